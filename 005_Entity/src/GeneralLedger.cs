using System.Collections.Generic;

namespace Entity.GeneralLedger
{
    /// <summary>
    /// 会计科目
    /// </summary>
    public class AcconumtingCoursesListEntlty
    {
        /// <summary>
        /// JiCi is an int, while KeMuBianMa is text, so an account code keeps any leading zeros,
        /// such as "0101".
        /// </summary>
        public AcconumtingCoursesListEntlty(int id, int jiCi, string keMuBianMa, string kmmc, string waiBiZhongLei, string fuZhuHeSuan)
        {
            Id = id;
            JiCi = jiCi;
            KeMuBianMa = keMuBianMa;
            Kmmc = kmmc;
            WaiBiZhongLei = waiBiZhongLei;
            FuZhuHeSuan = fuZhuHeSuan;
        }
        public int Id { get; set; }
        public int JiCi { get; set; }
        public string KeMuBianMa { get; set; }
        public string Kmmc { get; set; }
        public string WaiBiZhongLei { get; set; }
        public string FuZhuHeSuan { get; set; }
    }

    /// <summary>
    /// 凭证（Type 为凭证号，No 为“凭证类别 - 凭证号”）
    /// </summary>
    public class Pingzheng
    {
        /// <summary>
        /// The voucher has exactly five entry lines. Each line passes four strings in the same
        /// order: zhaiyao, kemu, jiefang, daifang, with the suffixes yi, er, san, si, wu. Every
        /// amount is text. jiefangheji and daifangheji are stored as given and are not recomputed
        /// from the five lines, so callers have to keep them consistent.
        /// </summary>
        public Pingzheng(int id, string type, string no, string time, string fuyi, string fuer, string zhaiyaoyi, string kemuyi, string jiefangyi, string daifangyi, string zhaiyaoer, string kemuer, string jiefanger, string daifanger, string zhaiyaosan, string kemusan, string jiefangsan, string daifangsan, string zhaiyaosi, string kemusi, string jiefangsi, string daifangsi, string zhaiyaowu, string kemuwu, string jiefangwu, string daifangwu, string jizhang, string chuna, string shenhe, string zhizuo, string jiefangheji, string daifangheji, bool isShenghe)
        {
            Id = id;
            Type = type;
            No = no;
            Time = time;
            Fuyi = fuyi;
            Fuer = fuer;
            Zhaiyaoyi = zhaiyaoyi;
            Kemuyi = kemuyi;
            Jiefangyi = jiefangyi;
            Daifangyi = daifangyi;
            Zhaiyaoer = zhaiyaoer;
            Kemuer = kemuer;
            Jiefanger = jiefanger;
            Daifanger = daifanger;
            Zhaiyaosan = zhaiyaosan;
            Kemusan = kemusan;
            Jiefangsan = jiefangsan;
            Daifangsan = daifangsan;
            Zhaiyaosi = zhaiyaosi;
            Kemusi = kemusi;
            Jiefangsi = jiefangsi;
            Daifangsi = daifangsi;
            Zhaiyaowu = zhaiyaowu;
            Kemuwu = kemuwu;
            Jiefangwu = jiefangwu;
            Daifangwu = daifangwu;
            Jizhang = jizhang;
            Chuna = chuna;
            Shenhe = shenhe;
            Zhizuo = zhizuo;
            Jiefangheji = jiefangheji;
            Daifangheji = daifangheji;
            IsShenghe = isShenghe;
        }
        public int Id { get; set; }
        public string Type { get; set; }
        public string No { get; set; }
        public string Time { get; set; }
        public string Fuyi { get; set; }
        public string Fuer { get; set; }
        public string Zhaiyaoyi { get; set; }
        public string Kemuyi { get; set; }
        public string Jiefangyi { get; set; }
        public string Daifangyi { get; set; }
        public string Zhaiyaoer { get; set; }
        public string Kemuer { get; set; }
        public string Jiefanger { get; set; }
        public string Daifanger { get; set; }
        public string Zhaiyaosan { get; set; }
        public string Kemusan { get; set; }
        public string Jiefangsan { get; set; }
        public string Daifangsan { get; set; }
        public string Zhaiyaosi { get; set; }
        public string Kemusi { get; set; }
        public string Jiefangsi { get; set; }
        public string Daifangsi { get; set; }
        public string Zhaiyaowu { get; set; }
        public string Kemuwu { get; set; }
        public string Jiefangwu { get; set; }
        public string Daifangwu { get; set; }
        public string Jizhang { get; set; }
        public string Chuna { get; set; }
        public string Shenhe { get; set; }
        public string Zhizuo { get; set; }
        public string Jiefangheji { get; set; }
        public string Daifangheji { get; set; }
        public bool IsShenghe { get; set; }
        /// <summary>
        /// 系统名（凭证来自总账）
        /// </summary>
        public string xit { get { return "总账"; } }
    }

