/*
 * Holds one record's HJ6 field values as strings and runs validation checks on them, joining the
 * failures into one message text. HJ6002–HJ6007 read back as "0" when blank, while the other
 * properties return exactly what was stored. CheckKeys and CheckKeys_新纪录保存 run key checks from the
 * base class, and CheckOthers runs the field checks declared here in a fixed order. Each of these
 * appends a non-empty result followed by "，", so an empty return means no check reported anything.
 * The checks pass bounds, values and message text to CheckRules, which does the comparison itself.
 */
using System;
using System.Data;

namespace ALVIREX.DataValidation.BusinessRules.Data
{
   internal class HJ6Data : HJData
   {

        /// <summary>
        /// Raw stored value. Same-assembly code that reads this field directly sees a blank entry
        /// as blank, not as the "0" the property returns.
        /// </summary>
        internal string m_HJ6002 = string.Empty;
        public string HJ6002
        {
            get
            {
                // Trim makes whitespace-only input count as blank, so "  " reads back as "0". A
                // null assigned through the setter makes this Trim call throw
                // NullReferenceException.
                if (m_HJ6002.Trim() == string.Empty)
                {
                    // CheckOthers compares against this "0" default to decide whether any part of
                    // the degree/minute/second group was entered.
                    return "0";
                }
                else
                {
                    return m_HJ6002;
                }
            }
            set
            {
                m_HJ6002 = value;
            }
        }


        /// <summary>
        /// HJ6003 feeds CheckHJ6003 as the minutes value and CheckHJ6004 as the middle part of the
        /// combined value.
        /// </summary>
        internal string m_HJ6003 = string.Empty;
        public string HJ6003
        {
            get
            {
                if (m_HJ6003.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6003;
                }
            }
            set
            {
                m_HJ6003 = value;
            }
        }


        internal string m_HJ6004 = string.Empty;
        public string HJ6004
        {
            get
            {
                if (m_HJ6004.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6004;
                }
            }
            set
            {
                m_HJ6004 = value;
            }
        }


        internal string m_HJ6005 = string.Empty;
        public string HJ6005
        {
            get
            {
                if (m_HJ6005.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6005;
                }
            }
            set
            {
                m_HJ6005 = value;
            }
        }


        /// <summary>
        /// HJ6005–HJ6007 follow the same blank-to-"0" rule and form the group that gates the second
        /// coordinate block in CheckOthers.
        /// </summary>
        internal string m_HJ6006 = string.Empty;
        public string HJ6006
        {
            get
            {
                if (m_HJ6006.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6006;
                }
            }
            set
            {
                m_HJ6006 = value;
            }
        }


        internal string m_HJ6007 = string.Empty;
        public string HJ6007
        {
            get
            {
                if (m_HJ6007.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6007;
                }
            }
            set
            {
                m_HJ6007 = value;
            }
        }


        /// <summary>
        /// From here on, properties have no default, so a blank value is returned as stored and
        /// reaches its CheckRules call unchanged.
        /// </summary>
        internal string m_hj6009 = string.Empty;
        public string HJ6009
        {
            get
            {
                return m_hj6009;
            }
            set
            {
                m_hj6009 = value;
            }
        }


        internal string m_hj6010 = string.Empty;
        public string HJ6010
        {
            get
            {
                return m_hj6010;
            }
            set
            {
                m_hj6010 = value;
            }
        }


        internal string m_hj6011 = string.Empty;
        public string HJ6011
        {
            get
            {
                return m_hj6011;
            }
            set
            {
                m_hj6011 = value;
            }
        }


        internal string m_hc702 = string.Empty;
        public string HC702
        {
            get
            {
                return m_hc702;
            }
            set
            {
                m_hc702 = value;
            }
        }

        /// <summary>
        /// HJ6018 has no check of its own and is read only as the first argument of CheckHJ6019.
        /// </summary>
        internal string m_hj6018 = string.Empty;
        public string HJ6018
        {
            get
            {
                return m_hj6018;
            }
            set
            {
                m_hj6018 = value;
            }
        }


