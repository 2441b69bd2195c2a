using System.Collections.Generic;
using Entity.NodesAddLIst;

namespace Entity.AnswerQuestions
{
    /// <summary>
    /// 试题：登录名、密码、套账号（三位）、日期
    /// </summary>
    public class TiMuYi
    {
        public TiMuYi(string dengLuMing, string miMa, string zhangTao, string riQi)
        {
            DengLuMing = dengLuMing;
            MiMa = miMa;
            ZhangTao = zhangTao;
            RiQi = riQi;
        }
        public string DengLuMing { get; set; }
        public string MiMa { get; set; }
        public string ZhangTao { get; set; }
        public string RiQi { get; set; }
    }

    /// <summary>
    /// 部门档案
    /// </summary>
    public class DepartmentalFilesEntity
    {
        public int Id { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// 套账一的答题数据
    /// </summary>
    public static class TaoZhangOneStatic
    {
        /// <summary>
        /// This holds one preset question. RiQi is kept as text rather than DateTime, and ZhangTao
        /// holds the three-digit set number.
        /// </summary>
        public static List<TiMuYi> tiMuYiList = new List<TiMuYi> { new TiMuYi("001", "1", "201", "2009-5-22") };
        public static int dangqian = 0;
        public static int gudingindex = 0;
        public static int jianligongzizhangtao = 0;
        public static List<BianMaMuLu> bmList = new List<BianMaMuLu>();
        public static List<DepartmentalFilesEntity> listDepartmentalFilesEntityOne = new List<DepartmentalFilesEntity>();
        public static List<string> listGZOne = new List<string>();
        public static List<string> liststrOne = new List<string>();
        /// <summary>
        /// 工资分摊 reads ftjitimingcheng after its 增加类型 steps return OK. These static fields are
        /// shared by every form for the life of the process.
        /// </summary>
        public static string ftbumen, ftjie, ftdai, ftjitimingcheng, ftfentanbili;
    }
}
