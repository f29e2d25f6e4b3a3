/*
 * Outcomes HZH2Data.Set二氧化硫排放量校验 assigns, with implicit values 0 to 2.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    public enum 二氧化硫排放量校验
    {
        二氧化硫排放量为空燃烧过程排放量非空,
        二氧化硫排放量为空工艺过程排放量非空,
        二氧化硫排放量非空燃烧过程排放量非空工艺过程排放量非空
    }
}
