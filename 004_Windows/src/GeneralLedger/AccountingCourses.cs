/*
 * Shows a chart of accounts in a read-only grid bound to the shared StateGeneralLedger.Listaclf
 * list, which gdvaddrows fills with a fixed set of entries the first time the form loads. A row of
 * overlapping picture-box pairs acts as tabs. Clicking a visible '1' image hides it and shows its
 * '0' twin in the same spot. The grid is then rebound either to the full list or to listaclejb, a
 * subset chosen by the first digit of each entry's code. Every rebinding follows the same order:
 * detach DataSource, rebuild the columns in dgvShow, then bind again. Adding or editing goes
 * through the modal OperatingSubject dialog, and an OK result switches the form back to the
 * full-list view.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Entity.GeneralLedger;

namespace Windows.GeneralLedger
{
    public partial class AccountingCourses : Form
    {
        /// <summary>
        /// Holds the entries of the category chosen last. It is an instance field so it stays alive
        /// as the grid's DataSource between clicks. Each category handler clears and refills this
        /// same list rather than creating a new one.
        /// </summary>
        List<AcconumtingCoursesListEntlty> listaclejb = new List<AcconumtingCoursesListEntlty>();
        public AccountingCourses()
        {
            // InitializeComponent attaches the Load, click and double-click handlers below, so
            // none of them can run before the designer code has created the controls they touch.
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form is first shown. It centres the form, builds the grid columns, makes
        /// sure the shared list is seeded and binds the grid to the full list. That matches the
        /// designer's starting state, where picqb0 (the 全部 tab in its selected look) is visible and
        /// picqb1 is hidden.
        /// </summary>
        private void AccountingCourses_Load(object sender, EventArgs e)
        {
            Rectangle rect = new Rectangle();
            // Only the working area's width and height feed the centring below, not its origin.
            // For a 1040-pixel-high area and a form 461 pixels high, Top becomes (1040 - 461) / 2
            // = 289 with integer division, and Left is worked out the same way from the widths.
            rect = Screen.GetWorkingArea(this);
            this.Top = (rect.Height - this.Height) / 2;
            this.Left = (rect.Width - this.Width) / 2;
            // The columns have to exist before DataSource is set, so that the grid fills these
            // hand-built columns through their DataPropertyName values.
            dgvShow();
            //初始化列表
            gdvaddrows();
            // Binding happens only after gdvaddrows, so even on the very first load the grid sees
            // the complete seeded list rather than an empty one.
            dgvHuaiJiKeMu.DataSource = StateGeneralLedger.Listaclf;
        }
        //显示表格
        private void dgvShow()
        { 
            #region 设置dgvHuaiJiKeMu
            // Rebuilds every column from scratch on each call. Every handler that rebinds calls
            // this between clearing DataSource and assigning it again, so no columns survive from
            // an earlier binding. The result is six text columns, one of them hidden.
            dgvHuaiJiKeMu.Columns.Clear();
            // style1 goes only to the level column. dataGridViewCellStyle2 is a single object
            // shared by the name, currency and auxiliary columns, so setting a property on it
            // later changes all three at once.
            DataGridViewCellStyle style1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewTextBoxColumn xuhao = new DataGridViewTextBoxColumn();
            xuhao.DefaultCellStyle = style1;
            xuhao.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            xuhao.Width = 20;
            xuhao.DataPropertyName = "JiCi";
            xuhao.HeaderText = "级次";
            // Both this column and the code column are named 'Id', while the hidden column that
            // really carries the entry's Id is named 'zybm'. Code that looks up cells by name must
            // use these names as they stand, not the bound property names.
            xuhao.Name = "Id";

            DataGridViewTextBoxColumn bmbh = new DataGridViewTextBoxColumn();
            bmbh.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // The visible widths 20 + 105 + 180 + 80 + 80 add up to 465 pixels, against the
            // designer's 497-pixel grid width.
            bmbh.Width = 105;
            bmbh.DataPropertyName = "KeMuBianMa";
            bmbh.HeaderText = "科目编码";
            bmbh.Name = "Id";

            DataGridViewTextBoxColumn bmmc = new DataGridViewTextBoxColumn();
            bmmc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Replacing DefaultCellStyle with the shared style2 discards the MiddleCenter set on
            // the line above. Names, currencies and auxiliary values therefore inherit the
            // MiddleLeft alignment set on the grid further down, while level and code stay
            // centred.
            bmmc.DefaultCellStyle = dataGridViewCellStyle2;
            bmmc.Width = 180;
            bmmc.DataPropertyName = "Kmmc";
            bmmc.HeaderText = "科目名称";
            // The name column is called 'zybh' and binds Kmmc. Neither is referenced by name
            // anywhere else in this form.
            bmmc.Name = "zybh";

            DataGridViewTextBoxColumn py = new DataGridViewTextBoxColumn();
            py.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            py.DefaultCellStyle = dataGridViewCellStyle2;
            py.Width = 80;
            py.DataPropertyName = "WaiBiZhongLei";
            py.HeaderText = "外币种类";
            py.Name = "zymc";

            DataGridViewTextBoxColumn bm = new DataGridViewTextBoxColumn();
            bm.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            bm.DefaultCellStyle = dataGridViewCellStyle2;
            bm.Width = 80;
            bm.DataPropertyName = "FuZhuHeSuan";
            bm.HeaderText = "辅助核算";
            bm.Name = "zybm";

            // Binds the entry's Id property. The column is never displayed, but the double-click
            // and 修改 handlers read it to tell OperatingSubject which entry to edit.
            DataGridViewTextBoxColumn ssgj = new DataGridViewTextBoxColumn();
            ssgj.DataPropertyName = "Id";
            ssgj.HeaderText = "辅助核算";
            ssgj.Name = "zybm";
            ssgj.Visible = false;

            // ssgj and bm share the name 'zybm', and ssgj is added first. A DataGridView name
            // lookup returns the first column with a matching name, so Cells["zybm"] in the edit
            // handlers reaches this hidden Id column; reordering these Adds would change what
            // those handlers read.
            dgvHuaiJiKeMu.Columns.Add(ssgj);
            dgvHuaiJiKeMu.Columns.Add(xuhao);
            dgvHuaiJiKeMu.Columns.Add(bmbh);
            dgvHuaiJiKeMu.Columns.Add(bmmc);
            dgvHuaiJiKeMu.Columns.Add(py);
            dgvHuaiJiKeMu.Columns.Add(bm);
            // Header text is centred. Body cells default to MiddleLeft unless a column's own style
            // sets an alignment, which here holds only for the level and code columns.
            dgvHuaiJiKeMu.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // With header visual styles switched off, the header colours and font from the
            // designer's dataGridViewCellStyle1 take effect instead of the system theme.
            this.dgvHuaiJiKeMu.EnableHeadersVisualStyles = false;
            this.dgvHuaiJiKeMu.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            // With row headers hidden, the level column sits at the left edge. The hidden Id
            // column takes no space even though it comes first in the collection.
            dgvHuaiJiKeMu.RowHeadersVisible = false;
            // Rows come only from the bound list, so the empty new-row placeholder is turned off.
            // RowIndex values reaching the click handlers therefore always point at real entries.
            dgvHuaiJiKeMu.AllowUserToAddRows = false;
            dgvHuaiJiKeMu.AllowUserToResizeRows = false;
            dgvHuaiJiKeMu.AllowUserToResizeColumns = false;
            // Row heights are recomputed from the content of every cell in the row, instead of
            // staying at the designer's 23-pixel template height.
            dgvHuaiJiKeMu.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            #endregion 
        }

        #region 添加表格数据
        /// <summary>
        /// Public and static, so it can seed the shared list without a form instance. Entries are
        /// appended in source order. That order, not the first constructor argument, decides the
        /// order of rows in the full-list view.
        /// </summary>
        public static void gdvaddrows()
        {
            // The list is static and outlives the form, so it is filled only once.
            if (StateGeneralLedger.Listaclf.Count > 0)
            {
                // Any entry at all already in the list stops the seeding, wherever it came from.
                // The guard checks only Count, not which entries are present, so a partly filled
                // list is never topped up.
                return;
            }
            // The arguments are, in order: a running number; a value of 1, 2 or 3 that follows
            // nesting depth in the code; the code; the name; and two strings. The code's first
            // digit is what the category filters test. Child codes extend their parent's code by
            // two digits, e.g. 1009 → 100901.
            AcconumtingCoursesListEntlty Listaclf1 = new AcconumtingCoursesListEntlty(1, 1, "1001", "现金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf1);
            AcconumtingCoursesListEntlty Listaclf2 = new AcconumtingCoursesListEntlty(2, 1, "1002", "银行存款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf2);
            AcconumtingCoursesListEntlty Listaclf5 = new AcconumtingCoursesListEntlty(5, 1, "1009", "其他货币资金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf5);
            // This six-digit code extends 1009 and passes 2 as the second argument. The category
            // filters ignore this nesting and look only at the leading '1', so parent and child
            // always land in the same category.
            AcconumtingCoursesListEntlty Listaclf6 = new AcconumtingCoursesListEntlty(6, 2, "100901", "外埠存款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf6);
            AcconumtingCoursesListEntlty Listaclf7 = new AcconumtingCoursesListEntlty(7, 2, "100902", "银行本票", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf7);
            AcconumtingCoursesListEntlty Listaclf8 = new AcconumtingCoursesListEntlty(8, 2, "100903", "银行汇票", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf8);
            AcconumtingCoursesListEntlty Listaclf9 = new AcconumtingCoursesListEntlty(9, 2, "100904", "信用卡", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf9);
            AcconumtingCoursesListEntlty Listaclf10 = new AcconumtingCoursesListEntlty(10, 2, "100905", "信用证保证金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf10);
            AcconumtingCoursesListEntlty Listaclf11 = new AcconumtingCoursesListEntlty(11, 2, "100906", "存出投资款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf11);
            AcconumtingCoursesListEntlty Listaclf12 = new AcconumtingCoursesListEntlty(12, 1, "1101", "短期投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf12);
            AcconumtingCoursesListEntlty Listaclf13 = new AcconumtingCoursesListEntlty(13, 2, "110101", "股票", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf13);
            AcconumtingCoursesListEntlty Listaclf14 = new AcconumtingCoursesListEntlty(14, 2, "110102", "债券", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf14);
            AcconumtingCoursesListEntlty Listaclf15 = new AcconumtingCoursesListEntlty(15, 2, "110103", "基金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf15);
            AcconumtingCoursesListEntlty Listaclf16 = new AcconumtingCoursesListEntlty(16, 2, "110110", "其他", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf16);
            AcconumtingCoursesListEntlty Listaclf17 = new AcconumtingCoursesListEntlty(17, 1, "1102", "短期投资跌价准备", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf17);
            AcconumtingCoursesListEntlty Listaclf18 = new AcconumtingCoursesListEntlty(18, 1, "1111", "应收票据", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf18);
            // The last argument is non-empty for only a few entries, 客户往来 here. Most entries pass
            // two empty strings.
            AcconumtingCoursesListEntlty Listaclf19 = new AcconumtingCoursesListEntlty(19, 2, "111101", "商业承兑汇票", "", "客户往来");
            StateGeneralLedger.Listaclf.Add(Listaclf19);
            AcconumtingCoursesListEntlty Listaclf20 = new AcconumtingCoursesListEntlty(20, 2, "111102", "银行承兑汇票", "", "客户往来");
            StateGeneralLedger.Listaclf.Add(Listaclf20);
            AcconumtingCoursesListEntlty Listaclf21 = new AcconumtingCoursesListEntlty(21, 1, "1121", "应收股利", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf21);
            AcconumtingCoursesListEntlty Listaclf22 = new AcconumtingCoursesListEntlty(22, 1, "1122", "应收利息", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf22);
            AcconumtingCoursesListEntlty Listaclf23 = new AcconumtingCoursesListEntlty(23, 1, "1131", "应收账款", "", "客户往来");
            StateGeneralLedger.Listaclf.Add(Listaclf23);
            AcconumtingCoursesListEntlty Listaclf24 = new AcconumtingCoursesListEntlty(24, 1, "1133", "其他应收款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf24);
            // Siblings under one parent can carry different last-argument values: 部门核算 here and
            // 个人往来 on the next entry.
            AcconumtingCoursesListEntlty Listaclf25 = new AcconumtingCoursesListEntlty(25, 2, "113301", "备用金", "", "部门核算");
            StateGeneralLedger.Listaclf.Add(Listaclf25);
            AcconumtingCoursesListEntlty Listaclf26 = new AcconumtingCoursesListEntlty(26, 2, "113302", "应收个人款", "", "个人往来");
            StateGeneralLedger.Listaclf.Add(Listaclf26);
            AcconumtingCoursesListEntlty Listaclf27 = new AcconumtingCoursesListEntlty(27, 1, "1141", "坏账准备", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf27);
            AcconumtingCoursesListEntlty Listaclf28 = new AcconumtingCoursesListEntlty(28, 1, "1151", "预付账款", "", "供应商往来");
            StateGeneralLedger.Listaclf.Add(Listaclf28);
            AcconumtingCoursesListEntlty Listaclf29 = new AcconumtingCoursesListEntlty(29, 1, "1161", "应收补贴款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf29);
            AcconumtingCoursesListEntlty Listaclf30 = new AcconumtingCoursesListEntlty(30, 1, "1201", "物资采购", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf30);
            AcconumtingCoursesListEntlty Listaclf31 = new AcconumtingCoursesListEntlty(31, 1, "1211", "原材料", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf31);
            AcconumtingCoursesListEntlty Listaclf32 = new AcconumtingCoursesListEntlty(32, 1, "1212", "燃料", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf32);
            AcconumtingCoursesListEntlty Listaclf33 = new AcconumtingCoursesListEntlty(33, 1, "1221", "包装物", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf33);
            AcconumtingCoursesListEntlty Listaclf34 = new AcconumtingCoursesListEntlty(34, 1, "1231", "低值易耗品", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf34);
            AcconumtingCoursesListEntlty Listaclf35 = new AcconumtingCoursesListEntlty(35, 1, "1232", "材料成本差异", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf35);
            AcconumtingCoursesListEntlty Listaclf36 = new AcconumtingCoursesListEntlty(36, 1, "1241", "自制半成品", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf36);
            // The running number jumps from 36 to 38 here. 37 is used further down for code 5203,
            // so these numbers are not list positions and must not be used as indexes.
            AcconumtingCoursesListEntlty Listaclf38 = new AcconumtingCoursesListEntlty(38, 1, "1243", "库存商品", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf38);
            AcconumtingCoursesListEntlty Listaclf39 = new AcconumtingCoursesListEntlty(39, 1, "1244", "商品进销差价", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf39);
            AcconumtingCoursesListEntlty Listaclf40 = new AcconumtingCoursesListEntlty(40, 1, "1251", "委托加工物资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf40);
            AcconumtingCoursesListEntlty Listaclf41 = new AcconumtingCoursesListEntlty(41, 1, "1261", "委托代销商品", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf41);
            AcconumtingCoursesListEntlty Listaclf42 = new AcconumtingCoursesListEntlty(42, 1, "1271", "受托代销商品", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf42);
            AcconumtingCoursesListEntlty Listaclf43 = new AcconumtingCoursesListEntlty(43, 1, "1281", "存货跌价准备", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf43);
            AcconumtingCoursesListEntlty Listaclf44 = new AcconumtingCoursesListEntlty(44, 1, "1291", "分期收款发出商品", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf44);
            AcconumtingCoursesListEntlty Listaclf45 = new AcconumtingCoursesListEntlty(45, 1, "1301", "待摊费用", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf45);
            AcconumtingCoursesListEntlty Listaclf46 = new AcconumtingCoursesListEntlty(46, 2, "130101", "财产保险费", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf46);
            AcconumtingCoursesListEntlty Listaclf47 = new AcconumtingCoursesListEntlty(47, 2, "130102", "报刊费", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf47);
            AcconumtingCoursesListEntlty Listaclf48 = new AcconumtingCoursesListEntlty(48, 1, "1401", "长期股权投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf48);
            AcconumtingCoursesListEntlty Listaclf49 = new AcconumtingCoursesListEntlty(49, 2, "140101", "股票投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf49);
            AcconumtingCoursesListEntlty Listaclf50 = new AcconumtingCoursesListEntlty(50, 2, "140102", "其他股权投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf50);
            AcconumtingCoursesListEntlty Listaclf51 = new AcconumtingCoursesListEntlty(51, 1, "1402", "长期债权投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf51);
            AcconumtingCoursesListEntlty Listaclf52 = new AcconumtingCoursesListEntlty(52, 2, "140201", "债券投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf52);
            AcconumtingCoursesListEntlty Listaclf53 = new AcconumtingCoursesListEntlty(53, 2, "140202", "其他债权投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf53);
            AcconumtingCoursesListEntlty Listaclf54 = new AcconumtingCoursesListEntlty(54, 1, "1421", "长期投资减值准备", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf54);
            AcconumtingCoursesListEntlty Listaclf55 = new AcconumtingCoursesListEntlty(55, 1, "1431", "委托贷款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf55);
            AcconumtingCoursesListEntlty Listaclf56 = new AcconumtingCoursesListEntlty(56, 2, "143101", "本金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf56);
            AcconumtingCoursesListEntlty Listaclf57 = new AcconumtingCoursesListEntlty(57, 2, "143102", "利息", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf57);
            AcconumtingCoursesListEntlty Listaclf58 = new AcconumtingCoursesListEntlty(58, 2, "143103", "减值准备", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf58);
            AcconumtingCoursesListEntlty Listaclf59 = new AcconumtingCoursesListEntlty(59, 1, "1501", "固定资产", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf59);
            AcconumtingCoursesListEntlty Listaclf60 = new AcconumtingCoursesListEntlty(60, 1, "1502", "累计折旧", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf60);
            AcconumtingCoursesListEntlty Listaclf61 = new AcconumtingCoursesListEntlty(61, 1, "1505", "固定资产减值准备", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf61);
            AcconumtingCoursesListEntlty Listaclf62 = new AcconumtingCoursesListEntlty(62, 1, "1601", "工程物资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf62);
            AcconumtingCoursesListEntlty Listaclf63 = new AcconumtingCoursesListEntlty(63, 2, "160101", "专用材料", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf63);
            AcconumtingCoursesListEntlty Listaclf64 = new AcconumtingCoursesListEntlty(64, 2, "160102", "专用设备", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf64);
            AcconumtingCoursesListEntlty Listaclf65 = new AcconumtingCoursesListEntlty(65, 2, "160103", "预付大型设备款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf65);
            AcconumtingCoursesListEntlty Listaclf66 = new AcconumtingCoursesListEntlty(66, 2, "160104", "为生产准备的工具及器具", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf66);
            AcconumtingCoursesListEntlty Listaclf67 = new AcconumtingCoursesListEntlty(67, 1, "1603", "在建工程", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf67);
            AcconumtingCoursesListEntlty Listaclf68 = new AcconumtingCoursesListEntlty(68, 2, "160301", "工程物资", "", "项目核算");
            StateGeneralLedger.Listaclf.Add(Listaclf68);
            AcconumtingCoursesListEntlty Listaclf69 = new AcconumtingCoursesListEntlty(69, 2, "160302", "工程水电费", "", "项目核算");
            StateGeneralLedger.Listaclf.Add(Listaclf69);
            AcconumtingCoursesListEntlty Listaclf70 = new AcconumtingCoursesListEntlty(70, 2, "160303", "工程其他费", "", "项目核算");
            StateGeneralLedger.Listaclf.Add(Listaclf70);
            AcconumtingCoursesListEntlty Listaclf71 = new AcconumtingCoursesListEntlty(71, 2, "160304", "预付工程款", "", "项目核算");
            StateGeneralLedger.Listaclf.Add(Listaclf71);
            AcconumtingCoursesListEntlty Listaclf72 = new AcconumtingCoursesListEntlty(72, 2, "160305", "在建工程转出", "", "项目核算");
            StateGeneralLedger.Listaclf.Add(Listaclf72);
            AcconumtingCoursesListEntlty Listaclf73 = new AcconumtingCoursesListEntlty(73, 1, "1605", "在建工程减值准备", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf73);
            AcconumtingCoursesListEntlty Listaclf74 = new AcconumtingCoursesListEntlty(74, 1, "1701", "固定资产清理", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf74);
            AcconumtingCoursesListEntlty Listaclf75 = new AcconumtingCoursesListEntlty(75, 1, "1801", "无形资产", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf75);
            AcconumtingCoursesListEntlty Listaclf76 = new AcconumtingCoursesListEntlty(76, 1, "1805", "无形资产减值准备", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf76);
            AcconumtingCoursesListEntlty Listaclf77 = new AcconumtingCoursesListEntlty(77, 1, "1810", "递延资产", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf77);
            AcconumtingCoursesListEntlty Listaclf78 = new AcconumtingCoursesListEntlty(78, 1, "1815", "为确认融资费用", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf78);
            AcconumtingCoursesListEntlty Listaclf79 = new AcconumtingCoursesListEntlty(79, 1, "1901", "长期待摊费用", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf79);
            AcconumtingCoursesListEntlty Listaclf80 = new AcconumtingCoursesListEntlty(80, 1, "1911", "待处理财产损益", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf80);
            AcconumtingCoursesListEntlty Listaclf81 = new AcconumtingCoursesListEntlty(81, 2, "191101", "待处理流动财产损益", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf81);
            AcconumtingCoursesListEntlty Listaclf82 = new AcconumtingCoursesListEntlty(82, 2, "191102", "待处理固定资产损益", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf82);
            AcconumtingCoursesListEntlty Listaclf83 = new AcconumtingCoursesListEntlty(83, 1, "1912", "待转销汇兑损益", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf83);
            AcconumtingCoursesListEntlty Listaclf84 = new AcconumtingCoursesListEntlty(84, 1, "2101", "短期借款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf84);
            // Two level-1 entries, 2101 and 2111, carry the same name. Nothing here requires
            // unique names; only their codes tell them apart.
            AcconumtingCoursesListEntlty Listaclf85 = new AcconumtingCoursesListEntlty(85, 1, "2111", "短期借款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf85);
            AcconumtingCoursesListEntlty Listaclf86 = new AcconumtingCoursesListEntlty(86, 2, "211101", "商业承兑汇票", "", "供应商往来");
            StateGeneralLedger.Listaclf.Add(Listaclf86);
            AcconumtingCoursesListEntlty Listaclf87 = new AcconumtingCoursesListEntlty(87, 2, "211102", "银行承兑汇票", "", "供应商往来");
            StateGeneralLedger.Listaclf.Add(Listaclf87);
            AcconumtingCoursesListEntlty Listaclf88 = new AcconumtingCoursesListEntlty(88, 1, "2121", "应付账款", "", "供应商往来");
            StateGeneralLedger.Listaclf.Add(Listaclf88);
            AcconumtingCoursesListEntlty Listaclf89 = new AcconumtingCoursesListEntlty(89, 1, "2122", "暂估应付款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf89);
            AcconumtingCoursesListEntlty Listaclf90 = new AcconumtingCoursesListEntlty(90, 1, "2131", "预收账款", "", "客户往来");
            StateGeneralLedger.Listaclf.Add(Listaclf90);
            AcconumtingCoursesListEntlty Listaclf91 = new AcconumtingCoursesListEntlty(91, 1, "2141", "代销商品款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf91);
            AcconumtingCoursesListEntlty Listaclf92 = new AcconumtingCoursesListEntlty(92, 1, "2151", "应付工资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf92);
            AcconumtingCoursesListEntlty Listaclf93 = new AcconumtingCoursesListEntlty(93, 1, "2153", "应付福利费", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf93);
            AcconumtingCoursesListEntlty Listaclf94 = new AcconumtingCoursesListEntlty(94, 1, "2161", "应付利润", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf94);
            AcconumtingCoursesListEntlty Listaclf95 = new AcconumtingCoursesListEntlty(95, 2, "216101", "国家投资利润", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf95);
            AcconumtingCoursesListEntlty Listaclf96 = new AcconumtingCoursesListEntlty(96, 2, "216102", "单位投资利润", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf96);
            AcconumtingCoursesListEntlty Listaclf97 = new AcconumtingCoursesListEntlty(97, 2, "216103", "个人投资利润", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf97);
            AcconumtingCoursesListEntlty Listaclf98 = new AcconumtingCoursesListEntlty(98, 1, "2171", "应交税金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf98);
            AcconumtingCoursesListEntlty Listaclf99 = new AcconumtingCoursesListEntlty(99, 2, "217101", "应交增值税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf99);
            AcconumtingCoursesListEntlty Listaclf100 = new AcconumtingCoursesListEntlty(100, 2, "217102", "未交增值税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf100);
            AcconumtingCoursesListEntlty Listaclf101 = new AcconumtingCoursesListEntlty(101, 2, "217103", "应交营业税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf101);
            AcconumtingCoursesListEntlty Listaclf102 = new AcconumtingCoursesListEntlty(102, 2, "217104", "应交消费税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf102);
            AcconumtingCoursesListEntlty Listaclf103 = new AcconumtingCoursesListEntlty(103, 2, "217105", "应交资源税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf103);
            AcconumtingCoursesListEntlty Listaclf104 = new AcconumtingCoursesListEntlty(104, 2, "217106", "应交所得税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf104);
            AcconumtingCoursesListEntlty Listaclf105 = new AcconumtingCoursesListEntlty(105, 2, "217107", "应交土地增值税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf105);
            AcconumtingCoursesListEntlty Listaclf106 = new AcconumtingCoursesListEntlty(106, 2, "217108", "应交城市维护建设税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf106);
            AcconumtingCoursesListEntlty Listaclf107 = new AcconumtingCoursesListEntlty(107, 2, "217109", "应交房产税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf107);
            AcconumtingCoursesListEntlty Listaclf108 = new AcconumtingCoursesListEntlty(108, 2, "217110", "应交土地使用税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf108);
            AcconumtingCoursesListEntlty Listaclf109 = new AcconumtingCoursesListEntlty(109, 2, "217111", "应交车船使用税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf109);
            AcconumtingCoursesListEntlty Listaclf110 = new AcconumtingCoursesListEntlty(110, 2, "217112", "应交个人所得税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf110);
            AcconumtingCoursesListEntlty Listaclf111 = new AcconumtingCoursesListEntlty(111, 1, "2176", "其他应交款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf111);
            AcconumtingCoursesListEntlty Listaclf112 = new AcconumtingCoursesListEntlty(112, 1, "2181", "其他应付款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf112);
            AcconumtingCoursesListEntlty Listaclf113 = new AcconumtingCoursesListEntlty(113, 1, "2191", "预提费用", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf113);
            AcconumtingCoursesListEntlty Listaclf114 = new AcconumtingCoursesListEntlty(114, 2, "219101", "预提短期借款利息", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf114);
            AcconumtingCoursesListEntlty Listaclf115 = new AcconumtingCoursesListEntlty(115, 2, "219102", "保险费", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf115);
            AcconumtingCoursesListEntlty Listaclf116 = new AcconumtingCoursesListEntlty(116, 2, "219103", "短期利息", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf116);
            AcconumtingCoursesListEntlty Listaclf117 = new AcconumtingCoursesListEntlty(117, 2, "219104", "修理费用", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf117);
            AcconumtingCoursesListEntlty Listaclf118 = new AcconumtingCoursesListEntlty(118, 1, "2201", "待转资产价值", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf118);
            AcconumtingCoursesListEntlty Listaclf119 = new AcconumtingCoursesListEntlty(119, 1, "2211", "预计负债", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf119);
            AcconumtingCoursesListEntlty Listaclf120 = new AcconumtingCoursesListEntlty(120, 1, "2301", "长期借款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf120);
            // Entries 121 and 122 pass 1 as the second argument even though their six-digit codes
            // extend 2301. That value is stored as given and is never derived from code length.
            AcconumtingCoursesListEntlty Listaclf121 = new AcconumtingCoursesListEntlty(121, 1, "230101", "长期借款本金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf121);
            AcconumtingCoursesListEntlty Listaclf122 = new AcconumtingCoursesListEntlty(122, 1, "230102", "长期借款利息", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf122);
            AcconumtingCoursesListEntlty Listaclf123 = new AcconumtingCoursesListEntlty(123, 1, "2302", "代扣税金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf123);
            AcconumtingCoursesListEntlty Listaclf124 = new AcconumtingCoursesListEntlty(124, 1, "2311", "应付债券", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf124);
            AcconumtingCoursesListEntlty Listaclf125 = new AcconumtingCoursesListEntlty(125, 2, "231101", "债券面值", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf125);
            AcconumtingCoursesListEntlty Listaclf126 = new AcconumtingCoursesListEntlty(126, 2, "231102", "债券溢价", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf126);
            AcconumtingCoursesListEntlty Listaclf127 = new AcconumtingCoursesListEntlty(127, 2, "231103", "债券折价", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf127);
            AcconumtingCoursesListEntlty Listaclf128 = new AcconumtingCoursesListEntlty(128, 2, "231104", "应计利息", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf128);
            AcconumtingCoursesListEntlty Listaclf129 = new AcconumtingCoursesListEntlty(129, 1, "2321", "长期应付款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf129);
            AcconumtingCoursesListEntlty Listaclf130 = new AcconumtingCoursesListEntlty(130, 1, "2331", "专项应付款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf130);
            AcconumtingCoursesListEntlty Listaclf131 = new AcconumtingCoursesListEntlty(131, 1, "2341", "递延税款", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf131);
            AcconumtingCoursesListEntlty Listaclf132 = new AcconumtingCoursesListEntlty(132, 1, "2351", "住房周转金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf132);
            AcconumtingCoursesListEntlty Listaclf133 = new AcconumtingCoursesListEntlty(133, 1, "3101", "实收资本（或股本）", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf133);
            AcconumtingCoursesListEntlty Listaclf134 = new AcconumtingCoursesListEntlty(134, 2, "310101", "国家投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf134);
            AcconumtingCoursesListEntlty Listaclf135 = new AcconumtingCoursesListEntlty(135, 2, "310102", "个人投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf135);
            AcconumtingCoursesListEntlty Listaclf136 = new AcconumtingCoursesListEntlty(136, 2, "310103", "外单位投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf136);
            AcconumtingCoursesListEntlty Listaclf137 = new AcconumtingCoursesListEntlty(137, 1, "3103", "已归还投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf137);
            AcconumtingCoursesListEntlty Listaclf138 = new AcconumtingCoursesListEntlty(138, 1, "3111", "资本公积", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf138);
            AcconumtingCoursesListEntlty Listaclf139 = new AcconumtingCoursesListEntlty(139, 1, "3121", "盈余公积", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf139);
            AcconumtingCoursesListEntlty Listaclf140 = new AcconumtingCoursesListEntlty(140, 2, "312101", "法定盈余公积", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf140);
            AcconumtingCoursesListEntlty Listaclf141 = new AcconumtingCoursesListEntlty(141, 2, "312102", "任意盈余公积", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf141);
            AcconumtingCoursesListEntlty Listaclf142 = new AcconumtingCoursesListEntlty(142, 2, "312103", "法定公益金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf142);
            AcconumtingCoursesListEntlty Listaclf143 = new AcconumtingCoursesListEntlty(143, 2, "312104", "储备基金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf143);
            AcconumtingCoursesListEntlty Listaclf144 = new AcconumtingCoursesListEntlty(144, 2, "312105", "企业发展基金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf144);
            AcconumtingCoursesListEntlty Listaclf145 = new AcconumtingCoursesListEntlty(145, 2, "312106", "利润归还投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf145);
            AcconumtingCoursesListEntlty Listaclf146 = new AcconumtingCoursesListEntlty(146, 1, "3131", "本年利润", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf146);
            AcconumtingCoursesListEntlty Listaclf147 = new AcconumtingCoursesListEntlty(147, 1, "3141", "利润分配", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf147);
            AcconumtingCoursesListEntlty Listaclf148 = new AcconumtingCoursesListEntlty(148, 2, "314101", "其他转入", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf148);
            AcconumtingCoursesListEntlty Listaclf149 = new AcconumtingCoursesListEntlty(149, 2, "314102", "提取法定盈余公积", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf149);
            AcconumtingCoursesListEntlty Listaclf150 = new AcconumtingCoursesListEntlty(150, 2, "314103", "提取法定公益金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf150);
            AcconumtingCoursesListEntlty Listaclf151 = new AcconumtingCoursesListEntlty(151, 2, "314104", "提取储备基金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf151);
            AcconumtingCoursesListEntlty Listaclf152 = new AcconumtingCoursesListEntlty(152, 2, "314105", "提取企业发展基金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf152);
            AcconumtingCoursesListEntlty Listaclf153 = new AcconumtingCoursesListEntlty(153, 2, "314106", "提取职工奖励及福利基金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf153);
            AcconumtingCoursesListEntlty Listaclf154 = new AcconumtingCoursesListEntlty(154, 2, "314107", "利润归还投资", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf154);
            AcconumtingCoursesListEntlty Listaclf155 = new AcconumtingCoursesListEntlty(155, 2, "314108", "应付优先股股利", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf155);
            AcconumtingCoursesListEntlty Listaclf156 = new AcconumtingCoursesListEntlty(156, 2, "314109", "提取任意盈余公积", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf156);
            AcconumtingCoursesListEntlty Listaclf157 = new AcconumtingCoursesListEntlty(157, 2, "314110", "应付普通股股利", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf157);
            AcconumtingCoursesListEntlty Listaclf158 = new AcconumtingCoursesListEntlty(158, 2, "314111", "转作资本（或股利）的普通股股利", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf158);
            AcconumtingCoursesListEntlty Listaclf159 = new AcconumtingCoursesListEntlty(159, 2, "314115", "未分配利润", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf159);
            AcconumtingCoursesListEntlty Listaclf160 = new AcconumtingCoursesListEntlty(160, 2, "314116", "应交所得税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf160);
            AcconumtingCoursesListEntlty Listaclf161 = new AcconumtingCoursesListEntlty(161, 2, "314117", "应交其他税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf161);
            AcconumtingCoursesListEntlty Listaclf162 = new AcconumtingCoursesListEntlty(162, 2, "314118", "盈余公积补亏", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf162);
            AcconumtingCoursesListEntlty Listaclf163 = new AcconumtingCoursesListEntlty(163, 2, "314119", "应交特种基金", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf163);
            AcconumtingCoursesListEntlty Listaclf164 = new AcconumtingCoursesListEntlty(164, 1, "4101", "生产成本", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf164);
            AcconumtingCoursesListEntlty Listaclf165 = new AcconumtingCoursesListEntlty(165, 2, "410101", "基本生产成本", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf165);
            // Eight-digit codes occur only under 4101 and pass 3, the deepest nesting in the
            // seeded list. The 成本类 filter still picks them up through their leading '4'.
            AcconumtingCoursesListEntlty Listaclf166 = new AcconumtingCoursesListEntlty(166, 3, "41010101", "金工车间", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf166);
            AcconumtingCoursesListEntlty Listaclf167 = new AcconumtingCoursesListEntlty(167, 3, "41010102", "装配车间", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf167);
            AcconumtingCoursesListEntlty Listaclf168 = new AcconumtingCoursesListEntlty(168, 2, "410102", "辅助生产成本", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf168);
            AcconumtingCoursesListEntlty Listaclf169 = new AcconumtingCoursesListEntlty(169, 3, "41010201", "供汽车间", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf169);
            AcconumtingCoursesListEntlty Listaclf170 = new AcconumtingCoursesListEntlty(170, 3, "41010202", "机修车间", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf170);
            AcconumtingCoursesListEntlty Listaclf171 = new AcconumtingCoursesListEntlty(171, 1, "4105", "制造费用", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf171);
            AcconumtingCoursesListEntlty Listaclf172 = new AcconumtingCoursesListEntlty(172, 2, "410501", "金工车间", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf172);
            AcconumtingCoursesListEntlty Listaclf173 = new AcconumtingCoursesListEntlty(173, 2, "410502", "装配车间", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf173);
            AcconumtingCoursesListEntlty Listaclf174 = new AcconumtingCoursesListEntlty(174, 2, "410503", "供汽车间", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf174);
            AcconumtingCoursesListEntlty Listaclf175 = new AcconumtingCoursesListEntlty(175, 2, "410504", "机修车间", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf175);
            AcconumtingCoursesListEntlty Listaclf176 = new AcconumtingCoursesListEntlty(176, 1, "4107", "劳务成本", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf176);
            AcconumtingCoursesListEntlty Listaclf177 = new AcconumtingCoursesListEntlty(177, 1, "5101", "主营业务收入", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf177);
            AcconumtingCoursesListEntlty Listaclf178 = new AcconumtingCoursesListEntlty(178, 1, "5102", "其他业务收入", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf178);
            AcconumtingCoursesListEntlty Listaclf179 = new AcconumtingCoursesListEntlty(179, 1, "5201", "投资收益", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf179);
            // Running number 37 is appended here, after 179, so code 5203 appears between 5201 and
            // 5301 in the grid even though its number is out of sequence.
            AcconumtingCoursesListEntlty Listaclf37 = new AcconumtingCoursesListEntlty(37, 1, "5203", "补贴收入", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf37);
            AcconumtingCoursesListEntlty Listaclf180 = new AcconumtingCoursesListEntlty(180, 1, "5301", "营业外收入", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf180);
            AcconumtingCoursesListEntlty Listaclf181 = new AcconumtingCoursesListEntlty(181, 1, "5401", "主营业务成本", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf181);
            AcconumtingCoursesListEntlty Listaclf182 = new AcconumtingCoursesListEntlty(182, 1, "5402", "主营业务税金及附加", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf182);
            AcconumtingCoursesListEntlty Listaclf183 = new AcconumtingCoursesListEntlty(183, 1, "5405", "其他业务支出", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf183);
            AcconumtingCoursesListEntlty Listaclf184 = new AcconumtingCoursesListEntlty(184, 1, "5501", "营业费用", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf184);
            AcconumtingCoursesListEntlty Listaclf185 = new AcconumtingCoursesListEntlty(185, 1, "5502", "管理费用", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf185);
            AcconumtingCoursesListEntlty Listaclf186 = new AcconumtingCoursesListEntlty(186, 1, "5503", "财务费用", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf186);
            AcconumtingCoursesListEntlty Listaclf187 = new AcconumtingCoursesListEntlty(187, 1, "5601", "营业外支出", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf187);
            AcconumtingCoursesListEntlty Listaclf188 = new AcconumtingCoursesListEntlty(188, 1, "5701", "所得税", "", "");
            StateGeneralLedger.Listaclf.Add(Listaclf188);
            AcconumtingCoursesListEntlty Listaclf189 = new AcconumtingCoursesListEntlty(189, 1, "5801", "以前年度损益调整", "", "");
            // After the last Add, a freshly seeded list holds 187 entries. The running numbers are
            // 1, 2 and 5 through 189; 3 and 4 never occur.
            StateGeneralLedger.Listaclf.Add(Listaclf189);
        }
        #endregion

        #region 分类查找
        //全部
        private void picqb1_Click(object sender, EventArgs e)
        {
            // Restores the full view: picqb0 shows the selected look, and every category shows its
            // clickable '1' image. This is the same picture-box state the designer starts with.
            picqb0.Visible = true;
            picqb1.Visible = false;
            piczc0.Visible = false;
            piczc1.Visible = true;
            picfz0.Visible = false;
            picfz1.Visible = true;
            picqy0.Visible = false;
            picqy1.Visible = true;
            piccb0.Visible = false;
            piccb1.Visible = true;
            picsy0.Visible = false;
            picsy1.Visible = true;
            // Detaching first and then assigning the list again makes the grid reread it. A
            // List<T> raises no change events, so changes made to it since the last binding appear
            // only after a rebinding like this one.
            dgvHuaiJiKeMu.DataSource = null;
            dgvShow();
            // Binds straight to the shared list, so this view shows every entry in it, including
            // any that were not part of the seeded set.
            dgvHuaiJiKeMu.DataSource = StateGeneralLedger.Listaclf;
        }
        //资产类
        private void piczc1_Click(object sender, EventArgs e)
        {
            // Each category handler sets the same twelve visibility flags. It shows only its own
            // '0' image and the '1' image of every other tab; because each pair sits at an
            // identical location, this swaps the look of exactly one tab at a time. Only the '1'
            // images have click handlers, so the selected tab cannot be clicked again.
            picqb0.Visible = false;
            picqb1.Visible = true;
            piczc0.Visible = true;
            piczc1.Visible = false;
            picfz0.Visible = false;
            picfz1.Visible = true;
            picqy0.Visible = false;
            picqy1.Visible = true;
            piccb0.Visible = false;
            piccb1.Visible = true;
            picsy0.Visible = false;
            picsy1.Visible = true;
            // Clearing the reused list before refilling keeps entries from the previous category
            // out. The grid is still bound to it at this point, but it is rebound a few lines
            // below.
            listaclejb.Clear();
            foreach (var item in StateGeneralLedger.Listaclf)
            {
                // The category is the code's first character parsed as an integer: '140101' → "1"
                // → 1 passes here. An empty code throws ArgumentOutOfRangeException from
                // Substring, and a non-digit first character throws FormatException. Every entry
                // in the shared list therefore needs a code starting with a digit, or every
                // category click fails.
                if (Convert.ToInt32((item.KeMuBianMa).Substring(0, 1)) == 1)
                {
                    listaclejb.Add(item);
                }
            }
            // Unbinding is needed because listaclejb may already be the DataSource from the
            // previous category click. The DataSource setter ignores an assignment of the same
            // object, so without the null step the grid would not reread the refilled list.
            dgvHuaiJiKeMu.DataSource = null;
            dgvShow();
            // From here on the grid shows listaclejb. The next category click clears and refills
            // this same list before rebinding.
            dgvHuaiJiKeMu.DataSource = listaclejb;
        }
        //负债类
        private void picfz1_Click(object sender, EventArgs e)
        {
            picqb0.Visible = false;
            picqb1.Visible = true;
            piczc0.Visible = false;
            piczc1.Visible = true;
            picfz0.Visible = true;
            picfz1.Visible = false;
            picqy0.Visible = false;
            picqy1.Visible = true;
            piccb0.Visible = false;
            piccb1.Visible = true;
            picsy0.Visible = false;
            picsy1.Visible = true;
            listaclejb.Clear();
            foreach (var item in StateGeneralLedger.Listaclf)
            {
                // Keeps codes beginning with 2, such as 2171 with its 2171xx children. 230101 and
                // 230102 also land here, since only the first digit counts.
                if (Convert.ToInt32((item.KeMuBianMa).Substring(0, 1)) == 2)
                {
                    listaclejb.Add(item);
                }
            }
            dgvHuaiJiKeMu.DataSource = null;
            dgvShow();
            dgvHuaiJiKeMu.DataSource = listaclejb;
        }
        //权益类
        private void picqy1_Click(object sender, EventArgs e)
        {
            picqb0.Visible = false;
            picqb1.Visible = true;
            piczc0.Visible = false;
            piczc1.Visible = true;
            picfz0.Visible = false;
            picfz1.Visible = true;
            picqy0.Visible = true;
            picqy1.Visible = false;
            piccb0.Visible = false;
            piccb1.Visible = true;
            picsy0.Visible = false;
            picsy1.Visible = true;
            listaclejb.Clear();
            foreach (var item in StateGeneralLedger.Listaclf)
            {
                // Keeps codes beginning with 3, such as 3141 and all of its 3141xx children.
                if (Convert.ToInt32((item.KeMuBianMa).Substring(0, 1)) == 3)
                {
                    listaclejb.Add(item);
                }
            }
            dgvHuaiJiKeMu.DataSource = null;
            dgvShow();
            dgvHuaiJiKeMu.DataSource = listaclejb;
        }
        //成本类
        private void piccb1_Click(object sender, EventArgs e)
        {
            picqb0.Visible = false;
            picqb1.Visible = true;
            piczc0.Visible = false;
            piczc1.Visible = true;
            picfz0.Visible = false;
            picfz1.Visible = true;
            picqy0.Visible = false;
            picqy1.Visible = true;
            piccb0.Visible = true;
            piccb1.Visible = false;
            picsy0.Visible = false;
            picsy1.Visible = true;
            listaclejb.Clear();
            foreach (var item in StateGeneralLedger.Listaclf)
            {
                // Keeps codes beginning with 4, so the eight-digit workshop codes such as 41010101
                // are listed together with their parents 410101 and 4101.
                if (Convert.ToInt32((item.KeMuBianMa).Substring(0, 1)) == 4)
                {
                    listaclejb.Add(item);
                }
            }
            dgvHuaiJiKeMu.DataSource = null;
            dgvShow();
            dgvHuaiJiKeMu.DataSource = listaclejb;
        }
        //收益类
        private void picsy1_Click(object sender, EventArgs e)
        {
            picqb0.Visible = false;
            picqb1.Visible = true;
            piczc0.Visible = false;
            piczc1.Visible = true;
            picfz0.Visible = false;
            picfz1.Visible = true;
            picqy0.Visible = false;
            picqy1.Visible = true;
            piccb0.Visible = false;
            piccb1.Visible = true;
            picsy0.Visible = true;
            picsy1.Visible = false;
            listaclejb.Clear();
            foreach (var item in StateGeneralLedger.Listaclf)
            {
                // Keeps codes beginning with 5, which covers both income entries such as 5101 and
                // expense entries such as 5502. The seeded list has no code starting with 0 or
                // 6–9; such an entry would appear only under 全部.
                if (Convert.ToInt32((item.KeMuBianMa).Substring(0, 1)) == 5)
                {
                    listaclejb.Add(item);
                }
            }
            dgvHuaiJiKeMu.DataSource = null;
            dgvShow();
            dgvHuaiJiKeMu.DataSource = listaclejb;
        }
        #endregion

        #region 增加，修改，退出
        //双击表格编辑
        private void dgvHuaiJiKeMu_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a double-click on a column header, which has no entry to edit.
            if (e.RowIndex < 0)
                return;
            // Passes the entry's Id from the hidden column, as butUpdate_Click does.
            OperatingSubject os = new OperatingSubject(1, Convert.ToInt32(dgvHuaiJiKeMu.Rows[e.RowIndex].Cells["zybm"].Value.ToString().Trim()));
            // ShowDialog blocks until the dialog closes. Only an OK result leads to a refresh, so
            // cancelling leaves the current view and filter as they were.
            DialogResult dr = os.ShowDialog();
            // Refreshing through picqb1_Click both rebinds the grid and resets the tabs to 全部, so
            // any category filter chosen before editing is dropped.
            if (dr == DialogResult.OK) picqb1_Click(sender, e);
        }
        private void butAdd_Click(object sender, EventArgs e)
        {
            // No Id is passed when adding; the dialog receives only the 2, while both edit paths
            // pass 1 together with an Id.
            OperatingSubject os = new OperatingSubject(2);
            DialogResult dr = os.ShowDialog();
            // Any entry the dialog adds to the shared list becomes visible through this switch to
            // the full-list view. The category view open beforehand is not refilled.
            if (dr == DialogResult.OK) picqb1_Click(sender, e);
        }

        private void butUpdate_Click(object sender, EventArgs e)
        {
            // Edits the row that holds the current cell, reading its Id through the column named
            // zybm. A current cell is required: on an empty grid CurrentCell is null and this line
            // throws. An empty Id cell would make Convert.ToInt32 throw FormatException.
            OperatingSubject os = new OperatingSubject(1, Convert.ToInt32(dgvHuaiJiKeMu.Rows[Convert.ToInt32(dgvHuaiJiKeMu.CurrentCell.RowIndex)].Cells["zybm"].Value.ToString().Trim()));
            DialogResult dr = os.ShowDialog();
            // Same refresh rule as the double-click path: only OK rebinds and returns to the 全部
            // tab.
            if (dr == DialogResult.OK) picqb1_Click(sender, e);
        }
        private void butTuiChu_Click(object sender, EventArgs e)
        {
            // Setting DialogResult lets a caller that opened this form with ShowDialog see Cancel.
            // Close then also shuts the form when it was shown without ShowDialog.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
    }
}
