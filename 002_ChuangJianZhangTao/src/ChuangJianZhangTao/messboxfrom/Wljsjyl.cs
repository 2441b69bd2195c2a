using System.Windows.Forms;

namespace ChuangJianZhangTao.messboxfrom
{
    /// <summary>
    /// 网络计算机浏览：可选的服务器
    /// </summary>
    public class Wljsjyl : Windows.LieBiaoCanZhao
    {
        /// <summary>
        /// A null prompt means OK with nothing selected is silently ignored; the only item is this
        /// machine's name.
        /// </summary>
        public Wljsjyl()
            : base("网络计算机浏览", "确定", null, System.Environment.MachineName)
        {
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
