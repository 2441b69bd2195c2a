using System;
using System.Windows.Forms;
using Entity.WageEntity;

namespace Windows.Wage
{
    /// <summary>
    /// 工资变动：为人员档案中的每人录入基本工资、奖金（随人员保存），应发合计随之计算
    /// </summary>
    public class WageMovements : Form
    {
        public DataGridView dgvShow;
        private Button butTuiChu;

        public WageMovements()
        {
            this.dgvShow = new System.Windows.Forms.DataGridView();
            this.butTuiChu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.dgvShow.AllowUserToAddRows = false;
            this.dgvShow.RowHeadersVisible = false;
            this.dgvShow.Location = new System.Drawing.Point(8, 8);
            this.dgvShow.Size = new System.Drawing.Size(560, 260);
            foreach (string lie in new string[] { "人员编号", "姓名", "部门", "基本工资", "奖金", "应发合计" })
            {
                this.dgvShow.Columns.Add(lie, lie);
            }
            // Only columns 3 and 4 can be edited, so CellEndEdit only ever resets one of the two
            // amount cells.
            this.dgvShow.Columns[0].ReadOnly = true;
            this.dgvShow.Columns[1].ReadOnly = true;
            this.dgvShow.Columns[2].ReadOnly = true;
            this.dgvShow.Columns[5].ReadOnly = true;
            this.dgvShow.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvShow_CellEndEdit);
            this.butTuiChu.Location = new System.Drawing.Point(493, 276);
            this.butTuiChu.Size = new System.Drawing.Size(75, 23);
            this.butTuiChu.Text = "退出";
            this.butTuiChu.Click += new System.EventHandler(this.butTuiChu_Click);
            this.ClientSize = new System.Drawing.Size(576, 308);
            this.Controls.Add(this.dgvShow);
            this.Controls.Add(this.butTuiChu);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "工资变动";
            this.ResumeLayout(false);
            foreach (PersonnelFilesEntity pf in StaticWageProjectSettings.listpf)
            {
                // Rows.Add returns the new row's index, which is used to tag the row with its
                // person so that edits reach that object. Both amounts must be decimal text here,
                // or decimal.Parse throws while the form is being built. For example, 3000 and
                // 500.5 give "3500.50".
                this.dgvShow.Rows[this.dgvShow.Rows.Add(pf.RenYuanBianHao, pf.RenYuanXingMing, pf.BuMenMingCheng, pf.JiBenGongZi, pf.JiangJin, (decimal.Parse(pf.JiBenGongZi) + decimal.Parse(pf.JiangJin)).ToString("0.00"))].Tag = pf;
            }
        }

        private void dgvShow_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow row = dgvShow.Rows[e.RowIndex];
            decimal jiBen, jiangJin;
            // Both amount cells are read again, not just the edited one, because the total needs
            // both.
            if (!decimal.TryParse(Convert.ToString(row.Cells[3].Value), out jiBen) || !decimal.TryParse(Convert.ToString(row.Cells[4].Value), out jiangJin))
            {
                MessageBox.Show("请输入数字！");
                // A non-numeric entry is replaced with "0.00" in the edited cell, and the handler
                // runs again so the total and the person pick up that value.
                row.Cells[e.ColumnIndex].Value = "0.00";
                dgvShow_CellEndEdit(sender, e);
                return;
            }
            // The total is formatted to two decimals, while the person keeps the text exactly as
            // typed.
            row.Cells[5].Value = (jiBen + jiangJin).ToString("0.00");
            ((PersonnelFilesEntity)row.Tag).JiBenGongZi = Convert.ToString(row.Cells[3].Value);
            ((PersonnelFilesEntity)row.Tag).JiangJin = Convert.ToString(row.Cells[4].Value);
        }

        private void butTuiChu_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
