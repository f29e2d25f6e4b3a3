/*
 * Holds the string field values of one HJ1-21 record on top of the shared HJData fields and turns
 * them into validation message text. CheckKeys and CheckKeys_新纪录保存 run the key checks from HJData
 * plus the HJ1_21000 check, and append each non-empty message followed by a full-width comma. The
 * new-record variant first runs the duplicate check, which needs Id_KeyList to be set and rewrites
 * Id_Key. CheckOther chains the cross-field checks through ConnectMsg, so its result has no
 * trailing separator. Every check here returns string.Empty for a pass, and the callers rely on
 * that to skip passing checks.
 */
using System;

namespace ALVIREX.DataValidation.BusinessRules.Data
{
    /// <summary>
    /// Every field starts as an empty string rather than null, so an unset value reaches CheckRules
    /// as string.Empty.
    /// </summary>
    internal class HJ1_21Data : HJData
    {
        
        #region 环保局数据
        private string hj1_21000 ="";
        public string HJ1_21000
        {
            get { return hj1_21000; }
            set { hj1_21000 = value; }
        }
        private string hj1_21071 = "";
        public string HJ1_21071
        {
            get { return hj1_21071; }
            set { hj1_21071 = value; }
        }
        private string hj1_21072="";
        public string HJ1_21072
        {
            get { return hj1_21072; }
            set { hj1_21072 = value; }
        }
        private string hj1_21073="";
        public string HJ1_21073
        {
            get { return hj1_21073; }
            set { hj1_21073 = value; }
        }
        private string hj1_21074 = "";
        public string HJ1_21074
        {
            get { return hj1_21074; }
            set { hj1_21074 = value; }
        }
        private string hj1_21075 = "";
        public string HJ1_21075
        {
            get { return hj1_21075; }
            set { hj1_21075 = value; }
        }
        private string hj1_21076 = "";
        public string HJ1_21076
        {
            get { return hj1_21076; }
            set { hj1_21076 = value; }
        }
        private string hj1_21083 = "";
        public string HJ1_21083
        {
            get { return hj1_21083; }
            set { hj1_21083 = value; }
        }
        private string hj1_21093 =  "";
        public string HJ1_21093
        {
            get { return hj1_21093; }
            set { hj1_21093 = value; }
        }
        private string hj1_21094 = "";
        public string HJ1_21094
        {
            get { return hj1_21094; }
            set { hj1_21094 = value; }
        }
        private string hj1_21095 = "";
        public string HJ1_21095
        {
            get { return hj1_21095; }
            set { hj1_21095 = value; }
        }
        private string hj1_21097 = "";
        public string HJ1_21097
        {
            get { return hj1_21097; }
            set { hj1_21097 = value; }
        }
        private string hj1_21098 = "";
        public string HJ1_21098
        {
            get { return hj1_21098; }
            set { hj1_21098 = value; }
        }
        private string hj1_21100 ="";
        public string HJ1_21100
        {
            get { return hj1_21100; }
            set { hj1_21100 = value; }
        }
        private string hj1_21101 ="";
        public string HJ1_21101
        {
            get { return hj1_21101; }
            set { hj1_21101 = value; }
        }
        #endregion

        #region 函数

        /// <summary>
        /// The legal-code check runs before the HJ1_21000 check, and that order sets the order of
        /// the messages. With two failures the result reads "A，B，", with a separator after every
        /// message including the last.
        /// </summary>
        internal string CheckKeys()
        {
            string totalMsg = string.Empty;

            string hj1002Msg = CheckHJ1002();
            if (hj1002Msg != string.Empty)
            {
                totalMsg += hj1002Msg + "，";
            }

            string hj1_21000Msg = CheckHJ1_21000();
            if (hj1_21000Msg != string.Empty)
            {
                totalMsg += hj1_21000Msg + "，";
            }
         
            return totalMsg;
        }

        /// <summary>
        /// Same as CheckKeys with CheckId_Key run first. Id_KeyList must therefore be assigned
        /// before this call, and Id_Key is rewritten in its normalized form as a side effect.
        /// </summary>
        internal string CheckKeys_新纪录保存()
        {
            string totalMsg = string.Empty;

            string Id_KeyMsg = CheckId_Key();
            if (Id_KeyMsg != string.Empty)
            {
                totalMsg += Id_KeyMsg + "，";
            }
            string hj1002Msg = CheckHJ1002();
            if (hj1002Msg != string.Empty)
            {
                totalMsg += hj1002Msg + "，";
            }

            string hj1_21000Msg = CheckHJ1_21000();
            if (hj1_21000Msg != string.Empty)
            {
                totalMsg += hj1_21000Msg + "，";
            }

            return totalMsg;
        }
        
     internal string CheckOther()
        {
            // Each check's text is added through ConnectMsg, so passing checks add nothing and
            // failures are joined by a full-width comma in the order listed below.
            string result = string.Empty;
            /***************************内部优先级关系（采用后面值优先于前面值）的检验	 *********************************/
                       
           
                result = ConnectMsg(result, CheckHJ1_21072());
                result = ConnectMsg(result, CheckHJ1_21073());
            
                result = ConnectMsg(result, CheckHJ1_21075());
                result = ConnectMsg(result, CheckHJ1_21076());
                
                result = ConnectMsg(result, CheckHJ1_21094());
                result = ConnectMsg(result, CheckHJ1_21095());
                
                result = ConnectMsg(result, CheckHJ1_21098());
               
                result = ConnectMsg(result, CheckHJ1_21101());
                    
            return result;      
        }

