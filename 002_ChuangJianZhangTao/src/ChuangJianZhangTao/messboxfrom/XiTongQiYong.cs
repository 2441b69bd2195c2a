/*
 * Shows the current year and month as the start period and offers five module check boxes. Each
 * change of any box asks for Yes/No confirmation, and answering No unchecks that box. Exit only
 * closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ChuangJianZhangTao.messboxfrom
{
    public partial class XiTongQiYong : Form
    {
        public XiTongQiYong()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体加载时的动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void XiTongQiYong_Load(object sender, EventArgs e)
        {
            Rectangle wa;
            wa = new Rectangle();
            wa = Screen.GetWorkingArea(this);
            // Centres the form by integer division of the space left over in the screen's working
            // area.
            Top = (wa.Height - Height) / 2;
            Left = (wa.Width - Width) / 2;
            // Year and month come from two separate DateTime.Now reads, and the month has no
            // leading zero, for example 3 rather than 03.
            lbshow.Text = "套帐启用会计期间" + DateTime.Now.Year+ " 年" + DateTime.Now.Month + " 月";
        }

        private void butTuiChu_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cbFA_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires in both directions, so unchecking also prompts. After No,
            // setting Checked to false raises the event again and shows a second prompt; either
            // answer then leaves the box unchecked.
            DialogResult dis = MessageBox.Show("如果没有购买当前模块请不要启用以免造成不必要的麻烦  您确定要启用当前模块吗？", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dis == DialogResult.No)
            {
                cbFA.Checked = false;
            }
        }

        private void cbGL_CheckedChanged(object sender, EventArgs e)
        {
            DialogResult dis = MessageBox.Show("如果没有购买当前模块请不要启用以免造成不必要的麻烦  您确定要启用当前模块吗？", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dis == DialogResult.No)
            {
                cbGL.Checked = false;
            }
        }

        private void cbIA_CheckedChanged(object sender, EventArgs e)
        {
            DialogResult dis = MessageBox.Show("如果没有购买当前模块请不要启用以免造成不必要的麻烦  您确定要启用当前模块吗？", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dis == DialogResult.No)
            {
                cbIA.Checked = false;
            }
        }

        private void cbWA_CheckedChanged(object sender, EventArgs e)
        {
            DialogResult dis = MessageBox.Show("如果没有购买当前模块请不要启用以免造成不必要的麻烦  您确定要启用当前模块吗？", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dis == DialogResult.No)
            {
                cbWA.Checked = false;
            }
        }

        /// <summary>
        /// Each of the five handlers applies this confirm-or-uncheck rule to its own box only.
        /// </summary>
        private void cbGX_CheckedChanged(object sender, EventArgs e)
        {
            DialogResult dis = MessageBox.Show("如果没有购买当前模块请不要启用以免造成不必要的麻烦  您确定要启用当前模块吗？", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dis == DialogResult.No)
            {
                cbGX.Checked = false;
            }
        }



    }
}
