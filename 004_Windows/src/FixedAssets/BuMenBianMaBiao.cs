using Entity.AnswerQuestions;
using Entity.NodesAddLIst;

namespace Windows.FixedAssets
{
    /// <summary>
    /// 部门对应折旧科目：确定时写回部门档案的 ZheJiuKeMu
    /// </summary>
    public class BuMenBianMaBiao : WeiHuBiao
    {
        public BuMenBianMaBiao()
            : base("部门对应折旧科目", "部门编码", "部门名称", "折旧科目")
        {
            // No new rows, because every row must map back to an existing department in BaoCun.
            dgvShow.AllowUserToAddRows = false;
            butShanChu.Visible = false;
            // Code and name are read-only because BaoCun finds the department by the code cell.
            dgvShow.Columns[0].ReadOnly = true;
            dgvShow.Columns[1].ReadOnly = true;
            foreach (BianMaMuLu buMen in TaoZhangOneStatic.bmList)
            {
                dgvShow.Rows.Add(buMen.BuMenBianMa, buMen.BuMenMingCheng, buMen.ZheJiuKeMu);
            }
        }

        protected override void BaoCun()
        {
            // 按部门编码找到部门，表格排序后也写回原部门
            foreach (System.Windows.Forms.DataGridViewRow row in dgvShow.Rows)
            {
                // Convert.ToString turns an empty cell into "", so Trim cannot fail on a cleared
                // subject.
                TaoZhangOneStatic.bmList.Find(b => b.BuMenBianMa == System.Convert.ToString(row.Cells[0].Value)).ZheJiuKeMu = System.Convert.ToString(row.Cells[2].Value).Trim();
            }
        }
    }
}
