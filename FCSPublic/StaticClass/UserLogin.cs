namespace FCSPublic.StaticClass
{
    /// <summary>
    /// 用户数据的读写，键为编码后的用户名
    /// </summary>
    public static class UserLogin
    {
        /// <summary>
        /// 是否已注册
        /// </summary>
        public static bool IsUserLogin(string key)
        {
            return System.IO.File.Exists(DataFile.Name(key, "Users"));
        }

        public static FCSModel.Users GetUsers(string key)
        {
            return DataFile.Read<FCSModel.Users>(DataFile.Name(key, "Users"));
        }

        /// <summary>
        /// 保存用户（注册和余额变动）
        /// </summary>
        public static void SetUsers(FCSModel.Users user)
        {
            DataFile.Write(user, DataFile.Name(user.UserName, "Users"));
        }
    }
}
