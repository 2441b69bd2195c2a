/*
 * Runs the voucher-entry form. Up to five entry rows, each with a summary, an account, a debit and
 * a credit box, are filled in and kept as Pingzheng objects in the shared
 * StateGeneralLedger.listPingZheng, with extra per-row details in
 * StateGeneralLedger.listPingZhengFuZhu. Enter moves focus along a row and can unlock the next
 * row, and leaving an account box resolves the typed code or name against NodesLIst.bmmlList into
 * kmmc, then may open an auxiliary-detail dialog chosen by isfuzhu. Leaving any amount box reruns
 * jfjeJS to refresh the totals, and butSave_Click appends or overwrites depending on dztype. The
 * navigation buttons move xiang and each call butFanYe before ShowShuJu, which copies the voucher
 * at xiang back into the boxes, kmmc and the type stamp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using Entity;
using Entity.GeneralLedger;
using Entity.NodesAddLIst;

namespace Windows.GeneralLedger
{
    public partial class CompleteProof : Form
    {
        /// <summary>
        /// Holds the voucher last built by BaoCunShuJu or last loaded by ShowShuJu. The delete
        /// handler declares a local of the same name, so it does not touch this field.
        /// </summary>
        Pingzheng pingzheng;
        /// <summary>
        /// Save mode read by butSave_Click: 1 after 增加, 0 after 修改. It starts at -1, and in that
        /// state butSave_Click matches neither branch, so nothing is stored.
        /// </summary>
        int dztype = -1;
        /// <summary>
        /// Index into StateGeneralLedger.listPingZheng of the voucher on screen. A value of -1
        /// makes ShowShuJu show the blocking panel instead of data, and every reader assumes it is
        /// below the list count.
        /// </summary>
        private int xiang = 0;//当前在哪行?
        /// <summary>
        /// Set to the row number, 1 to 5, of the last row whose summary, account or amount box lost
        /// focus.
        /// </summary>
        private int fenlu = 0;
        /// <summary>
        /// One account string per row, index 0 for row 1 up to index 4 for row 5, in the form "id
        /// name" or "id parent/name". The placeholders hold only spaces, so IndexOf(' ') is 0 and
        /// the code part taken before the first space comes out empty.
        /// </summary>
        string[] kmmc = new string[] {"  ", "  ", "  ", "  ", "  "};
        /// <summary>
        /// Auxiliary-detail kind of the account last picked in the tree: 1 to 4 from the node's
        /// Name, 0 for none. PingZhengFuZhuXinXiTianJia reads it on the next account-box Leave and
        /// resets it to 0, so each pick opens at most one dialog.
        /// </summary>
        int isfuzhu = 0;
        public CompleteProof()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form when it opens. It puts today's date in the date box, centres the form,
        /// hides the 收 stamp and, if vouchers exist, shows the first one.
        /// </summary>
        private void CompleteProof_Load(object sender, EventArgs e)
        {
            // The date is written as year-month-day with no zero padding, so month 3 gives "3",
            // not "03". butrq_MouseDown uses the same format, and BaoCunShuJu compares this text
            // with stored Time values.
            textBox3.Text = System.DateTime.Now.Year + "-" + System.DateTime.Now.Month + "-" + System.DateTime.Now.Day;
            // A typed account code is looked up in the account tree, so it is there before 科目参照 opens.
            PingZhengYinYong.KeMuCanKao.ShiLi();

            // The working area is the usable part of the screen that holds the form, without the
            // taskbar.
            Rectangle area = new Rectangle();
            area = Screen.GetWorkingArea(this);

            // Centres the form vertically. For example, a working height of 1040 and a form height
            // of 470 give Top = (1040 - 470) / 2 = 285.
            this.Top = (area.Height - this.Height) / 2;

            this.Left = (area.Width - this.Width) / 2;

            // jine has an empty body, so this call changes nothing.
            jine();

            txtzi.Focus();
            // The designer leaves picshou visible, so it is hidden here until a type of 收 is
            // entered or loaded.
            picshou.Visible = false;
            // xiang is still 0 here, so with saved vouchers the first one is loaded, and butFanYe
            // enables 下张 and 末张 when there are two or more.
            if (StateGeneralLedger.listPingZheng.Count != 0)
            {
                butFanYe();
                ShowShuJu();
            }
        }

        public void jine()
        {
        }

        /// <summary>
        /// While the date box has focus it is highlighted, and its calendar button is shown beside
        /// it.
        /// </summary>
        private void textBox3_Enter(object sender, EventArgs e)
        {
            textBox3.BackColor = Color.Turquoise;
            butrq.Visible = true;
        }

        /// <summary>
        /// On leaving, the date box gets Cornsilk rather than its designer colour, and the calendar
        /// button is hidden again.
        /// </summary>
        private void textBox3_Leave(object sender, EventArgs e)
        {
            textBox3.BackColor = Color.Cornsilk;
            butrq.Visible = false;
        }

        /// <summary>
        /// Opens the PingZhengYinYong.Timers calendar dialog for the date box. The highlight and
        /// focus are set first so the box looks active while the dialog is up.
        /// </summary>
        private void butrq_MouseDown(object sender, MouseEventArgs e)
        {
            textBox3.BackColor = Color.Turquoise;
            butrq.Visible = true;
            textBox3.Focus();
            PingZhengYinYong.Timers timers = new PingZhengYinYong.Timers();
            DialogResult result = timers.ShowDialog();
            if (result == DialogResult.OK)
            {
                // Takes the end of the calendar selection, so for a range the last day is used, in
                // the same unpadded format as the Load handler.
                textBox3.Text = timers.myCalendar.SelectionEnd.Year + "-" + timers.myCalendar.SelectionEnd.Month + "-" + timers.myCalendar.SelectionEnd.Day;
            }
            // Puts the form back on top after the modal calendar closes.
            this.TopMost = true;
        }

        /// <summary>
        /// Highlights the voucher-type box and shows its picker button.
        /// </summary>
        private void txtzi_Enter(object sender, EventArgs e)
        {
            txtzi.BackColor = Color.Turquoise;
            butzi.Visible = true;
        }

        /// <summary>
        /// Shows the stamp picture that matches the voucher type: 收, 付 and 转 each have one. Any
        /// other non-blank type, such as 现 or 银, hides all three, and a blank box leaves the stamps
        /// as they were.
        /// </summary>
        private void txtzi_Leave(object sender, EventArgs e)
        {
            txtzi.BackColor = Color.Cornsilk;
            if (txtzi.Text.Trim() != "")
            {
                if (txtzi.Text.Trim() == "收")
                {
                    picshou.Visible = true;
                    picfu.Visible = false;
                    piczhuan.Visible = false;
                }
                else if (txtzi.Text.Trim() == "付")
                {
                    picshou.Visible = false;
                    picfu.Visible = true;
                    piczhuan.Visible = false;
                }
                else if (txtzi.Text.Trim() == "转")
                {
                    picshou.Visible = false;
                    picfu.Visible = false;
                    piczhuan.Visible = true;
                }
                else
                {
                    picshou.Visible = false;
                    picfu.Visible = false;
                    piczhuan.Visible = false;
                }
            }
            // The picker button is hidden whatever the box holds.
            butzi.Visible = false;
        }

        /// <summary>
        /// Opens the PingZhengYinYong.Zi list of voucher types and writes the chosen type's first
        /// character into txtzi. A selected item whose text matches none of the five strings leaves
        /// txtzi unchanged.
        /// </summary>
        private void butzi_MouseDown(object sender, MouseEventArgs e)
        {
            txtzi.BackColor = Color.Turquoise;
            butzi.Visible = true;
            txtzi.Focus();
            // The dialog is built with the form's Top plus 115 and Left plus 15, so it follows the
            // form's position.
            PingZhengYinYong.Zi zi = new PingZhengYinYong.Zi(this.Top + 115, this.Left + 15);
            DialogResult result = zi.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (zi.listBox1.SelectedItem.ToString() == "现 现金凭证")
                {
                    txtzi.Text = "现";
                }
                else if (zi.listBox1.SelectedItem.ToString() == "银 银行凭证")
                {
                    txtzi.Text = "银";
                }
                else if (zi.listBox1.SelectedItem.ToString() == "转 转账凭证")
                {
                    txtzi.Text = "转";
                }
                else if (zi.listBox1.SelectedItem.ToString() == "收 收款收据")
                {
                    txtzi.Text = "收";
                }
                else if (zi.listBox1.SelectedItem.ToString() == "付 付款凭证")
                {
                    txtzi.Text = "付";
                }
            }
        }

        /// <summary>
        /// The attachment box gets the same focus highlight as the other header boxes.
        /// </summary>
        private void textBox4_Enter(object sender, EventArgs e)
        {
            textBox4.BackColor = Color.Turquoise;
        }

        private void textBox4_Leave(object sender, EventArgs e)
        {
            textBox4.BackColor = Color.Cornsilk;
        }

        /// <summary>
        /// The reviewer box is also where focus is sent when a total box is entered.
        /// </summary>
        private void textBox5_Enter(object sender, EventArgs e)
        {
            textBox5.BackColor = Color.Turquoise;
        }

        private void textBox5_Leave(object sender, EventArgs e)
        {
            textBox5.BackColor = Color.Cornsilk;
        }

        private void txtzis_Enter(object sender, EventArgs e)
        {
            txtzis.BackColor = Color.Turquoise;
        }

        private void txtzis_Leave(object sender, EventArgs e)
        {
            txtzis.BackColor = Color.Cornsilk;
        }

        private void textBox7_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox11_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Entering row 1's summary shows its picker button and fills the auxiliary labels for row
        /// 1.
        /// </summary>
        private void txtzy1_Enter(object sender, EventArgs e)
        {
            butzy1.Visible = true;
            FuZhuXiangShow(1);
        }

        /// <summary>
        /// Hides the summary picker button for row 1 and records row 1 in fenlu.
        /// </summary>
        private void txtzy1_Leave(object sender, EventArgs e)
        {
            butzy1.Visible = false;
            fenlu = 1;
        }

        /// <summary>
        /// Swaps the account box from the display name to the bare code, so it can be edited. For
        /// example, kmmc[0] = "12 A/B" puts "12" in the box, and the placeholder spaces put in an
        /// empty string.
        /// </summary>
        private void txtkm1_Enter(object sender, EventArgs e)
        {
            butkm1.Visible = true;
            {
                if (kmmc[0] != "")
                {
                    txtkm1.Text = kmmc[0].Substring(0, kmmc[0].IndexOf(' '));
                }
            }
            FuZhuXiangShow(1);
        }

        /// <summary>
        /// Resolves what was typed in row 1's account box into kmmc[0]. It tries the text as a
        /// numeric Id first and then as a name (BuMenBianMa), then shows the name part and handles
        /// any auxiliary dialog. If nothing matches, kmmc[0] keeps its previous account.
        /// </summary>
        private void txtkm1_Leave(object sender, EventArgs e)
        {
            if (txtkm1.Text != "")
            {
                // Id lookup. For the matching item it finds the parent, and if that parent is not
                // a top node (its FuJieDianId is not -1) it writes "Id parent/name". For example,
                // item 12 "B" under parent 3 "A" gives "12 A/B"; under a top parent it gives "12
                // B".
                foreach (BianMaMuLu item in NodesLIst.bmmlList)
                {
                    try
                    {
                        // The parse sits inside the loop, so text that is not a number throws on
                        // every item and the empty catch just moves on. Name lookup below still
                        // runs.
                        if (item.Id == int.Parse(txtkm1.Text.Trim()))
                        {
                            foreach (BianMaMuLu parent in NodesLIst.bmmlList)
                            {
                                if (item.FuJieDianId == parent.Id)
                                {
                                    if (parent.FuJieDianId != -1)
                                    {
                                        kmmc[0] = item.Id + " " + parent.BuMenBianMa + "/" + item.BuMenBianMa;
                                    }
                                    else
                                    {
                                        kmmc[0] = item.Id + " " + item.BuMenBianMa;
                                    }
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
                // Name lookup, which builds kmmc[0] in the same way. It runs after the Id lookup,
                // so if the text matches both an Id and a name, the name match wins. An item whose
                // FuJieDianId matches no node leaves kmmc[0] untouched.
                foreach (BianMaMuLu item in NodesLIst.bmmlList)
                {
                    if (item.BuMenBianMa == txtkm1.Text)
                    {
                        foreach (BianMaMuLu parent in NodesLIst.bmmlList)
                        {
                            if (item.FuJieDianId == parent.Id)
                            {
                                if (parent.FuJieDianId != -1)
                                {
                                    kmmc[0] = item.Id + " " + parent.BuMenBianMa + "/" + item.BuMenBianMa;
                                }
                                else
                                {
                                    kmmc[0] = item.Id + " " + item.BuMenBianMa;
                                }
                                break;
                            }
                        }
                        break;
                    }
                }
            }
            // The display keeps everything from the first space onward, so "12 A/B" shows as "
            // A/B" with its leading space, and the spaces placeholder shows as spaces.
            butkm1.Visible = false;
            if (kmmc[0] != "")
            {
                txtkm1.Text = kmmc[0].Substring(kmmc[0].IndexOf(' '), kmmc[0].Length - (kmmc[0].IndexOf(' ')));
            }
            // Any auxiliary dialog is run before the labels are refreshed, so details entered for
            // this row appear at once.
            PingZhengFuZhuXinXiTianJia(1);
            FuZhuXiangShow(1);
            fenlu = 1;
        }

        /// <summary>
        /// Row 2 works like row 1: entering the summary shows its picker and this row's auxiliary
        /// labels.
        /// </summary>
        private void txtzy2_Enter(object sender, EventArgs e)
        {
            butzy2.Visible = true;
            FuZhuXiangShow(2);
        }

        private void txtzy2_Leave(object sender, EventArgs e)
        {
            butzy2.Visible = false;
            fenlu = 2;
        }

        /// <summary>
        /// Shows the bare code from kmmc[1] for editing, as row 1 does with kmmc[0].
        /// </summary>
        private void txtkm2_Enter(object sender, EventArgs e)
        {
            butkm2.Visible = true;
            {
                if (kmmc[1] != "")
                {
                    txtkm2.Text = kmmc[1].Substring(0, kmmc[1].IndexOf(' '));
                }
            }
            FuZhuXiangShow(2);
        }

        /// <summary>
        /// Resolves row 2's typed code or name into kmmc[1]. It uses the same Id-then-name lookup
        /// and "id parent/name" format as row 1, then shows the name part and runs the auxiliary
        /// step for row 2.
        /// </summary>
        private void txtkm2_Leave(object sender, EventArgs e)
        {
            if (txtkm2.Text != "")
            {
                foreach (BianMaMuLu item in NodesLIst.bmmlList)
                {
                    try
                    {
                        // Text that is not a number throws here for each item, and the catch skips
                        // it, so only the name loop can match.
                        if (item.Id == int.Parse(txtkm2.Text.Trim()))
                        {
                            foreach (BianMaMuLu parent in NodesLIst.bmmlList)
                            {
                                if (item.FuJieDianId == parent.Id)
                                {
                                    if (parent.FuJieDianId != -1)
                                    {
                                        kmmc[1] = item.Id + " " + parent.BuMenBianMa + "/" + item.BuMenBianMa;
                                    }
                                    else
                                    {
                                        kmmc[1] = item.Id + " " + item.BuMenBianMa;
                                    }
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
                // The name match is applied last and overrides an Id match found above.
                foreach (BianMaMuLu item in NodesLIst.bmmlList)
                {
                    if (item.BuMenBianMa == txtkm2.Text)
                    {
                        foreach (BianMaMuLu parent in NodesLIst.bmmlList)
                        {
                            if (item.FuJieDianId == parent.Id)
                            {
                                if (parent.FuJieDianId != -1)
                                {
                                    kmmc[1] = item.Id + " " + parent.BuMenBianMa + "/" + item.BuMenBianMa;
                                }
                                else
                                {
                                    kmmc[1] = item.Id + " " + item.BuMenBianMa;
                                }
                                break;
                            }
                        }
                        break;
                    }
                }
            }
            // Shows the name portion, starting at the first space, of whatever kmmc[1] now holds.
            butkm2.Visible = false;
            if (kmmc[1] != "")
            {
                txtkm2.Text = kmmc[1].Substring(kmmc[1].IndexOf(' '), kmmc[1].Length - (kmmc[1].IndexOf(' ')));
            }
            // Adds the auxiliary details for row 2 first, then refreshes the labels.
            PingZhengFuZhuXinXiTianJia(2);
            FuZhuXiangShow(2);
            fenlu = 2;
        }

        /// <summary>
        /// Row 3 summary focus: shows its picker and the auxiliary labels for row 3.
        /// </summary>
        private void txtzy3_Enter(object sender, EventArgs e)
        {
            butzy3.Visible = true;
            FuZhuXiangShow(3);
        }

        private void txtzy3_Leave(object sender, EventArgs e)
        {
            butzy3.Visible = false;
            fenlu = 3;
        }

        /// <summary>
        /// Loads the code part of kmmc[2] into the box for editing.
        /// </summary>
        private void txtkm3_Enter(object sender, EventArgs e)
        {
            butkm3.Visible = true;
            {
                if (kmmc[2] != "")
                {
                    txtkm3.Text = kmmc[2].Substring(0, kmmc[2].IndexOf(' '));
                }
            }
            FuZhuXiangShow(3);
        }

        /// <summary>
        /// Resolves row 3's account text into kmmc[2] by Id and then by name, as for row 1.
        /// Unmatched text leaves the earlier account in place.
        /// </summary>
        private void txtkm3_Leave(object sender, EventArgs e)
        {
            if (txtkm3.Text != "")
            {
                foreach (BianMaMuLu item in NodesLIst.bmmlList)
                {
                    try
                    {
                        // The numeric parse fails for name text, and the empty catch ignores it
                        // for each item.
                        if (item.Id == int.Parse(txtkm3.Text.Trim()))
                        {
                            foreach (BianMaMuLu parent in NodesLIst.bmmlList)
                            {
                                if (item.FuJieDianId == parent.Id)
                                {
                                    if (parent.FuJieDianId != -1)
                                    {
                                        kmmc[2] = item.Id + " " + parent.BuMenBianMa + "/" + item.BuMenBianMa;
                                    }
                                    else
                                    {
                                        kmmc[2] = item.Id + " " + item.BuMenBianMa;
                                    }
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
                // Name lookup for row 3. A hit here replaces any result of the Id loop.
                foreach (BianMaMuLu item in NodesLIst.bmmlList)
                {
                    if (item.BuMenBianMa == txtkm3.Text)
                    {
                        foreach (BianMaMuLu parent in NodesLIst.bmmlList)
                        {
                            if (item.FuJieDianId == parent.Id)
                            {
                                if (parent.FuJieDianId != -1)
                                {
                                    kmmc[2] = item.Id + " " + parent.BuMenBianMa + "/" + item.BuMenBianMa;
                                }
                                else
                                {
                                    kmmc[2] = item.Id + " " + item.BuMenBianMa;
                                }
                                break;
                            }
                        }
                        break;
                    }
                }
            }
            // Replaces the typed text with the resolved name portion of kmmc[2].
            butkm3.Visible = false;
            if (kmmc[2] != "")
            {
                txtkm3.Text = kmmc[2].Substring(kmmc[2].IndexOf(' '), kmmc[2].Length - (kmmc[2].IndexOf(' ')));
            }
            // The auxiliary step and label refresh for row 3 run after kmmc[2] is final.
            PingZhengFuZhuXinXiTianJia(3);
            FuZhuXiangShow(3);
            fenlu = 3;
        }

        /// <summary>
        /// Row 4 summary focus: shows its picker and the auxiliary labels for row 4.
        /// </summary>
        private void txtzy4_Enter(object sender, EventArgs e)
        {
            butzy4.Visible = true;
            FuZhuXiangShow(4);
        }

        private void txtzy4_Leave(object sender, EventArgs e)
        {

            butzy4.Visible = false;
            fenlu = 4;
        }

        /// <summary>
        /// 科目4文本框获得焦点
        /// </summary>
        private void txtkm4_Enter(object sender, EventArgs e)
        {
            // Puts the code part of kmmc[3] in the box while it has focus.
            butkm4.Visible = true;
            {
                if (kmmc[3] != "")
                {
                    txtkm4.Text = kmmc[3].Substring(0, kmmc[3].IndexOf(' '));
                }
            }
            FuZhuXiangShow(4);
        }

        /// <summary>
        /// Resolves row 4's account text into kmmc[3] with the same two lookups and parent-prefixed
        /// format as the other rows.
        /// </summary>
        private void txtkm4_Leave(object sender, EventArgs e)
        {
            if (txtkm4.Text != "")
            {
                foreach (BianMaMuLu item in NodesLIst.bmmlList)
                {
                    try
                    {
                        // The parse fails on a name, and the catch skips to the next item.
                        if (item.Id == int.Parse(txtkm4.Text.Trim()))
                        {
                            foreach (BianMaMuLu parent in NodesLIst.bmmlList)
                            {
                                if (item.FuJieDianId == parent.Id)
                                {
                                    if (parent.FuJieDianId != -1)
                                    {
                                        kmmc[3] = item.Id + " " + parent.BuMenBianMa + "/" + item.BuMenBianMa;
                                    }
                                    else
                                    {
                                        kmmc[3] = item.Id + " " + item.BuMenBianMa;
                                    }
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
                // A name match overrides any Id match for row 4.
                foreach (BianMaMuLu item in NodesLIst.bmmlList)
                {
                    if (item.BuMenBianMa == txtkm4.Text)
                    {
                        foreach (BianMaMuLu parent in NodesLIst.bmmlList)
                        {
                            if (item.FuJieDianId == parent.Id)
                            {
                                if (parent.FuJieDianId != -1)
                                {
                                    kmmc[3] = item.Id + " " + parent.BuMenBianMa + "/" + item.BuMenBianMa;
                                }
                                else
                                {
                                    kmmc[3] = item.Id + " " + item.BuMenBianMa;
                                }
                                break;
                            }
                        }
                        break;
                    }
                }
            }
            // Shows kmmc[3] from its first space onward, for example " A/B".
            butkm4.Visible = false;
            if (kmmc[3] != "")
            {
                txtkm4.Text = kmmc[3].Substring(kmmc[3].IndexOf(' '), kmmc[3].Length - (kmmc[3].IndexOf(' ')));
            }
            // Runs any pending auxiliary dialog for row 4, then shows that row's details.
            PingZhengFuZhuXinXiTianJia(4);
            FuZhuXiangShow(4);
            fenlu = 4;
        }

        /// <summary>
        /// Row 5 summary focus: shows its picker and the auxiliary labels for row 5.
        /// </summary>
        private void txtzy5_Enter(object sender, EventArgs e)
        {
            butzy5.Visible = true;
            FuZhuXiangShow(5);
        }

        private void txtzy5_Leave(object sender, EventArgs e)
        {
            butzy5.Visible = false;
            fenlu = 5;
        }

        /// <summary>
        /// 科目5获得焦点
        /// </summary>
        private void textBox13_Enter(object sender, EventArgs e)
        {
            // Row 5's account box is textBox13. This loads the code part of kmmc[4] into it.
            butkm5.Visible = true;
            {
                if (kmmc[4] != "")
                {
                    textBox13.Text = kmmc[4].Substring(0, kmmc[4].IndexOf(' '));
                }
            }
            FuZhuXiangShow(5);
        }

        /// <summary>
        /// Resolves row 5's account text into kmmc[4] by Id and then by name, as the other rows do.
        /// </summary>
        private void textBox13_Leave(object sender, EventArgs e)
        {
            if (textBox13.Text != "")
            {
                foreach (BianMaMuLu item in NodesLIst.bmmlList)
                {
                    try
                    {
                        // The parse fails on a name, and the empty catch ignores it for each item.
                        if (item.Id == int.Parse(textBox13.Text.Trim()))
                        {
                            foreach (BianMaMuLu parent in NodesLIst.bmmlList)
                            {
                                if (item.FuJieDianId == parent.Id)
                                {
                                    if (parent.FuJieDianId != -1)
                                    {
                                        kmmc[4] = item.Id + " " + parent.BuMenBianMa + "/" + item.BuMenBianMa;
                                    }
                                    else
                                    {
                                        kmmc[4] = item.Id + " " + item.BuMenBianMa;
                                    }
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
                // Name lookup for row 5. It wins over any Id match.
                foreach (BianMaMuLu item in NodesLIst.bmmlList)
                {
                    if (item.BuMenBianMa == textBox13.Text)
                    {
                        foreach (BianMaMuLu parent in NodesLIst.bmmlList)
                        {
                            if (item.FuJieDianId == parent.Id)
                            {
                                if (parent.FuJieDianId != -1)
                                {
                                    kmmc[4] = item.Id + " " + parent.BuMenBianMa + "/" + item.BuMenBianMa;
                                }
                                else
                                {
                                    kmmc[4] = item.Id + " " + item.BuMenBianMa;
                                }
                                break;
                            }
                        }
                        break;
                    }
                }
            }
            // Shows the name part of kmmc[4] in textBox13.
            butkm5.Visible = false;
            if (kmmc[4] != "")
            {
                textBox13.Text = kmmc[4].Substring(kmmc[4].IndexOf(' '), kmmc[4].Length - (kmmc[4].IndexOf(' ')));
            }
            // Auxiliary step and label refresh for row 5.
            PingZhengFuZhuXinXiTianJia(5);
            FuZhuXiangShow(5);
            fenlu = 5;
        }

        /// <summary>
        /// The debit total box can't hold focus: focus is moved to the reviewer box, so totals are
        /// only ever set by jfjeJS or loaded from a voucher.
        /// </summary>
        private void txtjfjez_Enter(object sender, EventArgs e)
        {
            textBox5.Focus();
        }

        /// <summary>
        /// The credit total box sends focus away in the same way.
        /// </summary>
        private void txtdfjez_Enter(object sender, EventArgs e)
        {
            textBox5.Focus();
        }

        /// <summary>
        /// Entering an amount box shows the auxiliary details stored for its row.
        /// </summary>
        private void txtjfje1_Enter(object sender, EventArgs e)
        {
            FuZhuXiangShow(1);
        }

        private void txtdfje1_Enter(object sender, EventArgs e)
        {
            FuZhuXiangShow(1);
        }

        private void txtjfje2_Enter(object sender, EventArgs e)
        {
            FuZhuXiangShow(2);
        }

        private void txtdfje2_Enter(object sender, EventArgs e)
        {
            FuZhuXiangShow(2);
        }

        private void txtjfje3_Enter(object sender, EventArgs e)
        {
            FuZhuXiangShow(3);
        }

        private void txtdfje3_Enter(object sender, EventArgs e)
        {
            FuZhuXiangShow(3);
        }

        private void txtjfje4_Enter(object sender, EventArgs e)
        {
            FuZhuXiangShow(4);
        }

        private void txtdfje4_Enter(object sender, EventArgs e)
        {
            FuZhuXiangShow(4);
        }

        private void txtjfje5_Enter(object sender, EventArgs e)
        {
            FuZhuXiangShow(5);
        }

        private void txtdfje5_Enter(object sender, EventArgs e)
        {
            FuZhuXiangShow(5);
        }

        /// <summary>
        /// Each amount box's Leave recomputes both totals, then records the row.
        /// </summary>
        private void txtjfje1_Leave(object sender, EventArgs e)
        {
            jfjeJS();
            fenlu = 1;
        }

        /// <summary>
        /// Recomputes the debit and credit totals from the five boxes on each side. Blank boxes are
        /// skipped, and the placeholder "000" counts as 0. A total that is not above zero is shown
        /// as blank, which makes butSave_Click and BaoCunShuJu stop.
        /// </summary>
        private void jfjeJS()
        {
            long allje = 0;
            long allje1 = 0;
            try
            {
                if (txtjfje1.Text != "")
                {
                    // Amounts are whole numbers read with Convert.ToInt64. Text it can't read,
                    // such as digits past the Int64 range, jumps to the catch.
                    allje = allje + Convert.ToInt64(txtjfje1.Text);
                }
                if (txtjfje2.Text != "")
                {
                    allje = allje + Convert.ToInt64(txtjfje2.Text);
                }
                if (txtjfje3.Text != "")
                {
                    allje = allje + Convert.ToInt64(txtjfje3.Text);
                }
                if (txtjfje4.Text != "")
                {
                    allje = allje + Convert.ToInt64(txtjfje4.Text);
                }
                if (txtjfje5.Text != "")
                {
                    allje = allje + Convert.ToInt64(txtjfje5.Text);
                }
                // For example, debits "500", "" and "300" give "800", while five blank or "000"
                // boxes give "".
                if (allje > 0)
                {
                    txtjfjez.Text = allje.ToString();
                }
                else
                {
                    txtjfjez.Text = "";
                }

                // The debit total has already been written at this point. If a credit box then
                // fails to parse, the debit total is fresh and the credit total keeps its old
                // text.
                if (txtdfje1.Text != "")
                {
                    allje1 = allje1 + Convert.ToInt64(txtdfje1.Text);
                }
                if (txtdfje2.Text != "")
                {
                    allje1 = allje1 + Convert.ToInt64(txtdfje2.Text);
                }
                if (txtdfje3.Text != "")
                {
                    allje1 = allje1 + Convert.ToInt64(txtdfje3.Text);
                }
                if (txtdfje4.Text != "")
                {
                    allje1 = allje1 + Convert.ToInt64(txtdfje4.Text);
                }
                if (txtdfje5.Text != "")
                {
                    allje1 = allje1 + Convert.ToInt64(txtdfje5.Text);
                }
                if (allje1 > 0)
                {
                    txtdfjez.Text = allje1.ToString();
                }
                else
                {
                    txtdfjez.Text = "";
                }
            }
            catch
            {
                // On a parse failure the totals stop updating for this call, and only this message
                // is shown.
                MessageBox.Show("超出最大位数！");
            }
        }

        private void txtjfje2_Leave(object sender, EventArgs e)
        {
            jfjeJS();
            fenlu = 2;
        }

        private void txtjfje3_Leave(object sender, EventArgs e)
        {
            jfjeJS();
            fenlu = 3;
        }

        private void txtjfje4_Leave(object sender, EventArgs e)
        {
            jfjeJS();
            fenlu = 4;
        }

        private void txtjfje5_Leave(object sender, EventArgs e)
        {
            jfjeJS();
            fenlu = 5;
        }

        private void txtdfje1_Leave(object sender, EventArgs e)
        {
            jfjeJS();
            fenlu = 1;
        }

        private void txtdfje2_Leave(object sender, EventArgs e)
        {
            jfjeJS();
            fenlu = 2;
        }

        private void txtdfje3_Leave(object sender, EventArgs e)
        {
            jfjeJS();
            fenlu = 3;
        }

        private void txtdfje4_Leave(object sender, EventArgs e)
        {
            jfjeJS();
            fenlu = 4;
        }

        private void txtdfje5_Leave(object sender, EventArgs e)
        {
            jfjeJS();
            fenlu = 5;
        }

        /// <summary>
        /// FuZhuFangFa.CharValue may replace the key first. Enter (13) is then swallowed so it is
        /// not typed into the multiline box, and focus moves to the account box.
        /// </summary>
        private void txtzy1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                txtkm1.Focus();
            }
        }

        /// <summary>
        /// Enter in the account box moves focus to the debit box and writes "000" there as its
        /// starting value.
        /// </summary>
        private void txtkm1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                txtjfje1.Focus();
                txtjfje1.Text = "000";
            }
        }

        /// <summary>
        /// Row 1 debit keys: only digits and Enter get through, and Backspace is let through again
        /// below. Any other key, even a rejected one, clears the credit box, so a row keeps its
        /// amount on one side only.
        /// </summary>
        private void txtjfje1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == 13))
            {
                e.Handled = true;
            }
            // Enter: if the credit box already has text, row 2 is unlocked and given row 1's
            // summary. Otherwise "000" is put in the credit box and focus goes there.
            if (e.KeyChar == 13)
            {
                if (txtdfje1.Text.Trim() != "")
                {
                    txtzy2.Enabled = true;
                    txtkm2.Enabled = true;
                    txtjfje2.Enabled = true;
                    txtdfje2.Enabled = true;
                    txtzy2.Text = txtzy1.Text;
                    txtzy2.Focus();
                }
                else
                {
                    txtdfje1.Text = "000";
                    txtdfje1.Focus();
                }
            }
            else txtdfje1.Text = "";
            // Backspace (8) fails the digit test above, so its handled flag is cleared again here
            // to keep deleting possible.
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Row 1 credit keys follow the same digit rule, and typing clears the debit box. On Enter,
        /// the row is checked before row 2 is unlocked.
        /// </summary>
        private void txtdfje1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == 13))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                // Each failed check shows a message, moves focus to the box at fault and returns,
                // so row 2 stays locked.
                if (txtzy1.Text.Trim() == "")
                {
                    MessageBox.Show("摘要不能为空！");
                    txtzy1.Focus();
                    return;
                }
                if (txtkm1.Text.Trim() == "")
                {
                    MessageBox.Show("科目名称不能为空！");
                    txtkm1.Focus();
                    return;
                }
                // Both amount boxes blank is refused. The single & evaluates both sides, with the
                // same result as &&.
                if (txtjfje1.Text.Trim() == "" & txtdfje1.Text.Trim() == "")
                {
                    MessageBox.Show("借方金额不能同时为0或不为0", "凭证", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (txtjfje1.Text == "")
                    {
                        txtjfje1.Focus();
                    }
                    return;
                }
                // A blank debit with the placeholder "000" as credit is also refused, because no
                // amount was actually typed.
                if (txtjfje1.Text.Trim() == "" & txtdfje1.Text.Trim() == "000")
                {
                    MessageBox.Show("借方金额不能同时为0或不为0", "凭证", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (txtjfje1.Text == "")
                    {
                        txtjfje1.Focus();
                    }
                    return;
                }
                // All checks passed: row 2's four boxes are enabled, and its summary starts as a
                // copy of row 1's.
                txtzy2.Enabled = true;
                txtkm2.Enabled = true;
                txtjfje2.Enabled = true;
                txtdfje2.Enabled = true;
                txtzy2.Text = txtzy1.Text;
                txtzy2.Focus();
            }
            else txtjfje1.Text = "";
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Enter in row 2's summary moves focus to its account box.
        /// </summary>
        private void txtzy2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                txtkm2.Focus();
            }

        }

        /// <summary>
        /// Enter in row 2's account box seeds "000" in the debit box before focusing it.
        /// </summary>
        private void txtkm2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                txtjfje2.Text = "000";
                txtjfje2.Focus();
            }
        }

        /// <summary>
        /// Row 2 debit: the same digit filter as row 1, but Enter is also marked handled. A
        /// non-blank credit opens row 3; otherwise focus moves to the credit box with "000".
        /// </summary>
        private void txtjfje2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == 13))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                if (txtdfje2.Text.Trim() != "")
                {
                    txtzy3.Enabled = true;
                    txtkm3.Enabled = true;
                    txtjfje3.Enabled = true;
                    txtdfje3.Enabled = true;
                    txtzy3.Text = txtzy2.Text;
                    txtzy3.Focus();
                }
                else
                {
                    txtdfje2.Text = "000";
                    txtdfje2.Focus();
                }
            }
            else txtdfje2.Text = "";
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Row 2 credit. On Enter, a blank summary or account only refocuses that box, without a
        /// message; amount problems show a message and stay on the row.
        /// </summary>
        private void txtdfje2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == 13))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                if (txtzy2.Text.Trim() == "")
                {
                    txtzy2.Focus();
                    return;
                }
                if (txtkm2.Text.Trim() == "")
                {
                    txtkm2.Focus();
                    return;
                }
                if (txtjfje2.Text.Trim() == "" & txtdfje2.Text.Trim() == "")
                {
                    MessageBox.Show("借方金额不能同时为0或不为0", "凭证", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Refused when the credit box is blank or the debit still holds "000". For
                // example, debit "" and credit "250" pass both tests and row 3 opens.
                if (txtdfje2.Text.Trim() == "" || txtjfje2.Text.Trim() == "000")
                {
                    MessageBox.Show("借方金额不能同时为0或不为0", "凭证", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Unlocks row 3 and copies row 2's summary into it.
                txtzy3.Enabled = true;
                txtkm3.Enabled = true;
                txtjfje3.Enabled = true;
                txtdfje3.Enabled = true;
                txtzy3.Text = txtzy2.Text;
                txtzy3.Focus();
            }
            else txtjfje2.Text = "";
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        #region
        /// <summary>
        /// Enter in row 3's summary moves focus to its account box.
        /// </summary>
        private void txtzy3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                txtkm3.Focus();
            }
        }

        /// <summary>
        /// Enter in row 3's account box seeds "000" in the debit box and focuses it.
        /// </summary>
        private void txtkm3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                txtjfje3.Text = "000";
                txtjfje3.Focus();
            }
        }

        /// <summary>
        /// Row 3 debit: digits only, with Enter and Backspace allowed. Enter opens row 4 when a
        /// credit is present; otherwise it seeds and focuses the credit box.
        /// </summary>
        private void txtjfje3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == 13))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                if (txtdfje3.Text.Trim() != "")
                {
                    txtzy4.Enabled = true;
                    txtkm4.Enabled = true;
                    txtjfje4.Enabled = true;
                    txtdfje4.Enabled = true;
                    txtzy4.Text = txtzy3.Text;
                    txtzy4.Focus();
                }
                else
                {
                    txtdfje3.Text = "000";
                    txtdfje3.Focus();
                }
            }
            else txtdfje3.Text = "";
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Row 3 credit: the checks match row 2, and passing them unlocks row 4.
        /// </summary>
        private void txtdfje3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == 13))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                if (txtzy3.Text.Trim() == "")
                {
                    txtzy3.Focus();
                    return;
                }
                if (txtkm3.Text.Trim() == "")
                {
                    txtkm3.Focus();
                    return;
                }
                if (txtjfje3.Text.Trim() == "" & txtdfje3.Text.Trim() == "")
                {
                    MessageBox.Show("借方金额不能同时为0或不为0", "凭证", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // For example, credit "0" with debit "" passes, because only a blank credit or a
                // "000" debit is refused here.
                if (txtdfje3.Text.Trim() == "" || txtjfje3.Text.Trim() == "000")
                {
                    MessageBox.Show("借方金额不能同时为0或不为0", "凭证", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                txtzy4.Enabled = true;
                txtkm4.Enabled = true;
                txtjfje4.Enabled = true;
                txtdfje4.Enabled = true;
                txtzy4.Text = txtzy3.Text;
                txtzy4.Focus();
            }
            else txtjfje3.Text = "";
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Enter in row 4's summary moves to its account box.
        /// </summary>
        private void txtzy4_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                txtkm4.Focus();
            }
        }

        /// <summary>
        /// Enter in row 4's account box seeds "000" in the debit box and focuses it.
        /// </summary>
        private void txtkm4_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                txtjfje4.Text = "000";
                txtjfje4.Focus();
            }
        }

        /// <summary>
        /// Row 4 debit: as in row 3, but a passing Enter unlocks row 5, whose account box is
        /// textBox13.
        /// </summary>
        private void txtjfje4_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == 13))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                if (txtdfje4.Text.Trim() != "")
                {
                    txtzy5.Enabled = true;
                    textBox13.Enabled = true;
                    txtjfje5.Enabled = true;
                    txtdfje5.Enabled = true;
                    txtzy5.Text = txtzy4.Text;
                    txtzy5.Focus();
                }
                else
                {
                    txtdfje4.Text = "000";
                    txtdfje4.Focus();
                }
            }
            else txtdfje4.Text = "";
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Row 4 credit. Enter is not marked handled here, and the amount test refuses "000" on
        /// either side, with its own message text.
        /// </summary>
        private void txtdfje4_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == 13))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                if (txtzy4.Text.Trim() == "")
                {
                    txtzy4.Focus();
                    return;
                }
                if (txtkm4.Text.Trim() == "")
                {
                    txtkm4.Focus();
                    return;
                }
                if (txtjfje4.Text.Trim() == "" & txtdfje4.Text.Trim() == "")
                {
                    MessageBox.Show("借方贷方不能同时为空！");
                    return;
                }
                if (txtdfje4.Text.Trim() == "000" || txtjfje4.Text.Trim() == "000")
                {
                    MessageBox.Show("借方贷方不能同时为空！");
                    return;
                }
                // Unlocks row 5 and copies row 4's summary into it.
                txtzy5.Enabled = true;
                textBox13.Enabled = true;
                txtjfje5.Enabled = true;
                txtdfje5.Enabled = true;
                txtzy5.Text = txtzy4.Text;
                txtzy5.Focus();
            }
            else txtjfje4.Text = "";
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Enter in row 5's summary moves focus to textBox13, the row 5 account box.
        /// </summary>
        private void txtzy5_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                textBox13.Focus();
            }
        }

        /// <summary>
        /// Enter in row 5's account box seeds "000" in the debit box and focuses it.
        /// </summary>
        private void textBox13_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == 13)
            {
                e.Handled = true;
                txtjfje5.Text = "000";
                txtjfje5.Focus();
            }
        }

        /// <summary>
        /// Row 5 debit: there is no sixth row to unlock, so Enter only puts "000" in the credit box
        /// and moves there.
        /// </summary>
        private void txtjfje5_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == 13))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
                txtdfje5.Text = "000";
                txtdfje5.Focus();
            }
            else txtdfje5.Text = "";
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Row 5 credit: digits and Backspace only. Enter does nothing further here, and other keys
        /// clear the debit box.
        /// </summary>
        private void txtdfje5_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (!(char.IsNumber(e.KeyChar) || e.KeyChar == 13))
            {
                e.Handled = true;
            }
            if (e.KeyChar == 13)
            {
            }
            else txtjfje5.Text = "";
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }
        }
        #endregion

        /// <summary>
        /// 选择摘要
        /// </summary>
        private void butzy1_MouseDown(object sender, MouseEventArgs e)
        {
            // Opens the PingZhengYinYong.ZhaiYao summary list for row 1. On OK, the chosen text
            // from its lbzy label replaces the summary.
            butzy1.Visible = true;
            txtzy1.Focus();
            PingZhengYinYong.ZhaiYao zhaiYao = new PingZhengYinYong.ZhaiYao();
            DialogResult result = zhaiYao.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtzy1.Text = zhaiYao.lbzy.Text;
            }
        }

        /// <summary>
        /// Opens the PingZhengYinYong.KeMuCanKao account tree for row 1. The picked node's text is
        /// stored in kmmc[0], and only its code goes into the box.
        /// </summary>
        private void butkm1_MouseDown(object sender, MouseEventArgs e)
        {
            butkm1.Visible = true;
            txtkm1.Focus();
            PingZhengYinYong.KeMuCanKao keMu = new PingZhengYinYong.KeMuCanKao();
            DialogResult result = keMu.ShowDialog();
            if (result == DialogResult.OK)
            {
                // Top-level nodes, which have no parent, are ignored. A third-level node gets its
                // parent's name inserted after its first space: node "12 B" under "3 A" becomes
                // "12 A/B", matching what the typed-code lookup builds.
                if (keMu.treeView1.SelectedNode.Parent != null)
                {
                    if (keMu.treeView1.SelectedNode.Parent.Parent != null)
                    {
                        kmmc[0] = keMu.treeView1.SelectedNode.Text.Insert(keMu.treeView1.SelectedNode.Text.IndexOf(' ') + 1, keMu.treeView1.SelectedNode.Parent.Text.Substring(keMu.treeView1.SelectedNode.Parent.Text.IndexOf(' ') + 1, keMu.treeView1.SelectedNode.Parent.Text.Length - (keMu.treeView1.SelectedNode.Parent.Text.IndexOf(' ') + 1)) + "/");
                    }
                    else
                    {
                        kmmc[0] = keMu.treeView1.SelectedNode.Text;
                    }
                    // The box holds just the code, so that on Leave the Id lookup resolves it
                    // again and the name is shown.
                    txtkm1.Text = kmmc[0].Substring(0, kmmc[0].IndexOf(' '));
                    // The node's Name selects the auxiliary-detail kind. Names other than "1" to
                    // "4" leave isfuzhu at its current value.
                    if (keMu.treeView1.SelectedNode.Name == "1")
                    {
                        isfuzhu = 1;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "2")
                    {
                        isfuzhu = 2;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "3")
                    {
                        isfuzhu = 3;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "4")
                    {
                        isfuzhu = 4;
                    }
                }
            }
            // Brings the form back on top after the modal tree dialog.
            this.TopMost = true;

        }

        /// <summary>
        /// Summary picker for row 2. It copies the dialog's lbzy text on OK.
        /// </summary>
        private void butzy2_MouseDown(object sender, MouseEventArgs e)
        {
            butzy2.Visible = true;
            txtzy2.Focus();
            PingZhengYinYong.ZhaiYao zhaiYao = new PingZhengYinYong.ZhaiYao();
            DialogResult result = zhaiYao.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtzy2.Text = zhaiYao.lbzy.Text;
            }
        }

        /// <summary>
        /// Account picker for row 2. It stores the picked account in kmmc[1] with the same
        /// parent-name rule as row 1.
        /// </summary>
        private void butkm2_MouseDown(object sender, MouseEventArgs e)
        {
            butkm2.Visible = true;
            txtkm2.Focus();
            PingZhengYinYong.KeMuCanKao keMu = new PingZhengYinYong.KeMuCanKao();
            DialogResult result = keMu.ShowDialog();
            if (result == DialogResult.OK)
            {

                if (keMu.treeView1.SelectedNode.Parent != null)
                {
                    if (keMu.treeView1.SelectedNode.Parent.Parent != null)
                    {
                        kmmc[1] = keMu.treeView1.SelectedNode.Text.Insert(keMu.treeView1.SelectedNode.Text.IndexOf(' ') + 1, keMu.treeView1.SelectedNode.Parent.Text.Substring(keMu.treeView1.SelectedNode.Parent.Text.IndexOf(' ') + 1, keMu.treeView1.SelectedNode.Parent.Text.Length - (keMu.treeView1.SelectedNode.Parent.Text.IndexOf(' ') + 1)) + "/");
                    }
                    else
                    {
                        kmmc[1] = keMu.treeView1.SelectedNode.Text;
                    }
                    // Taken from the node text itself rather than from kmmc[1]. The code before
                    // the first space is the same either way, because the parent name is inserted
                    // after that space.
                    txtkm2.Text = keMu.treeView1.SelectedNode.Text.Substring(0, keMu.treeView1.SelectedNode.Text.IndexOf(' '));
                    // Sets the auxiliary kind that the next Leave of row 2's account box will act
                    // on.
                    if (keMu.treeView1.SelectedNode.Name == "1")
                    {
                        isfuzhu = 1;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "2")
                    {
                        isfuzhu = 2;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "3")
                    {
                        isfuzhu = 3;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "4")
                    {
                        isfuzhu = 4;
                    }
                }
            }

        }

        /// <summary>
        /// Summary picker for row 3.
        /// </summary>
        private void butzy3_MouseDown(object sender, MouseEventArgs e)
        {
            butzy3.Visible = true;
            txtzy3.Focus();
            PingZhengYinYong.ZhaiYao zhaiYao = new PingZhengYinYong.ZhaiYao();
            DialogResult result = zhaiYao.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtzy3.Text = zhaiYao.lbzy.Text;
            }

        }

        /// <summary>
        /// Account picker for row 3. It writes kmmc[2] and the bare code.
        /// </summary>
        private void butkm3_MouseDown(object sender, MouseEventArgs e)
        {
            butkm3.Visible = true;
            txtkm3.Focus();
            PingZhengYinYong.KeMuCanKao keMu = new PingZhengYinYong.KeMuCanKao();
            DialogResult result = keMu.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (keMu.treeView1.SelectedNode.Parent != null)
                {
                    if (keMu.treeView1.SelectedNode.Parent.Parent != null)
                    {
                        kmmc[2] = keMu.treeView1.SelectedNode.Text.Insert(keMu.treeView1.SelectedNode.Text.IndexOf(' ') + 1, keMu.treeView1.SelectedNode.Parent.Text.Substring(keMu.treeView1.SelectedNode.Parent.Text.IndexOf(' ') + 1, keMu.treeView1.SelectedNode.Parent.Text.Length - (keMu.treeView1.SelectedNode.Parent.Text.IndexOf(' ') + 1)) + "/");
                    }
                    else
                    {
                        kmmc[2] = keMu.treeView1.SelectedNode.Text;
                    }
                    txtkm3.Text = keMu.treeView1.SelectedNode.Text.Substring(0, keMu.treeView1.SelectedNode.Text.IndexOf(' '));
                    // Picks the auxiliary dialog kind for row 3 from the node's Name.
                    if (keMu.treeView1.SelectedNode.Name == "1")
                    {
                        isfuzhu = 1;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "2")
                    {
                        isfuzhu = 2;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "3")
                    {
                        isfuzhu = 3;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "4")
                    {
                        isfuzhu = 4;
                    }
                }
            }
        }

        /// <summary>
        /// Summary picker for row 4.
        /// </summary>
        private void butzy4_MouseDown(object sender, MouseEventArgs e)
        {
            butzy4.Visible = true;
            txtzy4.Focus();
            PingZhengYinYong.ZhaiYao zhaiYao = new PingZhengYinYong.ZhaiYao();
            DialogResult result = zhaiYao.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtzy4.Text = zhaiYao.lbzy.Text;
            }
        }

        /// <summary>
        /// Account picker for row 4. It writes kmmc[3] and the bare code.
        /// </summary>
        private void butkm4_MouseDown(object sender, MouseEventArgs e)
        {
            butkm4.Visible = true;
            txtkm4.Focus();
            PingZhengYinYong.KeMuCanKao keMu = new PingZhengYinYong.KeMuCanKao();
            DialogResult result = keMu.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (keMu.treeView1.SelectedNode.Parent != null)
                {
                    if (keMu.treeView1.SelectedNode.Parent.Parent != null)
                    {
                        kmmc[3] = keMu.treeView1.SelectedNode.Text.Insert(keMu.treeView1.SelectedNode.Text.IndexOf(' ') + 1, keMu.treeView1.SelectedNode.Parent.Text.Substring(keMu.treeView1.SelectedNode.Parent.Text.IndexOf(' ') + 1, keMu.treeView1.SelectedNode.Parent.Text.Length - (keMu.treeView1.SelectedNode.Parent.Text.IndexOf(' ') + 1)) + "/");
                    }
                    else
                    {
                        kmmc[3] = keMu.treeView1.SelectedNode.Text;
                    }
                    txtkm4.Text = keMu.treeView1.SelectedNode.Text.Substring(0, keMu.treeView1.SelectedNode.Text.IndexOf(' '));
                    // Picks the auxiliary dialog kind for row 4.
                    if (keMu.treeView1.SelectedNode.Name == "1")
                    {
                        isfuzhu = 1;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "2")
                    {
                        isfuzhu = 2;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "3")
                    {
                        isfuzhu = 3;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "4")
                    {
                        isfuzhu = 4;
                    }
                }
            }
        }

        /// <summary>
        /// Summary picker for row 5.
        /// </summary>
        private void butzy5_MouseDown(object sender, MouseEventArgs e)
        {
            butzy5.Visible = true;
            txtzy5.Focus();
            PingZhengYinYong.ZhaiYao zhaiYao = new PingZhengYinYong.ZhaiYao();
            DialogResult result = zhaiYao.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtzy5.Text = zhaiYao.lbzy.Text;
            }
        }

        /// <summary>
        /// Account picker for row 5. It writes kmmc[4] and puts the code in textBox13.
        /// </summary>
        private void butkm5_MouseDown(object sender, MouseEventArgs e)
        {
            butkm5.Visible = true;
            textBox13.Focus();
            PingZhengYinYong.KeMuCanKao keMu = new PingZhengYinYong.KeMuCanKao();
            DialogResult result = keMu.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (keMu.treeView1.SelectedNode.Parent != null)
                {
                    if (keMu.treeView1.SelectedNode.Parent.Parent != null)
                    {
                        kmmc[4] = keMu.treeView1.SelectedNode.Text.Insert(keMu.treeView1.SelectedNode.Text.IndexOf(' ') + 1, keMu.treeView1.SelectedNode.Parent.Text.Substring(keMu.treeView1.SelectedNode.Parent.Text.IndexOf(' ') + 1, keMu.treeView1.SelectedNode.Parent.Text.Length - (keMu.treeView1.SelectedNode.Parent.Text.IndexOf(' ') + 1)) + "/");
                    }
                    else
                    {
                        kmmc[4] = keMu.treeView1.SelectedNode.Text;
                    }
                    textBox13.Text = keMu.treeView1.SelectedNode.Text.Substring(0, keMu.treeView1.SelectedNode.Text.IndexOf(' '));
                    // Picks the auxiliary dialog kind for row 5.
                    if (keMu.treeView1.SelectedNode.Name == "1")
                    {
                        isfuzhu = 1;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "2")
                    {
                        isfuzhu = 2;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "3")
                    {
                        isfuzhu = 3;
                    }
                    else if (keMu.treeView1.SelectedNode.Name == "4")
                    {
                        isfuzhu = 4;
                    }
                }
            }
        }

        /// <summary>
        /// Closes the form and reports OK to whoever opened it as a dialog.
        /// </summary>
        private void butClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Stores the voucher on screen. Totals are recomputed first, and a blank total or voucher
        /// number stops here without a message.
        /// </summary>
        private void butSave_Click(object sender, EventArgs e)
        {
            jfjeJS();
            if (txtjfjez.Text.Trim() == "")
            {
                return;
            }
            if (txtdfjez.Text.Trim() == "")
            {
                return;
            }
            if (txtzis.Text.Trim() == "")
            {
                return;
            }
            // 增加 mode. A voucher whose number (Type) equals txtzis is replaced in place. The first
            // argument passed is the list count plus one, as when appending, so the replacement
            // gets that value.
            if (dztype == 1)
            {
                for (int i = 0; i < StateGeneralLedger.listPingZheng.Count; i++)
                {
                    Pingzheng pza = StateGeneralLedger.listPingZheng[i];
                    if (pza.Type.Trim() == txtzis.Text.Trim())
                    {
                        // The third argument builds No as type, " - ", number; for example, 转 and
                        // "0003" give "转 - 0003", which ShowShuJu later splits apart again.
                        pza = new Pingzheng(StateGeneralLedger.listPingZheng.Count + 1, txtzis.Text, txtzi.Text.Trim() + " - " + txtzis.Text, textBox3.Text, textBox4.Text, textBox5.Text, txtzy1.Text, kmmc[0], txtjfje1.Text, txtdfje1.Text, txtzy2.Text, kmmc[1], txtjfje2.Text, txtdfje2.Text, txtzy3.Text, kmmc[2], txtjfje3.Text, txtdfje3.Text, txtzy4.Text, kmmc[3], txtjfje4.Text, txtdfje4.Text, txtzy5.Text, kmmc[4], txtjfje5.Text, txtdfje5.Text, lbJIzhang.Text, lbChuNa.Text, lbShengHe.Text, lbZhiDan.Text, txtjfjez.Text, txtdfjez.Text, false);
                        StateGeneralLedger.listPingZheng[i] = pza;
                        MessageBox.Show("凭证修改成功！");
                        return;
                    }
                }
                // No voucher has this number, so BaoCunShuJu validates and appends it: 1 means
                // added, 0 means refused, and 2 means a duplicate, whose message it has already
                // shown.
                int ii = BaoCunShuJu();
                if (ii == 1)
                {
                    MessageBox.Show("凭证保存成功！");
                }
                else if (ii == 0)
                {
                    MessageBox.Show("请认真填写！");
                }
            }
            else if (dztype == 0)
            {
                // Starts at the voucher shown (xiang), so that one is the voucher changed.
                for (int i = Math.Max(xiang, 0); i < StateGeneralLedger.listPingZheng.Count; i++)
                {
                    // The loop body runs at most once, because of the break. With an empty list
                    // nothing is replaced and no message appears.
                    Pingzheng pza = StateGeneralLedger.listPingZheng[i];
                    pza = new Pingzheng(StateGeneralLedger.listPingZheng.Count + 1, txtzis.Text, txtzi.Text.Trim() + " - " + txtzis.Text, textBox3.Text, textBox4.Text, textBox5.Text, txtzy1.Text, kmmc[0], txtjfje1.Text, txtdfje1.Text, txtzy2.Text, kmmc[1], txtjfje2.Text, txtdfje2.Text, txtzy3.Text, kmmc[2], txtjfje3.Text, txtdfje3.Text, txtzy4.Text, kmmc[3], txtjfje4.Text, txtdfje4.Text, txtzy5.Text, kmmc[4], txtjfje5.Text, txtdfje5.Text, lbJIzhang.Text, lbChuNa.Text, lbShengHe.Text, lbZhiDan.Text, txtjfjez.Text, txtdfjez.Text, false);
                    StateGeneralLedger.listPingZheng[i] = pza;
                    MessageBox.Show("凭证修改成功！");
                    break;
                }
            }
        }

        /// <summary>
        /// 保存数据用的
        /// </summary>
        private int BaoCunShuJu()
        {


            // Checks and appends a new voucher. The per-row checks cover rows 1 and 2, and only
            // while they are enabled; rows 3 to 5 rely on the checks in their Enter handlers.
            if (txtzy1.Enabled == true)
            {
                if (txtzy1.Text.Trim() == "")
                {
                    MessageBox.Show("摘要不能为空！");
                    txtzy1.Focus();
                    return 0;
                }
                if (txtkm1.Text.Trim() == "")
                {
                    MessageBox.Show("科目不能为空！");
                    txtkm1.Focus();
                    return 0;
                }
                // Refused only when both amounts are blank. Focus goes to the account box, not to
                // an amount box.
                if (txtjfje1.Text.Trim() == "" && txtdfje1.Text.Trim() == "")
                {
                    MessageBox.Show("借方金额不能同时为0或同时不为0");
                    txtkm1.Focus();
                    return 0;
                }
            }
            if (txtzy2.Enabled == true)
            {
                if (txtzy2.Text.Trim() == "")
                {
                    MessageBox.Show("摘要不能为空！");
                    txtzy2.Focus();
                    return 0;
                }
                if (txtkm2.Text.Trim() == "")
                {
                    MessageBox.Show("科目不能为空！");
                    txtkm2.Focus();
                    return 0;
                }
                if (txtjfje2.Text.Trim() == "" && txtdfje2.Text.Trim() == "")
                {
                    MessageBox.Show("借方金额不能同时为0或同时不为0");
                    txtkm2.Focus();
                    return 0;
                }
            }


            // jfjeJS leaves a total blank when its sum is zero, so a voucher with no amounts stops
            // here.
            if (txtjfjez.Text.Trim() == "") { return 0; }
            if (txtdfjez.Text.Trim() == "") { return 0; }

            if (txtzis.Text.Trim() == "")
                return 0;
            // The two totals must be equal: "800" against "800" passes, while "800" against "750"
            // shows the imbalance message and returns 0.
            if (Convert.ToInt32(txtjfjez.Text) != Convert.ToInt32(txtdfjez.Text))
            {
                MessageBox.Show("此凭证借贷不平衡！");
                return 0;
            }
            // 1 means added. It becomes 2 when an existing voucher has the same date text and the
            // same first summary, and in that case nothing is added.
            int zhuangtai = 1;
            foreach (Pingzheng item in StateGeneralLedger.listPingZheng)
            {
                if (textBox3.Text.Trim() == item.Time && txtzy1.Text.Trim() == item.Zhaiyaoyi)
                {
                    zhuangtai = 2;
                    MessageBox.Show("此凭证已经保存");
                    return zhuangtai;
                }
            }
            // The first argument is the list count plus one, so with three saved vouchers the new
            // one gets 4.
            pingzheng = new Pingzheng(StateGeneralLedger.listPingZheng.Count + 1, txtzis.Text, txtzi.Text.Trim() + " - " + txtzis.Text, textBox3.Text, textBox4.Text, textBox5.Text, txtzy1.Text, kmmc[0], txtjfje1.Text, txtdfje1.Text, txtzy2.Text, kmmc[1], txtjfje2.Text, txtdfje2.Text, txtzy3.Text, kmmc[2], txtjfje3.Text, txtdfje3.Text, txtzy4.Text, kmmc[3], txtjfje4.Text, txtdfje4.Text, txtzy5.Text, kmmc[4], txtjfje5.Text, txtdfje5.Text, lbJIzhang.Text, lbChuNa.Text, lbShengHe.Text, lbZhiDan.Text, txtjfjez.Text, txtdfjez.Text, false);
            StateGeneralLedger.listPingZheng.Add(pingzheng);
            // The new voucher becomes the current one, and the navigation buttons and fields are
            // refreshed from it.
            xiang = StateGeneralLedger.listPingZheng.Count - 1;
            butFanYe();
            ShowShuJu();
            return zhuangtai;
        }

        /// <summary>
        /// Starts a new voucher in 增加 mode. It hides the blocking panel and unlocks row 1, saves
        /// the voucher on screen if its first summary is not yet stored, then clears all rows under
        /// a new number.
        /// </summary>
        private void ButZengJia_Click(object sender, EventArgs e)
        {
            dztype = 1;
            panel.Visible = false;
            if (txtzi.Enabled == false)
            {
                txtzi.Enabled = true;
                txtzy1.Enabled = true;
                txtkm1.Enabled = true;
                txtjfje1.Enabled = true;
                txtdfje1.Enabled = true;
            }
            jfjeJS();
            // pzCount returns 2 when no saved voucher has this first summary, so pressing 增加 after
            // filling one in runs the full save checks on it. A refused save still goes on to
            // clear the form.
            if (txtzy1.Text != "")
            {
                if (pzCount() == 2)
                {
                    BaoCunShuJu();
                }
            }

            // The new number follows the highest number in use, in four digits: after 0009 comes
            // "0010", and a number freed by a delete is not given again while a later one exists.
            txtzis.Text = (StateGeneralLedger.listPingZheng.Select(p => Convert.ToInt32(p.Type)).DefaultIfEmpty(0).Max() + 1).ToString("0000");
            // Rows 2 to 5 are cleared and locked; only row 1 stays open.
            txtzy1.Text = "";
            txtzy2.Text = ""; txtzy2.Enabled = false;
            txtzy3.Text = ""; txtzy3.Enabled = false;
            txtzy4.Text = ""; txtzy4.Enabled = false;
            txtzy5.Text = ""; txtzy5.Enabled = false;
            txtkm1.Text = "";
            txtkm2.Text = ""; txtkm2.Enabled = false;
            txtkm3.Text = ""; txtkm3.Enabled = false;
            txtkm4.Text = ""; txtkm4.Enabled = false;
            textBox13.Text = ""; textBox13.Enabled = false;
            txtjfje1.Text = "";
            txtjfje2.Text = ""; txtjfje2.Enabled = false;
            txtjfje3.Text = ""; txtjfje3.Enabled = false;
            txtjfje4.Text = ""; txtjfje4.Enabled = false;
            txtjfje5.Text = ""; txtjfje5.Enabled = false;
            txtdfje1.Text = "";
            txtdfje2.Text = ""; txtdfje2.Enabled = false;
            txtdfje3.Text = ""; txtdfje3.Enabled = false;
            txtdfje4.Text = ""; txtdfje4.Enabled = false;
            txtdfje5.Text = ""; txtdfje5.Enabled = false;
            // Each row's account goes back to the all-spaces placeholder, so an account box's
            // Enter handler shows an empty code.
            kmmc[0] = "   ";
            kmmc[1] = "   ";
            kmmc[2] = "   ";
            kmmc[3] = "   ";
            kmmc[4] = "   ";
            // Re-covers rows 2 to 5 with the transparent overlays, which a double-click removes to
            // open that row.
            pv1.Visible = true;
            pv2.Visible = true;
            pv3.Visible = true;
            pv4.Visible = true;
            txtzi.Focus();
        }

        /// <summary>
        /// Returns 1 if any saved voucher has the same trimmed first summary as row 1, otherwise 2.
        /// An empty list gives 2.
        /// </summary>
        private int pzCount()
        {
            foreach (Pingzheng item in StateGeneralLedger.listPingZheng)
            {
                if (item.Zhaiyaoyi.Trim() == txtzy1.Text.Trim())
                {
                    return 1;
                }
            }
            return 2;
        }

        /// <summary>
        /// 新添加的辅助项，将辅助项添加到辅助项列表中
        /// </summary>
        /// <param name="hang"></param>
        private void PingZhengFuZhuXinXiTianJia(int hang)
        {
            // Opens the auxiliary dialog chosen by isfuzhu. isfuzhu is reset to 0 before the
            // dialog shows, so cancelling still uses up the pick.
            if (isfuzhu == 1)
            {
                isfuzhu = 0;
                PingZhengYinYong.FuZhu FuZhuP = new PingZhengYinYong.FuZhu();
                DialogResult FuZhuPD = FuZhuP.ShowDialog();
                if (FuZhuPD == DialogResult.OK)
                {
                    // The entry is tied to the voucher number read as an integer ("0003" becomes
                    // 3) and to the row in hang. Kind 1 fills it from the dialog's txtPiaoHao,
                    // txtRiQi, txtYeWuYuan and txtGongYingShang boxes.
                    PingZhengFuZhu fuZhu = new PingZhengFuZhu(0, Convert.ToInt32(txtzis.Text), hang, FuZhuP.txtPiaoHao.Text, FuZhuP.txtRiQi.Text, "", "", "", "", "", FuZhuP.txtYeWuYuan.Text, "", FuZhuP.txtGongYingShang.Text, "");
                    // Each accepted dialog adds a new entry. Earlier entries for the same voucher
                    // and row stay, and FuZhuXiangShow shows the first one it meets.
                    StateGeneralLedger.listPingZhengFuZhu.Add(fuZhu);
                }
            }
            else if (isfuzhu == 2)
            {
                isfuzhu = 0;
                PingZhengYinYong.FuZhuEr FuZhuE = new PingZhengYinYong.FuZhuEr();
                DialogResult FuZhuED = FuZhuE.ShowDialog();
                if (FuZhuED == DialogResult.OK)
                {
                    // Kind 2 keeps txtPiaoHao, txtRiQi and txtJieSuanFangShi from the FuZhuEr
                    // dialog.
                    PingZhengFuZhu fuZhu = new PingZhengFuZhu(0, Convert.ToInt32(txtzis.Text), hang, FuZhuE.txtPiaoHao.Text, FuZhuE.txtRiQi.Text, "", "", "", "", "", "", "", "", FuZhuE.txtJieSuanFangShi.Text);
                    StateGeneralLedger.listPingZhengFuZhu.Add(fuZhu);
                }
            }
            else if (isfuzhu == 3)
            {
                isfuzhu = 0;
                PingZhengYinYong.FuZhuSan FuZhuS = new PingZhengYinYong.FuZhuSan();
                DialogResult FuZhuSD = FuZhuS.ShowDialog();
                if (FuZhuSD == DialogResult.OK)
                {
                    // Kind 3 keeps txtPiaoHao, txtRiQi, txtKeHu and txtYeWuYuan from the FuZhuSan
                    // dialog.
                    PingZhengFuZhu fuZhu = new PingZhengFuZhu(0, Convert.ToInt32(txtzis.Text), hang, FuZhuS.txtPiaoHao.Text, FuZhuS.txtRiQi.Text, "", "", "", FuZhuS.txtKeHu.Text, "", FuZhuS.txtYeWuYuan.Text, "", "", "");
                    StateGeneralLedger.listPingZhengFuZhu.Add(fuZhu);
                }
            }
            else if (isfuzhu == 4)
            {
                isfuzhu = 0;
                PingZhengYinYong.FuZhuSi FuZhuSI = new PingZhengYinYong.FuZhuSi();
                DialogResult FuZhuSID = FuZhuSI.ShowDialog();
                if (FuZhuSID == DialogResult.OK)
                {
                    // Kind 4 keeps txtPiaoHao, txtRiQi, txtBuMen and txtGeRen from the FuZhuSi
                    // dialog.
                    PingZhengFuZhu fuZhu = new PingZhengFuZhu(0, Convert.ToInt32(txtzis.Text), hang, FuZhuSI.txtPiaoHao.Text, FuZhuSI.txtRiQi.Text, "", "", "", "", FuZhuSI.txtBuMen.Text, "", FuZhuSI.txtGeRen.Text, "", "");
                    StateGeneralLedger.listPingZhengFuZhu.Add(fuZhu);
                }
            }
        }

        /// <summary>
        /// 显示辅助项
        /// </summary>
        /// <param name="hang"></param>
        private void FuZhuXiangShow(int hang)
        {
            // Fills the detail labels from the first entry that matches the current voucher number
            // and the row in hang. Entries for other vouchers are skipped, so a voucher with none
            // leaves the labels as they were.
            foreach (PingZhengFuZhu item in StateGeneralLedger.listPingZhengFuZhu)
            {
                if (item.Pid == Convert.ToInt32(txtzis.Text))
                {
                    // An entry for this voucher but another row blanks the labels and the scan
                    // goes on. For example, with entries for rows 2 then 1 and hang 1, the first
                    // blanks the labels and the second fills them.
                    if (item.PName == hang)
                    {
                        lbPiaoHao.Text = item.PiaoHao;
                        lbRiQi.Text = item.RiQi;
                        lbShuLiang.Text = item.ShuLiang;
                        lbDanJia.Text = item.DanJia;
                        lbXiangMu.Text = item.XiangMu;
                        lbBuMen.Text = item.BuMen;
                        lbYeWuYuan.Text = item.YeWuYuan;
                        lbGeRen.Text = item.GeRen;
                        // A supplier, when present, is shown in lbKeHu with the supplier caption
                        // visible; otherwise lbKeHu shows the customer and the caption is hidden.
                        if (item.GongYingShang != "")
                        {
                            lbGongYingShang.Visible = true;
                            lbKeHu.Text = item.GongYingShang;
                        }
                        else
                        {
                            lbGongYingShang.Visible = false;
                            lbKeHu.Text = item.KeHu;
                        }
                        break;
                    }
                    else
                    { lbPiaoHao.Text = ""; lbRiQi.Text = ""; lbShuLiang.Text = ""; lbDanJia.Text = ""; lbXiangMu.Text = ""; lbBuMen.Text = ""; lbYeWuYuan.Text = ""; lbGeRen.Text = ""; lbKeHu.Text = ""; lbKeHu.Text = ""; lbGongYingShang.Visible = false; }
                }
            }
        }

        /// <summary>
        /// The panel lies over the entry rows while no voucher is loaded, and a click on it only
        /// points the user to 增加.
        /// </summary>
        private void panel_MouseDown(object sender, MouseEventArgs e)
        {
            MessageBox.Show("请点击增加按钮增加单据");
        }

        /// <summary>
        /// Goes to the first voucher. butFanYe then disables 首张 and 上张.
        /// </summary>
        private void ButDiYi_Click(object sender, EventArgs e)
        {
            xiang = 0;
            butFanYe();
            ShowShuJu();
        }

        /// <summary>
        /// Steps back one voucher. butFanYe enables this button only while xiang is above 0, so
        /// from index 2 it moves to 1.
        /// </summary>
        private void butShangYiGe_Click(object sender, EventArgs e)
        {
            if (xiang < StateGeneralLedger.listPingZheng.Count)
            {
                xiang--;
            }
            butFanYe();
            ShowShuJu();
        }

        /// <summary>
        /// Steps forward one voucher. The button is enabled only while xiang is below the last
        /// index, so the step stays within the list.
        /// </summary>
        private void ButXiaYiGe_Click(object sender, EventArgs e)
        {
            if (xiang > -1)
            {
                xiang++;
            }
            butFanYe();
            ShowShuJu();
        }

        /// <summary>
        /// Goes to the last index, which is -1 for an empty list; ShowShuJu then shows the panel.
        /// </summary>
        private void butZuiHouYiGe_Click(object sender, EventArgs e)
        {
            xiang = StateGeneralLedger.listPingZheng.Count - 1;
            butFanYe();
            ShowShuJu();
        }

        /// <summary>
        /// Enables 首张 and 上张 when xiang &gt; 0, and 下张 and 末张 when xiang is below the last index.
        /// For example, with 3 vouchers, xiang 1 enables all four and xiang 2 disables the last
        /// two; with none, xiang -1 disables all four.
        /// </summary>
        private void butFanYe()//显示首前后末的按钮   
        {
            if (xiang > 0)
            {
                ButDiYi.Enabled = true;
                butShangYiGe.Enabled = true;
            }
            else
            {
                ButDiYi.Enabled = false;
                butShangYiGe.Enabled = false;
            }
            if (xiang < StateGeneralLedger.listPingZheng.Count - 1)
            {
                ButXiaYiGe.Enabled = true;
                butZuiHouYiGe.Enabled = true;
            }
            else
            {
                ButXiaYiGe.Enabled = false;
                butZuiHouYiGe.Enabled = false;
            }
        }
        /// <summary>
        /// 当前指针对应的数据显示在文本框中
        /// </summary>
        private void ShowShuJu()
        {
            // Copies the voucher at xiang into every box, kmmc, the header and the stamps. xiang
            // -1 instead shows the blocking panel and leaves the boxes as they are.
            if (xiang > -1)
            {
                pingzheng = StateGeneralLedger.listPingZheng[xiang];
                txtzy1.Text = pingzheng.Zhaiyaoyi;
                txtzy2.Text = pingzheng.Zhaiyaoer;
                txtzy3.Text = pingzheng.Zhaiyaosan;
                txtzy4.Text = pingzheng.Zhaiyaosi;
                txtzy5.Text = pingzheng.Zhaiyaowu;

                txtjfje1.Text = pingzheng.Jiefangyi;
                txtjfje2.Text = pingzheng.Jiefanger;
                txtjfje3.Text = pingzheng.Jiefangsan;
                txtjfje4.Text = pingzheng.Jiefangsi;
                txtjfje5.Text = pingzheng.Jiefangwu;

                txtdfje1.Text = pingzheng.Daifangyi;
                txtdfje2.Text = pingzheng.Daifanger;
                txtdfje3.Text = pingzheng.Daifangsan;
                txtdfje4.Text = pingzheng.Daifangsi;
                txtdfje5.Text = pingzheng.Daifangwu;

                txtjfjez.Text = pingzheng.Jiefangheji;
                txtdfjez.Text = pingzheng.Daifangheji;
                // Only the overlays over rows 2 and 3 are lifted here, when those rows have a
                // summary. Rows 4 and 5 keep their overlays.
                if (txtzy2.Text.Trim() != "")
                {
                    pv1.Visible = false;
                }
                if (txtzy3.Text.Trim() != "")
                {
                    pv2.Visible = false;
                }
                // The account boxes are cleared first, so a voucher with an empty account string
                // leaves its box blank.
                txtkm1.Text = "";
                txtkm2.Text = "";
                txtkm3.Text = "";
                txtkm4.Text = "";
                textBox13.Text = "";
                // Shows the stored account from its first space onward, the same name-only view
                // the Leave handlers produce.
                if (pingzheng.Kemuyi != "")
                {
                    txtkm1.Text = pingzheng.Kemuyi.Substring(pingzheng.Kemuyi.IndexOf(' '), pingzheng.Kemuyi.Length - (pingzheng.Kemuyi.IndexOf(' ')));
                }
                if (pingzheng.Kemuer != "")
                {
                    txtkm2.Text = pingzheng.Kemuer.Substring(pingzheng.Kemuer.IndexOf(' '), pingzheng.Kemuer.Length - (pingzheng.Kemuer.IndexOf(' ')));
                }
                if (pingzheng.Kemusan != "")
                {
                    txtkm3.Text = pingzheng.Kemusan.Substring(pingzheng.Kemusan.IndexOf(' '), pingzheng.Kemusan.Length - (pingzheng.Kemusan.IndexOf(' ')));
                }
                if (pingzheng.Kemusi != "")
                {
                    txtkm4.Text = pingzheng.Kemusi.Substring(pingzheng.Kemusi.IndexOf(' '), pingzheng.Kemusi.Length - (pingzheng.Kemusi.IndexOf(' ')));
                }
                if (pingzheng.Kemuwu != "")
                {
                    textBox13.Text = pingzheng.Kemuwu.Substring(pingzheng.Kemuwu.IndexOf(' '), pingzheng.Kemuwu.Length - (pingzheng.Kemuwu.IndexOf(' ')));
                }
                // Splits No back into type and number. For "转 - 0003", txtzi gets "转 " (text
                // before '-'), and the number is the four characters that start three past the
                // first space, "0003".
                if (pingzheng.No != "")
                {
                    string s = pingzheng.No;
                    txtzi.Text = pingzheng.No.Substring(0, pingzheng.No.IndexOf('-'));
                    txtzis.Text = s.Substring(s.IndexOf(' ') + 3, 4);
                }
                textBox3.Text = pingzheng.Time;
                textBox4.Text = pingzheng.Fuyi;
                textBox5.Text = pingzheng.Fuer;
                // Picks the stamp picture by type, as txtzi_Leave does; the trailing space left by
                // the split is removed by Trim.
                if (txtzi.Text.Trim() != "")
                {
                    if (txtzi.Text.Trim() == "收")
                    {
                        picshou.Visible = true;
                        picfu.Visible = false;
                        piczhuan.Visible = false;
                    }
                    else if (txtzi.Text.Trim() == "付")
                    {
                        picshou.Visible = false;
                        picfu.Visible = true;
                        piczhuan.Visible = false;
                    }
                    else if (txtzi.Text.Trim() == "转")
                    {
                        picshou.Visible = false;
                        picfu.Visible = false;
                        piczhuan.Visible = true;
                    }
                    else
                    {
                        picshou.Visible = false;
                        picfu.Visible = false;
                        piczhuan.Visible = false;
                    }
                }
                // kmmc is refilled from the voucher, so entering an account box shows that
                // account's code.
                kmmc[0] = pingzheng.Kemuyi;
                kmmc[1] = pingzheng.Kemuer;
                kmmc[2] = pingzheng.Kemusan;
                kmmc[3] = pingzheng.Kemusi;
                kmmc[4] = pingzheng.Kemuwu;
                // Rows with a summary are enabled. Rows without one keep whatever enabled state
                // they had, since nothing here disables them.
                if (txtzy1.Text != "")
                {
                    txtzy1.Enabled = true;
                    txtkm1.Enabled = true;
                    txtjfje1.Enabled = true;
                    txtdfje1.Enabled = true;
                }
                if (txtzy2.Text != "")
                {
                    txtzy2.Enabled = true;
                    txtkm2.Enabled = true;
                    txtjfje2.Enabled = true;
                    txtdfje2.Enabled = true;
                }
                if (txtzy3.Text != "")
                {
                    txtzy3.Enabled = true;
                    txtkm3.Enabled = true;
                    txtjfje3.Enabled = true;
                    txtdfje3.Enabled = true;
                }
                if (txtzy4.Text != "")
                {
                    txtzy4.Enabled = true;
                    txtkm4.Enabled = true;
                    txtjfje4.Enabled = true;
                    txtdfje4.Enabled = true;
                }
                if (txtzy5.Text != "")
                {
                    txtzy5.Enabled = true;
                    textBox13.Enabled = true;
                    txtjfje5.Enabled = true;
                    txtdfje5.Enabled = true;
                }
                panel.Visible = false;
            }
            else
            {
                panel.Visible = true;
            }
        }

        /// <summary>
        /// After a Yes, removes the voucher whose number matches txtzis and moves to the last one
        /// left. If the list is now empty, it resets the form to a blank row 1 for new entry.
        /// </summary>
        private void butpingZhengDelete_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("确定要删除凭证吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                for (int i = 0; i < StateGeneralLedger.listPingZheng.Count; i++)
                {
                    // This local shadows the pingzheng field, so the field still refers to the
                    // voucher shown before the delete.
                    Pingzheng pingzheng = StateGeneralLedger.listPingZheng[i];
                    // The voucher shown is matched by its number (Type) against txtzis.
                    // Entries in listPingZhengFuZhu are left as they are.
                    if (pingzheng.Type.Trim() == txtzis.Text.Trim())
                    {
                        // Only the first voucher with that number is removed, and the break avoids
                        // iterating a list that has just changed.
                        StateGeneralLedger.listPingZheng.Remove(pingzheng);
                        break;
                    }
                }
                // xiang points at the new last voucher, or -1 when none remain.
                xiang = StateGeneralLedger.listPingZheng.Count - 1;
                ShowShuJu();
                // With nothing left, the panel is hidden and row 1 is opened, cleared and given
                // placeholder accounts, ready for a new voucher.
                if (xiang < 0)
                {
                    panel.Visible = false;
                    if (txtzi.Enabled == false)
                    {
                        txtzi.Enabled = true;
                        txtzy1.Enabled = true;
                        txtkm1.Enabled = true;
                        txtjfje1.Enabled = true;
                        txtdfje1.Enabled = true;
                    }
                    txtzy1.Text = "";
                    txtzy2.Text = "";
                    txtzy3.Text = "";
                    txtzy4.Text = "";
                    txtzy5.Text = "";
                    txtkm1.Text = "";
                    txtkm2.Text = "";
                    txtkm3.Text = "";
                    txtkm4.Text = "";
                    textBox13.Text = "";
                    txtjfje1.Text = "";
                    txtjfje2.Text = "";
                    txtjfje3.Text = "";
                    txtjfje4.Text = "";
                    txtjfje5.Text = "";
                    txtdfje1.Text = "";
                    txtdfje2.Text = "";
                    txtdfje3.Text = "";
                    txtdfje4.Text = "";
                    txtdfje5.Text = "";
                    kmmc[0] = "   ";
                    kmmc[1] = "   ";
                    kmmc[2] = "   ";
                    kmmc[3] = "   ";
                    kmmc[4] = "   ";
                    txtzi.Focus();
                }
                MessageBox.Show("凭证删除成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // ShowShuJu runs again after the message. With an empty list it makes the panel
                // visible once more, over the cleared rows.
                xiang = StateGeneralLedger.listPingZheng.Count - 1;
                butFanYe();
                ShowShuJu();
            }
        }

        /// <summary>
        /// Double-clicking the overlay over row 5 removes it, unlocks row 5, copies row 4's summary
        /// into it and focuses it.
        /// </summary>
        private void pv4_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            pv4.Visible = false;
            txtzy5.Enabled = true;
            textBox13.Enabled = true;
            txtjfje5.Enabled = true;
            txtdfje5.Enabled = true;
            txtzy5.Text = txtzy4.Text;
            txtzy5.Focus();
        }

        /// <summary>
        /// The overlay over row 4 opens row 4 in the same way, starting from row 3's summary.
        /// </summary>
        private void pv3_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            pv3.Visible = false;
            txtzy4.Enabled = true;
            txtkm4.Enabled = true;
            txtjfje4.Enabled = true;
            txtdfje4.Enabled = true;
            txtzy4.Text = txtzy3.Text;
            txtzy4.Focus();
        }

        /// <summary>
        /// The overlay over row 3 opens row 3, starting from row 2's summary.
        /// </summary>
        private void pv2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            pv2.Visible = false;
            txtzy3.Enabled = true;
            txtkm3.Enabled = true;
            txtjfje3.Enabled = true;
            txtdfje3.Enabled = true;
            txtzy3.Text = txtzy2.Text;
            txtzy3.Focus();
        }

        /// <summary>
        /// The overlay over row 2 opens row 2, starting from row 1's summary.
        /// </summary>
        private void pv1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            pv1.Visible = false;
            txtzy2.Enabled = true;
            txtkm2.Enabled = true;
            txtjfje2.Enabled = true;
            txtdfje2.Enabled = true;
            txtzy2.Text = txtzy1.Text;
            txtzy2.Focus();
        }

        /// <summary>
        /// Only switches butSave_Click to overwriting the voucher at xiang. The fields are already
        /// editable, and nothing else changes until 保存.
        /// </summary>
        private void butXG_Click(object sender, EventArgs e)
        {
            dztype = 0;
        }
    }
}
