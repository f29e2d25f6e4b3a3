/*
 * Splits a string at its first slash and returns one side of it with all spaces removed.
 */
using System;
using System.Windows.Forms;
namespace ALVIREX.DataValidation.BusinessRules { 
    internal class InputRules
    {
        public static string Get台(string str)
        {
            // For "3 / 10" this returns "3"; with no slash n is -1 and Substring throws.
            int n = str.IndexOf("/");
            return str.Substring(0, n).Replace(" ", "").Trim();
        }
        public static string Get蒸吨(string str)
        {
            int n = str.IndexOf("/");
            string strshenqing = str.Substring(n + 1, str.Length - n - 1).Replace(" ", "").Trim();
            // A lone "." after the slash becomes an empty string; with no slash, n is -1 and the
            // whole string is returned.
            if (strshenqing == ".")
            {
                return "";
            }
            else
            {
                return strshenqing;
            }
        }
    }
}
