/*
 * Holds one form's values as strings and runs cross-field consistency checks on them. Callers
 * assign the Hzh20xx properties and then call Check_All, which runs each Check_ method in a fixed
 * order. Every check overwrites the shared m_message with the string that CheckRules returns, and
 * Check_All collects the non-empty ones. Separately, three classification properties read raw
 * values supplied through write-only setters. On each get, they map which of those values are
 * empty to a value of the matching enum. The two groups share no fields, so setting an Hzh
 * property does not change any classification.
 */
using ALVIREX.DataValidation;
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    class HZH2Data
    {
        #region 校验关系字段
        /// <summary>
        /// Last classification for the 工业用水总量 group. It is recomputed on every get of 工业用水总量校验 and
        /// keeps its earlier value when no rule matches.
        /// </summary>
        private 工业用水总量校验 m_工业用水总量校验;
        /// <summary>
        /// Raw inputs for that classification, written only through the write-only properties
        /// below. A field whose setter was never called stays null.
        /// </summary>
        private string m_工业用水总量;
        private string m_新鲜水量;
        private string m_重复用水量;

        /// <summary>
        /// Same layout for the 二氧化硫排放量 group: one result field plus three raw inputs.
        /// </summary>
        private 二氧化硫排放量校验 m_二氧化硫排放量校验;
        private string m_二氧化硫排放量;
        private string m_燃烧过程排放量;
        private string m_工艺过程排放量;

        /// <summary>
        /// Result field and five raw inputs for the 工业固体废物产生量 group. Set工业固体废物产生量校验 reads all five
        /// of them.
        /// </summary>
        private 工业固体废物产生量校验 m_工业固体废物产生量校验;
        private string m_工业固体废物产生量;
        private string m_工业固体废物综合利用量;
        private string m_工业固体废物贮存量;
        private string m_工业固体废物处置量;
        private string m_工业固体废物排放量;

        /// <summary>
        /// Shared output slot. Each Check_ method clears and then replaces it, so it only holds the
        /// most recent check's result, and Check_All reads it after every call.
        /// </summary>
        private string m_message;

        /// <summary>
        /// Values checked by the Check_ methods, kept as the caller's strings. This class does no
        /// parsing of its own; any numeric handling happens inside CheckRules.
        /// </summary>
        private string hzh2001;
        private string hzh2002;
        private string hzh2003;
        private string hzh2005;
        private string hzh2006;
        private string hzh2013;
        private string hzh2014;
        private string hzh2015;
        private string hzh2016;
        private string hzh2017;
        private string hzh2019;
        private string hzh2020;
        private string hzh2022;
        private string hzh2023;
        private string hzh2025;
        private string hzh2026;
        private string hzh2028;
        private string hzh2029;
        private string hzh2031;
        private string hzh2032;
        private string hzh2033;
        #endregion
        #region 属性
        /// <summary>
        /// 工业用水总量校验
        /// </summary>
        public 工业用水总量校验 工业用水总量校验
        {
            get
            {
                // The classification is computed here rather than in the setters, so the result
                // reflects whatever inputs were set before this get.
                Set工业用水总量校验();
                return m_工业用水总量校验;
            }
        }
        /// <summary>
        /// 工业用水总量
        /// </summary>
        public string 工业用水总量
        {
            // Write-only: the value is read back only by the classification rules in Set工业用水总量校验.
            set { m_工业用水总量 = value; }
        }      
        /// <summary>
        /// 新鲜水量
        /// </summary>
        public string 新鲜水量
        {
            set { m_新鲜水量 = value; }
        }
        /// <summary>
        /// 重复用水量
        /// </summary>
        public string 重复用水量
        {
            set { m_重复用水量 = value; }
        }
        /// <summary>
        /// Set工业用水总量校验
        /// </summary>
        private void Set工业用水总量校验()
        {
            // Rules are tried in order and the first match wins: with 工业用水总量 empty and both other
            // inputs non-empty, the first branch is taken. An unset input is null, and null
            // compares unequal to string.Empty, so it counts as non-empty here.
            if (m_工业用水总量 == string.Empty & m_新鲜水量 != string.Empty)
            {
                m_工业用水总量校验 = ALVIREX.DataValidation.BusinessRules.Data.工业用水总量校验.工业用水总量为空新鲜水量非空;
            }
            else if (m_工业用水总量 == string.Empty & m_重复用水量 != string.Empty)
            {
                m_工业用水总量校验 = ALVIREX.DataValidation.BusinessRules.Data.工业用水总量校验.工业用水总量为空重复用水量非空;
            }
            else if (m_工业用水总量 != string.Empty & m_新鲜水量 != string.Empty & m_重复用水量 != string.Empty)
            {
                // If no branch matches, for example when all three inputs are empty, m_工业用水总量校验 is
                // left unchanged. Before any match it holds the enum default 0, which is
                // 工业用水总量为空新鲜水量非空.
                m_工业用水总量校验 = ALVIREX.DataValidation.BusinessRules.Data.工业用水总量校验.工业用水总量非空新鲜水量非空重复用水量非空;
            }
        }

        /// <summary>
        /// 二氧化硫排放量校验
        /// </summary>
        public 二氧化硫排放量校验 二氧化硫排放量校验
        {
            get
            {
                // Recomputed on each read, in the same way as 工业用水总量校验.
                Set二氧化硫排放量校验();
                return m_二氧化硫排放量校验;
            }
            
        }
        /// <summary>
        /// 二氧化硫排放量
        /// </summary>
        public string 二氧化硫排放量
        {
            set { m_二氧化硫排放量 = value; }
        }
        /// <summary>
        /// 燃烧过程排放量
        /// </summary>
        public string 燃烧过程排放量
        {
            set { m_燃烧过程排放量 = value; }
        }
        /// <summary>
        /// 工艺过程排放量
        /// </summary>
        public string 工艺过程排放量
        {
            set { m_工艺过程排放量 = value; }
        }
        
        /// <summary>
        /// Set二氧化硫排放量校验
        /// </summary>
        private void Set二氧化硫排放量校验()
        {
            // Uses the same first-match order as the water rules. An empty total with both process
            // amounts non-empty reports the 燃烧过程 case.
            if (m_二氧化硫排放量 == string.Empty & m_燃烧过程排放量 != string.Empty)
            {
                m_二氧化硫排放量校验 = ALVIREX.DataValidation.BusinessRules.Data.二氧化硫排放量校验.二氧化硫排放量为空燃烧过程排放量非空;
            }
            else if (m_二氧化硫排放量 == string.Empty & m_工艺过程排放量 != string.Empty)
            {
                m_二氧化硫排放量校验 = ALVIREX.DataValidation.BusinessRules.Data.二氧化硫排放量校验.二氧化硫排放量为空工艺过程排放量非空;
            }
            else if (m_二氧化硫排放量 != string.Empty & m_燃烧过程排放量 != string.Empty & m_工艺过程排放量 != string.Empty)
            {
                // With no match, the previous value stays. The enum declares no explicit values,
                // so its default 0 is its first member, 二氧化硫排放量为空燃烧过程排放量非空.
                m_二氧化硫排放量校验 = ALVIREX.DataValidation.BusinessRules.Data.二氧化硫排放量校验.二氧化硫排放量非空燃烧过程排放量非空工艺过程排放量非空;
            }


        }


        public 工业固体废物产生量校验 工业固体废物产生量校验
        {
            get 
            {
                // Recomputed on each read; the rule order is in Set工业固体废物产生量校验.
                Set工业固体废物产生量校验();
                return m_工业固体废物产生量校验; 
            }
        }

        /// <summary>
        /// 工业固体废物产生量
        /// </summary>
        public string 工业固体废物产生量
        {
            // Write-only: read back only by Set工业固体废物产生量校验.
            set { m_工业固体废物产生量 = value; }
        }
        /// <summary>
        /// 工业固体废物综合利用量
        /// </summary>
        public string 工业固体废物综合利用量
        {
            set { m_工业固体废物综合利用量 = value; }
        }
        /// <summary>
        /// 工业固体废物贮存量
        /// </summary>
        public string 工业固体废物贮存量
        {
            set { m_工业固体废物贮存量 = value; }
        }
        /// <summary>
        /// 工业固体废物处置量
        /// </summary>
        public string 工业固体废物处置量
        {
            set { m_工业固体废物处置量 = value; }
        }
        /// <summary>
        /// 工业固体废物排放量
        /// </summary>
        public string 工业固体废物排放量
        {
            set { m_工业固体废物排放量= value; }
        }

        

        /// <summary>
        /// 工业固体废物产生量校验
        /// </summary>
        private void Set工业固体废物产生量校验()
        {
            // The empty-total rules are tried in the order 综合利用量, 贮存量, 处置量, 排放量. An empty total
            // with several non-empty parts therefore reports the earliest of them in that order.
            if (m_工业固体废物产生量 == string.Empty & m_工业固体废物综合利用量 != string.Empty)
            {
                m_工业固体废物产生量校验 = ALVIREX.DataValidation.BusinessRules.Data.工业固体废物产生量校验.工业固体废物产生量为空工业固体废物综合利用量非空;
            }
            else if (m_工业固体废物产生量 == string.Empty & m_工业固体废物贮存量 != string.Empty)
            {
                m_工业固体废物产生量校验 = ALVIREX.DataValidation.BusinessRules.Data.工业固体废物产生量校验.工业固体废物产生量为空工业固体废物贮存量非空;
            }
            else if (m_工业固体废物产生量 == string.Empty & m_工业固体废物处置量 != string.Empty)
            {
                m_工业固体废物产生量校验 = ALVIREX.DataValidation.BusinessRules.Data.工业固体废物产生量校验.工业固体废物产生量为空工业固体废物处置量非空;
            }
            else if (m_工业固体废物产生量 == string.Empty & m_工业固体废物排放量 != string.Empty)
            {
                m_工业固体废物产生量校验 = ALVIREX.DataValidation.BusinessRules.Data.工业固体废物产生量校验.工业固体废物产生量为空工业固体废物排放量非空;
            }
            else if (m_工业固体废物产生量 != string.Empty & m_工业固体废物综合利用量 != string.Empty & m_工业固体废物贮存量 != string.Empty & m_工业固体废物排放量 != string.Empty)
            {
                // This all-non-empty rule does not test 工业固体废物处置量, so it is chosen whatever that
                // input holds. When no rule matches, the field keeps its previous value.
                m_工业固体废物产生量校验 = ALVIREX.DataValidation.BusinessRules.Data.工业固体废物产生量校验.工业固体废物产生量非空工业固体废物综合利用量非空工业固体废物贮存量非空工业固体废物排放量非空;
            }
        }

        /// <summary>
        /// Read-write, but every Check_ call overwrites it, so a value set from outside lasts only
        /// until the next check.
        /// </summary>
        public string Message
        {
            get { return m_message; }
            set { m_message = value; }
        }
        /// <summary>
        /// HZH2001
        /// </summary>
        public string Hzh2001
        {
            // The Hzh properties are plain pass-throughs to the fields above; nothing is validated
            // or converted on set.
            get
            {
                return hzh2001;
            }
            set
            {
                hzh2001=value;
            }
        }
        /// <summary>
        /// HZH2002
        /// </summary>
        public string Hzh2002
        {
            get
            {
                return hzh2002;
            }
            set
            {
                hzh2002=value;
            }
        }
        /// <summary>
        /// HZH2003
        /// </summary>
        public string Hzh2003
        {
            get
            {
                return hzh2003;
            }
            set
            {
                hzh2003=value;
            }
        }

        /// <summary>
        /// HZH2005
        /// </summary>
        public string Hzh2005
        {
            get
            {
                return hzh2005;
            }
            set
            {
                hzh2005=value;
            }
        }


        /// <summary>
        /// HZH2006
        /// </summary>
        public string Hzh2006
        {
            get
            {
                return hzh2006;
            }
            set
            {
                hzh2006=value;
            }
        }


        /// <summary>
        /// HZH2013
        /// </summary>
        public string Hzh2013
        {
            get
            {
                return hzh2013;
            }
            set
            {
                hzh2013=value;
            }
        }

        /// <summary>
        /// HZH2014
        /// </summary>
        public string Hzh2014
        {
            get
            {
                return hzh2014;
            }
            set
            {
                hzh2014=value;
            }
        }



        /// <summary>
        /// HZH2015
        /// </summary>
        public string Hzh2015
        {
            get
            {
                return hzh2015;
            }
            set
            {
                hzh2015=value;
            }
        }


        /// <summary>
        /// HZH2016
        /// </summary>
        public string Hzh2016
        {
            get
            {
                return hzh2016;
            }
            set
            {
                hzh2016=value;
            }
        }


        /// <summary>
        /// HZH2017
        /// </summary>
        public string Hzh2017
        {
            get
            {
                return hzh2017;
            }
            set
            {
                hzh2017=value;
            }
        }


        /// <summary>
        /// HZH2019
        /// </summary>
        public string Hzh2019
        {
            get
            {
                return hzh2019;
            }
            set
            {
                hzh2019=value;
            }
        }


        /// <summary>
        /// HZH2020
        /// </summary>
        public string Hzh2020
        {
            get
            {
                return hzh2020;
            }
            set
            {
                hzh2020=value;
            }
        }


        /// <summary>
        /// HZH2022
        /// </summary>
        public string Hzh2022
        {
            get
            {
                return hzh2022;
            }
            set
            {
                hzh2022=value;
            }
        }


        /// <summary>
        /// HZH2023
        /// </summary>
        public string Hzh2023
        {
            get
            {
                return hzh2023;
            }
            set
            {
                hzh2023=value;
            }
        }



        /// <summary>
        /// HZH2025
        /// </summary>
        public string Hzh2025
        {
            get
            {
                return hzh2025;
            }
            set
            {
                hzh2025=value;
            }
        }

        /// <summary>
        /// HZH2026
        /// </summary>
        public string Hzh2026
        {
            get
            {
                return hzh2026;
            }
            set
            {
                hzh2026=value;
            }
        }



        /// <summary>
        /// HZH2028
        /// </summary>
        public string Hzh2028
        {
            get
            {
                return hzh2028;
            }
            set
            {
                hzh2028=value;
            }
        }

        /// <summary>
        /// HZH2029
        /// </summary>
        public string Hzh2029
        {
            get
            {
                return hzh2029;
            }
            set
            {
                hzh2029=value;
            }
        }



        /// <summary>
        /// HZH2031
        /// </summary>
        public string Hzh2031
        {
            get
            {
                return hzh2031;
            }
            set
            {
                hzh2031=value;
            }
        }


        /// <summary>
        /// HZH2032
        /// </summary>
        public string Hzh2032
        {
            get
            {
                return hzh2032;
            }
            set
            {
                hzh2032=value;
            }
        }

        /// <summary>
        /// HZH2033
        /// </summary>
        public string Hzh2033
        {
            get
            {
                return hzh2033;
            }
            set
            {
                hzh2033=value;
            }
        }


        #endregion
        #region 校验方法

        internal void Check_HZH2002()
        {
            // Cleared first so that, if the CheckRules call below throws, m_message does not keep
            // a stale message from an earlier check.
            this.m_message = string.Empty;
            // Passes hzh2001 first and hzh2002 second, together with the text to use. Whatever
            // CheckRules.Check大于等于 returns becomes m_message, and Check_All reports it if it is
            // non-empty.
            this.m_message = CheckRules.Check大于等于(hzh2001, hzh2002, "【新鲜水用量】>【工业用水总量】");
        }
        internal void Check_HZH2003()
        {
            this.m_message = string.Empty;
            // The same comparison against hzh2001 as Check_HZH2002, this time for hzh2003.
            this.m_message = CheckRules.Check大于等于(hzh2001, hzh2003, "【重复用水量】>【工业用水总量】");
        }
        internal void Check_HZH2003_1()
        {
            this.m_message = string.Empty;
            // The parts array is filled as [hzh2002, hzh2003] and compared with hzh2001 by
            // Check等于加和. This check runs in addition to the two single-part comparisons above.
            string[] temp = new string[2];
            temp[0] = hzh2002;
            temp[1] = hzh2003;
            this.m_message = CheckRules.Check等于加和(hzh2001, temp, "【工业用水量】<>【新鲜水用量】+【重复用水量】");
        }

        internal void Check_HZH2005()
        {
            this.m_message = string.Empty;
            // The comparisons form a chain: hzh2005 is checked against hzh2002, and Check_HZH2006
            // then checks hzh2006 against hzh2005.
            this.m_message = CheckRules.Check大于等于(hzh2002, hzh2005, "【工业废水排放量】>【新鲜水用量】");
        }

        internal void Check_HZH2006()
        {
            this.m_message = string.Empty;
            this.m_message = CheckRules.Check大于等于(hzh2005, hzh2006, "【工业废水排放达标量】>【工业废水排放量】");
        }


        internal void Check_HZH2014()
        {
            this.m_message = string.Empty;
            // hzh2013 is the reference for hzh2014 here and for hzh2016 in Check_HZH2016. Those
            // two are in turn the references for hzh2015 and hzh2017.
            this.m_message = CheckRules.Check大于等于(hzh2013, hzh2014, "【燃料燃烧过程中二氧化硫排放量】>【二氧化硫排放量】");
        }

        internal void Check_HZH2015()
        {
            this.m_message = string.Empty;
            this.m_message = CheckRules.Check大于等于(hzh2014, hzh2015, "【其中：排放达标量】>【燃料燃烧过程中二氧化硫排放量】");
        }
        internal void Check_HZH2016()
        {
            this.m_message = string.Empty;
            this.m_message = CheckRules.Check大于等于(hzh2013, hzh2016, "【生产工艺过程中二氧化硫排放量】>【二氧化硫排放量】");
        }

        internal void Check_HZH2017()
        {
            this.m_message = string.Empty;
            this.m_message = CheckRules.Check大于等于(hzh2016, hzh2017, "【其中：排放达标量】>【生产工艺过程中二氧化硫排放量】");
        }
        internal void Check_HZH2020()
        {
            this.m_message = string.Empty;
            // hzh2019/2020, hzh2022/2023 and hzh2025/2026 form three independent pairs. Each pair
            // is passed with the lower-numbered field first.
            this.m_message = CheckRules.Check大于等于(hzh2019, hzh2020, "【烟尘排放达标量】>【烟尘排放量】");
        }
        internal void Check_HZH2023()
        {
            this.m_message = string.Empty;
            this.m_message = CheckRules.Check大于等于(hzh2022, hzh2023, "【粉尘排放达标量】>【粉尘排放量】");
        }
        internal void Check_HZH2026()
        {
            this.m_message = string.Empty;
            this.m_message = CheckRules.Check大于等于(hzh2025, hzh2026, "【氮氧化物排放达标量】>【氮氧化物排放量】");
        }

        internal void Check_HZH2033()
        {
            this.m_message = string.Empty;
            // Four parts in the order hzh2029, hzh2031, hzh2032, hzh2033. Their total is compared
            // with hzh2028 by Check小于等于加和, not by the Check等于加和 used in Check_HZH2003_1.
            string[] temp = new string[4];
            temp[0] = hzh2029;
            temp[1] = hzh2031;
            temp[2] = hzh2032;
            temp[3] = hzh2033;
            
            // Reads Hzh2028 through its property, whose getter returns the field hzh2028
            // unchanged.
            this.m_message = CheckRules.Check小于等于加和(Hzh2028, temp, "【固废产生量】>【固废综利量】+【固废贮存量】+【固废处置量】+【固废排放量】");
        }

       
        #endregion
        #region 一键校验
        internal string Check_All()
        {
            // Each non-empty m_message is added followed by a comma. If only Check_HZH2005 and
            // Check_HZH2033 return texts A and B, the result is "A,B," with a trailing comma; if
            // none do, it is string.Empty.
            string str = string.Empty;

            Check_HZH2002();
            // Each result must be read right after its own check, because the next check
            // overwrites m_message. A null result would also pass this test, since null !=
            // string.Empty, and would add only a comma.
            if (m_message != string.Empty) { str = str + m_message + ","; }
            Check_HZH2003();
            if (m_message != string.Empty) { str = str + m_message + ","; }
            Check_HZH2003_1();
            if (m_message != string.Empty) { str = str + m_message + ","; }
          

            Check_HZH2005();
            if (m_message != string.Empty) { str = str + m_message + ","; }
            Check_HZH2006();
            if (m_message != string.Empty) { str = str + m_message + ","; }


            Check_HZH2014();
            if (m_message != string.Empty) { str = str + m_message + ","; }
            Check_HZH2015();
            if (m_message != string.Empty) { str = str + m_message + ","; }
            Check_HZH2016();
            if (m_message != string.Empty) { str = str + m_message + ","; }
            Check_HZH2017();
            if (m_message != string.Empty) { str = str + m_message + ","; }

            Check_HZH2020();
            if (m_message != string.Empty) { str = str + m_message + ","; }
            Check_HZH2023();
            if (m_message != string.Empty) { str = str + m_message + ","; }
            Check_HZH2026();
            if (m_message != string.Empty) { str = str + m_message + ","; }

            Check_HZH2033();
            if (m_message != string.Empty) { str = str + m_message + ","; }

            // After this returns, m_message still holds the result of Check_HZH2033, the last of
            // the thirteen checks.
            return str;
        }
        #endregion
    }
}
