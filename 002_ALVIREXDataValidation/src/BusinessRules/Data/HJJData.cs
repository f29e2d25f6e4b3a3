/*
 * Holds one record's values as strings and validates them with CheckRules, turning each failed
 * rule into a message. CheckKeys and CheckKeys_新纪录保存 run the key checks, and the second also calls
 * CheckId_Key first. CheckOthers runs the cross-field checks. Each caller joins the non-empty
 * messages with a full-width comma, so an empty return means every rule passed. HJJ04, HJJ07,
 * HJJ29 and HJJ31 have no check of their own and appear only as the first argument of other
 * fields' checks.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    class HJJData : HJData
    {
        #region 公共属性


        /// <summary>
        /// Every value defaults to the empty string rather than null, and each property is a plain
        /// pass-through, so code in the same assembly that sets the internal field gets the same
        /// effect as setting the property.
        /// </summary>
        internal string m_myhC301 = string.Empty;
        /// <summary>
        /// CheckHJJ26 compares this as exact text against "31" and "32"; any other value, including
        /// empty, leaves the HJJ09 test alone to decide that rule.
        /// </summary>
        public string MyHC301
        {
            get { return m_myhC301; }
            set { m_myhC301 = value; }
        }
        internal string m_hjj01 = string.Empty;
        public string HJJ01
        {
            get { return m_hjj01; }
            set { m_hjj01 = value; }
        }
        internal string m_hjj02 = string.Empty;
        public string HJJ02
        {
            get { return m_hjj02; }
            set { m_hjj02 = value; }
        }
        internal string m_hjj03 = string.Empty;
        public string HJJ03
        {
            get { return m_hjj03; }
            set { m_hjj03 = value; }
        }
        internal string m_hjj04 = string.Empty;
        public string HJJ04
        {
            get { return m_hjj04; }
            set { m_hjj04 = value; }
        }
        internal string m_hjj05 = string.Empty;
        public string HJJ05
        {
            get { return m_hjj05; }
            set { m_hjj05 = value; }
        }
        internal string m_hjj06 = string.Empty;
        public string HJJ06
        {
            get { return m_hjj06; }
            set { m_hjj06 = value; }
        }
        internal string m_hjj07 = string.Empty;
        public string HJJ07
        {
            get { return m_hjj07; }
            set { m_hjj07 = value; }
        }
        internal string m_hjj08 = string.Empty;
        public string HJJ08
        {
            get { return m_hjj08; }
            set { m_hjj08 = value; }
        }
        internal string m_hjj09 = string.Empty;
        public string HJJ09
        {
            get { return m_hjj09; }
            set { m_hjj09 = value; }
        }
        internal string m_hjj20 = string.Empty;
        public string HJJ20
        {
            get { return m_hjj20; }
            set { m_hjj20 = value; }
        }
        internal string m_hjj21 = string.Empty;
        public string HJJ21
        {
            get { return m_hjj21; }
            set { m_hjj21 = value; }
        }
        internal string m_hjj24 = string.Empty;
        public string HJJ24
        {
            get { return m_hjj24; }
            set { m_hjj24 = value; }
        }
        internal string m_hjj25 = string.Empty;
        public string HJJ25
        {
            get { return m_hjj25; }
            set { m_hjj25 = value; }
        }
        internal string m_hjj26 = string.Empty;
        public string HJJ26
        {
            get { return m_hjj26; }
            set { m_hjj26 = value; }
        }
        internal string m_hjj27 = string.Empty;
        public string HJJ27
        {
            get { return m_hjj27; }
            set { m_hjj27 = value; }
        }
        internal string m_hjj29 = string.Empty;
        public string HJJ29
        {
            get { return m_hjj29; }
            set { m_hjj29 = value; }
        }
        internal string m_hjj30 = string.Empty;
        public string HJJ30
        {
            get { return m_hjj30; }
            set { m_hjj30 = value; }
        }
        internal string m_hjj31 = string.Empty;
        public string HJJ31
        {
            get { return m_hjj31; }
            set { m_hjj31 = value; }
        }
        internal string m_hjj32 = string.Empty;
        public string HJJ32
        {
            get { return m_hjj32; }
            set { m_hjj32 = value; }
        }
        #endregion
        /// <summary>
        /// 检查关键字符
        /// </summary>
        /// <returns></returns>
        internal string CheckKeys()
        {
            // Messages build up in call order, each followed by a full-width comma, so two
            // failures give "msgA，msgB，" with a trailing separator, and no failures give an empty
            // string.
            string strResult1 = string.Empty;
            string strHJ1002 = CheckHJ1002(); if (strHJ1002 != string.Empty) { strResult1 = strResult1 + strHJ1002 + "，"; }
            string strHJJ01 = CheckHJJ01(); if (strHJJ01 != string.Empty) { strResult1 = strResult1 + strHJJ01 + "，"; }

            return strResult1;
        }

        /// <summary>
        /// 检查非空
        /// </summary>
        /// <returns></returns>
        internal string CheckKeys_新纪录保存()
        {
            string strResult1 = string.Empty;
            // The CheckId_Key result is appended with no separator after it, so its text is
            // followed directly by the next message; the remaining checks match CheckKeys.
            string strID = CheckId_Key(); if (strID != string.Empty) { strResult1 = strResult1 + strID; }
            string strHJ1002 = CheckHJ1002(); if (strHJ1002 != string.Empty) { strResult1 = strResult1 + strHJ1002 + "，"; }
            string strHJJ01 = CheckHJJ01(); if (strHJJ01 != string.Empty) { strResult1 = strResult1 + strHJJ01 + "，"; }

            return strResult1;
        }
        /// <summary>
        /// 检查型式校验
        /// </summary>
        /// <returns></returns>
        internal string CheckOthers()
        {
            // The fourteen checks run in this fixed order, which is the order their messages take
            // in the result; CheckHJJ06 and CheckHJJ09 can each add two messages joined by one
            // comma.
            string strResult1 = string.Empty;
            string strHJJ02 = CheckHJJ02(); if (strHJJ02 != string.Empty) { strResult1 = strResult1 + strHJJ02 + "，"; }
            string strHJJ03 = CheckHJJ03(); if (strHJJ03 != string.Empty) { strResult1 = strResult1 + strHJJ03 + "，"; }
            string strHJJ05 = CheckHJJ05(); if (strHJJ05 != string.Empty) { strResult1 = strResult1 + strHJJ05 + "，"; }

            string strHJJ06 = CheckHJJ06(); if (strHJJ06 != string.Empty) { strResult1 = strResult1 + strHJJ06 + "，"; }
            string strHJJ08 = CheckHJJ08(); if (strHJJ08 != string.Empty) { strResult1 = strResult1 + strHJJ08 + "，"; }
            string strHJJ09 = CheckHJJ09(); if (strHJJ09 != string.Empty) { strResult1 = strResult1 + strHJJ09 + "，"; }
            string strHJJ20 = CheckHJJ20(); if (strHJJ20 != string.Empty) { strResult1 = strResult1 + strHJJ20 + "，"; }
            string strHJJ21 = CheckHJJ21(); if (strHJJ21 != string.Empty) { strResult1 = strResult1 + strHJJ21 + "，"; }
            string strHJJ24 = CheckHJJ24(); if (strHJJ24 != string.Empty) { strResult1 = strResult1 + strHJJ24 + "，"; }
            string strHJJ25 = CheckHJJ25(); if (strHJJ25 != string.Empty) { strResult1 = strResult1 + strHJJ25 + "，"; }
            string strHJJ26 = CheckHJJ26(); if (strHJJ26 != string.Empty) { strResult1 = strResult1 + strHJJ26 + "，"; }
            string strHJJ27 = CheckHJJ27(); if (strHJJ27 != string.Empty) { strResult1 = strResult1 + strHJJ27 + "，"; }
            string strHJJ30 = CheckHJJ30(); if (strHJJ30 != string.Empty) { strResult1 = strResult1 + strHJJ30 + "，"; }
            string strHJJ32 = CheckHJJ32(); if (strHJJ32 != string.Empty) { strResult1 = strResult1 + strHJJ32 + "，"; }

            return strResult1;
        }


        internal string CheckHJJ01()
        {
            // Passes an empty message argument, as CheckHJJ02 and CheckHJJ03 do, whereas the
            // cross-field checks below supply their own message text.
            return CheckRules.Check是否为空(HJJ01, "");
        }

        internal string CheckHJJ02()
        {
            return CheckRules.Check是否为空(HJJ02, "");
        }

        internal string CheckHJJ03()
        {
            return CheckRules.Check是否为空(HJJ03, "");
        }

        internal string CheckHJJ05()
        {
            // HJJ04 is the reference value and HJJ05 the value checked against it; every Check大于等于
            // call in this class puts the reference first.
            return CheckRules.Check大于等于(HJJ04, HJJ05, "［新鲜用水量］>［工业用水量］");
        }

        internal string CheckHJJ06()
        {
            string strResult1 = string.Empty;
            string strResult2 = string.Empty;
            // Two independent rules run on HJJ06: the comparison with HJJ04, and the sum rule
            // comparing HJJ04 with HJJ05 plus HJJ06.
            strResult1 = CheckRules.Check大于等于(HJJ04, HJJ06, "［重复用水量］>［工业用水量］");
            strResult2 = CheckRules.Check等于加和(HJJ04, new string[] { HJJ05, HJJ06 }, "［工业用水量］<>［新鲜用水量］+［重复用水量］");
            // A comma is inserted only when both rules fail; if one fails, or neither, plain
            // concatenation returns that single message or an empty string, so no stray separator
            // appears. CheckHJJ09 joins its two results the same way.
            if (strResult1 != string.Empty && strResult2 != string.Empty)
            {
                return strResult1 + "，" + strResult2;
            }
            else
            {
                return strResult1 + strResult2;
            }
        }

        internal string CheckHJJ08()
        {
            return CheckRules.Check大于等于(HJJ07, HJJ08, "［燃料煤消费量］>［工业煤碳消费量］");
        }

        internal string CheckHJJ09()
        {
            string strResult1 = string.Empty;
            string strResult2 = string.Empty;
            strResult1 = CheckRules.Check大于等于(HJJ07, HJJ09, "［原料煤消费量］>［工业煤碳消费量］");
            strResult2 = CheckRules.Check等于加和(HJJ07, new string[] { HJJ08, HJJ09 }, "［工业煤碳消费量］<>［燃料煤消费量］+［原料煤消费量］");
            if (strResult1 != string.Empty && strResult2 != string.Empty)
            {
                return strResult1 + "，" + strResult2;
            }
            else
            {
                return strResult1 + strResult2;
            }
        }

        internal string CheckHJJ20()
        {
            return CheckRules.Check大于等于(HJJ05, HJJ20, "［工业废水排放量］>［新鲜用水量］");
        }

        internal string CheckHJJ21()
        {
            return CheckRules.Check大于等于(HJJ20, HJJ21, "［工业废水排放达标量］>［工业废水排放量］");
        }

        internal string CheckHJJ24()
        {
            // HJJ08 is paired with HJJ24 using a message and an empty final argument; CheckHJJ25
            // and CheckHJJ27 repeat this pattern for HJJ25 and HJJ27.
            return CheckRules.CheckA大于零并且B大于零(HJJ08, HJJ24, "有【燃料煤消费量】但是【工业二氧化硫排放量】为零或为空", "");
        }

        internal string CheckHJJ25()
        {
            return CheckRules.CheckA大于零并且B大于零(HJJ08, HJJ25, "有【燃料煤消费量】但是【工业烟尘排放量】为零或为空", "");
        }

        internal string CheckHJJ26()
        {
            // The message is returned when HJJ26 is not positive and either HJJ09 is positive or
            // MyHC301 is "31" or "32". For example, HJJ09 at zero with MyHC301 "32" and a
            // non-positive HJJ26 still returns the message, because the code alone satisfies the
            // left side; with MyHC301 "10" the same values return empty.
            if ((CheckRules.GetDouble(HJJ09) > 0 || MyHC301 == "31" || MyHC301 == "32") && CheckRules.GetDouble(HJJ26) <= 0)
            {
                return "有【原料煤消费量】或者为水泥、钢铁行业但是【工业粉尘排放量】为零或为空";
            }
            else
            {
                return string.Empty;
            }
        }

        internal string CheckHJJ27()
        {
            return CheckRules.CheckA大于零并且B大于零(HJJ08, HJJ27, "有【燃料煤消费量】但是【氮氧化物排放量】为零或为空", "");
        }

        internal string CheckHJJ30()
        {
            return CheckRules.Check大于等于(HJJ29, HJJ30, "［综合利用往年贮存量］>［工业固体废物综合利用量］");
        }

        internal string CheckHJJ32()
        {
            // HJJ31 is the reference for HJJ32, in the same way HJJ29 is for HJJ30 above.
            return CheckRules.Check大于等于(HJJ31, HJJ32, "［危险废物排放量］>［工业固体废物排放量］");

        }
    }
}
