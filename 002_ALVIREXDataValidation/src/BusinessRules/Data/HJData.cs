/*
 * Shared base for the environmental survey record classes. It holds the common coded fields, the
 * legal code HJ1002, the name HJ1003, a key for duplicate detection and the longitude and latitude
 * bounds. Its per-field checks each return string.Empty on success or a message otherwise, and
 * subclasses such as HJ1_21Data combine them. CheckId_Key depends on Id_KeyList having been
 * assigned, and the coordinate bounds stay empty until Set地理经纬度极值 is called. Global settings come
 * from AreaRules: the coordinate table, the flag that enables check-digit verification and the
 * year text used in the duplicate message.
 */
using System;
using System.Data;
using ALVIREX.DataValidation.FrameWork;

namespace ALVIREX.DataValidation.BusinessRules.Data
{
    /// <summary>
    /// 环保局调查5,6,11,21,23,24表的基本信息
    /// </summary>
    internal class HJData
    {
      
        #region 变量
        private string m_message = null;
        public string Message
        {
            get { return m_message; }
            set { m_message = value; }
        }
        
        /// <summary>
        /// The HC-prefixed codes default to string.Empty, and each has a matching CheckHCxxx method
        /// below.
        /// </summary>
        private string m_hc101 = string.Empty;
        public string HC101
        {
            get { return m_hc101; }
            set { m_hc101 = value; }
        }
        private string m_hc201 = string.Empty;
        public string HC201
        {
            get { return m_hc201; }
            set { m_hc201 = value; }
        }
        private string m_hc301 = string.Empty;
        public string HC301
        {
            get { return m_hc301; }
            set { m_hc301 = value; }
        }
        private string m_hc501 = string.Empty;
        public string HC501
        {
            get { return m_hc501; }
            set { m_hc501 = value; }
        }
        private string m_hc701 = string.Empty;
        public string HC701
        {
            get { return m_hc701; }
            set { m_hc701 = value; }
        }
        private string m_hc801 = string.Empty;
        public string HC801
        {
            get { return m_hc801; }
            set { m_hc801 = value; }
        }
        private string m_hc901 = string.Empty;
        public string HC901
        {
            get { return m_hc901; }
            set { m_hc901 = value; }
        }
        private string m_hca01 = string.Empty;
        public string HCA01
        {
            get { return m_hca01; }
            set { m_hca01 = value; }
        }
        private string m_hce01 = string.Empty;
        public string HCE01
        {
            get { return m_hce01; }
            set { m_hce01 = value; }
        }
        private string m_hcf01 = string.Empty;
        public string HCF01
        {
            get { return m_hcf01; }
            set { m_hcf01 = value; }
        }
        private string m_hcg01 = string.Empty;
        public string HCG01
        {
            get { return m_hcg01; }
            set { m_hcg01 = value; }
        }
        private string m_hch01 = string.Empty;
        public string HCH01
        {
            get { return m_hch01; }
            set { m_hch01 = value; }
        }
        private string m_hci01 = string.Empty;
        public string HCI01
        {
            get { return m_hci01; }
            set { m_hci01 = value; }
        }
      
        private string m_hj1002 = string.Empty;
        public string HJ1002
        {
            get { return m_hj1002; }
            set { m_hj1002 = value; }
        }
        /// <summary>
        /// This key is compared against the IDKEY column of Id_KeyList. CheckId_Key normalizes it
        /// in place.
        /// </summary>
        private string id_key = string.Empty;
        public string Id_Key
        {
            get { return id_key; }
            set { id_key = value; }
        }
        /// <summary>
        /// 保存Id_Key的表，用来判断是否有重复的企业记录
        /// </summary>
        private DataTable id_keyList ;
        public DataTable Id_KeyList
        {
            get { return id_keyList; }
            // Stores the result of DataTable.Copy, so later edits to the caller's table do not
            // change duplicate detection. Assigning null throws, because Copy is called on the
            // value.
            set
            {
                id_keyList = new DataTable();
                id_keyList = value.Copy();
            }
        }
        private string m_hj1003 = string.Empty;
        public string HJ1003
        {
            get { return m_hj1003; }
            set { m_hj1003 = value; }
        }
        private string m_zoneCode = string.Empty;
        public string ZoneCode
        {
            get { return m_zoneCode; }
            set { m_zoneCode = value; }
        }
        
