/*
 * Checks that a new FormPageBase makes the "single" entry current and keeps the prior guid's entry
 * as previous, that its first control is a StatusStrip using the borderless renderer, and that
 * closing switches back.
 */
using System.Windows.Forms;
using ePhoto.Tools.ImageProcess;
using ImageLib.util;
using Xunit;

public class FormPageBaseTests
{
    [Fact]
    public void PageUsesTheSingleWorkspaceUntilItCloses()
    {
        GlobalActionHash.SetCurrentGuid("single");
        ActionGlobal single = GlobalActionHash.CurrentGlobal();
        GlobalActionHash.SetCurrentGuid("x");
        ActionGlobal x = GlobalActionHash.CurrentGlobal();
        FormPageBase page = new FormPageBase();
        Assert.Same(single, GlobalActionHash.CurrentGlobal());
        Assert.Same(x, GlobalActionHash.PreGlobal());
        Assert.IsType<NoneBorderToolStripSystemRenderer>(((StatusStrip)page.Controls[0]).Renderer);
        page.Show();
        page.Close();
        Assert.Same(x, GlobalActionHash.CurrentGlobal());
    }
}
