/*
 * Shows a fixed grid of coding schemes, one row per item, where the user types one digit per level
 * cell; on OK, row 0's level digits are passed on as one string. On load, the grid is filled with
 * default rows, and a chosen set of level cells is made editable while every other cell stays
 * read-only. Dgvfenleibianma_CellEnter stores the current row and column in rowindex and colindex.
 * The edit box's key handler relies on those two fields to check each typed digit against the
 * row's limits and to move the selection on to the next level. Form activation, cell entry and
 * cell clicks each switch an open IME from full-width to half-width, so digits normally arrive as
 * plain ASCII.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ChuangJianZhangTao.messboxfrom
{
    public partial class FenLeiBianMaFangAn : Form
    {
        /// <summary>
        /// Edit box currently hooked to EditingControl_KeyPress.
        /// Dgvfenleibianma_EditingControlShowing compares against it so the same box is not
        /// subscribed twice.
        /// </summary>
        private DataGridViewTextBoxEditingControl EditingControl;     //指向DataGridView控件的指针
        /// <summary>
        /// Incremented once per subscription in Dgvfenleibianma_EditingControlShowing; nothing else
        /// in the form reads it.
        /// </summary>
        private int i = 0;

        /// <summary>
        /// Set only in Dgvfenleibianma_CellEnter and -1 until the first cell is entered.
        /// EditingControl_KeyPress indexes the grid with these fields, so a key reaching it before
        /// any CellEnter raises inside its try and ends in its message box.
        /// </summary>
        private int rowindex = -1;   //获得行索引
        private int colindex = -1;  //获得列索引

        #region 字符转换
        /// <summary>
        /// Win32 IMM functions used by the three IME handlers: get the window's input context, ask
        /// whether the IME is open, read its conversion mode, and simulate an IME hotkey.
        /// </summary>
        [DllImport("imm32.dll")]   //这是重点!一个系统引入函数!
        public static extern IntPtr ImmGetContext(IntPtr hwnd);
        [DllImport("imm32.dll")]   //这是重点!一个系统引入函数!
        public static extern bool ImmGetOpenStatus(IntPtr himc);
        [DllImport("imm32.dll")]   //这是重点!一个系统引入函数!
        public static extern bool ImmSetOpenStatus(IntPtr himc, bool b);
        [DllImport("imm32.dll")]   //这是重点!一个系统引入函数!
        public static extern bool ImmGetConversionStatus(IntPtr himc, ref int lpdw, ref int lpdw2);
        [DllImport("imm32.dll")]
        public static extern int ImmSimulateHotKey(IntPtr hwnd, int lngHotkey);
        /// <summary>
        /// Bit in the IME conversion mode that is set while the IME is in full-width (full-shape)
        /// mode.
        /// </summary>
        private const int IME_CMODE_FULLSHAPE = 0x0008;
        /// <summary>
        /// Hotkey id passed to ImmSimulateHotKey to toggle between full-width and half-width shape.
        /// </summary>
        private const int IME_CHOTKEY_SHAPE_TOGGLE = 0x11;
        #endregion
       
        /// <summary>
        /// Only builds the designer controls; the grid has no rows until the Load handler runs.
        /// </summary>
        public FenLeiBianMaFangAn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Centres the form in the working area of its screen, then fills the grid. Example: a
        /// 1040-pixel-high working area and a 355-pixel-high form give Top = (1040 - 355) / 2 =
        /// 342; Left is worked out the same way from the widths.
        /// </summary>
        private void FenLeiBianMaFangAn_Load(object sender, EventArgs e)
        {
            Rectangle rect;
            rect = new Rectangle();
            rect = System.Windows.Forms.Screen.GetWorkingArea(this);
            this.Top = (rect.Height - this.Height) / 2;
            this.Left = (rect.Width - this.Width) / 2;
            // Must run after InitializeComponent has added the columns, because each row clones
            // one cell per existing column.
            dgvfenleibianmageshilie();
        }

        /// <summary>
        /// Runs each time the form gets focus. After the base handling, if the IME is open and its
        /// conversion mode has the full-width bit, the shape-toggle hotkey is sent once, which
        /// switches input to half-width. If the IME is closed or its status cannot be read, nothing
        /// changes. The same sequence is repeated in Dgvfenleibianma_CellEnter and
        /// Dgvfenleibianma_CellClick.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            IntPtr imeContext = ImmGetContext(this.Handle);
            int cmode;
            if (ImmGetOpenStatus(imeContext))
            {
                int statusCode = 0;
                int lpdw2 = 0;
                bool status = ImmGetConversionStatus(imeContext, ref statusCode, ref lpdw2);
                if (status)
                {
                    cmode = statusCode;
                    // Bit test: a mode value of 9 (binary 1001) has the 8 bit set, so the toggle
                    // is sent; a value of 1 does not, so the mode is left alone.
                    if ((cmode & IME_CMODE_FULLSHAPE) > 0)
                        ImmSimulateHotKey(this.Handle, IME_CHOTKEY_SHAPE_TOGGLE);
                }
            }
        }

        /// <summary>
        /// Builds the nine default rows. Cloning every column's CellTemplate gives each row exactly
        /// one cell per column (14), so the indices 0-13 used below are valid. Cell 0 holds the
        /// label and cells 1-3 the numbers EditingControl_KeyPress checks against. Cell 4 holds a
        /// yes/no text, and cells 5-13 hold levels 1 to 9. Level cells that are never set stay
        /// null, and the key handler counts them as 0.
        /// </summary>
        private void dgvfenleibianmageshilie()
        {
            DataGridViewRow zhuangtaiguanlirow = new DataGridViewRow();
            DataGridViewRowHeaderCell rwTitle = new DataGridViewRowHeaderCell() { Value = "科目编码级次" };
            zhuangtaiguanlirow.HeaderCell = rwTitle;
            foreach (DataGridViewColumn column in Dgvfenleibianma.Columns)
            {
                zhuangtaiguanlirow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
            }
            zhuangtaiguanlirow.Height = 20;
            zhuangtaiguanlirow.Cells[0].Value = "科目编码级次";
            // For row 0, the selection advances while the next column index is below 9 + 5 = 14,
            // so it can reach level 9 in column 13. Column 2 caps the sum of the level digits at
            // 15, and the defaults 4+2+2+4 = 12 leave 3 for levels 5-9.
            zhuangtaiguanlirow.Cells[1].Value = "9";
            zhuangtaiguanlirow.Cells[2].Value = "15";
            zhuangtaiguanlirow.Cells[3].Value = "9";
            zhuangtaiguanlirow.Cells[4].Value = "是";
            // Levels 1-4 of row 0 stay read-only below, and butOK reads them as the start of its
            // result.
            zhuangtaiguanlirow.Cells[5].Value = "4";
            zhuangtaiguanlirow.Cells[6].Value = "2";
            zhuangtaiguanlirow.Cells[7].Value = "2";
            zhuangtaiguanlirow.Cells[8].Value = "4";
            Dgvfenleibianma.Rows.Add(zhuangtaiguanlirow);

            DataGridViewRow shouzhouzhuangtairow = new DataGridViewRow();
            DataGridViewRowHeaderCell rwTitle2 = new DataGridViewRowHeaderCell() { Value = "客户分类编号级次" };
            shouzhouzhuangtairow.HeaderCell = rwTitle2;
            foreach (DataGridViewColumn column in Dgvfenleibianma.Columns)
            {
                shouzhouzhuangtairow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
            }
            shouzhouzhuangtairow.Height = 20;
            shouzhouzhuangtairow.Cells[0].Value = "客户分类编号级次";
            // Row 1 limits: the selection advances up to column 9 (5 + 5 = 10), and levels 1-5 may
            // add up to at most 12; the defaults add up to 2 + 3 = 5.
            shouzhouzhuangtairow.Cells[1].Value = "5";
            shouzhouzhuangtairow.Cells[2].Value = "12";
            shouzhouzhuangtairow.Cells[3].Value = "9";
            shouzhouzhuangtairow.Cells[4].Value = "否";
            shouzhouzhuangtairow.Cells[5].Value = "2";
            shouzhouzhuangtairow.Cells[6].Value = "3";
            Dgvfenleibianma.Rows.Add(shouzhouzhuangtairow);

            DataGridViewRow qishudingrow = new DataGridViewRow();
            DataGridViewRowHeaderCell rwTitle3 = new DataGridViewRowHeaderCell() { Value = "部门编号分类级次" };
            qishudingrow.HeaderCell = rwTitle3;
            foreach (DataGridViewColumn column in Dgvfenleibianma.Columns)
            {
                qishudingrow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
            }
            qishudingrow.Height = 20;
            // The label in cell 0 differs from the header cell text; only cell 0 is shown, because
            // the designer hides row headers.
            qishudingrow.Cells[0].Value = "部门编号级次";
            qishudingrow.Cells[1].Value = "5";
            qishudingrow.Cells[2].Value = "12";
            qishudingrow.Cells[3].Value = "9";
            qishudingrow.Cells[4].Value = "是";
            qishudingrow.Cells[5].Value = "1";
            qishudingrow.Cells[6].Value = "2";
            Dgvfenleibianma.Rows.Add(qishudingrow);

            DataGridViewRow diquqishudingrow = new DataGridViewRow();
            DataGridViewRowHeaderCell rwTitle4 = new DataGridViewRowHeaderCell() { Value = "地区分类编号级次" };
            diquqishudingrow.HeaderCell = rwTitle4;
            foreach (DataGridViewColumn column in Dgvfenleibianma.Columns)
            {
                diquqishudingrow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
            }
            diquqishudingrow.Height = 20;
            diquqishudingrow.Cells[0].Value = "地区分类编号级次";
            diquqishudingrow.Cells[1].Value = "5";
            diquqishudingrow.Cells[2].Value = "12";
            diquqishudingrow.Cells[3].Value = "9";
            diquqishudingrow.Cells[4].Value = "是";
            diquqishudingrow.Cells[5].Value = "2";
            diquqishudingrow.Cells[6].Value = "3";
            diquqishudingrow.Cells[7].Value = "4";
            Dgvfenleibianma.Rows.Add(diquqishudingrow);

            DataGridViewRow cunhuoqishushurow = new DataGridViewRow();
            DataGridViewRowHeaderCell rwTitle5 = new DataGridViewRowHeaderCell() { Value = "存货分类编号级次" };
            cunhuoqishushurow.HeaderCell = rwTitle5;
            foreach (DataGridViewColumn column in Dgvfenleibianma.Columns)
            {
                cunhuoqishushurow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
            }
            cunhuoqishushurow.Height = 20;
            cunhuoqishushurow.Cells[0].Value = "存货分类编号级次";
            // Row 4's defaults 2,2,2,2,3 are display only; none of its cells is made editable
            // below.
            cunhuoqishushurow.Cells[1].Value = "8";
            cunhuoqishushurow.Cells[2].Value = "12";
            cunhuoqishushurow.Cells[3].Value = "9";
            cunhuoqishushurow.Cells[4].Value = "否";
            cunhuoqishushurow.Cells[5].Value = "2";
            cunhuoqishushurow.Cells[6].Value = "2";
            cunhuoqishushurow.Cells[7].Value = "2";
            cunhuoqishushurow.Cells[8].Value = "2";
            cunhuoqishushurow.Cells[9].Value = "3";
            Dgvfenleibianma.Rows.Add(cunhuoqishushurow);

            DataGridViewRow huoweirow = new DataGridViewRow();
            DataGridViewRowHeaderCell rwTitle6 = new DataGridViewRowHeaderCell() { Value = "货位编码级次" };
            huoweirow.HeaderCell = rwTitle6;
            foreach (DataGridViewColumn column in Dgvfenleibianma.Columns)
            {
                huoweirow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
            }
            huoweirow.Height = 20;
            huoweirow.Cells[0].Value = "货位编码级次";
            // Seven levels of 1 under a sum limit of 20. The selection bound of 8 + 5 = 13 matches
            // the editable levels 1-8 (columns 5-12).
            huoweirow.Cells[1].Value = "8";
            huoweirow.Cells[2].Value = "20";
            huoweirow.Cells[3].Value = "9";
            huoweirow.Cells[4].Value = "是";
            huoweirow.Cells[5].Value = "1";
            huoweirow.Cells[6].Value = "1";
            huoweirow.Cells[7].Value = "1";
            huoweirow.Cells[8].Value = "1";
            huoweirow.Cells[9].Value = "1";
            huoweirow.Cells[10].Value = "1";
            huoweirow.Cells[11].Value = "1";
            Dgvfenleibianma.Rows.Add(huoweirow);

            DataGridViewRow shoufaleibierow = new DataGridViewRow();
            DataGridViewRowHeaderCell rwTitle7 = new DataGridViewRowHeaderCell() { Value = "收发类别编码级次" };
            shoufaleibierow.HeaderCell = rwTitle7;
            foreach (DataGridViewColumn column in Dgvfenleibianma.Columns)
            {
                shoufaleibierow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
            }
            shoufaleibierow.Height = 20;
            shoufaleibierow.Cells[0].Value = "收发类别编码级次";
            // Row 6 has three levels in columns 5-7 whose digits may add up to at most 5.
            shoufaleibierow.Cells[1].Value = "3";
            shoufaleibierow.Cells[2].Value = "5";
            shoufaleibierow.Cells[3].Value = "5";
            shoufaleibierow.Cells[4].Value = "是";
            shoufaleibierow.Cells[5].Value = "1";
            shoufaleibierow.Cells[6].Value = "1";
            shoufaleibierow.Cells[7].Value = "1";
            Dgvfenleibianma.Rows.Add(shoufaleibierow);

            DataGridViewRow jiesuanfangshirow = new DataGridViewRow();
            DataGridViewRowHeaderCell rwTitle8 = new DataGridViewRowHeaderCell() { Value = "结算方式编码级次" };
            jiesuanfangshirow.HeaderCell = rwTitle8;
            foreach (DataGridViewColumn column in Dgvfenleibianma.Columns)
            {
                jiesuanfangshirow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
            }
            jiesuanfangshirow.Height = 20;
            jiesuanfangshirow.Cells[0].Value = "结算方式编码级次";
            // With level 1 at 1 and a sum limit of 3, level 2 accepts at most 2: typing 2 gives 3
            // and is kept, typing 3 gives 4 and is dropped.
            jiesuanfangshirow.Cells[1].Value = "2";
            jiesuanfangshirow.Cells[2].Value = "3";
            jiesuanfangshirow.Cells[3].Value = "3";
            jiesuanfangshirow.Cells[4].Value = "是";
            jiesuanfangshirow.Cells[5].Value = "1";
            jiesuanfangshirow.Cells[6].Value = "2";
            Dgvfenleibianma.Rows.Add(jiesuanfangshirow);

            DataGridViewRow gysfenleibianmarow = new DataGridViewRow();
            DataGridViewRowHeaderCell rwTitle9 = new DataGridViewRowHeaderCell() { Value = "供应商分类编码级次" };
            gysfenleibianmarow.HeaderCell = rwTitle9;
            foreach (DataGridViewColumn column in Dgvfenleibianma.Columns)
            {
                gysfenleibianmarow.Cells.Add(column.CellTemplate.Clone() as DataGridViewCell);
            }
            gysfenleibianmarow.Height = 20;
            gysfenleibianmarow.Cells[0].Value = "供应商分类编码级次";
            // The supplier row, like row 4, gets no editable cells below.
            gysfenleibianmarow.Cells[1].Value = "5";
            gysfenleibianmarow.Cells[2].Value = "12";
            gysfenleibianmarow.Cells[3].Value = "9";
            gysfenleibianmarow.Cells[4].Value = "否";
            gysfenleibianmarow.Cells[5].Value = "2";
            gysfenleibianmarow.Cells[6].Value = "3";
            gysfenleibianmarow.Cells[7].Value = "4";
            Dgvfenleibianma.Rows.Add(gysfenleibianmarow);

            Dgvfenleibianma.RowHeadersWidth = 150;
            Dgvfenleibianma.AllowUserToAddRows = false;
            Dgvfenleibianma.ColumnHeadersHeight = 80;

            // The designer makes every column read-only, so only the cells listed here are
            // editable. Rows 4 and 8 get no entries and stay fully read-only. Row indices follow
            // the Rows.Add order above, and butOK reads row 0, so reordering rows means updating
            // these.
            // Mono keeps every cell of a read-only column read-only, so the flag moves from the
            // columns onto their cells before single cells are opened.
            foreach (DataGridViewColumn column in Dgvfenleibianma.Columns)
            {
                foreach (DataGridViewRow row in Dgvfenleibianma.Rows)
                {
                    row.Cells[column.Index].ReadOnly = column.ReadOnly;
                }
                // Cleared only after the inner loop has copied the column's flag into every row,
                // so no cell loses its read-only state at this step.
                column.ReadOnly = false;
            }
            // Row 0: levels 4-9 (columns 8-13) become editable, while levels 1-3 keep their
            // defaults.
            Dgvfenleibianma[8, 0].ReadOnly = false;
            Dgvfenleibianma[9, 0].ReadOnly = false;
            Dgvfenleibianma[10, 0].ReadOnly = false;
            Dgvfenleibianma[11, 0].ReadOnly = false;
            Dgvfenleibianma[12, 0].ReadOnly = false;
            Dgvfenleibianma[13, 0].ReadOnly = false;
            // Rows 1-3: levels 1-5 (columns 5-9), which matches their selection bound of 5 + 5 =
            // 10.
            Dgvfenleibianma[5, 1].ReadOnly = false;
            Dgvfenleibianma[6, 1].ReadOnly = false;
            Dgvfenleibianma[7, 1].ReadOnly = false;
            Dgvfenleibianma[8, 1].ReadOnly = false;
            Dgvfenleibianma[9, 1].ReadOnly = false;
            Dgvfenleibianma[5, 2].ReadOnly = false;
            Dgvfenleibianma[6, 2].ReadOnly = false;
            Dgvfenleibianma[7, 2].ReadOnly = false;
            Dgvfenleibianma[8, 2].ReadOnly = false;
            Dgvfenleibianma[9, 2].ReadOnly = false;
            Dgvfenleibianma[5, 3].ReadOnly = false;
            Dgvfenleibianma[6, 3].ReadOnly = false;
            Dgvfenleibianma[7, 3].ReadOnly = false;
            Dgvfenleibianma[8, 3].ReadOnly = false;
            Dgvfenleibianma[9, 3].ReadOnly = false;
            // Row 5: levels 1-8 (columns 5-12), which matches its selection bound of 13.
            Dgvfenleibianma[5, 5].ReadOnly = false;
            Dgvfenleibianma[6, 5].ReadOnly = false;
            Dgvfenleibianma[7, 5].ReadOnly = false;
            Dgvfenleibianma[8, 5].ReadOnly = false;
            Dgvfenleibianma[9, 5].ReadOnly = false;
            Dgvfenleibianma[10, 5].ReadOnly = false;
            Dgvfenleibianma[11, 5].ReadOnly = false;
            Dgvfenleibianma[12, 5].ReadOnly = false;
            // Row 6 opens levels 1-3, and row 7 opens levels 1-2.
            Dgvfenleibianma[5, 6].ReadOnly = false;
            Dgvfenleibianma[6, 6].ReadOnly = false;
            Dgvfenleibianma[7, 6].ReadOnly = false;
            Dgvfenleibianma[5, 7].ReadOnly = false;
            Dgvfenleibianma[6, 7].ReadOnly = false;
        }

        /// <summary>
        /// Appends one string to Entity.AnswerQuestions.TaoZhangOneStatic.liststrOne, built only
        /// from row 0's levels 1-5, then closes with OK. With the defaults 4,2,2,4 and level 5 set
        /// to 3, the string is "42243". If level 5 was never filled, its null Value makes ToString
        /// throw, and the catch appends levels 1-4 only, giving "4224". Levels 6-9 and all other
        /// rows are not read.
        /// </summary>
        private void butOK_Click(object sender, EventArgs e)
        {
            try
            {
                Entity.AnswerQuestions.TaoZhangOneStatic.liststrOne.Add(Dgvfenleibianma[5, 0].Value.ToString() + Dgvfenleibianma[6, 0].Value.ToString() + Dgvfenleibianma[7, 0].Value.ToString() + Dgvfenleibianma[8, 0].Value.ToString() + Dgvfenleibianma[9, 0].Value.ToString());
            }
            catch
            {
                Entity.AnswerQuestions.TaoZhangOneStatic.liststrOne.Add(Dgvfenleibianma[5, 0].Value.ToString() + Dgvfenleibianma[6, 0].Value.ToString() + Dgvfenleibianma[7, 0].Value.ToString() + Dgvfenleibianma[8, 0].Value.ToString());
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Closes with Cancel and adds nothing to liststrOne.
        /// </summary>
        private void butquxiao_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Runs for each cell as it is painted. Columns 0-3 get a selection colour equal to their
        /// background, so selecting them shows no highlight. Every other column is highlighted in
        /// cyan while selected, which overrides the selection colour the designer gave those
        /// columns.
        /// </summary>
        private void Dgvfenleibianma_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == 0 || e.ColumnIndex == 1 || e.ColumnIndex == 2 || e.ColumnIndex == 3)
            {
                e.CellStyle.SelectionBackColor = e.CellStyle.BackColor;
            }
            else
            {
                e.CellStyle.SelectionBackColor = Color.Cyan;
            }
        }

        /// <summary>
        /// If the editing control is not a TextBox, the casts throw, and the empty catch skips both
        /// the length limit and the subscription.
        /// </summary>
        private void Dgvfenleibianma_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Mono's edit box does not take over the column's MaxInputLength; a level holds one digit.
                ((TextBox)e.Control).MaxLength = ((DataGridViewTextBoxColumn)Dgvfenleibianma.CurrentCell.OwningColumn).MaxInputLength;
                // One subscription per edit box: a grid that reuses its TextBox editing control
                // keeps the one handler (no stacked checks per key), and a grid that makes a new
                // box for each edit (Mono) gets the check on every box. i counts the subscriptions.
                if (EditingControl != e.Control)
                {
                    EditingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    this.EditingControl.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);
                    i++;
                }
            }
            catch
            { }
        }

        
        /// <summary>
        /// Filters each key typed into a level cell's edit box, using the rowindex and colindex
        /// stored by Dgvfenleibianma_CellEnter. A non-digit is dropped. A digit is dropped when the
        /// row's level digits would add up to more than column 2, with this key standing in for the
        /// edited cell. An accepted digit is left unhandled so the box shows it, and the selection
        /// may move on to the next level.
        /// </summary>
        public void EditingControl_KeyPress(object sender, KeyPressEventArgs e)         //当在Dgvfenleibianma.EditingControl中按下键是触发
        {
            // Full-width digits U+FF10-U+FF19 lie a fixed U+FEE0 above ASCII '0'-'9', so
            // subtracting that offset maps, for example, '５' (U+FF15) to '5' (U+0035).
            if (e.KeyChar == '１' || e.KeyChar == '２' || e.KeyChar == '３' || e.KeyChar == '４' || e.KeyChar == '５' || e.KeyChar == '６' || e.KeyChar == '７' || e.KeyChar == '８' || e.KeyChar == '９' || e.KeyChar == '０')
            {
                e.KeyChar = (Char)(e.KeyChar - '\uFEE0');
            }

            try
            {
                if (!Char.IsNumber(e.KeyChar))//判断输入的是不是数字
                {
                    e.Handled = true;    //如果不是数字e.Handled=true数据不会输入到DataGridView中
                    return;
                }

                if (Convert.ToInt32(e.KeyChar) < Convert.ToInt32(Dgvfenleibianma[3, rowindex].Value))
                {
                    e.Handled = true;
                }

                int zongjibie = Convert.ToInt32(Dgvfenleibianma[2, rowindex].Value.ToString());            //总级别
                // The sum covers levels 1-9 (columns 5-13). For the column being edited, the typed
                // key is counted instead of the cell's stored Value, which does not change until
                // the edit is committed. Null or empty cells add nothing.
                int tianshujisuan=0;                   //累加计算结果
                if (colindex == 5)
                {
                    tianshujisuan += Convert.ToInt32(e.KeyChar.ToString());
                }
                else
                {
                    if (Dgvfenleibianma[5, rowindex].Value != null && Dgvfenleibianma[5, rowindex].Value.ToString() != "")
                    {
                        tianshujisuan += Convert.ToInt32(Dgvfenleibianma[5, rowindex].Value.ToString());
                    }
                }

                if (colindex == 6)
                {
                    tianshujisuan += Convert.ToInt32(e.KeyChar.ToString());
                }
                else
                {
                    if (Dgvfenleibianma[6, rowindex].Value != null && Dgvfenleibianma[6, rowindex].Value.ToString() != "")
                    {
                        tianshujisuan += Convert.ToInt32(Dgvfenleibianma[6, rowindex].Value.ToString());
                    }
                }

                if (colindex == 7)
                {
                    tianshujisuan += Convert.ToInt32(e.KeyChar.ToString());
                }
                else
                {
                    if (Dgvfenleibianma[7, rowindex].Value != null && Dgvfenleibianma[7, rowindex].Value.ToString() != "")
                    {
                        tianshujisuan += Convert.ToInt32(Dgvfenleibianma[7, rowindex].Value.ToString());
                    }
                }

                if (colindex == 8)
                {
                    tianshujisuan += Convert.ToInt32(e.KeyChar.ToString());
                }
                else
                {
                    if (Dgvfenleibianma[8, rowindex].Value != null && Dgvfenleibianma[8, rowindex].Value.ToString() != "")
                    {
                        tianshujisuan += Convert.ToInt32(Dgvfenleibianma[8, rowindex].Value.ToString());
                    }
                }

                if (colindex == 9)
                {
                    tianshujisuan += Convert.ToInt32(e.KeyChar.ToString());
                }
                else
                {
                    if (Dgvfenleibianma[9, rowindex].Value != null && Dgvfenleibianma[9, rowindex].Value.ToString() != "")
                    {
                        tianshujisuan += Convert.ToInt32(Dgvfenleibianma[9, rowindex].Value.ToString());
                    }
                }

                if (colindex == 10)
                {
                    tianshujisuan += Convert.ToInt32(e.KeyChar.ToString());
                }
                else
                {
                    if (Dgvfenleibianma[10, rowindex].Value != null && Dgvfenleibianma[10, rowindex].Value.ToString() != "")
                    {
                        tianshujisuan += Convert.ToInt32(Dgvfenleibianma[10, rowindex].Value.ToString());
                    }
                }

                if (colindex == 11)
                {
                    tianshujisuan += Convert.ToInt32(e.KeyChar.ToString());
                }
                else
                {
                    if (Dgvfenleibianma[11, rowindex].Value != null && Dgvfenleibianma[11, rowindex].Value.ToString() != "")
                    {
                        tianshujisuan += Convert.ToInt32(Dgvfenleibianma[11, rowindex].Value.ToString());
                    }
                }

                if (colindex == 12)
                {
                    tianshujisuan += Convert.ToInt32(e.KeyChar.ToString());
                }
                else
                {
                    if (Dgvfenleibianma[12, rowindex].Value != null && Dgvfenleibianma[12, rowindex].Value.ToString() != "")
                    {
                        tianshujisuan += Convert.ToInt32(Dgvfenleibianma[12, rowindex].Value.ToString());
                    }
                }

                if (colindex == 13)
                {
                    tianshujisuan += Convert.ToInt32(e.KeyChar.ToString());
                }
                else
                {
                    if (Dgvfenleibianma[13, rowindex].Value != null && Dgvfenleibianma[13, rowindex].Value.ToString() != "")
                    {
                        tianshujisuan += Convert.ToInt32(Dgvfenleibianma[13, rowindex].Value.ToString());
                    }
                }

                // Row 0 with levels 4,2,2,4 and limit 15: typing 3 into level 5 gives 15, which is
                // not above 15, so it is kept; typing 4 gives 16 and is dropped.
                if (zongjibie < tianshujisuan)
                {
                    e.Handled = true;
                }
                else
                {
                    // Row 0 has column 1 = 9, so the bound is 14: after a digit in column 12 the
                    // selection moves to 13, and after one in 13 it stays put. Only the selection
                    // changes here; Dgvfenleibianma_KeyPress makes the last selected cell current
                    // on the grid's next key.
                    if (colindex + 1 < Convert.ToInt32(Dgvfenleibianma[1, rowindex].Value) + 5)
                    {
                        Dgvfenleibianma[colindex, rowindex].Selected = false;
                        Dgvfenleibianma[colindex + 1, rowindex].Selected = true;
                        Dgvfenleibianma.Focus();
                    }
                }
            }
            catch
            {
                // Reached by any exception in the checks above, not only by full-width input.
                // Examples are an index of -1 before any cell was entered, or cell text that does
                // not parse as a number.
                System.Windows.Forms.MessageBox.Show("请将输入法调到半角！", "提示", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);            
            }
        }

        /// <summary>
        /// Runs the same half-width switch as OnActivated, then records the entered cell. The edit
        /// box's key handler learns which row and column it is editing only from these two fields.
        /// </summary>
        private void Dgvfenleibianma_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            IntPtr imeContext = ImmGetContext(this.Handle);
            int cmode;
            if (ImmGetOpenStatus(imeContext))
            {
                int statusCode = 0;
                int lpdw2 = 0;
                bool status = ImmGetConversionStatus(imeContext, ref statusCode, ref lpdw2);
                if (status)
                {
                    cmode = statusCode;
                    if ((cmode & IME_CMODE_FULLSHAPE) > 0)
                        ImmSimulateHotKey(this.Handle, IME_CHOTKEY_SHAPE_TOGGLE);
                }
            }
                rowindex = e.RowIndex;
                colindex = e.ColumnIndex;
        }

        /// <summary>
        /// Makes the last entry of SelectedCells the current cell. A selection moved ahead by
        /// EditingControl_KeyPress therefore becomes the cell the next edit opens on.
        /// </summary>
        private void Dgvfenleibianma_KeyPress(object sender, KeyPressEventArgs e)
        {
            Dgvfenleibianma.CurrentCell = Dgvfenleibianma.SelectedCells[Dgvfenleibianma.SelectedCells.Count - 1];
        }

        /// <summary>
        /// Repeats the half-width switch for clicks, which also covers a click on a cell that is
        /// already current, where CellEnter does not fire again.
        /// </summary>
        private void Dgvfenleibianma_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            IntPtr imeContext = ImmGetContext(this.Handle);
            int cmode;
            if (ImmGetOpenStatus(imeContext))
            {
                int statusCode = 0;
                int lpdw2 = 0;
                bool status = ImmGetConversionStatus(imeContext, ref statusCode, ref lpdw2);
                if (status)
                {
                    cmode = statusCode;
                    if ((cmode & IME_CMODE_FULLSHAPE) > 0)
                        ImmSimulateHotKey(this.Handle, IME_CHOTKEY_SHAPE_TOGGLE);
                }
            }
        }

       
    }
}
