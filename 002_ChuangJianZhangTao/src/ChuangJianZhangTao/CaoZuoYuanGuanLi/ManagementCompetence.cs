using System;
using System.Drawing;
using System.Windows.Forms;
using Entity.AdminManagement;

namespace ChuangJianZhangTao.CaoZuoYuanGuanLi
{
    /// <summary>
    /// 权限：为操作员分配子系统（ZQuanXian）和明细权限（QuanXian）
    /// </summary>
    public class ManagementCompetence : Form
    {
        public ComboBox cmbCaoZuoYuan;
        public CheckedListBox clbZQuanXian;
        public CheckedListBox clbQuanXian;
        private Label lbCaoZuoYuan;
        private Button butBaoCun;
        private Button buttc;

        public ManagementCompetence()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbCaoZuoYuan = new System.Windows.Forms.Label();
            this.cmbCaoZuoYuan = new System.Windows.Forms.ComboBox();
            this.clbZQuanXian = new System.Windows.Forms.CheckedListBox();
            this.clbQuanXian = new System.Windows.Forms.CheckedListBox();
            this.butBaoCun = new System.Windows.Forms.Button();
            this.buttc = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lbCaoZuoYuan.AutoSize = true;
            this.lbCaoZuoYuan.Location = new System.Drawing.Point(12, 15);
            this.lbCaoZuoYuan.Text = "操作员:";
            this.cmbCaoZuoYuan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCaoZuoYuan.Location = new System.Drawing.Point(70, 12);
            this.cmbCaoZuoYuan.Size = new System.Drawing.Size(250, 20);
            this.cmbCaoZuoYuan.SelectedIndexChanged += new System.EventHandler(this.cmbCaoZuoYuan_SelectedIndexChanged);
            this.clbZQuanXian.CheckOnClick = true;
            this.clbZQuanXian.Items.AddRange(new object[] { "总账", "工资管理", "固定资产", "财务报表" });
            this.clbZQuanXian.Location = new System.Drawing.Point(12, 44);
            this.clbZQuanXian.Size = new System.Drawing.Size(150, 180);
            this.clbQuanXian.CheckOnClick = true;
            this.clbQuanXian.Items.AddRange(new object[] { "基础设置", "填制凭证", "审核凭证", "期初余额", "工资变动", "录入原始卡片" });
            this.clbQuanXian.Location = new System.Drawing.Point(170, 44);
            this.clbQuanXian.Size = new System.Drawing.Size(150, 180);
            this.butBaoCun.Location = new System.Drawing.Point(164, 234);
            this.butBaoCun.Size = new System.Drawing.Size(75, 23);
            this.butBaoCun.Text = "保存";
            this.butBaoCun.Click += new System.EventHandler(this.butBaoCun_Click);
            this.buttc.Location = new System.Drawing.Point(245, 234);
            this.buttc.Size = new System.Drawing.Size(75, 23);
            this.buttc.Text = "退出";
            this.buttc.Click += new System.EventHandler(this.buttc_Click);
            this.ClientSize = new System.Drawing.Size(334, 268);
            this.Controls.Add(this.lbCaoZuoYuan);
            this.Controls.Add(this.cmbCaoZuoYuan);
            this.Controls.Add(this.clbZQuanXian);
            this.Controls.Add(this.clbQuanXian);
            this.Controls.Add(this.butBaoCun);
            this.Controls.Add(this.buttc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "权限";
            this.Load += new System.EventHandler(this.ManagementCompetence_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Combo index i-1 shows listoperator[i], because the loop starts after row 0.
        /// </summary>
        private void ManagementCompetence_Load(object sender, EventArgs e)
        {
            //第 0 行为表头行
            for (int i = 1; i < StateOperatorManagement.listoperator.Count; i++)
            {
                OperatorManagement om = StateOperatorManagement.listoperator[i];
                cmbCaoZuoYuan.Items.Add("[" + om.CzyId + "]" + om.CzyQuanMing);
            }
            // Selecting index 0 raises SelectedIndexChanged, which fills both check lists for the
            // first operator.
            if (cmbCaoZuoYuan.Items.Count > 0)
            {
                cmbCaoZuoYuan.SelectedIndex = 0;
            }
        }

        private void cmbCaoZuoYuan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The +1 undoes the header-row offset from the Load loop.
            OperatorManagement om = StateOperatorManagement.listoperator[cmbCaoZuoYuan.SelectedIndex + 1];
            for (int i = 0; i < clbZQuanXian.Items.Count; i++)
            {
                // Matching is by exact text, so a stored LeiBie must equal the item caption to
                // show as checked.
                clbZQuanXian.SetItemChecked(i, om.ZQuanXian.Exists(c => c.LeiBie == clbZQuanXian.Items[i].ToString()));
            }
            for (int i = 0; i < clbQuanXian.Items.Count; i++)
            {
                clbQuanXian.SetItemChecked(i, om.QuanXian.Exists(c => c.QuanXianMing == clbQuanXian.Items[i].ToString()));
            }
        }

        private void butBaoCun_Click(object sender, EventArgs e)
        {
            if (cmbCaoZuoYuan.SelectedIndex < 0)
            {
                MessageBox.Show("未选中操作员！");
                return;
            }
            OperatorManagement om = StateOperatorManagement.listoperator[cmbCaoZuoYuan.SelectedIndex + 1];
            // Clearing before adding replaces the operator's rights instead of merging them; only
            // the in-memory lists in listoperator change here.
            om.ZQuanXian.Clear();
            foreach (object item in clbZQuanXian.CheckedItems)
            {
                om.ZQuanXian.Add(new CompetenceClassification(item.ToString()));
            }
            om.QuanXian.Clear();
            foreach (object item in clbQuanXian.CheckedItems)
            {
                om.QuanXian.Add(new CompetenceManagement(item.ToString()));
            }
            MessageBox.Show("权限保存成功！");
        }

        private void buttc_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
