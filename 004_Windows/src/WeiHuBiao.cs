using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Entity;

namespace Windows
{
    /// <summary>
    /// 维护表：结算方式、工资项目、资产类别、部门对应折旧科目共用的窗体。表格最后一行可录入新行，
    /// 删除去掉当前行，确定时第一列（编码）不能为空也不能重复。
    /// </summary>
    public class WeiHuBiao : Form
    {
        public DataGridView dgvShow;
        protected Button butShanChu;
        private Button butOK;
        private Button butTuiChu;

        /// <summary>
        /// lieMing gives the column captions in order. The first column holds the code that is
        /// checked on OK.
        /// </summary>
        public WeiHuBiao(string text, params string[] lieMing)
        {
            this.dgvShow = new System.Windows.Forms.DataGridView();
            this.butShanChu = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.butTuiChu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.dgvShow.Location = new System.Drawing.Point(8, 8);
            this.dgvShow.Size = new System.Drawing.Size(520, 260);
            this.dgvShow.RowHeadersVisible = false;
            foreach (string lie in lieMing)
            {
                this.dgvShow.Columns.Add(lie, lie);
            }
            this.dgvShow.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvShow_EditingControlShowing);
            this.butShanChu.Location = new System.Drawing.Point(291, 276);
            this.butShanChu.Size = new System.Drawing.Size(75, 23);
            this.butShanChu.Text = "删除";
            this.butShanChu.Click += new System.EventHandler(this.butShanChu_Click);
            this.butOK.Location = new System.Drawing.Point(372, 276);
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.Text = "确定";
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            this.butTuiChu.Location = new System.Drawing.Point(453, 276);
            this.butTuiChu.Size = new System.Drawing.Size(75, 23);
            this.butTuiChu.Text = "退出";
            this.butTuiChu.Click += new System.EventHandler(this.butTuiChu_Click);
            this.ClientSize = new System.Drawing.Size(536, 308);
            this.Controls.Add(this.dgvShow);
            this.Controls.Add(this.butShanChu);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.butTuiChu);
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = text;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 各表确定时保存的行（按窗体类型）；再次打开时代替内置的初始行
        /// </summary>
        private static readonly Dictionary<Type, List<object[]>> baoCunHang = new Dictionary<Type, List<object[]>>();

        /// <summary>
        /// This runs after the subclass constructor has added its built-in rows, so any saved rows
        /// replace them. base.OnLoad comes last so that Load handlers already see the restored
        /// rows.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            List<object[]> hang;
            // The table is keyed by GetType(), so each subclass keeps its own saved rows.
            if (baoCunHang.TryGetValue(GetType(), out hang))
            {
                dgvShow.Rows.Clear();
                foreach (object[] h in hang)
                {
                    dgvShow.Rows.Add(h);
                }
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// 确定时调用：保存表格内容
        /// </summary>
        protected virtual void BaoCun()
        {
            List<object[]> hang = new List<object[]>();
            foreach (DataGridViewRow row in dgvShow.Rows)
            {
                // The blank new-row placeholder is skipped. Each saved row holds the cell values
                // in column order, untrimmed.
                if (!row.IsNewRow)
                {
                    hang.Add(row.Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
                }
            }
            baoCunHang[GetType()] = hang;
        }

        private void butShanChu_Click(object sender, EventArgs e)
        {
            // The blank new row at the bottom cannot be removed, so it is treated as no selection.
            if (dgvShow.CurrentRow == null || dgvShow.CurrentRow.IsNewRow)
            {
                MessageBox.Show("未选中操作字段！");
                return;
            }
            dgvShow.Rows.Remove(dgvShow.CurrentRow);
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // This commits the cell being edited so that its value is validated and saved.
            dgvShow.EndEdit();
            List<string> bianMa = new List<string>();
            foreach (DataGridViewRow row in dgvShow.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                // Codes are trimmed before checking, so " 01" and "01" count as duplicates, and
                // the comparison is case-sensitive. The first failure stops the check and nothing
                // is saved.
                string bm = Convert.ToString(row.Cells[0].Value).Trim();
                if (bm == "")
                {
                    MessageBox.Show(dgvShow.Columns[0].HeaderText + "不能为空！");
                    return;
                }
                if (bianMa.Contains(bm))
                {
                    MessageBox.Show(dgvShow.Columns[0].HeaderText + "重复：" + bm);
                    return;
                }
                bianMa.Add(bm);
            }
            BaoCun();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butTuiChu_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void dgvShow_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The editing control is reused between cells, so the handler is removed before it is
            // added, which keeps it attached only once.
            e.Control.KeyPress -= new KeyPressEventHandler(EditingControl_KeyPress);
            e.Control.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);
        }

        private void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Full-width characters are turned into half-width as they are typed.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }
    }
}
