/*
 * System-style ToolStrip renderer whose empty override draws no border around the strip.
 */
using System.Windows.Forms;

namespace ePhoto.Tools.ImageProcess
{
    public class NoneBorderToolStripSystemRenderer : ToolStripSystemRenderer
    {
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
        }
    }
}
