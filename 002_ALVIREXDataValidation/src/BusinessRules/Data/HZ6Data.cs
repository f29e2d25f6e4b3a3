/*
 * Holds the values of survey table 6 as strings and checks them pairwise through CheckRules. Each
 * Check_ method clears m_message and then replaces it with the result of one CheckRules call, so
 * Message holds only the outcome of the most recent check. Check_All calls a fixed subset of these
 * methods in order, reads m_message after each one and appends every non-empty message with an
 * ASCII comma. The four methods that pass three fields to Check乘天数乘变量等于 are not part of Check_All
 * and must be called separately.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    /// <summary>
    /// Fields start as null rather than string.Empty, so a value that is never assigned reaches
    /// CheckRules as null.
    /// </summary>
    class HZ6Data
    {
        #region

        /// <summary>
        /// Shared result slot, written by every Check_ method and read by Check_All right after
        /// each call.
        /// </summary>
        private string m_message = null;
        public string Message
        {
            get { return m_message; }
            set { m_message = value; }
        }
        #endregion 

        #region HZ6 变量

      
        private string hz601 = null;
        public string Hz601
        {
            get { return hz601; }
            set { hz601 = value; }
        }
        private string hz602 = null;
        public string Hz602
        {
            get { return hz602; }
            set { hz602 = value; }
        }
        private string hz603 = null;
        public string Hz603
        {
            get { return hz603; }
            set { hz603 = value; }
        }
        private string hz604 = null;
        public string Hz604
        {
            get { return hz604; }
            set { hz604 = value; }
        }
        private string hz605 = null;
        public string Hz605
        {
            get { return hz605; }
            set { hz605 = value; }
        }
        private string hz608 = null;
        public string Hz608
        {
            get { return hz608; }
            set { hz608 = value; }
        }
        private string hz609 = null;
        public string Hz609
        {
            get { return hz609; }
            set { hz609 = value; }
        }
        private string hz612 = null;
        public string Hz612
        {
            get { return hz612; }
            set { hz612 = value; }
        }
        private string hz613 = null;
        public string Hz613
        {
            get { return hz613; }
            set { hz613 = value; }
        }
        private string hz614 = null;
        public string Hz614
        {
            get { return hz614; }
            set { hz614 = value; }
        }
        private string hz615 = null;
        public string Hz615
        {
            get { return hz615; }
            set { hz615 = value; }
        }
        private string hz616 = null;
        public string Hz616
        {
            get { return hz616; }
            set { hz616 = value; }
        }
        private string hz617 = null;
        public string Hz617
        {
            get { return hz617; }
            set { hz617 = value; }
        }
        private string hz618 = null;
        public string Hz618
        {
            get { return hz618; }
            set { hz618 = value; }
        }
        private string hz619 = null;
        public string Hz619
        {
            get { return hz619; }
            set { hz619 = value; }
        }
        private string hz622 = null;
        public string Hz622
        {
            get { return hz622; }
            set { hz622 = value; }
        }
        private string hz623 = null;
        public string Hz623
        {
            get { return hz623; }
            set { hz623 = value; }
        }

        #endregion 

        #region 单项检查(检查重点任务统计表）
        /// <summary>
        /// 检查方法2： 【城镇常住人口数】应小于等于 【人口总数】
        /// </summary>
        internal void Check_HZ602()
        {
            m_message = string.Empty;

            // hz601 is passed first and hz602 second, the same order used by the other two-value
            // comparisons in this class.
            m_message = CheckRules.Check大于等于(hz601, hz602, "【城镇常住人口数】>【人口总数】");
        }

        /// <summary>
        /// 检查方法4： 【工业煤碳消费量】应小于等于 【煤碳消费总量】
        /// </summary>
        internal void Check_HZ604()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check大于等于(hz603, hz604, "【工业煤碳消费量】>【煤碳消费总量】");
        }

        /// <summary>
        /// 检查方法4： 【生活及其他煤碳消费量】应小于等于 【煤碳消费总量】
        /// </summary>
        internal void Check_HZ605()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check大于等于(hz603, hz605, "【生活及其他煤碳消费量】>【煤碳消费总量】");
        }
        /// <summary>
        /// 检查方法4 1： (HZ604+HZ605)应等=HZ603
        /// </summary>
        internal void Check_HZ605_1()
        {
            m_message = string.Empty;
            // The two components go to Check等于加和 as an array, together with the total hz603.
            string[] str = new string[2];
            str[0] = hz604;
            str[1] = hz605;

            m_message = CheckRules.Check等于加和(hz603, str, "【煤碳消费总量】<>【工业煤碳消费量】+【生活及其他煤碳消费量】");
        }

        /// <summary>
        /// 检查方法8： 【城镇生活污水排放量】=【城镇生活污水排放系数】*【城镇常住人口数】*365天
        /// </summary>
        internal void Check_HZ608()
        {
            m_message = string.Empty;

            // Three values go to Check乘天数乘变量等于: the population field hz602 first, then hz608 and
            // hz609.
            m_message = CheckRules.Check乘天数乘变量等于(hz602, hz608, hz609, "【城镇生活污水排放量】<>【城镇生活污水排放系数】*【城镇常住人口数】*365天");
        }

        /// <summary>
        /// 检查方法12： 【城镇生活污水中COD产生量】=【城镇生活污水中COD产生系数】*【城镇常住人口数】*365天
        /// </summary>
        internal void Check_HZ612()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check乘天数乘变量等于(hz602, hz612, hz613, "【城镇生活污水中COD产生量】<>【城镇生活污水中COD产生系数】*【城镇常住人口数】*365天");
        }

        /// <summary>
        /// 检查方法16： 【城镇生活污水氨氮产生量】=【城镇生活污水中氨氮产生系数】*【城镇常住人口数】*365天
        /// </summary>
        internal void Check_HZ616()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check乘天数乘变量等于(hz602, hz616, hz617, "【城镇生活污水氨氮产生量】<>【城镇生活污水氨氮产生量】*【城镇常住人口数】*365天");
        }

        /// <summary>
        /// 检查方法14： 【污水处理厂去除生活污水中COD量】应小于等于【城镇生活污水中COD产生量】
        /// </summary>
        internal void Check_HZ614()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check大于等于(hz613, hz614, "【城镇生活污水中COD产生量】<【污水处理厂去除生活污水中COD量】");
        }

        /// <summary>
        /// 检查方法15： 【城镇生活污水中COD排放量】应小于等于【城镇生活污水中COD产生量】
        /// </summary>
        internal void Check_HZ615()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check大于等于(hz613, hz615, "【城镇生活污水中COD产生量】<【城镇生活污水中COD排放量】");
        }
        /// <summary>
        /// (HZ613-HZ614)应=HZ615
        /// </summary>
        internal void Check_HZ615_1()
        {
            m_message = string.Empty;
            // The summary states this rule as HZ613 minus HZ614 equal to HZ615, and the three
            // values are passed in that order.
            m_message = CheckRules.Check等于差值(hz613, hz614, hz615, "【城镇生活污水中COD排放量】<>【城镇生活污水中COD产生量】-【污水处理厂去除生活污水中COD量】");
        }

        /// <summary>
        /// 检查方法17： 【城镇生活污水中氨氮产生量】=【城镇生活污水中氨氮产生系数】*【城镇常住人口数】*365天
        /// </summary>
        internal void Check_HZ617()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check乘天数乘变量等于(hz602, hz616, hz617, "【城镇生活污水中氨氮产生量】<>【城镇生活污水中氨氮产生系数】*【城镇常住人口数】*365天");
        }

        /// <summary>
        /// 检查方法18： 【污水处理厂去除生活污水中氨氮量】应小于等于【城镇生活污水中氨氮产生量】
        /// </summary>
        internal void Check_HZ618()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check大于等于(hz617, hz618, "【城镇生活污水中氨氮产生量】<【污水处理厂去除生活污水中氨氮量】");
        }

        /// <summary>
        /// 检查方法19： 【城镇生活污水中氨氮排放量】应小于等于【城镇生活污水中氨氮产生量】
        /// </summary>
        internal void Check_HZ619()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check大于等于(hz617, hz619, "【城镇生活污水中氨氮产生量】<【城镇生活污水中氨氮排放量】");
        }
        /// <summary>
        /// ((HZ617-HZ618)应=HZ619)
        /// </summary>
        internal void Check_HZ619_1()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check等于差值(hz617, hz618, hz619, "【城镇生活污水中氨氮排放量】<>【城镇生活污水中氨氮产生量】-【污水处理厂去除生活污水中氨氮量】");
        }
        /// <summary>
        /// 检查方法20： 【公路交通氮氧化物排放量】应小于等于【生活及其它氮氧化物排放量】
        /// </summary>
        internal void Check_HZ623()
        {
            m_message = string.Empty;
            // Here hz622 is passed first and hz623 second.
            m_message = CheckRules.Check大于等于(hz622, hz623, "【生活及其它氮氧化物排放量】<【公路交通氮氧化物排放量】");
        }

     

        /// <summary>
        /// 检查6表所有数据
        /// </summary>
        /// <returns></returns>
        internal string Check_All()
        {
            // The call order fixes the order of messages in the result: the coal checks come
            // first, then COD, then ammonia nitrogen, and the nitrogen oxide check comes last.
            string message = string.Empty;
            Check_HZ602();
            // Every check overwrites m_message, so it must be read right after its own call,
            // before the next check runs.
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }
            Check_HZ604();
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }
            Check_HZ605();
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }
            Check_HZ605_1();
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }

            Check_HZ614();
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }
            Check_HZ615();
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }
            Check_HZ615_1();
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }
            Check_HZ618();
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }
            Check_HZ619();
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }
            Check_HZ619_1();
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }
            Check_HZ623();
            if (this.m_message != string.Empty)
            {
                message += this.m_message + ",";
            }
            // Returns string.Empty when every check passed. Otherwise the messages read like
            // "A,B,", ending with a comma.
            return message;
        }

        #endregion

    }
}
