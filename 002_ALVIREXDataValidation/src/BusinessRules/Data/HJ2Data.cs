/*
 * Holds four string values for two record kinds and builds key-check messages from them.
 * CheckKeys2_1 checks HJ1002 plus HJ2_1001 and HJ2_1002. CheckKeys2_2 checks HJ1002 plus HJ2_2001
 * and HJ2_2002. Each 新纪录保存 variant first runs CheckId_Key and then the same field checks. Every
 * per-field check hands its value to CheckRules.Check是否为空 with an empty label, and the callers
 * treat any non-empty return as a failure message to collect.
 */
using System.Windows.Forms;

namespace ALVIREX.DataValidation.BusinessRules.Data
{
    class HJ2Data : HJData
    {
        #region 属性定义

        /// <summary>
        /// 年拆迁户数
        /// </summary>
        public string HJ2_1001
        {
            get { return m_hj2_1001; }
            set { m_hj2_1001 = value; }
        }

        /// <summary>
        /// 年拆迁面积（万M2）
        /// </summary>
        public string HJ2_1002
        {
            get { return m_hj2_1002; }
            set { m_hj2_1002 = value; }
        }

        /// <summary>
        /// 年用水人数
        /// </summary>
        public string HJ2_2001
        {
            get { return m_hj2_2001; }
            set { m_hj2_2001 = value; }
        }

        /// <summary>
        /// 年用水面积（万M2）
        /// </summary>
        public string HJ2_2002
        {
            get { return m_hj2_2002; }
            set { m_hj2_2002 = value; }
        }

        #endregion

        #region 检查

        /// <summary>
        /// 主键检查
        /// </summary>
        /// <returns></returns>
        internal string CheckKeys2_1()
        {
            // Starts empty, so a record that passes every check returns string.Empty. Each failure
            // is appended with a trailing "，", so two failures give "A，B，".
            string CheckResult = string.Empty;
            string check = CheckHJ1002();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ2_1001();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ2_1002();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            return CheckResult;
        }

        /// <summary>
        /// 新纪录保存的主键检核
        /// </summary>
        /// <returns></returns>
        internal string CheckKeys2_1新纪录保存()
        {
            string CheckResult = string.Empty;
            // The id check runs ahead of the field checks, so its message, when present, leads the
            // result.
            string check = CheckId_Key();
            if (check != string.Empty) CheckResult += check;
            check = CheckHJ1002();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ2_1001();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ2_1002();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            return CheckResult;
        }
        /// <summary>
        /// 主键检查
        /// </summary>
        /// <returns></returns>
        internal string CheckKeys2_2()
        {
            string CheckResult = string.Empty;
            // Same pattern as CheckKeys2_1 but over the 20201 fields. The shared HJ1002 check
            // comes first in both, so its message is always at the front.
            string check = CheckHJ1002();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ2_2001();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ2_2002();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";

            return CheckResult;
        }

        /// <summary>
        /// 新纪录保存的主键检核
        /// </summary>
        /// <returns></returns>
        internal string CheckKeys2_2新纪录保存()
        {
            string CheckResult = string.Empty;
            // For a new record the id-key message comes first, then the 20201 field checks in the
            // same order as CheckKeys2_2.
            string check = CheckId_Key();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ1002();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ2_2001();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ2_2002();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";

            return CheckResult;
        }

        #region 表单20101

        internal string CheckHJ2_1001()
        {
            // The raw field text is passed with no trimming or defaulting, unlike the coordinate
            // properties of HJ5Data, which turn blanks into "0".
            return CheckRules.Check是否为空(HJ2_1001, "");
        }

        internal string CheckHJ2_1002()
        {
            return CheckRules.Check是否为空(HJ2_1002, "");
        }

        #endregion

        #region 表单20201

        internal string CheckHJ2_2001()
        {
            // Same non-empty rule as the 20101 fields, applied to the 20201 pair.
            return CheckRules.Check是否为空(HJ2_2001, "");
        }

        internal string CheckHJ2_2002()
        {
            return CheckRules.Check是否为空(HJ2_2002, "");
        }

        #endregion

        #endregion

        #region 字段

        /// <summary>
        /// These fields start as string.Empty rather than null, so the checks receive a string
        /// unless a caller assigns null. Being internal, they can be written directly without going
        /// through the properties.
        /// </summary>
        internal string m_hj2_1001 = string.Empty;
        internal string m_hj2_1002 = string.Empty;
        internal string m_hj2_2001 = string.Empty;
        internal string m_hj2_2002 = string.Empty;

        #endregion
    }
}
