/*
 * Builds the hex fields of command frames: fixed-width fields from decimal text or from settings
 * values, and a one-byte checksum over a hex string.
 */
using System;
using System.Linq;

namespace SquarePageCaller.Utils
{
    public static class ConvertMethods
    {
        /// <summary>
        /// 十进制文字转为大写十六进制，左补0到 width 位
        /// </summary>
        public static string ToHex(string number, int width)
        {
            // For example, ToHex("16383", 4) gives "3FFF" and ToHex("1", 4) gives "0001". The
            // format only pads, so a value wider than width keeps all its digits.
            return Convert.ToInt32(number).ToString("X" + width);
        }

        /// <summary>
        /// 设置值转为十六进制，补足整字节
        /// </summary>
        public static string ConsoleSettingHex(int value, int digits)
        {
            string hex = value.ToString("X" + digits);
            // An odd-length result gets one more leading zero to make whole bytes. For example, 10
            // with 1 digit gives "A" and then "0A", while 2 with 2 digits stays "02".
            return hex.PadLeft(hex.Length + hex.Length % 2, '0');
        }

        /// <summary>
        /// 校验和：各字节之和除以256的余数（十进制文字）
        /// </summary>
        public static string CheckDigit(string hex)
        {
            // Each two-character pair is added as one byte, and a trailing odd character is
            // ignored. For example, "FF01" sums to 255+1=256, and 256 % 256 gives "0".
            int sum = Enumerable.Range(0, hex.Length / 2).Sum(i => Convert.ToInt32(hex.Substring(i * 2, 2), 16));
            return (sum % 256).ToString();
        }

        /// <summary>
        /// 十进制文字转为两位十六进制
        /// </summary>
        public static string StrToHEX(string number)
        {
            return ToHex(number, 2);
        }
    }
}
