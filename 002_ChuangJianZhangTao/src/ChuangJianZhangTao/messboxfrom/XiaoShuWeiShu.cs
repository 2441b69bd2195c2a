namespace ChuangJianZhangTao.messboxfrom
{
    /// <summary>
    /// 数据精度定义：各项数据的小数位数（数量、单价）
    /// </summary>
    public class XiaoShuWeiShu : LiangXiangShuZhi
    {
        public XiaoShuWeiShu()
            : base("数据精度定义", "确认", "数量小数位:", "单价小数位:")
        {
            // Maximum is set before Value; Minimum stays at the default 0, so each precision is
            // 0–6 places.
            numYi.Maximum = 6;
            numYi.Value = 2;
            numEr.Maximum = 6;
            numEr.Value = 2;
        }

        /// <summary>
        /// Appends quantity places, then price places; nothing clears the list, so every
        /// confirmation adds two more entries.
        /// </summary>
        protected override void QueDing()
        {
            //添加到泛型
            Entity.AnswerQuestions.TaoZhangOneStatic.liststrOne.Add(numYi.Value.ToString());
            Entity.AnswerQuestions.TaoZhangOneStatic.liststrOne.Add(numEr.Value.ToString());
        }
    }
}
