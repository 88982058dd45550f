using System.Collections.Generic;
using System.ComponentModel;

namespace FCSPublic.StaticClass
{
    /// <summary>
    /// 当前用户的消费记录
    /// </summary>
    public static class ConsumeCircs
    {
        /// <summary>
        /// 已加载的消费记录；未加载或没有记录时为 null
        /// </summary>
        public static List<FCSModel.ConsumeCircs> ConsumecircsList;

        /// <summary>
        /// 绑定到 ConsumecircsList 本身的列表，ConsumecircsList 为 null 时为 null
        /// </summary>
        public static BindingList<FCSModel.ConsumeCircs> ConsumecircebindingList
        {
            get { return ConsumecircsList == null ? null : new BindingList<FCSModel.ConsumeCircs>(ConsumecircsList); }
        }

        /// <summary>
        /// 读取保存在 GetByByte(userName) 下的记录，没有文件时返回 null
        /// </summary>
        public static List<FCSModel.ConsumeCircs> GetConsumeCircs(string userName)
        {
            return DataFile.Read<List<FCSModel.ConsumeCircs>>(DataFile.Name(ejzText.GetByByte(userName), "ConsumeCircs"));
        }

        public static void SetConsumeCircs(List<FCSModel.ConsumeCircs> list, string key)
        {
            DataFile.Write(list, DataFile.Name(key, "ConsumeCircs"));
        }
    }
}
