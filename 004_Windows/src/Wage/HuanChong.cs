using System;
using System.Windows.Forms;

namespace Windows.Wage
{
    /// <summary>
    /// 缓冲：进入工资、固定资产前的过渡画面，片刻后自行关闭
    /// </summary>
    public class HuanChong : Form
    {
        private Label lbShow;
        private Timer timer;

        public HuanChong()
        {
            this.lbShow = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer();
            this.SuspendLayout();
            this.lbShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbShow.Text = "正在加载，请稍候……";
            this.lbShow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // The form closes about 0.8 seconds after it loads, because the interval is 800
            // milliseconds.
            this.timer.Interval = 800;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            this.ClientSize = new System.Drawing.Size(260, 80);
            this.Controls.Add(this.lbShow);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "缓冲";
            this.Load += new System.EventHandler(this.HuanChong_Load);
            this.ResumeLayout(false);
        }

        private void HuanChong_Load(object sender, EventArgs e)
        {
            // The timer starts on Load rather than in the constructor, so the delay counts from
            // when the form is shown.
            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so that no further tick reaches the form once it is
            // closing.
            timer.Stop();
            this.Close();
        }
    }
}
