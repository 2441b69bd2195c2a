/*
 * Shows a fixed-size dialog listing six hard-coded summary entries and returns the one the user
 * picks. The load handler fills the grid row by row, and pressing a mouse button on a data row
 * copies that row's content text into the hidden public label lbzy. The 选入 button or a
 * double-click on the grid closes the dialog with OK, and 退出 closes it with Cancel. After an OK
 * close, a caller can read lbzy.Text to get the last row clicked.
 */
using System;
using System.Windows.Forms;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    public partial class ZhaiYao : Form
    {
        public ZhaiYao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every row is built the same way: an empty header cell, one cloned cell per column, then
        /// code, content and an empty related-subject value.
        /// </summary>
        private void ZhaiYao_Load(object sender, EventArgs e)
        {
            DataGridViewRow dr1 = new DataGridViewRow();//必须有
            DataGridViewRowHeaderCell rrr1=new DataGridViewRowHeaderCell();
            rrr1.Value = "";//第一列行标题
            dr1.HeaderCell = rrr1;
            // Cloning each column's CellTemplate gives the row exactly one cell per grid column
            // (three here), so the Cells[0] to Cells[2] assignments below have cells to index
            // into.
            foreach (DataGridViewColumn item in dgvZy.Columns)
            {
                dr1.Cells.Add(item.CellTemplate.Clone() as DataGridViewCell);
            }
            // Codes are two-digit strings, so "01" keeps its leading zero; the content column must
            // be filled because the mouse-down handler calls ToString on it.
            dr1.Cells[0].Value = "01";
            dr1.Cells[1].Value = "支付水电费";
            dr1.Cells[2].Value = "";
            dgvZy.Rows.Add(dr1);

            DataGridViewRow dr2 = new DataGridViewRow();//必须有
            DataGridViewRowHeaderCell rrr2 = new DataGridViewRowHeaderCell();
            rrr2.Value = "";//第一列行标题
            dr2.HeaderCell = rrr2;
            foreach (DataGridViewColumn item in dgvZy.Columns)
            {
                dr2.Cells.Add(item.CellTemplate.Clone() as DataGridViewCell);
            }
            dr2.Cells[0].Value = "02";
            dr2.Cells[1].Value = "产品销售";
            dr2.Cells[2].Value = "";
            dgvZy.Rows.Add(dr2);

            DataGridViewRow dr3 = new DataGridViewRow();//必须有
            DataGridViewRowHeaderCell rrr3 = new DataGridViewRowHeaderCell();
            rrr3.Value = "";//第一列行标题
            dr3.HeaderCell = rrr3;
            foreach (DataGridViewColumn item in dgvZy.Columns)
            {
                dr3.Cells.Add(item.CellTemplate.Clone() as DataGridViewCell);
            }
            dr3.Cells[0].Value = "03";
            dr3.Cells[1].Value = "材料采购";
            dr3.Cells[2].Value = "";
            dgvZy.Rows.Add(dr3);

            DataGridViewRow dr4 = new DataGridViewRow();//必须有
            DataGridViewRowHeaderCell rrr4 = new DataGridViewRowHeaderCell();
            rrr4.Value = "";//第一列行标题
            dr4.HeaderCell = rrr4;
            foreach (DataGridViewColumn item in dgvZy.Columns)
            {
                dr4.Cells.Add(item.CellTemplate.Clone() as DataGridViewCell);
            }
            dr4.Cells[0].Value = "04";
            dr4.Cells[1].Value = "转出少缴增值税";
            dr4.Cells[2].Value = "";
            dgvZy.Rows.Add(dr4);
            

            DataGridViewRow dr5 = new DataGridViewRow();//必须有
            DataGridViewRowHeaderCell rrr5 = new DataGridViewRowHeaderCell();
            rrr5.Value = "";//第一列行标题
            dr5.HeaderCell = rrr5;
            foreach (DataGridViewColumn item in dgvZy.Columns)
            {
                dr5.Cells.Add(item.CellTemplate.Clone() as DataGridViewCell);
            }
            dr5.Cells[0].Value = "05";
            dr5.Cells[1].Value = "计提销售税金及附加";
            dr5.Cells[2].Value = "";
            dgvZy.Rows.Add(dr5);

            DataGridViewRow dr6 = new DataGridViewRow();//必须有
            DataGridViewRowHeaderCell rrr6 = new DataGridViewRowHeaderCell();
            rrr6.Value = "";//第一列行标题
            dr6.HeaderCell = rrr6;
            foreach (DataGridViewColumn item in dgvZy.Columns)
            {
                dr6.Cells.Add(item.CellTemplate.Clone() as DataGridViewCell);
            }
            dr6.Cells[0].Value = "06";
            dr6.Cells[1].Value = "计提所得税";
            dr6.Cells[2].Value = "";
            dgvZy.Rows.Add(dr6);
           
            // Set after the rows are added, so the dialog stays above other windows while the user
            // picks an entry.
            TopMost = true;
        }

        private void butXuanRu_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void dgvZy_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the column header arrive with RowIndex -1 and are ignored, so lbzy keeps
            // its previous value.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Column 1 holds the content text, which is what a caller gets back, not the code in
            // column 0.
            lbzy.Text = dgvZy.Rows[e.RowIndex].Cells[1].Value.ToString();
        }

        private void butTuiCHu_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// The mouse-down of the first click has already updated lbzy. Double-clicking the header
        /// still returns OK, with lbzy unchanged (initially "label1").
        /// </summary>
        private void dgvZy_DoubleClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
