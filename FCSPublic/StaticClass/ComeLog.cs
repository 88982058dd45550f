using System.Collections.Generic;

namespace FCSPublic.StaticClass
{
    /// <summary>
    /// 当前用户的充值记录
    /// </summary>
    public static class ComeLog
    {
        /// <summary>
        /// 已加载的充值记录；未加载或没有记录时为 null
        /// </summary>
        public static List<FCSModel.ComeLog> ComelogList;

        /// <summary>
        /// 读取保存在 GetByByte(userName) 下的记录，没有文件时返回 null
        /// </summary>
        public static List<FCSModel.ComeLog> GetComeLog(string userName)
        {
            return DataFile.Read<List<FCSModel.ComeLog>>(DataFile.Name(ejzText.GetByByte(userName), "ComeLog"));
        }

        public static void SetComeLog(List<FCSModel.ComeLog> list, string key)
        {
            DataFile.Write(list, DataFile.Name(key, "ComeLog"));
        }
    }
}
