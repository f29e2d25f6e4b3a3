/*
 * Holds one record's values as strings and checks them, returning readable messages for any rule
 * they break. Six coordinate properties (degrees, minutes and seconds of longitude and latitude)
 * return "0" when they are blank. All other properties store and return their value unchanged.
 * CheckKey runs four inherited key checks, and CheckOther runs the field checks in a fixed order.
 * Each check returns an empty string on success or a message, and the results are folded together
 * with the inherited ConnectMsg. Callers must set every property first, because each check reads
 * the current values when it runs.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Relies on members inherited from HJData: the coordinate bound fields, ConnectMsg and the
    /// CheckHC101, CheckHC201, CheckHC801, CheckHC701 and CheckHCI01 methods.
    /// </summary>
    internal class HJ1_2Data : HJData
    {
        /// <summary>
        /// The getter returns "0" in place of a blank value. HJ1006 through HJ1010 follow the same
        /// pattern, so the coordinate checks and the gates in CheckOther always see a digit string
        /// instead of an empty one.
        /// </summary>
        public string HJ1005
        {
            get
            {
                // Trim makes a whitespace-only value count as blank, so "  " reads back as "0". A
                // non-blank value is returned untrimmed, exactly as it was set.
                if (this.m_HJ1005.Trim() == string.Empty)
                {
                    return "0";
                }
                return this.m_HJ1005;
            }
            set
            {
                this.m_HJ1005 = value;
            }
        }

        public string HJ1006
        {
            get
            {
                if (this.m_HJ1006.Trim() == string.Empty)
                {
                    return "0";
                }
                return this.m_HJ1006;
            }
            set
            {
                this.m_HJ1006 = value;
            }
        }

        public string HJ1007
        {
            get
            {
                if (this.m_HJ1007.Trim() == string.Empty)
                {
                    return "0";
                }
                return this.m_HJ1007;
            }
            set
            {
                this.m_HJ1007 = value;
            }
        }

        public string HJ1008
        {
            get
            {
                if (this.m_HJ1008.Trim() == string.Empty)
                {
                    return "0";
                }
                return this.m_HJ1008;
            }
            set
            {
                this.m_HJ1008 = value;
            }
        }

        public string HJ1009
        {
            get
            {
                if (this.m_HJ1009.Trim() == string.Empty)
                {
                    return "0";
                }
                return this.m_HJ1009;
            }
            set
            {
                this.m_HJ1009 = value;
            }
        }

        public string HJ1010
        {
            get
            {
                if (this.m_HJ1010.Trim() == string.Empty)
                {
                    return "0";
                }
                return this.m_HJ1010;
            }
            set
            {
                this.m_HJ1010 = value;
            }
        }

        /// <summary>
        /// From here on the getters do no defaulting: a blank value stays "", which is what lets
        /// the CheckEmpty tests in the name, phone and date checks catch it.
        /// </summary>
        public string HJ1011
        {
            get
            {
                return this.hj1011;
            }
            set
            {
                this.hj1011 = value;
            }
        }

        public string HJ1015
        {
            get
            {
                return this.hj1015;
            }
            set
            {
                this.hj1015 = value;
            }
        }

        public string HJ1016
        {
            get
            {
                return this.hj1016;
            }
            set
            {
                this.hj1016 = value;
            }
        }

        public string HJ1019
        {
            get
            {
                return this.hj1019;
            }
            set
            {
                this.hj1019 = value;
            }
        }

        public string HJ1_2001
        {
            get
            {
                return this.hj1_2001;
            }
            set
            {
                this.hj1_2001 = value;
            }
        }

        public string HJ1_2002
        {
            get
            {
                return this.hj1_2002;
            }
            set
            {
                this.hj1_2002 = value;
            }
        }

        /// <summary>
        /// Has no check method of its own. It is the upper bound in CheckHJ1_2005 and CheckHJ1_2006
        /// and the expected total of HJ1_2005 plus HJ1_2006.
        /// </summary>
        public string HJ1_2004
        {
            get
            {
                return this.hj1_2004;
            }
            set
            {
                this.hj1_2004 = value;
            }
        }

        public string HJ1_2005
        {
            get
            {
                return this.hj1_2005;
            }
            set
            {
                this.hj1_2005 = value;
            }
        }

        public string HJ1_2006
        {
            get
            {
                return this.hj1_2006;
            }
            set
            {
                this.hj1_2006 = value;
            }
        }

        public string HJ1_2007
        {
            get
            {
                return this.hj1_2007;
            }
            set
            {
                this.hj1_2007 = value;
            }
        }

        /// <summary>
        /// The bound for HJ1_2015 and HJ1_2017, while HJ1_2014 bounds HJ1_2016 and HJ1_2018. None
        /// of these four is checked anywhere else.
        /// </summary>
        public string HJ1_2013
        {
            get
            {
                return this.hj1_2013;
            }
            set
            {
                this.hj1_2013 = value;
            }
        }

        public string HJ1_2014
        {
            get
            {
                return this.hj1_2014;
            }
            set
            {
                this.hj1_2014 = value;
            }
        }

        public string HJ1_2015
        {
            get
            {
                return this.hj1_2015;
            }
            set
            {
                this.hj1_2015 = value;
            }
        }

        /// <summary>
        /// Checked inside CheckHJ1_2015 against HJ1_2014, not by a method named after it.
        /// </summary>
        public string HJ1_2016
        {
            get
            {
                return this.hj1_2016;
            }
            set
            {
                this.hj1_2016 = value;
            }
        }

        public string HJ1_2017
        {
            get
            {
                return this.hj1_2017;
            }
            set
            {
                this.hj1_2017 = value;
            }
        }

        /// <summary>
        /// Checked inside CheckHJ1_2017 against HJ1_2014.
        /// </summary>
        public string HJ1_2018
        {
            get
            {
                return this.hj1_2018;
            }
            set
            {
                this.hj1_2018 = value;
            }
        }

        public string HJ1_2019
        {
            get
            {
                return this.hj1_2019;
            }
            set
            {
                this.hj1_2019 = value;
            }
        }

        public string HJ1_2020
        {
            get
            {
                return this.hj1_2020;
            }
            set
            {
                this.hj1_2020 = value;
            }
        }

        public string HJ1_2031
        {
            get
            {
                return this.hj1_2031;
            }
            set
            {
                this.hj1_2031 = value;
            }
        }

        public string HJ1_2032
        {
            get
            {
                return this.hj1_2032;
            }
            set
            {
                this.hj1_2032 = value;
            }
        }

        public string HJ1_2033
        {
            get
            {
                return this.hj1_2033;
            }
            set
            {
                this.hj1_2033 = value;
            }
        }

        public string HJ1_2034
        {
            get
            {
                return this.hj1_2034;
            }
            set
            {
                this.hj1_2034 = value;
            }
        }

        public string HJ1_2043
        {
            get
            {
                return this.hj1_2043;
            }
            set
            {
                this.hj1_2043 = value;
            }
        }

        public string HJ1_2044
        {
            get
            {
                return this.hj1_2044;
            }
            set
            {
                this.hj1_2044 = value;
            }
        }

        public string HJ1_2047
        {
            get
            {
                return this.hj1_2047;
            }
            set
            {
                this.hj1_2047 = value;
            }
        }

        public string HJ1_2048
        {
            get
            {
                return this.hj1_2048;
            }
            set
            {
                this.hj1_2048 = value;
            }
        }

        /// <summary>
        /// The total for the four checks CheckHJ1_2050 to CheckHJ1_2053, the sum target in
        /// CheckHJ1_2053, and the first addend on one side of the balance in CheckHJ1_2063.
        /// </summary>
        public string HJ1_2049
        {
            get
            {
                return this.hj1_2049;
            }
            set
            {
                this.hj1_2049 = value;
            }
        }

        public string HJ1_2050
        {
            get
            {
                return this.hj1_2050;
            }
            set
            {
                this.hj1_2050 = value;
            }
        }

        public string HJ1_2051
        {
            get
            {
                return this.hj1_2051;
            }
            set
            {
                this.hj1_2051 = value;
            }
        }

        public string HJ1_2052
        {
            get
            {
                return this.hj1_2052;
            }
            set
            {
                this.hj1_2052 = value;
            }
        }

        public string HJ1_2053
        {
            get
            {
                return this.hj1_2053;
            }
            set
            {
                this.hj1_2053 = value;
            }
        }

        /// <summary>
        /// Plays the same role for CheckHJ1_2055 to CheckHJ1_2059 that HJ1_2049 plays for its
        /// group, and is also an addend in CheckHJ1_2063.
        /// </summary>
        public string HJ1_2054
        {
            get
            {
                return this.hj1_2054;
            }
            set
            {
                this.hj1_2054 = value;
            }
        }

        public string HJ1_2055
        {
            get
            {
                return this.hj1_2055;
            }
            set
            {
                this.hj1_2055 = value;
            }
        }

        public string HJ1_2056
        {
            get
            {
                return this.hj1_2056;
            }
            set
            {
                this.hj1_2056 = value;
            }
        }

        public string HJ1_2057
        {
            get
            {
                return this.hj1_2057;
            }
            set
            {
                this.hj1_2057 = value;
            }
        }

        public string HJ1_2058
        {
            get
            {
                return this.hj1_2058;
            }
            set
            {
                this.hj1_2058 = value;
            }
        }

        public string HJ1_2059
        {
            get
            {
                return this.hj1_2059;
            }
            set
            {
                this.hj1_2059 = value;
            }
        }

        /// <summary>
        /// Read only by the balance in CheckHJ1_2063.
        /// </summary>
        public string HJ1_2060
        {
            get
            {
                return this.hj1_2060;
            }
            set
            {
                this.hj1_2060 = value;
            }
        }

        public string HJ1_2061
        {
            get
            {
                return this.hj1_2061;
            }
            set
            {
                this.hj1_2061 = value;
            }
        }

        public string HJ1_2062
        {
            get
            {
                return this.hj1_2062;
            }
            set
            {
                this.hj1_2062 = value;
            }
        }

        public string HJ1_2063
        {
            get
            {
                return this.hj1_2063;
            }
            set
            {
                this.hj1_2063 = value;
            }
        }

        /// <summary>
        /// Runs the four inherited key checks in a fixed order and merges their results with
        /// ConnectMsg. The result is an empty string only if ConnectMsg leaves it empty for four
        /// passing checks.
        /// </summary>
        internal string CheckKey()
        {
            // Starts empty so that the first ConnectMsg call has nothing to join onto.
            string returnMsg = string.Empty;
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHC101());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHC201());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHC801());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHCI01());
            return returnMsg;
        }

        /// <summary>
        /// Runs every field check and merges the messages in call order. The longitude and latitude
        /// groups are conditional, and everything else always runs.
        /// </summary>
        internal string CheckOther()
        {
            string returnMsg = string.Empty;
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHC701());
            // The longitude checks run only if at least one of degrees, minutes or seconds differs
            // from "0". A location left fully blank therefore produces no longitude message. For
            // example, HJ1005 "116" with blank minutes and seconds still runs all three checks,
            // treating the minutes and seconds as 0. Because the comparison is on strings, "0.0"
            // counts as non-zero here.
            if ((((this.HJ1005 != "0") || (this.HJ1006 != "0")) || (this.HJ1007 != "0")))
            {
                returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1005());
                returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1006());
                returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1007());
            }
            // The same gate for latitude, using HJ1008, HJ1009 and HJ1010.
            if ((((this.HJ1008 != "0") || (this.HJ1009 != "0")) || (this.HJ1010 != "0")))
            {
                returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1008());
                returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1009());
                returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1010());
            }
            // The checks below run unconditionally. Fields that are only bounds or totals (such as
            // HJ1_2004, HJ1_2013 and HJ1_2049) get no standalone check and are tested only through
            // the checks that compare against them.
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1011());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1015());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1016());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1019());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2001());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2002());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2005());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2006());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2007());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2015());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2017());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2020());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2031());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2032());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2033());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2034());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2044());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2048());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2050());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2051());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2052());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2053());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2055());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2056());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2057());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2058());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2059());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2062());
            returnMsg = this.ConnectMsg(returnMsg, this.CheckHJ1_2063());
            return returnMsg;
        }

        /// <summary>
        /// Returns the empty-name message when CheckEmpty returns false, otherwise the incomplete
        /// message for a one-character name, otherwise "".
        /// </summary>
        internal string CheckHJ1011()
        {
            if (!CheckRules.CheckEmpty(this.HJ1011))
            {
                return "【法人代表姓名】为空";
            }
            // Length is taken on the untrimmed value, so "A" fails but " A" has length 2 and
            // passes.
            if (this.HJ1011.Length == 1)
            {
                return "【法人代表姓名】不完整";
            }
            return "";
        }

        internal string CheckHJ1015()
        {
            if (!CheckRules.CheckEmpty(this.HJ1015))
            {
                return "【环保联系人姓名】为空";
            }
            if (this.HJ1015.Length == 1)
            {
                return "【环保联系人姓名】不完整";
            }
            return "";
        }

        /// <summary>
        /// Only checked for presence, with no test of length or format.
        /// </summary>
        internal string CheckHJ1016()
        {
            if (!CheckRules.CheckEmpty(this.HJ1016))
            {
                return "【环保联系人电话】为空";
            }
            return "";
        }

        internal string CheckHJ1019()
        {
            if (!CheckRules.CheckEmpty(this.HJ1019))
            {
                return "【开业时间】为空";
            }
            return "";
        }

        internal string CheckHJ1_2001()
        {
            if (!CheckRules.CheckEmpty(this.HJ1_2001))
            {
                return "【工业总产值（现价）】为空";
            }
            return "";
        }

        /// <summary>
        /// Compares the degrees alone against the inherited 经度_度min and 经度_度max bounds. The minutes
        /// and seconds are brought in by CheckHJ1006 and CheckHJ1007.
        /// </summary>
        internal string CheckHJ1005()
        {
            return CheckRules.Check区间(经度_度min, this.HJ1005, 经度_度max, "［中心经度（度）］< " + 经度_度min + "度或者［中心经度（度）］>" + 经度_度max + "度");
        }

        internal string CheckHJ1006()
        {
            // Minutes must first fall between 0 and 60. Returning early here keeps an out-of-range
            // minute value from also producing a second, combined-range message.
            string checkMsg = CheckRules.Check区间("0", this.HJ1006, "60", "【中心经度（分）】< 0分 或者【中心经度（分）】>60分");
            if (checkMsg != string.Empty)
            {
                return checkMsg;
            }
            // Builds decimal-degree bounds as degrees plus minutes / 60 from the inherited
            // longitude bound strings, so the minutes check can test the whole position instead of
            // the minutes alone.
            double HJ1005Max_Du = CheckRules.GetDouble(经度_度max);
            double HJ1005Max_Fen = CheckRules.GetDouble(经度_分max);
            double HJ1005Max = HJ1005Max_Du + (HJ1005Max_Fen / 60.0);
            double HJ1005Min_Du = CheckRules.GetDouble(经度_度min);
            double HJ1005Min_Fen = CheckRules.GetDouble(经度_分min);
            double HJ1005Min = HJ1005Min_Du + (HJ1005Min_Fen / 60.0);
            double HJ1005Max_Du2 = CheckRules.GetDouble(this.HJ1005);
            double HJ1005Max_Fen2 = CheckRules.GetDouble(this.HJ1006);
            // The entered position in decimal degrees, with the seconds left out. For example, 116
            // degrees and 30 minutes give 116 + 30 / 60 = 116.5.
            double str2 = HJ1005Max_Du2 + (HJ1005Max_Fen2 / 60.0);
            // The text of the upper bound for the message, built from the raw degree string and
            // the parsed minute value. The lower-bound text is built from the parsed degrees and
            // minutes.
            string str4 = (经度_度max + "度") + HJ1005Max_Fen + "分";
            string str3 = (HJ1005Min_Du + "度") + HJ1005Min_Fen + "分";
            // The three numbers go to Check区间 as strings produced by double.ToString, so they pass
            // through string form before being compared.
            return CheckRules.Check区间(HJ1005Min.ToString(), str2.ToString(), HJ1005Max.ToString(), "【中心经度】< " + str3 + "或者【中心经度】>" + str4);
        }

        internal string CheckHJ1007()
        {
            // Seconds are range-checked from 0 to 60 first, with the same early return as in
            // CheckHJ1006.
            string checkMsg = CheckRules.Check区间("0", this.HJ1007, "60", "【中心经度（秒）】< 0秒 或者【中心经度（秒）】>60秒");
            if (checkMsg != string.Empty)
            {
                return checkMsg;
            }
            double HJ1005Max_Du = CheckRules.GetDouble(经度_度max);
            double HJ1005Max_Fen = CheckRules.GetDouble(经度_分max);
            double HJ1005Max_Miao = CheckRules.GetDouble(经度_秒max);
            // The bounds now include seconds / 3600, so the test is finer than in CheckHJ1006,
            // which ignores seconds.
            double HJ1005Max = (HJ1005Max_Du + (HJ1005Max_Fen / 60.0)) + (HJ1005Max_Miao / 3600.0);
            double HJ1005Min_Du = CheckRules.GetDouble(经度_度min);
            double HJ1005Min_Fen = CheckRules.GetDouble(经度_分min);
            double HJ1005Min_Miao = CheckRules.GetDouble(经度_秒min);
            double HJ1005Min = (HJ1005Min_Du + (HJ1005Min_Fen / 60.0)) + (HJ1005Min_Miao / 3600.0);
            double HJ1005Max_Du2 = CheckRules.GetDouble(this.HJ1005);
            double HJ1005Max_Fen2 = CheckRules.GetDouble(this.HJ1006);
            double HJ1007 = CheckRules.GetDouble(this.HJ1007);
            // For example, 116 degrees, 30 minutes and 36 seconds give 116 + 0.5 + 36 / 3600 =
            // 116.51.
            double str2 = (HJ1005Max_Du2 + (HJ1005Max_Fen2 / 60.0)) + (HJ1007 / 3600.0);
            string str4 = ((经度_度max + "度") + HJ1005Max_Fen + "分") + 经度_秒max + "秒";
            string str3 = ((HJ1005Min_Du + "度") + HJ1005Min_Fen + "分") + 经度_秒min + "秒";
            return CheckRules.Check区间(HJ1005Min.ToString(), str2.ToString(), HJ1005Max.ToString(), "【中心经度】< " + str3 + "或者【中心经度】>" + str4);
        }

        /// <summary>
        /// The latitude counterpart of CheckHJ1005, using the inherited 纬度_度min and 纬度_度max bounds.
        /// </summary>
        internal string CheckHJ1008()
        {
            return CheckRules.Check区间(纬度_度min, this.HJ1008, 纬度_度max, "［中心纬度（度）］< " + 纬度_度min + "度或者［中心纬度（度）］>" + 纬度_度max + "度");
        }

        internal string CheckHJ1009()
        {
            // Latitude minutes: the same range check and early return as CheckHJ1006.
            string checkMsg = CheckRules.Check区间("0", this.HJ1009, "60", "【中心纬度（分）】< 0分 或者【中心纬度（分）】>60分");
            if (checkMsg != string.Empty)
            {
                return checkMsg;
            }
            double HJ1008Max_Du = CheckRules.GetDouble(纬度_度max);
            double HJ1008Max_Fen = CheckRules.GetDouble(纬度_分max);
            // Bounds as degrees plus minutes / 60. For example, with degree and minute bounds of
            // 39 and 30 the bound is 39.5.
            double HJ1008Max = HJ1008Max_Du + (HJ1008Max_Fen / 60.0);
            double HJ1008Min_Du = CheckRules.GetDouble(纬度_度min);
            double HJ1008Min_Fen = CheckRules.GetDouble(纬度_分min);
            double HJ1008Min = HJ1008Min_Du + (HJ1008Min_Fen / 60.0);
            double HJ1008Max_Du2 = CheckRules.GetDouble(this.HJ1008);
            double HJ1008Max_Fen2 = CheckRules.GetDouble(this.HJ1009);
            // The entered latitude in decimal degrees without seconds, compared against the bounds
            // above.
            double str2 = HJ1008Max_Du2 + (HJ1008Max_Fen2 / 60.0);
            string str4 = (纬度_度max + "度") + HJ1008Max_Fen + "分";
            string str3 = (HJ1008Min_Du + "度") + HJ1008Min_Fen + "分";
            return CheckRules.Check区间(HJ1008Min.ToString(), str2.ToString(), HJ1008Max.ToString(), "【中心纬度】< " + str3 + "或者【中心纬度】>" + str4);
        }

        internal string CheckHJ1010()
        {
            // Latitude seconds from 0 to 60 first, then the full degree, minute and second
            // position.
            string checkMsg = CheckRules.Check区间("0", this.HJ1010, "60", "【中心纬度（秒）】< 0秒 或者【中心纬度（秒）】>60秒");
            if (checkMsg != string.Empty)
            {
                return checkMsg;
            }
            double HJ1008Max_Du = CheckRules.GetDouble(纬度_度max);
            double HJ1008Max_Fen = CheckRules.GetDouble(纬度_分max);
            double HJ1008Max_Miao = CheckRules.GetDouble(纬度_秒max);
            double HJ1008Max = (HJ1008Max_Du + (HJ1008Max_Fen / 60.0)) + (HJ1008Max_Miao / 3600.0);
            double HJ1008Min_Du = CheckRules.GetDouble(纬度_度min);
            double HJ1008Min_Fen = CheckRules.GetDouble(纬度_分min);
            double HJ1008Min_Miao = CheckRules.GetDouble(纬度_秒min);
            double HJ1008Min = (HJ1008Min_Du + (HJ1008Min_Fen / 60.0)) + (HJ1008Min_Miao / 3600.0);
            double HJ1008Max_Du2 = CheckRules.GetDouble(this.HJ1008);
            double HJ1008Max_Fen2 = CheckRules.GetDouble(this.HJ1009);
            double HJ1010 = CheckRules.GetDouble(this.HJ1010);
            // For example, 40 degrees, 15 minutes and 0 seconds give 40 + 0.25 + 0 = 40.25,
            // compared against bounds that include their seconds.
            double str2 = (HJ1008Max_Du2 + (HJ1008Max_Fen2 / 60.0)) + (HJ1010 / 3600.0);
            string str4 = ((纬度_度max + "度") + HJ1008Max_Fen + "分") + 纬度_秒max + "秒";
            string str3 = ((HJ1008Min_Du + "度") + HJ1008Min_Fen + "分") + 纬度_秒min + "秒";
            return CheckRules.Check区间(HJ1008Min.ToString(), str2.ToString(), HJ1008Max.ToString(), "【中心纬度】< " + str3 + "或者【中心纬度】>" + str4);
        }

        /// <summary>
        /// The first argument to Check大于等于 is the limiting total and the second is the part, so
        /// HJ1_2002 is checked against HJ1_2001. The same order is used in every Check大于等于 call
        /// below.
        /// </summary>
        internal string CheckHJ1_2002()
        {
            return CheckRules.Check大于等于(this.HJ1_2001, this.HJ1_2002, "【三废综合利用产值】>=【工业总产值】");
        }

        internal string CheckHJ1_2005()
        {
            return CheckRules.Check大于等于(this.HJ1_2004, this.HJ1_2005, "【新鲜用水量】>【工业用水量】");
        }

        internal string CheckHJ1_2006()
        {
            string checkMsg = string.Empty;
            string CheckSum = string.Empty;
            // Both the bound check and the sum check always run, so a record can get both messages
            // at once.
            checkMsg = CheckRules.Check大于等于(this.HJ1_2004, this.HJ1_2006, "【重复用水量】>【工业用水量】");
            string[] digits2 = new string[] { this.HJ1_2005, this.HJ1_2006 };
            // The second rule requires HJ1_2004 to equal HJ1_2005 + HJ1_2006. For example, 100 =
            // 60 + 40 passes, while 100 against 60 + 30 yields the sum message.
            CheckSum = CheckRules.Check等于加和(this.HJ1_2004, digits2, "【工业用水量】<>【新鲜用水量】+【重复用水量】");
            // The non-short-circuit & is harmless here because both operands are plain string
            // comparisons. When both messages are present they are joined with "，". Otherwise
            // concatenation returns whichever one is non-empty, or "".
            if ((checkMsg != string.Empty) & (CheckSum != string.Empty))
            {
                return checkMsg + "，" + CheckSum;
            }
            return checkMsg + CheckSum;
        }

        internal string CheckHJ1_2007()
        {
            // Compares the raw value without trimming, so only an exactly empty string skips the
            // check. A whitespace-only value is passed on to Check平均硫份.
            if (this.HJ1_2007 == string.Empty)
            {
                return string.Empty;
            }
            return CheckRules.Check平均硫份(this.HJ1_2007, "");
        }

        internal string CheckHJ1_2015()
        {
            string checkMsg = string.Empty;
            string checkMsg2 = string.Empty;
            // Two independent bounds: HJ1_2015 against HJ1_2013, and HJ1_2016 against HJ1_2014.
            // The results are joined like those of CheckHJ1_2006.
            checkMsg = CheckRules.Check大于等于(this.HJ1_2013, this.HJ1_2015, "【其中:烟尘排放达标的】>【工业锅炉台数】");
            checkMsg2 = CheckRules.Check大于等于(this.HJ1_2014, this.HJ1_2016, "【其中:烟尘排放达标的】>【工业锅炉蒸吨数】");
            if ((checkMsg != string.Empty) & (checkMsg2 != string.Empty))
            {
                return checkMsg + "，" + checkMsg2;
            }
            return checkMsg + checkMsg2;
        }

        internal string CheckHJ1_2017()
        {
            string checkMsg = string.Empty;
            string checkMsg2 = string.Empty;
            // The same pairing as CheckHJ1_2015, applied to HJ1_2017 and HJ1_2018.
            checkMsg = CheckRules.Check大于等于(this.HJ1_2013, this.HJ1_2017, "【其中:二氧化硫排放达标的】>【工业锅炉台数】");
            checkMsg2 = CheckRules.Check大于等于(this.HJ1_2014, this.HJ1_2018, "【其中:二氧化硫排放达标的】>【工业锅炉蒸吨数】");
            if ((checkMsg != string.Empty) & (checkMsg2 != string.Empty))
            {
                return checkMsg + "，" + checkMsg2;
            }
            return checkMsg + checkMsg2;
        }

        internal string CheckHJ1_2020()
        {
            // HJ1_2020 must not exceed HJ1_2019 under the Check大于等于 rule.
            return CheckRules.Check大于等于(this.HJ1_2019, this.HJ1_2020, "【直排海的污水排放口数】>【污水排放口数】");
        }

        internal string CheckHJ1_2031()
        {
            // Forms a chain: HJ1_2031 is bounded by HJ1_2005, and HJ1_2031 in turn bounds
            // HJ1_2032, HJ1_2033 and HJ1_2034 in the next three methods.
            return CheckRules.Check大于等于(this.HJ1_2005, this.HJ1_2031, "【新鲜用水量】>【工业废水排放量】");
        }

        internal string CheckHJ1_2032()
        {
            return CheckRules.Check大于等于(this.HJ1_2031, this.HJ1_2032, "【直接排入海的】工业废水排放量>【工业废水排放量】");
        }

        internal string CheckHJ1_2033()
        {
            return CheckRules.Check大于等于(this.HJ1_2031, this.HJ1_2033, "【排入污水处理厂的】工业废水排放量>【工业废水排放量】");
        }

        internal string CheckHJ1_2034()
        {
            return CheckRules.Check大于等于(this.HJ1_2031, this.HJ1_2034, "【工业废水排放达标量】>【工业废水排放量】");
        }

        internal string CheckHJ1_2044()
        {
            // HJ1_2044 is checked against HJ1_2043, and the next method does the same for HJ1_2048
            // against HJ1_2047.
            return CheckRules.Check大于等于(this.HJ1_2043, this.HJ1_2044, "【脱硫设施数】>【废气治理设施数】");
        }

        internal string CheckHJ1_2048()
        {
            return CheckRules.Check大于等于(this.HJ1_2047, this.HJ1_2048, "【脱硫设施数运行费用】>【废气治理设施数运行费用】");
        }

        internal string CheckHJ1_2050()
        {
            // HJ1_2050 through HJ1_2053 are each checked against the total HJ1_2049, and
            // CheckHJ1_2053 also requires them to add up to it.
            return CheckRules.Check大于等于(this.HJ1_2049, this.HJ1_2050, "【粉煤灰产生量】>【工业固体废物产生量】");
        }

        internal string CheckHJ1_2051()
        {
            return CheckRules.Check大于等于(this.HJ1_2049, this.HJ1_2051, "【炉渣产生量】>【工业固体废物产生量】");
        }

        internal string CheckHJ1_2052()
        {
            return CheckRules.Check大于等于(this.HJ1_2049, this.HJ1_2052, "【煤矸石产生量】>【工业固体废物产生量】");
        }

        internal string CheckHJ1_2053()
        {
            string checkMsg = string.Empty;
            string CheckSum = string.Empty;
            // Checks the last part against the total, like the three methods before it, then adds
            // the sum rule.
            checkMsg = CheckRules.Check大于等于(this.HJ1_2049, this.HJ1_2053, "【脱硫石膏产生量】>【工业固体废物产生量】");
            // The four parts must sum to HJ1_2049. For example, parts of 10, 20, 30 and 40 require
            // a total of 100.
            string[] digits2 = new string[] { this.HJ1_2050, this.HJ1_2051, this.HJ1_2052, this.HJ1_2053 };
            CheckSum = CheckRules.Check等于加和(this.HJ1_2049, digits2, "【工业固体废物产生量】<>【粉煤灰产生量】+【炉渣产生量】+【煤矸石产生量】+【脱硫石膏产生量】");
            if ((checkMsg != string.Empty) & (CheckSum != string.Empty))
            {
                return checkMsg + "，" + CheckSum;
            }
            return checkMsg + CheckSum;
        }

        internal string CheckHJ1_2055()
        {
            return CheckRules.Check大于等于(this.HJ1_2054, this.HJ1_2055, "【粉煤灰综利量】>【工业固体废物综利量】");
        }

        internal string CheckHJ1_2056()
        {
            return CheckRules.Check大于等于(this.HJ1_2054, this.HJ1_2056, "【炉渣综利量】>【工业固体废物综利量】");
        }

        internal string CheckHJ1_2057()
        {
            return CheckRules.Check大于等于(this.HJ1_2054, this.HJ1_2057, "【煤矸石综利量】>【工业固体废物综利量】");
        }

        internal string CheckHJ1_2058()
        {
            string checkMsg = string.Empty;
            string CheckSum = string.Empty;
            // The same single bound plus four-part sum as CheckHJ1_2053, but on the HJ1_2054
            // group. It is joined the same way, with "，" only when both messages are present.
            checkMsg = CheckRules.Check大于等于(this.HJ1_2054, this.HJ1_2058, "【脱硫石膏综利量】>【工业固体废物综利量】");
            string[] digits2 = new string[] { this.HJ1_2055, this.HJ1_2056, this.HJ1_2057, this.HJ1_2058 };
            CheckSum = CheckRules.Check等于加和(this.HJ1_2054, digits2, "【工业固体废物综利量】<>【粉煤灰综利量】+【炉渣综利量】+【煤矸石综利量】+【脱硫石膏综利量】");
            if ((checkMsg != string.Empty) & (CheckSum != string.Empty))
            {
                return checkMsg + "，" + CheckSum;
            }
            return checkMsg + CheckSum;
        }

        internal string CheckHJ1_2059()
        {
            // HJ1_2059 is bounded by HJ1_2054, and in the next method HJ1_2062 is bounded by
            // HJ1_2061.
            return CheckRules.Check大于等于(this.HJ1_2054, this.HJ1_2059, "【综合利用往年贮存量】>【工业固体废物综合利用量】");
        }

        internal string CheckHJ1_2062()
        {
            return CheckRules.Check大于等于(this.HJ1_2061, this.HJ1_2062, "【处置往年贮存量】>【工业固体废物处置量】");
        }

        internal string CheckHJ1_2063()
        {
            // The message describes the balance as produced = utilised + stored + disposed +
            // discharged − the two prior-year amounts. Here the subtracted terms are moved to the
            // other side, so both sides are plain sums.
            string[] digits2 = new string[] { this.HJ1_2054, this.HJ1_2060, this.HJ1_2061, this.HJ1_2063 };
            string[] digits1 = new string[] { this.HJ1_2049, this.HJ1_2059, this.HJ1_2062 };
            // For example, 100 + 5 + 3 on the first side must match 60 + 20 + 25 + 3 on the
            // second, giving 108 against 108.
            return CheckRules.Check加和等于加和(digits1, digits2, "【工业固体废物产生量】<>【工业固体废物综合利用量】+【贮存量】+【处置量】+【排放量】-【综合利用往年贮存量】-【处置往年贮存量】");
        }

        /// <summary>
        /// These six fields start empty, so the Trim calls in the coordinate getters work before
        /// any value is set. Being internal, they can be written directly from elsewhere in the
        /// assembly. The "0" default is applied only when reading through the properties.
        /// </summary>
        internal string m_HJ1005 = string.Empty;
        internal string m_HJ1006 = string.Empty;
        internal string m_HJ1007 = string.Empty;
        internal string m_HJ1008 = string.Empty;
        internal string m_HJ1009 = string.Empty;
        internal string m_HJ1010 = string.Empty;
        /// <summary>
        /// The remaining fields start as "", so an unset field reads back empty and fails any
        /// CheckEmpty test applied to it.
        /// </summary>
        private string hj1011 = "";
        private string hj1015 = "";
        private string hj1016 = "";
        private string hj1019 = "";
        private string hj1_2001 = "";
        private string hj1_2002 = "";
        private string hj1_2004 = "";
        private string hj1_2005 = "";
        private string hj1_2006 = "";
        private string hj1_2007 = "";
        private string hj1_2013 = "";
        private string hj1_2014 = "";
        private string hj1_2015 = "";
        private string hj1_2016 = "";
        private string hj1_2017 = "";
        private string hj1_2018 = "";
        private string hj1_2019 = "";
        private string hj1_2020 = "";
        private string hj1_2031 = "";
        private string hj1_2032 = "";
        private string hj1_2033 = "";
        private string hj1_2034 = "";
        private string hj1_2043 = "";
        private string hj1_2044 = "";
        private string hj1_2047 = "";
        private string hj1_2048 = "";
        private string hj1_2049 = "";
        private string hj1_2050 = "";
        private string hj1_2051 = "";
        private string hj1_2052 = "";
        private string hj1_2053 = "";
        private string hj1_2054 = "";
        private string hj1_2055 = "";
        private string hj1_2056 = "";
        private string hj1_2057 = "";
        private string hj1_2058 = "";
        private string hj1_2059 = "";
        private string hj1_2060 = "";
        private string hj1_2061 = "";
        private string hj1_2062 = "";
        private string hj1_2063 = "";
    }
}
