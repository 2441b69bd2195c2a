namespace Entity.GongShiSheZhi
{
    /// <summary>
    /// 函数（公式设置）
    /// </summary>
    public class GongShiSheZhiEntity
    {
        /// <summary>
        /// The constructor stores all seven arguments as given; nothing is checked, so null or
        /// empty strings are kept.
        /// </summary>
        public GongShiSheZhiEntity(int id, int leibie, string hanShuMing, string jianCheng, string hanShuShuoMing, string hanShuGongShi, string beiZhu)
        {
            Id = id;
            Leibie = leibie;
            HanShuMing = hanShuMing;
            JianCheng = jianCheng;
            HanShuShuoMing = hanShuShuoMing;
            HanShuGongShi = hanShuGongShi;
            BeiZhu = beiZhu;
        }
        public int Id { get; set; }
        public int Leibie { get; set; }
        public string HanShuMing { get; set; }
        public string JianCheng { get; set; }
        public string HanShuShuoMing { get; set; }
        public string HanShuGongShi { get; set; }
        public string BeiZhu { get; set; }
    }

    /// <summary>
    /// 函数类别
    /// </summary>
    public class HanShuLeiBie
    {
        /// <summary>
        /// All three values are stored unchanged; no check ties LeiBieBianMa to any existing
        /// category.
        /// </summary>
        public HanShuLeiBie(int id, int leiBieBianMa, string lieBieMingCheng)
        {
            Id = id;
            LeiBieBianMa = leiBieBianMa;
            LieBieMingCheng = lieBieMingCheng;
        }
        public int Id { get; set; }
        public int LeiBieBianMa { get; set; }
        public string LieBieMingCheng { get; set; }
    }
}
