using System;
using System.Windows.Forms;

namespace ChuangJianZhangTao.messboxfrom
{
    /// <summary>
    /// 会计月历：选择启用会计期间的年和月
    /// </summary>
    public class KuaiJiYueLi : LiangXiangShuZhi
    {
        public NumericUpDown numNian
        {
            get { return numYi; }
        }

        public NumericUpDown numYue
        {
            get { return numEr; }
        }

        public KuaiJiYueLi()
            : base("会计月历", "确定", "会计年度:", "启用月份:")
        {
            // The range is set before Value, so the current year must lie in 1990–2100 or setting
            // Value throws.
            numNian.Maximum = 2100;
            numNian.Minimum = 1990;
            numNian.Value = DateTime.Now.Year;
            // Raising Minimum to 1 lifts the default value 0 into range before the current month
            // is assigned.
            numYue.Maximum = 12;
            numYue.Minimum = 1;
            numYue.Value = DateTime.Now.Month;
        }
    }
}
