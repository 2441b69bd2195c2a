using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Entity;
using Entity.AdminManagement;

namespace ChuangJianZhangTao.CaoZuoYuanGuanLi
{
    public partial class CaoZuoYuanGuanLi : Form
    {
        /// <summary>
        /// Row index from the last mouse-down on the grid. Handlers act only when it is above 0, so
        /// the -1 that HitTest returns for clicks off any row, and row 0, both show the "not
        /// selected" prompt.
        /// </summary>
        private int r = 0;
        public CaoZuoYuanGuanLi()
        {
            InitializeComponent();
        }
        #region 窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void CaoZuoYuanGuanLi_Load(object sender, EventArgs e)
        {
            // Centres the form using only the working area's size, not its origin. For example, a
            // working area 1040 high and a form 300 high give Top = (1040 - 300) / 2 = 370.
            System.Drawing.Rectangle rc;
            rc = new Rectangle();
            rc = Screen.GetWorkingArea(this);
            this.Top = (rc.Height - this.Height) / 2;
            this.Left = (rc.Width - this.Width) / 2;

            // Adds a hidden column bound to PassWord before the list is bound, so the value is
            // carried by the grid but never displayed.
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "PassWord";
            column.FillWeight = 50F;
            column.HeaderText = "操作员ID";
            column.Name = "czyid";
            column.ReadOnly = false;
            column.Visible = false;
            column.Width = 77;
            dgvCaoZuoYuan.Columns.Add(column);

            // The grid shows the shared static list directly, so any form that changes that list
            // is reflected after a rebind.
            dgvCaoZuoYuan.DataSource = StateOperatorManagement.listoperator;
        }
        #endregion
        #region 增加按钮
        /// <summary>
        /// 增加按钮
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void butInsert_Click(object sender, EventArgs e)
        {
            InsertManagement insert = new InsertManagement();
            // Modal: the list is re-read only after the insert dialog closes.
            insert.ShowDialog();

            // Clearing DataSource first forces the grid to re-read the list; assigning the same
            // list reference again would not refresh it.
            dgvCaoZuoYuan.DataSource = null;

            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "PassWord";
            column.FillWeight = 50F;
            column.HeaderText = "操作员ID";
            column.Name = "czyid";
            column.ReadOnly = false;
            column.Visible = false;
            column.Width = 77;
            dgvCaoZuoYuan.Columns.Add(column);

            dgvCaoZuoYuan.DataSource = StateOperatorManagement.listoperator;
        }
        #endregion
        #region 修改按钮
        /// <summary>
        /// 修改按钮
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void butUpdate_Click(object sender, EventArgs e)
        {
            if (r > 0)
            {
                // The dialog receives the index as well as the item, because it writes the
                // replacement back into the shared list at that same position.
                UpdateManagement update = new UpdateManagement(StateOperatorManagement.listoperator[r], r);
                DialogResult rs = update.ShowDialog();

                // The grid is rebuilt whether the dialog returned OK or Cancel.
                dgvCaoZuoYuan.DataSource = null;

                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.DataPropertyName = "PassWord";
                column.FillWeight = 50F;
                column.HeaderText = "操作员ID";
                column.Name = "czyid";
                column.ReadOnly = false;
                column.Visible = false;
                column.Width = 77;
                dgvCaoZuoYuan.Columns.Add(column);

                dgvCaoZuoYuan.DataSource = StateOperatorManagement.listoperator;
            }
            else
            {
                MessageBox.Show("未选中操作字段！");
            }
        }
        #endregion
        #region 删除按钮
        /// <summary>
        /// 删除按钮
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void butDelete_Click(object sender, EventArgs e)
        {
            // Confirmation comes before the selection check. Answering Yes with nothing selected
            // shows the prompt and still refreshes the grid.
            DialogResult dr = MessageBox.Show("确定删除选择行么？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dr == DialogResult.Yes)
            {
                if (r > 0)
                {
                    StateOperatorManagement.listoperator.RemoveAt(r);
                    // Reset so that a repeated Delete or Update does not act on the row that has
                    // shifted into the removed index.
                    r = 0;
                }
                else
                {
                    MessageBox.Show("未选中操作字段！");
                }
                // The list's position may point past its end now; Mono's grid would move to it when
                // rebinding, so the position is brought back within the list first.
                ((CurrencyManager)BindingContext[StateOperatorManagement.listoperator]).Refresh();
                dgvCaoZuoYuan.DataSource = null;

                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.DataPropertyName = "PassWord";
                column.FillWeight = 50F;
                column.HeaderText = "操作员ID";
                column.Name = "czyid";
                column.ReadOnly = false;
                column.Visible = false;
                column.Width = 77;
                dgvCaoZuoYuan.Columns.Add(column);

                dgvCaoZuoYuan.DataSource = StateOperatorManagement.listoperator;
            }
        }
        #endregion
        #region dsgdgClik获取行数
        /// <summary>
        /// 获取行数
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void dgvCaoZuoYuan_MouseDown_1(object sender, MouseEventArgs e)
        {
            // Any mouse button updates the selection, including clicks below the last row, which
            // set -1.
            r = dgvCaoZuoYuan.HitTest(e.X, e.Y).RowIndex;
        }
        #endregion
        #region 刷新按钮
        /// <summary>
        /// 刷新按钮
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void butShuaXin_Click(object sender, EventArgs e)
        {
            dgvCaoZuoYuan.DataSource = null;

            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = "PassWord";
            column.FillWeight = 50F;
            column.HeaderText = "操作员ID";
            column.Name = "czyid";
            column.ReadOnly = false;
            column.Visible = false;
            column.Width = 77;
            dgvCaoZuoYuan.Columns.Add(column);

            dgvCaoZuoYuan.DataSource = StateOperatorManagement.listoperator;
        }
        #endregion
        #region 退出按钮
        /// <summary>
        /// 退出按钮
        /// </summary>
        /// <param name="sender">引发该事件的对象</param>
        /// <param name="e">包含事件数据的对象例如窗体加载</param>
        private void buttc_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