        internal string m_hj6016 = string.Empty;
        public string HJ6016
        {
            get
            {
                return m_hj6016;
            }
            set
            {
                m_hj6016 = value;
            }
        }

        internal string m_hj6019 = string.Empty;                
        public string HJ6019
        {
            get
            {
                return m_hj6019;
            }
            set
            {
                m_hj6019 = value;
            }
        }


        /// <summary>
        /// HJ6023 is used only as the bound in CheckHJ6025.
        /// </summary>
        internal string m_hj6023 = string.Empty;
        public string HJ6023
        {
            get
            {
                return m_hj6023;
            }
            set
            {
                m_hj6023 = value;
            }
        }


        /// <summary>
        /// HJ6025 sits in two comparisons: it is checked against HJ6023 in CheckHJ6025 and is the
        /// bound for HJ6026 in CheckHJ6026, so changing it can change both results.
        /// </summary>
        internal string m_hj6025 = string.Empty;
        public string HJ6025
        {
            get
            {
                return m_hj6025;
            }
            set
            {
                m_hj6025 = value;
            }
        }



        internal string m_hj6026 = string.Empty;
        public string HJ6026
        {
            get
            {
                return m_hj6026;
            }
            set
            {
                m_hj6026 = value;
            }
        }

        internal string m_hj6032 = string.Empty;
        public string HJ6032
        {
            get
            {
                return m_hj6032;
            }
            set
            {
                m_hj6032 = value;
            }
        }


        /// <summary>
        /// HJ6033 is checked against HJ6032 and is also the bound for HJ6034, so it affects two
        /// checks.
        /// </summary>
        internal string m_hj6033 = string.Empty;
        public string HJ6033
        {
            get
            {
                return m_hj6033;
            }
            set
            {
                m_hj6033 = value;
            }
        }


        internal string m_hj6034 = string.Empty;
        public string HJ6034
        {
            get
            {
                return m_hj6034;
            }
            set
            {
                m_hj6034 = value;
            }
        }


        /// <summary>
        /// HJ6035 is used only as the bound for HJ6036.
        /// </summary>
        internal string m_hj6035 = string.Empty;
        public string HJ6035
        {
            get
            {
                return m_hj6035;
            }
            set
            {
                m_hj6035 = value;
            }
        }


        internal string m_hj6036 = string.Empty;
        public string HJ6036
        {
            get
            {
                return m_hj6036;
            }
            set
            {
                m_hj6036 = value;
            }
        }







        /// <summary>
        /// Creates and returns a new DataTable with no columns or rows, without reading any field.
        /// </summary>
        internal DataTable CheckAll()
        {
            DataTable dt = new DataTable();

            return dt;
        }

        /// <summary>
        /// Runs the four base-class key checks in order and joins their non-empty results, each
        /// followed by "，". For example, failures "A" and "B" give "A，B，", and no failures give an
        /// empty string.
        /// </summary>
        internal string CheckKeys()
        {
            string strMessage = string.Empty;

            //检查HJ1002,HJ1003,HJ1001,COUNTRY_ID
            string strCheckSGIM = CheckHJ1002();
            if (strCheckSGIM != string.Empty)
            {
                strMessage += strCheckSGIM + "，";
            }


            //检查HJ1002,HJ1003,HJ1001,COUNTRY_ID
            string strCheckID = CheckHJ1003();
            if (strCheckID != string.Empty)
            {
                strMessage += strCheckID + "，";
            }

            //检查HJ1002,HJ1003,HJ1001,COUNTRY_ID
            string strCheckHJ1001 = CheckHC101();
            if (strCheckHJ1001 != string.Empty)
            {
                strMessage += strCheckHJ1001 + "，";
            }

            string strCheck外键ID = CheckHCF01();
            if (strCheck外键ID != string.Empty)
            {
                strMessage += strCheck外键ID + "，";
            }

            return strMessage;
        }



         /// <summary>
        /// 新纪录要进行的检查

