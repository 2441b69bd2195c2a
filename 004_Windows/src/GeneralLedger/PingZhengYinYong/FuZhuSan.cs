using System;
using System.Windows.Forms;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    /// <summary>
    /// 辅助项：客户、业务员、票号、发生日期（客户往来）。与 FuZhuEr 相同，首个输入框为客户，另加业务员参照。
    /// </summary>
    public class FuZhuSan : FuZhuEr
    {
        public SelteVo.WinForms.UI.MyTextBox txtYeWuYuan;
        private Label label4;
        private Button butYeWuYuan;

        /// <summary>
        /// This runs after the base constructor has built and placed the shared controls, so label1
        /// already exists here.
        /// </summary>
        public FuZhuSan()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.txtYeWuYuan = new SelteVo.WinForms.UI.MyTextBox();
            this.butYeWuYuan = new System.Windows.Forms.Button();
            this.label1.Text = "客    户";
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
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtYeWuYuan);
            this.Controls.Add(this.butYeWuYuan);
        }

        /// <summary>
        /// 客户（首个输入框）
        /// </summary>
        public SelteVo.WinForms.UI.MyTextBox txtKeHu
        {
            // This is the same box as txtJieSuanFangShi, so writing through either name changes
            // both.
            get { return txtJieSuanFangShi; }
        }

        private void butYeWuYuan_Click(object sender, EventArgs e)
        {
            ZhiYuanCanZhao zyzz = new ZhiYuanCanZhao();
            if (zyzz.ShowDialog() == DialogResult.OK)
            {
                // CanZhaoBiao only returns OK with a current cell, and column 1 of the staff list
                // holds the name.
                txtYeWuYuan.Text = zyzz.dgvShow.CurrentCell.OwningRow.Cells[1].Value.ToString();
            }
        }
    }
}
