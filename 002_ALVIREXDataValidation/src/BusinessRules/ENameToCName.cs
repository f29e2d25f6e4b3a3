/*
 * Declares an internal class in BusinessRules that has no members.
 */
using ALVIREX.DataValidation.BusinessRules.Data;
using System.Windows.Forms;

namespace ALVIREX.DataValidation.BusinessRules
{
    class ENameToCName
    {
    }
}
