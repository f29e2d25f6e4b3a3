/*
 * Holds one row of the pollution-control project table as raw strings and validates it. The amount
 * getters turn blank text into "0" so the CheckRules comparisons always get a number. Each single
 * check returns an empty string when it passes, or a message when it fails. CheckKeys and
 * CheckOthers join the non-empty messages, each followed by "，". CheckKeys_新纪录保存 puts the
 * CheckId_Key result in front of the CheckKeys output.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    /// <summary>
    /// 工业企业污染治理项目建设情况（环年基3表）的校验
    /// </summary>
    internal class HJ3Data : HJData
    {
        /// <summary>
        /// The backing fields are internal, so code that reads them directly gets the raw text,
        /// without the "0" substitution the getters apply.
        /// </summary>
        internal string m_HJ3001 = string.Empty;
        internal string m_HJ3005 = string.Empty;
        internal string m_HJ3006 = string.Empty;
        internal string m_HJ3007 = string.Empty;
        internal string m_HJ3008 = string.Empty;
        internal string m_HJ3009 = string.Empty;
        internal string m_HJ3010 = string.Empty;

        /// <summary>
        /// 污染治理项目名称
        /// </summary>
        public string HJ3001
        {
            get { return m_HJ3001; }
            set { m_HJ3001 = value; }
        }

        /// <summary>
        /// 至本年底累计完成投资(万元)
        /// </summary>
        public string HJ3005
        {
            // Empty or whitespace-only text reads as "0". Other text is returned untrimmed, so " 5
            // " stays " 5 ". The setter stores the value unchanged.
            get { return m_HJ3005.Trim() == string.Empty ? "0" : m_HJ3005; }
            set { m_HJ3005 = value; }
        }

        /// <summary>
        /// 本年完成投资及资金来源合计(万元)
        /// </summary>
        public string HJ3006
        {
            get { return m_HJ3006.Trim() == string.Empty ? "0" : m_HJ3006; }
            set { m_HJ3006 = value; }
        }

        /// <summary>
        /// 排污费补助(万元)
        /// </summary>
        public string HJ3007
        {
            get { return m_HJ3007.Trim() == string.Empty ? "0" : m_HJ3007; }
            set { m_HJ3007 = value; }
        }

        /// <summary>
        /// 政府其它补助(万元)
        /// </summary>
        public string HJ3008
        {
            get { return m_HJ3008.Trim() == string.Empty ? "0" : m_HJ3008; }
            set { m_HJ3008 = value; }
        }

        /// <summary>
        /// 企业自筹(万元)
        /// </summary>
        public string HJ3009
        {
            get { return m_HJ3009.Trim() == string.Empty ? "0" : m_HJ3009; }
            set { m_HJ3009 = value; }
        }

        /// <summary>
        /// 银行贷款(万元)
        /// </summary>
        public string HJ3010
        {
            get { return m_HJ3010.Trim() == string.Empty ? "0" : m_HJ3010; }
            set { m_HJ3010 = value; }
        }

        #region 接口函数
        /// <summary>
        /// The three checks run in a fixed order. An empty result means all of them passed. A
        /// non-empty result ends with a trailing "，".
        /// </summary>
        internal string CheckKeys()
        {
            string strResult = string.Empty;
            string strRet = CheckHJ1002();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ3001();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHCG01();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            return strResult;
        }

        internal string CheckKeys_新纪录保存()
        {
            string strResult = string.Empty;
            string strRet = CheckId_Key();
            if (strRet != string.Empty)
            {
                // The CheckId_Key message is appended as returned, without the "，" separator that
                // CheckKeys adds after each of its messages.
                strResult += strRet;
            }
            return strResult + CheckKeys();
        }

        internal string CheckOthers()
        {
            string strResult = string.Empty;
            // The array is built before the loop runs, so all five checks are evaluated and every
            // failure is reported, in order from HJ3006 to HJ3010.
            foreach (string strRet in new string[] { CheckHJ3006(), CheckHJ3007(), CheckHJ3008(), CheckHJ3009(), CheckHJ3010() })
            {
                if (strRet != string.Empty)
                {
                    strResult += strRet + "，";
                }
            }
            return strResult;
        }
        #endregion

        #region 单个指标检查
        internal string CheckHJ3001()
        {
            // The name is trimmed, so a name made only of spaces counts as empty.
            return CheckRules.Check是否为空(HJ3001.Trim(), "【污染治理项目名称】为空");
        }

        internal string CheckHJ3006()
        {
            // The message describes HJ3006 exceeding HJ3005, so the bound is passed first and the
            // checked value second.
            return CheckRules.Check大于等于(HJ3005, HJ3006, "【本年完成投资及资金来源合计】>【至本年底累计完成投资】");
        }

        internal string CheckHJ3007()
        {
            return CheckRules.Check大于等于(HJ3006, HJ3007, "【排污费补助】>【本年完成投资及资金来源合计】");
        }

        internal string CheckHJ3008()
        {
            return CheckRules.Check大于等于(HJ3006, HJ3008, "【政府其它补助】>【本年完成投资及资金来源合计】");
        }

        internal string CheckHJ3009()
        {
            // The bank loan (HJ3010) is left out of this sum; it is covered only by the equality
            // check below. For example, with a total of 100 and parts of 20, 30 and 40, the sum is
            // 90, which is within the total.
            return CheckRules.Check大于等于加和(HJ3006, new string[] { HJ3007, HJ3008, HJ3009 }, "【排污费补助】+【政府其它补助】+【企业自筹】>【本年完成投资及资金来源合计】");
        }

        internal string CheckHJ3010()
        {
            // Blank parts count as "0" through the getters. For example, a total of 100 made of
            // 20, 30, 40 and 10 passes, and a total of 100 made of 20, 30, 40 and 5 fails.
            return CheckRules.Check等于加和(HJ3006, new string[] { HJ3007, HJ3008, HJ3009, HJ3010 }, "【本年完成投资及资金来源合计】<>【排污费补助】+【政府其它补助】+【企业自筹】+【银行贷款】");
        }
        #endregion
    }
}
