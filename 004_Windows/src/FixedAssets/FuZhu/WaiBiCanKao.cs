using System.Windows.Forms;

namespace Windows.FixedAssets.FuZhu
{
    /// <summary>
    /// 外币参照：每项为“币种 币符”
    /// </summary>
    public class WaiBiCanKao : LieBiaoCanZhao
    {
        public ListBox lbWBCK
        {
            get { return lieBiao; }
        }

        /// <summary>
        /// Items are plain strings in the form "name code"; OK with none selected shows the prompt.
        /// </summary>
        public WaiBiCanKao()
            : base("外币参照", "确认", "您未选中币种！", "人民币 RMB", "美元 USD", "欧元 EUR", "港币 HKD", "日元 JPY")
        {
        }
    }
}
