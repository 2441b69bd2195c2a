/*
 * Serves as the main frame window for the accounting, fixed-asset and wage modules. On load it
 * stretches itself over the screen's working area, fills the status labels from
 * StaticUserName.user, and builds a hidden overlay panel from an embedded image. Most handlers
 * open other forms, either modally with ShowDialog or modelessly with Show, and some chain them so
 * the next form opens only when the previous one returned OK, passing its selection on. Shared
 * state ties some handlers together: the overlay is shown for fixed-asset initialization and
 * hidden by that form's onClose event. The timer, jlgzlbcount and
 * TaoZhangOneStatic.jianligongzizhangtao gate a first-time wage setup sequence, and paired
 * pictures are swapped through picVisibleFalse.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Entity;
using Entity.Login;
using Entity.AnswerQuestions;
using System.Reflection;

namespace Windows
{
    public partial class TableZCT : Form
    {
        /// <summary>
        /// Overlay that stays hidden until the fixed-asset initialization path shows it; it is
        /// added to Controls once in Load and then reused, so its size is set each time it is
        /// shown.
        /// </summary>
        Panel panel = new Panel();
        /// <summary>
        /// Read and incremented only in timer_Tick; once it is nonzero, that handler skips its
        /// dialog, so the dialog opens at most once per form instance.
        /// </summary>
        int jlgzlbcount = 0;
        /// <summary>
        /// Disposed in Dispose; it stays null unless something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public TableZCT()
        {
            InitializeComponent();
        }

        private void TableZCT_Load(object sender, EventArgs e)
        {
            this.menuStrip1.Size = new System.Drawing.Size(1000, 41);//界面设计时最小宽度为1024
            // pdh's height here comes from the form's height before the form is stretched to the
            // working area below.
            this.pdh.Height = this.Height - 35;//底色框布满全屏

            // The new Rectangle is replaced at once by the working area of the screen holding this
            // form, which leaves out the taskbar; the form is then moved to 0,0 and given that
            // size.
            Rectangle r = new Rectangle();//获取当前桌面分辨率
            r = Screen.GetWorkingArea(this);
            this.Top = 0;
            this.Left = 0;
            this.Width = r.Width;
            this.Height = r.Height;

            // Example: a working area 1280 wide makes picbaise 280 wide; at 1000 or less, picbaise
            // keeps its designer width.
            if (this.Width > 1000)
            {
                this.picbaise.Width = this.Width - 1000;//调整背景的宽度
            }

            lbShowDateTime.Text = StaticUserName.user.CaoZuoRiQi;
            lbTaoZHang.Text = "套账号：" + StaticUserName.user.TaoZhang;
            lbCaoZuoYuan.Text = "操作员："+StaticUserName.user.UserName;
            lbYeWuRiQi.Text = "业务日期："+StaticUserName.user.CaoZuoRiQi;
            // Hour and minute are not zero-padded, so 9:05 shows as 9：5; nothing in this code
            // updates the label afterwards.
            lbShiJian.Text = DateTime.Now.Hour.ToString() + "：" + DateTime.Now.Minute.ToString();

            //框架界面

            panel.Visible = false;
            // GetManifestResourceStream returns null when no embedded resource has this exact
            // manifest name, so the name must match the embedded file.
            Assembly asm = this.GetType().Assembly;
            panel.BackgroundImage = Image.FromStream(asm.GetManifestResourceStream("Windows.back.jpg"));
            this.Controls.Add(panel);
        }

        /// <summary>
        /// Shows a notice, then two modal forms in turn; the second opens after the first closes,
        /// whatever result the first returned.
        /// </summary>
        private void butCaiWuBaoBiao_Click(object sender, EventArgs e)
        {
            MessageBox.Show("当前运行的是试用版", "会计电算化教学通用软件", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            Windows.GeneralLedger.TuPian tp = new Windows.GeneralLedger.TuPian();
            tp.ShowDialog();
            TableDY td = new TableDY();
            td.ShowDialog();
        }

        private void butBuMenDanAn_Click(object sender, EventArgs e)
        {
            Windows.GeneralLedger.DepartmentalFiles bmda=new Windows.GeneralLedger.DepartmentalFiles();
            bmda.ShowDialog();
        }

        private void butZhiYuanDanAn_Click(object sender, EventArgs e)
        {
            Windows.GeneralLedger.StaffFiles zyda=new Windows.GeneralLedger.StaffFiles();
            zyda.ShowDialog();
        }

        private void TableZCT_Resize(object sender, EventArgs e)
        {
            // Example: at width 1200 picbaise becomes 200 wide; at 1024 or less it is left as it
            // was, while pdh is always refitted.
            if (this.Width > 1024)
            {
                this.picbaise.Width = this.Width - 1000;//调整背景的宽度
            }
            this.pdh.Height = this.Height - 35;//底色框布满全屏
        }

        private void butGuanyu_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this.picbaise.Width.ToString());
        }

        private void butKJKM_Click(object sender, EventArgs e)
        {
            Windows.GeneralLedger.AccountingCourses kjkm = new Windows.GeneralLedger.AccountingCourses();
            kjkm.ShowDialog();
        }

        /// <summary>
        /// Show is modeless and returns at once, so each click opens another independent copy of
        /// this form.
        /// </summary>
        private void butTianZhiPingZheng_Click(object sender, EventArgs e)
        {
            Windows.GeneralLedger.CompleteProof tzpz = new GeneralLedger.CompleteProof();
            tzpz.Show();
        }

        private void butQiChuYuE_Click(object sender, EventArgs e)
        {
            Windows.GeneralLedger.InputOpeningBalances qcye = new GeneralLedger.InputOpeningBalances();
            qcye.Show();
        }

        private void butJieSuan_Click(object sender, EventArgs e)
        {
            Windows.GeneralLedger.SettlementMethod jsff = new GeneralLedger.SettlementMethod();
            jsff.ShowDialog();
        }

        /// <summary>
        /// Three-step chain: each later form is created only if the one before it returned OK.
        /// </summary>
        private void butShengHe_Click(object sender, EventArgs e)
        {
            Windows.GeneralLedger.ShenHePingZheng shpz = new GeneralLedger.ShenHePingZheng();
            DialogResult result = shpz.ShowDialog();

            if (result == DialogResult.OK)
            {
                Windows.GeneralLedger.ShenHePingZhengXia shpzxia = new GeneralLedger.ShenHePingZhengXia();
                DialogResult result2 = shpzxia.ShowDialog();

                // The CurrentCell check runs after the OK check, so a grid without a current cell
                // ends the chain quietly.
                if (result2 == DialogResult.OK && shpzxia.dgvShow.CurrentCell != null)
                {
                    // The current cell's row index picks the voucher to open; with an empty list
                    // there is none and nothing opens.
                    Windows.GeneralLedger.ShengHeCompleteProof shpzcompleteproof = new GeneralLedger.ShengHeCompleteProof(shpzxia.dgvShow.CurrentCell.RowIndex);
                    shpzcompleteproof.ShowDialog();
                }
            }
        }

        private void butLuRuYuanShiKaPian_Click(object sender, EventArgs e)
        {
            Windows.FixedAssets.ReferenceAssetClasses ckzclb = new FixedAssets.ReferenceAssetClasses();
            DialogResult result=ckzclb.ShowDialog();

            // The text of the node selected in the category tree becomes the card form's argument;
            // it is read only after the picker returned OK.
            if (result == DialogResult.OK) 
            {
                Windows.FixedAssets.FixedCard gdzc = new FixedAssets.FixedCard(ckzclb.tvZC.SelectedNode.Text);
                gdzc.Show();
            }

        }

        private void 人员档案ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Windows.Wage.PersonnelFiles ryda = new Windows.Wage.PersonnelFiles();
            ryda.ShowDialog();
        }

        //原值增加、原值减少、部门转移、折旧方法调整
        private void 变动单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The clicked item's own text is passed to the form, so one handler can serve several
            // menu items, such as the four change kinds listed above, and the form learns which
            // one was chosen.
            Windows.FixedAssets.GuDingZiChanBianDong bdd = new FixedAssets.GuDingZiChanBianDong(((ToolStripItem)sender).Text);
            bdd.ShowDialog();
        }

        private void butGDZCBuMenDanAn_Click(object sender, EventArgs e)
        {
            Windows.GeneralLedger.DepartmentalFiles bmda = new Windows.GeneralLedger.DepartmentalFiles();
            bmda.Show();
        }

        /// <summary>
        /// Runs each time the fixed-asset menu opens; the prompt appears only while gudingindex is
        /// 0, and nothing here changes that value, so the prompt repeats until other code does.
        /// </summary>
        private void butGDZC_DropDownOpening(object sender, EventArgs e)
        {
            if (TaoZhangOneStatic.gudingindex == 0)
            {
                DialogResult result = MessageBox.Show("这是第一次打开此帐套，还未进行过初始化，是否进行初始化？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result==DialogResult.Yes)
                {
                    // The overlay is stretched over the whole form and raised above the other
                    // controls before the modeless init form opens, so it covers the frame during
                    // setup.
                    panel.Width = this.Width;
                    panel.Height = this.Height;
                    panel.Top = 0;
                    panel.Left = 0;
                    panel.BackColor = Color.Transparent;
                    panel.Visible = true;
                    panel.BringToFront();


                    // HuanChong is modal, so the init form is only created after it closes.
                    Windows.Wage.HuanChong hc = new Wage.HuanChong();
                    hc.ShowDialog();
                    Windows.FixedAssets.GuDingZiChanChuShiHua zcsh = new FixedAssets.GuDingZiChanChuShiHua();
                    // Without this subscription, nothing would hide the overlay once the init form
                    // closes.
                    zcsh.onClose += new EventHandler(gdzccsh_onClose);
                    zcsh.Show();
                }
            }
        }

        private void gdzccsh_onClose(object sender, EventArgs e)
        {
            this.panel.Visible = false;
        }

        #region 框架搭配图片比例
        private void piczz_Click(object sender, EventArgs e)
        {
            // Each picture click first restores every pair, then swaps this picture for its
            // 1-suffixed counterpart, so at most one alternate picture shows at a time.
            picVisibleFalse();
            this.piczz1.Visible = true;
            this.piczz.Visible = false;
        }

        private void picwlgl_Click(object sender, EventArgs e)
        {
            picVisibleFalse();
            this.picwlgl1.Visible = true;
            this.picwlgl.Visible = false;
        }

        private void picxjyh_Click(object sender, EventArgs e)
        {
            picVisibleFalse();
            this.picxjyh1.Visible = true;
            this.picxjyh.Visible = false;
        }

        private void picxmgl_Click(object sender, EventArgs e)
        {
            picVisibleFalse();
            this.picxmgl1.Visible = true;
            this.picxmgl.Visible = false;
        }

        private void piccwbo_Click(object sender, EventArgs e)
        {
            picVisibleFalse();
            this.piccwbo1.Visible = true;
            this.piccwbo.Visible = false;
        }

        private void picgz_Click(object sender, EventArgs e)
        {
            picVisibleFalse();
            this.picgz1.Visible = true;
            this.picgz.Visible = false;
            // Besides the picture swap, this path shows panel1 and starts the first-time wage
            // setup; toolStripMenuItem6_DropDownOpening repeats these exact steps.
            this.panel1.Visible = true;
            Wage.HuanChong hc = new Wage.HuanChong();
            hc.ShowDialog();
            // The counter is incremented whether or not OK was chosen, so this path opens the
            // setup form only while the static value is still 0; both wage entry points share that
            // value, so whichever runs first consumes it.
            if (TaoZhangOneStatic.jianligongzizhangtao == 0)
            {
                Windows.Wage.JianLiGongZiZhangTao jlgzzt = new Wage.JianLiGongZiZhangTao();
                DialogResult result = jlgzzt.ShowDialog();
                if (result == DialogResult.OK)
                {
                    
                    // Centers the picture: a 1280x720 form with a 200x100 picture puts it at (540,
                    // 310).
                    picHuanChong.Location = new Point((this.Width - picHuanChong.Width) / 2, (this.Height - picHuanChong.Height) / 2);
                    this.picHuanChong.Visible = true;
                    MessageBox.Show("未建立工资类别！", "打开工资类别", MessageBoxButtons.OK, MessageBoxIcon.Question);
                    // MessageBox.Show is modal, so the timer starts only after the box is
                    // dismissed; timer_Tick then hides the picture and opens the category form.
                    timer.Start();
                }
                TaoZhangOneStatic.jianligongzizhangtao++;
            }
        }

        private void picgdzc_Click(object sender, EventArgs e)
        {
            picVisibleFalse();
            this.picgdzc1.Visible = true;
            this.picgdzc.Visible = false;
        }

        private void piccwfx_Click(object sender, EventArgs e)
        {
            picVisibleFalse();
            this.piccwfx1.Visible = true;
            this.piccwfx.Visible = false;
        }
        //恢复原始状态
        void picVisibleFalse()
        {
            this.piczz1.Visible = false;
            this.picwlgl1.Visible = false;
            this.picxjyh1.Visible = false;
            this.picxmgl1.Visible = false;
            this.piccwbo1.Visible = false;
            this.picgz1.Visible = false;
            this.picgdzc1.Visible = false;
            this.piccwfx1.Visible = false;

            this.piczz.Visible = true;
            this.picwlgl.Visible = true;
            this.picxjyh.Visible = true;
            this.picxmgl.Visible = true;
            this.piccwbo.Visible = true;
            this.picgz.Visible = true;
            this.picgdzc.Visible = true;
            this.piccwfx.Visible = true;

        }

        #endregion

        private void picGZBD_Click(object sender, EventArgs e)
        {
            Windows.Wage.WageMovements gzbd = new Wage.WageMovements();
            DialogResult result = gzbd.ShowDialog();
        }

        private void picgz1_Click(object sender, EventArgs e)
        {

        }

        //分摊设置
        private void picFenTanSheZhi_Click(object sender, EventArgs e)
        {
            // Collects the checked type texts in CheckedItems order and passes them with the
            // department radio's state; with nothing checked the list is empty, but the detail
            // form still opens.
            Windows.Wage.WageSharinSsettings wss = new Windows.Wage.WageSharinSsettings();
            DialogResult result = wss.ShowDialog();

            List<string> list = new List<string>();

            if (result==DialogResult.OK)
            {
                for (int i = 0; i < wss.clbLx.CheckedItems.Count; i++)
                {
                    list.Add(wss.clbLx.CheckedItems[i].ToString());
                }
                Windows.Wage.GongZiFenTanMingXi gzfthz = new Wage.GongZiFenTanMingXi(list,wss.radBuMen.Checked);
                gzfthz.ShowDialog();
            }
        }

        private void buyKouJiaoSuoDeShui_Click(object sender, EventArgs e)
        {
            Windows.Wage.LanMuXuanZe lmxz = new Windows.Wage.LanMuXuanZe();
            DialogResult result=lmxz.ShowDialog();

            if (result==DialogResult.OK)
            {
                Windows.Wage.PersonalIncomeTax grsds = new Windows.Wage.PersonalIncomeTax();
                grsds.ShowDialog();
            }
        }

        private void butXiangMuSHeZhi_Click(object sender, EventArgs e)
        {
            Windows.Wage.WageProjectSettings bmxmsz = new Windows.Wage.WageProjectSettings();
            DialogResult result = bmxmsz.ShowDialog();
        }

        /// <summary>
        /// ShowDialog runs its own message loop, so the timer can tick again before Stop is
        /// reached; by then jlgzlbcount is already 1, so that tick only hides the picture and stops
        /// the timer instead of opening a second dialog.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            this.picHuanChong.Visible = false;
            if (jlgzlbcount == 0)
            {
                jlgzlbcount++;
                Windows.Wage.FuZhu.JianLiGongZiLeiBie jlgzlb = new Windows.Wage.FuZhu.JianLiGongZiLeiBie();
                jlgzlb.ShowDialog();
            }
            timer.Stop();
        }

        private void butZHeKou_Click(object sender, EventArgs e)
        {
            Windows.FixedAssets.BuMenBianMaBiao bmbm = new Windows.FixedAssets.BuMenBianMaBiao();
            DialogResult result = bmbm.ShowDialog();
        }

        private void butZiChanLeiBie_Click(object sender, EventArgs e)
        {
            Windows.FixedAssets.LeiBieBianMaBiao lbbm = new Windows.FixedAssets.LeiBieBianMaBiao();
            DialogResult result = lbbm.ShowDialog();
        }

        /// <summary>
        /// Same flow as picFenTanSheZhi_Click: checked type texts and the department flag go to the
        /// detail form only after OK.
        /// </summary>
        private void 工资分摊ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Windows.Wage.WageSharinSsettings wss = new Windows.Wage.WageSharinSsettings();
            DialogResult result = wss.ShowDialog();

            List<string> list = new List<string>();

            if (result == DialogResult.OK)
            {
                for (int i = 0; i < wss.clbLx.CheckedItems.Count; i++)
                {
                    list.Add(wss.clbLx.CheckedItems[i].ToString());
                }
                Windows.Wage.GongZiFenTanMingXi gzfthz = new Wage.GongZiFenTanMingXi(list, wss.radBuMen.Checked);
                gzfthz.ShowDialog();
            }
        }

        /// <summary>
        /// Runs every time this menu drops down, so the HuanChong dialog and the panel1 display
        /// repeat on each opening, while the setup form stays gated by the shared static value.
        /// </summary>
        private void toolStripMenuItem6_DropDownOpening(object sender, EventArgs e)
        {
            picVisibleFalse();
            this.picgz1.Visible = true;
            this.picgz.Visible = false;
            this.panel1.Visible = true;
            Wage.HuanChong hc = new Wage.HuanChong();
            hc.ShowDialog();
            if (TaoZhangOneStatic.jianligongzizhangtao == 0)
            {
                Windows.Wage.JianLiGongZiZhangTao jlgzzt = new Wage.JianLiGongZiZhangTao();
                DialogResult result = jlgzzt.ShowDialog();
                if (result == DialogResult.OK)
                {

                    picHuanChong.Location = new Point((this.Width - picHuanChong.Width) / 2, (this.Height - picHuanChong.Height) / 2);
                    this.picHuanChong.Visible = true;
                    MessageBox.Show("未建立工资类别！", "打开工资类别", MessageBoxButtons.OK, MessageBoxIcon.Question);
                    timer.Start();
                }
                TaoZhangOneStatic.jianligongzizhangtao++;
            }
        }

        private void 工资变动ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Windows.Wage.WageMovements gzbd = new Wage.WageMovements();
            DialogResult result = gzbd.ShowDialog();
        }

        /// <summary>
        /// components is disposed only on an explicit dispose call (disposing true); base.Dispose
        /// then releases the form and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
