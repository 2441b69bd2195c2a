using System;
using System.Windows.Forms;
using Entity;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    /// <summary>
    /// 辅助项：结算方式、票号、发生日期（银行科目）
    /// </summary>
    public class FuZhuEr : Form
    {
        public SelteVo.WinForms.UI.MyTextBox txtJieSuanFangShi;
        public SelteVo.WinForms.UI.MyTextBox txtPiaoHao;
        public SelteVo.WinForms.UI.MyTextBox txtRiQi;
        /// <summary>
        /// Protected so FuZhuSan can relabel the first field as the customer.
        /// </summary>
        protected Label label1;
        private Label label2;
        private Label label3;
        private Button butRiQi;
        private Button butOK;
        private Button butQuXiao;

        public FuZhuEr()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtJieSuanFangShi = new SelteVo.WinForms.UI.MyTextBox();
            this.txtPiaoHao = new SelteVo.WinForms.UI.MyTextBox();
            this.txtRiQi = new SelteVo.WinForms.UI.MyTextBox();
            this.butRiQi = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Text = "结算方式";
            this.txtJieSuanFangShi.Location = new System.Drawing.Point(72, 12);
            this.txtJieSuanFangShi.Size = new System.Drawing.Size(140, 21);
            this.txtJieSuanFangShi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Text = "票    号";
            this.txtPiaoHao.Location = new System.Drawing.Point(72, 42);
            this.txtPiaoHao.Size = new System.Drawing.Size(140, 21);
            this.txtPiaoHao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(232, 15);
            this.label3.Text = "发生日期";
            this.txtRiQi.Location = new System.Drawing.Point(292, 12);
            this.txtRiQi.Size = new System.Drawing.Size(110, 21);
            this.txtRiQi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.butRiQi.Location = new System.Drawing.Point(404, 11);
            this.butRiQi.Size = new System.Drawing.Size(23, 23);
            this.butRiQi.Text = "``";
            this.butRiQi.Click += new System.EventHandler(this.butRiQi_Click);
            this.butOK.Location = new System.Drawing.Point(272, 76);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确定";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butQuXiao.Location = new System.Drawing.Point(353, 76);
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.Text = "取消";
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            this.ClientSize = new System.Drawing.Size(440, 110);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtJieSuanFangShi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPiaoHao);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRiQi);
            this.Controls.Add(this.butRiQi);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butQuXiao);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "辅助项";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void butRiQi_Click(object sender, EventArgs e)
        {
            Timers iRi = new Timers();
            if (iRi.ShowDialog() == DialogResult.OK)
            {
                // The date is written only when the calendar dialog returns OK. Its format follows
                // the current culture's short date.
                txtRiQi.Text = iRi.myCalendar.SelectionEnd.ToShortDateString();
            }
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // No field is checked; empty values are returned as they are.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
