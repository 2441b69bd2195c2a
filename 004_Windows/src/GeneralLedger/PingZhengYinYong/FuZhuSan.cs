using System;
using System.Windows.Forms;
using Entity;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    /// <summary>
    /// 辅助项：客户、业务员、票号、发生日期（客户往来）
    /// </summary>
    public class FuZhuSan : Form
    {
        public SelteVo.WinForms.UI.MyTextBox txtKeHu;
        public SelteVo.WinForms.UI.MyTextBox txtPiaoHao;
        public SelteVo.WinForms.UI.MyTextBox txtRiQi;
        public SelteVo.WinForms.UI.MyTextBox txtYeWuYuan;
        private Label label4;
        private Button butYeWuYuan;
        private Label label1;
        private Label label2;
        private Label label3;
        private Button butRiQi;
        private Button butOK;
        private Button butQuXiao;

        public FuZhuSan()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKeHu = new SelteVo.WinForms.UI.MyTextBox();
            this.txtPiaoHao = new SelteVo.WinForms.UI.MyTextBox();
            this.txtRiQi = new SelteVo.WinForms.UI.MyTextBox();
            this.txtYeWuYuan = new SelteVo.WinForms.UI.MyTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.butYeWuYuan = new System.Windows.Forms.Button();
            this.butRiQi = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Text = "客    户";
            this.txtKeHu.Location = new System.Drawing.Point(72, 12);
            this.txtKeHu.Size = new System.Drawing.Size(140, 21);
            this.txtKeHu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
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
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(232, 45);
            this.label4.Text = "业 务 员";
            this.txtYeWuYuan.Location = new System.Drawing.Point(292, 42);
            this.txtYeWuYuan.Size = new System.Drawing.Size(110, 21);
            this.txtYeWuYuan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            this.butYeWuYuan.Location = new System.Drawing.Point(404, 41);
            this.butYeWuYuan.Size = new System.Drawing.Size(23, 23);
            this.butYeWuYuan.Text = "``";
            this.butYeWuYuan.Click += new System.EventHandler(this.butYeWuYuan_Click);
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
            this.Controls.Add(this.txtKeHu);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPiaoHao);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRiQi);
            this.Controls.Add(this.butRiQi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtYeWuYuan);
            this.Controls.Add(this.butYeWuYuan);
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
                txtRiQi.Text = iRi.myCalendar.SelectionEnd.ToShortDateString();
            }
        }

        private void butYeWuYuan_Click(object sender, EventArgs e)
        {
            ZhiYuanCanZhao zyzz = new ZhiYuanCanZhao();
            if (zyzz.ShowDialog() == DialogResult.OK)
            {
                txtYeWuYuan.Text = zyzz.dgvShow.CurrentCell.OwningRow.Cells[1].Value.ToString();
            }
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
