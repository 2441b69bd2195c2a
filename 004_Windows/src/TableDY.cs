using System;
using System.Windows.Forms;
using Windows.tabledingyi;

namespace Windows
{
    /// <summary>
    /// 财务报表：报表格式设计。表尺寸（HLshu）设定行列数，函数向导（HanShuXiangDao）把生成的公式写入当前单元格，
    /// 取消关键字（QuXiaoPianYi）取消已设置的关键字。
    /// </summary>
    public class TableDY : Form
    {
        public DataGridView dgvBiao;
        private ToolStrip toolStrip1;
        private ToolStripButton butBiaoChiCun;
        private ToolStripButton butHanShuXiangDao;
        private ToolStripButton butQuXiaoGuanJianZi;
        private ToolStripButton butTuiChu;
        /// <summary>
        /// 已设置的关键字：单位编号、单位名称、自定义、年、季、月、日
        /// </summary>
        public bool[] guanJianZi = { true, true, true, true, true, true, true };

        public TableDY()
        {
            this.dgvBiao = new System.Windows.Forms.DataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.butBiaoChiCun = new System.Windows.Forms.ToolStripButton();
            this.butHanShuXiangDao = new System.Windows.Forms.ToolStripButton();
            this.butQuXiaoGuanJianZi = new System.Windows.Forms.ToolStripButton();
            this.butTuiChu = new System.Windows.Forms.ToolStripButton();
            this.SuspendLayout();
            this.butBiaoChiCun.Text = "表尺寸";
            this.butBiaoChiCun.Click += new System.EventHandler(this.butBiaoChiCun_Click);
            this.butHanShuXiangDao.Text = "函数向导";
            this.butHanShuXiangDao.Click += new System.EventHandler(this.butHanShuXiangDao_Click);
            this.butQuXiaoGuanJianZi.Text = "取消关键字";
            this.butQuXiaoGuanJianZi.Click += new System.EventHandler(this.butQuXiaoGuanJianZi_Click);
            this.butTuiChu.Text = "退出";
            this.butTuiChu.Click += new System.EventHandler(this.butTuiChu_Click);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.butBiaoChiCun, this.butHanShuXiangDao, this.butQuXiaoGuanJianZi, this.butTuiChu });
            this.dgvBiao.AllowUserToAddRows = false;
            this.dgvBiao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBiao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.dgvBiao);
            this.Controls.Add(this.toolStrip1);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "财务报表";
            this.ResumeLayout(false);
            this.PerformLayout();
            // Every new table starts with 50 rows and 7 columns, A to G.
            BiaoChiCun(50, 7);
        }

        /// <summary>
        /// 设定表的行数和列数，列名为 A、B、C……
        /// </summary>
        private void BiaoChiCun(int hang, int lie)
        {
            while (dgvBiao.Columns.Count > lie)
            {
                // Surplus columns are removed from the right, keeping the leftmost ones and their
                // cells.
                dgvBiao.Columns.RemoveAt(dgvBiao.Columns.Count - 1);
            }
            while (dgvBiao.Columns.Count < lie)
            {
                int i = dgvBiao.Columns.Count;
                // Past Z a second letter is used: index 26 gives "AA" and index 27 gives "AB".
                string name = (i >= 26 ? ((char)('A' + i / 26 - 1)).ToString() : "") + (char)('A' + i % 26);
                dgvBiao.Columns.Add(name, name);
                // Not sortable, so a header click cannot reorder rows under their fixed row
                // numbers.
                dgvBiao.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Shrinking drops trailing rows and growing adds empty ones. Row headers are
            // renumbered from 1 each time.
            dgvBiao.RowCount = hang;
            for (int i = 0; i < hang; i++)
            {
                dgvBiao.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
        }

        private void butBiaoChiCun_Click(object sender, EventArgs e)
        {
            HLshu hl = new HLshu();
            // numH stands beside 列数 and numL beside 行数.
            hl.numH.Value = dgvBiao.Columns.Count;
            // AllowUserToAddRows is off, so this count holds only real rows.
            hl.numL.Value = dgvBiao.Rows.Count;
            if (hl.ShowDialog() == DialogResult.OK)
            {
                BiaoChiCun(Convert.ToInt32(hl.numL.Value), Convert.ToInt32(hl.numH.Value));
            }
        }

        private void butHanShuXiangDao_Click(object sender, EventArgs e)
        {
            if (dgvBiao.CurrentCell == null)
            {
                MessageBox.Show("请先选择单元格！");
                return;
            }
            // Taken before the wizard opens, so the formula lands in the cell selected at that
            // moment.
            DataGridViewCell cell = dgvBiao.CurrentCell;
            HanShuXiangDao hs = new HanShuXiangDao();
            if (hs.ShowDialog() == DialogResult.OK)
            {
                cell.Value = TableEntity.TableEntitys.HanShuLuRu;
            }
        }

        private void butQuXiaoGuanJianZi_Click(object sender, EventArgs e)
        {
            bool[] g = guanJianZi;
            QuXiaoPianYi qx = new QuXiaoPianYi(g[0], g[1], g[2], g[3], g[4], g[5], g[6]);
            if (qx.ShowDialog() == DialogResult.OK)
            {
                // The order must match guanJianZi: unit number, unit name, custom, year, quarter,
                // month, day.
                CheckBox[] cb = { qx.cbDanWeiBianHao, qx.cbDanWeiMingCheng, qx.cbZiDingYi, qx.cbNian, qx.cbJi, qx.cbYue, qx.cbRi };
                for (int i = 0; i < cb.Length; i++)
                {
                    if (cb[i].Checked)
                    {
                        // A checked box only clears a flag and an unchecked box leaves it, so a
                        // keyword once cleared stays cleared.
                        guanJianZi[i] = false;
                    }
                }
            }
        }

        private void butTuiChu_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
