/*
 * Drives the window for entering one fixed-asset card. Each field is a Label laid over a hidden
 * text box at the same spot. Clicking the label opens the box with the label's value (LableClick).
 * Leaving the box writes the value back into the label, right-aligned with leading spaces
 * (AddString, or ToProviderDouble for amounts). Some fields also show a button that opens a lookup
 * dialog and puts the chosen entry into the open box. Load fills every label with a default value,
 * a new card number and the category split from the constructor string; saving reads the labels,
 * builds a FixedCardEntity and appends it to StaticFixedAssetsEntity.listfce, while the shared err
 * field decides whether a clicked field opens at all.
 */
#region using

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using Entity;
using Entity.Login;
using Entity.FixedAssetsEntity;

#endregion

namespace Windows.FixedAssets
{
    /// <summary>
    /// 固定资产卡片录入
    /// </summary>
    public partial class FixedCard : Form
    {
        #region 声明全局变量
        /// <summary>
        /// Category passed in by the caller as code, one space, then name, for example "01 房屋";
        /// Load splits it at the first space. The default " " splits into an empty code and an
        /// empty name. A string with no space makes IndexOf return -1, and the Substring calls in
        /// Load then throw.
        /// </summary>
        private string TypeStr = " ";
        /// <summary>
        /// While this is nonzero, clicking a label leaves the field closed: LableClick hides the
        /// text box again and the label handlers do not show their lookup buttons. txtKSSYRQ_Leave
        /// sets it back to 0 when its box is left empty.
        /// </summary>
        private int err = 0;
        #endregion

        #region 构造函数
        /// <summary>
        /// Without a category string TypeStr stays " ", so the card opens with an empty category
        /// code and an empty name.
        /// </summary>
        public FixedCard()
        {
            InitializeComponent();
        }
        /// <summary>
        /// str must contain a space between the category code and its name; it is read only in
        /// Load.
        /// </summary>
        public FixedCard(string str)
        {
            InitializeComponent();
            TypeStr = str;
        }
        #endregion

        #region 初始化固定资产卡片录入界面
        /// <summary>
        /// Prepares the card for a new entry: centres the window, sizes the tab control as
        /// FixedCard_Resize does, then gives every field's label its starting value.
        /// </summary>
        private void FixedCard_Load(object sender, EventArgs e)
        {
            Rectangle rect = new Rectangle();
            // GetWorkingArea gives the screen area the window is on, without the taskbar.
            rect = Screen.GetWorkingArea(this);//得到基于当前工作区域的矩形
            // Centring uses sizes only: a working area 1040 high and a form 395 high give Top =
            // (1040 - 395) / 2 = 322, integer division dropping the half pixel.
            this.Top = (rect.Height - this.Height) / 2;//默认位置在工作区的中间
            this.Left = (rect.Width - this.Width) / 2;
            //改变调整使其适应新的大小
            tabControl1.Width = this.Width - 8;
            tabControl1.Height = this.Height - 40;
            // Centres the panel across the tab control and keeps its Top: a 635-wide tab control
            // and the 609-wide panel give X = 13.
            panel1.Location = new Point((tabControl1.Width - panel1.Width)/2, panel1.Top);

            // A new card takes the number after the highest card number in use, in five digits, and
            // its 固定资产编号 is the category code followed by that number.
            string kaPianHao = (StaticFixedAssetsEntity.listfce.Select(k => Convert.ToInt32(k.KaPianBianHao)).DefaultIfEmpty(0).Max() + 1).ToString("00000");
            // For kaPianHao above, an empty list makes DefaultIfEmpty(0) return 0, so the first
            // card is 00001; numbers 00003 and 00007 in use give 00008. A KaPianBianHao that is
            // not a whole number makes Convert.ToInt32 throw.
            LoadLable(txtCNo, lbCNo, kaPianHao);
            // TypeStr "01 房屋" with card number 00008 gives "0100008".
            LoadLable(txtNo, lbNo,TypeStr.Substring(0,TypeStr.IndexOf(' '))+kaPianHao);
            LoadLable(txtLBBH, lbLBBH, TypeStr.Substring(0, TypeStr.IndexOf(' ')));
            LoadLable(txtGGLX, lbGGLX, " ");
            LoadLable(txtZJFS, lbZJFS, " ");
            LoadLable(txtSYZK, lbSYZK, " ");
            LoadLable(txtKSSYRQ, lbKSSYRQ, " ");
            // Amount fields start as "0.00", the same form ToProviderDouble gives them after
            // editing.
            LoadLable(txtYZ, lbYZ, "0.00");
            LoadLable(txtLJZJ, lbLJZJ, "0.00");
            LoadLable(txtJZ, lbJZ, "0.00");
            // The entry person and, below, the entry date come from the logged-in user in
            // StaticUserName, not from the system clock.
            LoadLable(txtLRR, lbLRR, StaticUserName.user.UserName);
            // The asset name and the category name both start as the text after the first space:
            // "01 房屋" gives "房屋" for each.
            LoadLable(txtGDZCMC, lbGDZCMC, TypeStr.Substring(TypeStr.IndexOf(' ') + 1, TypeStr.Length - TypeStr.IndexOf(' ')-1));
            LoadLable(txtLBMC, lbLBMC, TypeStr.Substring(TypeStr.IndexOf(' ') + 1, TypeStr.Length - TypeStr.IndexOf(' ')-1));
            LoadLable(txtBMMC, lbBMMC, " ");
            LoadLable(txtCFDD, lbCFDD, " ");
            LoadLable(txtSYNX, lbSYNX, "0年0月");
            LoadLable(txtYJTYF, lbYJTYF, "0");
            LoadLable(txtJCZL, lbJCZL, "4%");
            LoadLable(txtYZJL, lbYZJL, "0");
            LoadLable(txtDYZJKM, lbDYZJKM, " ");
            LoadLable(txtZJFF, lbZJFF, "平均年限法(一)");
            LoadLable(txtBZ, lbBZ, "人民币");
            LoadLable(txtJCZ, lbJCZ, "0.00");
            LoadLable(txtYZJE, lbYZJE, "0.00");
            LoadLable(txtXM, lbXM, " ");
            LoadLable(txtLRRQ, lbLRRQ, StaticUserName.user.CaoZuoRiQi);
            LoadLable(txtRiQi, lbRiQi, "2005-5-9");

            // Set after all fields are filled, so the finished card stays above other windows.
            TopMost = true;   
        }

