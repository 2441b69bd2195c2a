using System.Windows.Forms;

namespace Windows.GeneralLedger
{
    /// <summary>
    /// 职员档案的表格
    /// </summary>
    public class MyDataGridView : DataGridView
    {
    }
}
