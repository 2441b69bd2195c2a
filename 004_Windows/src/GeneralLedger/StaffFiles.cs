/*
 * Keeps the staff list StateGeneralLedger.listStaffFiles in step with an editable grid whose
 * columns are built in code and bound to that list. Each add appends a blank record, so the grid's
 * last row is the one being typed into. The add button, Enter on the hidden grid, or a cell click
 * while the last row is filled each do the same thing: they replace the list's last record with
 * one built from the last grid row, append a fresh blank record and rebind. The department column
 * gets a small button that opens the BuMenCanZhao picker and writes the choice into the cell.
 * CellEnter records the current cell so the editing control's Enter key can step to the next
 * column or next row, and delete removes the first record whose StaffNo matches the selected row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entity.GeneralLedger;
using Entity;
using System.Web.UI;
using Windows.GeneralLedger.PingZhengYinYong;

namespace Windows.GeneralLedger
{
    /// <summary>
    /// The bound list in StateGeneralLedger is both the grid's source and the store every handler
    /// edits. Several handlers read the grid's last row and overwrite the list's last item, so they
    /// assume the two line up.
    /// </summary>
    public class StaffFiles : Form
    {
        /// <summary>
        /// Once this leaves 0 the KeyPress handler is never attached again, so only the first
        /// text-box editing control shown by either grid gets it.
        /// </summary>
        private int addfangfa = 0;//增加方法用来判断keypress是否绑定
        private DataGridViewTextBoxEditingControl EditingControl;//添加KeyPress响应事件需要的控件
        /// <summary>
        /// Written by dgvZhiYuan1_CellLeave, which the staff grid raises on CellEnter, so together
        /// with rcount this holds the cell just entered.
        /// </summary>
        private int ccount;//用来保存回车之前的列数
        private int rcount;//用来保存回车之前的行数
        /// <summary>
        /// Row index from the staff grid's most recent CellLeave; it is -1 until a cell has been
        /// left.
        /// </summary>
        private int rowsindex = -1;
        /// <summary>
        /// Row under the most recent mouse-down, or -1 before any. CellMouseDown fires before
        /// CellMouseClick, so PanDuan sees the row just pressed.
        /// </summary>
        private int yidongindex = -1;
        /// <summary>
        /// Container created in InitializeComponent for the image list; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public StaffFiles()
        {
            // Creates the controls and wires the handlers; the Load handler and dgvLoad rely on
            // the fields it assigns.
            InitializeComponent();
        }

        private void StaffFiles_Load(object sender, EventArgs e)
        {
            // The grid fills the form width minus 4 and its height minus 80, the same formula
            // Resize uses. For example, a 520 by 400 form gives a 516 by 320 grid.
            this.dgvZhiYuan.Width = this.Width - 4;
            this.dgvZhiYuan.Height = this.Height - 80;
            // Columns are added before the first binding so it fills the named columns the
            // handlers look up. AutoGenerateColumns is turned off only after that binding, so it
            // governs the later rebinds done by add, commit and delete.
            dgvLoad();
            //添加绑定对象
            this.dgvZhiYuan.DataSource = StateGeneralLedger.listStaffFiles;
            //datagridview自动生成列属性
            this.dgvZhiYuan.AutoGenerateColumns = false;
        }

        /// <summary>
        /// datagridview控件加载
        /// </summary>
        private void dgvLoad()
        {
            //职员编号
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            // One style instance is shared by the four visible columns; selected cells keep a
            // white background and black text, so selection shows no highlight.
            style.SelectionBackColor = Color.White;
            style.SelectionForeColor = Color.Black;
            // The Add order below fixes column indexes 0 to 4 (Id, zybh, zymc, zybm, zysx) that
            // other handlers use by number, e.g. dgvZhiYuan[4, row] is the attribute cell;
            // reordering the adds changes which cells they read.
            DataGridViewTextBoxColumn cid = new DataGridViewTextBoxColumn();
            // Each DataPropertyName must match a property name of the bound StaffFiless items for
            // its cells to show data.
            cid.DataPropertyName = "Id";
            cid.HeaderText = "Id";
            cid.Name = "Id";

            // Hidden but still at index 0, so checks of dgvZhiYuan[0, row] test the Id value.
            cid.Visible = false;
            DataGridViewTextBoxColumn czybh = new DataGridViewTextBoxColumn();
            czybh.DefaultCellStyle = style;
            czybh.Width = 200;
            czybh.DataPropertyName = "StaffNo";
            czybh.HeaderText = "职员编号";
            // Column Names such as zybh are the keys for the Cells[...] and Columns[...] lookups
            // in the handlers and for the department-button test in CellClick.
            czybh.Name = "zybh";
            //职员名称
            DataGridViewTextBoxColumn czymc = new DataGridViewTextBoxColumn();
            czymc.DefaultCellStyle = style;
            czymc.Width = 200;
            czymc.DataPropertyName = "StaffName";
            czymc.HeaderText = "职员名称";
            czymc.Name = "zymc";
            //所属部门
            DataGridViewTextBoxColumn czybm = new DataGridViewTextBoxColumn();
            czybm.DefaultCellStyle = style;
            czybm.Width = 200;
            czybm.DataPropertyName = "StaffDepartment";
            czybm.HeaderText = "所属部门";
            czybm.Name = "zybm";

            //职员属性
            DataGridViewTextBoxColumn czysx = new DataGridViewTextBoxColumn();
            czysx.DefaultCellStyle = style;
            czysx.Width = 200;
            czysx.DataPropertyName = "StaffAttribute";
            czysx.HeaderText = "职员属性";
            czysx.Name = "zysx";


            this.dgvZhiYuan.Columns.Add(cid);
            this.dgvZhiYuan.Columns.Add(czybh);
            this.dgvZhiYuan.Columns.Add(czymc);
            this.dgvZhiYuan.Columns.Add(czybm);
            this.dgvZhiYuan.Columns.Add(czysx);



            //设置不允许DataGridView调整大小
            this.dgvZhiYuan.RowHeadersVisible = false;
            this.dgvZhiYuan.AllowUserToResizeRows = false;
            this.dgvZhiYuan.AllowUserToResizeColumns = false;
            //设定列顺序
            this.dgvZhiYuan.Columns["zybh"].DisplayIndex = 0;
            // DisplayIndex changes only the on-screen order, not the Columns indexes the handlers
            // use.
            this.dgvZhiYuan.Columns["zymc"].DisplayIndex = 1;
            this.dgvZhiYuan.Columns["zybm"].DisplayIndex = 2;
            this.dgvZhiYuan.Columns["zysx"].DisplayIndex = 3;

        }

        /// <summary>
        /// 增加按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butAdd_Click(object sender, EventArgs e)
        {
            // Save and give-up are enabled and query and filter disabled before any check, so
            // these states change even when the row is not committed.
            this.toolStripMenuItem1.Enabled = true;
            this.butFangQi.Enabled = true;
            this.butChaXun.Enabled = false;
            this.butGuoLv.Enabled = false;
            // The nested tests require columns 1, 0, 2 and 3 of the last row (StaffNo, hidden Id,
            // name, department) to be non-blank; the attribute in column 4 may be empty, and
            // Convert.ToString turns a null attribute into an empty string.
            if (this.dgvZhiYuan[1, this.dgvZhiYuan.Rows.Count - 1].Value.ToString().Trim() != "")
            {
                if (this.dgvZhiYuan[0, this.dgvZhiYuan.Rows.Count - 1].Value.ToString().Trim() != "")
                {
                    if (this.dgvZhiYuan[2, this.dgvZhiYuan.Rows.Count - 1].Value.ToString().Trim() != "")
                    {
                        if (this.dgvZhiYuan[3, this.dgvZhiYuan.Rows.Count - 1].Value.ToString().Trim() != "")
                        {
                            // Any exception from building the record or rebinding is swallowed,
                            // leaving the list as far as the steps got.
                            try
                            {
                                // The attribute cell (zysx) is copied with the others.
                                StaffFiless staffFiless = new StaffFiless(5, this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zybh"].Value.ToString(), this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zymc"].Value.ToString(), this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zybm"].Value.ToString(), Convert.ToString(this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zysx"].Value));
                                // Overwrites the list's last item and appends a blank one so a new
                                // empty row appears at the bottom; setting DataSource to null
                                // first makes the grid reread the list. Example: 3 items with the
                                // third filled become 4, the fourth blank.
                                StateGeneralLedger.listStaffFiles[StateGeneralLedger.listStaffFiles.Count - 1] = staffFiless;
                                StaffFiless sf = new StaffFiless(6, "", "", "", "");
                                StateGeneralLedger.listStaffFiles.Add(sf);
                                this.dgvZhiYuan.DataSource = null;
                                this.dgvZhiYuan.DataSource = StateGeneralLedger.listStaffFiles;

                            }
                            catch 
                            {
                            }

                        }
                    }
                }
                // Runs whenever StaffNo is filled, even if the commit was skipped. After a commit
                // the last row is the new blank one, so focus lands in its attribute column, e.g.
                // cell [4, 3] once the grid has 4 rows.
                this.dgvZhiYuan.CurrentCell = this.dgvZhiYuan[4, this.dgvZhiYuan.Rows.Count - 1];
            }
        }

        /// <summary>
        /// 选择按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Click(object sender, EventArgs e)
        {
            // The picker is modal and only OK writes back. The value is the second cell of the
            // picker's current row, written into the grid's current cell, which is normally the
            // department cell whose click showed the button.
            BuMenCanZhao buCZ = new BuMenCanZhao();
            DialogResult dr = buCZ.ShowDialog();
            if (dr == DialogResult.OK)
            {
                //将选择按钮查询所得值赋给DataGridView
                this.dgvZhiYuan[this.dgvZhiYuan.CurrentCell.ColumnIndex, this.dgvZhiYuan.CurrentCell.RowIndex].Value = buCZ.dgvShow.CurrentRow.Cells[1].Value.ToString();
            }
        }

        /// <summary>
        /// Cell被单击时产生选择按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvZhiYuan_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clearing the grid's child controls removes any earlier "..." button, so at most one
            // exists at a time.
            this.dgvZhiYuan.Controls.Clear();
            if (e.RowIndex >= 0)
            {
                if (this.dgvZhiYuan.Columns[e.ColumnIndex].Name == "zybm")
                {
                    // Scrolls the department column to the first displayed position before
                    // measuring, so the rectangles below match the scrolled layout.
                    this.dgvZhiYuan.FirstDisplayedScrollingColumnIndex = e.ColumnIndex;
                    //初始化按钮变量
                    Button btn = new Button();
                    btn.Text = "...";
                    btn.Font = new Font("Arial", 7);
                    btn.Visible = true;
                    // The width is taken from the cell's height, making a square button as tall as
                    // the row. For example, a 200 by 18 cell gives an 18 by 18 button.
                    btn.Width = dgvZhiYuan.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true).Height;
                    btn.Height = dgvZhiYuan.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true).Height;
                    btn.Click += this.btn_Click;
                    // The button is positioned after it is added, flush with the cell's right
                    // edge: a cell whose Right is 400 puts an 18-wide button at X 382, at the
                    // cell's top Y.
                    this.dgvZhiYuan.Controls.Add(btn);
                    //设置按钮位置表示在Cell中
                    btn.Location = new Point(dgvZhiYuan.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true).Right - btn.Width, dgvZhiYuan.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true).Y);
                }
                else
                {
                    this.dgvZhiYuan.Controls.Clear();
                }
            }
            else
            {
                // Header clicks have RowIndex -1 and only remove the button.
                this.dgvZhiYuan.Controls.Clear();
            }
        }

        /// <summary>
        /// 控件滚动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvZhiYuan_Scroll(object sender, ScrollEventArgs e)
        {
            // The button's position was computed for the old scroll offset, so any scroll removes
            // it rather than leaving it over the wrong cell.
            this.dgvZhiYuan.Controls.Clear();
        }

        /// <summary>
        /// KeyPress事件回车新增行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvZhiYuan_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Wired to the hidden grid dgvZhiYuan1 while reading the staff grid; the button states
            // and focus move mirror butAdd_Click.
            this.butFangQi.Enabled = true;
            this.butChaXun.Enabled = false;
            this.butGuoLv.Enabled = false;
            // Passing these four checks commits nothing here; the only effect is the move to
            // column 4 of the last row when StaffNo is filled.
            if (this.dgvZhiYuan[1, this.dgvZhiYuan.Rows.Count - 1].Value.ToString().Trim() != "")
            {
                if (this.dgvZhiYuan[0, this.dgvZhiYuan.Rows.Count - 1].Value.ToString().Trim() != "")
                {
                    if (this.dgvZhiYuan[2, this.dgvZhiYuan.Rows.Count - 1].Value.ToString().Trim() != "")
                    {
                        if (this.dgvZhiYuan[3, this.dgvZhiYuan.Rows.Count - 1].Value.ToString().Trim() != "")
                        {
                            try
                            {

                            }
                            catch
                            {
                            }

                        }
                    }
                }
                this.dgvZhiYuan.CurrentCell = this.dgvZhiYuan[4, this.dgvZhiYuan.Rows.Count - 1];
            }
            // Enter (char 13) commits the last row with the same replace, append and rebind steps
            // as the add button, but it checks only the department cell (column 3).
            if (e.KeyChar == 13)
            {
                if (this.dgvZhiYuan[3, this.dgvZhiYuan.Rows.Count - 1].Value.ToString().Trim() != "")
                {
                    StaffFiless staffFiless = new StaffFiless(5, this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zybh"].Value.ToString(), this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zymc"].Value.ToString(), this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zybm"].Value.ToString(), Convert.ToString(this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zysx"].Value));
                    StateGeneralLedger.listStaffFiles[StateGeneralLedger.listStaffFiles.Count - 1] = staffFiless;
                    StaffFiless sf = new StaffFiless(6, "", "", "", "");
                    StateGeneralLedger.listStaffFiles.Add(sf);
                    this.dgvZhiYuan.DataSource = null;
                    this.dgvZhiYuan.DataSource = StateGeneralLedger.listStaffFiles;
                    
                }
            }

        }

        private void StaffFiles_Resize(object sender, EventArgs e)
        {
            // Same sizing formula as Load, so the grid follows the form when it is resized.
            this.dgvZhiYuan.Width = this.Width - 4;
            this.dgvZhiYuan.Height = this.Height - 80;
        }

        private void butTuiCHu_Click(object sender, EventArgs e)
        {
            // Setting DialogResult lets a ShowDialog caller see Cancel; Close then ends the form.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void dgvZhiYuan_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The counter keeps the handler from being attached twice. If the cast fails for a
                // non-text-box editor, the exception is swallowed before the increment, so the
                // next editing control is tried again.
                if (addfangfa == 0)
                {
                    EditingControl = (DataGridViewTextBoxEditingControl)e.Control;//将当前单元格的控件给 EditingControl 
                    EditingControl.KeyPress += EditingControl_KeyPress;
                    addfangfa++;
                }
            }
            catch
            {
            }
        }

        public void EditingControl_KeyPress(object sender, KeyPressEventArgs e)//该方法是当前单元格 发生KeyPress事件的处理
        {
            // The typed character is replaced by FuZhuFangFa.CharValue's result before the Enter
            // test, so that test sees the replacement.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            // Enter moves one column right of the cell recorded on CellEnter. Example: editing
            // zymc at column 2, row 3 moves to column 3, row 3; from zysx, column 5 does not
            // exist, the indexer throws, and the catch wraps to the next row.
            if (e.KeyChar == 13)
            {
                try
                {
                    //当输入完成后，光标自动跳往下一个单元格
                    this.dgvZhiYuan.CurrentCell = this.dgvZhiYuan[ccount + 1, rcount];
                }

                catch
                {
                    // From the last column it goes on to the next row's 职员编号 (column 1; 0 is
                    // the hidden Id), and stays on the last row.
                    if (rcount + 1 < this.dgvZhiYuan.Rows.Count)
                    {
                        this.dgvZhiYuan.CurrentCell = this.dgvZhiYuan[1, rcount + 1];
                    }
                }
            }
        }

        private void dgvZhiYuan1_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Wired to the staff grid's CellEnter and to the hidden grid's CellLeave, so for the
            // staff grid it stores the cell being entered, for EditingControl_KeyPress.
            this.rcount = e.RowIndex;
            this.ccount = e.ColumnIndex;
        }

        private void dgvZhiYuan_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Leaving a cell re-enables the buttons that CellBeginEdit disabled.
            this.butAdd.Enabled = true;
            this.butChaXun.Enabled = true;
            this.butGuoLv.Enabled = true;
            this.rowsindex = e.RowIndex;

        }

        private void PanDuan(int re)
        {
            // If all four visible cells of the row are blank, nothing is done. The cells are read
            // through EditedFormattedValue, so text still being typed counts.
            if (this.dgvZhiYuan[1, re].EditedFormattedValue.ToString().Trim() == "" &&
                this.dgvZhiYuan[2, re].EditedFormattedValue.ToString().Trim() == "" && this.dgvZhiYuan[3, re].EditedFormattedValue.ToString().Trim() == "" &&

              this.dgvZhiYuan[4, re].EditedFormattedValue.ToString().Trim() == "")
            {

            }
            else if (this.yidongindex != re)
            {
                // A commit needs the row to differ from the one just pressed with the mouse, and
                // StaffNo, name and department to be non-blank. Example: typing in last row 4 and
                // then clicking row 2 sets yidongindex to 2, so row 4 is committed; clicking
                // inside row 4 leaves it open.
                if (this.dgvZhiYuan[1, re].EditedFormattedValue.ToString().Trim() != "")
                {
                    if (this.dgvZhiYuan[2, re].EditedFormattedValue.ToString().Trim() != "")
                    {
                        if (this.dgvZhiYuan[3, re].EditedFormattedValue.ToString().Trim() != "")
                        {
                            // Only the grid's last row is committed, and the record is built from
                            // cell Value, which can differ from the EditedFormattedValue text
                            // checked above while an edit is still open.
                            if(re == this.dgvZhiYuan.Rows.Count-1)
                            {

                                StaffFiless sf = new StaffFiless(5, this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zybh"].Value.ToString(), this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zymc"].Value.ToString(), this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zybm"].Value.ToString(), Convert.ToString(this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zysx"].Value));
                                StateGeneralLedger.listStaffFiles[StateGeneralLedger.listStaffFiles.Count - 1] = sf;
                                StaffFiless staffFiless = new StaffFiless(6, "", "", "", "");
                                StateGeneralLedger.listStaffFiles.Add(staffFiless);
                                this.dgvZhiYuan.DataSource = null;
                                this.dgvZhiYuan.DataSource = StateGeneralLedger.listStaffFiles;
                            }
                           
                           
                        }
                    }
                }

            }
            
        }

        private void dgvZhiYuan_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // While a cell is being edited, add, query and filter are disabled and give-up is
            // enabled; CellLeave re-enables the first three.
            this.butAdd.Enabled = false;
            this.butChaXun.Enabled = false;
            this.butGuoLv.Enabled = false;
            this.butFangQi.Enabled = true;
        }

        private void dgvZhiYuan_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Checks the last row on every cell click, using the row that CellMouseDown has just
            // stored in yidongindex.
            this.PanDuan(this.dgvZhiYuan.Rows.Count - 1);
        }

        private void dgvZhiYuan_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.yidongindex = e.RowIndex;

         }
        //保存按钮
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Save disables itself until the next add re-enables it. It writes the last grid row
            // over the list's last item without appending a blank record or rebinding.
            this.toolStripMenuItem1.Enabled = false;
            StaffFiless staffFiless = new StaffFiless(5, this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zybh"].Value.ToString(), this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zymc"].Value.ToString(), this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zybm"].Value.ToString(), Convert.ToString(this.dgvZhiYuan.Rows[this.dgvZhiYuan.Rows.Count - 1].Cells["zysx"].Value));
            StateGeneralLedger.listStaffFiles[StateGeneralLedger.listStaffFiles.Count - 1] = staffFiless;
        }
        //删除按钮
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            // Nothing is removed unless the user answers Yes.
            dr = MessageBox.Show("确定要删除此行记录吗", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                if (this.dgvZhiYuan.SelectedRows == null || this.dgvZhiYuan.SelectedRows.Count == 0) //没有选择操作记录,提示.
                {
                    MessageBox.Show("没有选择操作记录！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Only the first selected row is used; FullRowSelect mode means clicking any cell
                // selects its whole row.
                DataGridViewRow b = this.dgvZhiYuan.SelectedRows[0];
                for (int i = 0; i < StateGeneralLedger.listStaffFiles.Count; i++)
                {
                    StaffFiless xmrow = StateGeneralLedger.listStaffFiles[i];
                    // Items are matched by StaffNo against the trimmed cell text, and the break
                    // removes only the first match, so other items with the same StaffNo stay. If
                    // nothing matches, nothing is removed, but the grid is still rebound.
                    if (xmrow.StaffNo == b.Cells["zybh"].Value.ToString().Trim())
                    {
                        StateGeneralLedger.listStaffFiles.Remove(xmrow);
                        break;
                    }
                }
                // The list's position may point past its end now; Mono's grid would move to it when
                // rebinding, so the position is brought back within the list first.
                ((CurrencyManager)BindingContext[StateGeneralLedger.listStaffFiles]).Refresh();
                // Rebinding through null makes the grid reread the list without the removed item.
                this.dgvZhiYuan.DataSource = null;
                this.dgvZhiYuan.DataSource = StateGeneralLedger.listStaffFiles;
            }

        }
        /// <summary>
        /// 过滤非法字符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvZhiYuan_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            // Handles key presses on the staff grid itself, outside an editing control, and runs
            // them through the same FuZhuFangFa.CharValue replacement as the editing control.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);

        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null after InitializeComponent has run, so the check skips
            // disposal otherwise.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 声明MenuStrip控件变量
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        /// <summary>
        /// 声明设置菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        /// <summary>
        /// 声明打印菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        /// <summary>
        /// 声明预览菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        /// <summary>
        /// 声明输出菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 输出ToolStripMenuItem;
        /// <summary>
        /// 声明增加菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem butAdd;
        /// <summary>
        /// 声明删除菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        /// <summary>
        /// 声明放弃菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem butFangQi;
        /// <summary>
        /// 声明查询菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem butChaXun;
        /// <summary>
        /// 声明过滤菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem butGuoLv;
        /// <summary>
        /// 声明刷新菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 新增ToolStripMenuItem;
        /// <summary>
        /// 声明帮助菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        /// <summary>
        /// 声明退出菜单变量
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem butTuiCHu;
        /// <summary>
        /// 声明DataGridView变量
        /// </summary>
        private System.Windows.Forms.DataGridView dgvZhiYuan1;
        /// <summary>
        /// 声明ImageList变量
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// 声明职员表格控件变量
        /// </summary>
        public MyDataGridView dgvZhiYuan;
        /// <summary>
        /// The save item (text 保存): butAdd_Click enables it and its own click handler disables it
        /// again.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem1;


        /// <summary>
        /// 绘制窗口
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StaffFiles));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.butAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butFangQi = new System.Windows.Forms.ToolStripMenuItem();
            this.butChaXun = new System.Windows.Forms.ToolStripMenuItem();
            this.butGuoLv = new System.Windows.Forms.ToolStripMenuItem();
            this.新增ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butTuiCHu = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvZhiYuan1 = new System.Windows.Forms.DataGridView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.dgvZhiYuan = new Windows.GeneralLedger.MyDataGridView();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZhiYuan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZhiYuan)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.预览ToolStripMenuItem,
            this.输出ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.butAdd,
            this.删除ToolStripMenuItem,
            this.butFangQi,
            this.butChaXun,
            this.butGuoLv,
            this.新增ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.butTuiCHu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(516, 36);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("设置ToolStripMenuItem.Image")));
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.设置ToolStripMenuItem.Text = "设置";
            this.设置ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("打印ToolStripMenuItem.Image")));
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.打印ToolStripMenuItem.Text = "打印";
            this.打印ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 预览ToolStripMenuItem
            // 
            this.预览ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("预览ToolStripMenuItem.Image")));
            this.预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
            this.预览ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.预览ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.预览ToolStripMenuItem.Text = "预览";
            this.预览ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 输出ToolStripMenuItem
            // 
            this.输出ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("输出ToolStripMenuItem.Image")));
            this.输出ToolStripMenuItem.Name = "输出ToolStripMenuItem";
            this.输出ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.输出ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.输出ToolStripMenuItem.Text = "输出";
            this.输出ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(41, 32);
            this.toolStripMenuItem1.Text = "保存";
            this.toolStripMenuItem1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // butAdd
            // 
            this.butAdd.Image = ((System.Drawing.Image)(resources.GetObject("butAdd.Image")));
            this.butAdd.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.butAdd.Name = "butAdd";
            this.butAdd.Padding = new System.Windows.Forms.Padding(0);
            this.butAdd.Size = new System.Drawing.Size(33, 32);
            this.butAdd.Text = "增加";
            this.butAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butAdd.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("删除ToolStripMenuItem.Image")));
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // butFangQi
            // 
            this.butFangQi.Enabled = false;
            this.butFangQi.Image = ((System.Drawing.Image)(resources.GetObject("butFangQi.Image")));
            this.butFangQi.Name = "butFangQi";
            this.butFangQi.Padding = new System.Windows.Forms.Padding(0);
            this.butFangQi.Size = new System.Drawing.Size(33, 32);
            this.butFangQi.Text = "放弃";
            this.butFangQi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butChaXun
            // 
            this.butChaXun.Image = ((System.Drawing.Image)(resources.GetObject("butChaXun.Image")));
            this.butChaXun.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.butChaXun.Name = "butChaXun";
            this.butChaXun.Padding = new System.Windows.Forms.Padding(0);
            this.butChaXun.Size = new System.Drawing.Size(33, 32);
            this.butChaXun.Text = "查询";
            this.butChaXun.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butGuoLv
            // 
            this.butGuoLv.Image = ((System.Drawing.Image)(resources.GetObject("butGuoLv.Image")));
            this.butGuoLv.Name = "butGuoLv";
            this.butGuoLv.Padding = new System.Windows.Forms.Padding(0);
            this.butGuoLv.Size = new System.Drawing.Size(33, 32);
            this.butGuoLv.Text = "过滤";
            this.butGuoLv.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 新增ToolStripMenuItem
            // 
            this.新增ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("新增ToolStripMenuItem.Image")));
            this.新增ToolStripMenuItem.Name = "新增ToolStripMenuItem";
            this.新增ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.新增ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.新增ToolStripMenuItem.Text = "刷新";
            this.新增ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem.Image")));
            this.帮助ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.帮助ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butTuiCHu
            // 
            this.butTuiCHu.Image = ((System.Drawing.Image)(resources.GetObject("butTuiCHu.Image")));
            this.butTuiCHu.Name = "butTuiCHu";
            this.butTuiCHu.Padding = new System.Windows.Forms.Padding(0);
            this.butTuiCHu.Size = new System.Drawing.Size(33, 32);
            this.butTuiCHu.Text = "退出";
            this.butTuiCHu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butTuiCHu.Click += new System.EventHandler(this.butTuiCHu_Click);
            // 
            // dgvZhiYuan1
            // 
            this.dgvZhiYuan1.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgvZhiYuan1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZhiYuan1.Location = new System.Drawing.Point(12, 39);
            this.dgvZhiYuan1.Name = "dgvZhiYuan1";
            this.dgvZhiYuan1.RowTemplate.Height = 18;
            this.dgvZhiYuan1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvZhiYuan1.Size = new System.Drawing.Size(32, 26);
            this.dgvZhiYuan1.TabIndex = 1;
            // This empty 32x26 grid lies under the staff grid. Mono fails to paint a grid that small
            // with no columns (and then closes the form), so it is not shown.
            this.dgvZhiYuan1.Visible = false;
            this.dgvZhiYuan1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvZhiYuan_Scroll);
            this.dgvZhiYuan1.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZhiYuan1_CellLeave);
            this.dgvZhiYuan1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZhiYuan_CellClick);
            this.dgvZhiYuan1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvZhiYuan_EditingControlShowing);
            this.dgvZhiYuan1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvZhiYuan_KeyPress);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "butimage.png");
            // 
            // dgvZhiYuan
            // 
            this.dgvZhiYuan.AllowUserToResizeColumns = false;
            this.dgvZhiYuan.AllowUserToResizeRows = false;
            this.dgvZhiYuan.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvZhiYuan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZhiYuan.Location = new System.Drawing.Point(0, 39);
            this.dgvZhiYuan.Name = "dgvZhiYuan";
            this.dgvZhiYuan.RowTemplate.Height = 18;
            this.dgvZhiYuan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvZhiYuan.Size = new System.Drawing.Size(516, 311);
            this.dgvZhiYuan.TabIndex = 2;
            this.dgvZhiYuan.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvZhiYuan_Scroll);
            this.dgvZhiYuan.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvZhiYuan_CellMouseClick);
            this.dgvZhiYuan.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvZhiYuan_CellBeginEdit);
            this.dgvZhiYuan.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZhiYuan_CellLeave);
            this.dgvZhiYuan.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvZhiYuan_CellMouseDown);
            this.dgvZhiYuan.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZhiYuan_CellClick);
            this.dgvZhiYuan.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvZhiYuan_EditingControlShowing);
            this.dgvZhiYuan.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZhiYuan1_CellLeave);
            this.dgvZhiYuan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvZhiYuan_KeyPress_1);
            // 
            // StaffFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 350);
            this.Controls.Add(this.dgvZhiYuan);
            this.Controls.Add(this.dgvZhiYuan1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "StaffFiles";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "职员档案";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.StaffFiles_Load);
            this.Resize += new System.EventHandler(this.StaffFiles_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZhiYuan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZhiYuan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