        #region 改变后标签的值显示
        /// <summary>
        /// Closes an amount field. It parses the box text, formats it with two decimals and pads
        /// the label on the left as LoadLable does. Text that does not parse leaves value at 0, so
        /// "abc" or "1.2.3" show as "0.00". The padding goes only into the label; the box keeps the
        /// text as typed.
        /// </summary>
        private void ToProviderDouble(TextBox tb, Label l)
        {
            double value;
            // TryParse reads with the current culture. The output below always uses en-US, so the
            // label shows a '.' decimal point whatever the system setting; with '.' as the
            // culture's separator, "1234.5" shows as "1234.50".
            double.TryParse(tb.Text, out value);
            NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;
            l.Text = value.ToString("0.00", nfi);
            l.Visible = true;
            tb.Visible = false;
            // The label always holds at least "0.00", so there is no blank case to guard here; the
            // loop ends because the AutoSize label widens with each added space.
            while (l.Width < tb.Width)
            {
                l.Text = " " + l.Text;
            }
        }
        #endregion

        #region 加载Label标签及页面调整
        /// <summary>
        /// Pads the text with leading spaces until the label is at least as wide as its text box,
        /// which right-aligns the value over the box. The loop ends only because the labels have
        /// AutoSize on and grow with each added space. With AutoSize off the width would never
        /// change and this would never return. A text of spaces only is left as it is, since Mono
        /// gives it no width.
        /// </summary>
        private string LoadLable(TextBox tb, Label l, string str)
        {
            l.Text = str;
            // An empty field still covers its box, so it can be clicked to type.
            l.MinimumSize = str.Trim() == "" ? new Size(tb.Width, 0) : Size.Empty;
            while (l.Width < tb.Width && str.Trim() != "")
            {
                str = " " + str;
                l.Text = str;
            }
            return str;
        }
        #endregion

        #region 处理文本框离开后的Label显示问题
        /// <summary>
        /// Closes a text field and shows the label again with the box's text, right-aligned by
        /// leading spaces. Unlike LoadLable, the padding is also written back into the box, so box
        /// and label hold the same padded text. LableClick and ButtonDown trim it when they reopen
        /// the field.
        /// </summary>
        private void AddString(TextBox tb, Label l)
        {
            //加入空格进行位置调整
            l.Visible = true;
            tb.Visible = false;
            l.Text = tb.Text;
            // An emptied field keeps the box's width, as in LoadLable, so its label can still be
            // clicked.
            l.MinimumSize = tb.Text.Trim() == "" ? new Size(tb.Width, 0) : Size.Empty;
            // Same guard as in LoadLable: a blank value is left unpadded.
            while (l.Width < tb.Width && tb.Text.Trim() != "")
            {
                tb.Text = " " + tb.Text;
                l.Text = tb.Text;
            }
        }
        #endregion

