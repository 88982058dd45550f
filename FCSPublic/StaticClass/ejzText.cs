using System;
using System.Text;

namespace FCSPublic.StaticClass
{
    /// <summary>
    /// 文本编码：把字符串逐字节写成两位十六进制数字，结果只含字母和数字，可直接作文件名。
    /// </summary>
    public static class ejzText
    {
        /// <summary>
        /// 编码
        /// </summary>
        public static string GetByByte(string text)
        {
            StringBuilder code = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(text))
            {
                code.Append(b.ToString("X2"));
            }
            return code.ToString();
        }

        /// <summary>
        /// 解码，GetByByte 的逆运算
        /// </summary>
        public static string GetToByByte(string code)
        {
            byte[] bytes = new byte[code.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(code.Substring(i * 2, 2), 16);
            }
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
