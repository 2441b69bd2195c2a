namespace TableEntity
{
    /// <summary>
    /// 报表数据
    /// </summary>
    public static class TableEntitys
    {
        /// <summary>
        /// 函数向导录入的公式
        /// </summary>
        public static string HanShuLuRu;
    }
}
