namespace Entity.Login
{
    /// <summary>
    /// 登录用户
    /// </summary>
    public class LoglnUser
    {
        public string FuWuQi { get; set; }
        public string UserName { get; set; }
        public string PassWord { get; set; }
        public string TaoZhang { get; set; }
        public string KuaiJiNianDu { get; set; }
        public string CaoZuoRiQi { get; set; }
    }

    /// <summary>
    /// 当前登录用户
    /// </summary>
    public static class StaticUserName
    {
        /// <summary>
        /// One shared instance for the whole process. It exists from start-up, so readers never see
        /// null, only empty properties.
        /// </summary>
        public static LoglnUser user = new LoglnUser();
    }
}
