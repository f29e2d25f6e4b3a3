/*
 * All four empty/non-empty cases: a non-empty 产生系数 adds 2 and a non-empty 产生量 adds 1, which gives
 * 0 to 3.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    /// <summary>
    /// 城镇生活污水中COD产生量校验
    /// </summary>
    public enum 城镇生活污水中COD产生量校验
    {
        城镇生活污水中COD产生系数空城镇生活污水中COD产生量空=0,
        城镇生活污水中COD产生系数空城镇生活污水中COD产生量非空=1,
        城镇生活污水中COD产生系数非空城镇生活污水中COD产生量空=2,
        城镇生活污水中COD产生系数非空城镇生活污水中COD产生量非空=3
    }
}
