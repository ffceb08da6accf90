/*
 * Turns loosely typed values into strings and decimals, treating null and DBNull as empty input.
 */
using System;

namespace Torvoza.Core
{
    public static class ConvertService
    {
        /// <summary>
        /// 转为字符串，null 或 DBNull 为空字符串
        /// </summary>
        public static string ConvertToString(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return "";
            }
            return value.ToString();
        }

        /// <summary>
        /// 转为decimal，数字或数字文本取其值，其余为0
        /// </summary>
        public static decimal ConvertToDecimal(object value)
        {
            if (value == null || value == DBNull.Value || value is string)
            {
                decimal result;
                // TryParse leaves result at 0 when parsing fails, so "1.25" gives 1.25 while
                // "n/a", "" or null give 0.
                decimal.TryParse(ConvertToString(value), out result);
                return result;
            }
            // Non-string values go through Convert.ToDecimal, which throws for types it cannot
            // convert.
            return Convert.ToDecimal(value);
        }
    }
}
