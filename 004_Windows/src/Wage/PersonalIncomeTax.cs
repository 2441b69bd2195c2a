/*
 * Shows a monthly personal income tax sheet in a grid and recomputes it from a new deduction. On
 * first load the form seeds the shared static list StaticWageProjectSettings.listpite with person
 * rows and a closing 合计 row, then binds the grid to it and fits the layout to the form. Either
 * recalculation handler opens GeRenSuoDeShuiShengBaoBiao. On OK it walks the list in order: each
 * row gets the dialog's mnuJiShu value as its deduction and a new taxable amount, then ShuiLvHeJi
 * either looks up the band in shuiLvBiao or, for the 合计 row, sums the person rows. After each
 * dialog, whatever its result, the grid's columns are rebuilt and the list is bound again.
 */
namespace Windows.Wage
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    public class PersonalIncomeTax : Form
    {
        /// <summary>
        /// Holds components created on this container, such as cmsYJ; Dispose releases them.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Counts hookings of EditingControl_KeyPress; after the first success it stays at 1, so
        /// the handler is attached once even when the grid hands out the same editing text box
        /// again, and each key is mapped only once.
        /// </summary>
        private int i = 0;
        private Label lbRQ;
        private Label lbrs;
        private PictureBox picGRSDC;

        public PersonalIncomeTax()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Adds nine visible read-only text columns and a hidden Id column, each bound by
        /// DataPropertyName to a PersonalIncomeTaxEntity property; it only adds, so a caller that
        /// rebinds must clear Columns first or every column appears twice.
        /// </summary>
        private void BinddgvShow()
        {
            // One style object is given to every column, with white selection colours so a
            // selected cell looks like an unselected one.
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.SelectionBackColor = Color.White;
            style.SelectionForeColor = Color.Black;
            style.BackColor = Color.White;
            DataGridViewTextBoxColumn dgvcID = new DataGridViewTextBoxColumn();
            dgvcID.DefaultCellStyle = style;
            dgvcID.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvcID.Width = 105;
            dgvcID.DataPropertyName = "XingMing";
            dgvcID.HeaderText = "姓名";
            dgvcID.Name = "XingMing";
            dgvcID.ReadOnly = true;
            // Frozen keeps the name column in view while the wider amount columns scroll sideways.
            dgvcID.Frozen = true;
            this.dgvShow.Columns.Add(dgvcID);
            DataGridViewTextBoxColumn dgvbmmc = new DataGridViewTextBoxColumn();
            dgvbmmc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomLeft;
            dgvbmmc.DefaultCellStyle = style;
            dgvbmmc.Width = 80;
            dgvbmmc.DataPropertyName = "SuoDeShiJian";
            dgvbmmc.HeaderText = "所得时间";
            dgvbmmc.Name = "SuoDeShiJian";
            dgvbmmc.ReadOnly = true;
            this.dgvShow.Columns.Add(dgvbmmc);
            DataGridViewTextBoxColumn dgvnr = new DataGridViewTextBoxColumn();
            dgvnr.DefaultCellStyle = style;
            dgvnr.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvnr.Width = 80;
            dgvnr.DataPropertyName = "SuoDeXiangMu";
            dgvnr.HeaderText = "所得项目";
            dgvnr.Name = "SuoDeXiangMu";
            dgvnr.ReadOnly = true;
            this.dgvShow.Columns.Add(dgvnr);
            DataGridViewTextBoxColumn dgvsjsj = new DataGridViewTextBoxColumn();
            dgvsjsj.DefaultCellStyle = style;
            dgvsjsj.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvsjsj.Width = 120;
            dgvsjsj.DataPropertyName = "ShouRuEHeJi";
            dgvsjsj.HeaderText = "收入合计";
            dgvsjsj.Name = "ShouRuEHeJi";
            dgvsjsj.ReadOnly = true;
            this.dgvShow.Columns.Add(dgvsjsj);
            DataGridViewTextBoxColumn dgvtxjs = new DataGridViewTextBoxColumn();
            dgvtxjs.DefaultCellStyle = style;
            dgvtxjs.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvtxjs.Width = 100;
            dgvtxjs.DataPropertyName = "JianFeiYongE";
            dgvtxjs.HeaderText = "减费用额";
            dgvtxjs.Name = "JianFeiYongE";
            dgvtxjs.ReadOnly = true;
            this.dgvShow.Columns.Add(dgvtxjs);
            DataGridViewTextBoxColumn dgcsjcssr = new DataGridViewTextBoxColumn();
            dgcsjcssr.DefaultCellStyle = style;
            dgcsjcssr.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgcsjcssr.Width = 120;
            dgcsjcssr.DataPropertyName = "YingNaSuoDeE";
            dgcsjcssr.HeaderText = "所得税所得额";
            dgcsjcssr.Name = "YingNaSuoDeE";
            dgcsjcssr.ReadOnly = true;
            this.dgvShow.Columns.Add(dgcsjcssr);
            DataGridViewTextBoxColumn dgvsjl = new DataGridViewTextBoxColumn();
            dgvsjl.DefaultCellStyle = style;
            dgvsjl.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvsjl.Width = 80;
            dgvsjl.DataPropertyName = "ShuiLv";
            dgvsjl.HeaderText = "税率(%)";
            dgvsjl.Name = "ShuiLv";
            dgvsjl.ReadOnly = true;
            this.dgvShow.Columns.Add(dgvsjl);
            DataGridViewTextBoxColumn dgvsskc = new DataGridViewTextBoxColumn();
            dgvsskc.DefaultCellStyle = style;
            dgvsskc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvsskc.Width = 100;
            dgvsskc.DataPropertyName = "SuSuanKouChuShu";
            dgvsskc.HeaderText = "速算扣除数";
            dgvsskc.Name = "SuSuanKouChuShu";
            dgvsskc.ReadOnly = true;
            this.dgvShow.Columns.Add(dgvsskc);
            DataGridViewTextBoxColumn dgvkjsdse = new DataGridViewTextBoxColumn();
            dgvkjsdse.DefaultCellStyle = style;
            dgvkjsdse.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvkjsdse.Width = 120;
            dgvkjsdse.DataPropertyName = "KouJiaoSuoDeShuiE";
            dgvkjsdse.HeaderText = "扣缴所得税额";
            dgvkjsdse.Name = "KouJiaoSuoDeShuiE";
            dgvkjsdse.ReadOnly = true;
            this.dgvShow.Columns.Add(dgvkjsdse);
            DataGridViewTextBoxColumn dgvdId = new DataGridViewTextBoxColumn();
            dgvdId.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvdId.DefaultCellStyle = style;
            dgvdId.Width = 130;
            dgvdId.DataPropertyName = "Id";
            dgvdId.HeaderText = "部门名称";
            dgvdId.Name = "Id";
            dgvdId.ReadOnly = true;
            // Id stays bound but hidden, so it is part of each row's data without being shown.
            dgvdId.Visible = false;
            this.dgvShow.Columns.Add(dgvdId);
        }

        /// <summary>
        /// Reruns the whole sheet with the deduction chosen in GeRenSuoDeShuiShengBaoBiao; unlike
        /// the context-menu handler, it stores a row back into the list only when that row has a
        /// rate.
        /// </summary>
        private void butShuiLv_Click(object sender, EventArgs e)
        {
            GeRenSuoDeShuiShengBaoBiao ss = new GeRenSuoDeShuiShengBaoBiao();
            DialogResult isszt = ss.ShowDialog();
            if (isszt == DialogResult.OK)
            {
                Entity.WageEntity.PersonalIncomeTaxEntity pit;
                // en-US with useUserOverride false gives a '.' decimal point and no user-set
                // separators, so every '0.00' string written here has the same form on any
                // machine.
                NumberFormatInfo oNumberFormatInfo = new CultureInfo("en-US", false).NumberFormat;
                for (int j = 0; j < Entity.WageEntity.StaticWageProjectSettings.listpite.Count; j++)
                {
                    pit = Entity.WageEntity.StaticWageProjectSettings.listpite[j];
                    // Every row, the 合计 row included, first gets the same deduction; ShuiLvHeJi
                    // then overwrites the 合计 row's deduction with the sum.
                    pit.JianFeiYongE = ss.mnuJiShu.Value.ToString("0.00", oNumberFormatInfo);
                    // Example: income 5325.00 less a deduction of 1600.00 gives a taxable amount
                    // of 3725.00.
                    pit.YingNaSuoDeE = (Convert.ToDecimal(pit.ShouRuEHeJi) - Convert.ToDecimal(pit.JianFeiYongE)).ToString("0.00", oNumberFormatInfo);
                    // Must run before the tax line below, because it sets the rate and quick
                    // deduction that line reads.
                    this.ShuiLvHeJi(pit, oNumberFormatInfo);
                    // A row with an empty rate, the seeded "合计" row, has taken the sums in
                    // ShuiLvHeJi.
                    if (pit.ShuiLv != "")
                    {
                        // Tax = taxable × rate / 100 − quick deduction; for 3725.00 in the 15 %
                        // band: 558.75 − 125.00 = 433.75.
                        pit.KouJiaoSuoDeShuiE = ((Convert.ToDecimal(pit.YingNaSuoDeE) * (Convert.ToDecimal(pit.ShuiLv) / 100M)) - Convert.ToDecimal(pit.SuSuanKouChuShu)).ToString("0.00", oNumberFormatInfo);
                        Entity.WageEntity.StaticWageProjectSettings.listpite[j] = pit;
                    }
                }
            }
            // Clearing DataSource and Columns before BinddgvShow keeps a single set of columns and
            // makes the grid read the rows again; this runs even when the dialog was cancelled.
            this.dgvShow.DataSource = null;
            this.dgvShow.Columns.Clear();
            this.BinddgvShow();
            this.dgvShow.DataSource = Entity.WageEntity.StaticWageProjectSettings.listpite;
        }

        /// <summary>
        /// Same recalculation as butShuiLv_Click, reached from the grid's right-click menu; here
        /// every row, 合计 included, is stored back into the list after the tax step.
        /// </summary>
        private void butShuiLvBiaoDingYi_Click(object sender, EventArgs e)
        {
            GeRenSuoDeShuiShengBaoBiao ss = new GeRenSuoDeShuiShengBaoBiao();
            DialogResult isszt = ss.ShowDialog();
            if (isszt == DialogResult.OK)
            {
                Entity.WageEntity.PersonalIncomeTaxEntity pit;
                NumberFormatInfo oNumberFormatInfo = new CultureInfo("en-US", false).NumberFormat;
                for (int j = 0; j < Entity.WageEntity.StaticWageProjectSettings.listpite.Count; j++)
                {
                    pit = Entity.WageEntity.StaticWageProjectSettings.listpite[j];
                    pit.JianFeiYongE = ss.mnuJiShu.Value.ToString("0.00", oNumberFormatInfo);
                    pit.YingNaSuoDeE = (Convert.ToDecimal(pit.ShouRuEHeJi) - Convert.ToDecimal(pit.JianFeiYongE)).ToString("0.00", oNumberFormatInfo);
                    this.ShuiLvHeJi(pit, oNumberFormatInfo);
                    if (pit.ShuiLv != "")
                    {
                        pit.KouJiaoSuoDeShuiE = ((Convert.ToDecimal(pit.YingNaSuoDeE) * (Convert.ToDecimal(pit.ShuiLv) / 100M)) - Convert.ToDecimal(pit.SuSuanKouChuShu)).ToString("0.00", oNumberFormatInfo);
                    }
                    Entity.WageEntity.StaticWageProjectSettings.listpite[j] = pit;
                }
            }
            this.dgvShow.DataSource = null;
            this.dgvShow.Columns.Clear();
            this.BinddgvShow();
            this.dgvShow.DataSource = Entity.WageEntity.StaticWageProjectSettings.listpite;
        }

        /// <summary>
        /// 九级超额累进税率表: the upper end of each band of the monthly taxable amount, its rate (%)
        /// and its quick deduction. An amount of 0 or less pays no tax.
        /// </summary>
        private static readonly decimal[,] shuiLvBiao = {
            { 0, 0, 0 }, { 500, 5, 0 }, { 2000, 10, 25 }, { 5000, 15, 125 }, { 20000, 20, 375 }, { 40000, 25, 1375 },
            { 60000, 30, 3375 }, { 80000, 35, 6375 }, { 100000, 40, 10375 }, { decimal.MaxValue, 45, 15375 } };

        /// <summary>
        /// After a new deduction: a person's row takes the rate and quick deduction of the band its
        /// taxable amount falls in; the "合计" row, which has no rate, takes the sums of the person
        /// rows, whose tax is worked out before it.
        /// </summary>
        private void ShuiLvHeJi(Entity.WageEntity.PersonalIncomeTaxEntity pit, NumberFormatInfo nfi)
        {
            // An empty rate marks the 合计 row; a person row leaves this branch with a formatted
            // rate every time, even "0.00", so it never turns into a totals row.
            if (pit.ShuiLv != "")
            {
                // Walks to the first band whose upper end is at least the taxable amount;
                // decimal.MaxValue in the last band stops the loop for any amount. Example:
                // 4525.00 passes 0, 500 and 2000 and stops at k = 3 (5000), giving 15 and 125;
                // 500.00 stays in the 5 % band; 0 or less stops at k = 0 with rate 0.
                int k = 0;
                while (Convert.ToDecimal(pit.YingNaSuoDeE) > shuiLvBiao[k, 0])
                {
                    k++;
                }
                // Both are stored as '0.00' strings, so a rate of 15 shows as 15.00.
                pit.ShuiLv = shuiLvBiao[k, 1].ToString("0.00", nfi);
                pit.SuSuanKouChuShu = shuiLvBiao[k, 2].ToString("0.00", nfi);
            }
            else
            {
                // Sums every row that has a rate, so the totals are current only when the person
                // rows were recomputed first, which holds while the 合计 row comes after them in the
                // list.
                List<Entity.WageEntity.PersonalIncomeTaxEntity> ren = Entity.WageEntity.StaticWageProjectSettings.listpite.FindAll(p => p.ShuiLv != "");
                pit.JianFeiYongE = ren.Sum(p => Convert.ToDecimal(p.JianFeiYongE)).ToString("0.00", nfi);
                // Example: person deductions summing to 8000.00 against the row's own income total
                // of 18737.50 give 10737.50.
                pit.YingNaSuoDeE = (Convert.ToDecimal(pit.ShouRuEHeJi) - Convert.ToDecimal(pit.JianFeiYongE)).ToString("0.00", nfi);
                // The total tax is the sum of the person taxes, not a band lookup on the total
                // taxable amount.
                pit.KouJiaoSuoDeShuiE = ren.Sum(p => Convert.ToDecimal(p.KouJiaoSuoDeShuiE)).ToString("0.00", nfi);
            }
        }

        /// <summary>
        /// Sets DialogResult to OK before closing, so a caller that opened the form with ShowDialog
        /// sees OK.
        /// </summary>
        private void butTuiCHu_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void dgvShow_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // If e.Control is not a text box editing control the cast throws, the empty catch
                // swallows it and i stays 0, so the next edit tries the hook again.
                if (this.i == 0)
                {
                    this.EditingControl = (DataGridViewTextBoxEditingControl) e.Control;
                    this.EditingControl.KeyPress += new KeyPressEventHandler(this.EditingControl_KeyPress);
                    this.i++;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Replaces each character typed in a cell editor with the one Entity.FuZhuFangFa.CharValue
        /// returns for it; setting e.KeyChar changes what the text box receives.
        /// </summary>
        public void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }

        /// <summary>
        /// Applies the same mapping to keys pressed while the grid itself has focus.
        /// </summary>
        private void dgvShow_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }

        /// <summary>
        /// A right click opens cmsYJ at the pointer, in coordinates relative to the grid; that menu
        /// holds the 税率表定义 item wired to butShuiLvBiaoDingYi_Click.
        /// </summary>
        private void dgvShow_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.cmsYJ.Show(this.dgvShow, e.X, e.Y);
            }
        }

        /// <summary>
        /// Disposes the components container only on a Dispose() call, not from a finalizer, then
        /// lets Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the menu bar, labels, picture and grid; of the menu items only
        /// butShuiLv, butTuiCHu and butShuiLvBiaoDingYi get Click handlers here, and Load and
        /// Resize are hooked to the layout handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonalIncomeTax));
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            this.picGRSDC = new PictureBox();
            this.menuStrip1 = new MenuStrip();
            this.打印ToolStripMenuItem = new ToolStripMenuItem();
            this.预览ToolStripMenuItem = new ToolStripMenuItem();
            this.输出ToolStripMenuItem = new ToolStripMenuItem();
            this.栏目ToolStripMenuItem = new ToolStripMenuItem();
            this.butShuiLv = new ToolStripMenuItem();
            this.定位ToolStripMenuItem = new ToolStripMenuItem();
            this.过滤ToolStripMenuItem = new ToolStripMenuItem();
            this.导出ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new ToolStripMenuItem();
            this.butTuiCHu = new ToolStripMenuItem();
            this.lbRQ = new Label();
            this.lbrs = new Label();
            this.dgvShow = new DataGridView();
            this.cmsYJ = new ContextMenuStrip(this.components);
            this.申报表栏目选择ToolStripMenuItem = new ToolStripMenuItem();
            this.butShuiLvBiaoDingYi = new ToolStripMenuItem();
            ((ISupportInitialize) this.picGRSDC).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((ISupportInitialize) this.dgvShow).BeginInit();
            this.cmsYJ.SuspendLayout();
            base.SuspendLayout();
            this.picGRSDC.Image = (Image) resources.GetObject("picGRSDC.Image");
            this.picGRSDC.Location = new System.Drawing.Point(0x130, 0x23);
            this.picGRSDC.Name = "picGRSDC";
            this.picGRSDC.Size = new System.Drawing.Size(0xc7, 0x11);
            this.picGRSDC.TabIndex = 0;
            this.picGRSDC.TabStop = false;
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { 
                this.打印ToolStripMenuItem, this.预览ToolStripMenuItem, this.输出ToolStripMenuItem, this.栏目ToolStripMenuItem, this.butShuiLv, this.定位ToolStripMenuItem, this.过滤ToolStripMenuItem, this.导出ToolStripMenuItem, this.帮助ToolStripMenuItem, this.butTuiCHu
             });
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(0x2c9, 0x18);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            this.打印ToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.打印ToolStripMenuItem.Image = (Image) resources.GetObject("打印ToolStripMenuItem.Image");
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Padding = new Padding(0);
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.打印ToolStripMenuItem.Text = "打印";
            this.打印ToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.预览ToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.预览ToolStripMenuItem.Image = (Image) resources.GetObject("预览ToolStripMenuItem.Image");
            this.预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
            this.预览ToolStripMenuItem.Padding = new Padding(0);
            this.预览ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.预览ToolStripMenuItem.Text = "预览";
            this.预览ToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.输出ToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.输出ToolStripMenuItem.Image = (Image) resources.GetObject("输出ToolStripMenuItem.Image");
            this.输出ToolStripMenuItem.Name = "输出ToolStripMenuItem";
            this.输出ToolStripMenuItem.Padding = new Padding(0);
            this.输出ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.输出ToolStripMenuItem.Text = "输出";
            this.输出ToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.栏目ToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.栏目ToolStripMenuItem.Image = (Image) resources.GetObject("栏目ToolStripMenuItem.Image");
            this.栏目ToolStripMenuItem.Margin = new Padding(12, 0, 0, 0);
            this.栏目ToolStripMenuItem.Name = "栏目ToolStripMenuItem";
            this.栏目ToolStripMenuItem.Padding = new Padding(0);
            this.栏目ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.栏目ToolStripMenuItem.Text = "栏目";
            this.栏目ToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.butShuiLv.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.butShuiLv.Image = (Image) resources.GetObject("butShuiLv.Image");
            this.butShuiLv.Name = "butShuiLv";
            this.butShuiLv.Padding = new Padding(0);
            this.butShuiLv.Size = new System.Drawing.Size(20, 20);
            this.butShuiLv.Text = "税率";
            this.butShuiLv.TextImageRelation = TextImageRelation.ImageAboveText;
            this.butShuiLv.Click += new EventHandler(this.butShuiLv_Click);
            this.定位ToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.定位ToolStripMenuItem.Image = (Image) resources.GetObject("定位ToolStripMenuItem.Image");
            this.定位ToolStripMenuItem.Margin = new Padding(12, 0, 0, 0);
            this.定位ToolStripMenuItem.Name = "定位ToolStripMenuItem";
            this.定位ToolStripMenuItem.Padding = new Padding(0);
            this.定位ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.定位ToolStripMenuItem.Text = "定位";
            this.定位ToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.过滤ToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.过滤ToolStripMenuItem.Image = (Image) resources.GetObject("过滤ToolStripMenuItem.Image");
            this.过滤ToolStripMenuItem.Name = "过滤ToolStripMenuItem";
            this.过滤ToolStripMenuItem.Padding = new Padding(0);
            this.过滤ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.过滤ToolStripMenuItem.Text = "过滤";
            this.过滤ToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.导出ToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.导出ToolStripMenuItem.Image = (Image) resources.GetObject("导出ToolStripMenuItem.Image");
            this.导出ToolStripMenuItem.Name = "导出ToolStripMenuItem";
            this.导出ToolStripMenuItem.Padding = new Padding(0);
            this.导出ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.导出ToolStripMenuItem.Text = "导出";
            this.导出ToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.帮助ToolStripMenuItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.帮助ToolStripMenuItem.Image = (Image) resources.GetObject("帮助ToolStripMenuItem.Image");
            this.帮助ToolStripMenuItem.Margin = new Padding(12, 0, 0, 0);
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Padding = new Padding(0);
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(20, 20);
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.帮助ToolStripMenuItem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.butTuiCHu.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.butTuiCHu.Image = (Image) resources.GetObject("butTuiCHu.Image");
            this.butTuiCHu.Name = "butTuiCHu";
            this.butTuiCHu.Padding = new Padding(0);
            this.butTuiCHu.Size = new System.Drawing.Size(20, 20);
            this.butTuiCHu.Text = "退出";
            this.butTuiCHu.TextImageRelation = TextImageRelation.ImageAboveText;
            this.butTuiCHu.Click += new EventHandler(this.butTuiCHu_Click);
            this.lbRQ.AutoSize = true;
            this.lbRQ.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lbRQ.Location = new System.Drawing.Point(360, 0x38);
            this.lbRQ.Name = "lbRQ";
            this.lbRQ.Size = new System.Drawing.Size(0x46, 14);
            this.lbRQ.TabIndex = 2;
            this.lbRQ.Text = "2005年5月";
            this.lbrs.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lbrs.AutoSize = true;
            this.lbrs.Location = new System.Drawing.Point(0x26e, 0x4d);
            this.lbrs.Name = "lbrs";
            this.lbrs.Size = new System.Drawing.Size(0x3b, 12);
            this.lbrs.TabIndex = 3;
            this.lbrs.Text = "总人数：2";
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.AllowUserToResizeColumns = false;
            this.dgvShow.AllowUserToResizeRows = false;
            this.dgvShow.BackgroundColor = SystemColors.Window;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            dataGridViewCellStyle.BackColor = SystemColors.Window;
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Window;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            this.dgvShow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.dgvShow.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvShow.EnableHeadersVisualStyles = false;
            this.dgvShow.Location = new System.Drawing.Point(0, 0x5f);
            this.dgvShow.Name = "dgvShow";
            this.dgvShow.RowHeadersVisible = false;
            this.dgvShow.RowTemplate.Height = 0x12;
            this.dgvShow.Size = new System.Drawing.Size(0x2c9, 0x19d);
            this.dgvShow.TabIndex = 4;
            this.dgvShow.MouseDown += new MouseEventHandler(this.dgvShow_MouseDown);
            this.dgvShow.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgvShow_EditingControlShowing);
            this.dgvShow.KeyPress += new KeyPressEventHandler(this.dgvShow_KeyPress);
            this.cmsYJ.Items.AddRange(new ToolStripItem[] { this.申报表栏目选择ToolStripMenuItem, this.butShuiLvBiaoDingYi });
            this.cmsYJ.Name = "cmsYJ";
            this.cmsYJ.RenderMode = ToolStripRenderMode.System;
            this.cmsYJ.Size = new System.Drawing.Size(0x9b, 0x30);
            this.申报表栏目选择ToolStripMenuItem.Name = "申报表栏目选择ToolStripMenuItem";
            this.申报表栏目选择ToolStripMenuItem.Size = new System.Drawing.Size(0x9a, 0x16);
            this.申报表栏目选择ToolStripMenuItem.Text = "申报表栏目选择";
            this.butShuiLvBiaoDingYi.Name = "butShuiLvBiaoDingYi";
            this.butShuiLvBiaoDingYi.Size = new System.Drawing.Size(0x9a, 0x16);
            this.butShuiLvBiaoDingYi.Text = "税率表定义";
            this.butShuiLvBiaoDingYi.Click += new EventHandler(this.butShuiLvBiaoDingYi_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            base.ClientSize = new System.Drawing.Size(0x2c9, 0x1fb);
            base.Controls.Add(this.dgvShow);
            base.Controls.Add(this.lbrs);
            base.Controls.Add(this.lbRQ);
            base.Controls.Add(this.picGRSDC);
            base.Controls.Add(this.menuStrip1);
            base.MainMenuStrip = this.menuStrip1;
            base.Name = "PersonalIncomeTax";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            this.Text = "个人所得税";
            base.Load += new EventHandler(this.PersonalIncomeTax_Load);
            base.Resize += new EventHandler(this.PersonalIncomeTax_Resize);
            ((ISupportInitialize) this.picGRSDC).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((ISupportInitialize) this.dgvShow).EndInit();
            this.cmsYJ.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Centres the form in its screen's working area, for example a 1920-pixel-wide area and a
        /// 729-pixel-wide form give Left = 595, then centres the picture and date label and sizes
        /// the grid as PersonalIncomeTax_Resize does.
        /// </summary>
        private void PersonalIncomeTax_Load(object sender, EventArgs e)
        {
            Rectangle rect = new Rectangle();
            rect = Screen.GetWorkingArea(this);
            base.Top = (rect.Height - base.Height) / 2;
            base.Left = (rect.Width - base.Width) / 2;
            this.picGRSDC.Location = new Point((base.Width - this.picGRSDC.Width) / 2, 0x23);
            this.lbRQ.Location = new Point((base.Width - this.lbRQ.Width) / 2, 0x38);
            this.dgvShow.Width = base.Width - 8;
            this.dgvShow.Height = base.Height - 132;
            // A set CaoZuoRiQi must have at least seven characters, or Substring throws; its first
            // seven become the date label.
            if (Entity.Login.StaticUserName.user.CaoZuoRiQi != null)
            {
                this.lbRQ.Text = Entity.Login.StaticUserName.user.CaoZuoRiQi.Substring(0, 7);
            }
            else
            {
                this.lbRQ.Text = "2005年5月";
            }
            // Seeds the static list that the grid binds to and that both recalculation handlers
            // rewrite in place, on the first load only. The last row carries totals and has no
            // rate or quick deduction.
            if (Entity.WageEntity.StaticWageProjectSettings.listpite.Count == 0)
            {
            // Seeded person rows already hold what the formula gives for an 800.00 deduction:
            // 5325.00 − 800.00 = 4525.00, then 4525.00 × 15 % − 125.00 = 553.75.
            Entity.WageEntity.PersonalIncomeTaxEntity grsds = new Entity.WageEntity.PersonalIncomeTaxEntity(1, "陈明", "1", "工资", "5,325.00", "800.00", "4,525.00", "15.00", "125.00", "553.75");
            Entity.WageEntity.StaticWageProjectSettings.listpite.Add(grsds);
            Entity.WageEntity.PersonalIncomeTaxEntity grsds2 = new Entity.WageEntity.PersonalIncomeTaxEntity(2, "孙强", "1", "工资", "3,235.00", "800.00", "2,435.00", "15.00", "125.00", "240.25");
            Entity.WageEntity.StaticWageProjectSettings.listpite.Add(grsds2);
            Entity.WageEntity.PersonalIncomeTaxEntity grsds3 = new Entity.WageEntity.PersonalIncomeTaxEntity(3, "周伟", "1", "工资", "2,140.00", "800.00", "1,340.00", "10.00", "25.00", "109.00");
            Entity.WageEntity.StaticWageProjectSettings.listpite.Add(grsds3);
            Entity.WageEntity.PersonalIncomeTaxEntity grsds4 = new Entity.WageEntity.PersonalIncomeTaxEntity(4, "吴军", "1", "工资", "3,757.50", "800.00", "2,957.50", "15.00", "125.00", "318.63");
            Entity.WageEntity.StaticWageProjectSettings.listpite.Add(grsds4);
            Entity.WageEntity.PersonalIncomeTaxEntity grsds5 = new Entity.WageEntity.PersonalIncomeTaxEntity(5, "郑磊", "1", "工资", "4,280.00", "800.00", "3,480.00", "15.00", "125.00", "397.00");
            Entity.WageEntity.StaticWageProjectSettings.listpite.Add(grsds5);
            // The 合计 row's empty rate and quick deduction are what ShuiLvHeJi tests to tell it
            // apart; its income total is not recalculated by either handler.
            Entity.WageEntity.PersonalIncomeTaxEntity grsds6 = new Entity.WageEntity.PersonalIncomeTaxEntity(6, "合计", "1", "工资", "18,737.50", "4,000.00", "14,737.50", "", "", "1,618.63");
            Entity.WageEntity.StaticWageProjectSettings.listpite.Add(grsds6);
            }
            // Columns are added before binding, so binding fills them through their
            // DataPropertyName.
            this.BinddgvShow();
            this.dgvShow.DataSource = Entity.WageEntity.StaticWageProjectSettings.listpite;
            // The count covers every row in the list, the 合计 row among them.
            this.lbrs.Text = "总人数：" + Entity.WageEntity.StaticWageProjectSettings.listpite.Count;
            // Header auto-sizing is switched off after the first layout and the header row is
            // fixed at 30 pixels.
            this.dgvShow.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dgvShow.ColumnHeadersHeight = 30;
        }

        /// <summary>
        /// Repeats the centring and grid sizing from Load on every resize, so the grid stays 8
        /// pixels narrower and 132 pixels shorter than the form.
        /// </summary>
        private void PersonalIncomeTax_Resize(object sender, EventArgs e)
        {
            this.picGRSDC.Location = new Point((base.Width - this.picGRSDC.Width) / 2, 0x23);
            this.lbRQ.Location = new Point((base.Width - this.lbRQ.Width) / 2, 0x38);
            this.dgvShow.Width = base.Width - 8;
            this.dgvShow.Height = base.Height - 132;
        }

        /// <summary>
        /// The grid's text editing control once dgvShow_EditingControlShowing has hooked it; null
        /// until then.
        /// </summary>
        private DataGridViewTextBoxEditingControl EditingControl;
        private ContextMenuStrip cmsYJ;
        private DataGridView dgvShow;
        private ToolStripMenuItem butShuiLv;
        private ToolStripMenuItem butShuiLvBiaoDingYi;
        private ToolStripMenuItem butTuiCHu;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 导出ToolStripMenuItem;
        private ToolStripMenuItem 定位ToolStripMenuItem;
        private ToolStripMenuItem 栏目ToolStripMenuItem;
        private ToolStripMenuItem 过滤ToolStripMenuItem;
        private ToolStripMenuItem 申报表栏目选择ToolStripMenuItem;
        private ToolStripMenuItem 输出ToolStripMenuItem;
        private ToolStripMenuItem 预览ToolStripMenuItem;
        private ToolStripMenuItem 打印ToolStripMenuItem;
        private MenuStrip menuStrip1;
    }
}
