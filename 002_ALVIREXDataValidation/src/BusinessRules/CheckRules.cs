/*
 * Validates entered values given as strings. Static helpers parse the text to numbers, and each
 * rule compares values, sums or products, returning "" on a pass or the caller's message on a
 * failure. GetDouble is the shared parser and reads null, blank or "." as zero, so every rule
 * treats missing cells as 0. CheckSum adds arrays through GetDouble and rounds to four decimals.
 * Check精度 counts the integer and fractional digits of a decimal through its text form. The class
 * keeps no state, so the methods can be called in any order.
 */
using System;


using Excel=Microsoft.Office.Interop.Excel;    // 版本12.0.0.0


namespace ALVIREX.DataValidation.BusinessRules
{
    internal class CheckRules
    {

        /// <summary>
        /// The constructor does nothing, since all rules are static and need no instance.
        /// </summary>
        public CheckRules()
        { 
        }


        /// <summary>
        /// 检查为空
        /// </summary>
        /// <param name="str"></param>
        /// <returns>为空则返回FALSE</returns>
        public static bool CheckEmpty(string str)
        {
            // Empty and whitespace-only text such as "  " returns false and anything else returns
            // true. A null argument throws NullReferenceException at Trim, so callers must pass
            // non-null text.
            if (str == string.Empty)
            {
                return false;
            }

            if (str == "")
            {
                return false;
            }

            if (str.Trim() == "")
            {
                return false;
            }

            return true;

        }
        /// <summary>
        /// 检查精度
        /// </summary>
        /// <param name="dec"></param>
        /// <param name="length1"></param>
        /// <param name="length2"></param>
        /// <returns></returns>
        public static string Check精度(decimal dec, int length1,int length2)
        {
            // Integer digits are checked first, so when both limits fail only the integer message
            // comes back. For example, 12345.678 with (4,2) returns the integer-digit message.
            if (!Check整数位数(dec, length1))
            {
                return  "整数位数超出了数值允许的范围（" + length1 + "位）";
            }

            if (!Check小数位数(dec, length2))
            {
                return "小数位数超出了数值允许的范围（" + length2 + "位）";
            }
            return "";

        }

        /// <summary>
        /// 小数校验
        /// </summary>
        /// <param name="dec"></param>
        /// <returns></returns>
        public static string CheckDecimal(string dec)
        { 
        
            // Convert.ToDecimal parses under the current culture and only the outcome is kept. Any
            // exception, such as FormatException for "" or "1a" or OverflowException for huge
            // values, yields the message. A null string converts to 0 and passes.
            try
            {
               Convert.ToDecimal(dec);
               return "";
            }
            catch  
            {
                return "请输入数字（确保没有字符、空格等其他字符）";
            }
        
        }


        /// <summary>
        /// 检查整数位数
        /// </summary>
        /// <param name="dec"></param>
        /// <param name="Length"></param>
        /// <returns></returns>
        private static bool Check整数位数(decimal dec, int Length)
        {
            // Taking the absolute value keeps a minus sign out of the count, and the characters
            // before "." are counted; with no "." the whole text is the integer part. For example,
            // -123.45 gives "123.45" and index 3, so Length 2 fails and Length 3 passes.
            string s = Math.Abs(dec).ToString();
            int index = s.IndexOf(".");
            int len;
            if (index < 0)
            {
                len = s.Length;
                if (len > Length)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }

            if (index == 0)
            {
                return true;
            }

            string str = s.Substring(0, index);
            len = str.Length;
            if (len > Length)
            {
                return false;
            }

            return true;

        }


        /// <summary>
        /// 检查小数位数
        /// </summary>
        /// <param name="dec"></param>
        /// <param name="Length"></param>
        /// <returns></returns>
        private static bool Check小数位数(decimal dec, int Length)
        {
            // Decimal keeps its scale, so trailing zeros count as fractional digits: 1.50m prints
            // as "1.50", has two digits and fails a Length of 1. Text with no "." has no
            // fractional digits and passes.
            int index = dec.ToString().IndexOf(".");
            if (index < 0)
            {
                return true;
            }

            if (index == dec.ToString().Length)
            {
                return true;
            }

            string str = dec.ToString().Substring(index + 1, dec.ToString().Length - index - 1);
            int len = str.Length;
            if (len > Length)
            {
                return false;
            }

            return true;

        }



        public static double GetDouble(string str)
        { 
            if (str == null)
            {
                return 0;
            }

            // Every ordinary space is removed, including spaces inside the number, so " 1 234 "
            // parses as 1234.
            str = str.Replace(" ", "");


            if (str == string.Empty)
            {
                return 0;
            }

            if (str.Trim() == "" || str.Trim()==".")
            {
                return 0;
            }

            if (str.Trim() == null)
            {
                return 0;
            }

            return Convert.ToDouble(str.Trim());

           

        }

