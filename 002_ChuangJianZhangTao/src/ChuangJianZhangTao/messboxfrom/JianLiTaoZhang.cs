/*
 * A four-page wizard collects an account set's details on one form by showing one panel at a time,
 * with `page` as the cursor shared by every handler. Load centers the form and fills the start
 * year and month. Next checks the required field on pages 1 and 2 before moving on, Previous steps
 * back, and plshow redraws the heading, panels and button states for the current page. Finish asks
 * for confirmation, adds the "[number]name" key to StateOperatorManagement.taozhanglist when it is
 * absent, appends nine strings to TaoZhangOneStatic.liststrOne, then opens follow-up dialogs in
 * turn and closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Entity;
using Entity.AdminManagement; 
using Entity.AnswerQuestions;

namespace ChuangJianZhangTao.messboxfrom
{
    public partial class JianLiTaoZhang : Form
    {
        /// <summary>
        /// Runs from 1 to 4; plshow disables Previous on page 1 and Next on page 4, which keeps
        /// clicks inside that range.
        /// </summary>
        private int page=1;
        public JianLiTaoZhang()
        {
            InitializeComponent();
        }

        private void butlj_Click(object sender, EventArgs e)
        { 
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                txtTzlj.Text = folderBrowserDialog.SelectedPath;
            }
        }

        private void JianLiTaoZhang_Load(object sender, EventArgs e)
        {
            // Centers the form in the screen's working area, e.g. a 377-pixel-high form in a
            // 1040-pixel area gets Top = (1040 - 377) / 2 = 331.
            Rectangle rect = new Rectangle();
            rect = Screen.GetWorkingArea(this);
            Top = (rect.Height - Height) / 2;
            Left = (rect.Width - Width) / 2;
            butshangyibu.Enabled = false;
            butOK.Enabled = false;
            plone.Visible = true;
            plTwo.Visible = false;
            plThree.Visible = false;
            plFour.Visible = false;
            // Month is written without padding, so March shows as "3".
            this.txtNian.Text = System.DateTime.Now.Year.ToString();
            this.txtqyy.Text = System.DateTime.Now.Month.ToString();

        }

        private void butshangyibu_Click(object sender, EventArgs e)
        {
            page--; 
            plshow();
        }

        /// <summary>
        /// Page 1 needs an account name and page 2 a unit name; if it is empty, the click does
        /// nothing and shows no message.
        /// </summary>
        private void butxiayibu_Click(object sender, EventArgs e)
        {
            if (page == 1)
            {
                if (txtTzmc.Text != "" && txtTzmc.Text != null)
                {
                    page++;
                    plshow();
                }

            }
            else if (page == 2)
            {
                if (txtdwmc.Text != "" && txtdwmc.Text != null)
                {
                    page++;
                    plshow();
                }
            }
            else if (page == 3 || page == 4)
            {
                page++;
                plshow();
            }

        }
        /// <summary>
        /// Each branch sets all four panels and all three buttons, so the result depends only on
        /// `page` and not on which page came before.
        /// </summary>
        private void plshow()
        { 
            if (page == 1)
            {
                 lbtzxx.Text = "套帐信息";
                lbms.Text = "此页面可输入当前账套有关信息";
                plone.Visible = true;
                plTwo.Visible = false;
                plThree.Visible = false;
                plFour.Visible = false;
                butshangyibu.Enabled = false;
                butxiayibu.Enabled = true;
                butOK.Enabled = false;

            }
            else if (page == 2)
            {
                lbtzxx.Text = "单位信息";
                lbms.Text = "此页面输入贵单位的单位信息";
                plone.Visible = false;
                plTwo.Visible = true;
                plThree.Visible = false;
                plFour.Visible = false;
                butshangyibu.Enabled = true;
                butxiayibu.Enabled = true;
                butOK.Enabled = false;
            }
            else if (page == 3)
            {
                lbtzxx.Text = "核算类型";
                lbms.Text = "此页面输入您选择的核算类型";
                plone.Visible = false;
                plTwo.Visible = false;
                plThree.Visible = true;
                plFour.Visible = false;
                butshangyibu.Enabled = true;
                butxiayibu.Enabled = true;
                butOK.Enabled = false;
            }
            else if (page == 4)
            {
                lbtzxx.Text = "基础信息";
                // Uses the current calendar year, not the start year typed on page 1; account
                // number 001 gives text containing "001套帐" followed by that year.
                lbms.Text = "此页面输入您的" + this.txtTaoZhangHao.Text + "套帐" + System.DateTime.Now.Year.ToString() + "年度帐基础信息";
                plone.Visible = false;
                plTwo.Visible = false;
                plThree.Visible = false;
                plFour.Visible = true;
                butshangyibu.Enabled = true;
                butxiayibu.Enabled = false;
                butOK.Enabled = true;
            }
        }

        private void butOK_Click(object sender, EventArgs e)
        { 
            // Nothing is recorded until the user confirms, so Cancel leaves the wizard open
            // with no entries added.
            DialogResult dr = MessageBox.Show("可以建立套帐了么", "套帐建立", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr != DialogResult.OK)
            {
                return;
            }
            #region 判断套帐建立是否会冲突
            // The key uses trimmed values in the same "[number]name" form as the items in the
            // existing-set combo box.
            string taozhang = "["+txtTaoZhangHao.Text.Trim()+"]"+txtTzmc.Text.Trim(); 
            int pd = 0;
            foreach(string cund in StateOperatorManagement.taozhanglist)
            { 
                if (taozhang == cund)
                {
                    pd++;
                }
            }
            // A matching key is not added again, but the steps below still run, so a duplicate set
            // still appends its fields.
            if (pd == 0)
            {
                StateOperatorManagement.taozhanglist.Add(taozhang);
            } 
            #endregion
            //添加到泛型
            TaoZhangOneStatic.liststrOne.Add(this.txtTaoZhangHao.Text);
            TaoZhangOneStatic.liststrOne.Add(this.txtTzmc.Text);
            TaoZhangOneStatic.liststrOne.Add(this.txtNian.Text + "年" + this.txtqyy.Text + "月");
            TaoZhangOneStatic.liststrOne.Add(this.txtdwmc.Text);
            TaoZhangOneStatic.liststrOne.Add(this.txtDanWeiJianCheng.Text);
            TaoZhangOneStatic.liststrOne.Add(this.cmbQiYeLeiXing.Text);
            TaoZhangOneStatic.liststrOne.Add(this.cmbQiYeXingZhi.Text);
            TaoZhangOneStatic.liststrOne.Add(this.cmbZhangTaoZhuGuan.Text);
            // One entry is always added here, either the marker text or the literal string "null",
            // so every Finish appends exactly nine entries in a fixed order; the values are stored
            // untrimmed.
            if (cbWaiBiHeSuan.Checked)
            {
                TaoZhangOneStatic.liststrOne.Add("有无外币核算");
            }
            else
            {
                TaoZhangOneStatic.liststrOne.Add("null");
            }
            // Everything above is recorded only after the confirmation at the start.
            if (dr == DialogResult.OK)
            {
                // The two setup dialogs open one after another, and the success message follows
                // whatever they return.
                FenLeiBianMaFangAn FenLeiBianMaFangAn = new FenLeiBianMaFangAn();
                DialogResult dr1 = FenLeiBianMaFangAn.ShowDialog();
                XiaoShuWeiShu XiaoShuWeiShu = new XiaoShuWeiShu();
                DialogResult dr3 = XiaoShuWeiShu.ShowDialog();
                MessageBox.Show("创建套帐成功", "创建套帐", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                DialogResult dr4 = MessageBox.Show("是否启用套帐", "创建套帐", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr4 == DialogResult.Yes)
                {
                    new XiTongQiYong().ShowDialog();
                }

                // Reports success to whoever opened this wizard with ShowDialog.
                DialogResult = DialogResult.OK;
                this.Close();

            } 
        }

        /// <summary>
        /// Closes without writing to either shared list.
        /// </summary>
        private void butfangqi_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void butkjqjsz_Click(object sender, EventArgs e)
        {
            KuaiJiYueLi KuaiJiYueLi=new KuaiJiYueLi();
            DialogResult dr = KuaiJiYueLi.ShowDialog();
            // The start period changes only when the calendar dialog returns OK; otherwise the
            // year and month fields keep their values.
            if(dr==DialogResult.OK)
            { 
                this.txtNian.Text = KuaiJiYueLi.numNian.Value.ToString();
                this.txtqyy.Text = KuaiJiYueLi.numYue.Value.ToString();
            
            }
        }

        /// <summary>
        /// Each typed key is replaced by the character FuZhuFangFa.CharValue returns; most other
        /// inputs use the identical handler below.
        /// </summary>
        private void cmbtz_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar=FuZhuFangFa.CharValue(e.KeyChar);
        }

        private void txtTaoZhangHao_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }


    }
}
