using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace FCSPublic.StaticClass
{
    /// <summary>
    /// 数据文件：每个用户每类数据一个文件，放在工作目录下，以键加类型名为文件名，用 BinaryFormatter 读写。
    /// </summary>
    internal static class DataFile
    {
        internal static string Name(string key, string kind)
        {
            return key + "." + kind;
        }

        /// <summary>
        /// 读取文件；文件不存在时返回 null
        /// </summary>
        internal static T Read<T>(string fileName) where T : class
        {
            if (!File.Exists(fileName))
            {
                return null;
            }
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                return (T)new BinaryFormatter().Deserialize(fs);
            }
        }

        internal static void Write(object data, string fileName)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Create))
            {
                new BinaryFormatter().Serialize(fs, data);
            }
        }
    }
}