        /// <summary>
        /// 数组求和
        /// </summary>
        /// <param name="array"></param>
        /// <returns></returns>
        private static double CheckSum(string[] array)
        {
            double sum = 0;
            // A null element adds 0, while a null array throws at array.Length.
            for (int index = 0; index < array.Length; index++)
            {
                sum += GetDouble(array[index]);
            }

            // Rounding to four decimals keeps binary error from breaking equality tests: 0.1 + 0.2
            // = 0.30000000000000004 becomes 0.3.
            return Math.Round(sum,4);
        
        }


        #region 通用规则
        /// <summary>
        /// 数据1大于等于数据2
        /// </summary>
        /// <param name="str1">数据1</param>
        /// <param name="str2">数据2</param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check大于等于(string str1, string str2, string descripe)
        {
            // Blanks count as 0, so "" against "5" fails and "" against "" passes.
            double Data1 = GetDouble(str1);
            double Data2 = GetDouble(str2);

            if (Data1 >= Data2)
            {
                return "";
            }

            return descripe;
        }



        /// <summary>
        /// 数据1大于数据2
        /// </summary>
        /// <param name="str1">数据1</param>
        /// <param name="str2">数据2</param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check大于(string str1, string str2, string descripe)
        {
            double Data1 = GetDouble(str1);
            double Data2 = GetDouble(str2);

            // The comparison is strict, so equal values fail.
            if (Data1 > Data2)
            {
                return "";
            }

            return descripe;
        }


        /// <summary>
        /// 数据2在数据1与数据3之间
        /// </summary>
        /// <param name="str1">数据1</param>
        /// <param name="str2">数据2</param>
        /// <param name="str3">数据3</param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check区间(string str1, string str2, string str3, string descripe)
        {
            double Data1 = GetDouble(str1);
            double Data2 = GetDouble(str2);
            double Data3 = GetDouble(str3);

            // Both ends are inclusive: with bounds "1" and "10", a middle value of "1" or "10"
            // passes.
            if (Data1 <= Data2 && Data2 <= Data3)
            {
                return "";
            }

            return descripe;
        }
        /// <summary>
        /// 数据为空判断
        /// </summary>
        /// <param name="str1"></param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check是否为空(string str1, string descripe)
        {
            // Null, "" and whitespace-only text fail, while any visible character passes, even
            // "0".
            if (str1 != null && str1.Trim() != string.Empty)
            {
                return "";
            }

            return descripe;
        }

        /// <summary>
        /// 平均硫分（%）（电力炼焦煤可选）
        /// </summary>
        /// <param name="str1"></param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check平均硫份(string str1, string descripe)
        {
            double Data1 = GetDouble(str1);
            // Both bounds are exclusive, so 0.1, 60 and a blank value (read as 0) all fail.
            if (Data1 > 0.1 && Data1 < 60)
            {
                return "";
            }

            return descripe;
        }

        /// <summary>
        /// 当A>0时，B必须大于0；当A=0时，B不能大于0；
        /// </summary>
        /// <param name="str1"></param>
        /// <param name="descripe1"></param>
        /// <param name="descripe2"></param>
        /// <returns></returns>
        public static string CheckA大于零并且B大于零(string str1, string str2, string descripe1, string descripe2)
        {

            double Data1 = GetDouble(str1);
            double Data2 = GetDouble(str2);

            // Both zero or both positive pass, A positive with B not positive returns descripe1,
            // and A zero with B positive returns descripe2. A negative A matches no branch and
            // passes, so A = -1 with B = 5 returns "".
            if (Data1 == 0 && Data2 == 0)
            {
                return "";
            }

            if (Data1 > 0 && Data2 > 0)
            {
                return "";
            }

            if (Data1 > 0 && Data2 <= 0)
            {
                return descripe1;
            }

            if (Data1 == 0 && Data2 > 0)
            {
                return descripe2;
            }

            return "";
        }



        /// <summary>
        /// 字符与数组和相等
        /// </summary>
        /// <param name="str">字符</param>
        /// <param name="array">数组</param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check等于加和(string str, string[] array, string descripe)
        {
            double Data1 = GetDouble(str);
            double sum = CheckSum(array);

            // Convert.ToInt64 rounds the difference to the nearest integer, with halves going to
            // even, so a 0.4 gap rounds to 0 and passes while a 0.6 gap rounds to 1 and fails.
            if (Convert.ToInt64(Data1 - sum) == 0)
            {
                return "";
            }

            return descripe;
        }

        /// <summary>
        /// 字符大于等于数组和
        /// </summary>
        /// <param name="str"></param>
        /// <param name="array"></param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check大于等于加和(string str, string[] array, string descripe)
        {
            double Data1 = GetDouble(str);
            double sum = CheckSum(array);

            // The unrounded value is compared with the rounded sum; an empty array sums to 0.
            if (Data1 >= sum)
            {
                return "";
            }

            return descripe;
        }