        /// <summary>
        /// The twelve coordinate bounds are strings filled only by Set地理经纬度极值. They are internal
        /// fields, so code in the assembly can read them without going through the properties.
        /// </summary>
        internal string m_经度_度max = string.Empty;
        public string 经度_度max
        {
            get { return m_经度_度max; }
            set { m_经度_度max = value; }
        }
        internal string m_经度_度min = string.Empty;
        public string 经度_度min
        {
            get { return m_经度_度min; }
            set { m_经度_度min = value; }
        }
        internal string m_经度_分max = string.Empty;
        public string 经度_分max
        {
            get { return m_经度_分max; }
            set { m_经度_分max = value ; }
        }
        internal string m_经度_分min = string.Empty;
        public string 经度_分min
        {
            get { return m_经度_分min; }
            set { m_经度_分min = value; }
        }
        internal string m_经度_秒max = string.Empty;
        public string 经度_秒max
        {
            get { return m_经度_秒max; }
            set { m_经度_秒max = value; }
        }
        internal string m_经度_秒min = string.Empty;
        public string 经度_秒min
        {
            get { return m_经度_秒min; }
            set { m_经度_秒min = value ; }
        }
        internal string m_纬度_度max = string.Empty;
        public string 纬度_度max
        {
            get { return m_纬度_度max; }
            set { m_纬度_度max = value ; }
        }
        internal string m_纬度_度min = string.Empty;
        public string 纬度_度min
        {
            get { return m_纬度_度min; }
            set { m_纬度_度min = value ; }
        }
        internal string m_纬度_分max = string.Empty;
        public string 纬度_分max
        {
            get { return m_纬度_分max; }
            set { m_纬度_分max = value; }
        }
        internal string m_纬度_分min = string.Empty;
        public string 纬度_分min
        {
            get { return m_纬度_分min; }
            set { m_纬度_分min = value; }
        }
        internal string m_纬度_秒max =string.Empty;
        public string 纬度_秒max
        {
            get { return m_纬度_秒max; }
            set { m_纬度_秒max = value; }
        }
        internal string m_纬度_秒min = string.Empty;
        public string 纬度_秒min
        {
            get { return m_纬度_秒min; }
            set { m_纬度_秒min = value; }
        }
      
        /// <summary>
        /// When the 经纬度校验 column of the first row of AreaRules.DT地理经纬度校验 is "1", the bounds are
        /// copied from that row's columns. Otherwise degree bounds are set to 0 to 180 and minute
        /// and second bounds to 0 to 60 on both axes. With an empty table nothing is assigned, and
        /// the bounds keep their previous values, which start as string.Empty.
        /// </summary>
        public void  Set地理经纬度极值()
        {
            System.Data.DataTable dt = AreaRules.DT地理经纬度校验;
                    
            if (dt.Rows.Count != 0)
            {
                string 地理经纬度校验 = dt.Rows[0]["经纬度校验"].ToString();
                if (地理经纬度校验 == "1")
                {
                    经度_度max = dt.Rows[0]["经度_度max"].ToString();
                    经度_度min = dt.Rows[0]["经度_度min"].ToString();
                    经度_分max = dt.Rows[0]["经度_分max"].ToString();
                    经度_分min = dt.Rows[0]["经度_分min"].ToString();
                    经度_秒max = dt.Rows[0]["经度_秒max"].ToString();
                    经度_秒min = dt.Rows[0]["经度_秒min"].ToString();
                    纬度_度max = dt.Rows[0]["纬度_度max"].ToString();
                    纬度_度min = dt.Rows[0]["纬度_度min"].ToString();
                    纬度_分max = dt.Rows[0]["纬度_分max"].ToString();
                    纬度_分min = dt.Rows[0]["纬度_分min"].ToString();
                    纬度_秒max = dt.Rows[0]["纬度_秒max"].ToString();
                    纬度_秒min = dt.Rows[0]["纬度_秒min"].ToString();
                }
                else
                {
                    经度_度max = "180";
                    经度_度min = "0";
                    经度_分max = "60";
                    经度_分min = "0";
                    经度_秒max = "60";
                    经度_秒min = "0";
                    纬度_度max = "180";
                    纬度_度min = "0";
                    纬度_分max = "60";
                    纬度_分min = "0";
                    纬度_秒max = "60";
                    纬度_秒min = "0";
                }
            }
           
        }
        #endregion

