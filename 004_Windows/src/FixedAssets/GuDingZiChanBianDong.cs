/*
 * Drives a fixed-asset change form with four panels: depreciation-method adjustment, department
 * transfer, original-value increase and original-value decrease. All four sit at the same spot,
 * and the combo box in the second menu strip decides which one is visible. Each field is a label
 * and text-box pair at one location. Clicking the label hides it and shows the box (LableClick);
 * leaving the box copies its text back and shows the label again (AddString). Leaving a
 * card-number box with a new number looks the card up in StaticFixedAssetsEntity.listfce, fills
 * matching fields on all four panels and turns that panel's editable boxes White. The KeyPress
 * handlers read those colours: White lets typing through, Silver swallows it, and every KeyPress
 * handler here swallows Enter.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using Windows.FixedAssets.FuZhu;
using Entity;
using Entity.FixedAssetsEntity;
using System.Drawing.Design;

using Entity.Login;
namespace Windows.FixedAssets
{
    public partial class GuDingZiChanBianDong : Form
    {
        /// <summary>
        /// Read only by LableClick. At 0 the clicked label is hidden so its box takes its place.
        /// Any other value keeps the label and hides the box again right after showing and focusing
        /// it.
        /// </summary>
        int err = 0;//0点击事件可执行,1点击事件不可执行
        public GuDingZiChanBianDong()
        {
            // Creates the controls and attaches the handlers below to them, including
            // GuDingZiChanBianDong_Load.
            InitializeComponent();
            
        }

        /// <summary>
        /// 打开时显示给定的变动单（原值增加、原值减少、部门转移、折旧方法调整）
        /// </summary>
        public GuDingZiChanBianDong(string bianDongDan)
            : this()
        {
            // InitializeComponent subscribes GuDingZiChanBianDong_Load before this lambda is
            // added, so the lambda runs second and overrides that method's default panel.
            // Assigning Text raises toolStripComboBox1_TextChanged, which shows the matching
            // panel. A value matching none of the four entries leaves every panel hidden.
            this.Load += (sender, e) => toolStripComboBox1.Text = bianDongDan;
        }
        #region  //系统方法
        /// <summary>
        /// 加载完毕
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GuDingZiChanBianDong_Load(object sender, EventArgs e)
        {
            // Centres the form in the working area of its screen. For example, a working area 768
            // pixels high and a form 424 pixels high give Top = (768 - 424) / 2 = 172.
            Rectangle rect = new Rectangle();
            rect = Screen.GetWorkingArea(this);
            this.Top = (rect.Height - this.Height) / 2;
            this.Left = (rect.Width - this.Width) / 2;
            // All labels are filled before any panel is shown, so the first visible panel already
            // holds its defaults.
            YeMianJiaZaiChuShiHua();
            // Visibility is set directly here because InitializeComponent sets the combo box's
            // text before it attaches TextChanged, so no panel switch has run yet and all four
            // panels would otherwise stay visible on top of each other.
            pYZJS.Visible = false;
            pYZZJ.Visible = false;
            pZJFFTZ.Visible = true;
            pBMYD.Visible = false;
        }
        /// <summary>
        /// 加载页面初始化
        /// </summary>
        void YeMianJiaZaiChuShiHua()
        {
            //折旧方法调整
            LoadLable(txtBDDBH, lbBDDBH, "00001");
            // Only the labels are written in this method. LoadLable reads the box's width and
            // nothing else, so each box keeps its old text until LableClick copies the label into
            // it. Change dates come from StaticUserName.user.CaoZuoRiQi, the handler field from
            // UserName, and each document number starts as the fixed text "00001".
            LoadLable(txtBDRQ, lbBDRQ, StaticUserName.user.CaoZuoRiQi);
            // A single space marks an empty field. Its trimmed text is empty, so LoadLable skips
            // the padding and stretches the label to the box width, keeping it clickable.
            LoadLable(txtKPBH, lbKPBH, " ");
            LoadLable(txtGDZCMC, lbGDZCMC, " ");
            LoadLable(txtBDQZJFF, lbBDQZJFF, " ");
            LoadLable(txtBDYY, lbBDYY, " ");
            LoadLable(txtGDZCBH, lbGDZCBH, " ");
            LoadLable(txtKSSYRQ, lbKSSYRQ, " ");
            LoadLable(txtGGXH, lbGGXH, " ");
            LoadLable(txtJSR, lbJSR, StaticUserName.user.UserName);
            LoadLable(txtBDHZJFF, lbBDHZJFF, " ");
            //部门转移
            LoadLable(txtBBDDBH, lbBBDDBH, "00001");
            // The department-transfer panel gets the same defaults plus its two location fields,
            // txtBCFDD and txtBXCFDD.
            LoadLable(txtBBDRQ, lbBBDRQ, StaticUserName.user.CaoZuoRiQi);
            LoadLable(txtBKPBH, lbBKPBH, " ");
            LoadLable(txtBGDZCMC, lbBGDZCMC, " ");
            LoadLable(txtBBDQBM, lbBBDQBM, " ");
            LoadLable(txtBBDYY, lbBBDYY, " ");
            LoadLable(txtBGDZCBH, lbBGDZCBH, " ");
            LoadLable(txtBKSSYRQ, lbBKSSYRQ, " ");
            LoadLable(txtBGGXH, lbBGGXH, " ");
            LoadLable(txtBJSR, lbBJSR, StaticUserName.user.UserName);
            LoadLable(txtBBDHBM, lbBBDHBM, " ");
            LoadLable(txtBCFDD, lbBCFDD, " ");
            LoadLable(txtBXCFDD, lbBXCFDD, " ");
            //原值增加
            LoadLable(txtZBDDBH, lbZBDDBH, "00001");
            LoadLable(txtZBDRQ, lbZBDRQ, StaticUserName.user.CaoZuoRiQi);
            LoadLable(txtZKPBH, lbZKPBH, " ");
            LoadLable(txtZGDZCMC, lbZGDZCMC, " ");
            // Amounts start as "0.00", txtZBDDJCZL as "0%" and txtZHL as "0". KaPianChuShiHua
            // later sets txtZHL to "1" when a card is found.
            LoadLable(txtZZJJE, lbZZJJE, "0.00");
            LoadLable(txtZBDDJCZL, lbZBDDJCZL, "0%");
            LoadLable(txtZBDQYZ, lbZBDQYZ, "0.00");
            LoadLable(txtZBDQJCZ, lbZBDQJCZ, "0.00");
            LoadLable(txtZBDYY, lbZBDYY, " ");
            LoadLable(txtZGDZCBH, lbZGDZCBH, " ");
            LoadLable(txtZBZ, lbZBZ, " ");
            LoadLable(txtZBDDJCZ, lbZBDDJCZ, "0.00");
            LoadLable(txtZBDHYZ, lbZBDHYZ, "0.00");
            LoadLable(txtZBDHJCZ, lbZBDHJCZ, "0.00");
            LoadLable(txtZKSSYRQ, lbZKSSYRQ, " ");
            LoadLable(txtZGGXH, lbZGGXH, " ");
            LoadLable(txtZHL, lbZHL, "0");
            LoadLable(txtZJSR, lbZJSR, StaticUserName.user.UserName);
            //原值减少
            LoadLable(txtJBDDBH, lbJBDDBH, "00001");
            // The decrease panel repeats the increase panel's defaults field for field, with its
            // change date filled near the end of the block.
            LoadLable(txtJKPBH, lbJKPBH, " ");
            LoadLable(txtJGDZCMC, lbJGDZCMC, " ");
            LoadLable(txtJJSJE, lbJJSJE, "0.00");
            LoadLable(txtJBDDJCZL, lbJBDDJCZL, "0%");
            LoadLable(txtJBDQYZ, lbJBDQYZ, "0.00");
            LoadLable(txtJBDQJCZ, lbJBDQJCZ, "0.00");
            LoadLable(txtJBDYY, lbJBDYY, " ");
            LoadLable(txtJGDZCBH, lbJGDZCBH, " ");
            LoadLable(txtJBZ, lbJBZ, " ");
            LoadLable(txtJBDDJCZ, lbJBDDJCZ, "0.00");
            LoadLable(txtJBDHYZ, lbJBDHYZ, "0.00");
            LoadLable(txtJBDHJCZ, lbJBDHJCZ, "0.00");
            LoadLable(txtJBDRQ, lbJBDRQ, StaticUserName.user.CaoZuoRiQi);
            LoadLable(txtJKSSYRQ, lbJKSSYRQ, " ");
            LoadLable(txtJGGXH, lbJGGXH, " ");
            LoadLable(txtJHL, lbJHL, "0");
            LoadLable(txtJJSR, lbJJSR, StaticUserName.user.UserName);
        }
        /// <summary>
        /// 卡片编号初使化
        /// </summary>
        /// <param name="no"></param>
        /// <returns></returns>
        public bool KaPianChuShiHua(string no)
        {
            // Linear scan of the shared card list. The first card whose KaPianBianHao equals no
            // exactly wins, and any later card with the same number is never reached. Callers pass
            // a trimmed value, so leading and trailing spaces typed into the box do not count.
            foreach (FixedCardEntity fce in StaticFixedAssetsEntity.listfce)
            {
                if (fce.KaPianBianHao == no)
                {
                    //折旧方法调整                    
                    LoadLable(txtKPBH, lbKPBH, fce.KaPianBianHao);
                    // One lookup fills the card fields on all four panels, so after choosing a
                    // card on one panel the others already show it.
                    LoadLable(txtGDZCBH, lbGDZCBH, fce.GuDingZiChanBianHao);
                    LoadLable(txtKSSYRQ, lbKSSYRQ, fce.KaiShiShiYongRiQi);
                    LoadLable(txtGDZCMC, lbGDZCMC, fce.GuDingZiChanMingCheng);
                    // The card's ZheJiuFangFa goes into txtBDQZJFF. txtBDHZJFF is left for
                    // butBDHZJFF_Click to fill.
                    LoadLable(txtBDQZJFF, lbBDQZJFF, fce.ZheJiuFangFa);
                    //部门转移
                    LoadLable(txtBKPBH, lbBKPBH, fce.KaPianBianHao);
                    LoadLable(txtBGDZCBH, lbBGDZCBH, fce.GuDingZiChanBianHao);
                    LoadLable(txtBKSSYRQ, lbBKSSYRQ, fce.KaiShiShiYongRiQi);
                    LoadLable(txtBGDZCMC, lbBGDZCMC, fce.GuDingZiChanMingCheng);
                    // txtBBDQBM takes the card's BuMenMingCheng. txtBBDHBM is chosen later through
                    // BuMenCanZhao.
                    LoadLable(txtBBDQBM, lbBBDQBM, fce.BuMenMingCheng);
                    //原值增加
                    LoadLable(txtZKPBH, lbZKPBH, fce.KaPianBianHao);
                    LoadLable(txtZGDZCBH, lbZGDZCBH, fce.GuDingZiChanBianHao);
                    LoadLable(txtZKSSYRQ, lbZKSSYRQ, fce.KaiShiShiYongRiQi);
                    LoadLable(txtZGDZCMC, lbZGDZCMC, fce.GuDingZiChanMingCheng);
                    LoadLable(txtZBZ, lbZBZ, fce.BiZhong);
                    // txtZHL is set to "1" for every card found, whatever its BiZhong.
                    LoadLable(txtZHL, lbZHL, "1");
                    LoadLable(txtZBDDJCZL, lbZBDDJCZL, fce.JingCanZhiLv);
                    LoadLable(txtZBDQYZ, lbZBDQYZ, fce.YuanZhi);
                    LoadLable(txtZBDQJCZ, lbZBDQJCZ, fce.JingCanZhi);
                    // txtZBDHJCZ starts with the same JingCanZhi value as txtZBDQJCZ, so the two
                    // match until one of them is edited.
                    LoadLable(txtZBDHJCZ, lbZBDHJCZ, fce.JingCanZhi);
                    //原值减少
                    LoadLable(txtJKPBH, lbJKPBH, fce.KaPianBianHao);
                    LoadLable(txtJGDZCBH, lbJGDZCBH, fce.GuDingZiChanBianHao);
                    LoadLable(txtJKSSYRQ, lbJKSSYRQ, fce.KaiShiShiYongRiQi);
                    LoadLable(txtJGDZCMC, lbJGDZCMC, fce.GuDingZiChanMingCheng);
                    LoadLable(txtJBZ, lbJBZ, fce.BiZhong);
                    LoadLable(txtJHL,lbJHL,"1");
                    LoadLable(txtJBDDJCZL, lbJBDDJCZL, fce.JingCanZhiLv);
                    LoadLable(txtJBDQYZ, lbJBDQYZ, fce.YuanZhi);
                    LoadLable(txtJBDQJCZ, lbJBDQJCZ, fce.JingCanZhi);
                    // The decrease panel receives the same values, with txtJBDHJCZ also starting
                    // equal to txtJBDQJCZ.
                    LoadLable(txtJBDHJCZ, lbJBDHJCZ, fce.JingCanZhi);                    
                    // Returns on the first match. The Leave handlers that call this method do not
                    // read the result.
                    return true;
                }
            }
            // No card matched, so every label on all four panels goes back to its defaults,
            // document numbers and dates included. The caller's AddString then writes the typed
            // number back into its card-number label.
            YeMianJiaZaiChuShiHua();
            return false;
        }
        /// <summary>
        /// 按原值金额状态控制可否输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KeyPressIsSR(object sender, KeyPressEventArgs e)
        {
            // Typing is allowed only while txtJJSJE is White, which txtJKPBH_Leave sets after
            // loading a new card. Enter is checked last, so it is swallowed either way.
            if (txtJJSJE.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 控制原值金额只输正整数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KeyPressNober(object sender, KeyPressEventArgs e)
        {
            // Each check overrides the one before it: the colour sets the base, a non-digit
            // blocks, Backspace unblocks and Enter blocks. With txtJJSJE White, '7' is accepted
            // and 'a' is blocked. Backspace is accepted even while the box is Silver.
            // char.IsNumber also accepts other Unicode numerals such as full-width digits.
            if (txtJJSJE.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 控制不可输入回车
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KeyPressNoEnter(object sender, KeyPressEventArgs e)
        {
            // Only Enter is swallowed, whatever the colour. It is attached to txtZGDZCBH and
            // txtZKPBH, which therefore stay typeable; blocking Enter keeps these Multiline boxes
            // on one line.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 控键位不可输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KeyPressNo(object sender, KeyPressEventArgs e)
        {
            // Swallows every typed character, Enter and Backspace included, so none reaches the
            // box. It is attached to the boxes of the two original-value panels that take no
            // typing.
            e.Handled = true;
        }
        #endregion
        #region  //公用方法
        /// <summary>
        /// 加载Lable
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="l"></param>
        /// <param name="str"></param>
        /// <returns></returns>
        string LoadLable(TextBox tb, Label l, string str)
        {
            // Right-aligns the value by adding spaces in front until the auto-sized label is at
            // least as wide as its text box. The loop ends because each added space widens an
            // AutoSize label; a text of spaces only is left as it is, since Mono gives it no width.
            l.Text = str;
            // An empty field still covers its box, so it can be clicked to type.
            l.MinimumSize = str.Trim() == "" ? new Size(tb.Width, 0) : Size.Empty;
            // For example, with a 97-pixel box and a label that starts narrower for "0.00", spaces
            // are added one at a time until the label reaches 97 pixels or more.
            while (l.Width < tb.Width && str.Trim() != "")
            {
                str = " " + str;
                l.Text = str;
            }
            return str;
        }
        /// <summary>
        /// 添加空格
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="l"></param>
        private void AddString(TextBox tb, Label l)
        {
            // Leaving the box swaps the pair back: the label becomes visible again and takes the
            // box's text, which is then padded in both places below.
            l.Visible = true;
            tb.Visible = false;
            l.Text = tb.Text;
            // The padding goes into tb.Text as well, so the box and the label hold the same padded
            // string. LableClick and ButtonDown trim it off again. The loop ends only because the
            // AutoSize label grows with every added space (not a text of spaces only).
            l.MinimumSize = tb.Text.Trim() == "" ? new Size(tb.Width, 0) : Size.Empty;
            while (l.Width < tb.Width && tb.Text.Trim() != "")
            {
                tb.Text = " " + tb.Text;
                l.Text = tb.Text;
            }
        }
        /// <summary>
        /// 鼠标单击Lable事件
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="l"></param>
        private void LableClick(TextBox tb, Label l)
        {
            // The box is made visible before Focus so that focus can move into it. Its text is the
            // label's trimmed text, which strips the leading spaces added by LoadLable or
            // AddString.
            tb.Visible = true;
            tb.Text = l.Text.Trim();
            tb.Focus();
            if (err == 0)
            {
                // Label and box share one location, so hiding the label leaves the box showing in
                // its place.
                l.Visible = false;
            }
            else
            {
                tb.Visible = false;
            }

        }
        /// <summary>
        /// 参考按钮按下事件
        /// </summary>
        /// <param name="b"></param>
        /// <param name="tb"></param>
        /// <param name="l"></param>
        private void ButtonDown(Button b, TextBox tb, Label l)
        {
            // Unlike LableClick, this also shows the reference button and ignores err. It puts
            // button, box and label into edit state even if the box's Leave handler has just
            // hidden the button and shown the label as focus moved.
            b.Visible = true;
            l.Visible = false;
            tb.Visible = true;
            tb.Text = l.Text.Trim();
            tb.Focus();
        }
        /// <summary>
        /// 卡片参照：选中的卡片编号写入编号框，离开编号框时载入该卡片
        /// </summary>
        private void KaPianCanZhaoXuanZe(TextBox tb)
        {
            // KaPianCanZhao is shown modally. Only on OK is the first cell of its grid's current
            // row written into the box. No lookup happens here; it runs when the box later loses
            // focus and its Leave handler sees a number different from the label.
            FuZhu.KaPianCanZhao kpcz = new FuZhu.KaPianCanZhao();
            if (kpcz.ShowDialog() == DialogResult.OK)
            {
                tb.Text = kpcz.dgvKPCZ.CurrentRow.Cells[0].Value.ToString();
            }
            // Focus returns to the box whether or not the dialog was cancelled, so the next focus
            // change raises the box's Leave handler.
            tb.Focus();
        }
        #endregion
        #region   //折旧方法调整界面
        /// <summary>
        /// 不可输入key控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBDDBH_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows every typed character. Besides txtBDDBH it is attached to txtGDZCMC,
            // txtBDQZJFF, txtBDHZJFF, txtGGXH, txtBDRQ and txtKSSYRQ, and to most boxes of the
            // department-transfer panel.
            e.Handled = true;
        }
        private void txtGDZCBH_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter is blocked, which keeps this Multiline box on one line while other keys
            // reach it.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Each label's Click hands its pair to LableClick. Pairs that have a reference button also
        /// show that button.
        /// </summary>
        private void lbBDDBH_Click(object sender, EventArgs e)
        {
            LableClick(txtBDDBH, lbBDDBH);
        }

        private void lbKPBH_Click(object sender, EventArgs e)
        {
            LableClick(txtKPBH, lbKPBH);
            // The card-number button appears beside the open box. txtKPBH_Leave hides it again.
            butKPBH.Visible = true;
        }

        private void lbGDZCMC_Click(object sender, EventArgs e)
        {
            LableClick(txtGDZCMC, lbGDZCMC);
        }

        private void lbBDQZJFF_Click(object sender, EventArgs e)
        {
            LableClick(txtBDQZJFF, lbBDQZJFF);
        }

        private void lbBDYY_Click(object sender, EventArgs e)
        {
            LableClick(txtBDYY, lbBDYY);
        }

        private void lbBDHZJFF_Click(object sender, EventArgs e)
        {
            LableClick(txtBDHZJFF, lbBDHZJFF);
            butBDHZJFF.Visible = true;
        }
        private void lbGDZCBH_Click(object sender, EventArgs e)
        {
            LableClick(txtGDZCBH, lbGDZCBH);
            butGDZCBH.Visible = true;
        }
        private void lbBDRQ_Click(object sender, EventArgs e)
        {
            LableClick(txtBDRQ, lbBDRQ);
        }

        private void lbKSSYRQ_Click(object sender, EventArgs e)
        {
            LableClick(txtKSSYRQ, lbKSSYRQ);
        }

        private void lbGGXH_Click(object sender, EventArgs e)
        {
            LableClick(txtGGXH, lbGGXH);
        }

        private void lbJSR_Click(object sender, EventArgs e)
        {
            LableClick(txtJSR, lbJSR);
        }

        /// <summary>
        /// Most Leave handlers only hand their pair to AddString. The card-number handlers also run
        /// the lookup, and the reference-button handlers also hide their button.
        /// </summary>
        private void txtBDDBH_Leave(object sender, EventArgs e)
        {
            AddString(txtBDDBH, lbBDDBH);
        }

        private void txtKPBH_Leave(object sender, EventArgs e)
        {
            // The button is hidden before the card check runs.
            butKPBH.Visible = false;
            if (txtKPBH.Text.Trim() != "")
            {
                // The label still holds the number from before this edit, so comparing against it
                // detects a change. Leaving with the same number neither reloads the card nor
                // recolours txtBDYY.
                if (txtKPBH.Text.Trim() != lbKPBH.Text.Trim())
                {                    
                    KaPianChuShiHua(txtKPBH.Text.Trim());
                    // A new card unlocks txtBDYY for typing; see txtBDYY_KeyPress.
                    txtBDYY.BackColor = Color.White;
                }
            }
            else
            {
                // An emptied card number locks txtBDYY again.
                txtBDYY.BackColor = Color.Silver;
            }
            // AddString runs after the lookup, so the label ends up showing the typed number even
            // when KaPianChuShiHua found no card and reset the labels.
            AddString(txtKPBH, lbKPBH);
        }

        private void txtGDZCMC_Leave(object sender, EventArgs e)
        {
            AddString(txtGDZCMC, lbGDZCMC);
        }

        private void txtBDQZJFF_Leave(object sender, EventArgs e)
        {
            AddString(txtBDQZJFF, lbBDQZJFF);
        }

        private void txtBDYY_Leave(object sender, EventArgs e)
        {
            AddString(txtBDYY, lbBDYY);
        }

        private void txtGDZCBH_Leave(object sender, EventArgs e)
        {
            AddString(txtGDZCBH, lbGDZCBH);
            // The asset-number button is hidden once the pair is back in display state.
            butGDZCBH.Visible = false;
        }

        private void txtJSR_Leave(object sender, EventArgs e)
        {
            AddString(txtJSR, lbJSR);
        }

        private void txtBDHZJFF_Leave(object sender, EventArgs e)
        {
            AddString(txtBDHZJFF, lbBDHZJFF);
        }

        private void txtGGXH_Leave(object sender, EventArgs e)
        {
            AddString(txtGGXH, lbGGXH);
        }

        private void txtKSSYRQ_Leave(object sender, EventArgs e)
        {
            AddString(txtKSSYRQ, lbKSSYRQ);
        }

        private void txtBDRQ_Leave(object sender, EventArgs e)
        {
            AddString(txtBDRQ, lbBDRQ);
        }

        private void butKPBH_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing the button opens the card picker at once. The chosen number is loaded only
            // when txtKPBH later loses focus.
            ButtonDown(butKPBH, txtKPBH, lbKPBH);
            KaPianCanZhaoXuanZe(txtKPBH);
            txtKPBH.Focus();
        }

        private void butGDZCBH_MouseDown(object sender, MouseEventArgs e)
        {
            // Only puts the asset-number pair into edit state; no picker opens for it.
            ButtonDown(butGDZCBH, txtGDZCBH, lbGDZCBH);
            txtGDZCBH.Focus();
        }

        private void butBDHZJFF_Click(object sender, EventArgs e)
        {
            // Attached to Click, not MouseDown as the other reference buttons are.
            ButtonDown(butBDHZJFF, txtBDHZJFF, lbBDHZJFF);
            txtBDHZJFF.Focus();
            // ZheJiuFangFaCanKao is shown modally, and its tree's selected node supplies the
            // method.
            ZheJiuFangFaCanKao zjffck = new ZheJiuFangFaCanKao();
            DialogResult dr = zjffck.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Keeps the selected node's text from its first space to the end, leading space
                // included, so "01 Name" becomes " Name". If the text holds no space, IndexOf
                // returns -1 and Substring throws ArgumentOutOfRangeException.
                txtBDHZJFF.Text = zjffck.tvZJFFCK.SelectedNode.Text.Substring(zjffck.tvZJFFCK.SelectedNode.Text.IndexOf(' '),
                zjffck.tvZJFFCK.SelectedNode.Text.Length - zjffck.tvZJFFCK.SelectedNode.Text.IndexOf(' '));
            }
        }

        private void txtBDYY_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Starts blocked and unblocks only while txtBDYY is White. Enter is checked last, so
            // it stays blocked either way.
            e.Handled = true;
            if (txtBDYY.BackColor == Color.White)
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }
        #endregion
        #region   //部门转移界面
        private void lbBBDDBH_Click(object sender, EventArgs e)
        {
            LableClick(txtBBDDBH, lbBBDDBH);
        }

        /// <summary>
        /// The department-transfer labels follow the same click pattern. The card, asset-number and
        /// department labels also show their reference buttons.
        /// </summary>
        private void lbBKPBH_Click(object sender, EventArgs e)
        {
            LableClick(txtBKPBH, lbBKPBH);
            butBKPBH.Visible = true;
        }

        private void lbBGDZCMC_Click(object sender, EventArgs e)
        {
            LableClick(txtBGDZCMC, lbBGDZCMC);
        }

        private void lbBBDQBM_Click(object sender, EventArgs e)
        {
            LableClick(txtBBDQBM, lbBBDQBM);
        }

        private void lbBCFDD_Click(object sender, EventArgs e)
        {
            LableClick(txtBCFDD, lbBCFDD);
        }

        private void lbBBDYY_Click(object sender, EventArgs e)
        {
            LableClick(txtBBDYY, lbBBDYY);
        }

        private void lbBGDZCBH_Click(object sender, EventArgs e)
        {
            LableClick(txtBGDZCBH, lbBGDZCBH);
            butBGDZCBH.Visible = true;
        }

        private void lbBBDHBM_Click(object sender, EventArgs e)
        {
            LableClick(txtBBDHBM, lbBBDHBM);
            butBBDHBM.Visible = true;
        }

        private void lbBXCFDD_Click(object sender, EventArgs e)
        {
            LableClick(txtBXCFDD, lbBXCFDD);
        }

        private void lbBBDRQ_Click(object sender, EventArgs e)
        {
            LableClick(txtBBDRQ, lbBBDRQ);
        }

        private void lbBKSSYRQ_Click(object sender, EventArgs e)
        {
            LableClick(txtBKSSYRQ, lbBKSSYRQ);
        }

        private void lbBGGXH_Click(object sender, EventArgs e)
        {
            LableClick(txtBGGXH, lbBGGXH);
        }

        private void lbBJSR_Click(object sender, EventArgs e)
        {
            LableClick(txtBJSR, lbBJSR);
        }

        private void txtBBDDBH_Leave(object sender, EventArgs e)
        {
            AddString(txtBBDDBH, lbBBDDBH);
        }

        private void txtBKPBH_Leave(object sender, EventArgs e)
        {
            // Same flow as txtKPBH_Leave, but a new card unlocks three boxes: txtBBDYY, txtBBDHBM
            // and txtBXCFDD. An empty number turns all three Silver.
            if (txtBKPBH.Text.Trim() != "")
            {
                if (txtBKPBH.Text.Trim() != lbBKPBH.Text.Trim())
                {
                KaPianChuShiHua(txtBKPBH.Text.Trim());
                    txtBBDYY.BackColor = Color.White;
                    txtBBDHBM.BackColor = Color.White;
                    txtBXCFDD.BackColor = Color.White;
                }
            }
            else
            {
                txtBBDYY.BackColor = Color.Silver;
                txtBBDHBM.BackColor = Color.Silver;
                txtBXCFDD.BackColor = Color.Silver;
            }
            AddString(txtBKPBH, lbBKPBH);
            // Here the button is hidden after AddString rather than before the check.
            butBKPBH.Visible = false;
        }

        private void txtBGDZCMC_Leave(object sender, EventArgs e)
        {
            AddString(txtBGDZCMC, lbBGDZCMC);
        }

        private void txtBBDQBM_Leave(object sender, EventArgs e)
        {
            AddString(txtBBDQBM, lbBBDQBM);
        }

        private void txtBCFDD_Leave(object sender, EventArgs e)
        {
            AddString(txtBCFDD, lbBCFDD);
        }

        private void txtBBDYY_Leave(object sender, EventArgs e)
        {
            AddString(txtBBDYY, lbBBDYY);
        }

        private void txtBGDZCBH_Leave(object sender, EventArgs e)
        {
            AddString(txtBGDZCBH, lbBGDZCBH);
            butBGDZCBH.Visible = false;
        }

        private void txtBBDRQ_Leave(object sender, EventArgs e)
        {
            AddString(txtBBDRQ, lbBBDRQ);
        }

        private void txtBKSSYRQ_Leave(object sender, EventArgs e)
        {
            AddString(txtBKSSYRQ, lbBKSSYRQ);
        }

        private void txtBGGXH_Leave(object sender, EventArgs e)
        {
            AddString(txtBGGXH, lbBGGXH);
        }

        private void txtBBDHBM_Leave(object sender, EventArgs e)
        {
            AddString(txtBBDHBM, lbBBDHBM);
            butBBDHBM.Visible = false;
        }

        private void txtBXCFDD_Leave(object sender, EventArgs e)
        {
            AddString(txtBXCFDD, lbBXCFDD);
        }

        private void txtBJSR_Leave(object sender, EventArgs e)
        {
            AddString(txtBJSR, lbBJSR);
        }

        private void butBKPBH_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butBKPBH, txtBKPBH, lbBKPBH);
            // Opens the card picker. The lookup runs later, in txtBKPBH_Leave.
            KaPianCanZhaoXuanZe(txtBKPBH);
        }

        private void butBGDZCBH_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butBGDZCBH, txtBGDZCBH, lbBGDZCBH);
        }

        private void butBBDHBM_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butBBDHBM, txtBBDHBM, lbBBDHBM);
            // BuMenCanZhao is shown modally, and its tree's selected node supplies the new
            // department.
            BuMenCanZhao bmcz = new BuMenCanZhao();
            DialogResult dr = bmcz.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Same cut as for the depreciation method: from the first space of the node text
                // to the end, so "A1 Name" becomes " Name". A text with no space makes Substring
                // throw.
                txtBBDHBM.Text = bmcz.tvBMCK.SelectedNode.Text.Substring(bmcz.tvBMCK.SelectedNode.Text.IndexOf(' '),
                    bmcz.tvBMCK.SelectedNode.Text.Length - bmcz.tvBMCK.SelectedNode.Text.IndexOf(' '));
            }
        }

        private void txtBKPBH_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The card-number box accepts any key except Enter, whatever its colour.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtBGDZCBH_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtBBDHBM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typing is accepted only while txtBBDHBM is White, which happens after txtBKPBH_Leave
            // loads a new card.
            if (txtBBDHBM.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtBXCFDD_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Checks txtBBDHBM's colour rather than its own. txtBKPBH_Leave always gives both
            // boxes the same colour, so the result is the same.
            if (txtBBDHBM.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtBBDYY_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Also gated on txtBBDHBM, which txtBKPBH_Leave colours together with txtBBDYY.
            if (txtBBDHBM.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }
        #endregion
        #region  //原值减少界面
        private void lbJBDDBH_Click(object sender, EventArgs e)
        {
            LableClick(txtJBDDBH, lbJBDDBH);
        }

        /// <summary>
        /// The decrease panel's labels follow the same pattern. The card, asset-number and currency
        /// labels also show their buttons.
        /// </summary>
        private void lbJKPBH_Click(object sender, EventArgs e)
        {
            LableClick(txtJKPBH, lbJKPBH);
            butJKPBH.Visible = true;
        }

        private void lbJGDZCMC_Click(object sender, EventArgs e)
        {
            LableClick(txtJGDZCMC, lbJGDZCMC);
        }

        private void lbJJSJE_Click(object sender, EventArgs e)
        {
            LableClick(txtJJSJE, lbJJSJE);
        }

        private void lbJBDDJCZL_Click(object sender, EventArgs e)
        {
            LableClick(txtJBDDJCZL, lbJBDDJCZL);
        }

        private void lbJBDQYZ_Click(object sender, EventArgs e)
        {
            LableClick(txtJBDQYZ, lbJBDQYZ);
        }

        private void lbJBDQJCZ_Click(object sender, EventArgs e)
        {
            LableClick(txtJBDQJCZ, lbJBDQJCZ);
        }

        private void lbJBDYY_Click(object sender, EventArgs e)
        {
            LableClick(txtJBDYY, lbJBDYY);
        }

        private void lbJGDZCBH_Click(object sender, EventArgs e)
        {
            LableClick(txtJGDZCBH, lbJGDZCBH);
            butJGDZCBH.Visible = true;
        }

        private void lbJBZ_Click(object sender, EventArgs e)
        {
            LableClick(txtJBZ, lbJBZ);
            butJBZ.Visible = true;
        }

        private void lbJBDDJCZ_Click(object sender, EventArgs e)
        {
            LableClick(txtJBDDJCZ, lbJBDDJCZ);
        }

        private void lbJBDHYZ_Click(object sender, EventArgs e)
        {
            LableClick(txtJBDHYZ, lbJBDHYZ);
        }

        private void lbJBDHJCZ_Click(object sender, EventArgs e)
        {
            LableClick(txtJBDHJCZ, lbJBDHJCZ);
        }

        private void lbJBDRQ_Click(object sender, EventArgs e)
        {
            LableClick(txtJBDRQ, lbJBDRQ);
        }

        private void lbJKSSYRQ_Click(object sender, EventArgs e)
        {
            LableClick(txtJKSSYRQ, lbJKSSYRQ);
        }

        private void lbJGGXH_Click(object sender, EventArgs e)
        {
            LableClick(txtJGGXH, lbJGGXH);
        }

        private void lbJHL_Click(object sender, EventArgs e)
        {
            LableClick(txtJHL, lbJHL);
        }

        private void lbJJSR_Click(object sender, EventArgs e)
        {
            LableClick(txtJJSR, lbJJSR);
        }

        private void txtJKPBH_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The typed character is first replaced by what FuZhuFangFa.CharValue returns, and the
            // Enter check tests that replaced character.
            e.KeyChar=FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtJGDZCBH_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same replacement as the card-number box; only Enter is then blocked.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtJJSJE_KeyPress(object sender, KeyPressEventArgs e)
        {            
            // Same order as KeyPressNober, applied to the character from FuZhuFangFa.CharValue:
            // colour first, then non-digits blocked, Backspace unblocked and Enter blocked.
            e.KeyChar=FuZhuFangFa.CharValue(e.KeyChar);
            if (txtJJSJE.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtJBDDJCZL_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Gated on txtJJSJE's colour, which txtJKPBH_Leave sets together with this box's own.
            // Unlike its neighbours, the character does not go through CharValue here.
            if (txtJJSJE.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtJBDYY_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            // While txtJJSJE is White any character passes, not only digits, so free text can be
            // typed.
            if (txtJJSJE.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtJBZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            // Same gate as txtJBDYY. The length is capped by this box's MaxLength of 10.
            if (txtJJSJE.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtJBDDJCZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (txtJJSJE.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            // Enter is checked before Backspace here. They are different characters, so the order
            // makes no difference to the result.
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
        }

        private void txtJBDDBH_Leave(object sender, EventArgs e)
        {
            AddString(txtJBDDBH, lbJBDDBH);
        }

        private void txtJKPBH_Leave(object sender, EventArgs e)
        {
            // A new card unlocks five boxes: txtJJSJE, txtJBDDJCZL, txtJBDYY, txtJBZ and
            // txtJBDDJCZ. An empty number turns the same five Silver.
            if (txtJKPBH.Text.Trim() != "")
            {
                if (txtJKPBH.Text.Trim() != lbJKPBH.Text.Trim())
                {
                KaPianChuShiHua(txtJKPBH.Text.Trim());
                    txtJJSJE.BackColor = Color.White;
                    txtJBDDJCZL.BackColor = Color.White;
                    txtJBDYY.BackColor = Color.White;
                    txtJBZ.BackColor = Color.White;
                    txtJBDDJCZ.BackColor = Color.White;
                }
            }
            else
            {
                txtJJSJE.BackColor = Color.Silver;
                txtJBDDJCZL.BackColor = Color.Silver;
                txtJBDYY.BackColor = Color.Silver;
                txtJBZ.BackColor = Color.Silver;
                txtJBDDJCZ.BackColor = Color.Silver;
            }
            // As on the other panels, AddString runs after the lookup, and the button is hidden
            // last.
            AddString(txtJKPBH, lbJKPBH);
            butJKPBH.Visible = false;
        }

        private void txtJGDZCMC_Leave(object sender, EventArgs e)
        {
            AddString(txtJGDZCMC, lbJGDZCMC);
        }

        private void txtJJSJE_Leave(object sender, EventArgs e)
        {
            AddString(txtJJSJE, lbJJSJE);
        }

        private void txtJBDDJCZL_Leave(object sender, EventArgs e)
        {
            AddString(txtJBDDJCZL, lbJBDDJCZL);
        }

        private void txtJBDQYZ_Leave(object sender, EventArgs e)
        {
            AddString(txtJBDQYZ, lbJBDQYZ);
        }

        private void txtJBDQJCZ_Leave(object sender, EventArgs e)
        {
            AddString(txtJBDQJCZ, lbJBDQJCZ);
        }

        private void txtJBDYY_Leave(object sender, EventArgs e)
        {
            AddString(txtJBDYY, lbJBDYY);
        }

        private void txtJGDZCBH_Leave(object sender, EventArgs e)
        {
            AddString(txtJGDZCBH, lbJGDZCBH);
            butJGDZCBH.Visible = false;
        }

        private void txtJBZ_Leave(object sender, EventArgs e)
        {
            AddString(txtJBZ, lbJBZ);
            butJBZ.Visible = false;
        }

        private void txtJBDDJCZ_Leave(object sender, EventArgs e)
        {
            AddString(txtJBDDJCZ, lbJBDDJCZ);
        }

        private void txtJBDHYZ_Leave(object sender, EventArgs e)
        {
            AddString(txtJBDHYZ, lbJBDHYZ);
        }

        private void txtJBDHJCZ_Leave(object sender, EventArgs e)
        {
            AddString(txtJBDHJCZ, lbJBDHJCZ);
        }

        private void txtJBDRQ_Leave(object sender, EventArgs e)
        {
            AddString(txtJBDRQ, lbJBDRQ);
        }

        private void txtJKSSYRQ_Leave(object sender, EventArgs e)
        {
            AddString(txtJKSSYRQ, lbJKSSYRQ);
        }

        private void txtJGGXH_Leave(object sender, EventArgs e)
        {
            AddString(txtJGGXH, lbJGGXH);
        }

        private void txtJHL_Leave(object sender, EventArgs e)
        {
            AddString(txtJHL, lbJHL);
        }

        private void txtJJSR_Leave(object sender, EventArgs e)
        {
            AddString(txtJJSR, lbJJSR);
        }

        private void butJKPBH_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butJKPBH, txtJKPBH, lbJKPBH);
            // Opens the card picker. The lookup runs later, in txtJKPBH_Leave.
            KaPianCanZhaoXuanZe(txtJKPBH);
        }

        private void butJGDZCBH_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butJGDZCBH, txtJGDZCBH, lbJGDZCBH);
        }

        private void butJBZ_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butJBZ, txtJBZ, lbJBZ);
            // WaiBiCanKao is shown modally, and its list box's selected item supplies the
            // currency.
            WaiBiCanKao wbck = new WaiBiCanKao();
            DialogResult dr = wbck.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Keeps the selected item's text before its first space, so "USD Name" becomes
                // "USD". An item with no space makes IndexOf return -1, and Substring(0, -1)
                // throws.
                txtJBZ.Text = wbck.lbWBCK.SelectedItem.ToString().Substring(0,
                    wbck.lbWBCK.SelectedItem.ToString().IndexOf(' '));
            }
        }
        #endregion
        #region  //原值增加界面
        private void lbZBDDBH_Click(object sender, EventArgs e)
        {
            LableClick(txtZBDDBH, lbZBDDBH);
        }

        /// <summary>
        /// The increase panel's labels follow the same pattern. The card, asset-number and currency
        /// labels show their buttons.
        /// </summary>
        private void lbZKPBH_Click(object sender, EventArgs e)
        {
            LableClick(txtZKPBH, lbZKPBH);
            butZKPBH.Visible = true;
        }

        private void lbZGDZCMC_Click(object sender, EventArgs e)
        {
            LableClick(txtZGDZCMC, lbZGDZCMC);
        }

        private void lbZZJJE_Click(object sender, EventArgs e)
        {
            LableClick(txtZZJJE, lbZZJJE);
        }

        private void lbZBDDJCZL_Click(object sender, EventArgs e)
        {
            LableClick(txtZBDDJCZL, lbZBDDJCZL);
        }

        private void lbZBDQYZ_Click(object sender, EventArgs e)
        {
            LableClick(txtZBDQYZ, lbZBDQYZ);
        }

        private void lbZBDQJCZ_Click(object sender, EventArgs e)
        {
            LableClick(txtZBDQJCZ, lbZBDQJCZ);
        }

        private void lbZBDYY_Click(object sender, EventArgs e)
        {
            LableClick(txtZBDYY, lbZBDYY);
        }

        private void lbZGDZCBH_Click(object sender, EventArgs e)
        {
            LableClick(txtZGDZCBH, lbZGDZCBH);
            butZGDZCBH.Visible = true;
        }

        private void lbZBZ_Click(object sender, EventArgs e)
        {
            LableClick(txtZBZ, lbZBZ);
            butZBZ.Visible = true;
        }

        private void lbZBDDJCZ_Click(object sender, EventArgs e)
        {
            LableClick(txtZBDDJCZ, lbZBDDJCZ);
        }

        private void lbZBDHYZ_Click(object sender, EventArgs e)
        {
            LableClick(txtZBDHYZ, lbZBDHYZ);
        }

        private void lbZBDHJCZ_Click(object sender, EventArgs e)
        {
            LableClick(txtZBDHJCZ, lbZBDHJCZ);
        }

        private void lbZBDRQ_Click(object sender, EventArgs e)
        {
            LableClick(txtZBDRQ, lbZBDRQ);
        }

        private void lbZKSSYRQ_Click(object sender, EventArgs e)
        {
            LableClick(txtZKSSYRQ, lbZKSSYRQ);
        }

        private void lbZGGXH_Click(object sender, EventArgs e)
        {
            LableClick(txtZGGXH, lbZGGXH);
        }

        private void lbZHL_Click(object sender, EventArgs e)
        {
            LableClick(txtZHL, lbZHL);
        }

        private void lbZJSR_Click(object sender, EventArgs e)
        {
            LableClick(txtZJSR, lbZJSR);
        }

        private void txtZBDDBH_Leave(object sender, EventArgs e)
        {
            AddString(txtZBDDBH, lbZBDDBH);
        }

        private void txtZKPBH_Leave(object sender, EventArgs e)
        {
            // Unlocks the same five fields as the decrease panel, using the Z boxes. Here each
            // KeyPress handler checks its own box's colour.
            if (txtZKPBH.Text.Trim() != "")
            {
                if (txtZKPBH.Text.Trim() != lbZKPBH.Text.Trim())
                {
                KaPianChuShiHua(txtZKPBH.Text.Trim());
                    txtZZJJE.BackColor = Color.White;
                    txtZBDDJCZL.BackColor = Color.White;
                    txtZBDYY.BackColor = Color.White;
                    txtZBZ.BackColor = Color.White;
                    txtZBDDJCZ.BackColor = Color.White;
                }
            }
            else
            {
                txtZZJJE.BackColor = Color.Silver;
                txtZBDDJCZL.BackColor = Color.Silver;
                txtZBDYY.BackColor = Color.Silver;
                txtZBZ.BackColor = Color.Silver;
                txtZBDDJCZ.BackColor = Color.Silver;
            }
            // AddString runs after the lookup so the typed number stays in the label, then the
            // button is hidden.
            AddString(txtZKPBH, lbZKPBH);
            butZKPBH.Visible = false;
        }

        private void txtZGDZCMC_Leave(object sender, EventArgs e)
        {
            AddString(txtZGDZCMC, lbZGDZCMC);
        }

        private void txtZZJJE_Leave(object sender, EventArgs e)
        {
            AddString(txtZZJJE, lbZZJJE);
        }

        private void txtZBDDJCZL_Leave(object sender, EventArgs e)
        {
            AddString(txtZBDDJCZL, lbZBDDJCZL);
        }

        private void txtZBDQYZ_Leave(object sender, EventArgs e)
        {
            AddString(txtZBDQYZ, lbZBDQYZ);
        }

        private void txtZBDQJCZ_Leave(object sender, EventArgs e)
        {
            AddString(txtZBDQJCZ, lbZBDQJCZ);
        }

        private void txtZBDYY_Leave(object sender, EventArgs e)
        {
            AddString(txtZBDYY, lbZBDYY);
        }

        private void txtZGDZCBH_Leave(object sender, EventArgs e)
        {
            AddString(txtZGDZCBH, lbZGDZCBH);
            butZGDZCBH.Visible = false;
        }

        private void txtZBZ_Leave(object sender, EventArgs e)
        {
            AddString(txtZBZ, lbZBZ);
            butZBZ.Visible = false;
        }

        private void txtZBDDJCZ_Leave(object sender, EventArgs e)
        {
            AddString(txtZBDDJCZ, lbZBDDJCZ);
        }

        private void txtZBDHYZ_Leave(object sender, EventArgs e)
        {
            AddString(txtZBDHYZ, lbZBDHYZ);
        }

        private void txtZBDHJCZ_Leave(object sender, EventArgs e)
        {
            AddString(txtZBDHJCZ, lbZBDHJCZ);
        }

        private void txtZBDRQ_Leave(object sender, EventArgs e)
        {
            AddString(txtZBDRQ, lbZBDRQ);
        }

        private void txtZKSSYRQ_Leave(object sender, EventArgs e)
        {
            AddString(txtZKSSYRQ, lbZKSSYRQ);
        }

        private void txtZGGXH_Leave(object sender, EventArgs e)
        {
            AddString(txtZGGXH, lbZGGXH);
        }

        private void txtZHL_Leave(object sender, EventArgs e)
        {
            AddString(txtZHL, lbZHL);
        }

        private void txtZJSR_Leave(object sender, EventArgs e)
        {
            AddString(txtZJSR, lbZJSR);
        }

        private void butZKPBH_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butZKPBH, txtZKPBH, lbZKPBH);
            KaPianCanZhaoXuanZe(txtZKPBH);
        }

        private void butZGDZCBH_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butZGDZCBH, txtZGDZCBH, lbZGDZCBH);
        }

        private void butZBZ_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butZBZ, txtZBZ, lbZBZ);
            WaiBiCanKao wbck = new WaiBiCanKao();
            DialogResult dr = wbck.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Same cut as on the decrease panel: the text before the first space. An item
                // without a space makes Substring throw.
                txtZBZ.Text = wbck.lbWBCK.SelectedItem.ToString().Substring(0,
                    wbck.lbWBCK.SelectedItem.ToString().IndexOf(' '));
            }
        }

        private void txtZZJJE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each check overrides the one before it. With the box White, '5' is accepted and '.'
            // is blocked, so only whole numbers can be typed; MaxLength caps them at 13
            // characters. Backspace works even while the box is Silver.
            if (txtZZJJE.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtZBDDJCZL_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only, with a MaxLength of 3, so values such as 100 fit. The '%' in the
            // default "0%" cannot be typed back once it is deleted.
            if (txtZBDDJCZL.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtZBDYY_KeyPress(object sender, KeyPressEventArgs e)
        {
            // While the box is White any character except Enter is accepted.
            if (txtZBDYY .BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtZBZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any character except Enter while White, up to the box's MaxLength of 10.
            if (txtZBZ.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        private void txtZBDDJCZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and Backspace only, up to the box's MaxLength of 16. Decimal points cannot be
            // typed, although the label default is "0.00".
            if (txtZBDDJCZ.BackColor == Color.White)
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }
        #endregion
        #region  //转移方法
        /// <summary>
        /// 屏蔽选择下拉框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripComboBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows every typed character, so typing never changes the panel. The text changes
            // through list choices or assignments from code, such as the one in the second
            // constructor.
            e.Handled = true;
        }
        private void toolStripComboBox1_TextChanged(object sender, EventArgs e)
        {
            //折旧方法调整.部门转移.原值增加.原值减少
            pYZJS.Visible = false;
            // All four panels are hidden first so that at most one is visible. They share one
            // location, so a second visible panel would sit on top of the first.
            pYZZJ.Visible = false;
            pZJFFTZ.Visible = false;
            pBMYD.Visible = false;
            // Exact comparison with the four list entries; text matching none of them leaves the
            // area empty.
            if (toolStripComboBox1.Text == "折旧方法调整")
            {
                pZJFFTZ.Visible = true;
            }
            else if (toolStripComboBox1.Text == "部门转移")
            {
                pBMYD.Visible = true;
            }
            else if (toolStripComboBox1.Text == "原值增加")
            {
                pYZZJ.Visible = true;
            }
            else if (toolStripComboBox1.Text == "原值减少")
            {
                pYZJS.Visible = true;
            }
        }
        #endregion
    }
}