        /// <summary>
        /// 两个数组和相等
        /// </summary>
        /// <param name="array1"></param>
        /// <param name="array2"></param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check加和等于加和(string[] array1, string[] array2, string descripe)
        {
            double sum1 = CheckSum(array1);
            double sum2 = CheckSum(array2);

            // This is exact equality of two four-decimal sums, so two empty arrays count as equal.
            if (sum1==sum2)
            {
                return "";
            }

            return descripe;
        }

        /// <summary>
        /// 等于数组 减去数组
        /// </summary>
        /// <param name="str">字符</param>
        /// <param name="array">数组</param>
        public static string Check等于加和减和(string str,  string[] array, string[] array2, string descripe)
        {
            double Data1 = GetDouble(str);
            double sum1 = CheckSum(array);
            double sum2 = CheckSum(array2);

            // The rule is value = sum(array) - sum(array2), tested after rounding to four
            // decimals: "5" with {"7","3"} and {"5"} gives 5 - (10 - 5) = 0 and passes.
            if (Math.Round(Data1 - (sum1 - sum2), 4) == 0)
            {
                return "";
            }

            return descripe;

        }

        /// <summary>
        /// 正确返回"",否则返回描述文字
        /// </summary>
        /// <param name="str被减数"></param>
        /// <param name="str减数"></param>
        /// <param name="str差"></param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check等于差值(string str被减数, string str减数, string str差, string descripe)
        {
            double Data1 = GetDouble(str被减数);
            double Data2 = GetDouble(str减数);
            double Data3 = GetDouble(str差);
            // The tolerance is an absolute 0.01: 10.5 - 3.2 = 7.3, so a difference of "7.305"
            // passes and "7.32" fails.
            double Data4=Data1-Data2;

            if (Math.Abs(Data3 - Data4) < 0.01)  //因为运行环境导致的精度不一样
            {
                return "";
            }
            return descripe;
        }

        /// <summary>
        /// 返回差值
        /// </summary>
        /// <param name="str被减数"></param>
        /// <param name="str减数"></param>
        /// <returns></returns>
        public static double Check差值(string str被减数, string str减数)
        {
            double Data1 = GetDouble(str被减数);
            double Data2 = GetDouble(str减数);
            
            // The raw difference is returned with no rounding.
            return Data1 - Data2;
        }


        /// <summary>
        /// a*b>=c
        /// </summary>
        /// <param name="str"></param>
        /// <param name="str2"></param>
        /// <param name="str3"></param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check乘天数大于等于(string str, string str2, string str3, string descripe)
        {
            double Data1 = GetDouble(str);
            double Data2 = GetDouble(str2);
            double Data3 = GetDouble(str3);
           
            // No rounding is applied, and a blank factor makes the product 0.
            if (Data1 * Data2 >= Data3)
            {
                return "";
            }
            return descripe;
        }


        /// <summary>
        /// a*b=c
        /// </summary>
        /// <param name="str"></param>
        /// <param name="str2"></param>
        /// <param name="str3"></param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check乘天数等于(string str, string str2, string str3, string descripe)
        {
            double Data1 = GetDouble(str);
            double Data2 = GetDouble(str2);
            double Data3 = GetDouble(str3);
           
            // Rounding the residual to four decimals means "2.5" times "4" against "10" gives 0
            // and passes.
            if (Math.Round(Data1 * Data2 - Data3, 4) == 0)
            {
                return "";
            }
            return descripe;
        }

        /// <summary>
        /// a*b*365=c
        /// </summary>
        /// <param name="str分量1"></param>
        /// <param name="str分量2"></param>
        /// <param name="str总量"></param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check乘天数乘变量等于(string str分量1, string str分量2, string str总量, string descripe)
        {
            double Data1 = GetDouble(str分量1);
            double Data2 = GetDouble(str分量2);
            double Data3 = GetDouble(str总量);
            // The fixed factor is 365, so "2" and "3" require a total of 2190.
            double Data4 = 365d;

            if (Math.Round(Data1 * Data2 * Data4 - Data3, 4) == 0)
            {
                return "";
            }
            return descripe;
        }


        /// <summary>
        /// 字符小于等于数组和
        /// </summary>
        /// <param name="str"></param>
        /// <param name="array"></param>
        /// <param name="descripe"></param>
        /// <returns></returns>
        public static string Check小于等于加和(string str, string[] array,  string descripe)
        {
            double Data1 = GetDouble(str);           

  
            double sum = CheckSum(array);
            
            // The unrounded value is compared with the four-decimal sum; equal or smaller passes.
            if (Data1 <= sum)
            {
                return "";
            }

            return descripe;
        }

        #endregion


    }

}
