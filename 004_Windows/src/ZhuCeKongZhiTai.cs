/*
 * Login dialog that checks the user name, the password, the code in the chosen account-set item
 * and the operation date against the current entry of
 * Entity.AnswerQuestions.TaoZhangOneStatic.tiMuYiList. On success it fills a LoglnUser and
 * publishes it through StaticUserName.user. Any failed check returns silently and leaves the
 * dialog open, so only a full match closes it with OK. The date box is filled by hand or from the
 * Timers calendar dialog, and every input box routes its key presses through
 * FuZhuFangFa.CharValue.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Windows.GeneralLedger.PingZhengYinYong;
using Entity.Login;
using Entity;
using SelteVo.WinForms.UI;


namespace Windows
{
    public partial class ZhuCeKongZhiTai : Form
    {
        public ZhuCeKongZhiTai()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Centres the form on the working area's size, then preselects the first item of each
        /// combo box so that SelectedItem is set when OK is pressed.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            Rectangle rc = new Rectangle();
            rc = System.Windows.Forms.Screen.GetWorkingArea(this);
            this.Top = (rc.Height - this.Height) / 2;
            this.Left = (rc.Width - this.Width) / 2;
            cbmfwq.SelectedIndex = 0;
            cbmTz.SelectedIndex = 0;
            cmbNianDu.SelectedIndex = 0;
            cbmTz.SelectedIndex = 0;
        }

        private void butOk_Click(object sender, EventArgs e)
        {
            // Takes the three characters after the opening bracket: "[201]样本培训" gives "201", which
            // is compared with the entry's ZhangTao.
            string tz = cbmTz.SelectedItem.ToString().Trim().Substring(1, 3);         
            // All three fields are checked against the entry at index dangqian of tiMuYiList; a
            // mismatch in any one returns without any message.
            if (txtUn.Text.Trim()==Entity.AnswerQuestions.TaoZhangOneStatic.tiMuYiList[Entity.AnswerQuestions.TaoZhangOneStatic.dangqian].DengLuMing 
                && txtp.Text.Trim() == Entity.AnswerQuestions.TaoZhangOneStatic.tiMuYiList[Entity.AnswerQuestions.TaoZhangOneStatic.dangqian].MiMa
                && tz == Entity.AnswerQuestions.TaoZhangOneStatic.tiMuYiList[Entity.AnswerQuestions.TaoZhangOneStatic.dangqian].ZhangTao)
            {
                // The date must equal the entry's RiQi or one of a fixed set of accepted strings,
                // compared as exact text after trimming.
                if (txtRiQi.Text.Trim() == Entity.AnswerQuestions.TaoZhangOneStatic.tiMuYiList[Entity.AnswerQuestions.TaoZhangOneStatic.dangqian].RiQi
                    ||"2009-1-1"==txtRiQi.Text.Trim()
                    || "2009-1-31" == txtRiQi.Text.Trim()
                    || "2009-1-30" == txtRiQi.Text.Trim()
                    || "2009-1-8" == txtRiQi.Text.Trim()
                    || "2009-3-31" == txtRiQi.Text.Trim()
                    || "2009-1-26" == txtRiQi.Text.Trim()
                    || "2009-1-20" == txtRiQi.Text.Trim()
                    || "2009-1-15" == txtRiQi.Text.Trim()
                    || "2009-4-31" == txtRiQi.Text.Trim()
                    ||"2009-04-31"==txtRiQi.Text.Trim())
                {
                
                }
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }
            // Reached only after both checks pass.
            LoglnUser u = new LoglnUser();
            u.FuWuQi = cbmfwq.Text;
            // Only these user codes get a display name; any other code leaves UserName unset by
            // this method.
            if (txtUn.Text.Trim() == "001")
            {
                u.UserName = "用户甲";
            }
            else if (txtUn.Text.Trim()=="002")
            {
                u.UserName = "用户乙";
            }
            else if (txtUn.Text.Trim() == "1")
            {
                u.UserName = "用户丙";
            }
            else if (txtUn.Text.Trim() == "2")
            {
                u.UserName = "用户丁";
            }
            else if (txtUn.Text.Trim() == "01")
            {
                u.UserName = "用户戊";
            }
            else if (txtUn.Text.Trim() == "02")
            {
                u.UserName = "用户己";
            }
            else if (txtUn.Text.Trim() == "101")
            {
                u.UserName = "用户庚";
            }
            
            u.PassWord = txtp.Text;
            // Unlike tz, this stores the whole item text, including the bracketed code.
            u.TaoZhang = cbmTz.SelectedItem.ToString();
            u.KuaiJiNianDu = cmbNianDu.Text;
            u.CaoZuoRiQi = txtRiQi.Text;
            // Other forms read the logged-in user from here, so it is set before the dialog closes
            // with OK.
            StaticUserName.user = u;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butquxiao_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void butRiQi_Click(object sender, EventArgs e)
        {
            Timers tmy = new Timers();
            DialogResult d = tmy.ShowDialog();
            if (d == DialogResult.OK)
            {
                // Month and day get no leading zero, so the text has the unpadded form that
                // butOk_Click compares against.
                this.txtRiQi.Text = tmy.myCalendar.SelectionEnd.Year + "-" + tmy.myCalendar.SelectionEnd.Month + "-" + tmy.myCalendar.SelectionEnd.Day;
            }
        }

        private void cbmfwq_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared by all five input boxes; each typed character is replaced by what
            // FuZhuFangFa.CharValue returns.
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }


   
    }
}
