using System;
using System.Windows.Forms;

namespace ChuangJianZhangTao.messboxfrom
{
    /// <summary>
    /// 两项数值的对话框（会计月历、数据精度定义共用）：两行标签和数值框，确定与取消
    /// </summary>
    public class LiangXiangShuZhi : Form
    {
        /// <summary>
        /// Protected so that subclasses can set ranges and read values after this constructor has
        /// built the controls.
        /// </summary>
        protected NumericUpDown numYi;
        protected NumericUpDown numEr;
        private Button butOK;
        private Button butquxiao;

        /// <summary>
        /// text is the window title, queDing the OK button caption, and yi and er the captions of
        /// the two rows.
        /// </summary>
        public LiangXiangShuZhi(string text, string queDing, string yi, string er)
        {
            Label lbYi = new System.Windows.Forms.Label();
            Label lbEr = new System.Windows.Forms.Label();
            this.numYi = new System.Windows.Forms.NumericUpDown();
            this.numEr = new System.Windows.Forms.NumericUpDown();
            this.butOK = new System.Windows.Forms.Button();
            this.butquxiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            lbYi.AutoSize = true;
            lbYi.Location = new System.Drawing.Point(20, 24);
            lbYi.Text = yi;
            this.numYi.Location = new System.Drawing.Point(110, 20);
            this.numYi.Size = new System.Drawing.Size(70, 21);
            lbEr.AutoSize = true;
            lbEr.Location = new System.Drawing.Point(20, 56);
            lbEr.Text = er;
            this.numEr.Location = new System.Drawing.Point(110, 52);
            this.numEr.Size = new System.Drawing.Size(70, 21);
            this.butOK.Location = new System.Drawing.Point(20, 92);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = queDing;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butquxiao.Location = new System.Drawing.Point(110, 92);
            this.butquxiao.Size = new System.Drawing.Size(75, 23);
            this.butquxiao.Text = "取消";
            this.butquxiao.Click += new System.EventHandler(this.butquxiao_Click);
            this.ClientSize = new System.Drawing.Size(210, 132);
            this.Controls.Add(lbYi);
            this.Controls.Add(this.numYi);
            this.Controls.Add(lbEr);
            this.Controls.Add(this.numEr);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butquxiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = text;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 确定时调用（默认无）
        /// </summary>
        protected virtual void QueDing()
        {
        }

        /// <summary>
        /// QueDing runs before the result is set, so if it throws the dialog stays open without a
        /// result.
        /// </summary>
        private void butOK_Click(object sender, EventArgs e)
        {
            QueDing();
            // A modal caller reads OK here; Close also ends a dialog shown modelessly.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Cancel never calls QueDing, so subclasses record nothing.
        /// </summary>
        private void butquxiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