        #region 函数

       

        /// <summary>
        /// 连接两个消息
        /// </summary>
        /// <param name="str1"></param>
        /// <param name="str2"></param>
        /// <returns></returns>
        internal string ConnectMsg(string str1, string str2)
        {
            // Only string.Empty counts as absent. ("A","") gives "A", ("","B") gives "B",
            // ("A","B") gives "A，B" with a full-width comma, and two empty strings give
            // string.Empty.
            if (str1 == string.Empty)
            {
                if (str2 == string.Empty )
                {
                    return str1;
                }
                return str2;
            }
            else
            {
                
                if (str2 == string.Empty)
                {
                    return str1;
                }
                else
                {
                    return str1 + "，" + str2;
                }
            }
           
        }
        #endregion

        #region  检查方法

        internal string CheckHC101()
        {
           
            //是否为空 
            if (!CheckRules.CheckEmpty(HC101))
            {
              return  "【行政地区代码】为空"; 
            }
            
            //必须是6位
            if (m_hc101.Length < 6)
            {
              // Codes shorter than six characters stop here. Longer codes are accepted, and only
              // their first six characters are inspected below.
              return  "【行政地区代码】必须是6位"; 
            }
            else
            {
                // The code is split into three two-character pairs; the rules below test the last
                // pair, then the first and middle pairs.
                string area1 = m_hc101.Substring(0, 2);
                string area2 = m_hc101.Substring(2, 2);
                string area3 = m_hc101.Substring(4, 2);

                //企业行政区代码不能为00
                if (area3 == "00")
                {
                    // A last pair of 00 is rejected outright, so for example 110100 fails.
                    return "【企业行政区代码】不能为国家，省，直辖市,市区代码";//xzq
                }

                //市区代码01
                if (area3 == "01" & area1 != "11" & area1 != "12" & area1 != "31" & area1!="50"   && Convert.ToInt32(area2)<21 )
                {
                    // This is reached when the last pair is 01, the first pair is not 11, 12, 31
                    // or 50, and the middle pair is below 21. So 130101 is rejected, while 110101
                    // and 132101 pass. Because && short-circuits, Convert.ToInt32 runs only in
                    // that case, and a non-numeric middle pair then throws FormatException.
                    return  "【企业行政区代码】不能为市辖区代码";//xzq           
                }
            
            }
            return string.Empty;
        }
       
