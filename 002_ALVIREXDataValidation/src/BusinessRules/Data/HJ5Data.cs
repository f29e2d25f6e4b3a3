/*
 * Holds one record of string-valued fields and validates it, returning failure messages joined
 * into one string. CheckKeys and CheckKeys_新纪录保存 run key checks defined outside this class.
 * CheckOthers runs coordinate range checks, non-empty checks and numeric relations between paired
 * quantities, mostly through CheckRules. The six coordinate properties HJ5002–HJ5007 report a
 * blank value as "0", which lets CheckOthers skip a longitude or latitude group that was left
 * unfilled. Each check returns string.Empty on success, and the callers append every non-empty
 * message followed by "，" in a fixed order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules.Data;

namespace ALVIREX.DataValidation.BusinessRules.Data
{
    class HJ5Data : HJData
    {
        #region 属性定义

        /// <summary>
        /// Returns "0" when the stored text is empty or whitespace. A missing degree therefore
        /// reads as zero both in the CheckOthers gate and in the combined coordinate arithmetic.
        /// Reading m_HJ5002 directly gives the raw text instead.
        /// </summary>
        public string HJ5002
        {
            get
            {
                if (m_HJ5002.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ5002;
            }
            set { m_HJ5002 = value; }
        }

        public string HJ5003
        {
            get
            {
                if (m_HJ5003.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ5003;
            }
            set { m_HJ5003 = value; }

        }

        public string HJ5004
        {
            get
            {
                if (m_HJ5004.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ5004;
            }
            set { m_HJ5004 = value; }
        }
        /// <summary>
        /// HJ5005–HJ5007 follow the same blank-to-"0" rule for the latitude degree, minute and
        /// second, mirroring HJ5002–HJ5004 for longitude.
        /// </summary>
        public string HJ5005
        {
            get
            {
                if (m_HJ5005.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ5005;
            }
            set { m_HJ5005 = value; }
        }
        public string HJ5006
        {
            get
            {
                if (m_HJ5006.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ5006;
            }
            set { m_HJ5006 = value; }
        }
        public string HJ5007
        {
            get
            {
                if (m_HJ5007.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ5007;
            }
            set { m_HJ5007 = value; }
        }

        /// <summary>
        /// From here on the properties return the stored text unchanged, so a blank value reaches
        /// CheckRules as an empty string, not "0".
        /// </summary>
        public string HJ5012
        {

            get { return m_hj5012; }
            set { m_hj5012 = value; }
        }

        /// <summary>
        /// 运行单位
        /// </summary>
        public string HC702
        {

            get { return m_hc702; }
            set { m_hc702 = value; }
        }

        /// <summary>
        /// 本年运行天数
        /// </summary>
        public string HJ5013
        {

            get { return m_hj5013; }
            set { m_hj5013 = value; }
        }

        /// <summary>
        /// 污水设计处理能力
        /// </summary>
        public string HJ5014
        {

            get { return m_hj5014; }
            set { m_hj5014 = value; }
        }

        /// <summary>
        /// 污水实际处理能力
        /// </summary>
        public string HJ5015
        {

            get { return m_hj5015; }
            set { m_hj5015 = value; }
        }

        /// <summary>
        /// 污水年处理量
        /// </summary>
        public string HJ5016
        {

            get { return m_hj5016; }
            set { m_hj5016 = value; }
        }

        /// <summary>
        /// 污水再生利用量
        /// </summary>
        public string HJ5017
        {

            get { return m_hj5017; }
            set { m_hj5017 = value; }
        }

        /// <summary>
        /// 进水化学需氧量平均浓度
        /// </summary>
        public string HJ5018
        {

            get { return m_hj5018; }
            set { m_hj5018 = value; }
        }

        /// <summary>
        /// 出水化学需氧量平均浓度
        /// </summary>
        public string HJ5019
        {

            get { return m_hj5019; }
            set { m_hj5019 = value; }
        }

        /// <summary>
        /// 进水氨氮平均浓度
        /// </summary>
        public string HJ5020
        {

            get { return m_hj5020; }
            set { m_hj5020 = value; }
        }

        /// <summary>
        /// 出水氨氮平均浓度
        /// </summary>
        public string HJ5021
        {

            get { return m_hj5021; }
            set { m_hj5021 = value; }
        }

        /// <summary>
        /// 进水总磷平均浓度
        /// </summary>
        public string HJ5022
        {

            get { return m_hj5022; }
            set { m_hj5022 = value; }
        }

        /// <summary>
        /// 出水总磷平均浓度
        /// </summary>
        public string HJ5023
        {

            get { return m_hj5023; }
            set { m_hj5023 = value; }
        }

        /// <summary>
        /// 污泥产生量
        /// </summary>
        public string HJ5024
        {

            get { return m_hj5024; }
            set { m_hj5024 = value; }
        }

        /// <summary>
        /// 污泥处置量
        /// </summary>
        public string HJ5025
        {

            get { return m_hj5025; }
            set { m_hj5025 = value; }
        }

        /// <summary>
        /// 污泥利用量
        /// </summary>
        public string HJ5026
        {

            get { return m_hj5026; }
            set { m_hj5026 = value; }
        }

        /// <summary>
        /// 污泥排放量
        /// </summary>
        public string HJ5027
        {

            get { return m_hj5027; }
            set { m_hj5027 = value; }
        }

        /// <summary>
        /// 本年运行费用
        /// </summary>
        public string HJ5028
        {

            get { return m_hj5028; }
            set { m_hj5028 = value; }
        }

        /// <summary>
        /// 政府补贴
        /// </summary>
        public string HJ5029
        {

            get { return m_hj5029; }
            set { m_hj5029 = value; }
        }
        /// <summary>
        /// 收费
        /// </summary>
        public string HJ5030
        {

            get { return m_hj5030; }
            set { m_hj5030 = value; }
        }

        /// <summary>
        /// 耗电量
        /// </summary>
        public string HJ5031
        {

            get { return m_hj5031; }
            set { m_hj5031 = value; }
        }

        #endregion

        #region 检查

        /// <summary>
        /// 检查所有规则
        /// </summary>
        /// <returns></returns>
        internal DataTable CheckAll()
        {
            DataTable resultTable = new System.Data.DataTable();

            return resultTable;
        }

        /// <summary>
        /// 检查主键
        /// </summary>
        /// <returns></returns>
        internal string CheckKeys()
        {
            // Every key check here comes from outside this class. The order of the calls fixes the
            // order of the messages in the result.
            string CheckResult = string.Empty;
            string check = CheckHJ1002();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ1003();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHC101();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";

            check = CheckHC901();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";

            check = CheckHC801();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";

            return CheckResult;
        }
        /// <summary>
        /// 新纪录保存前的主键检核
        /// </summary>
        /// <returns></returns>
        internal string CheckKeys_新纪录保存()
        {
            string CheckResult = string.Empty;
            // The id-key message is added first, with no separator after it, and is followed by
            // the same five key checks as CheckKeys.
            string check = CheckId_Key();
            if (check != string.Empty) CheckResult += check;
            check = CheckHJ1002();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHJ1003();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";
            check = CheckHC101();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";

            check = CheckHC901();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";

            check = CheckHC801();
            if (check != string.Empty) CheckResult = CheckResult + check + "，";

            return CheckResult;
        }

        /// <summary>
        /// 检查非主键
        /// </summary>
        /// <returns></returns>
        internal string CheckOthers()
        {
            // Collects messages in the order of the checks below, each followed by "，". An empty
            // result means every check that ran passed.
            string CheckResult = string.Empty;

            // The longitude checks run only when at least one of degree, minute or second differs
            // from "0". Because blanks read as "0", a record with all three empty or "0" skips
            // them. The test compares text, so a part entered as "0.0" still triggers the checks.
            if (HJ5002 != "0" || HJ5003 != "0" || HJ5004 != "0")
            {
                string check = CheckHJ5002();
                if (check != string.Empty) CheckResult = CheckResult + check + "，";

                check = CheckHJ5003();
                if (check != string.Empty) CheckResult = CheckResult + check + "，";

                check = CheckHJ5004();
                if (check != string.Empty) CheckResult = CheckResult + check + "，";
            }

            // The same gate applies to latitude. The two groups are independent, so one can be
            // checked while the other is skipped.
            if (HJ5005 != "0" || HJ5006 != "0" || HJ5007 != "0")
            {
                string check = CheckHJ5005();
                if (check != string.Empty) CheckResult = CheckResult + check + "，";

                check = CheckHJ5006();
                if (check != string.Empty) CheckResult = CheckResult + check + "，";

                check = CheckHJ5007();
                if (check != string.Empty) CheckResult = CheckResult + check + "，";
            }


            // CheckHC701 and CheckHCE01 are not defined in this class and run on every call,
            // regardless of the coordinate gates.
            string HC701 = CheckHC701();
            if (HC701 != string.Empty) CheckResult = CheckResult + HC701 + "，";

            string HCE01 = CheckHCE01();
            if (HCE01 != string.Empty) CheckResult = CheckResult + HCE01 + "，";

            // The locals from here on reuse the property names. Later in this method, HJ5012,
            // HC702, HJ5016 and the rest mean message strings, so code added below must use
            // this.HJ5016 to read a property.
            string HJ5012 = CheckHJ5012();
            if (HJ5012 != string.Empty) CheckResult = CheckResult + HJ5012 + "，";

            string HC702 = CheckHC702();
            if (HC702 != string.Empty) CheckResult = CheckResult + HC702 + "，";

            string HJ5016 = CheckHJ5016();
            if (HJ5016 != string.Empty) CheckResult = CheckResult + HJ5016 + "，";

            string HJ5017 = CheckHJ5017();
            if (HJ5017 != string.Empty) CheckResult = CheckResult + HJ5017 + "，";

            string HJ5019 = CheckHJ5019();
            if (HJ5019 != string.Empty) CheckResult = CheckResult + HJ5019 + "，";

            string HJ5021 = CheckHJ5021();
            if (HJ5021 != string.Empty) CheckResult = CheckResult + HJ5021 + "，";

            string HJ5023 = CheckHJ5023();
            if (HJ5023 != string.Empty) CheckResult = CheckResult + HJ5023 + "，";

            string HJ5025 = CheckHJ5025();
            if (HJ5025 != string.Empty) CheckResult = CheckResult + HJ5025 + "，";

            string HJ5026 = CheckHJ5026();
            if (HJ5026 != string.Empty) CheckResult = CheckResult + HJ5026 + "，";

            string HJ5027 = CheckHJ5027();
            if (HJ5027 != string.Empty) CheckResult = CheckResult + HJ5027 + "，";

            string HJ5029 = CheckHJ5029();
            if (HJ5029 != string.Empty) CheckResult = CheckResult + HJ5029 + "，";

            string HJ5030 = CheckHJ5030();
            if (HJ5030 != string.Empty) CheckResult = CheckResult + HJ5030 + "，";

            string HJ5031 = CheckHJ5031();
            if (HJ5031 != string.Empty) CheckResult = CheckResult + HJ5031 + "，";

            return CheckResult;
        }

        /// <summary>
        /// 中心经度
        /// </summary>
        internal string CheckHJ5002()
        {
            // Only the whole degree is checked here, against 经度_度min and 经度_度max. The message
            // embeds those bound strings exactly as stored.
            return CheckRules.Check区间(经度_度min, HJ5002, 经度_度max, "【中心经度（度）】< " + 经度_度min + "度或者【中心经度（度）】>" + 经度_度max + "度");
        }
        internal string CheckHJ5003()
        {
            // Minutes are first checked against the range "0" to "60". A failure returns at once,
            // so the combined check below only sees minutes that passed that test.
            string temp = CheckRules.Check区间("0", HJ5003, "60", "【中心经度（分）】< 0分 或者【中心经度（分）】>60分");
            if (temp != string.Empty) return temp;
            double max_度 = CheckRules.GetDouble(经度_度max);
            double max_分 = CheckRules.GetDouble(经度_分max);
            // The bounds and the entered value are each folded into decimal degrees, so a position
            // is compared as one number rather than part by part. For example, 116度30分 becomes 116
            // + 30/60 = 116.5.
            double max = max_度 + max_分 / 60.0;

            double min_度 = CheckRules.GetDouble(经度_度min);
            double min_分 = CheckRules.GetDouble(经度_分min);
            double min = min_度 + min_分 / 60.0;

            double new_度 = CheckRules.GetDouble(HJ5002);
            double new_分 = CheckRules.GetDouble(HJ5003);
            double newValue = new_度 + new_分 / 60.0;

            // Seconds play no part at this stage; CheckHJ5004 adds them.
            string max_new = 经度_度max + "度" + max_分 + "分";
            string min_new = min_度 + "度" + min_分 + "分";
            // The decimal values are turned back into text with double.ToString() so they can pass
            // through the same string-based Check区间 used for the single parts.
            return CheckRules.Check区间(min.ToString(), newValue.ToString(), max.ToString(), "【中心经度】< " + min_new + "或者【中心经度】>" + max_new);
        }
        internal string CheckHJ5004()
        {
            // Seconds get the same "0" to "60" pre-check, and a failure returns before the full
            // comparison.
            string temp = CheckRules.Check区间("0", HJ5004, "60", "【中心经度（秒）】< 0秒 或者【中心经度（秒）】>60秒");
            if (temp != string.Empty) return temp;
            double max_度 = CheckRules.GetDouble(经度_度max);
            double max_分 = CheckRules.GetDouble(经度_分max);
            double max_秒 = CheckRules.GetDouble(经度_秒max);
            // Seconds are divided by 3600, so 116度30分36秒 gives 116 + 0.5 + 0.01 = 116.51. The
            // bounds include their seconds too, making this the finest-grained of the three
            // longitude tests.
            double max = max_度 + max_分 / 60.0 + max_秒 / 3600.0;

            double min_度 = CheckRules.GetDouble(经度_度min);
            double min_分 = CheckRules.GetDouble(经度_分min);
            double min_秒 = CheckRules.GetDouble(经度_秒min);
            double min = min_度 + min_分 / 60.0 + min_秒 / 3600.0;

            double new_度 = CheckRules.GetDouble(HJ5002);
            double new_分 = CheckRules.GetDouble(HJ5003);
            double new_秒 = CheckRules.GetDouble(HJ5004);
            double newValue = new_度 + new_分 / 60.0 + new_秒 / 3600.0;

            string max_new = 经度_度max + "度" + max_分 + "分" + 经度_秒max + "秒";
            string min_new = min_度 + "度" + min_分 + "分" + 经度_秒min + "秒";
            return CheckRules.Check区间(min.ToString(), newValue.ToString(), max.ToString(), "【中心经度】< " + min_new + "或者【中心经度】>" + max_new);
        }
        /// <summary>
        /// 纬度
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ5005()
        {
            // The latitude methods mirror the longitude ones, using the 纬度 bounds and
            // HJ5005–HJ5007 in place of HJ5002–HJ5004.
            return CheckRules.Check区间(纬度_度min, HJ5005, 纬度_度max, "【中心纬度（度）】< " + 纬度_度min + "度或者【中心纬度（度）】>" + 纬度_度max + "度");
        }
        internal string CheckHJ5006()
        {
            // This pre-check returns early on failure, exactly as in CheckHJ5003.
            string temp = CheckRules.Check区间("0", HJ5006, "60", "【中心纬度（分）】< 0分 或者【中心纬度（分）】>60分");
            if (temp != string.Empty) return temp;
            double max_度 = CheckRules.GetDouble(纬度_度max);
            double max_分 = CheckRules.GetDouble(纬度_分max);
            double max = max_度 + max_分 / 60.0;

            double min_度 = CheckRules.GetDouble(纬度_度min);
            double min_分 = CheckRules.GetDouble(纬度_分min);
            double min = min_度 + min_分 / 60.0;

            double new_度 = CheckRules.GetDouble(HJ5005);
            double new_分 = CheckRules.GetDouble(HJ5006);
            double newValue = new_度 + new_分 / 60.0;

            string max_new = 纬度_度max + "度" + max_分 + "分";
            string min_new = min_度 + "度" + min_分 + "分";
            return CheckRules.Check区间(min.ToString(), newValue.ToString(), max.ToString(), "【中心纬度】< " + min_new + "或者【中心纬度】>" + max_new);
        }
        internal string CheckHJ5007()
        {
            string temp = CheckRules.Check区间("0", HJ5007, "60", "【中心纬度（秒）】< 0秒 或者【中心纬度（秒）】>60秒");
            if (temp != string.Empty) return temp;
            double max_度 = CheckRules.GetDouble(纬度_度max);
            double max_分 = CheckRules.GetDouble(纬度_分max);
            double max_秒 = CheckRules.GetDouble(纬度_秒max);
            double max = max_度 + max_分 / 60.0 + max_秒 / 3600.0;

            double min_度 = CheckRules.GetDouble(纬度_度min);
            double min_分 = CheckRules.GetDouble(纬度_分min);
            double min_秒 = CheckRules.GetDouble(纬度_秒min);

            double min = min_度 + min_分 / 60.0 + min_秒 / 3600.0;

            double new_度 = CheckRules.GetDouble(HJ5005);
            double new_分 = CheckRules.GetDouble(HJ5006);
            double new_秒 = CheckRules.GetDouble(HJ5007);
            // Same conversion as CheckHJ5004, for example 39度54分36秒 → 39 + 0.9 + 0.01 = 39.91.
            double newValue = new_度 + new_分 / 60.0 + new_秒 / 3600.0;

            string max_new = 纬度_度max + "度" + max_分 + "分" + 纬度_秒max + "秒";
            string min_new = min_度 + "度" + min_分 + "分" + 纬度_秒min + "秒";
            return CheckRules.Check区间(min.ToString(), newValue.ToString(), max.ToString(), "【中心纬度】< " + min_new + "或者【中心纬度】>" + max_new);
        }

        internal string CheckHJ5012()
        {
            // A non-empty check on the raw text with an empty label, the same form used for the
            // key fields.
            return CheckRules.Check是否为空(HJ5012, "");
        }

        /// <summary>
        /// 运行单位
        /// </summary>
        /// <returns></returns>
        internal string CheckHC702()
        {
            return CheckRules.Check是否为空(HC702, "");
        }

        internal string CheckHJ5016()
        {
            // GetDouble turns each text into a number before the arithmetic.
            double v_HJ5016 = CheckRules.GetDouble(HJ5016);
            double v_HJ5013 = CheckRules.GetDouble(HJ5013);

            double v_HJ5015 = CheckRules.GetDouble(HJ5015);
            // The expected annual volume is days × actual capacity × 0.0001, rounded to a whole
            // number. With 365 days at 20000 it is 730, and with 365 at 15 it is 0.5475, which
            // rounds to 1. Math.Round's default sends halves to the even neighbour, so 2.5 becomes
            // 2.
            double v1 = System.Math.Round((v_HJ5013 * v_HJ5015 * 0.0001), 0);

            // The comparison is exact, so HJ5016 must equal that whole number. For example, 730.4
            // fails even though it rounds to 730.
            if (v1 == v_HJ5016)
                return string.Empty;
            else
                return "【污水年处理量】<>【本年运行天数】*【污水实际处理能力】";
        }

        internal string CheckHJ5015()
        {
            // Argument order matters. The first value is the one expected to be at least as large,
            // as the message shows: actual capacity HJ5015 above design capacity HJ5014 is
            // reported.
            return CheckRules.Check大于等于(HJ5014, HJ5015, "【污水实际处理能力】>【污水设计处理能力】");
        }

        internal string CheckHJ5017()
        {
            // Recycled volume HJ5017 is bounded by the annual treated volume HJ5016, which is
            // itself tied to days and capacity by CheckHJ5016.
            return CheckRules.Check大于等于(HJ5016, HJ5017, "【污水再生利用量】>【污水年处理量】");
        }

        internal string CheckHJ5019()
        {
            // Outflow concentration is checked against inflow. CheckHJ5021 and CheckHJ5023 repeat
            // the same rule for ammonia nitrogen and total phosphorus.
            return CheckRules.Check大于等于(HJ5018, HJ5019, "【出水化学需氧量平均浓度】>【进水化学需氧量平均浓度】");
        }

        internal string CheckHJ5021()
        {
            return CheckRules.Check大于等于(HJ5020, HJ5021, "【出水氨氮平均浓度】>【进水氨氮平均浓度】");
        }

        internal string CheckHJ5023()
        {
            return CheckRules.Check大于等于(HJ5022, HJ5023, "【出水总磷平均浓度】>【进水总磷平均浓度】");
        }

        internal string CheckHJ5025()
        {
            // Disposal HJ5025 here, and use HJ5026 in the next method, are each bounded separately
            // by sludge produced HJ5024.
            return CheckRules.Check大于等于(HJ5024, HJ5025, "【污泥处置量】>【污泥产生量】");
        }

        internal string CheckHJ5026()
        {
            return CheckRules.Check大于等于(HJ5024, HJ5026, "【污泥利用量】>【污泥产生量】");
        }

        internal string CheckHJ5027()
        {
            string check1 = string.Empty;
            string check2 = string.Empty;

            // Both checks always run, so one record can report both the bound message and the sum
            // message.
            check1 = CheckRules.Check大于等于(HJ5024, HJ5027, "【污泥排放量】>【污泥产生量】");
            // The second check sets produced HJ5024 against disposal, use and discharge together;
            // its message names the case where they do not add up.
            check2 = CheckRules.Check等于加和(HJ5024, new string[] { HJ5025, HJ5026, HJ5027 }, "【污泥产生量】<>【污泥处置量】+【污泥利用量】+【污泥排放量】");

            // A separator goes between the two messages only when both are present. The caller
            // then appends the trailing "，".
            if (check1 != string.Empty && check2 != string.Empty)
                return check1 + "，" + check2;
            else
                return check1 + check2;
        }

        internal string CheckHJ5029()
        {
            return CheckRules.Check大于等于(HJ5028, HJ5029, "【政府补贴】>【本年运行费用】");
        }

        internal string CheckHJ5030()
        {
            string check1 = string.Empty;
            string check2 = string.Empty;

            check1 = CheckRules.Check大于等于(HJ5028, HJ5030, "【收费】>【本年运行费用】");
            // The second check sets subsidy HJ5029 plus fees HJ5030 against running cost HJ5028;
            // its message names the case where the cost is below that sum.
            check2 = CheckRules.Check大于等于加和(HJ5028, new string[] { HJ5029, HJ5030 }, "【本年运行费用】<【政府补贴】+【收费】");

            if (check1 != string.Empty && check2 != string.Empty)
                return check1 + "，" + check2;
            else
                return check1 + check2;
        }

        internal string CheckHJ5031()
        {
            // Power use is compared with "0", and the message also covers the empty case. This
            // property has no "0" default, so a blank value is passed as an empty string.
            return CheckRules.Check大于(HJ5031, "0", "【耗电量】<= 0或者为空");
        }
        #endregion

        #region 字段

        /// <summary>
        /// The six coordinate fields are read through the "0"-defaulting properties, while the rest
        /// back plain properties. All of them start as string.Empty.
        /// </summary>
        internal string m_HJ5002 = string.Empty;
        internal string m_HJ5003 = string.Empty;
        internal string m_HJ5004 = string.Empty;
        internal string m_HJ5005 = string.Empty;
        internal string m_HJ5006 = string.Empty;
        internal string m_HJ5007 = string.Empty;
        internal string m_hj5012 = string.Empty;
        internal string m_hc702 = string.Empty;
        internal string m_hj5013 = string.Empty;
        internal string m_hj5014 = string.Empty;
        internal string m_hj5015 = string.Empty;
        internal string m_hj5016 = string.Empty;
        internal string m_hj5017 = string.Empty;
        internal string m_hj5018 = string.Empty;
        internal string m_hj5019 = string.Empty;
        internal string m_hj5020 = string.Empty;
        internal string m_hj5021 = string.Empty;
        internal string m_hj5022 = string.Empty;
        internal string m_hj5023 = string.Empty;
        internal string m_hj5024 = string.Empty;
        internal string m_hj5025 = string.Empty;
        internal string m_hj5026 = string.Empty;
        internal string m_hj5027 = string.Empty;
        internal string m_hj5028 = string.Empty;
        internal string m_hj5029 = string.Empty;
        internal string m_hj5030 = string.Empty;
        internal string m_hj5031 = string.Empty;

        #endregion
    }
}
