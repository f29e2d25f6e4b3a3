/*
 * Values HZH2Data.Set工业用水总量校验 assigns; 0 is also the field's initial default.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    /// <summary>
    /// 工业用水总量校验
    /// </summary>
    public enum 工业用水总量校验
    { 
        工业用水总量为空新鲜水量非空=0,
        工业用水总量为空重复用水量非空=1,
        工业用水总量非空新鲜水量非空重复用水量非空=2
    }
}