        internal string CheckHC201()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HC201))
            {
                // Like the other single-field checks below, this returns its fixed message when
                // CheckRules.CheckEmpty returns false for the field, and string.Empty otherwise.
                return "【登记注册类型】为空"; 
            }
            return string.Empty;
        }

        internal string CheckHC301()
        {
            

            //是否为空 
            if (!CheckRules.CheckEmpty(HC301))
            {
                return"【行业类别】为空"; 
            }
            return string.Empty;
           
        }

        
        internal string CheckHC501()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HC501))
            {
                return  "【企业规模类型】为空" ;
            }
            return string.Empty;
        }

        internal string CheckHC701()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HC701))
            {
                return "【受纳水体代码】为空" ;
            }
            return string.Empty;
        }

        internal string CheckHC801()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HC801))
            {
                return "【排水去向类型】为空";
            }
            return string.Empty;
        }

        internal string CheckHC901()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HC901))
            {
                return "【污水处理设施类型】为空" ;
            } 
            return string.Empty;
        }

        internal string CheckHCA01()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HCA01))
            {
                return "【危险废物主要种类】为空";
            }
            return string.Empty;
        }

        internal string CheckHCE01()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HCE01))
            {
                return "【污水处理级别】为空" ;
            }
            return string.Empty;
        }

        internal string CheckHCF01()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HCF01))
            {
                return  "【医疗废物处理处置方式】为空";
            }
            return string.Empty;
        }

        internal string CheckHCG01()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HCG01))
            {
               return "【污染治理项目治理类型】为空！" ;
            }
            return string.Empty;
        }

        internal string CheckHCH01()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HCH01))
            {
                return "【排入的污水处理厂代码】为空";
            }
            return string.Empty;
        }

        internal string CheckHCI01()
        {
            //是否为空 
            if (!CheckRules.CheckEmpty(HCI01))
            {
              return "【所属集团公司代码】为空" ;
            }
            return string.Empty;
        }
        /// <summary>
        /// 企业法人代码如果重复的话，则进行提示
        /// </summary>
        /// <returns></returns>
        internal string CheckId_Key()
        {
            bool flag1 = true;
            // Before comparison the key has 月 turned into - and 日 dropped. The result is written
            // back to id_key, so Id_Key reads the normalized form afterwards.
            string id_key_1 = id_key.Replace("月", "-");
            string id_key_2 = id_key_1.Replace("日", "");
            id_key = id_key_2;
            // Requires Id_KeyList to be set. With zero rows no duplicate is found, and the scan
            // continues past a match because only the flag is recorded.
            for (int i = 0; i < id_keyList.Rows.Count; i++)
            {
                string id_key2 = id_keyList.Rows[i]["IDKEY"].ToString().Trim();
                if (id_key.Trim() == id_key2 )
                {
                    flag1 = false;
                    
                }
            }
            // Emptiness is tested after the scan, so an empty key returns the empty-key message
            // even when the list also holds an empty IDKEY.
            if (id_key.Trim() == string.Empty)
            {
                return "【企业法人代码】不能为空";
            }
            if (!flag1)
            {
                
                // The duplicate message is prefixed with AreaRules.年份.
                return AreaRules.年份 + "该企业的记录已经存在，不能重复输入！";
            }
            return string.Empty;       
        }
       
        internal string CheckHJ1002()
        {
            // Only ASCII spaces are removed here; TrimHJ1002 also removes full-width spaces.
            string tempHj1002 = m_hj1002.Replace(" ", "");            
            int i2 = tempHj1002.IndexOf("(");
            int hj1002Length = 0;
            string str代码检验状态 = AreaRules.校验法人代码规范性;
            // Length is counted up to the first "(", so a parenthesised suffix does not count:
            // "12345678-9(A)" gives a length of 10.
            if (i2 != - 1)
            {
                //包含有 "(“时
                string temp = tempHj1002.Substring(0, i2);
                hj1002Length = temp.Length;
            }
            else
            {
                //若无”(“
                hj1002Length = tempHj1002.Length;
            }
            if (m_hj1002.Trim() == string.Empty)
            {
                return "【企业法人代码】不能为空";
            }
            // Ten characters is the minimum because Check校验码 reads positions 0 to 7 and position
            // 9, so shorter input would fail in Substring.
            if (hj1002Length < 10)
            {
                return "【企业法人代码】格式不正确，应该至少存在八位本体码，“-”，一位校验码！";
            }
            else
            {
                // The check digit is verified only when AreaRules.校验法人代码规范性 is "1". Otherwise any
                // code of ten or more characters before "(" passes.
                if (str代码检验状态 == "1")
                    return Check校验码(tempHj1002);
                else
                    return string.Empty;
            }
        }

        private string Check校验码(string hj1002)
        {
            string[] cStr = new string[9];
            //储存便宜字母和数字
            char[] cChar = new char[9];
            //储存数字               
            int[] iAscll = new int[9];

            cStr[0] = hj1002.Substring(0, 1);
            cStr[1] = hj1002.Substring(1, 1);
            cStr[2] = hj1002.Substring(2, 1);
            cStr[3] = hj1002.Substring(3, 1);
            cStr[4] = hj1002.Substring(4, 1);
            cStr[5] = hj1002.Substring(5, 1);
            cStr[6] = hj1002.Substring(6, 1);
            cStr[7] = hj1002.Substring(7, 1);
            // Position 8 is never read, and position 9 supplies the check character compared at
            // the end.
            cStr[8] = hj1002.Substring(9, 1);
            //将每一个char对象取出
            for (int i = 0; i < 9; i++)
            {
                char[] temp = cStr[i].ToCharArray();
                cChar[i] = temp[0];

            }

            for (int i = 0; i < 9; i++)
            {
                short value = (short)cChar[i];//存储ASC码

                // Digits map to 0 to 9 and uppercase A to Z map to 10 to 35. Any other character
                // among the nine, including a lowercase letter, ends the check with an error.
                if (value >= 48 && value <= 57)
                { iAscll[i] = value - 48; }
                else
                    if (value >= 65 && value <= 90)
                    { iAscll[i] = value - 55; }
                    else
                    { return "【企业法人代码】八位本体码，一位校验码中存在错误！"; }
            }
            // Weights 3,7,9,10,5,8,4,2 apply to the eight body characters. For 12345678 the sum is
            // 3+14+27+40+25+48+28+16=201.
            long 加权和 = iAscll[0] * 3 + iAscll[1] * 7 + iAscll[2] * 9 + iAscll[3] * 10 + iAscll[4] * 5 + iAscll[5] * 8 + iAscll[6] * 4 + iAscll[7] * 2;
            long 余数;
            Math.DivRem(加权和, 11, out 余数);
            // 201 mod 11 is 3, so the expected check digit is 11-3=8 and 12345678-8 passes. A
            // remainder of 0 stays 0 instead of becoming 11.
            if (余数 != 0)
            {
                余数 = 11 - 余数;
            }

            //余数即为校验位
            if (余数 != 10)
            {
                if (cStr[8] == 余数.ToString())
                {
                    return string.Empty;
                }
                else
                {
                    return "【企业法人代码】中，如果前八位的本体码正确，则最后一位校验码应该是：" + 余数.ToString() + "，请修改企业法人代码";
                }
            }
            else
            {
                // A computed value of 10 is written as X, and only uppercase X matches.
                if (cStr[8] == "X")
                {
                    return string.Empty;
                }
                else
                {
                    return "【企业法人代码】中，如果前八位的本体码正确，则最后一位校验码应该是：X ，请修改企业法人代码";
                }
            }
        }

        internal string CheckHJ1003()
        {
            //是否为空 
            if (m_hj1003.Trim() == string.Empty)
            {
                // A name made only of whitespace counts as empty.
                return "【企业详细名称】不能为空";
            }
            return "";
        }
        /// <summary>
        /// 检查"邮政区编码"的长度
        /// </summary>
        /// <param name="zonecode"></param>
        /// <returns></returns>
        public string ValidateZoneCode(string zonecode)
        {
            // An empty postal code is allowed. A non-empty one must be six characters after
            // trimming, so "  " fails.
            if (zonecode == string.Empty)
            {
                return "";
            }
            if (zonecode.Trim().Length != 6)
            {
                return "【邮政区编码】应为6位";
            }
            return "";
        }
        /// <summary>
        /// 去除掉法人代码中的空格
        /// </summary>
        /// <param name="hj1002"></param>
        /// <returns></returns>
        internal string TrimHJ1002(string hj1002)
        {
            //去除前后，以及中间部分的"空格"和中文中的“空格”
            hj1002 = hj1002.Trim().Replace(" ", "").Replace("　", "");
            int length = hj1002.Length;
            int x1, x2;
            x1 = hj1002.IndexOf("(");
            x2 = hj1002.IndexOf(")");
            // If "(" is at index 9, only the first 8 characters are kept: "12345678-(9)" gives
            // "12345678". If "()" appears with nothing between, the first 10 are kept:
            // "12345678-9()" gives "12345678-9". Anything else is returned with only the spaces
            // removed.
            if (x1 == 9)
            {
                return hj1002.Substring(0, 8);
            }
            else
            {
                if ((x2 - x1) == 1)
                {
                    return hj1002.Substring(0, 10);
                }
                else                
                    return hj1002;
                
            }
           
        }
    

        #endregion

    }
}
