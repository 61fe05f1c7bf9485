namespace WellNavigator.CommonControls
{
    partial class cc_MudTank
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.DoubleBuffered = true;
            this.Name = "cc_MudTank";
            this.Size = new System.Drawing.Size(189, 230);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MudTank_Paint);
            this.Resize += new System.EventHandler(this.MudTank_Resize);
            this.ResumeLayout(false);
        }
    }
}