        /// </summary>
        /// <returns></returns>
        internal string CheckKeys_新纪录保存()
        {
            // Runs the same sequence as CheckKeys, preceded by CheckId_Key. Its result is added
            // without a following "，", so it runs directly into the next message.
            string strMessage = string.Empty;
            //检查手工Id
            string strSg = CheckId_Key();
            if ( strSg!= string.Empty)
            {
                strMessage +=  strSg;
            }


            //检查HJ1002,HJ1003,HJ1001,COUNTRY_ID
            string strCheckSGIM = CheckHJ1002();
            if (strCheckSGIM != string.Empty)
            {
                strMessage += strCheckSGIM + "，";
            }


            //检查HJ1002,HJ1003,HJ1001,COUNTRY_ID
            string strCheckID = CheckHJ1003();
            if (strCheckID != string.Empty)
            {
                strMessage += strCheckID + "，";
            }

            //检查HJ1002,HJ1003,HJ1001,COUNTRY_ID
            string strCheckHJ1001 = CheckHC101();
            if (strCheckHJ1001 != string.Empty)
            {
                strMessage += strCheckHJ1001 + "，";
            }

            string strCheck外键ID = CheckHCF01();
            if (strCheck外键ID != string.Empty)
            {
                strMessage += strCheck外键ID + "，";
            }

            return strMessage;
        }
        /// <summary>
        /// Runs the field checks declared here in a fixed order and concatenates each non-empty
        /// result with a trailing "，". The result is empty only when every called check returns
        /// empty.
        /// </summary>
        internal string CheckOthers()
        {
            string strMessage = string.Empty;



            
            //中心经度检查
            if (HJ6002 != "0" || HJ6003 != "0" || HJ6004 != "0")
            {
                // This group is reached only if at least one of HJ6002–HJ6004 differs from "0".
                // Because the getters turn blanks into "0", three blank parts skip all three
                // checks, but an entry such as "0.0" does not equal "0" and does run them.
                string strCheckHJ6002 = CheckHJ6002();
                if (strCheckHJ6002 != string.Empty)
                {
                    strMessage += strCheckHJ6002 + "，";
                }
                // CheckHJ6003 and CheckHJ6004 each compare a combined value, so one out-of-range
                // position can be reported by both.
                string strCheckHJ6003 = CheckHJ6003();
                if (strCheckHJ6003 != string.Empty)
                {
                    strMessage += strCheckHJ6003 + "，";
                }
                string strCheckHJ6004 = CheckHJ6004();
                if (strCheckHJ6004 != string.Empty)
                {
                    strMessage += strCheckHJ6004 + "，";
                }
            }

            //中心纬度检查
            if (HJ6005 != "0" || HJ6006 != "0" || HJ6007 != "0")
            {
                // Gated the same way as the block above, here on HJ6005–HJ6007.
                string strCheckHJ6005 = CheckHJ6005();
                if (strCheckHJ6005 != string.Empty)
                {
                    strMessage += strCheckHJ6005 + "，";
                }
                string strCheckHJ6006 = CheckHJ6006();
                if (strCheckHJ6006 != string.Empty)
                {
                    strMessage += strCheckHJ6006 + "，";
                }
                string strCheckHJ6007 = CheckHJ6007();
                if (strCheckHJ6007 != string.Empty)
                {
                    strMessage += strCheckHJ6007 + "，";
                }
            }


            //电话号码大于0
            string strCheckHC701 = CheckHC701();
            // CheckHC701 and CheckHCE01 come from the base class; this class declares no property
            // for either value.
            if (strCheckHC701 != string.Empty)
            {
                strMessage += strCheckHC701 + "，";
            }

            //电子信箱大于0
            string strCheckHCE01 = CheckHCE01();
            if (strCheckHCE01 != string.Empty)
            {
                strMessage += strCheckHCE01 + "，";
            }


            //单位详细地址
            string strCheckHJ6009 = CheckHJ6009();
            if (strCheckHJ6009 != string.Empty)
            {
                strMessage += strCheckHJ6009 + "，";
            }


            //有无环境影响报告
            string strCheckHJ6010 = CheckHJ6010();
            if (strCheckHJ6010 != string.Empty)
            {
                strMessage += strCheckHJ6010 + "，";
            }

            //“三同时”执行情况
            string strCheckHJ6011 = CheckHJ6011();
            if (strCheckHJ6011 != string.Empty)
            {
                strMessage += strCheckHJ6011 + "，";
            }


            //邮政编码
            string strCheckHC702 = CheckHC702();
            if (strCheckHC702 != string.Empty)
            {
                strMessage += strCheckHC702 + "，";
            }




            //病床使用率  必须小于100
            string strCheckHJ6016 = CheckHJ6016();
            if (strCheckHJ6016 != string.Empty)
            {
                strMessage += strCheckHJ6016 + "，";
            }

            //检查处理设施处理能力
            string strCheckHJ6019 = CheckHJ6019();
            if (strCheckHJ6019 != string.Empty)
            {
                strMessage += strCheckHJ6019 + "，";
            }


            //废水处理量 必须小于 用水量
            string strCheckHJ6025 = CheckHJ6025();
            // Each of the remaining checks compares one field against another field of this
            // record, passing the bound as the first argument to Check大于等于.
            if (strCheckHJ6025 != string.Empty)
            {
                strMessage += strCheckHJ6025 + "，";
            }

            //废水达标排放量 应小于 废水排放量 
            string strCheckHJ6026 = CheckHJ6026();
            if (strCheckHJ6026 != string.Empty)
            {
                strMessage += strCheckHJ6026 + "，";
            }



            //医疗废物处置量 应小于等于 医疗废物产生量
            string strCheckHJ6033 = CheckHJ6033();
            if (strCheckHJ6033 != string.Empty)
            {
                strMessage += strCheckHJ6033 + "，";
            }

            //  送往集中处置厂处置量 应小于 医疗废物处置量
            string strCheckHJ6034 = CheckHJ6034();
            if (strCheckHJ6034 != string.Empty)
            {
                strMessage += strCheckHJ6034 + "，";
            }

            //集中管理放射源数 应小于 放射源数
            string strCheckHJ6036 = CheckHJ6036();
            if (strCheckHJ6036 != string.Empty)
            {
                strMessage += strCheckHJ6036 + "，";
            }
            


            // The returned text keeps the trailing "，" after its last message.
            return strMessage;


        }


