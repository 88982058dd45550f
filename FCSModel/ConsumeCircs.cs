/*
 * Holds one voucher consumption record as a plain serializable data object, where each property is
 * a direct get/set over its own private field, with no validation beyond type defaults.
 */
using System;

namespace FCSModel
{
    /// <summary>
    /// Because the type is marked serializable, field-based formatters write the private fields, so
    /// renaming one changes the stored form.
    /// </summary>
    [Serializable]
    public class ConsumeCircs
    {
        private int cID;
        /// <summary>
        /// 消费券ID
        /// </summary>
        public int CID
        {
            get { return cID; }
            set { cID = value; }
        }

        /// <summary>
        /// Kept as a double, so amounts like 0.1 are not exact; nothing checks sign or range.
        /// </summary>
        private double price;
        /// <summary>
        /// 消费额度
        /// </summary>
        public double Price
        {
            get { return price; }
            set { price = value; }
        }

        private DateTime consumeDate;
        /// <summary>
        /// 消费日期
        /// </summary>
        public DateTime ConsumeDate
        {
            get { return consumeDate; }
            set { consumeDate = value; }
        }

        /// <summary>
        /// Nothing ensures BeginDate precedes EndDate or that ConsumeDate falls between them; unset
        /// dates remain DateTime.MinValue.
        /// </summary>
        private DateTime beginDate;
        /// <summary>
        /// 起始日期
        /// </summary>
        public DateTime BeginDate
        {
            get { return beginDate; }
            set { beginDate = value; }
        }

        private DateTime endDate;
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        private string consumeContent;
        /// <summary>
        /// 消费券说明
        /// </summary>
        public string ConsumeContent
        {
            get { return consumeContent; }
            set { consumeContent = value; }
        }

        private string userName;
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
    }
}
