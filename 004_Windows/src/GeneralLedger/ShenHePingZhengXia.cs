/*
 * Lists every voucher in the shared StateGeneralLedger.listPingZheng in a grid bound straight to
 * that list, with counts of reviewed and unreviewed vouchers, and marks reviewed rows turquoise
 * while each row is formatted. Loading fills the count labels first and then builds the columns
 * and binds the list. Cancelling a review edits the same Pingzheng object the row shows, so the
 * change is visible to any other code holding that list. Closing by 确定 or a double-click sets
 * DialogResult to OK, and 退出 sets it to Cancel. Keys typed into the grid and into its editor both
 * pass through FuZhuFangFa.CharValue.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Entity.GeneralLedger;
using Entity;

namespace Windows.GeneralLedger
{
    public partial class ShenHePingZhengXia : Form
    {
        /// <summary>
        /// Counts how many times the editing control handler was attached. It stays 0 until the
        /// first successful attach and then stays 1, so the KeyPress handler is added only once.
        /// </summary>
        int i = 0;
        /// <summary>
        /// The grid's text-box editor, kept so the KeyPress handler stays attached to it across
        /// edits.
        /// </summary>
        DataGridViewTextBoxEditingControl EditingControl;

        public ShenHePingZhengXia()
        {
            InitializeComponent();
        }

        private void ShenHePingZhengXia_Load(object sender, EventArgs e)
        {
            // The total is the list's Count, so an empty list shows 凭证共 0 张 and an empty grid.
            lbPZong.Text = "凭证共 " + ("" + StateGeneralLedger.listPingZheng.Count) + " 张";
            // This local i hides the field i, so counting here leaves the editing-control counter
            // untouched.
            int i = 0;
            foreach (Pingzheng p in StateGeneralLedger.listPingZheng)
            {
                if (p.IsShenghe == true)
                {
                    i++;
                }
            }
            // For example, with 5 vouchers of which 2 have IsShenghe true, this shows 已审核 2张, and
            // the next line shows 未审核3张.
            lbPsheng.Text = "已审核 " + i + "张";
            lbPWei.Text = "未审核" + (StateGeneralLedger.listPingZheng.Count - i) + "张";
            // Columns are built and the list is bound only after the labels are filled, so the
            // counts come from the list as it was when the form loaded.
            dgvShowColumns();
        }

        /// <summary>
        /// 对象加载
        /// </summary>
        private void dgvShowColumns()
        {
            // Each column binds to the Pingzheng property named in DataPropertyName. The column
            // Name is what Columns["…"] lookups use later in this method.
            DataGridViewTextBoxColumn dgvCol1 = new DataGridViewTextBoxColumn();
            dgvCol1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol1.Width = 78;
            dgvCol1.DataPropertyName = "Time";
            dgvCol1.HeaderText = "制单日期";
            dgvCol1.Name = "ZhiDanRiQi";
            dgvShow.Columns.Add(dgvCol1);

            DataGridViewTextBoxColumn dgvCol2 = new DataGridViewTextBoxColumn();
            dgvCol2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol2.Width = 78;
            dgvCol2.DataPropertyName = "No";
            dgvCol2.HeaderText = "凭证编号";
            dgvCol2.Name = "No";
            dgvShow.Columns.Add(dgvCol2);

            DataGridViewTextBoxColumn dgvCol3 = new DataGridViewTextBoxColumn();
            dgvCol3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol3.Width = 130;
            dgvCol3.DataPropertyName = "Type";
            dgvCol3.HeaderText = "Type";
            dgvCol3.Name = "Type";
            // Type is bound but hidden, so its value can be read from the row without being shown.
            dgvCol3.Visible = false;
            dgvShow.Columns.Add(dgvCol3);

            DataGridViewTextBoxColumn dgvCol4 = new DataGridViewTextBoxColumn();
            dgvCol4.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol4.Width = 130;
            dgvCol4.DataPropertyName = "Zhaiyaoyi";
            dgvCol4.HeaderText = "摘要";
            dgvCol4.Name = "Zhaiyaoyi";
            dgvCol4.Visible = true;
            dgvShow.Columns.Add(dgvCol4);

            DataGridViewTextBoxColumn dgvCol5 = new DataGridViewTextBoxColumn();
            // The two amount columns are right-aligned; every other visible column is centered.
            dgvCol5.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvCol5.Width = 100;
            dgvCol5.DataPropertyName = "Jiefangheji";
            dgvCol5.HeaderText = "借方金额合计"; 
            dgvCol5.Name = "Jiefangheji";
            dgvCol5.Visible = true;
            dgvShow.Columns.Add(dgvCol5);

            DataGridViewTextBoxColumn dgvCol6 = new DataGridViewTextBoxColumn();
            dgvCol6.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvCol6.Width = 100;
            dgvCol6.DataPropertyName = "Daifangheji";
            dgvCol6.HeaderText = "贷方金额合计"; 
            dgvCol6.Name = "Daifangheji";
            dgvCol6.Visible = true;
            dgvShow.Columns.Add(dgvCol6);

            DataGridViewTextBoxColumn dgvCol7 = new DataGridViewTextBoxColumn();
            dgvCol7.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol7.Width = 80;
            dgvCol7.DataPropertyName = "Zhizuo";
            dgvCol7.HeaderText = "制单人";
            dgvCol7.Name = "Zhizuo";
            dgvCol7.Visible = true;
            dgvShow.Columns.Add(dgvCol7);

            DataGridViewTextBoxColumn dgvCol8 = new DataGridViewTextBoxColumn();
            dgvCol8.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol8.Width = 80;
            dgvCol8.DataPropertyName = "Shenhe";
            dgvCol8.HeaderText = "审核人";
            dgvCol8.Name = "Shenhe";
            dgvCol8.Visible = true;
            dgvShow.Columns.Add(dgvCol8);

            DataGridViewTextBoxColumn dgvCol9 = new DataGridViewTextBoxColumn();
            dgvCol9.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol9.Width = 80;
            dgvCol9.DataPropertyName = "xit";
            dgvCol9.HeaderText = "系统名";
            dgvCol9.Name = "xit";
            dgvCol9.Visible = true;
            dgvShow.Columns.Add(dgvCol9);

            DataGridViewTextBoxColumn dgvCol10 = new DataGridViewTextBoxColumn();
            dgvCol10.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol10.Width = 80;
            dgvCol10.DataPropertyName = "Fuyi";
            dgvCol10.HeaderText = "备注";
            dgvCol10.Name = "Fuyi";
            // Fuyi is hidden, yet it still gets a DisplayIndex below, which only sets its position
            // among the columns.
            dgvCol10.Visible = false;
            dgvShow.Columns.Add(dgvCol10);

            DataGridViewTextBoxColumn dgvCol11 = new DataGridViewTextBoxColumn();
            dgvCol11.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol11.Width = 78;
            dgvCol11.DataPropertyName = "Fuer";
            dgvCol11.HeaderText = "Fuer";
            // From here on many columns share the Name "Fuer", so a lookup by that name cannot
            // tell them apart. Code reaches them by position, as CellFormatting does with index
            // 32.
            dgvCol11.Name = "Fuer";
            dgvCol11.Visible = false;
            dgvShow.Columns.Add(dgvCol11);

            DataGridViewTextBoxColumn dgvCol14 = new DataGridViewTextBoxColumn();
            dgvCol14.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol14.Width = 78;
            dgvCol14.DataPropertyName = "Kemuyi";
            dgvCol14.HeaderText = "Fuer";
            dgvCol14.Name = "Fuer";
            dgvCol14.Visible = false;
            dgvShow.Columns.Add(dgvCol14);

            DataGridViewTextBoxColumn dgvCol15 = new DataGridViewTextBoxColumn();
            dgvCol15.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol15.Width = 78;
            dgvCol15.DataPropertyName = "Jiefangyi";
            dgvCol15.HeaderText = "Fuer";
            dgvCol15.Name = "Fuer";
            dgvCol15.Visible = false;
            dgvShow.Columns.Add(dgvCol15);

            DataGridViewTextBoxColumn dgvCol16 = new DataGridViewTextBoxColumn();
            dgvCol16.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol16.Width = 78;
            dgvCol16.DataPropertyName = "Daifangyi";
            dgvCol16.HeaderText = "Fuer";
            dgvCol16.Name = "Fuer";
            dgvCol16.Visible = false;
            dgvShow.Columns.Add(dgvCol16);

            DataGridViewTextBoxColumn dgvCol17 = new DataGridViewTextBoxColumn();
            dgvCol17.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol17.Width = 78;
            dgvCol17.DataPropertyName = "Zhaiyaoer";
            dgvCol17.HeaderText = "Fuer";
            dgvCol17.Name = "Fuer";
            dgvCol17.Visible = false;
            dgvShow.Columns.Add(dgvCol17);

            DataGridViewTextBoxColumn dgvCol18 = new DataGridViewTextBoxColumn();
            dgvCol18.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol18.Width = 78;
            dgvCol18.DataPropertyName = "Kemuer";
            dgvCol18.HeaderText = "Fuer";
            dgvCol18.Name = "Fuer";
            dgvCol18.Visible = false;
            dgvShow.Columns.Add(dgvCol18);

            DataGridViewTextBoxColumn dgvCol19 = new DataGridViewTextBoxColumn();
            dgvCol19.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvCol19.Width = 78;
            dgvCol19.DataPropertyName = "Jiefanger";
            dgvCol19.HeaderText = "Fuer";
            dgvCol19.Name = "Fuer";
            dgvCol19.Visible = false;
            dgvShow.Columns.Add(dgvCol19);

            DataGridViewTextBoxColumn dgvCol20 = new DataGridViewTextBoxColumn();
            // The remaining hidden columns keep the default width and alignment, because they are
            // never drawn.
            dgvCol20.DataPropertyName = "Daifanger";
            dgvCol20.HeaderText = "Fuer";
            dgvCol20.Name = "Fuer";
            dgvCol20.Visible = false;
            dgvShow.Columns.Add(dgvCol20);

            DataGridViewTextBoxColumn dgvCol21 = new DataGridViewTextBoxColumn();
            dgvCol21.DataPropertyName = "Zhaiyaosan";
            dgvCol21.HeaderText = "Fuer";
            dgvCol21.Name = "Fuer";
            dgvCol21.Visible = false;
            dgvShow.Columns.Add(dgvCol21);

            DataGridViewTextBoxColumn dgvCol22 = new DataGridViewTextBoxColumn();
            dgvCol22.DataPropertyName = "Kemusan";
            dgvCol22.HeaderText = "Fuer";
            dgvCol22.Name = "Fuer";
            dgvCol22.Visible = false;
            dgvShow.Columns.Add(dgvCol22);

            DataGridViewTextBoxColumn dgvCol23 = new DataGridViewTextBoxColumn();
            dgvCol23.DataPropertyName = "Jiefangsan";
            dgvCol23.HeaderText = "Fuer";
            dgvCol23.Name = "Fuer";
            dgvCol23.Visible = false;
            dgvShow.Columns.Add(dgvCol23);

            DataGridViewTextBoxColumn dgvCol24 = new DataGridViewTextBoxColumn();
            dgvCol24.DataPropertyName = "Daifangsan";
            dgvCol24.HeaderText = "Fuer";
            dgvCol24.Name = "Fuer";
            dgvCol24.Visible = false;
            dgvShow.Columns.Add(dgvCol24);

            DataGridViewTextBoxColumn dgvCol25 = new DataGridViewTextBoxColumn();
            dgvCol25.DataPropertyName = "Zhaiyaosi";
            dgvCol25.HeaderText = "Id";
            dgvCol25.Name = "Fuer";
            dgvCol25.Visible = false;
            dgvShow.Columns.Add(dgvCol25);

            DataGridViewTextBoxColumn dgvCol26 = new DataGridViewTextBoxColumn();
            dgvCol26.DataPropertyName = "Kemusi";
            dgvCol26.HeaderText = "Fuer";
            dgvCol26.Name = "Fuer";
            dgvCol26.Visible = false;
            dgvShow.Columns.Add(dgvCol26);

            DataGridViewTextBoxColumn dgvCol27 = new DataGridViewTextBoxColumn();
            dgvCol27.DataPropertyName = "Jiefangsi";
            dgvCol27.HeaderText = "Fuer";
            dgvCol27.Name = "Fuer";
            dgvCol27.Visible = false;
            dgvShow.Columns.Add(dgvCol27);

            DataGridViewTextBoxColumn dgvCol28 = new DataGridViewTextBoxColumn();
            dgvCol28.DataPropertyName = "Daifangsi";
            dgvCol28.HeaderText = "Fuer";
            dgvCol28.Name = "Fuer";
            dgvCol28.Visible = false;
            dgvShow.Columns.Add(dgvCol28);

            DataGridViewTextBoxColumn dgvCol29 = new DataGridViewTextBoxColumn();
            dgvCol29.DataPropertyName = "Zhaiyaowu";
            dgvCol29.HeaderText = "Fuer";
            dgvCol29.Name = "Fuer";
            dgvCol29.Visible = false;
            dgvShow.Columns.Add(dgvCol29);

            DataGridViewTextBoxColumn dgvCol30 = new DataGridViewTextBoxColumn();
            dgvCol30.DataPropertyName = "Kemuwu";
            dgvCol30.HeaderText = "Fuer";
            dgvCol30.Name = "Fuer";
            dgvCol30.Visible = false;
            dgvShow.Columns.Add(dgvCol30);

            DataGridViewTextBoxColumn dgvCol31 = new DataGridViewTextBoxColumn();
            dgvCol31.DataPropertyName = "Jiefangwu";
            dgvCol31.HeaderText = "Fuer";
            dgvCol31.Name = "Fuer";
            dgvCol31.Visible = false;
            dgvShow.Columns.Add(dgvCol31);

            DataGridViewTextBoxColumn dgvCol32 = new DataGridViewTextBoxColumn();
            dgvCol32.DataPropertyName = "Daifangwu";
            dgvCol32.HeaderText = "Fuer";
            dgvCol32.Name = "Fuer";
            dgvCol32.Visible = false;
            dgvShow.Columns.Add(dgvCol32);

            DataGridViewTextBoxColumn dgvCol33 = new DataGridViewTextBoxColumn();
            dgvCol33.DataPropertyName = "Jizhang";
            dgvCol33.HeaderText = "Fuer";
            dgvCol33.Name = "Fuer";
            dgvCol33.Visible = false;
            dgvShow.Columns.Add(dgvCol33);

            DataGridViewTextBoxColumn dgvCol34 = new DataGridViewTextBoxColumn();
            dgvCol34.DataPropertyName = "Chuna";
            dgvCol34.HeaderText = "Fuer";
            dgvCol34.Name = "Fuer";
            dgvCol34.Visible = false;
            dgvShow.Columns.Add(dgvCol34);

            DataGridViewTextBoxColumn dgvCol35 = new DataGridViewTextBoxColumn();
            dgvCol35.DataPropertyName = "IsShenghe";
            dgvCol35.HeaderText = "Fuer";
            dgvCol35.Name = "Fuer";
            dgvCol35.Visible = false;
            dgvShow.Columns.Add(dgvCol35);

            DataGridViewTextBoxColumn dgvCol36 = new DataGridViewTextBoxColumn();
            dgvCol36.DataPropertyName = "Id";
            dgvCol36.HeaderText = "Fuer";
            dgvCol36.Name = "Fuer";
            dgvCol36.Visible = false;
            dgvShow.Columns.Add(dgvCol36);
            // The grid shows the shared list itself, not a copy. Edits in cells write into the
            // same Pingzheng objects, and row order follows list order.
            dgvShow.DataSource = StateGeneralLedger.listPingZheng;
            dgvShow.AutoGenerateColumns = false;
            // DisplayIndex changes only the on-screen order. Index-based access such as Cells[32]
            // still follows the order in which the columns were added.
            dgvShow.Columns["ZhiDanRiQi"].DisplayIndex = 0;
            dgvShow.Columns["No"].DisplayIndex = 1;
            dgvShow.Columns["Zhaiyaoyi"].DisplayIndex = 2;
            dgvShow.Columns["Jiefangheji"].DisplayIndex = 3;
            dgvShow.Columns["Daifangheji"].DisplayIndex = 4;
            dgvShow.Columns["Zhizuo"].DisplayIndex = 5;
            dgvShow.Columns["Shenhe"].DisplayIndex = 6;
            dgvShow.Columns["xit"].DisplayIndex = 7;
            dgvShow.Columns["Fuyi"].DisplayIndex = 8;
            // Freezing No also holds every column displayed before it (the date), so both stay in
            // view while scrolling sideways.
            dgvShow.Columns["No"].Frozen = true;
        }

        private void dgvShow_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on any cell closes the dialog with OK, the same as 确定.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // DialogResult is set before Close so that a caller waiting on ShowDialog receives OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butClose_Click(object sender, EventArgs e)
        {
            // 退出 closes with Cancel.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 取消审核: withdraws the review of the current row's voucher, as 取消 on the voucher does,
        /// and the row and the counts show it at once.
        /// </summary>
        private void butQuXiao_Click(object sender, EventArgs e)
        {
            // With an empty list there is no current row, and the button does nothing.
            if (dgvShow.CurrentRow == null)
            {
                return;
            }
            // The row index can be used as a list index because the grid is bound directly to this
            // list, in the same order.
            Pingzheng p = StateGeneralLedger.listPingZheng[dgvShow.CurrentRow.Index];
            p.Shenhe = "";
            p.IsShenghe = false;
            // A fresh style is needed because CellFormatting only ever sets turquoise and never
            // sets it back. Without this line the row would stay colored after the review is
            // withdrawn.
            dgvShow.CurrentRow.DefaultCellStyle = new DataGridViewCellStyle();
            // Repainting reads the changed properties again and runs CellFormatting. IsShenghe is
            // now false, so the plain style stays.
            dgvShow.Refresh();
            // The counts are rebuilt from the list rather than adjusted. For example, with 5
            // vouchers, 3 reviewed before the click and 2 after, the labels show 已审核 2张 and 未审核3张.
            int shenHe = StateGeneralLedger.listPingZheng.FindAll(x => x.IsShenghe).Count;
            lbPsheng.Text = "已审核 " + shenHe + "张";
            lbPWei.Text = "未审核" + (StateGeneralLedger.listPingZheng.Count - shenHe) + "张";
        }

        private void dgvShow_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Cells[32] is a position, not a name: it counts columns in the order
                // dgvShowColumns adds them (32 is IsShenghe), so adding, removing or reordering any
                // Add call shifts which column is read. Any failure here, such as a null Value, is
                // swallowed and the row keeps its existing style.
                bool b = Convert.ToBoolean(dgvShow.Rows[e.RowIndex].Cells[32].Value.ToString());
                // Only true changes the style. False or an unparsable value leaves whatever style
                // the row already has.
                if (b == true)
                {
                    DataGridViewCellStyle cellStyleCyan = new DataGridViewCellStyle();
                    cellStyleCyan.BackColor = Color.Turquoise;
                    // This replaces the style of the whole row, so it runs once for each cell of
                    // the row that is formatted.
                    dgvShow.Rows[e.RowIndex].DefaultCellStyle = cellStyleCyan;
                }

            }
            catch { }
        }

        private void dgvShow_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys pressed while the grid itself has focus are replaced by what CharValue returns
            // for them.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
        /// <summary>
        /// 限制文本框里字符的输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvShow_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // EditingControlShowing fires each time an edit starts. The counter makes sure the
                // handler is added the first time only, so a key is not processed once per edit
                // ever started.
                if (i == 0)
                {
                    // If this cast throws, the catch hides the error and i stays 0, so the next
                    // edit tries to attach again.
                    EditingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    EditingControl.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);
                    i++;
                }
            }
            catch { }
        }
        public void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Applies to keys typed inside a cell being edited, which do not reach
            // dgvShow_KeyPress; these keys get the same CharValue mapping.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