        /// <summary>
        /// 检查Hj1-21000是必填项，不能为空，也不能为零
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_21000()
        {
            // Passes an empty second argument, so the wording of any message comes from
            // CheckRules.Check是否为空 itself.
            return CheckRules.Check是否为空(HJ1_21000, "");
        }
        /// <summary>
        /// The check HJ1_21 07 2.
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_21072()
        {
            // 21071 is passed as the first value and 21072 as the second. The argument order
            // decides which value CheckRules compares against which, so swapping them changes the
            // rule.
            return CheckRules.Check大于等于(HJ1_21071, HJ1_21072, "【发电煤碳消费量】>【煤碳消费量】"); 
        }

        /// <summary>
        /// The check HJ1_21 07 3.
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_21073()
        {
            string message21073 = string.Empty;
            string message21073_1 = string.Empty;
            // Two rules are evaluated for 21073, and both results are kept so that both failures
            // can be reported together.
            message21073 = CheckRules.Check大于等于(HJ1_21071, HJ1_21073, "【供热煤碳消费量】>【煤碳消费量】");
            string[] str = new string[2];
            str[0] = HJ1_21072;
            str[1] = HJ1_21073;
            // The parts 21072 and 21073 are handed to Check等于加和 as an array, together with the
            // total 21071.
            message21073_1 = CheckRules.Check等于加和(HJ1_21071, str, "【煤碳消费量】<>【发电煤碳消费量】+【供热煤碳消费量】");
            // When both messages are non-empty they are joined by a full-width comma. Otherwise at
            // most one is non-empty, and plain concatenation returns it or string.Empty.
            if (message21073 != string.Empty & message21073_1 != string.Empty)
            {
                return message21073 + "，" + message21073_1;
            }
            else
            {
                return message21073 + message21073_1;
            }
        }

        /// <summary>
        /// The check HJ1_21 07 5.
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_21075()
        {
            return CheckRules.Check大于等于(HJ1_21074, HJ1_21075, "【重油消费量】>【燃油消费量】");
        }

        /// <summary>
        /// The check HJ1_21 07 6.
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_21076()
        {
            string message21076 =string.Empty ;
            string message21076_1 = string.Empty;
            // Same two-rule pattern as CheckHJ1_21073, applied to the total 21074 with the parts
            // 21075 and 21076.
            message21076 = CheckRules.Check大于等于(HJ1_21074, HJ1_21076, "【柴油消费量】>【燃油消费量】");
            string[] str = new string[2];
            str[0] = HJ1_21075;
            str[1] = HJ1_21076;
            message21076_1 = CheckRules.Check等于加和(HJ1_21074, str, "【燃油消费量】<【重油消费量】+【柴油消费量】");
            if (message21076 != string.Empty & message21076_1 != string.Empty)
            {
                return message21076 + "，" + message21076_1;
            }
            else
            {
                return message21076 + message21076_1;
            }
        }

        /// <summary>
        /// The check HJ1_21 09 4.
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_21094()
        {
            // The three fields are parsed with CheckRules.GetDouble, because the efficiency rule
            // below is computed here rather than delegated.
            double 脱硫效率 = CheckRules.GetDouble(HJ1_21083);
            double SO2去除量 = CheckRules.GetDouble(HJ1_21093);
            double SO2排放量 = CheckRules.GetDouble(HJ1_21094);
            // The first rule pairs 21071 with 21094 through CheckA大于零并且B大于零, with string.Empty as
            // its fourth argument.
            string message21094_1 = CheckRules.CheckA大于零并且B大于零(HJ1_21071, HJ1_21094, "有【工业煤消费量】但是【二氧化硫排放量】为零或为空",string.Empty );
            string message21094_2;
            // The efficiency is computed as removed/(removed+emitted)*100, rounded to two decimals
            // and compared for exact equality. Removed 30 and emitted 70 give 30.00, so 21083 must
            // parse to 30. Removed 1 and emitted 2 give 33.33, so an entry of 33.3 fails. A zero
            // denominator yields 0, so the efficiency must then be 0.
            if ((SO2去除量 + SO2排放量 == 0 ? 0 : Math.Round(SO2去除量 / (SO2去除量 + SO2排放量) * 100, 2)) == 脱硫效率)
            {
                message21094_2 = string.Empty;
            }
            else
            {
                message21094_2 = "【脱硫设施脱硫效率】<>【二氧化硫去除量】/(【二氧化硫去除量】+【二氧化硫排放量】)";
            }
            if (message21094_1 != string.Empty & message21094_2 != string.Empty)
            {
                return message21094_1 + "，" + message21094_2;
            }
            else
                return message21094_1 + message21094_2;
        }

        /// <summary>
        /// The check HJ1_21 09 5.
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_21095()
        {
            // Same pairing pattern as the other single comparisons: the first argument is the
            // larger-side field 21094 and the second is 21095.
            return CheckRules.Check大于等于(HJ1_21094, HJ1_21095, "【二氧化硫排放达标量】>【二氧化硫排放量】");
        }

        /// <summary>
        /// The check HJ1_21 09 8.
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_21098()
        {
            return CheckRules.Check大于等于(HJ1_21097, HJ1_21098, "【氮氧化物排放达标量】>【氮氧化物排放量】");
        }

        /// <summary>
        /// The check HJ1_21 10 1.
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_21101()
        {
            return CheckRules.Check大于等于(HJ1_21100, HJ1_21101, "【烟尘排放达标量】>【烟尘排放量】");
        }

        #endregion

    }
}
