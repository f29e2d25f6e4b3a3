/*
 * Same 0 to 3 encoding: a non-empty 排放系数 adds 2 and a non-empty 排放量 adds 1.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    public enum 城镇生活污水排放量校验
    {
        城镇生活污水排放系数空城镇生活污水排放量空=0,
        城镇生活污水排放系数空城镇生活污水排放量非空=1,
        城镇生活污水排放系数非空城镇生活污水排放量空=2,
        城镇生活污水排放系数非空城镇生活污水排放量非空=3
    }
}
