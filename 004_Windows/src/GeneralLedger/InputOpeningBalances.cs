/*
 * Shows and edits opening balances per account in a grid bound to the shared list
 * StateGeneralLedger.listqichuyue. On load that list is rebuilt from StateGeneralLedger.Listaclf,
 * keeping amounts already typed for the same account number, and the grid columns are defined
 * before the list is bound again. The user types whole numbers into the cqye column. Leaving a
 * cell writes the formatted amount into the list and re-sums the parent account. After typing,
 * moving the pointer off a different cell rebinds the grid so the new sums appear. Handlers pass
 * state through the fields rcount, ccount, keyrow and values, and every rebinding clears
 * DataSource, calls dgvDingYi and then sets DataSource, in that order.
 */
using System;
using Entity.GeneralLedger;
using System.Windows.Forms;
using System.Timers;
using System.Drawing;
using Windows.GeneralLedger.PingZhengYinYong;
using Entity;

namespace Windows.GeneralLedger
{
    public partial class InputOpeningBalances : Form
    {
        /// <summary>
        /// Row index of the last cell entered, written by dgvLuRu_CellEnter.
        /// </summary>
        int rowss;
        public InputOpeningBalances()
        {
            InitializeComponent();
        }

        private void InputOpeningBalances_Load(object sender, EventArgs e)
        {
            Rectangle rectangle = new Rectangle();
            rectangle = Screen.GetWorkingArea(this);
            // Centres the form in the working area of its screen, e.g. a working height of 1040
            // and a form height of 420 give Top = 310.
            this.Top = (rectangle.Height - this.Height) / 2;
            this.Left = (rectangle.Width - this.Width) / 2;
            // The grid is unbound before the columns are defined and the list is rebuilt, so it
            // never shows a list while that list is being cleared and refilled.
            dgvLuRu.DataSource = null;
            dgvDingYi();
            MoNiShuJu();
            dgvLuRu.DataSource = StateGeneralLedger.listqichuyue;
            
           
        }
        /// <summary>
        /// 模拟数据：由会计科目生成期初余额行（每次打开时，已录入的余额保留）。资产、成本类为借方，其余为贷方；
        /// 辅助核算的科目 IsXZ 为真，ZiKeMuLeiXin 1 客户往来，2 个人往来，3 部门核算，4 供应商往来。
        /// </summary>
        private static void MoNiShuJu()
        {
            // The copy is taken before Clear because each new row looks up its earlier amounts in
            // it.
            System.Collections.Generic.List<QiChuYuE> yiLuRu = new System.Collections.Generic.List<QiChuYuE>(StateGeneralLedger.listqichuyue);
            StateGeneralLedger.listqichuyue.Clear();
            AccountingCourses.gdvaddrows();
            System.Collections.Generic.List<string> leiXing = new System.Collections.Generic.List<string> { "客户往来", "个人往来", "部门核算", "供应商往来" };
            foreach (AcconumtingCoursesListEntlty km in StateGeneralLedger.Listaclf)
            {
                QiChuYuE qc = new QiChuYuE();
                // Ids run 1, 2, 3… in the order of Listaclf, since the count grows by one per
                // added row.
                qc.Id = StateGeneralLedger.listqichuyue.Count + 1;
                // Convert.ToInt32 throws for an account code that is not a whole number in Int32
                // range, so every code in Listaclf must be numeric.
                qc.KeMuBianHao = Convert.ToInt32(km.KeMuBianMa);
                qc.KeMuMingCheng = km.Kmmc;
                // Codes beginning with 1 or 4 get the debit side 借, all others the credit side 贷.
                qc.FangXiang = km.KeMuBianMa.StartsWith("1") || km.KeMuBianMa.StartsWith("4") ? "借" : "贷";
                qc.BiBieJiSuan = km.WaiBiZhongLei;
                // Amounts carry over by account number: the first earlier row with the same
                // KeMuBianHao supplies them; without one they start empty.
                QiChuYuE yuan = yiLuRu.Find(q => q.KeMuBianHao == qc.KeMuBianHao);
                qc.QiChuYuE1 = yuan == null ? "" : yuan.QiChuYuE1;
                qc.LeiJiJieFang = yuan == null ? "" : yuan.LeiJiJieFang;
                qc.LeiJiDaiFang = yuan == null ? "" : yuan.LeiJiDaiFang;
                qc.NianChuYuE = yuan == null ? "" : yuan.NianChuYuE;
                // IndexOf returns -1 for an unlisted FuZhuHeSuan, giving 0 and IsXZ false; "部门核算"
                // is at index 2 and gives 3.
                qc.ZiKeMuLeiXin = leiXing.IndexOf(km.FuZhuHeSuan) + 1;
                qc.IsXZ = qc.ZiKeMuLeiXin > 0;
                qc.IsZiKeMu = km.KeMuBianMa.Length > 4;
                // The parent number drops the last two digits: code "100201" gives FuId1 1002,
                // while a four-digit code such as "1002" is top level with -1.
                qc.FuId1 = qc.IsZiKeMu ? Convert.ToInt32(km.KeMuBianMa.Substring(0, km.KeMuBianMa.Length - 2)) : -1;
                StateGeneralLedger.listqichuyue.Add(qc);
            }
        }

