/*
 * Computes percentages for entry in the non-key-survey table. Both Get百分率 overloads parse their
 * inputs through CheckRules.GetDouble, return 0 when the total is zero, and round to two decimals.
 * The ratio methods build on these: the key value serves as the total, and any ratio above 100 is
 * reported.
 */
using System;
namespace ALVIREX.DataValidation.BusinessRules
{
    /// <summary>
    /// 环年综1-2表（非重点调查）录入时的比例和百分率计算
    /// </summary>
    internal class HZInputRules
    {
        /// <summary>
        /// 非重点占重点比例(%)：非重点*100/重点，重点为0时为0
        /// </summary>
        public static double Get非重点占重点比例(string 重点, string 非重点)
        {
            // The arguments are swapped on purpose: the non-key value is the part and the key
            // value is the total. For example, with a key value of "200" and a non-key value of
            // "50", the result is 25.
            return Get百分率(非重点, 重点);
        }
        /// <summary>
        /// 非重点大于重点（比例超过100%）即为比例失调
        /// </summary>
        public static string GetError非重点占重点比例(double 比例)
        {
            // The test is strictly greater than, so exactly 100 passes and 100.01 fails.
            if (比例 > 100)
            {
                return "【非重点】>【重点】,比例失调！";
            }
            return string.Empty;
        }
        /// <summary>
        /// 百分率：分量*100/总量，保留两位小数，总量为0时为0
        /// </summary>
        public static double Get百分率(string 分量, string 总量)
        {
            double d总量 = CheckRules.GetDouble(总量);
            // Double division by zero would give Infinity or NaN rather than throwing, so a zero
            // total is mapped to 0 here.
            if (d总量 == 0)
            {
                return 0;
            }
            // Math.Round without a mode rounds midpoints to even. For example, 1 out of 3 gives
            // 33.33.
            return Math.Round(CheckRules.GetDouble(分量) * 100 / d总量, 2);
        }
        /// <summary>
        /// 百分率：(分量N+分量T)*100/总量，保留两位小数，总量为0时为0
        /// </summary>
        public static double Get百分率(string 分量N, string 分量T, string 总量)
        {
            double d总量 = CheckRules.GetDouble(总量);
            if (d总量 == 0)
            {
                return 0;
            }
            // The two parts are added before scaling. For example, (1+2)*100/8 gives 37.5.
            return Math.Round((CheckRules.GetDouble(分量N) + CheckRules.GetDouble(分量T)) * 100 / d总量, 2);
        }
    }
}
