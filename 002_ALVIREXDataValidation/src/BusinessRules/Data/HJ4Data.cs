/*
 * Holds one record of hazardous-waste disposal figures as text and checks it, returning one string
 * that joins the message of every rule that fails. Each value sits in a string field behind a
 * property, and the six coordinate properties report "0" when their text is blank. CheckKeys and
 * CheckKeys_新纪录保存 run the record-key checks. CheckOthers runs the per-field checks in a fixed
 * order. Each CheckHJ4xxx method hands its values and a ready-made message to a CheckRules helper,
 * and an empty string from that helper means the rule passed. Several rules read other properties,
 * such as capacities, run days and totals, so the whole record should be filled in before any
 * Check method is called.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    using System;
    using System.Data;

    internal class HJ4Data : HJData
    {
        /// <summary>
        /// Every backing field starts as an empty string rather than null. The trimming getters of
        /// HJ4002 to HJ4007 depend on this, because they call Trim on the field and so need a value
        /// that is not null.
        /// </summary>
        internal string m_HJ4001 = string.Empty;
        internal string m_HJ4002 = string.Empty;
        internal string m_HJ4003 = string.Empty;
        internal string m_HJ4004 = string.Empty;
        internal string m_HJ4005 = string.Empty;
        internal string m_HJ4006 = string.Empty;
        internal string m_HJ4007 = string.Empty;
        internal string m_HJ4008 = string.Empty;
        internal string m_HJ4009 = string.Empty;
        internal string m_HJ4010 = string.Empty;
        internal string m_HJ4011 = string.Empty;
        internal string m_HJ4012 = string.Empty;
        internal string m_HJ4013 = string.Empty;
        internal string m_HJ4014 = string.Empty;
        internal string m_HJ4015 = string.Empty;
        internal string m_HJ4016 = string.Empty;
        internal string m_HJ4017 = string.Empty;
        internal string m_HJ4018 = string.Empty;
        internal string m_HJ4019 = string.Empty;
        internal string m_HJ4020 = string.Empty;
        internal string m_HJ4021 = string.Empty;
        internal string m_HJ4022 = string.Empty;
        internal string m_HJ4023 = string.Empty;
        internal string m_HJ4024 = string.Empty;
        internal string m_HJ4025 = string.Empty;
        internal string m_HJ4026 = string.Empty;
        internal string m_HJ4028 = string.Empty;
        internal string m_HJ4029 = string.Empty;
        internal string m_HJ4030 = string.Empty;
        internal string m_HJ4031 = string.Empty;
        
        public string HJ4001
        {
            get { return m_HJ4001; }
            set { m_HJ4001 = value; }
        }

        /// <summary>
        /// The degree, minute and second parts of the centre longitude (HJ4002 to HJ4004) and the
        /// centre latitude (HJ4005 to HJ4007) all use this getter pattern. Blank or whitespace-only
        /// text is reported as "0", so "  " reads as "0", while " 12" is returned unchanged with
        /// its spaces.
        /// </summary>
        public string HJ4002
        {
            get 
            {
                if (m_HJ4002.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ4002;
                }
            }
            set { m_HJ4002 = value; }
        }

        public string HJ4003
        {
            get
            {
                if (m_HJ4003.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ4003;
                }
            }
            set { m_HJ4003 = value; }
        }

        public string HJ4004
        {
            get
            {
                if (m_HJ4004.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ4004;
                }
            }
            set { m_HJ4004 = value; }
        }

        public string HJ4005
        {
            get
            {
                if (m_HJ4005.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ4005;
                }
            }
            set { m_HJ4005 = value; }
        }

        public string HJ4006
        {
            get
            {
                if (m_HJ4006.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ4006;
                }
            }
            set { m_HJ4006 = value; }
        }

        public string HJ4007
        {
            get
            {
                if (m_HJ4007.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ4007;
                }
            }
            set { m_HJ4007 = value; }
        }

        /// <summary>
        /// This getter and the remaining plain ones return the stored text as it is, including an
        /// empty string, so the emptiness and comparison checks see blanks exactly as they were
        /// entered.
        /// </summary>
        public string HJ4008
        {
            get { return m_HJ4008; }
            set { m_HJ4008 = value; }
        }

        public string HJ4009
        {
            get { return m_HJ4009; }
            set { m_HJ4009 = value; }
        }

        public string HJ4010
        {
            get { return m_HJ4010; }
            set { m_HJ4010 = value; }
        }

        public string HJ4011
        {
            get { return m_HJ4011; }
            set { m_HJ4011 = value; }
        }

        public string HJ4012
        {
            get { return m_HJ4012; }
            set { m_HJ4012 = value; }
        }

        public string HJ4013
        {
            get { return m_HJ4013; }
            set { m_HJ4013 = value; }
        }

        public string HJ4014
        {
            get { return m_HJ4014; }
            set { m_HJ4014 = value; }
        }

        public string HJ4015
        {
            get { return m_HJ4015; }
            set { m_HJ4015 = value; }
        }

        public string HJ4016
        {
            get { return m_HJ4016; }
            set { m_HJ4016 = value; }
        }

        public string HJ4017
        {
            get { return m_HJ4017; }
            set { m_HJ4017 = value; }
        }

        public string HJ4018
        {
            get { return m_HJ4018; }
            set { m_HJ4018 = value; }
        }

        public string HJ4019
        {
            get { return m_HJ4019; }
            set { m_HJ4019 = value; }
        }

        public string HJ4020
        {
            get { return m_HJ4020; }
            set { m_HJ4020 = value; }
        }

        public string HJ4021
        {
            get { return m_HJ4021; }
            set { m_HJ4021 = value; }
        }

        public string HJ4022
        {
            get { return m_HJ4022; }
            set { m_HJ4022 = value; }
        }

        public string HJ4023
        {
            get { return m_HJ4023; }
            set { m_HJ4023 = value; }
        }

        public string HJ4024
        {
            get { return m_HJ4024; }
            set { m_HJ4024 = value; }
        }

        public string HJ4025
        {
            get { return m_HJ4025; }
            set { m_HJ4025 = value; }
        }

        public string HJ4026
        {
            get { return m_HJ4026; }
            set { m_HJ4026 = value; }
        }

        public string HJ4028
        {
            get { return m_HJ4028; }
            set { m_HJ4028 = value; }
        }

        public string HJ4029
        {
            get { return m_HJ4029; }
            set { m_HJ4029 = value; }
        }

        public string HJ4030
        {
            get { return m_HJ4030; }
            set { m_HJ4030 = value; }
        }

        public string HJ4031
        {
            get { return m_HJ4031; }
            set { m_HJ4031 = value; }
        }

        #region 接口函数
        /// <summary>
        /// Concatenates the results of CheckHJ1002, CheckHJ1003 and CheckHC101 in that order. Each
        /// non-empty result gets a trailing "，", so two failures give "A，B，", and a record that
        /// passes everything gives an empty string.
        /// </summary>
        internal string CheckKeys()
        {
            string strResult = string.Empty;
            string strRet = CheckHJ1002();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ1003();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHC101();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            return strResult;
        }

        /// <summary>
        /// Same as CheckKeys, except that CheckId_Key runs first.
        /// </summary>
        internal string CheckKeys_新纪录保存()
        {
            string strResult = string.Empty;
            string strRet = CheckId_Key();
            if (strRet != string.Empty)
            {
                // Unlike the later results, the CheckId_Key result is appended with no "，" after
                // it, so its text runs straight into whatever the next check returns.
                strResult += strRet;
            }
            strRet = CheckHJ1002();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ1003();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHC101();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            return strResult;
        }

        /// <summary>
        /// Runs the checks for the fields in a fixed order and collects every failure rather than
        /// stopping at the first one. A caller can treat an empty return as a pass. Any non-empty
        /// return ends with "，".
        /// </summary>
        internal string CheckOthers()
        {
            string strResult = string.Empty;

            string strRet = CheckHJ4001();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }

            // The longitude checks run only if at least one of degree, minute or second differs
            // from "0". A wholly blank longitude becomes "0","0","0" through the getters and is
            // skipped entirely. A value such as "0.0" is not equal to "0", so it still triggers
            // all three checks.
            if (HJ4002 != "0" || HJ4003 != "0" || HJ4004 != "0")
            {
                strRet = CheckHJ4002();
                if (strRet != string.Empty)
                {
                    strResult += strRet + "，";
                }
                strRet = CheckHJ4003();
                if (strRet != string.Empty)
                {
                    strResult += strRet + "，";
                }
                strRet = CheckHJ4004();
                if (strRet != string.Empty)
                {
                    strResult += strRet + "，";
                }
            }


            // The latitude group follows the same rule as the longitude group above, keyed on
            // HJ4005 to HJ4007.
            if (HJ4005 != "0" || HJ4006 != "0" || HJ4007 != "0")
            {
                strRet = CheckHJ4005();
                if (strRet != string.Empty)
                {
                    strResult += strRet + "，";
                }
                strRet = CheckHJ4006();
                if (strRet != string.Empty)
                {
                    strResult += strRet + "，";
                }
                strRet = CheckHJ4007();
                if (strRet != string.Empty)
                {
                    strResult += strRet + "，";
                }
            }


            // These checks run for every record, whatever the coordinates hold. Some of them
            // compare against values such as HJ4016 (actual capacity) and HJ4010 (run days), and
            // those values are never checked on their own here.
            strRet = CheckHJ4008();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4009();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4010();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4011();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4017();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4018();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4019();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4020();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4021();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4022();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4023();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4024();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4025();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4026();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4028();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4029();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4030();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            strRet = CheckHJ4031();
            if (strRet != string.Empty)
            {
                strResult += strRet + "，";
            }
            return strResult;
        }
        #endregion
        #region 单个指标检查
        /// <summary>
        /// Compares the longitude degrees alone against 经度_度min and 经度_度max. The bounds appear in
        /// the message as their raw text.
        /// </summary>
        internal string CheckHJ4002()
        {
            return CheckRules.Check区间(经度_度min, HJ4002, 经度_度max, "【中心经度（度）】< " + 经度_度min + "度或者【中心经度（度）】>" + 经度_度max + "度");
        }
        internal string CheckHJ4003()
        {
            // If the minutes are outside 0 to 60, that message is returned at once and the
            // combined-longitude comparison below is skipped, so a single bad entry yields one
            // message, not two.
            string strResult = CheckRules.Check区间("0", HJ4003, "60", "【中心经度（分）】< 0 分 或者【中心经度（分）】>60分");
            if (strResult != string.Empty)
            {
                return strResult;
            }
            double dblA = CheckRules.GetDouble(经度_度max);
            double dblB = CheckRules.GetDouble(经度_分max);
            // The bound is turned into decimal degrees as degrees + minutes/60. For example, a
            // bound of 135 degrees 30 minutes gives 135.5.
            double dblHighNum = dblA + dblB / 60;


            double dblC = CheckRules.GetDouble(经度_度min);
            double dblD = CheckRules.GetDouble(经度_分min);
            double dblLowNum = dblC + dblD / 60;


            double dblE = CheckRules.GetDouble(HJ4002);
            double dblF = CheckRules.GetDouble(HJ4003);
            // The entered value is built the same way. Seconds are not included here; they are
            // covered in CheckHJ4004.
            double dblNum = dblE + dblF / 60;
            string strHigh = 经度_度max + "度" + dblB + "分";
            string strLow = dblC + "度" + dblD + "分";
            // Check区间 takes strings, so the three decimal-degree values are turned back into text
            // with double.ToString before the comparison.
            return CheckRules.Check区间(dblLowNum.ToString(), dblNum.ToString(), dblHighNum.ToString(), "【中心经度】< " + strLow + "或者【中心经度】>" + strHigh);
        }
        internal string CheckHJ4004()
        {
            // The seconds must lie in 0 to 60 before the full degrees-minutes-seconds comparison
            // runs. Otherwise only the seconds message is returned.
            string strResult = CheckRules.Check区间("0", HJ4004, "60", "【中心经度（秒）】< 0秒 或者【中心经度（秒）】>60秒");
            if (strResult != string.Empty)
            {
                return strResult;
            }
            double dblA = CheckRules.GetDouble(经度_度max);
            double dblB = CheckRules.GetDouble(经度_分max);
            double dblC = CheckRules.GetDouble(经度_秒max);
            // Degrees, minutes and seconds are combined as degrees + minutes/60 + seconds/3600.
            // For example, 116 degrees 30 minutes 36 seconds gives 116 + 0.5 + 0.01 = 116.51.
            double dblHighNum = dblA + dblB / 60 + dblC / 3600;


            double dblD = CheckRules.GetDouble(经度_度min);
            double dblE = CheckRules.GetDouble(经度_分min);
            double dblF = CheckRules.GetDouble(经度_秒min);
            double dblLowNum = dblD + dblE / 60 + dblF / 3600;


            double dblG = CheckRules.GetDouble(HJ4002);
            double dblH = CheckRules.GetDouble(HJ4003);
            double dblI = CheckRules.GetDouble(HJ4004);
            double dblNum = dblG + dblH / 60 + dblI / 3600;
            string strHigh = 经度_度max + "度" + dblB + "分" + 经度_秒max + "秒";
            string strLow = dblD + "度" + dblE + "分" + 经度_秒min + "秒";
            return CheckRules.Check区间(dblLowNum.ToString(), dblNum.ToString(), dblHighNum.ToString(), "【中心经度】< " + strLow + "或者【中心经度】>" + strHigh);
        }

        /// <summary>
        /// The latitude checks mirror the longitude ones above, using the 纬度_ bounds and the fields
        /// HJ4005 to HJ4007.
        /// </summary>
        internal string CheckHJ4005()
        {
            return CheckRules.Check区间(纬度_度min, HJ4005, 纬度_度max, "【中心纬度（度）】< " + 纬度_度min + "度或者【中心纬度（度）】>" + 纬度_度max + "度");
        }
        internal string CheckHJ4006()
        {
            // As for longitude, an out-of-range minute value returns early and skips the
            // combined-latitude comparison.
            string strResult = CheckRules.Check区间("0", HJ4006, "60", "【中心纬度（分）】< 0分 或者【中心纬度（分）】>60分");
            if (strResult != string.Empty)
            {
                return strResult;
            }
            double dblA = CheckRules.GetDouble(纬度_度max);
            double dblB = CheckRules.GetDouble(纬度_分max);
            double dblHighNum = dblA + dblB / 60;


            double dblC = CheckRules.GetDouble(纬度_度min);
            double dblD = CheckRules.GetDouble(纬度_分min);
            double dblLowNum = dblC + dblD / 60;


            double dblE = CheckRules.GetDouble(HJ4005);
            double dblF = CheckRules.GetDouble(HJ4006);
            double dblNum = dblE + dblF / 60;
            string strHigh = 纬度_度max + "度" + dblB + "分";
            string strLow = dblC + "度" + dblD + "分";
            return CheckRules.Check区间(dblLowNum.ToString(), dblNum.ToString(), dblHighNum.ToString(), "【中心纬度】< " + strLow + "或者【中心纬度】>" + strHigh);
        }
        internal string CheckHJ4007()
        {
            string strResult = CheckRules.Check区间("0", HJ4007, "60", "【中心纬度（秒）】< 0秒 或者【中心纬度（秒）】>60秒");
            if (strResult != string.Empty)
            {
                return strResult;
            }
            double dblA = CheckRules.GetDouble(纬度_度max);
            double dblB = CheckRules.GetDouble(纬度_分max);
            double dblC = CheckRules.GetDouble(纬度_秒max);
            // Same conversion as for longitude: degrees + minutes/60 + seconds/3600.
            double dblHighNum = dblA + dblB / 60 + dblC / 3600;


            double dblD = CheckRules.GetDouble(纬度_度min);
            double dblE = CheckRules.GetDouble(纬度_分min);
            double dblF = CheckRules.GetDouble(纬度_秒min);
            double dblLowNum = dblD + dblE / 60 + dblF / 3600;


            double dblG = CheckRules.GetDouble(HJ4005);
            double dblH = CheckRules.GetDouble(HJ4006);
            double dblI = CheckRules.GetDouble(HJ4007);
            double dblNum = dblG + dblH / 60 + dblI / 3600;
            string strHigh = 纬度_度max + "度" + dblB + "分" + 纬度_秒max + "秒";
            string strLow = dblD + "度" + dblE + "分" + 纬度_秒min + "秒";
            return CheckRules.Check区间(dblLowNum.ToString(), dblNum.ToString(), dblHighNum.ToString(), "【中心纬度】< " + strLow + "或者【中心纬度】>" + strHigh);
        }
        /// <summary>
        /// HJ4001 and HJ4008 to HJ4011 get only an emptiness check through Check是否为空, with an empty
        /// string as the second argument.
        /// </summary>
        internal string CheckHJ4001()
        {

            return CheckRules.Check是否为空(HJ4001, string.Empty);

        }
        internal string CheckHJ4008()
        {

            return CheckRules.Check是否为空(HJ4008, string.Empty);

        }
        internal string CheckHJ4009()
        {

            return CheckRules.Check是否为空(HJ4009, string.Empty);

        }
        internal string CheckHJ4010()
        {

            return CheckRules.Check是否为空(HJ4010, string.Empty);

        }
        internal string CheckHJ4011()
        {

            return CheckRules.Check是否为空(HJ4011, string.Empty);

        }
        /// <summary>
        /// Compares incineration capacity HJ4017 with actual capacity HJ4016. The message reports
        /// incineration capacity being greater than actual capacity.
        /// </summary>
        internal string CheckHJ4017()
        {
            return CheckRules.Check大于等于(HJ4016, HJ4017, "【焚烧处置能力】>【危险废物实际处置能力】");

        }
        /// <summary>
        /// Checks landfill capacity against actual capacity, then checks that actual capacity
        /// equals incineration capacity plus landfill capacity. So this method also covers the
        /// HJ4017 + HJ4018 total.
        /// </summary>
        internal string CheckHJ4018()
        {
            string strResult = string.Empty;
            string strHJLog = string.Empty;
            strResult = CheckRules.Check大于等于(HJ4016, HJ4018, "【填埋处置能力】>【危险废物实际处置能力】");
            string[] strJiaHe = new string[] { HJ4017, HJ4018 };
            strHJLog = CheckRules.Check等于加和(HJ4016, strJiaHe, "【危险废物实际处置能力】<>【焚烧处置能力】+【填埋处置能力】");
            // The two messages are joined with "，" only when both are present. Otherwise
            // concatenating them returns whichever one exists, or an empty string, with no stray
            // separator. CheckOthers then adds its own trailing "，".
            if (strResult != string.Empty && strHJLog != string.Empty)
            {
                return strResult + "，" + strHJLog;
            }
            else
            {
                return strResult + strHJLog;
            }

        }
        /// <summary>
        /// The capacity added this year for incineration (HJ4019) is compared with the total
        /// incineration capacity (HJ4017).
        /// </summary>
        internal string CheckHJ4019()
        {

            return CheckRules.Check大于等于(HJ4017, HJ4019, "【当年新增焚烧处置能力】>【焚烧处置能力】");

        }
        /// <summary>
        /// Compares landfill capacity added this year with landfill capacity. It also checks the
        /// sum of both added capacities against actual capacity.
        /// </summary>
        internal string CheckHJ4020()
        {
            string strResult = string.Empty;
            string strHJLog = string.Empty;
            strResult = CheckRules.Check大于等于(HJ4018, HJ4020, "【当年新增填埋处置能力】>【填埋处置能力】");
            string[] strJiaHe = new string[] { HJ4019, HJ4020 };
            // This uses the "greater than or equal" sum helper, not the equality one, so the added
            // capacities may total less than HJ4016. The message reports actual capacity being
            // less than that sum.
            strHJLog = CheckRules.Check大于等于加和(HJ4016, strJiaHe, "【危险废物实际处置能力】<【当年新增焚烧处置能力】+【当年新增填埋处置能力】");
            if (strResult != string.Empty && strHJLog != string.Empty)
            {
                return strResult + "，" + strHJLog;
            }
            else
            {
                return strResult + strHJLog;
            }

        }
        /// <summary>
        /// HJ4010 serves as the number of run days. Capacity multiplied by days is compared with
        /// the amount disposed, so a capacity of 10 over 300 days allows up to 3000. The message
        /// reports capacity × days being less than the amount disposed.
        /// </summary>
        internal string CheckHJ4021()
        {

            return CheckRules.Check乘天数大于等于(HJ4016, HJ4010, HJ4021, "【危险废物实际处置能力】*【本年运行天数】<【危险废物处置量】");

        }
        /// <summary>
        /// Applies the same capacity × days rule to incineration, using HJ4017 and HJ4022.
        /// </summary>
        internal string CheckHJ4022()
        {

            return CheckRules.Check乘天数大于等于(HJ4017, HJ4010, HJ4022, "【危险废物焚烧处置能力】*【本年运行天数】<【危险废物焚烧量】");

        }
        /// <summary>
        /// Applies the capacity × days rule to landfill. It then requires total disposed HJ4021 to
        /// equal incinerated HJ4022 plus landfilled HJ4023.
        /// </summary>
        internal string CheckHJ4023()
        {
            string strResult = string.Empty;
            string strHJLog = string.Empty;
            strResult = CheckRules.Check乘天数大于等于(HJ4018, HJ4010, HJ4023, "【危险废物填埋处置能力】*【本年运行天数】<【危险废物填埋量】");
            string[] strJiaHe = new string[] { HJ4022, HJ4023 };
            strHJLog = CheckRules.Check等于加和(HJ4021, strJiaHe, "【危险废物处置量】<>【焚烧量】+【填埋量】");
            if (strResult != string.Empty && strHJLog != string.Empty)
            {
                return strResult + "，" + strHJLog;
            }
            else
            {
                return strResult + strHJLog;
            }

        }
        /// <summary>
        /// Industrial (HJ4024) and medical (HJ4025) disposal amounts are each compared with total
        /// disposal HJ4021. The message reports the part exceeding the total.
        /// </summary>
        internal string CheckHJ4024()
        {
            return CheckRules.Check大于等于(HJ4021, HJ4024, "【处置工业危险废物量】>【危险废物处置量】");

        }
        internal string CheckHJ4025()
        {

            return CheckRules.Check大于等于(HJ4021, HJ4025, "【处置医疗废物量】>【危险废物处置量】 ");

        }
        /// <summary>
        /// Checks the "other" disposal amount against the total. It then requires the total to
        /// equal the sum of industrial, medical and other amounts, so a total of 100 with parts 60,
        /// 30 and 5 is reported.
        /// </summary>
        internal string CheckHJ4026()
        {
            string strResult = string.Empty;
            string strHJLog = string.Empty;
            strResult = CheckRules.Check大于等于(HJ4021, HJ4026, "【处置其他危险废物量】>【危险废物处置量】");
            string[] strJiaHe = new string[] { HJ4024, HJ4025, HJ4026 };
            strHJLog = CheckRules.Check等于加和(HJ4021, strJiaHe, "【危险废物处置量】<>【处置工业危险废物量】+【处置医疗废物量】+【处置其他危险废物量】");
            if (strResult != string.Empty && strHJLog != string.Empty)
            {
                return strResult + "，" + strHJLog;
            }
            else
            {

                return strResult + strHJLog;
            }

        }
        /// <summary>
        /// Incineration residue HJ4028 is compared with the amount incinerated, HJ4022.
        /// </summary>
        internal string CheckHJ4028()
        {

            return CheckRules.Check大于等于(HJ4022, HJ4028, "【焚烧残渣量】>【危险焚烧量】");

        }
        /// <summary>
        /// Residue put to use (HJ4029) is compared with total residue (HJ4028).
        /// </summary>
        internal string CheckHJ4029()
        {

            return CheckRules.Check大于等于(HJ4028, HJ4029, "【焚烧残渣利用量】>【焚烧残渣量】");

        }
        /// <summary>
        /// Checks residue sent to landfill against total residue. It also checks the sum of residue
        /// used and residue landfilled against total residue.
        /// </summary>
        internal string CheckHJ4030()
        {
            string strResult = string.Empty;
            string strHJLog = string.Empty;
            strResult = CheckRules.Check大于等于(HJ4028, HJ4030, "【焚烧残渣填埋量】>【焚烧残渣量】");
            string[] strJiaHe = new string[] { HJ4029, HJ4030 };
            // As in CheckHJ4020, this is a "greater than or equal" sum check. The message reports
            // residue being less than used plus landfilled, so a shortfall in the parts is not
            // reported.
            strHJLog = CheckRules.Check大于等于加和(HJ4028, strJiaHe, "【焚烧残渣量】<【焚烧残渣利用量】+【焚烧残渣填埋量】");
            if (strResult != string.Empty && strHJLog != string.Empty)
            {
                return strResult + "，" + strHJLog;
            }
            else
            {
                return strResult + strHJLog;
            }
        }
        /// <summary>
        /// Operating cost HJ4031 is compared with "0" through Check大于. The message covers both a
        /// value of zero or below and an empty value.
        /// </summary>
        internal string CheckHJ4031()
        {

            return CheckRules.Check大于(HJ4031, "0", "【本年运行费用】<= 0或者为空");

        }
        #endregion
    }
}