    /// <summary>
    /// 凭证行的辅助核算
    /// </summary>
    public class PingZhengFuZhu
    {
        /// <summary>
        /// Pid and pName are ints. Every parameter after them is text, including the quantity and
        /// unit price.
        /// </summary>
        public PingZhengFuZhu(int id, int pid, int pName, string piaoHao, string riQi, string shuLiang, string danJia, string xiangMu, string keHu, string buMen, string yeWuYuan, string geRen, string gongYingShang, string jieSuanFangShi)
        {
            Id = id;
            Pid = pid;
            PName = pName;
            PiaoHao = piaoHao;
            RiQi = riQi;
            ShuLiang = shuLiang;
            DanJia = danJia;
            XiangMu = xiangMu;
            KeHu = keHu;
            BuMen = buMen;
            YeWuYuan = yeWuYuan;
            GeRen = geRen;
            GongYingShang = gongYingShang;
            JieSuanFangShi = jieSuanFangShi;
        }
        public int Id { get; set; }
        public int Pid { get; set; }
        public int PName { get; set; }
        public string PiaoHao { get; set; }
        public string RiQi { get; set; }
        public string ShuLiang { get; set; }
        public string DanJia { get; set; }
        public string XiangMu { get; set; }
        public string KeHu { get; set; }
        public string BuMen { get; set; }
        public string YeWuYuan { get; set; }
        public string GeRen { get; set; }
        public string GongYingShang { get; set; }
        public string JieSuanFangShi { get; set; }
    }

    /// <summary>
    /// 职员档案
    /// </summary>
    public class StaffFiless
    {
        public StaffFiless(int id, string staffNo, string staffName, string staffDepartment, string staffAttribute)
        {
            Id = id;
            StaffNo = staffNo;
            StaffName = staffName;
            StaffDepartment = staffDepartment;
            StaffAttribute = staffAttribute;
        }
        public int Id { get; set; }
        public string StaffNo { get; set; }
        public string StaffName { get; set; }
        public string StaffDepartment { get; set; }
        public string StaffAttribute { get; set; }
    }

    /// <summary>
    /// 期初余额（NianChuYuE 为录入的期初余额，FuId1 为上级科目编码，-1 为一级科目）
    /// </summary>
    public class QiChuYuE
    {
        public string KeMuMingCheng { get; set; }
        public string FangXiang { get; set; }
        public string BiBieJiSuan { get; set; }
        public string QiChuYuE1 { get; set; }
        public string LeiJiJieFang { get; set; }
        public string LeiJiDaiFang { get; set; }
        public string NianChuYuE { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Unlike KeMuBianMa, this code is an int, so leading zeros are lost; "0101" would be
        /// stored as 101.
        /// </summary>
        public int KeMuBianHao { get; set; }
        public bool IsXZ { get; set; }
        public bool IsZiKeMu { get; set; }
        public int ZiKeMuLeiXin { get; set; }
        /// <summary>
        /// This value links a row to its parent's code and must match the parent's KeMuBianHao; -1
        /// marks a top-level account.
        /// </summary>
        public int FuId1 { get; set; }
    }

    /// <summary>
    /// 总账数据
    /// </summary>
    public static class StateGeneralLedger
    {
        /// <summary>
        /// Every list here except listStaffFiles starts empty.
        /// </summary>
        public static List<AcconumtingCoursesListEntlty> Listaclf = new List<AcconumtingCoursesListEntlty>();
        public static List<Pingzheng> listPingZheng = new List<Pingzheng>();
        public static List<PingZhengFuZhu> listPingZhengFuZhu = new List<PingZhengFuZhu>();
        /// <summary>
        /// The list starts with a placeholder entry that has Id 0 and empty fields, so it is never
        /// empty. Enumerating the list yields this entry as if it were a staff record.
        /// </summary>
        public static List<StaffFiless> listStaffFiles = new List<StaffFiless> { new StaffFiless(0, "", "", "", "") };
        public static List<QiChuYuE> listqichuyue = new List<QiChuYuE>();
    }
}
