/*
 * A plain window titled 客户往来期初 with no controls; it shows only a background image from its
 * resources and sets itself topmost once loaded.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Entity;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    public class QiChuYuEFuZhuYi : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        public QiChuYuEFuZhuYi()
        {
            InitializeComponent();
        }

        private void QiChuYuEFuZhuYi_Load(object sender, System.EventArgs e)
        {
            this.TopMost = true;
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QiChuYuEFuZhuYi));
            this.SuspendLayout();
            // 
            // QiChuYuEFuZhuYi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(623, 340);
            this.Name = "QiChuYuEFuZhuYi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "客户往来期初";
            this.Load += new System.EventHandler(this.QiChuYuEFuZhuYi_Load);
            this.ResumeLayout(false);
        }
    }
}
