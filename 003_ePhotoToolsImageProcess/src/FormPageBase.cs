/*
 * Base form for pages that switches the shared action state: the constructor makes the "single"
 * entry current, and closing the form hands control back through SetPreToCurrent.
 */
using System.Windows.Forms;

namespace ePhoto.Tools.ImageProcess
{
    public enum PnxWindowState
    {
        MIN,
        MAX,
        NORMAL
    }

    public partial class FormPageBase : iTunes.FormBaseSmall
    {
        /// <summary>
        /// Runs once per process, before the first page is built, so LanvaRia.Startup precedes any
        /// page setup.
        /// </summary>
        static FormPageBase()
        {
            LanvaRia.Startup();
        }

        public FormPageBase()
            : base()
        {
            this.setBox = null;
            this.InitializeComponent();
            this.statusStrip1.Renderer = new NoneBorderToolStripSystemRenderer();

            // Must follow InitializeComponent and come before the counts below read the current
            // and previous lists.
            ImageLib.util.GlobalActionHash.SetCurrentGuid("single");
            int cr = ImageLib.util.GlobalActionHash.CurrentGlobal().ActionList.Count;
            int c = ImageLib.util.GlobalActionHash.PreGlobal().ActionList.Count;
        }

        private void FormPageBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs when the page closes: the workspace that was current before this page is current again.
            ImageLib.util.GlobalActionHash.SetPreToCurrent();
        }
    }
}
