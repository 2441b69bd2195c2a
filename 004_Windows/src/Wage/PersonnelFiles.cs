/*
 * Shows the personnel records held in the shared static list StaticWageProjectSettings.listpf in a
 * read-only grid, and lets the user add, change or delete them through a right-click menu. Load
 * centres the form, seeds two sample records when the list is empty, builds the columns and binds
 * the grid. After the add and update dialogs close, and after a deletion, the grid is unbound, its
 * columns are rebuilt and it is bound to the list again. Key presses on the grid, and in its cell
 * editor, pass through FuZhuFangFa.CharValue.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Entity.WageEntity;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;
using Entity;
using Windows.Wage.FuZhu;
namespace Windows.Wage
{
    //定义人员档案标准额这是窗体
    public partial class PersonnelFiles : Form
    {
        #region 构造函数
        /// <summary>
        /// Counts how many times the cell editor's KeyPress handler has been attached; it stays at
        /// 0 until the first successful attach and then blocks any further attach.
        /// </summary>
        private int i=0;
        /// <summary>
        /// The grid's text-box editor that EditingControl_KeyPress is hooked to, kept after the
        /// first EditingControlShowing event.
        /// </summary>
        private DataGridViewTextBoxEditingControl EditingControl;
        public PersonnelFiles()
        {
            InitializeComponent();
        }
        #endregion
        #region 窗体加载与窗体大小变化
        private void PersonnelFiles_Load(object sender, EventArgs e)
        {
            Rectangle rect = new Rectangle();//获取屏幕工作区域
            rect = Screen.GetWorkingArea(this);
            // Centres the form in the screen's working area, e.g. a 1040-high area and a 495-high
            // form give Top = (1040 - 495) / 2 = 272; Left is worked out the same way from the
            // widths.
            Top = (rect.Height - this.Height) / 2;// 获取窗体起始位置
            Left = (rect.Width - this.Width) / 2;
            // The picture is 146 wide, so (Width - 146) / 2 centres it horizontally, e.g. Width
            // 648 gives x = 251; this matches PersonnelFiles_Resize, which repeats the same
            // layout.
            picDanan.Location = new Point((this.Width - 146) / 2, 60);//设置淡阿奴按钮的位置
            dgvShow.Location = new Point(0, 105);//设置Dgv的位置
            dgvShow.Width = this.Width - 8;
            dgvShow.Height = this.Height - 140;
            // The two sample records go into the shared static list on the first load only.
            if (StaticWageProjectSettings.listpf.Count == 0)
            {
            // Builds the first sample record with Id 1, which the hidden Id column later reads
            // back.
            PersonnelFilesEntity entity = new PersonnelFilesEntity(1, "管理部", "001", "李明", "企业管理人员", "工商银行", "5423154877", "是","是","否", "", "汉", "", "否","2008-8-8", "", "");
            StaticWageProjectSettings.listpf.Add(entity);
            PersonnelFilesEntity entity1 = new PersonnelFilesEntity(2, "采购部", "002", "李明2", "企业管理人员", "工商银行", "5423154877", "是", "是", "否", "", "汉", "", "否", "2008-8-8", "", "");
            StaticWageProjectSettings.listpf.Add(entity1);
            }
            //人员档案
            dgvShowColumn();
            // Columns must exist before binding so the grid fills the hand-made columns through
            // their DataPropertyName values.
            dgvShow.DataSource = StaticWageProjectSettings.listpf;
        }
        /// <summary>
        /// 窗体宽度变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PersonnelFiles_Resize(object sender, EventArgs e)
        {
            // Keeps the same layout rules as Load, so the picture stays centred and the grid fills
            // the width less 8 and the height less 140 after every resize.
            picDanan.Location = new Point((this.Width - 146) / 2, 60);//设置淡阿奴按钮的位置
            dgvShow.Location = new Point(0, 105);//设置Dgv的位置
            dgvShow.Width = this.Width - 8;
            dgvShow.Height = this.Height - 140;
        }
        #endregion
        #region 绑定数据
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void dgvShowColumn()
        {
            // Clearing first lets this method be called again on every rebind without piling up
            // duplicate columns.
            dgvShow.Columns.Clear();
            // One shared style, white background with black selected text, so a selected row looks
            // the same as an unselected one.
            DataGridViewCellStyle s = new DataGridViewCellStyle();//定义Dgv每行被选中的色调
            s.SelectionBackColor = Color.White;
            s.SelectionForeColor = Color.Black;
            s.BackColor = Color.White;
            // The hidden Id column is the one the update, add and delete handlers read through
            // Cells["Id"] to find the selected record, so it must stay in the grid even though it
            // is never shown.
            DataGridViewTextBoxColumn idtc = new DataGridViewTextBoxColumn();
            idtc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            idtc.DefaultCellStyle = s;
            idtc.Width = 130;
            idtc.DataPropertyName = "Id";
            idtc.HeaderText = "部门名称";
            idtc.Name = "Id";
            idtc.ReadOnly = true;
            idtc.Visible=false;
            // These hidden columns carry the remaining bound properties, which stay out of view.
            DataGridViewTextBoxColumn yhmc1 = new DataGridViewTextBoxColumn();//定义数据表格中的列
            yhmc1.DataPropertyName = "YingHangMingCheng";
            yhmc1.HeaderText = "yhmc";
            yhmc1.Name = "yhmc";
            yhmc1.ReadOnly = true;
            yhmc1.Visible = false;
            DataGridViewTextBoxColumn jrsjsj = new DataGridViewTextBoxColumn();
            jrsjsj.DataPropertyName = "JinRuShiJian";
            jrsjsj.HeaderText = "yhmc";
            jrsjsj.Name = "yhmc";
            jrsjsj.Visible = false;
            jrsjsj.ReadOnly = true;
            // The hidden columns from here on are added straight away, while the visible ones are
            // built first and added together below.
            this.dgvShow.Columns.Add(jrsjsj);
            DataGridViewTextBoxColumn lksj = new DataGridViewTextBoxColumn();
            lksj.DataPropertyName = "LiKaiShiJian";
            lksj.HeaderText = "yhmc";
            lksj.Name = "yhmc";
            lksj.Visible = false;
            lksj.ReadOnly = true;
            this.dgvShow.Columns.Add(lksj);
           
            DataGridViewTextBoxColumn bz = new DataGridViewTextBoxColumn();
            bz.DataPropertyName = "BieZhu";
            bz.HeaderText = "yhmc";
            bz.Name = "yhmc";
            bz.Visible = false;
            bz.ReadOnly = true;
            this.dgvShow.Columns.Add(bz);
            DataGridViewTextBoxColumn dgsj = new DataGridViewTextBoxColumn();
            dgsj.DataPropertyName = "DiaoChu";
            dgsj.HeaderText = "yhmc";
            dgsj.Name = "yhmc";
            dgsj.Visible = false;
            dgsj.ReadOnly = true;
            this.dgvShow.Columns.Add(dgsj);
            DataGridViewTextBoxColumn jszc = new DataGridViewTextBoxColumn();
            jszc.DataPropertyName = "JiShuZhiCheng";
            jszc.HeaderText = "JiShuZhiCheng";
            jszc.Name = "jszc";
            jszc.Visible = false;
            jszc.ReadOnly = true;
            DataGridViewTextBoxColumn bmmc = new DataGridViewTextBoxColumn();
            bmmc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            bmmc.DefaultCellStyle = s;
            bmmc.Width = 130;
            bmmc.DataPropertyName = "BuMenMingCheng";
            bmmc.HeaderText = "部门名称";
            bmmc.Name = "bmmc";
            bmmc.Visible = true;
            bmmc.ReadOnly = true;
            DataGridViewTextBoxColumn rybh = new DataGridViewTextBoxColumn();
            rybh.DefaultCellStyle = s;
            rybh.Width = 80;
            rybh.DataPropertyName = "RenYuanBianHao";
            rybh.HeaderText = "人员编号";
            rybh.Name = "Ids";
            rybh.Visible = true;
            rybh.ReadOnly = true;
            DataGridViewTextBoxColumn ryxm = new DataGridViewTextBoxColumn();
            ryxm.DefaultCellStyle = s;
            ryxm.Width = 80;
            ryxm.DataPropertyName = "RenYuanXingMing";
            ryxm.HeaderText = "人员姓名";
            ryxm.Name = "ryxm";
            ryxm.ReadOnly = true;
            DataGridViewTextBoxColumn rylb = new DataGridViewTextBoxColumn();
            rylb.DefaultCellStyle = s;
            rylb.Width = 80;
            rylb.DataPropertyName = "RenYuanLeiBie";
            rylb.HeaderText = "人员类别";
            rylb.Name = "rylb";
            rylb.ReadOnly = true;
            DataGridViewTextBoxColumn zh = new DataGridViewTextBoxColumn();
            zh.DefaultCellStyle = s;
            zh.Width = 130;
            zh.DataPropertyName = "ZhangHao";
            zh.HeaderText = "账号";
            zh.Name = "zh";
            zh.ReadOnly = true;
            DataGridViewTextBoxColumn zfry = new DataGridViewTextBoxColumn();
            zfry.DefaultCellStyle = s;
            zfry.Width = 100;
            zfry.DataPropertyName = "ZhongFangRenYuan";
            zfry.HeaderText = "中方人员";
            zfry.Name = "zfry";
            zfry.ReadOnly = true;
            DataGridViewTextBoxColumn sfjs = new DataGridViewTextBoxColumn();
            sfjs.DefaultCellStyle = s;
            sfjs.Width = 100;
            sfjs.DataPropertyName = "ShiFouJiShui";
            sfjs.HeaderText = "是否计税";
            sfjs.Name = "sfjs";
            sfjs.ReadOnly = true;
            DataGridViewTextBoxColumn gztf = new DataGridViewTextBoxColumn();
            gztf.DefaultCellStyle = s;
            gztf.Width = 100;
            gztf.DataPropertyName = "GongZiTingFa";
            gztf.HeaderText = "工资停发";
            gztf.Name = "gztf";
            gztf.ReadOnly = true;
            DataGridViewTextBoxColumn mz = new DataGridViewTextBoxColumn();
            mz.DefaultCellStyle = s;
            mz.Width = 100;
            mz.DataPropertyName = "MingZu";
            mz.HeaderText = "民族";
            mz.Name = "mz";
            mz.ReadOnly = true;
            DataGridViewTextBoxColumn xb = new DataGridViewTextBoxColumn();
            xb.DefaultCellStyle = s;
            xb.Width = 100;
            xb.DataPropertyName = "XingBie";
            xb.HeaderText = "性别";
            xb.Name = "xb";
            xb.ReadOnly = true;   
         
            // All columns are created read-only, so edits go through the add and update dialogs,
            // not the grid cells.
            dgvShow.Columns.Add(yhmc1);
            dgvShow.Columns.Add(idtc);
            dgvShow.Columns.Add(bmmc);
            dgvShow.Columns.Add(rybh);
            dgvShow.Columns.Add(ryxm);
            dgvShow.Columns.Add(rylb);
            dgvShow.Columns.Add(zh);
            dgvShow.Columns.Add(zfry);
            dgvShow.Columns.Add(sfjs);
            dgvShow.Columns.Add(gztf);
            dgvShow.Columns.Add(jszc);
            dgvShow.Columns.Add(mz);
            dgvShow.Columns.Add(xb);
            dgvShow.ColumnHeadersHeight = 30;
            //设置显示列的顺序
            dgvShow.Columns["bmmc"].DisplayIndex = 1;
            dgvShow.Columns["Ids"].DisplayIndex = 2;
            dgvShow.Columns["ryxm"].DisplayIndex = 3;
            dgvShow.Columns["rylb"].DisplayIndex = 4;
            dgvShow.Columns["zh"].DisplayIndex = 5;
            dgvShow.Columns["zfry"].DisplayIndex = 6;
            dgvShow.Columns["sfjs"].DisplayIndex = 7;
            dgvShow.Columns["gztf"].DisplayIndex = 8;
            dgvShow.Columns["jszc"].DisplayIndex = 9;
            dgvShow.Columns["mz"].DisplayIndex = 10;
            dgvShow.Columns["xb"].DisplayIndex = 11;
        }
        #endregion
        #region Dgv和窗体的鼠标右键按下事件
        #region Dgv的鼠标右键按下事件
        /// <summary>
        /// Form Dgv的鼠标右键按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvShow_MouseDown(object sender, MouseEventArgs e)//Dgv的鼠标右键按下事件
        {
            // Only the right button opens the menu; other clicks fall through to normal grid
            // handling.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)//判断按下的按键是否为右键
            {
                // e.Location is relative to the grid, so the menu is shown against dgvShow and
                // appears under the pointer.
                smcIDU.Show(this.dgvShow, e.Location);//右键菜单显示
            }
        }
        #endregion
        #region 窗体的鼠标右键按下事件
        /// <summary>
        /// Form 窗体的鼠标右键按下事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PersonnelFiles_MouseDown(object sender, MouseEventArgs e)//窗体的鼠标右键按下事件
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)//判断按下的按键是否为右键
            {
                // Here the coordinates are relative to the form, so the menu is shown against the
                // form itself.
                smcIDU.Show(this, e.Location);//右键菜单显示
            }
        }
        #endregion
        #endregion
        #region 退出事件
        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butTuiChu_Click(object sender, EventArgs e)
        {
            // Setting Cancel lets a caller that opened this form with ShowDialog see that it was
            // simply closed.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
        #region 修改
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butcUpdate_Click(object sender, EventArgs e)
        {
            // With no current cell there is no selected row and so no Id to edit.
            if (dgvShow.CurrentCell == null)
            {
                return;
            }
            // false together with the selected record's Id, read from the hidden Id column, is
            // passed to the dialog.
            PersonnelFilesFuZhu beitaoFuZhu = new PersonnelFilesFuZhu(false, Convert.ToInt32(dgvShow.Rows[dgvShow.CurrentCell.RowIndex].Cells["Id"].Value.ToString()));
            DialogResult dr = beitaoFuZhu.ShowDialog();
            // Setting DataSource to null before binding again makes the grid treat the list as a
            // new source and read it afresh, including any records the dialog changed or added.
            dgvShow.DataSource = null;
            dgvShowColumn();
            dgvShow.DataSource = StaticWageProjectSettings.listpf;
        }
        #endregion
        #region 增加
        /// <summary>
        /// 增加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butcAdd_Click(object sender, EventArgs e)
        {
            // Passes true together with the selected row's Id, or -1 when no row is current (an
            // empty grid).
            PersonnelFilesFuZhu beitaoFuZhu = new PersonnelFilesFuZhu(true, dgvShow.CurrentCell == null ? -1 : Convert.ToInt32(dgvShow.Rows[dgvShow.CurrentCell.RowIndex].Cells["Id"].Value.ToString()));
            // The dialog result is not checked; the grid is rebuilt however the dialog closes.
            DialogResult dr = beitaoFuZhu.ShowDialog();
            dgvShow.DataSource = null;
            dgvShowColumn();
            dgvShow.DataSource = StaticWageProjectSettings.listpf;
        }
        #endregion
        #region 删除
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butcDelete_Click(object sender, EventArgs e)
        {
            // Deleting needs a selected row to read the Id from; with none, nothing changes.
            if (dgvShow.CurrentCell == null)
            {
                return;
            }
            // Finds the first record whose Id matches the selected row's hidden Id; if none
            // matches, the list is left as it is.
            foreach (PersonnelFilesEntity pfe in StaticWageProjectSettings.listpf)
            {
                if(pfe.Id==Convert.ToInt32(dgvShow.Rows[dgvShow.CurrentCell.RowIndex].Cells["Id"].Value.ToString()))
                {
                    // The break right after Remove leaves the loop before the enumerator moves on
                    // over the list it has just changed.
                    StaticWageProjectSettings.listpf.Remove(pfe);
                    break;
                }
            }
            // The list's position may point past its end now; Mono's grid would move to it when
            // rebinding, so the position is brought back within the list first.
            ((CurrencyManager)BindingContext[StaticWageProjectSettings.listpf]).Refresh();
            // Unbinding, rebuilding the columns and binding again shows the shorter list.
            dgvShow.DataSource = null;
            dgvShowColumn();
            dgvShow.DataSource = StaticWageProjectSettings.listpf;
        }
        #endregion
 
        /// <summary>
        /// Every character typed while the grid itself has focus is replaced with whatever
        /// FuZhuFangFa.CharValue returns.
        /// </summary>
        private void dgvShow_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
        /// <summary>
        /// Dgv 编辑单元格限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvShow_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // If the editor is not a text-box editor, the cast throws, the empty catch swallows it
            // and i stays 0, so the next editor shown gets another try.
            try
            {
                // The grid can hand back the same editor each time a cell is edited, so attaching
                // only once keeps the handler from running several times per key.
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
        /// Applies the same character mapping as dgvShow_KeyPress to keys typed inside a cell while
        /// it is being edited.
        /// </summary>
        public void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
