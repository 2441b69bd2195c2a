using System.Collections.Generic;
using Entity.GongShiSheZhi;

namespace Entity.WageEntity
{
    /// <summary>
    /// 人员档案
    /// </summary>
    public class PersonnelFilesEntity
    {
        /// <summary>
        /// Leaves every string property null. Only JiBenGongZi and JiangJin start as "0.00".
        /// </summary>
        public PersonnelFilesEntity()
        {
        }
        /// <summary>
        /// Arguments must come in this exact order. They are all strings except id, so a swapped
        /// pair still compiles and is stored silently. Nothing is validated.
        /// </summary>
        public PersonnelFilesEntity(int id, string buMenMingCheng, string renYuanBianHao, string renYuanXingMing, string renYuanLeiBie, string yingHangMingCheng, string zhangHao, string zhongFangRenYuan, string shiFouJiShui, string gongZiTingFa, string jiShuZhiCheng, string mingZu, string xingBie, string diaoChu, string jinRuShiJian, string liKaiShiJian, string bieZhu)
        {
            Id = id;
            BuMenMingCheng = buMenMingCheng;
            RenYuanBianHao = renYuanBianHao;
            RenYuanXingMing = renYuanXingMing;
            RenYuanLeiBie = renYuanLeiBie;
            YingHangMingCheng = yingHangMingCheng;
            ZhangHao = zhangHao;
            ZhongFangRenYuan = zhongFangRenYuan;
            ShiFouJiShui = shiFouJiShui;
            GongZiTingFa = gongZiTingFa;
            JiShuZhiCheng = jiShuZhiCheng;
            MingZu = mingZu;
            XingBie = xingBie;
            DiaoChu = diaoChu;
            JinRuShiJian = jinRuShiJian;
            LiKaiShiJian = liKaiShiJian;
            BieZhu = bieZhu;
        }
        public int Id { get; set; }
        public string BuMenMingCheng { get; set; }
        public string RenYuanBianHao { get; set; }
        public string RenYuanXingMing { get; set; }
        public string RenYuanLeiBie { get; set; }
        public string YingHangMingCheng { get; set; }
        public string ZhangHao { get; set; }
        public string ZhongFangRenYuan { get; set; }
        public string ShiFouJiShui { get; set; }
        public string GongZiTingFa { get; set; }
        public string JiShuZhiCheng { get; set; }
        public string MingZu { get; set; }
        public string XingBie { get; set; }
        public string DiaoChu { get; set; }
        public string JinRuShiJian { get; set; }
        public string LiKaiShiJian { get; set; }
        public string BieZhu { get; set; }
        // 工资变动录入的金额：字段而非属性，人员档案的表格不会多出列
        public string JiBenGongZi = "0.00";
        public string JiangJin = "0.00";
    }

    /// <summary>
    /// 个人所得税
    /// </summary>
    public class PersonalIncomeTaxEntity
    {
        /// <summary>
        /// Money and rate values are kept as strings. No arithmetic or formatting happens here, so
        /// callers must supply text that is already formatted.
        /// </summary>
        public PersonalIncomeTaxEntity(int id, string xingMing, string suoDeShiJian, string suoDeXiangMu, string shouRuEHeJi, string jianFeiYongE, string yingNaSuoDeE, string shuiLv, string suSuanKouChuShu, string kouJiaoSuoDeShuiE)
        {
            Id = id;
            XingMing = xingMing;
            SuoDeShiJian = suoDeShiJian;
            SuoDeXiangMu = suoDeXiangMu;
            ShouRuEHeJi = shouRuEHeJi;
            JianFeiYongE = jianFeiYongE;
            YingNaSuoDeE = yingNaSuoDeE;
            ShuiLv = shuiLv;
            SuSuanKouChuShu = suSuanKouChuShu;
            KouJiaoSuoDeShuiE = kouJiaoSuoDeShuiE;
        }
        public int Id { get; set; }
        public string XingMing { get; set; }
        public string SuoDeShiJian { get; set; }
        public string SuoDeXiangMu { get; set; }
        public string ShouRuEHeJi { get; set; }
        public string JianFeiYongE { get; set; }
        public string YingNaSuoDeE { get; set; }
        public string ShuiLv { get; set; }
        public string SuSuanKouChuShu { get; set; }
        public string KouJiaoSuoDeShuiE { get; set; }
    }

    /// <summary>
    /// 工资项目设置数据
    /// </summary>
    public static class StaticWageProjectSettings
    {
        /// <summary>
        /// Four process-wide lists that start empty and live as long as the program. Nothing here
        /// clears them, so entries added by one form stay for the next.
        /// </summary>
        public static List<PersonnelFilesEntity> listpf = new List<PersonnelFilesEntity>();
        public static List<PersonalIncomeTaxEntity> listpite = new List<PersonalIncomeTaxEntity>();
        public static List<GongShiSheZhiEntity> listgssz = new List<GongShiSheZhiEntity>();
        public static List<HanShuLeiBie> listhslb = new List<HanShuLeiBie>();
    }
}
