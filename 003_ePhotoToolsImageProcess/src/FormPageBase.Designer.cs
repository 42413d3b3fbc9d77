namespace ePhoto.Tools.ImageProcess
{
    partial class FormPageBase
    {
        private System.Windows.Forms.StatusStrip statusStrip1;

        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.Size = new System.Drawing.Size(284, 22);
            this.Controls.Add(this.statusStrip1);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormPageBase_FormClosed);
        }
    }
}