        #region Label标签的Click事件处理
        /// <summary>
        /// 设置Label单击时的显示事件问题
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="l"></param>
        private void LableClick(TextBox tb, Label l)
        {
            tb.Visible = true;
            //使文本框中的值为前面的Label标签的值,按标签值进行输入
            tb.Text = l.Text.Trim();
            tb.Focus();
            // With err at 0 the box takes the label's place. Otherwise the box is hidden again and
            // the label stays as it was.
            if (err == 0)
            {
                l.Visible = false;
            }
            else
            {
                tb.Visible = false;
            }
        }
        #endregion

        #region 按钮事件处理
        /// <summary>
        /// Opens a field for a lookup the way LableClick does, but it also shows the button and
        /// ignores err. It sets the whole edit state again (button and box shown, label hidden), so
        /// the box is open to take the dialog's choice even if pressing the button moved the focus
        /// and ran the box's Leave handler.
        /// </summary>
        private void ButtonDown(Button b, TextBox tb, Label l)
        {
            b.Visible = true;
            l.Visible = false;
            tb.Visible = true;
            tb.Text = l.Text.Trim();
            tb.Focus();
        }
        #endregion

        #endregion 

        #region 文本框的KeyPress事件处理

        /// <summary>
        /// Swallows every typed character, Backspace and Enter included, so the keyboard cannot
        /// change the box. The designer wires it to the silver-backed boxes: txtCNo, txtNo,
        /// txtRiQi, txtYJTYF, txtYZJL, txtYZJE, txtLRR, txtLRRQ and txtXM.
        /// </summary>
        private void txtCNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Shared by the free-text boxes txtLBBH, txtGDZCMC, txtGGLX, txtLBMC, txtZJFS, txtBMMC,
        /// txtCFDD, txtSYZK, txtZJFF, txtBZ and txtDYZJKM. The character first goes through
        /// FuZhuFangFa.CharValue, and the check below sees its result.
        /// </summary>
        private void txtLBBH_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            // The boxes are Multiline, so an unhandled Enter would put a line break into the
            // value; marking it handled drops the key.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
        }

        #endregion

        #region Label的Click事件处理

        #region 卡片编号

