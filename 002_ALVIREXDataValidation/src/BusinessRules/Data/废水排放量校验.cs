/*
 * Cases for an empty or non-empty total against its 工业 and 生活 parts.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
   public enum 废水排放量校验
    {
       废水排放量为空工业废水排放量非空=0,
       废水排放量为空生活污水排放量非空=1,
        废水排放量为非空生活污水排放量非空工业废水排放量非空=2
    }
}
