/*
 * Adds operators to the shared static list StateOperatorManagement.listoperator. The add button
 * checks the ID, the name and that both passwords match, and rejects an ID already in the list. It
 * then appends a new OperatorManagement and clears the fields, so the form stays open for the next
 * entry. Every key typed into the five text boxes passes through Entity.FuZhuFangFa.CharValue
 * first, and the load handler centres the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Entity.AdminManagement;

namespace ChuangJianZhangTao.CaoZuoYuanGuanLi
{
    public partial class InsertManagement : Form
    {
        public InsertManagement()
        {
            InitializeComponent();
        }

        private void butTuiChu_Click(object sender, EventArgs e)
        {
            // Adding never sets DialogResult, so operators added earlier stay in the shared list
            // even though the caller sees Cancel here.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// 增加操作员管理的按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butZengJia_Click(object sender, EventArgs e)
        {
            // With an empty ID the click does nothing and shows no message; an empty name below
            // also returns silently.
            if (txtBianHao.Text != "" && txtBianHao.Text != null)
            {
                if (txtXingMing.Text == "" || txtXingMing.Text == null)
                {
                    return;
                }
                // Two empty password boxes count as a match.
                if (txtKouLing.Text != txtQRKougLing.Text)
                {
                    MessageBox.Show("两次口令不一致");
                    return;
                }
                // The trimmed ID is compared with each CzyId by case-sensitive equality, so " A1 "
                // clashes with "A1" but "a1" does not.
                foreach (OperatorManagement opergetcol in StateOperatorManagement.listoperator)
                {
                    if (opergetcol.CzyId == txtBianHao.Text.Trim())
                    {
                        MessageBox.Show("已存在相同的编号请重新输入", "提示", MessageBoxButtons.OK,
                                        MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                // The confirmation text is stored, which equals the first password box after the
                // check above. The name and department go in untrimmed, and the new operator gets
                // empty CompetenceClassification and CompetenceManagement lists.
                OperatorManagement opertor = new OperatorManagement(txtBianHao.Text.Trim(), txtXingMing.Text,
                                                                    txtBuMen.Text, "有效", "******",
                                                                    txtQRKougLing.Text,
                                                                    new List<CompetenceClassification>(),
                                                                    new List<CompetenceManagement>());
                StateOperatorManagement.listoperator.Add(opertor);
               
                txtBianHao.Text = "";
                txtXingMing.Text = "";
                txtKouLing.Text = "";
                txtQRKougLing.Text = "";
                txtBuMen.Text = "";
            }
        }

        /// <summary>
        /// 加载窗体时的动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InsertManagement_Load(object sender, EventArgs e)
        {
            Rectangle wa;
            wa = new Rectangle();
            wa = Screen.GetWorkingArea(this);
            // Integer division centres the form in the working area: a 1040-pixel-high area and a
            // 195-pixel form give Top = 845 / 2 = 422.
            Top = (wa.Height - Height) / 2;
            Left = (wa.Width - Width) / 2;
        }
        /// <summary>
        /// 编号处的按键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBianHao_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each KeyPress handler replaces the typed character with what CharValue returns
            // before the box handles it.
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }

        private void txtXingMing_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }

        private void txtKouLing_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }

        private void txtQRKougLing_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }

        private void txtBuMen_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
