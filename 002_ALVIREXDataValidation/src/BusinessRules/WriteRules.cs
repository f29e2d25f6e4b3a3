/*
 * Switches the active keyboard input language for entry forms by choosing an entry from the
 * installed input languages by its index.
 */
using System;
using Gallera.ALVIREX.ZHNB.DataBase;
using System.Windows.Forms;

namespace ALVIREX.DataValidation.BusinessRules
{
    /// <summary>
    /// 录入报表的相关业务
    /// </summary>
    static class WriteRules
    {
        /// <summary>
        /// 在功能窗体中打开中文输入法
        /// </summary>
        internal static void Turn中文输入()
        {
            // The setting is converted to a position in the installed list, and a value outside
            // that list throws on the next line.
            int i = Convert.ToInt16(AreaRules.输入法自动切换);
            InputLanguage language = InputLanguage.InstalledInputLanguages[i];
            InputLanguage.CurrentInputLanguage = language;
        }

        /// <summary>
        /// 在功能窗体中打开英文输入法
        /// </summary>
        internal static void Turn英文输入()
        {
            // Always picks the first installed input language, whichever one it is.
            InputLanguage language = InputLanguage.InstalledInputLanguages[0];
            InputLanguage.CurrentInputLanguage = language;
        }
        
    }
}
