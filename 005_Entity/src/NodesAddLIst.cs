using System.Collections.Generic;

namespace Entity.NodesAddLIst
{
    /// <summary>
    /// 编码目录（部门或科目树的节点）
    /// </summary>
    public class BianMaMuLu
    {
        /// <summary>
        /// Values are kept as given. The tests add top-level departments with fuJieDianId 0.
        /// </summary>
        public BianMaMuLu(int id, int fuJieDianId, string buMenBianMa, string buMenMingCheng, string zheJiuKeMu)
        {
            Id = id;
            FuJieDianId = fuJieDianId;
            BuMenBianMa = buMenBianMa;
            BuMenMingCheng = buMenMingCheng;
            ZheJiuKeMu = zheJiuKeMu;
        }
        public int Id { get; set; }
        public int FuJieDianId { get; set; }
        public string BuMenBianMa { get; set; }
        public string BuMenMingCheng { get; set; }
        public string ZheJiuKeMu { get; set; }
    }

    /// <summary>
    /// 科目参照的科目树
    /// </summary>
    public static class NodesLIst
    {
        /// <summary>
        /// One process-wide list that starts empty. Every form that reads or changes it sees the
        /// same entries.
        /// </summary>
        public static List<BianMaMuLu> bmmlList = new List<BianMaMuLu>();
    }
}
