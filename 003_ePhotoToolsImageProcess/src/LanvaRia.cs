/*
 * Main runs a FormPageBase as the main form on an STA thread; Startup, not called by Main, sets
 * visual styles and text rendering.
 */
using System;
using System.Windows.Forms;

namespace ePhoto.Tools.ImageProcess
{
    public static class LanvaRia
    {
        public static void Startup()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }

        [STAThread]
        static void Main()
        {
            Application.Run(new FormPageBase());
        }
    }
}
