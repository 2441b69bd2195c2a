namespace Windows.FixedAssets
{
    /// <summary>
    /// 资产类别（与资产类别参照的分类编码表相同）
    /// </summary>
    public class LeiBieBianMaBiao : WeiHuBiao
    {
        /// <summary>
        /// Four fixed categories; years and residual rate are stored as text, e.g. "30" and "4%".
        /// </summary>
        public LeiBieBianMaBiao()
            : base("资产类别", "类别编码", "类别名称", "使用年限", "净残值率", "计提属性")
        {
            dgvShow.Rows.Add("01", "房屋及购件物", "30", "4%", "正常计提");
            dgvShow.Rows.Add("02", "通用设备", "10", "4%", "正常计提");
            dgvShow.Rows.Add("03", "交通运输设备", "8", "4%", "正常计提");
            dgvShow.Rows.Add("04", "电子设备及其他通讯设备", "5", "4%", "正常计提");
        }
    }
}
