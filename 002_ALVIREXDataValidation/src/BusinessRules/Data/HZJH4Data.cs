/*
 * Declares an empty internal class with no fields or methods.
 */
using System.Data.OleDb;


namespace ALVIREX.DataValidation.BusinessRules.Data
{
    class HZJH4Data
    {
    }
}
