namespace FCSPublic.StaticClass
{
    /// <summary>
    /// 全局设置与当前登录用户
    /// </summary>
    public static class PublicClass
    {
        /// <summary>
        /// 当前登录用户
        /// </summary>
        public static FCSModel.Users user;

        /// <summary>
        /// 窗体透明度（百分比）
        /// </summary>
        public static int Diaphaneity = 100;

        /// <summary>
        /// 皮肤编号："1"、"2" 或 "3"
        /// </summary>
        public static string skingnumber = "1";
    }
}