        /// <summary>
        /// DataGridView列属性定义
        /// </summary>
        private void dgvDingYi()
        {
            // Unbinding removes only generated columns: the ones defined here go first, or every
            // rebinding would add another set.
            dgvLuRu.Columns.Clear();
            // Selection colours equal the normal ones, so a full-row selection does not recolour
            // cells.
            DataGridViewCellStyle style = new DataGridViewCellStyle 
            {
                SelectionBackColor = Color.White,
                SelectionForeColor = Color.Black,
                Alignment = DataGridViewContentAlignment.MiddleCenter
            };
            DataGridViewCellStyle style2 = new DataGridViewCellStyle 
            {
                SelectionBackColor = Color.White,
                SelectionForeColor = Color.Black,
                Alignment = DataGridViewContentAlignment.MiddleRight
            };
            DataGridViewCellStyle style3 = new DataGridViewCellStyle 
            {
                SelectionBackColor = Color.White,
                SelectionForeColor = Color.Black
            };
            DataGridViewTextBoxColumn col0 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style3,
                Width = 190,
                DataPropertyName = "KeMuMingCheng",
                HeaderText = "科目名称",
                Name = "kmmc",
                ReadOnly =true
            };
            DataGridViewTextBoxColumn col1 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,
                Width = 20,
                DataPropertyName = "FangXiang",
                HeaderText = "方向",
                Name = "fx",
                ReadOnly = true
            };
            DataGridViewTextBoxColumn col2 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,

