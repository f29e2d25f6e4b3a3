/*
 * Two cases for 人口总数 empty or not, with 城镇常住人口数 non-empty.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    /// <summary>
    /// 人口校验
    /// </summary>
    public enum 人口校验
    {
        人口总数空城镇常住人口数非空=0,
        人口总数非空城镇常住人口数非空=1
    }
}
