namespace Windows.Wage
{
    /// <summary>
    /// 工资项目设置
    /// </summary>
    public class WageProjectSettings : WeiHuBiao
    {
        public WageProjectSettings()
            : base("工资项目设置", "工资项目名称", "类型", "长度", "小数", "增减项")
        {
            // These are the built-in rows. Once OK has saved this table, WeiHuBiao.OnLoad replaces
            // them with the saved rows.
            dgvShow.Rows.Add("基本工资", "数字", "8", "2", "增项");
            dgvShow.Rows.Add("奖金", "数字", "8", "2", "增项");
            dgvShow.Rows.Add("应发合计", "数字", "10", "2", "增项");
            dgvShow.Rows.Add("扣款合计", "数字", "10", "2", "减项");
            dgvShow.Rows.Add("实发合计", "数字", "10", "2", "增项");
        }
    }
}
