namespace ALVIREX.DataValidation.BusinessRules
{
    /// <summary>
    /// 录入状态
    /// </summary>
    public enum 录入状态
    {
        /// <summary>
        /// 添加
        /// </summary>
        添加 = 0,
        /// <summary>
        /// 删除
        /// </summary>
        删除 = 1,
        /// <summary>
        /// 显示
        /// </summary>
        显示 = 2,
        /// <summary>
        /// 校验
        /// </summary>
        校验 = 3,
        /// <summary>
        /// 正常
        /// </summary>
        正常 = 4,
        /// <summary>
        /// 浏览
        /// </summary>
        浏览 = 5,
        /// <summary>
        /// 撤销
        /// </summary>
        撤销 = 6,
        /// <summary>
        /// 修改
        /// </summary>
        修改 = 7,
        /// <summary>
        /// 整理修改记录
        /// </summary>
        整理修改记录 = 8,
        /// <summary>
        /// 整理添加记录
        /// </summary>
        整理添加记录 = 9,
        /// <summary>
        /// 空
        /// </summary>
        空 = 10
    }

    /// <summary>
    ///查询状态
    /// </summary>
   public enum 查询状态
    {
        /// <summary>
        /// 查询
        /// </summary>
        查询=0,
    }
}