        internal string CheckHJ6002()
        {
            // Only the degree part is compared here, against 经度_度min and 经度_度max. Minutes and
            // seconds are folded in by CheckHJ6003 and CheckHJ6004.
            return CheckRules.Check区间(经度_度min, HJ6002, 经度_度max, "【中心经度（度）】< " + 经度_度min + "度或者【中心经度（度）】>" + 经度_度max + "度");
        }

        internal string CheckHJ6003()
        {
            //先判断两边数据
            string strResult = CheckRules.Check区间("0", (HJ6003), "60", "【中心经度（分）】< 0分 或者【中心经度（分）】>60分");
            // Minutes outside the 0 to 60 range given to Check区间 return at once, so the combined
            // check below runs only on a minutes value that passed.
            if (strResult != string.Empty)
            {
                return strResult;
            }

            //计算
            double max度 = CheckRules.GetDouble(经度_度max);
            double max分 = CheckRules.GetDouble(经度_分max);
            // Degrees and minutes are merged into decimal degrees so the position is compared as
            // one number. With degree bound 100 and minute bound 30, max is 100 + 30/60 = 100.5. A
            // value of 100°45' gives 100.75, which exceeds that max even though each part on its
            // own is within range.
            double max = max度 + max分 / 60;

            double min度 = CheckRules.GetDouble(经度_度min);
            double min分 = CheckRules.GetDouble(经度_分min);
            double min = min度 + min分 / 60;

            double v度 = CheckRules.GetDouble(HJ6002);
            double v分 = CheckRules.GetDouble(HJ6003);
            // The degree part is read from HJ6002, so this check depends on that property as well
            // as on HJ6003.
            double v = v度 + v分 / 60;


            //字符串拼接
            string strMax = 经度_度max + "度" + max分 + "分";
            string strMin = min度 + "度" + min分 + "分";

            //开始检查
            return CheckRules.Check区间(min.ToString(), v.ToString(), max.ToString(), "【中心经度】< " + strMin + "或者【中心经度】>" + strMax);
        }


