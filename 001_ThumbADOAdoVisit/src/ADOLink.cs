using System.Configuration;
using System.Data.OleDb;

namespace Thumb.ADO
{
    /// <summary>
    /// 数据库连接：考试记录库（Access，经 OLE DB）。库文件的路径取自设置 ThumbDataSource，未设置时为 thumb.mdb。
    /// </summary>
    public static class ADOLink
    {
        public static string DataSource = ConfigurationManager.AppSettings["ThumbDataSource"] ?? "thumb.mdb";

        /// <summary>
        /// 新的、未打开的连接
        /// </summary>
        public static OleDbConnection GetLink()
        {
            return new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DataSource);
        }
    }

    /// <summary>
    /// 试卷表 ks_paper 的访问
    /// </summary>
    public class ks_paperAdo
    {
    }
}
