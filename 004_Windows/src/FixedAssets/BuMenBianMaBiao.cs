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
            dgvShow.AllowUserToAddRows = false;
            butShanChu.Visible = false;
            dgvShow.Columns[0].ReadOnly = true;
            dgvShow.Columns[1].ReadOnly = true;
            foreach (BianMaMuLu buMen in TaoZhangOneStatic.bmList)
            {
                dgvShow.Rows.Add(buMen.BuMenBianMa, buMen.BuMenMingCheng, buMen.ZheJiuKeMu);
            }
        }

        protected override void BaoCun()
        {
            for (int i = 0; i < dgvShow.Rows.Count; i++)
            {
                TaoZhangOneStatic.bmList[i].ZheJiuKeMu = System.Convert.ToString(dgvShow.Rows[i].Cells[2].Value).Trim();
            }
        }
    }
}
