namespace FCSPublic.StaticClass
{
    /// <summary>
    /// 输入校验与数值工具
    /// </summary>
    public static class Input
    {
        /// <summary>
        /// 数组中的最大值
        /// </summary>
        public static double ISMax(double[] values)
        {
            double max = values[0];
            foreach (double value in values)
            {
                if (value > max)
                {
                    max = value;
                }
            }
            return max;
        }

        /// <summary>
        /// 是否为整数；positive 为 true 时只接受大于零的整数
        /// </summary>
        public static bool IsInteger(string text, bool positive)
        {
            int number;
            if (!int.TryParse(text, out number))
            {
                return false;
            }
            return !positive || number > 0;
        }
    }
}
