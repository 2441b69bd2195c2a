using System.Collections.Generic;

namespace Entity.FixedAssetsEntity
{
    /// <summary>
    /// 固定资产卡片
    /// </summary>
    public class FixedCardEntity
    {
        /// <summary>
        /// The arguments are positional and, apart from id, all strings, so the compiler cannot
        /// catch two swapped arguments. Their order matches the property list below.
        /// </summary>
        public FixedCardEntity(int id, string kaPianBianHao, string guDingZiChanBianHao, string leiBieBianHao, string guiGeXingHao, string zengJiaFangShi, string shiYongZhuangKuang, string kaiShiShiYongRiQi, string yuanZhi, string leiJiZheJiu, string jingZhi, string luRuRen, string guDingZiChanMingCheng, string leiBieMingCheng, string buMenMingCheng, string cunFangDiDian, string shiYongNianXian, string yiJiTiYueFen, string jingCanZhiLv, string yueZheJiuLv, string duiYingZheJiuKeMu, string riQi, string zheJiuFangFa, string biZhong, string jingCanZhi, string yueZheJiuE, string xiangMu, string luRuRiQi)
        {
            Id = id;
            KaPianBianHao = kaPianBianHao;
            GuDingZiChanBianHao = guDingZiChanBianHao;
            LeiBieBianHao = leiBieBianHao;
            GuiGeXingHao = guiGeXingHao;
            ZengJiaFangShi = zengJiaFangShi;
            ShiYongZhuangKuang = shiYongZhuangKuang;
            KaiShiShiYongRiQi = kaiShiShiYongRiQi;
            // Amounts, rates, month counts and dates are kept as the text passed in, so any
            // arithmetic has to parse them first.
            YuanZhi = yuanZhi;
            LeiJiZheJiu = leiJiZheJiu;
            JingZhi = jingZhi;
            LuRuRen = luRuRen;
            GuDingZiChanMingCheng = guDingZiChanMingCheng;
            LeiBieMingCheng = leiBieMingCheng;
            BuMenMingCheng = buMenMingCheng;
            CunFangDiDian = cunFangDiDian;
            ShiYongNianXian = shiYongNianXian;
            YiJiTiYueFen = yiJiTiYueFen;
            JingCanZhiLv = jingCanZhiLv;
            YueZheJiuLv = yueZheJiuLv;
            DuiYingZheJiuKeMu = duiYingZheJiuKeMu;
            RiQi = riQi;
            ZheJiuFangFa = zheJiuFangFa;
            BiZhong = biZhong;
            JingCanZhi = jingCanZhi;
            YueZheJiuE = yueZheJiuE;
            XiangMu = xiangMu;
            LuRuRiQi = luRuRiQi;
        }
        /// <summary>
        /// Id is the only numeric member of the card.
        /// </summary>
        public int Id { get; set; }
        public string KaPianBianHao { get; set; }
        public string GuDingZiChanBianHao { get; set; }
        public string LeiBieBianHao { get; set; }
        public string GuiGeXingHao { get; set; }
        public string ZengJiaFangShi { get; set; }
        public string ShiYongZhuangKuang { get; set; }
        public string KaiShiShiYongRiQi { get; set; }
        public string YuanZhi { get; set; }
        public string LeiJiZheJiu { get; set; }
        public string JingZhi { get; set; }
        public string LuRuRen { get; set; }
        public string GuDingZiChanMingCheng { get; set; }
        public string LeiBieMingCheng { get; set; }
        public string BuMenMingCheng { get; set; }
        public string CunFangDiDian { get; set; }
        public string ShiYongNianXian { get; set; }
        public string YiJiTiYueFen { get; set; }
        public string JingCanZhiLv { get; set; }
        public string YueZheJiuLv { get; set; }
        public string DuiYingZheJiuKeMu { get; set; }
        public string RiQi { get; set; }
        public string ZheJiuFangFa { get; set; }
        public string BiZhong { get; set; }
        public string JingCanZhi { get; set; }
        public string YueZheJiuE { get; set; }
        public string XiangMu { get; set; }
        public string LuRuRiQi { get; set; }
    }

    /// <summary>
    /// 固定资产数据
    /// </summary>
    public static class StaticFixedAssetsEntity
    {
        /// <summary>
        /// This card list is shared across the process and starts empty.
        /// </summary>
        public static List<FixedCardEntity> listfce = new List<FixedCardEntity>();
    }
}
