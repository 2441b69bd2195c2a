namespace Windows.GeneralLedger.PingZhengYinYong
{
    partial class Timers
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.myCalendar = new System.Windows.Forms.MonthCalendar();
            this.SuspendLayout();
            // 
            // myCalendar
            // 
            this.myCalendar.Location = new System.Drawing.Point(5, 2);
            this.myCalendar.Name = "myCalendar";
            this.myCalendar.TabIndex = 0;
            this.myCalendar.TitleBackColor = System.Drawing.Color.Silver;
            this.myCalendar.TitleForeColor = System.Drawing.SystemColors.WindowText;
            this.myCalendar.TrailingForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.myCalendar.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.myCalendar_DateSelected);
            // 
            // Timers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 152);
            this.Controls.Add(this.myCalendar);
            this.Name = "Timers";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "日历";
            this.Load += new System.EventHandler(this.Timers_Load);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.MonthCalendar myCalendar;
    }
}
