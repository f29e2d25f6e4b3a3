/*
 * Cases for an empty or non-empty total against its 工业 and 生活 parts.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    public enum 废气中烟尘排放量校验
    {
        废气中烟尘排放量为空工业废气中烟尘排放量非空=0,
        废气中烟尘排放量为空生活废气中烟尘排放量非空=1,
        废气中烟尘排放量非空工业废气中烟尘排放量非空生活废气中烟尘排放量非空=2
    }
}
