using System;

namespace FCSModel
{
    /// <summary>
    /// 一次充值（收入）记录
    /// </summary>
    [Serializable]
    public class ComeLog
    {
        private double price;
        /// <summary>
        /// 充值金额
        /// </summary>
        public double Price
        {
            get { return price; }
            set { price = value; }
        }

        private DateTime begTime;
        /// <summary>
        /// 充值时间
        /// </summary>
        public DateTime BegTime
        {
            get { return begTime; }
            set { begTime = value; }
        }
    }
}
