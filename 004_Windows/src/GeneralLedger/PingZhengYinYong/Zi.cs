using System.Windows.Forms;

namespace Windows.GeneralLedger.PingZhengYinYong
{
    /// <summary>
    /// 凭证类别参照，显示在调用者给出的位置
    /// </summary>
    public class Zi : LieBiaoCanZhao
    {
        public ListBox listBox1
        {
            get { return lieBiao; }
        }

        public Zi(int top, int left)
            : base("凭证类别", "确定", null, "现 现金凭证", "银 银行凭证", "转 转账凭证", "收 收款收据", "付 付款凭证")
        {
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            // A manual start position is needed, or the Top and Left set below would be ignored
            // when the form is shown.
            this.StartPosition = FormStartPosition.Manual;
            this.Top = top;
            this.Left = left;
        }
    }
}