        internal string CheckHJ6004()
        {
            //先判断两边数据
            string strResult = CheckRules.Check区间("0", (HJ6004), "60", "【中心经度（秒）】< 0秒 或者【中心经度（秒）】>60秒");
            // Seconds are range-checked first, in the same way minutes are in CheckHJ6003.
            if (strResult != string.Empty)
            {
                return strResult;
            }

            //计算
            double max度 = CheckRules.GetDouble(经度_度max);
            double max分 = CheckRules.GetDouble(经度_分max);
            double max秒 = CheckRules.GetDouble(经度_秒max);
            // Each second adds one 3600th of a degree, so 100°30'36" becomes 100 + 0.5 + 0.01 =
            // 100.51.
            double max = max度 + max分 / 60 + max秒 / 3600;

            double min度 = CheckRules.GetDouble(经度_度min);
            double min分 = CheckRules.GetDouble(经度_分min);
            double min秒 = CheckRules.GetDouble(经度_秒min);
            double min = min度 + min分 / 60 + min秒 / 3600;

            double v度 = CheckRules.GetDouble(HJ6002);
            double v分 = CheckRules.GetDouble(HJ6003);
            double v秒 = CheckRules.GetDouble(HJ6004);
            // All three parts feed this value, so a wrong degree or minute entry also shows up in
            // this check.
            double v = v度 + v分 / 60 + v秒 / 3600;


            //字符串拼接
            string strMax = 经度_度max + "度" + max分 + "分" + 经度_秒max + "秒";
            string strMin = min度 + "度" + min分 + "分" + 经度_秒min + "秒";

            //开始检查
            return CheckRules.Check区间(min.ToString(), v.ToString(), max.ToString(), "【中心经度】< " + strMin + "或者【中心经度】>" + strMax);
        }




        internal string CheckHJ6005()
        {
            // Counterpart of CheckHJ6002 for HJ6005, using the 纬度 degree bounds.
            return CheckRules.Check区间(纬度_度min, HJ6005, 纬度_度max, "【中心纬度（度）】< " + 纬度_度min + "度或者【中心纬度（度）】>" + 纬度_度max + "度");

        }


        internal string CheckHJ6006()
        {
            //先判断两边数据
            string strResult = CheckRules.Check区间("0", (HJ6006), "60", "【中心纬度（分）】< 0分 或者【中心纬度（分）】>60分");
            // Same early return as in CheckHJ6003, here for HJ6006.
            if (strResult != string.Empty)
            {
                return strResult;
            }

            //计算
            double max度 = CheckRules.GetDouble(纬度_度max);
            double max分 = CheckRules.GetDouble(纬度_分max);
            double max = max度 + max分 / 60;

            double min度 = CheckRules.GetDouble(纬度_度min);
            double min分 = CheckRules.GetDouble(纬度_分min);
            double min = min度 + min分 / 60;

            double v度 = CheckRules.GetDouble(HJ6005);
            double v分 = CheckRules.GetDouble(HJ6006);
            // Degrees from HJ6005 and minutes from HJ6006 are combined into decimal degrees, as in
            // CheckHJ6003.
            double v = v度 + v分 / 60;


            //字符串拼接
            string strMax = 纬度_度max + "度" + max分 + "分";
            string strMin = min度 + "度" + min分 + "分";

            //开始检查
            return CheckRules.Check区间(min.ToString(), v.ToString(), max.ToString(), "【中心纬度】< " + strMin + "或者【中心纬度】>" + strMax);
     
        }


