namespace Windows.GeneralLedger.PingZhengYinYong
{
    partial class QiChuYuEFuZhuSi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QiChuYuEFuZhuSi));
            this.SuspendLayout();
            // 
            // QiChuYuEFuZhuSi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(623, 340);
            this.Name = "QiChuYuEFuZhuSi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "供应商往来期初";
            this.Load += new System.EventHandler(this.QiChuYuEFuZhuSi_Load);
            this.ResumeLayout(false);
        }
    }
}
