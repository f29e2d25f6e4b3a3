/*
 * Holds the raw text of paired survey fields for population, coal consumption, town domestic
 * sewage discharge, and the COD and ammonia-nitrogen produced in that sewage. It maps each group
 * to a rule value that says which of its fields are blank. Callers assign the inputs through
 * write-only properties, then read a rule property. Each read reruns the matching Set method on
 * the current strings and stores the result before returning it, so all inputs must be set first.
 * Blank means equal to string.Empty; a field never assigned stays null and counts as filled.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    /// <summary>
    /// HZ7表（人口、能源消耗与水污染物产生量调查表）数据
    /// </summary>
    class HZ7Data
    {
        /// <summary>
        /// 人口规则校验
        /// </summary>
        private 人口校验 m_人口校验;
        /// <summary>
        /// 人口规则校验
        /// </summary>
        public 人口校验 人口校验
        {
            // The value is not cached: each read recomputes it from the current strings, so
            // reading the property also overwrites m_人口校验.
            get
            {
                Set人口校验();
                return m_人口校验;
            }
        }

        /// <summary>
        /// 人口总数
        /// </summary>
        private string m_人口总数;
        /// <summary>
        /// 人口总数
        /// </summary>
        public string 人口总数
        {
            // This property is write-only, so callers cannot read the stored text back. Any text
            // other than string.Empty, including whitespace, counts as filled.
            set { m_人口总数 = value; }
        }
        /// <summary>
        /// 城镇常住人口数
        /// </summary>
        private string m_城镇常住人口数;
        /// <summary>
        /// 城镇常住人口数
        /// </summary>
        public string 城镇常住人口数
        {
            set { m_城镇常住人口数 = value; }
        }

        /// <summary>
        /// 设置人口校验规则
        /// </summary>
        private void Set人口校验()
        {
            // Non-short-circuit & evaluates both comparisons but gives the same result && would.
            // Only two of the four cases assign a value. If 人口总数 is filled and 城镇常住人口数 is blank,
            // or both are blank, m_人口校验 keeps its previous value, or its default if it was never
            // assigned. Example: 人口总数 "" with 城镇常住人口数 "120" gives 人口总数空城镇常住人口数非空.
            if (m_人口总数 == string.Empty & m_城镇常住人口数 != string.Empty)
            {
                m_人口校验 = 人口校验.人口总数空城镇常住人口数非空;
            }
            else if (m_人口总数 != string.Empty & m_城镇常住人口数 != string.Empty)
            {
                m_人口校验 = 人口校验.人口总数非空城镇常住人口数非空;
            }
        }

        /// <summary>
        /// 煤炭消费量校验规则
        /// </summary>
        private 煤炭消费量校验 m_煤炭消费量校验;
        /// <summary>
        /// 煤炭消费量校验规则
        /// </summary>
        public 煤炭消费量校验 煤炭消费量校验
        {
            get
            {
                Set煤炭消费量校验();
                return m_煤炭消费量校验;
            }
        }
        /// <summary>
        /// 煤炭消费总量
        /// </summary>
        private string m_煤炭消费总量;
        /// <summary>
        /// 煤炭消费总量
        /// </summary>
        public string 煤炭消费总量
        {
            set { m_煤炭消费总量 = value; }
        }
        /// <summary>
        /// 工业煤炭消费量
        /// </summary>
        private string m_工业煤炭消费量;
        /// <summary>
        /// 工业煤炭消费量
        /// </summary>
        public string 工业煤炭消费量
        {
            set { m_工业煤炭消费量 = value; }
        }
        /// <summary>
        /// 生活及其他煤炭消费量
        /// </summary>
        private string m_生活及其他煤炭消费量;
        /// <summary>
        /// 生活及其他煤炭消费量
        /// </summary>
        public string 生活及其他煤炭消费量
        {
            set { m_生活及其他煤炭消费量 = value; }
        }

        /// <summary>
        /// 设置煤炭消费量校验规则
        /// </summary>
        private void Set煤炭消费量校验()
        {
            // Branches are tested in order, so 工业煤炭消费量 is checked before 生活及其他煤炭消费量. Total "" with
            // industrial "3" picks the first value whatever the living value holds. Total "10",
            // industrial "3", living "5" picks the second and ignores living.
            if (m_煤炭消费总量 == string.Empty & m_工业煤炭消费量 != string.Empty)
            {
                m_煤炭消费量校验 = 煤炭消费量校验.煤炭消费总量空工业煤炭消费量非空;
            }
            else if (m_工业煤炭消费量 != string.Empty & m_煤炭消费总量 != string.Empty)
            {
                m_煤炭消费量校验 = 煤炭消费量校验.煤炭消费总量非空工业煤炭消费量非空;
            }
            else if (m_煤炭消费总量 == string.Empty & m_生活及其他煤炭消费量 != string.Empty)
            {
                m_煤炭消费量校验 = 煤炭消费量校验.煤炭消费总量空生活及其他煤炭消费量非空;
            }
            else if (m_煤炭消费总量 != string.Empty & m_生活及其他煤炭消费量 != string.Empty)
            {
                m_煤炭消费量校验 = 煤炭消费量校验.煤炭消费总量非空生活及其他煤炭消费量非空;
            }
            else
            {
                m_煤炭消费量校验 = 煤炭消费量校验.煤炭消费总量非空工业煤炭消费量非空生活及其他煤炭消费量非空;
            }
        }

        /// <summary>
        /// 城镇生活污水排放量校验规则
        /// </summary>
        private 城镇生活污水排放量校验 m_城镇生活污水排放量校验;
        /// <summary>
        /// 城镇生活污水排放量校验规则
        /// </summary>
        public 城镇生活污水排放量校验 城镇生活污水排放量校验
        {
            get
            {
                Set城镇生活污水排放量校验();
                return m_城镇生活污水排放量校验;
            }
        }
        /// <summary>
        /// 城镇生活污水排放系数
        /// </summary>
        private string m_城镇生活污水排放系数;
        /// <summary>
        /// 城镇生活污水排放系数
        /// </summary>
        public string 城镇生活污水排放系数
        {
            set { m_城镇生活污水排放系数 = value; }
        }
        /// <summary>
        /// 城镇生活污水排放量
        /// </summary>
        private string m_城镇生活污水排放量;
        /// <summary>
        /// 城镇生活污水排放量
        /// </summary>
        public string 城镇生活污水排放量
        {
            set { m_城镇生活污水排放量 = value; }
        }

        /// <summary>
        /// 设置城镇生活污水排放量校验规则
        /// </summary>
        private void Set城镇生活污水排放量校验()
        {
            // The four branches cover every blank/filled combination of 系数 and 排放量, so the field
            // is assigned on every read. Example: 系数 "0.8" with 排放量 "" gives
            // 城镇生活污水排放系数非空城镇生活污水排放量空.
            if (m_城镇生活污水排放系数 == string.Empty & m_城镇生活污水排放量 != string.Empty)
            {
                m_城镇生活污水排放量校验 = 城镇生活污水排放量校验.城镇生活污水排放系数空城镇生活污水排放量非空;
            }
            else if (m_城镇生活污水排放系数 != string.Empty & m_城镇生活污水排放量 == string.Empty)
            {
                m_城镇生活污水排放量校验 = 城镇生活污水排放量校验.城镇生活污水排放系数非空城镇生活污水排放量空;
            }
            else if (m_城镇生活污水排放系数 != string.Empty & m_城镇生活污水排放量 != string.Empty)
            {
                m_城镇生活污水排放量校验 = 城镇生活污水排放量校验.城镇生活污水排放系数非空城镇生活污水排放量非空;
            }
            else
            {
                // Reached only when both strings equal string.Empty. Two null inputs count as
                // filled and take the branch above instead.
                m_城镇生活污水排放量校验 = 城镇生活污水排放量校验.城镇生活污水排放系数空城镇生活污水排放量空;
            }
        }

        /// <summary>
        /// 城镇生活污水中COD产生量校验规则
        /// </summary>
        private 城镇生活污水中COD产生量校验 m_城镇生活污水中COD产生量校验;
        /// <summary>
        /// 城镇生活污水中COD产生量校验规则
        /// </summary>
        public 城镇生活污水中COD产生量校验 城镇生活污水中COD产生量校验
        {
            get
            {
                Set城镇生活污水中COD产生量校验();
                return m_城镇生活污水中COD产生量校验;
            }
        }
        /// <summary>
        /// 城镇生活污水中COD产生系数
        /// </summary>
        private string m_城镇生活污水中COD产生系数;
        /// <summary>
        /// 城镇生活污水中COD产生系数
        /// </summary>
        public string 城镇生活污水中COD产生系数
        {
            set { m_城镇生活污水中COD产生系数 = value; }
        }
        /// <summary>
        /// 城镇生活污水中COD产生量
        /// </summary>
        private string m_城镇生活污水中COD产生量;
        /// <summary>
        /// 城镇生活污水中COD产生量
        /// </summary>
        public string 城镇生活污水中COD产生量
        {
            set { m_城镇生活污水中COD产生量 = value; }
        }

        /// <summary>
        /// 设置城镇生活污水中COD产生量校验规则
        /// </summary>
        private void Set城镇生活污水中COD产生量校验()
        {
            // Uses the same two-field mapping as the sewage rule but tests the cases in a
            // different order. The cases do not overlap, so the order does not change the result.
            if (m_城镇生活污水中COD产生系数 == string.Empty & m_城镇生活污水中COD产生量 == string.Empty)
            {
                m_城镇生活污水中COD产生量校验 = 城镇生活污水中COD产生量校验.城镇生活污水中COD产生系数空城镇生活污水中COD产生量空;
            }
            else if (m_城镇生活污水中COD产生系数 != string.Empty & m_城镇生活污水中COD产生量 == string.Empty)
            {
                m_城镇生活污水中COD产生量校验 = 城镇生活污水中COD产生量校验.城镇生活污水中COD产生系数非空城镇生活污水中COD产生量空;
            }
            else if (m_城镇生活污水中COD产生系数 == string.Empty & m_城镇生活污水中COD产生量 != string.Empty)
            {
                m_城镇生活污水中COD产生量校验 = 城镇生活污水中COD产生量校验.城镇生活污水中COD产生系数空城镇生活污水中COD产生量非空;
            }
            else
            {
                // Catches the case where both fields are filled, including null inputs that were
                // never assigned. Example: 系数 "0.06" with 产生量 "12.5" ends here.
                m_城镇生活污水中COD产生量校验 = 城镇生活污水中COD产生量校验.城镇生活污水中COD产生系数非空城镇生活污水中COD产生量非空;
            }
        }

        /// <summary>
        /// 城镇生活污水中氨氮产生量校验规则
        /// </summary>
        private 城镇生活污水中氨氮产生量校验 m_城镇生活污水中氨氮产生量校验;
        /// <summary>
        /// 城镇生活污水中氨氮产生量校验规则
        /// </summary>
        public 城镇生活污水中氨氮产生量校验 城镇生活污水中氨氮产生量校验
        {
            get
            {
                Set城镇生活污水中氨氮产生量校验();
                return m_城镇生活污水中氨氮产生量校验;
            }
        }
        /// <summary>
        /// 城镇生活污水中氨氮产生系数
        /// </summary>
        private string m_城镇生活污水中氨氮产生系数;
        /// <summary>
        /// 城镇生活污水中氨氮产生系数
        /// </summary>
        public string 城镇生活污水中氨氮产生系数
        {
            set { m_城镇生活污水中氨氮产生系数 = value; }
        }
        /// <summary>
        /// 城镇生活污水中氨氮产生量
        /// </summary>
        private string m_城镇生活污水中氨氮产生量;
        /// <summary>
        /// 城镇生活污水中氨氮产生量
        /// </summary>
        public string 城镇生活污水中氨氮产生量
        {
            set { m_城镇生活污水中氨氮产生量 = value; }
        }

        /// <summary>
        /// 设置城镇生活污水中氨氮产生量校验规则
        /// </summary>
        private void Set城镇生活污水中氨氮产生量校验()
        {
            // Mirrors the COD rule case for case, but on the ammonia-nitrogen pair. A change to
            // one mapping is not carried over to the other.
            if (m_城镇生活污水中氨氮产生系数 == string.Empty & m_城镇生活污水中氨氮产生量 == string.Empty)
            {
                m_城镇生活污水中氨氮产生量校验 = 城镇生活污水中氨氮产生量校验.城镇生活污水中氨氮产生系数空城镇生活污水中氨氮产生量空;
            }
            else if (m_城镇生活污水中氨氮产生系数 != string.Empty & m_城镇生活污水中氨氮产生量 == string.Empty)
            {
                m_城镇生活污水中氨氮产生量校验 = 城镇生活污水中氨氮产生量校验.城镇生活污水中氨氮产生系数非空城镇生活污水中氨氮产生量空;
            }
            else if (m_城镇生活污水中氨氮产生系数 == string.Empty & m_城镇生活污水中氨氮产生量 != string.Empty)
            {
                m_城镇生活污水中氨氮产生量校验 = 城镇生活污水中氨氮产生量校验.城镇生活污水中氨氮产生系数空城镇生活污水中氨氮产生量非空;
            }
            else
            {
                m_城镇生活污水中氨氮产生量校验 = 城镇生活污水中氨氮产生量校验.城镇生活污水中氨氮产生系数非空城镇生活污水中氨氮产生量非空;
            }
        }
    }
}
