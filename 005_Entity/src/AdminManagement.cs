using System.Collections.Generic;
using System.ComponentModel;

namespace Entity.AdminManagement
{
    /// <summary>
    /// 操作员（PassWord 为显示用的掩码，CzyKouLing 为口令）
    /// </summary>
    public class OperatorManagement
    {
        public OperatorManagement(string czyId, string czyQuanMing, string czyBuMen, string zhuangTai, string passWord, string czyKouLing, List<CompetenceClassification> zQuanXian, List<CompetenceManagement> quanXian)
        {
            CzyId = czyId;
            CzyQuanMing = czyQuanMing;
            CzyBuMen = czyBuMen;
            ZhuangTai = zhuangTai;
            PassWord = passWord;
            CzyKouLing = czyKouLing;
            ZQuanXian = zQuanXian;
            QuanXian = quanXian;
        }
        public string CzyId { get; set; }
        public string CzyQuanMing { get; set; }
        public string CzyBuMen { get; set; }
        public string ZhuangTai { get; set; }
        public string PassWord { get; set; }
        [Browsable(false)]
        public string CzyKouLing { get; set; }
        [Browsable(false)]
        public List<CompetenceClassification> ZQuanXian { get; set; }
        [Browsable(false)]
        public List<CompetenceManagement> QuanXian { get; set; }
    }

    /// <summary>
    /// 权限类别（子系统）
    /// </summary>
    public class CompetenceClassification
    {
        public CompetenceClassification(string leiBie)
        {
            LeiBie = leiBie;
        }
        public string LeiBie { get; set; }
    }

    /// <summary>
    /// 明细权限
    /// </summary>
    public class CompetenceManagement
    {
        public CompetenceManagement(string quanXianMing)
        {
            QuanXianMing = quanXianMing;
        }
        public string QuanXianMing { get; set; }
    }

    /// <summary>
    /// 系统管理数据：第 0 行为表头行
    /// </summary>
    public static class StateOperatorManagement
    {
        /// <summary>
        /// Index 0 is the header row holding the column captions, not an operator. Anything that
        /// treats entries as operators has to step past it.
        /// </summary>
        public static List<OperatorManagement> listoperator = new List<OperatorManagement>
        {
            new OperatorManagement("编号", "姓名", "部门", "状态", "口令", "", new List<CompetenceClassification>(), new List<CompetenceManagement>())
        };
        public static List<string> taozhanglist = new List<string>();
    }
}
