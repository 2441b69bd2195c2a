using System;
using System.Drawing;
using System.Windows.Forms;

namespace ChuangJianZhangTao.messboxfrom
{
    /// <summary>
    /// 数据精度定义：各项数据的小数位数
    /// </summary>
    public class XiaoShuWeiShu : Form
    {
        private Label lbShuLiang;
        private Label lbDanJia;
        public NumericUpDown numShuLiang;
        public NumericUpDown numDanJia;
        private Button butOK;
        private Button butquxiao;

        public XiaoShuWeiShu()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbShuLiang = new System.Windows.Forms.Label();
            this.lbDanJia = new System.Windows.Forms.Label();
            this.numShuLiang = new System.Windows.Forms.NumericUpDown();
            this.numDanJia = new System.Windows.Forms.NumericUpDown();
            this.butOK = new System.Windows.Forms.Button();
            this.butquxiao = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numShuLiang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDanJia)).BeginInit();
            this.SuspendLayout();
            this.lbShuLiang.AutoSize = true;
            this.lbShuLiang.Location = new System.Drawing.Point(20, 24);
            this.lbShuLiang.Text = "数量小数位:";
            this.numShuLiang.Location = new System.Drawing.Point(110, 20);
            this.numShuLiang.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numShuLiang.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.numShuLiang.Size = new System.Drawing.Size(60, 21);
            this.lbDanJia.AutoSize = true;
            this.lbDanJia.Location = new System.Drawing.Point(20, 56);
            this.lbDanJia.Text = "单价小数位:";
            this.numDanJia.Location = new System.Drawing.Point(110, 52);
            this.numDanJia.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
            this.numDanJia.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.numDanJia.Size = new System.Drawing.Size(60, 21);
            this.butOK.Location = new System.Drawing.Point(20, 92);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确认";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butquxiao.Location = new System.Drawing.Point(110, 92);
            this.butquxiao.Size = new System.Drawing.Size(75, 23);
            this.butquxiao.Text = "取消";
            this.butquxiao.Click += new System.EventHandler(this.butquxiao_Click);
            this.ClientSize = new System.Drawing.Size(210, 132);
            this.Controls.Add(this.lbShuLiang);
            this.Controls.Add(this.numShuLiang);
            this.Controls.Add(this.lbDanJia);
            this.Controls.Add(this.numDanJia);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butquxiao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "数据精度定义";
            ((System.ComponentModel.ISupportInitialize)(this.numShuLiang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDanJia)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            //添加到泛型
            Entity.AnswerQuestions.TaoZhangOneStatic.liststrOne.Add(numShuLiang.Value.ToString());
            Entity.AnswerQuestions.TaoZhangOneStatic.liststrOne.Add(numDanJia.Value.ToString());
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
