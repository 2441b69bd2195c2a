namespace Windows.GeneralLedger
{
    /// <summary>
    /// 结算方式
    /// </summary>
    public class SettlementMethod : WeiHuBiao
    {
        public SettlementMethod()
            : base("结算方式", "结算方式编码", "结算方式名称", "票据管理")
        {
            // Rows stay in the order added, so 201 and 202 follow their parent 2.
            dgvShow.Rows.Add("1", "现金结算", "否");
            dgvShow.Rows.Add("2", "支票结算", "是");
            dgvShow.Rows.Add("201", "现金支票", "是");
            dgvShow.Rows.Add("202", "转账支票", "是");
            dgvShow.Rows.Add("3", "其他", "否");
        }
    }
}