                Width = 60,
                DataPropertyName = "BiBieJiSuan",
                HeaderText = "币别/计量",
                Name = "bbjs",
                ReadOnly = true

            };
            DataGridViewTextBoxColumn col3 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style2,
                Width = 200,
                DataPropertyName = "QiChuYuE1",
                HeaderText = "年初余额",
                Name = "ncye",
                ReadOnly = true
            };
            DataGridViewTextBoxColumn col4 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,
                Width = 90,
                DataPropertyName = "LeiJiJieFang",
                HeaderText = "累计借方",
                Name = "ljjf",
                Visible = true,
                ReadOnly = true
            };
            DataGridViewTextBoxColumn col5 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,
                Width = 90,
                DataPropertyName = "LeiJiDaiFang",
                HeaderText = "累计贷方",
                Name = "ljdf",
                Visible = true,
                ReadOnly = true
            };
            DataGridViewTextBoxColumn col6 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,
                Width = 90,
                DataPropertyName = "NianChuYuE",
                HeaderText = "期初余额",
                Name = "cqye",
                Visible = true,
                ReadOnly = true
            };
            // Second column named kmmc, holding Id; it is added before the visible name column, so
            // Cells["kmmc"] resolves to this one.
            DataGridViewTextBoxColumn col7 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,
                Width = 150,
                DataPropertyName = "Id",
                HeaderText = "科目名称",
                Name = "kmmc",
                Visible = false
            };
            // kmmcssss carries the account number that dgvLuRu_CellLeave uses to find the list
            // entry for a row.
            DataGridViewTextBoxColumn col8 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,
                Width = 130,
                DataPropertyName = "KeMuBianHao",
                HeaderText = "科目名称",
                Name = "kmmcssss",
                Visible = false
            };
            DataGridViewTextBoxColumn col9 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,
                Width = 130,
                DataPropertyName = "IsXZ",
                HeaderText = "科目名称",
                Name = "ISYS",
                Visible = false
            };
            DataGridViewTextBoxColumn col10 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,

                Width = 130,
                DataPropertyName = "IsZiKeMu",
                HeaderText = "科目名称",
                Name = "IsZiKeMu",
                Visible = false
            };
            DataGridViewTextBoxColumn col11 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,

                Width = 130,
                DataPropertyName = "ZiKeMuLeiXin",
                HeaderText = "子科目类型",
                Name = "ZiKeMuLeiXin",
              
                Visible = false
            };
            DataGridViewTextBoxColumn col12 = new DataGridViewTextBoxColumn
            {
                DefaultCellStyle = style,

                Width = 130,
                DataPropertyName = "FuId1",
                HeaderText = "子科目类型",
                Name = "FuId",
              
                Visible = false
            };
            // Add order fixes the column indexes other handlers use: 0 FuId, 1 ZiKeMuLeiXin, 2
            // IsZiKeMu, 3 ISYS, 4 kmmcssss, 5 Id, 6 name, 7 fx, 8 bbjs, 9 ncye, 10 ljjf, 11 ljdf,
            // 12 cqye. Reordering these calls shifts Cells[6] and column 8 elsewhere.
            dgvLuRu.Columns.Add(col12);
            dgvLuRu.Columns.Add(col11);
            dgvLuRu.Columns.Add(col10);
            dgvLuRu.Columns.Add(col9);
            dgvLuRu.Columns.Add(col8);
            dgvLuRu.Columns.Add(col7);
            dgvLuRu.Columns.Add(col0);
            dgvLuRu.Columns.Add(col1);
            dgvLuRu.Columns.Add(col2);
            dgvLuRu.Columns.Add(col3);
            dgvLuRu.Columns.Add(col4);
            dgvLuRu.Columns.Add(col5);
            dgvLuRu.Columns.Add(col6);
            // Mono keeps every cell of a read-only column read-only, so the cells of cqye carry
            // the flag themselves (dgvLuRu_CellPainting).
            col6.ReadOnly = false;
            dgvLuRu.RowHeadersVisible = false;
            dgvLuRu.AllowUserToAddRows = false;
            dgvLuRu.AllowUserToResizeColumns = false;
            dgvLuRu.AllowUserToResizeRows = false;
            dgvLuRu.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        private void butSelect_Click(object sender, EventArgs e)
        {
          //按科目编码进行查找
            SelectKM select = new SelectKM();
            // The dialog is modal; its text box is read after it closes, whichever way it was
            // closed.
            select.ShowDialog();
            for (int i = 0; i < StateGeneralLedger.listqichuyue.Count; i++)
            {
                QiChuYuE entyi = StateGeneralLedger.listqichuyue[i];

                // An empty search box skips matching, and so does text that is not a whole number,
                // such as an account name. Every match scrolls the grid, so the last matching row
                // ends up current.
                if (select.txtKMMC.Text!="")
                {
                    int bianHao;
                    if (int.TryParse(select.txtKMMC.Text, out bianHao) && entyi.KeMuBianHao==bianHao)
                    {
                        dgvLuRu.FirstDisplayedScrollingRowIndex = i;
                        // Column 8 is bbjs, the same column whose double-click opens the detail
                        // dialogs.
                        dgvLuRu.CurrentCell = dgvLuRu[8, i];
                    }
                }
                
            }
        }

        private void butTuiChu_Click(object sender, EventArgs e)
        {
            // Setting DialogResult tells a caller that used ShowDialog that nothing was confirmed.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        /// <summary>
        /// Column and row of the last cell left; -1 means none yet. ccount is also reset to -1 on
        /// each keystroke.
        /// </summary>
        int ccount = -1;
        int rcount = -1;
        private void dgvLuRu_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a cell overwrites rcount too, so it holds whichever of enter or leave
            // happened last.
            rcount = e.RowIndex;
            rowss=e.RowIndex;
        }

        private void 帮助ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void dgvLuRu_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only double-clicks on column 8 (bbjs) of a data row count; header clicks have
            // RowIndex -1.
            if (e.ColumnIndex==8 && e.RowIndex >= 0)
            {
                 // ISYS is bound to IsXZ, true only for accounts with one of the four auxiliary
                 // types.
                 bool bl = Convert.ToBoolean(dgvLuRu.Rows[e.RowIndex].Cells["ISYS"].Value);
                 if (bl)
                 {
                     // ZiKeMuLeiXin 1 to 4 picks the dialog; the dialogs are opened with no row
                     // data passed to them.
                     int zileixin = Convert.ToInt32(dgvLuRu.Rows[e.RowIndex].Cells["ZiKeMuLeiXin"].Value);
                     if (zileixin==1)
                     {
                         QiChuYuEFuZhuYi yi = new QiChuYuEFuZhuYi();
                         yi.ShowDialog();
                     }
                     else if (zileixin==2)
                     {
                         QiChuYuEFuZhuYiER er = new QiChuYuEFuZhuYiER();
                         er.ShowDialog();
                     }
                     else if (zileixin == 3)
                     {
                         QiChuYuEFuZhuSan sss = new QiChuYuEFuZhuSan();
                         sss.ShowDialog();
                     }
                     else if (zileixin == 4)
                     {
                         QiChuYuEFuZhuSi sss = new QiChuYuEFuZhuSi();
                         sss.ShowDialog();
                     }
                 }
            }
        }

        private void dgvLuRu_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The counter makes the KeyPress handler attach only once, on the first editing
                // control shown, so repeated edits do not stack handlers. If the cast throws
                // because the control is not a text box, the empty catch leaves the counter at 0.
                if (i == 0)
                {
                    EditingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    EditingControl.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);

                   
                    i++;
                   
                }
            }
            catch { }
        }
        /// <summary>
        /// Counter for the one-time handler attachment; the for loops named i in other handlers are
        /// locals and leave it untouched.
        /// </summary>
        int i = 0;
        public void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The character is first passed through FuZhuFangFa.CharValue, and the filter below
            // sees the converted character.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
            // Anything that is not a digit is dropped, including '.' and '-', so "12a5" types as
            // "125". Whole amounts become "125.00" when the cell is left.
            if (!Char.IsNumber(e.KeyChar))//如果不是数字
            {
                e.Handled = true;


            }
            // Backspace (char 8) is let through again, although it is not a digit.
            if (e.KeyChar == 8)
            {
                e.Handled = false;
            }

            icount++;
            ccount = -1;
            // keyrow leaves -1 on the first keystroke, which arms the rebinding in
            // dgvLuRu_CellMouseLeave.
            keyrow++;

        }

       
        /// <summary>
        /// Counts keystrokes received by the editing control.
        /// </summary>
        int icount = 0;
        /// <summary>
        /// Values
        /// </summary>
        string values = "";
        /// <summary>
        /// Runs on leaving any cell of a row, not only cqye, and always rereads that row's cqye
        /// text. The amount lands in the field values and in the list entry, and the parent's sum
        /// is recomputed. The grid shows the new sum only after a rebinding.
        /// </summary>
        private void dgvLuRu_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
           
            rcount = e.RowIndex;
            ccount = e.ColumnIndex;
            try
            {
                values = Convert.ToDouble(dgvLuRu.Rows[e.RowIndex].Cells["cqye"].EditedFormattedValue).ToString("0.00");
                 for (int i = 0; i < StateGeneralLedger.listqichuyue.Count; i++)
                {
                    QiChuYuE jj = StateGeneralLedger.listqichuyue[i];
                // The row is matched to its list entry by the hidden account number, so sorting or
                // reordering in the grid does not misplace the amount.
                if (jj.KeMuBianHao==Convert.ToInt32(dgvLuRu.Rows[e.RowIndex].Cells["kmmcssss"].Value.ToString().Trim()))
                {
                  
                     jj.NianChuYuE = values;
                     StateGeneralLedger.listqichuyue[i] = jj;
                     // Only the direct parent, the entry whose number equals FuId1, is
                     // recalculated. For a top-level row FuId1 is -1 and no entry matches.
                     foreach (QiChuYuE ss in StateGeneralLedger.listqichuyue)
                    {
                         if (ss.KeMuBianHao == jj.FuId1)
                         {
                             // The parent restarts at 0 and adds every child with a non-empty
                             // balance, so its own typed amount is replaced by the children's
                             // total.
                             ss.NianChuYuE = "0";
                             foreach (QiChuYuE sss in StateGeneralLedger.listqichuyue)
                             {
                                 if (ss.KeMuBianHao == sss.FuId1)
                                 {
                                     if (sss.NianChuYuE!="")
                                     {
                                         if (ss.NianChuYuE=="")
                                         {
                                             ss.NianChuYuE = "0";
                                         }
                                         // Amounts are summed with their decimals, so children
                                         // "12.75" and "3.40" give the parent "16.15". Children
                                         // with an empty balance are skipped.
                                         decimal aa = Convert.ToDecimal(ss.NianChuYuE);
                                         decimal bb = Convert.ToDecimal(sss.NianChuYuE);

                                         ss.NianChuYuE = (aa + bb).ToString("0.00");

                                     }
                                 }
                             }
                             
                         }
                    }
                    // Account numbers are taken as unique: the search stops at the first entry
                    // that matches.
                    break;
                }
               
                }
            }
            catch
            {
            }
        }

        private void dgvLuRu_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }
         /// <summary>
         /// Text box editing control of the grid, held after the first
         /// dgvLuRu_EditingControlShowing to carry the KeyPress handler.
         /// </summary>
         DataGridViewTextBoxEditingControl EditingControl;
        private void dgvLuRu_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {

            // The grid adds no new row, so every row, the last one too, is an account; header cells
            // (row -1) are skipped below.
            if (e.RowIndex >= dgvLuRu.Rows.Count)
            {
                return;
            }
            if (e.RowIndex < 0)
            {
                return;

            }

            // Style and read-only state are reapplied on every paint, so after a rebinding the new
            // rows get them as soon as they are drawn.
            DataGridViewRow r = dgvLuRu.Rows[e.RowIndex];
            bool bll = Convert.ToBoolean(r.Cells["ISYS"].Value);
            // LightGray is used for both normal and selected background, so greyed cells stay grey
            // when their row is selected.
            DataGridViewCellStyle style0 = new DataGridViewCellStyle();
            style0.SelectionBackColor = Color.LightGray;
            style0.BackColor = Color.LightGray;
            // Rows flagged ISYS are greyed across columns 1 to 12, and their column 8 and cqye cells
            // are locked. Other rows keep cqye editable.
            if (bll)
            {
                r.Cells[1].Style = style0;
                r.Cells[2].Style = style0;
                r.Cells[3].Style = style0;
                r.Cells[4].Style = style0;
                r.Cells[5].Style = style0;
                r.Cells[6].Style = style0;
                r.Cells[7].Style = style0;
                r.Cells[8].Style = style0;
                r.Cells[9].Style = style0;
                r.Cells[10].Style = style0;
                r.Cells[11].Style = style0;
                r.Cells[12].Style = style0;
                r.Cells[8].ReadOnly = true;
                r.Cells["cqye"].ReadOnly = true;
            }
            else
            {

                r.Cells["cqye"].ReadOnly = false;
            }

            // The ncye column is greyed on every row, flagged or not.
            r.Cells["ncye"].Style = style0;
            // FuId holds FuId1 as text: "-1" for a four-digit code such as 1002 and "1002" for
            // 100201, which gets the 18-pixel left indent.
            string fuid = r.Cells["FuId"].Value.ToString();
            // A FuId of "-1" marks a top-level account. Any other value indents the name. The name
            // is Cells[6]: the hidden Id column is also named kmmc and comes first.
            if (fuid != "-1")
            {
                r.Cells[6].Style.Padding = new Padding(18, 0, 0, 0);
            }
        }
        int jishiqi = 0;
        /// <summary>
        /// With a 1000 ms interval, the body runs on the third tick, about three seconds after the
        /// timer starts, and the counter returns to 0 for the next run.
        /// </summary>
        private void timerJ_Tick(object sender, EventArgs e)
        {
            jishiqi++;
            if (jishiqi==3)
            {
                timerJ.Stop();
                // ccount and rcount must be valid cell indexes here; a -1 left by a keystroke or
                // by a header event makes the indexer throw.
                dgvLuRu[ccount, rcount].Value = values;
                jishiqi = 0;
                
                // Same unbind, define columns, rebind sequence as on load, so the grid shows the
                // list values, parent sums included.
                dgvLuRu.DataSource = null;
                dgvDingYi();
                dgvLuRu.DataSource = StateGeneralLedger.listqichuyue;
                

            }
           
        }

        /// <summary>
        /// -1 means no keystroke since the last rebinding; dgvLuRu_CellMouseLeave rebinds only when
        /// it is not -1.
        /// </summary>
        int keyrow = -1;
        private void dgvLuRu_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Mono reports the pointer leaving the cell when the editing control opens under it:
            // no rebinding while a value is still being typed.
            if (keyrow!=-1 && !dgvLuRu.IsCurrentCellInEditMode)
            {
                if (e.RowIndex!=-1)
                {
                    // Rebinding needs a recorded row other than the first: with rcount 0, from the
                    // first row, it never runs.
                    if (rcount!=-1 && rcount!=0)
                    {
                        // Leaving the same cell that was last left does not count; with ccount at
                        // -1 after a keystroke, any cell differs.
                        if (e.RowIndex != rcount || e.ColumnIndex != ccount)
                        {
                            // Mono keeps the hovered cell of a mouse move across this handler: rows
                            // replaced here would leave it a removed cell, so the rebinding waits.
                            BeginInvoke((MethodInvoker)delegate
                            {
                            // values is cleared so a later timer tick writes no stale amount into
                            // the new rows.
                            values = "";
                            dgvLuRu.DataSource = null;
                            dgvDingYi();
                            dgvLuRu.DataSource = StateGeneralLedger.listqichuyue;
                            try
                            {
                                // "+- 1" is minus one: leaving a cell in row 5 shows row 4 at the
                                // top, keeping the row in view one line down. For row 0 the index
                                // -1 throws and the catch scrolls to row 0 itself.
                                dgvLuRu.FirstDisplayedScrollingRowIndex = e.RowIndex+- 1;
                                
                            }
                            catch
                            {
                                dgvLuRu.FirstDisplayedScrollingRowIndex = e.RowIndex;
                            }
                            
                            
                            
                            
                            // Disarms the rebinding until the next keystroke in the editing
                            // control.
                            keyrow = -1;
                            });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keys pressed on the grid outside an editing control get the same CharValue conversion
        /// but no digit filter.
        /// </summary>
        private void dgvLuRu_KeyPress(object sender, KeyPressEventArgs e)
        {
           e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }

       

    }
}
