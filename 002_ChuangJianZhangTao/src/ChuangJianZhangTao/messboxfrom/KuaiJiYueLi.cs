using System;
using System.Drawing;
using System.Windows.Forms;

namespace ChuangJianZhangTao.messboxfrom
{
    /// <summary>
    /// 会计月历：选择启用会计期间的年和月
    /// </summary>
    public class KuaiJiYueLi : Form
    {
        private Label lbNian;
        private Label lbYue;
        public NumericUpDown numNian;
        public NumericUpDown numYue;
        private Button butOK;
        private Button butquxiao;

        public KuaiJiYueLi()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbNian = new System.Windows.Forms.Label();
            this.lbYue = new System.Windows.Forms.Label();
            this.numNian = new System.Windows.Forms.NumericUpDown();
            this.numYue = new System.Windows.Forms.NumericUpDown();
            this.butOK = new System.Windows.Forms.Button();
            this.butquxiao = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numNian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYue)).BeginInit();
            this.SuspendLayout();
            this.lbNian.AutoSize = true;
            this.lbNian.Location = new System.Drawing.Point(20, 24);
            this.lbNian.Text = "会计年度:";
            this.numNian.Location = new System.Drawing.Point(90, 20);
            this.numNian.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.numNian.Minimum = new decimal(new int[] { 1990, 0, 0, 0 });
            this.numNian.Value = DateTime.Now.Year;
            this.numNian.Size = new System.Drawing.Size(80, 21);
            this.lbYue.AutoSize = true;
            this.lbYue.Location = new System.Drawing.Point(20, 56);
            this.lbYue.Text = "启用月份:";
            this.numYue.Location = new System.Drawing.Point(90, 52);
            this.numYue.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.numYue.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numYue.Value = DateTime.Now.Month;
            this.numYue.Size = new System.Drawing.Size(80, 21);
            this.butOK.Location = new System.Drawing.Point(20, 92);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确定";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butquxiao.Location = new System.Drawing.Point(110, 92);
            this.butquxiao.Size = new System.Drawing.Size(75, 23);
            this.butquxiao.Text = "取消";
            this.butquxiao.Click += new System.EventHandler(this.butquxiao_Click);
            this.ClientSize = new System.Drawing.Size(210, 132);
            this.Controls.Add(this.lbNian);
            this.Controls.Add(this.numNian);
            this.Controls.Add(this.lbYue);
            this.Controls.Add(this.numYue);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butquxiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "会计月历";
            ((System.ComponentModel.ISupportInitialize)(this.numNian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numYue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butquxiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
