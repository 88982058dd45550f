using System;

namespace FCSModel
{
    /// <summary>
    /// 用户信息；UserName 和 Password 都以 ejzText.GetByByte 编码后保存。
    /// </summary>
    [Serializable]
    public class Users
    {
        private string userName;
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        private string password;
        /// <summary>
        /// 密码
        /// </summary>
        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        private double price;
        /// <summary>
        /// 可用资金
        /// </summary>
        public double Price
        {
            get { return price; }
            set { price = value; }
        }

        private DateTime regDate;
        /// <summary>
        /// 注册日期
        /// </summary>
        public DateTime RegDate
        {
            get { return regDate; }
            set { regDate = value; }
        }
    }
}