        /// <summary>
        /// Each label handler below opens its own box through LableClick. Those with a lookup
        /// button also show that button, and its box's Leave handler hides it again.
        /// </summary>
        private void lbCNo_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtCNo, lbCNo);
        }
        #endregion

        #region 编号
        private void lbNo_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtNo, lbNo);
        }
        #endregion

        #region 类别编号
        private void lbLBBH_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtLBBH, lbLBBH);
            // Hidden again by txtLBBH_Leave once the box loses focus.
            butLBBH.Visible = true;
        }
        #endregion

        #region 规格型号
        private void lbGGLX_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtGGLX, lbGGLX);
        }
        #endregion

        #region 增加方式
        private void lbZJFS_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtZJFS, lbZJFS);
            // Checked after LableClick, so a field that err kept closed shows no lookup button
            // either.
            if (err == 0)
            {
                butZJFS.Visible = true;
            }
        }
        #endregion

        #region 使用状况
        private void lbSYZK_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtSYZK, lbSYZK);
            if (err == 0)
            {
                butSYZK.Visible = true;
            }
        }
        #endregion

        #region 开始使用日期
        private void lbKSSYRQ_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtKSSYRQ, lbKSSYRQ);
        }
        #endregion

        #region 原值
        private void lbYZ_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtYZ, lbYZ);
        }
        #endregion

        #region 累计折旧
        private void lbLJZJ_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtLJZJ, lbLJZJ);
        }
        #endregion

        #region 净值
        private void lbJZ_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtJZ, lbJZ);
        }
        #endregion

        #region 录入人
        private void lbLRR_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtLRR, lbLRR);
        }
        #endregion

        #region 录入日期
        private void lbRiQi_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtRiQi, lbRiQi);
        }
        #endregion

        #region 固定资产名称
        private void lbGDZCMC_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtGDZCMC, lbGDZCMC);
        }
        #endregion

        #region 类别名称
        private void lbLBMC_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtLBMC, lbLBMC);
            if (err == 0)
            {
                butLBMC.Visible = true;
            }
        }
        #endregion

        #region 部门名称
        private void lbBMMC_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtBMMC, lbBMMC);
            if (err == 0)
            {
                butBMMC.Visible = true;
            }
        }
        #endregion

        #region 存放地点
        private void lbCFDD_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtCFDD, lbCFDD);
        }
        #endregion

        #region 折旧方法
        private void lbZJFF_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtZJFF, lbZJFF);
            if (err == 0)
            {
                butZJFF.Visible = true;
            }
        }
        #endregion

        #region 币种
        private void lbBZ_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtBZ, lbBZ);
            if (err == 0)
            {
                butBZ.Visible = true;
            }
        }
        #endregion

        #region 汇率折人民币
        private void lbJCZ_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtJCZ, lbJCZ);
        }
        #endregion

        #region 月折旧额
        private void lbYZJE_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtYZJE, lbYZJE);
        }
        #endregion

        #region 修改人
        private void lbXM_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtXM, lbXM);
        }
        #endregion

        #region 录入日期
        private void lbLRRQ_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtLRRQ, lbLRRQ);
        }
        #endregion

        #region 使用年限
        private void lbSYNX_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtSYNX, lbSYNX);
        }
        #endregion

        #region 已提月份
        private void lbYJTYF_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtYJTYF, lbYJTYF);
        }
        #endregion

        #region 预计残值率
        private void lbJCZL_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtJCZL, lbJCZL);
        }
        #endregion

        #region 预折旧率
        private void lbYZJL_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtYZJL, lbYZJL);
        }
        #endregion

        #region 对应折旧科目
        private void lbDYZJKM_Click(object sender, EventArgs e)
        {
            //按标签值进行输入
            LableClick(txtDYZJKM, lbDYZJKM);
            if (err == 0)
            {
                butDYZJKM.Visible = true;
            }
        }
        #endregion

        #endregion

        #region 文本框Leave事件处理方法

        #region 卡片编号
        /// <summary>
        /// Each Leave handler below turns its field back into a label. AddString handles text, and
        /// ToProviderDouble handles the amounts txtYZ, txtLJZJ, txtJZ and txtJCZ. Handlers whose
        /// field has a lookup button also hide that button.
        /// </summary>
        private void txtCNo_Leave(object sender, EventArgs e)
        {
            //处理离开后的Label显示问题
            AddString(txtCNo, lbCNo);
        }
        #endregion

        #region 编号
        private void txtNo_Leave(object sender, EventArgs e)
        {
            //处理离开后的Label显示问题
            AddString(txtNo, lbNo);
        }
        #endregion

        #region 类别编号
        private void txtLBBH_Leave(object sender, EventArgs e)
        {
            //处理离开后的Label显示问题
            AddString(txtLBBH, lbLBBH);
            // Hidden after AddString so the field is fully closed; the next label click shows the
            // button again.
            butLBBH.Visible = false;
        }
        #endregion

        #region 规格型号
        private void txtGGLX_Leave(object sender, EventArgs e)
        {
            //处理离开后的Label显示问题
            AddString(txtGGLX, lbGGLX);
        }
        #endregion

        #region 增加方式
        private void txtZJFS_Leave(object sender, EventArgs e)
        {
            //处理离开后的Label显示问题
            AddString(txtZJFS, lbZJFS);
            butZJFS.Visible = false;
        }
        #endregion

        #region 使用状况
        private void txtSYZK_Leave(object sender, EventArgs e)
        {
            //处理离开后的Label显示问题
            AddString(txtSYZK, lbSYZK);
            butSYZK.Visible = false;
        }
        #endregion

        #region 开始使用日期
        private void txtKSSYRQ_Leave(object sender, EventArgs e)
        {
            //处理离开后的Label显示问题
            if (txtKSSYRQ.Text == "")
            {
                // Clearing err here lets every field open on a label click again, since LableClick
                // and the label handlers' button checks all read it.
                err = 0;
            }
            AddString(txtKSSYRQ, lbKSSYRQ);
        }
        #endregion

        #region 原值
        private void txtYZ_Leave(object sender, EventArgs e)
        {
            // Amounts are reformatted to two decimals rather than copied as typed.
            ToProviderDouble(txtYZ, lbYZ);
        }
        #endregion

        #region 累计折旧
        private void txtLJZJ_Leave(object sender, EventArgs e)
        {
            ToProviderDouble(txtLJZJ, lbLJZJ);
        }
        #endregion

        #region 净值
        private void txtJZ_Leave(object sender, EventArgs e)
        {
            ToProviderDouble(txtJZ, lbJZ);
        }
        #endregion

        #region 录入人
        private void txtLRR_Leave(object sender, EventArgs e)
        {
            AddString(txtLRR, lbLRR);
        }
        #endregion

        #region 录入日期
        private void txtRiQi_Leave(object sender, EventArgs e)
        {
            AddString(txtRiQi, lbRiQi);
        }
        #endregion

        #region 固定资产名称
        private void txtGDZCMC_Leave(object sender, EventArgs e)
        {
            AddString(txtGDZCMC, lbGDZCMC);
        }
        #endregion

        #region 类别名称
        private void txtLBMC_Leave(object sender, EventArgs e)
        {
            AddString(txtLBMC, lbLBMC);
            butLBMC.Visible = false;
        }
        #endregion

        #region 部门名称
        private void txtBMMC_Leave(object sender, EventArgs e)
        {
            AddString(txtBMMC, lbBMMC);
            butBMMC.Visible = false;
        }
        #endregion

        #region 存放地点
        private void txtCFDD_Leave(object sender, EventArgs e)
        {
            AddString(txtCFDD, lbCFDD);
        }
        #endregion

        #region 使用年限
        private void txtSYNX_Leave(object sender, EventArgs e)
        {
            AddString(txtSYNX, lbSYNX);
        }
        #endregion

        #region 已提月份
        private void txtYJTYF_Leave(object sender, EventArgs e)
        {
            AddString(txtYJTYF, lbYJTYF);
        }
        #endregion

        #region 预计残值率
        private void txtJCZL_Leave(object sender, EventArgs e)
        {
            AddString(txtJCZL, lbJCZL);
        }
        #endregion

        #region 预折旧率
        private void txtYZJL_Leave(object sender, EventArgs e)
        {
            AddString(txtYZJL, lbYZJL);
        }
        #endregion

        #region 对应折旧科目
        private void txtDYZJKM_Leave(object sender, EventArgs e)
        {
            AddString(txtDYZJKM, lbDYZJKM);
            butDYZJKM.Visible = false;
        }
        #endregion

        #region 折旧方法
        private void txtZJFF_Leave(object sender, EventArgs e)
        {
            AddString(txtZJFF, lbZJFF);
            butZJFF.Visible = false;
        }
        #endregion

        #region 币种
        private void txtBZ_Leave(object sender, EventArgs e)
        {
            AddString(txtBZ, lbBZ);
            butBZ.Visible = false;
        }
        #endregion

        #region 汇率折人民币
        private void txtJCZ_Leave(object sender, EventArgs e)
        {
            ToProviderDouble(txtJCZ, lbJCZ);
        }
        #endregion

        #region 月折旧额
        private void txtYZJE_Leave(object sender, EventArgs e)
        {
            AddString(txtYZJE, lbYZJE);
        }
        #endregion

        #region 修改人
        private void txtXM_Leave(object sender, EventArgs e)
        {
            AddString(txtXM, lbXM);
        }
        #endregion

        #region 录入日期
        private void txtLRRQ_Leave(object sender, EventArgs e)
        {
            AddString(txtLRRQ, lbLRRQ);
        }
        #endregion

        #endregion

        #region 按钮的MouseDown事件处理

        #region 类别编号
        private void butLBBH_MouseDown(object sender, MouseEventArgs e)
        {

            // The chosen tree node's text is split at its first space into code and name, so one
            // pick fills both the category code and the category name.
            ButtonDown(butLBBH, txtLBBH, lbLBBH);

            //参照窗口
            ReferenceAssetClasses ZiChanLeiBieCanKaoWindow = new ReferenceAssetClasses();
            // ShowDialog blocks until the reference window closes; only OK changes any field.
            DialogResult result = ZiChanLeiBieCanKaoWindow.ShowDialog();
            //判断参照窗口是否点击确定按钮
            if (result == DialogResult.OK)
            {
                // This needs a selected node whose text contains a space: a null SelectedNode
                // throws, and an IndexOf of -1 makes Substring throw. Node "01 房屋" puts "01" into
                // the open box, which reaches lbLBBH when the box is left.
                txtLBBH.Text = ZiChanLeiBieCanKaoWindow.tvZC.SelectedNode.Text.Substring(0,ZiChanLeiBieCanKaoWindow.tvZC.SelectedNode.Text.IndexOf(' '));
                // The name part starts at the space itself, giving " 房屋". It goes straight into
                // lbLBMC rather than its box, and Trim removes the leading space when the card is
                // saved.
                string str = ZiChanLeiBieCanKaoWindow.tvZC.SelectedNode.Text.Substring(ZiChanLeiBieCanKaoWindow.tvZC.SelectedNode.Text.IndexOf(' '), ZiChanLeiBieCanKaoWindow.tvZC.SelectedNode.Text.Length - ZiChanLeiBieCanKaoWindow.tvZC.SelectedNode.Text.IndexOf(' '));
                lbLBMC.Text = str;
                // Pads lbLBMC the way LoadLable does, so the name sits right-aligned over txtLBMC;
                // the AutoSize label widens with each space, which ends the loop.
                while (lbLBMC.Width < txtLBMC.Width)
                {
                    str = " " + str;
                    lbLBMC.Text = str;
                }
            }
        }
        #endregion

        #region 增加方式
        private void butZJFS_MouseDown(object sender, MouseEventArgs e)
        {

            ButtonDown(butZJFS, txtZJFS, lbZJFS);

            //财务设置中增减方式界面
            Windows.FixedAssets.FuZhu.ZengJianFangShiCanZhao fzzjff = new Windows.FixedAssets.FuZhu.ZengJianFangShiCanZhao();
            DialogResult result = fzzjff.ShowDialog();
            //判断参照窗口是否点击确定按钮
            if (result == DialogResult.OK)
            {
                // The text from the first space to the end, leading space included, goes into the
                // open box: node "01 直接购入" gives " 直接购入". AddString pads it on Leave, and Trim
                // strips the spaces on save. As with the category lookup, OK needs a selected node
                // with a space in its text.
                txtZJFS.Text = fzzjff.tvZJFSCZ.SelectedNode.Text.Substring(fzzjff.tvZJFSCZ.SelectedNode.Text.IndexOf(' '), fzzjff.tvZJFSCZ.SelectedNode.Text.Length - fzzjff.tvZJFSCZ.SelectedNode.Text.IndexOf(' '));
            }
        }
        #endregion

        #region 使用状况
        private void butSYZK_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butSYZK, txtSYZK, lbSYZK);
            //财务设置中使用状况界面
            Windows.FixedAssets.FuZhu.ShiYongZhuangKuangCanKao syzkck = new Windows.FixedAssets.FuZhu.ShiYongZhuangKuangCanKao();
            DialogResult result = syzkck.ShowDialog();
            //判断参照窗口是否点击确定按钮
            if (result == DialogResult.OK)
            {
                txtSYZK.Text = syzkck.tvSYZKCK.SelectedNode.Text.Substring(syzkck.tvSYZKCK.SelectedNode.Text.IndexOf(' '), syzkck.tvSYZKCK.SelectedNode.Text.Length - syzkck.tvSYZKCK.SelectedNode.Text.IndexOf(' '));
            }
        }
        #endregion

        #region 类别名称
        private void butLBMC_MouseDown(object sender, MouseEventArgs e)
        {
            // Mirror of the category-code lookup, using a different reference window. The code
            // goes straight into lbLBBH, padded, and the name from the space on goes into the open
            // txtLBMC.
            ButtonDown(butLBMC, txtLBMC, lbLBMC);
            Windows.FixedAssets.FuZhu.ZiChanLeiBieCanKao fzzclb = new Windows.FixedAssets.FuZhu.ZiChanLeiBieCanKao();
            DialogResult result = fzzclb.ShowDialog();
            //判断参照窗口是否点击确定按钮
            if (result == DialogResult.OK)
            {
                string str = fzzclb.tvZCLB.SelectedNode.Text.Substring(0, fzzclb.tvZCLB.SelectedNode.Text.IndexOf(' '));
                lbLBBH.Text = str;
                while (lbLBBH.Width < txtLBBH.Width)
                {
                    str = " " + str;
                    lbLBBH.Text = str;
                }
                txtLBMC.Text = fzzclb.tvZCLB.SelectedNode.Text.Substring(fzzclb.tvZCLB.SelectedNode.Text.IndexOf(' '), fzzclb.tvZCLB.SelectedNode.Text.Length - fzzclb.tvZCLB.SelectedNode.Text.IndexOf(' '));
            }
        }
        #endregion

        #region 部门名称
        private void butBMMC_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butBMMC, txtBMMC, lbBMMC);
            //财务设置中部门设置界面
            Windows.FixedAssets.FuZhu.BuMenCanZhao bmck = new Windows.FixedAssets.FuZhu.BuMenCanZhao();
            DialogResult result = bmck.ShowDialog();
            //判断参照窗口是否点击确定按钮
            if (result == DialogResult.OK)
            {
                txtBMMC.Text = bmck.tvBMCK.SelectedNode.Text.Substring(bmck.tvBMCK.SelectedNode.Text.IndexOf(' '), bmck.tvBMCK.SelectedNode.Text.Length - bmck.tvBMCK.SelectedNode.Text.IndexOf(' '));
            }
        }
        #endregion

        #region 对应折旧科目
        private void butDYZJKM_MouseDown(object sender, MouseEventArgs e)
        {
            // Uses the general-ledger account reference window; its treeView1 node text is split
            // at the first space like the other lookups.
            ButtonDown(butDYZJKM, txtDYZJKM, lbDYZJKM);
            //科目参照窗口
            Windows.GeneralLedger.PingZhengYinYong.KeMuCanKao kmck = new Windows.GeneralLedger.PingZhengYinYong.KeMuCanKao();
            DialogResult result = kmck.ShowDialog();
            //判断参照窗口是否点击确定按钮
            if (result == DialogResult.OK)
            {
                txtDYZJKM.Text = kmck.treeView1.SelectedNode.Text.Substring(kmck.treeView1.SelectedNode.Text.IndexOf(' '), kmck.treeView1.SelectedNode.Text.Length - kmck.treeView1.SelectedNode.Text.IndexOf(' '));
            }
        }
        #endregion

        #region 折旧方法
        private void butZJFF_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butZJFF, txtZJFF, lbZJFF);
            //财务设置中折旧方法界面
            Windows.FixedAssets.FuZhu.ZheJiuFangFaCanKao zjffck = new Windows.FixedAssets.FuZhu.ZheJiuFangFaCanKao();
            DialogResult result = zjffck.ShowDialog();
            //判断参照窗口是否点击确定按钮
            if (result == DialogResult.OK)
            {
                txtZJFF.Text = zjffck.tvZJFFCK.SelectedNode.Text.Substring(zjffck.tvZJFFCK.SelectedNode.Text.IndexOf(' '), zjffck.tvZJFFCK.SelectedNode.Text.Length - zjffck.tvZJFFCK.SelectedNode.Text.IndexOf(' '));
            }
            // TopMost is set again after the dialog returns, as at the end of Load.
            TopMost = true;
        }
        #endregion

        #region 币种
        private void butBZ_MouseDown(object sender, MouseEventArgs e)
        {
            ButtonDown(butBZ, txtBZ, lbBZ);
            //外币参照界面
            Windows.FixedAssets.FuZhu.WaiBiCanKao wbck = new Windows.FixedAssets.FuZhu.WaiBiCanKao();
            DialogResult result = wbck.ShowDialog();
            //判断参照窗口是否点击确定按钮
            if (result == DialogResult.OK)
            {
                // Takes the part before the first space of the selected list entry, so "USD 美元"
                // gives "USD". A null SelectedItem throws on ToString, and an entry without a
                // space makes Substring throw.
                txtBZ.Text = wbck.lbWBCK.SelectedItem.ToString().Substring(0, wbck.lbWBCK.SelectedItem.ToString().IndexOf(' '));
            }
        }
        #endregion

        #endregion

        #region 文本框的KeyPress事件处理
        #region 开始使用日期
        /// <summary>
        /// Lets only digits, Backspace and '.' through. Order matters: Enter and every non-number
        /// are marked handled first, then Backspace (8) and '.' (46) are let through again by
        /// setting Handled back to false. char.IsNumber also accepts other Unicode digits, such as
        /// full-width ones, and nothing limits the number of points typed.
        /// </summary>
        private void txtKSSYRQ_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
            //控制用户只能输入数字
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            // Handled is reset after the IsNumber check, so Backspace passes even though that
            // check rejected it.
            if (e.KeyChar == (char)8)//删除按钮的键值为 8
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)46)
            {
                e.Handled = false;
            }
        }
        #endregion

        #region 原值
        /// <summary>
        /// Same filter as txtKSSYRQ_KeyPress. For this amount field a second point makes TryParse
        /// in ToProviderDouble fail, and the label then shows "0.00".
        /// </summary>
        private void txtYZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
            //控制用户只能输入数字
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)8)//删除按钮的键值为 8
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)46)
            {
                e.Handled = false;
            }
        }
        #endregion

        #region 累计折旧
        /// <summary>
        /// Same digit, Backspace and '.' filter; the result is reformatted by ToProviderDouble on
        /// Leave.
        /// </summary>
        private void txtLJZJ_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
            //控制用户只能输入数字
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)8)//删除按钮的键值为 8
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)46)
            {
                e.Handled = false;
            }

        }
        #endregion

        #region 净值
        /// <summary>
        /// Same filter again; the net value is typed, not worked out from 原值 and 累计折旧.
        /// </summary>
        private void txtJZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
            //控制用户只能输入数字
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)8)//删除按钮的键值为 8
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)46)
            {
                e.Handled = false;
            }
        }
        #endregion

        #region 使用年限
        /// <summary>
        /// Same filter; AddString copies whatever passes into the label unchanged.
        /// </summary>
        private void txtSYNX_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
            //控制用户只能输入数字
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)8)//删除按钮的键值为 8
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)46)
            {
                e.Handled = false;
            }

        }
        #endregion

        #region 预计残值率
        /// <summary>
        /// Same filter; the typed text goes to the label through AddString, not ToProviderDouble.
        /// </summary>
        private void txtJCZL_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
            //控制用户只能输入数字
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)8)//删除按钮的键值为 8
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)46)
            {
                e.Handled = false;
            }

        }
        #endregion

        #region 汇率折人民币
        /// <summary>
        /// Same filter; ToProviderDouble formats the result on Leave.
        /// </summary>
        private void txtJCZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
            //控制用户只能输入数字
            if (!char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)8)//删除按钮的键值为 8
            {
                e.Handled = false;
            }
            if (e.KeyChar == (char)46)
            {
                e.Handled = false;
            }

        }
        #endregion

        #endregion

        #region 退出按钮处理
        private void txtTuiChu_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            // Close raises FormClosing, so the save question is still asked, and choosing 取消 there
            // keeps the window open.
            Close();
        }
        #endregion

        #region 保存固定资产卡片信息
        /// <summary>
        /// Builds the entity from the trimmed label texts, in the order the FixedCardEntity
        /// constructor takes them, and appends it to the shared list that Load reads to number the
        /// next card. Nothing here looks for an existing entry, so each call appends another one.
        /// Saving twice in one window adds two entries with the card number chosen in Load.
        /// </summary>
        private void SaveFixeCard()
        {
            // 保存 on the menu strip leaves the focus in the box being edited: taking it away runs
            // that box's Leave, which puts its value into the label read below.
            tabControl1.Focus();
            //将界面中信息存到一个固定资产实体中
            FixedCardEntity fce = new FixedCardEntity(
                1,
                lbCNo.Text.Trim(), 
                lbNo.Text.Trim(),
                lbLBBH.Text.Trim(), 
                lbGGLX.Text.Trim(), 
                lbZJFS.Text.Trim(), 
                txtSYZK.Text.Trim(), 
                lbKSSYRQ.Text.Trim(), 
                lbYZ.Text.Trim(), 
                lbLJZJ.Text.Trim(), 
                lbJZ.Text.Trim(),
                lbLRR.Text.Trim(), 
                lbGDZCMC.Text.Trim(), 
                lbLBMC.Text.Trim(), 
                lbBMMC.Text.Trim(), 
                lbCFDD.Text.Trim(), 
                lbSYNX.Text.Trim(), 
                lbYJTYF.Text.Trim(), 
                lbJCZL.Text.Trim(), 
                lbYZJL.Text.Trim(), 
                lbDYZJKM.Text.Trim(),
                lbRiQi.Text.Trim(), 
                lbZJFF.Text.Trim(), 
                lbBZ.Text.Trim(), 
                lbJCZ.Text.Trim(), 
                lbYZJE.Text.Trim(), 
                lbXM.Text.Trim(),
                lbLRRQ.Text.Trim()
                );

            //将固定资产实体添加到固定资产实体链中
            StaticFixedAssetsEntity.listfce.Add(fce);

            //显示保存成功
            MessageBox.Show("数据成功保存！", "固定资产[试用版]", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion

        #region 保存按钮调用实体保存处理
        private void butSave_Click(object sender, EventArgs e)
        {
            // Saving leaves the window open for further editing; closing it later asks about
            // saving again.
            SaveFixeCard();
        }
        #endregion

        #region 改变页面布局
        /// <summary>
        /// Keeps the tab control 8 narrower and 40 shorter than the form and recentres the panel
        /// horizontally. A form narrower than 617 makes the tab control narrower than the 609-wide
        /// panel, so the panel's X goes negative and its left side is cut off.
        /// </summary>
        private void FixedCard_Resize(object sender, EventArgs e)
        {
            tabControl1.Width = this.Width - 8;
            tabControl1.Height = this.Height - 40;
            panel1.Location = new Point((tabControl1.Width - panel1.Width) / 2, panel1.Top);
        }
        #endregion

        #region 窗口关闭询问是否要保存
        private void FixedCard_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 是 saves the card before the window closes, 取消 keeps it open.
            DialogResult result = MessageBox.Show("是否保存数据?", "固定资产[试用版]", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                SaveFixeCard();
            }
            // 否 lets the close go ahead with nothing saved; only 取消 sets Cancel.
            e.Cancel = result == DialogResult.Cancel;
        }
        #endregion

        #region 点取消按钮时提示是否保存
        private void butQuXiao_Click(object sender, EventArgs e)
        {
            // 是 saves the card and 否 drops it, and either closes the window without asking again;
            // 取消 keeps it open.
            DialogResult result = MessageBox.Show("是否保存数据?", "固定资产[试用版]", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                SaveFixeCard();
            }
            if (result == DialogResult.Cancel)
            {
                return;
            }
            // Without removing the handler, Close would run FixedCard_FormClosing and ask the same
            // question a second time.
            FormClosing -= FixedCard_FormClosing;
            Close();
        }
        #endregion


       
    }
}
