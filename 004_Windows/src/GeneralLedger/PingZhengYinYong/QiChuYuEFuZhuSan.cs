namespace Windows.GeneralLedger.PingZhengYinYong
{
    /// <summary>
    /// 部门往来期初：与客户往来期初同样只显示一幅图片的窗体
    /// </summary>
    public class QiChuYuEFuZhuSan : QiChuYuEFuZhuYi
    {
        public QiChuYuEFuZhuSan()
        {
            // Set after the base constructor, so this title replaces the base one.
            this.Text = "部门往来期初";
        }
    }
}
