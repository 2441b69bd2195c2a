namespace Windows.GeneralLedger.PingZhengYinYong
{
    /// <summary>
    /// 个人往来期初：与客户往来期初同样只显示一幅图片的窗体
    /// </summary>
    public class QiChuYuEFuZhuYiER : QiChuYuEFuZhuYi
    {
        public QiChuYuEFuZhuYiER()
        {
            // Set after the base constructor, so this title replaces the base one.
            this.Text = "个人往来期初";
        }
    }
}