        internal string CheckHJ6007()
        {
            //先判断两边数据
            string strResult = CheckRules.Check区间("0", (HJ6007), "60", "【中心纬度（秒）】< 0秒 或者【中心纬度（秒）】>60秒");
            if (strResult != string.Empty)
            {
                return strResult;
            }

            //计算
            double max度 = CheckRules.GetDouble(纬度_度max);
            double max分 = CheckRules.GetDouble(纬度_分max);
            double max秒 = CheckRules.GetDouble(纬度_秒max);
            double max = max度 + max分 / 60 + max秒 / 3600;

            double min度 = CheckRules.GetDouble(纬度_度min);
            double min分 = CheckRules.GetDouble(纬度_分min);
            double min秒 = CheckRules.GetDouble(纬度_秒min);
            double min = min度 + min分 / 60 + min秒 / 3600;

            double v度 = CheckRules.GetDouble(HJ6005);
            double v分 = CheckRules.GetDouble(HJ6006);
            double v秒 = CheckRules.GetDouble(HJ6007);
            // Combines HJ6005, HJ6006 and HJ6007 as degrees + minutes/60 + seconds/3600 before the
            // range check.
            double v = v度 + v分 / 60 + v秒 / 3600;


            //字符串拼接
            string strMax = 纬度_度max + "度" + max分 + "分" + 纬度_秒max + "秒";
            string strMin = min度 + "度" + min分 + "分" + 纬度_秒min + "秒";

            //开始检查
            return CheckRules.Check区间(min.ToString(), v.ToString(), max.ToString(), "【中心纬度】< " + strMin + "或者【中心纬度】>" + strMax);

        }

        internal string CheckHJ6009()
        {
            // HJ6009 has no blank default, so the value checked here is exactly what was stored;
            // the same holds for the three checks below.
            return CheckRules.Check是否为空(HJ6009, "");
        }
        internal string CheckHJ6010()
        {
            return CheckRules.Check是否为空(HJ6010, "");
        }
        internal string CheckHJ6011()
        {
            return CheckRules.Check是否为空(HJ6011, "");
        }
        internal string CheckHC702()
        {
            return CheckRules.Check是否为空(HC702, "");

        }


        internal string CheckHJ6016()
        {
            // The fixed bound "100" is passed as the first argument, the place where the other
            // Check大于等于 calls pass the related field.
            return CheckRules.Check大于等于("100", HJ6016, "【病床使用率】 > 100%");
        }
        internal string CheckHJ6019()
        {
            // Passes both values with two messages, one for each way the pair can disagree: a
            // facility entry with a zero or empty capacity, or a capacity with a zero or empty
            // facility entry.
            return CheckRules.CheckA大于零并且B大于零(HJ6018, HJ6019, "有【废水处理设施】但是【废水设施处理能力】为零或为空", "【废水处理设施】为零或为空但是有【废水设施处理能力】");
        }

        internal string CheckHJ6025()
        {
            // HJ6023 is the bound and HJ6025 the value checked against it. The message text names
            // the case where HJ6025 is larger.
            return CheckRules.Check大于等于(HJ6023, HJ6025, "【废水处理量】>【用水量】");
        }
        internal string CheckHJ6026()
        {
            // Chains from CheckHJ6025, with HJ6025 now the bound for HJ6026.
            return CheckRules.Check大于等于(HJ6025, HJ6026, "【废水达标排放量】>【废水排放量】");


        }
        internal string CheckHJ6033()
        {
            // HJ6032 bounds HJ6033, which in turn bounds HJ6034 in CheckHJ6034.
            return CheckRules.Check大于等于(HJ6032, HJ6033, "【医疗废物处置量】>【医疗废物产生量】");
        }
        internal string CheckHJ6034()
        {
            return CheckRules.Check大于等于(HJ6033, HJ6034, "【送往集中处置厂处置量】>【医疗废物处置量】");

        }
        internal string CheckHJ6036()
        {
            // HJ6035 bounds HJ6036; HJ6035 has no check of its own.
            return CheckRules.Check大于等于(HJ6035, HJ6036, "【集中管理的放射源】>【放射源数】");

        }



    }
}
