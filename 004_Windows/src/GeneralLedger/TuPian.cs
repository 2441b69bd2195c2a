/*
 * A borderless splash form that shows the background image from its resources, centred in the
 * working area. It closes itself when its timer first fires.
 */
namespace Windows.GeneralLedger
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class TuPian : Form
    {
        private IContainer components = null;
        private Timer timer;

        public TuPian()
        {
            this.InitializeComponent();
        }

        private void TuPian_Load(object sender, EventArgs e)
        {
            Rectangle workingArea = Screen.GetWorkingArea(this);
            base.Top = (workingArea.Height - base.Height) / 2;
            base.Left = (workingArea.Width - base.Width) / 2;
        }

        /// <summary>
        /// The timer is enabled in InitializeComponent with Interval 0x5dc, i.e. 1500 ms, so this
        /// first tick closes the form.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TuPian));
            this.timer = new Timer(this.components);
            base.SuspendLayout();
            this.timer.Enabled = true;
            this.timer.Interval = 0x5dc;
            this.timer.Tick += new EventHandler(this.timer_Tick);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = (Image) resources.GetObject("$this.BackgroundImage");
            base.ClientSize = new Size(0x1e8, 0x11f);
            base.FormBorderStyle = FormBorderStyle.None;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "TuPian";
            base.ShowInTaskbar = false;
            this.Text = "TuPian";
            base.Load += new EventHandler(this.TuPian_Load);
            base.ResumeLayout(false);
        }
    }
}
