/*
 * Declares an empty rules class with only a parameterless constructor; it holds no state and
 * performs no checks.
 */
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using ALVIREX.DataValidation.BusinessRules.Data ;
namespace ALVIREX.DataValidation.BusinessRules
{
    class HJInputRules
    {
        public HJInputRules()
        {
        }
    }
}
