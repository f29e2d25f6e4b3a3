/*
 * Holds one record of string-valued fields and checks them for a data-entry form, returning every
 * failed rule as one text. Each field is a string that starts empty and is exposed through a
 * property. The six coordinate properties HJ1005–HJ1010 read back "0" when blank. Each CheckXxx
 * method hands one field, or a group of related fields, to a static helper on CheckRules and
 * returns that helper's text. Any non-empty result is treated as an error. The CheckKeys and
 * CheckOthers variants call these methods in a fixed order and join the non-empty results, putting
 * a full-width comma "，" after each one, so an empty return means every rule in that group passed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ALVIREX.DataValidation.BusinessRules.Data
{
    /// <summary>
    /// Derives from HJData, so members used here but not declared here come from that base
    /// hierarchy: CheckHJ1002, CheckHJ1003, CheckHC101, CheckHC201, CheckHC301, CheckHC501,
    /// CheckHC701, CheckHC801, CheckId_Key, HCH01 and the longitude and latitude bound strings. The
    /// class is not partial, so the language allows no other source for them. Fields are internal
    /// and properties are public, so other code in the assembly can bypass the getters by reading
    /// the fields directly.
    /// </summary>
    internal class HJ1_1Data : HJData
    {
        #region 字段

        /// <summary>
        /// Every field starts as string.Empty, so a fresh instance never returns null from a
        /// getter. The checks below compare against string.Empty directly and pass the values to
        /// CheckRules as text. The text is only turned into a number inside CheckRules or through
        /// CheckRules.GetDouble.
        /// </summary>
        internal string m_HJ1011 = string.Empty;

        /// <summary>
        /// The lower-case field names m_hc302 and m_hc702 are exposed through the upper-case
        /// properties HC302 and HC702, so a search for the property name will not find the field.
        /// </summary>
        internal string m_hc302 = string.Empty;

        internal string m_hc702 = string.Empty;

        /// <summary>
        /// Raw value behind HJ1005. The first of six coordinate fields (HJ1005–HJ1010) whose
        /// getters turn a blank value into "0". Code that reads the field directly sees the blank,
        /// not "0".
        /// </summary>
        internal string m_HJ1005 = string.Empty;

        internal string m_HJ1006 = string.Empty;

        internal string m_HJ1007 = string.Empty;

        internal string m_HJ1008 = string.Empty;

        internal string m_HJ1009 = string.Empty;

        /// <summary>
        /// Last of the six coordinate fields. HJ1008–HJ1010 form the second group, the one the 纬度
        /// bounds are applied to.
        /// </summary>
        internal string m_HJ1010 = string.Empty;

        internal string m_HJ1015 = string.Empty;

        internal string m_HJ1016 = string.Empty;

        internal string m_HJ1019 = string.Empty;

        internal string m_HJ1020 = string.Empty;

        internal string m_HJ1021 = string.Empty;

        internal string m_HJ1022 = string.Empty;

        internal string m_HJ1023 = string.Empty;

        internal string m_HJ1024 = string.Empty;

        internal string m_HJ1025 = string.Empty;

        internal string m_HJ1026 = string.Empty;

        internal string m_HJ1027 = string.Empty;

        internal string m_HJ1028 = string.Empty;

        internal string m_HJ1029 = string.Empty;

        internal string m_HJ1030 = string.Empty;

        internal string m_HJ1031 = string.Empty;

        internal string m_HJ1032 = string.Empty;

        internal string m_HJ1033 = string.Empty;

        internal string m_HJ1034 = string.Empty;

        /// <summary>
        /// HJ1037 and HJ1038 are the two reference values for CheckHJ1039 and CheckHJ1041. Those
        /// methods check four fields, HJ1039–HJ1042, in pairs.
        /// </summary>
        internal string m_HJ1037 = string.Empty;

        internal string m_HJ1038 = string.Empty;

        internal string m_HJ1039 = string.Empty;

        internal string m_HJ1040 = string.Empty;

        internal string m_HJ1041 = string.Empty;

        internal string m_HJ1042 = string.Empty;

        internal string m_HJ1043 = string.Empty;

        /// <summary>
        /// HJ1043 is the reference value for both CheckHJ1044 and CheckHJ1045.
        /// </summary>
        internal string m_HJ1044 = string.Empty;

        internal string m_HJ1045 = string.Empty;

        internal string m_HJ1064 = string.Empty;

        internal string m_HJ1065 = string.Empty;

        internal string m_HJ1068 = string.Empty;

        internal string m_HJ1069 = string.Empty;

        internal string m_HJ1070 = string.Empty;

        internal string m_HJ1072 = string.Empty;

        internal string m_HJ1073 = string.Empty;

        internal string m_HJ1074 = string.Empty;

        internal string m_HJ1075 = string.Empty;

        internal string m_HJ1076 = string.Empty;

        internal string m_HJ1077 = string.Empty;

        internal string m_HJ1078 = string.Empty;

        internal string m_HJ1079 = string.Empty;

        /// <summary>
        /// HJ1094 is the first argument of CheckHJ1095 and CheckHJ1096. CheckHJ1096 also hands it
        /// to Check等于加和 together with HJ1095 and HJ1096.
        /// </summary>
        internal string m_HJ1094 = string.Empty;

        internal string m_HJ1095 = string.Empty;

        internal string m_HJ1096 = string.Empty;

        internal string m_HJ1097 = string.Empty;

        internal string m_HJ1098 = string.Empty;

        internal string m_HJ1099 = string.Empty;

        internal string m_HJ1100 = string.Empty;

        internal string m_HJ1101 = string.Empty;

        internal string m_HJ1102 = string.Empty;

        internal string m_HJ1103 = string.Empty;

        internal string m_HJ1104 = string.Empty;

        internal string m_HJ1105 = string.Empty;

        internal string m_HJ1106 = string.Empty;

        internal string m_HJ1107 = string.Empty;

        internal string m_HJ1108 = string.Empty;

        internal string m_HJ1109 = string.Empty;

        internal string m_HJ1110 = string.Empty;

        internal string m_HJ1111 = string.Empty;

        internal string m_HJ1113 = string.Empty;

        internal string m_HJ1114 = string.Empty;

        internal string m_HJ1116 = string.Empty;

        internal string m_HJ1117 = string.Empty;

        internal string m_HJ1119 = string.Empty;

        internal string m_HJ1120 = string.Empty;

        /// <summary>
        /// HJ1121 is the first argument for every check from CheckHJ1122 through CheckHJ1130.
        /// CheckHJ1130 also hands it to Check等于加和 with the nine fields HJ1122–HJ1130.
        /// </summary>
        internal string m_HJ1121 = string.Empty;

        internal string m_HJ1122 = string.Empty;

        internal string m_HJ1123 = string.Empty;

        internal string m_HJ1124 = string.Empty;

        internal string m_HJ1125 = string.Empty;

        internal string m_HJ1126 = string.Empty;

        internal string m_HJ1127 = string.Empty;

        internal string m_HJ1128 = string.Empty;

        internal string m_HJ1129 = string.Empty;

        internal string m_HJ1130 = string.Empty;

        /// <summary>
        /// HJ1131 plays the same role for CheckHJ1132 through CheckHJ1140. CheckHJ1139 pairs it
        /// with the eight fields HJ1132–HJ1139 in Check等于加和.
        /// </summary>
        internal string m_HJ1131 = string.Empty;

        internal string m_HJ1132 = string.Empty;

        internal string m_HJ1133 = string.Empty;

        internal string m_HJ1134 = string.Empty;

        internal string m_HJ1135 = string.Empty;

        internal string m_HJ1136 = string.Empty;

        internal string m_HJ1137 = string.Empty;

        internal string m_HJ1138 = string.Empty;

        internal string m_HJ1139 = string.Empty;

        internal string m_HJ1140 = string.Empty;

        internal string m_HJ1141 = string.Empty;

        internal string m_HJ1142 = string.Empty;

        internal string m_HJ1143 = string.Empty;

        internal string m_HJ1144 = string.Empty;

        internal string m_HJ1145 = string.Empty;

        internal string m_HJ1146 = string.Empty;

        /// <summary>
        /// HJ1147 is read by CheckHJ1147 as part of its added list and by CheckHJ1148 as the
        /// reference for HJ1148.
        /// </summary>
        internal string m_HJ1147 = string.Empty;

        internal string m_HJ1148 = string.Empty;

        #endregion

        #region 属性

        /// <summary>
        /// Plain pass-through with no defaulting: a blank HJ1011 reaches CheckRules.Check是否为空
        /// exactly as stored, including any whitespace.
        /// </summary>
        public string HJ1011
        {
            get { return m_HJ1011; }
            set { m_HJ1011 = value; }
        }

        /// <summary>
        /// Reads and writes m_hc302. The property and field differ only in case and prefix.
        /// </summary>
        public string HC302
        {
            get { return m_hc302; }
            set { m_hc302 = value; }
        }

        public string HC702
        {
            get { return m_hc702; }
            set { m_hc702 = value; }
        }

        /// <summary>
        /// The getter returns "0" instead of a blank value. This lets CheckOthers and the page-one
        /// checks test HJ1005 != "0" to see whether any longitude part was entered, and lets
        /// GetDouble read a blank part as zero in the composite checks.
        /// </summary>
        public string HJ1005
        {
            get 
            {
                // Trim makes whitespace count as blank, so "   " reads back as "0". If the setter
                // stored null, Trim would throw NullReferenceException here, because the null test
                // comes only after the field is dereferenced.
                if (m_HJ1005.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    // A non-blank value comes back untrimmed: " 116 " stays " 116 ", and the text
                    // "0.0" stays "0.0". So "0.0" is not equal to "0" in the caller's gate, and
                    // the coordinate checks still run for it.
                    return m_HJ1005;
                }
            }
            // The setter stores the value unchanged. The "0" substitution happens only on read, so
            // the field itself stays blank.
            set { m_HJ1005 = value; }
        }

        /// <summary>
        /// Same blank-to-"0" rule as HJ1005. CheckHJ1006 reads this value as the minutes part of
        /// the longitude, and CheckHJ1007 reads it again.
        /// </summary>
        public string HJ1006
        {
            get
            {
                if (m_HJ1006.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ1006;
                }
            }
            set { m_HJ1006 = value; }
        }

        /// <summary>
        /// Same blank-to-"0" rule. Only CheckHJ1007 reads this value, as the seconds part of the
        /// longitude composite.
        /// </summary>
        public string HJ1007
        {
            get
            {
                if (m_HJ1007.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ1007;
                }
            }
            set { m_HJ1007 = value; }
        }

        /// <summary>
        /// Same blank-to-"0" rule for the first field of the second coordinate group, checked
        /// against the 纬度_度 bounds in CheckHJ1008.
        /// </summary>
        public string HJ1008
        {
            get
            {
                if (m_HJ1008.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ1008;
                }
            }
            set { m_HJ1008 = value; }
        }

        /// <summary>
        /// Same blank-to-"0" rule. CheckHJ1009 reads this as the minutes part, together with
        /// HJ1008.
        /// </summary>
        public string HJ1009
        {
            get
            {
                if (m_HJ1009.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ1009;
                }
            }
            set { m_HJ1009 = value; }
        }

        /// <summary>
        /// Same blank-to-"0" rule. CheckHJ1010 reads this as the seconds part, together with HJ1008
        /// and HJ1009.
        /// </summary>
        public string HJ1010
        {
            get
            {
                if (m_HJ1010.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ1010;
                }
            }
            set { m_HJ1010 = value; }
        }

        /// <summary>
        /// From here on every property is a plain pass-through. A blank field reads back as "" (or
        /// as the whitespace stored), and the empty-string tests in CheckHJ1022, CheckHJ1027 and
        /// CheckHJ1031 rely on that.
        /// </summary>
        public string HJ1015
        {
            get { return m_HJ1015; }
            set { m_HJ1015 = value; }
        }

        public string HJ1016
        {
            get { return m_HJ1016; }
            set { m_HJ1016 = value; }
        }

        public string HJ1019
        {
            get { return m_HJ1019; }
            set { m_HJ1019 = value; }
        }

        public string HJ1020
        {
            get { return m_HJ1020; }
            set { m_HJ1020 = value; }
        }

        public string HJ1021
        {
            get { return m_HJ1021; }
            set { m_HJ1021 = value; }
        }

        public string HJ1022
        {
            get { return m_HJ1022; }
            set { m_HJ1022 = value; }
        }

        public string HJ1023
        {
            get { return m_HJ1023; }
            set { m_HJ1023 = value; }
        }

        public string HJ1024
        {
            get { return m_HJ1024; }
            set { m_HJ1024 = value; }
        }

        /// <summary>
        /// HJ1025 is read by three checks: CheckHJ1026, CheckHJ1027 (which also tests it against
        /// string.Empty) and CheckHJ1072.
        /// </summary>
        public string HJ1025
        {
            get { return m_HJ1025; }
            set { m_HJ1025 = value; }
        }

        public string HJ1026
        {
            get { return m_HJ1026; }
            set { m_HJ1026 = value; }
        }

        public string HJ1027
        {
            get { return m_HJ1027; }
            set { m_HJ1027 = value; }
        }

        public string HJ1028
        {
            get { return m_HJ1028; }
            set { m_HJ1028 = value; }
        }

        /// <summary>
        /// HJ1029 is read by CheckHJ1029 and CheckHJ1030. CheckHJ1031 tests it for emptiness, and
        /// CheckHJ1107 passes it as the A value of CheckA大于零并且B大于零.
        /// </summary>
        public string HJ1029
        {
            get { return m_HJ1029; }
            set { m_HJ1029 = value; }
        }

        public string HJ1030
        {
            get { return m_HJ1030; }
            set { m_HJ1030 = value; }
        }

        public string HJ1031
        {
            get { return m_HJ1031; }
            set { m_HJ1031 = value; }
        }

        public string HJ1032
        {
            get { return m_HJ1032; }
            set { m_HJ1032 = value; }
        }

        public string HJ1033
        {
            get { return m_HJ1033; }
            set { m_HJ1033 = value; }
        }

        public string HJ1034
        {
            get { return m_HJ1034; }
            set { m_HJ1034 = value; }
        }

        public string HJ1037
        {
            get { return m_HJ1037; }
            set { m_HJ1037 = value; }
        }

        public string HJ1038
        {
            get { return m_HJ1038; }
            set { m_HJ1038 = value; }
        }

        public string HJ1039
        {
            get { return m_HJ1039; }
            set { m_HJ1039 = value; }
        }

        public string HJ1040
        {
            get { return m_HJ1040; }
            set { m_HJ1040 = value; }
        }

        public string HJ1041
        {
            get { return m_HJ1041; }
            set { m_HJ1041 = value; }
        }

        public string HJ1042
        {
            get { return m_HJ1042; }
            set { m_HJ1042 = value; }
        }

        public string HJ1043
        {
            get { return m_HJ1043; }
            set { m_HJ1043 = value; }
        }

        public string HJ1044
        {
            get { return m_HJ1044; }
            set { m_HJ1044 = value; }
        }

        public string HJ1045
        {
            get { return m_HJ1045; }
            set { m_HJ1045 = value; }
        }

        public string HJ1064
        {
            get { return m_HJ1064; }
            set { m_HJ1064 = value; }
        }

        public string HJ1065
        {
            get { return m_HJ1065; }
            set { m_HJ1065 = value; }
        }

        public string HJ1068
        {
            get { return m_HJ1068; }
            set { m_HJ1068 = value; }
        }

        public string HJ1069
        {
            get { return m_HJ1069; }
            set { m_HJ1069 = value; }
        }

        public string HJ1070
        {
            get { return m_HJ1070; }
            set { m_HJ1070 = value; }
        }

        public string HJ1072
        {
            get { return m_HJ1072; }
            set { m_HJ1072 = value; }
        }

        public string HJ1073
        {
            get { return m_HJ1073; }
            set { m_HJ1073 = value; }
        }

        public string HJ1074
        {
            get { return m_HJ1074; }
            set { m_HJ1074 = value; }
        }

        public string HJ1075
        {
            get { return m_HJ1075; }
            set { m_HJ1075 = value; }
        }

        public string HJ1076
        {
            get { return m_HJ1076; }
            set { m_HJ1076 = value; }
        }

        public string HJ1077
        {
            get { return m_HJ1077; }
            set { m_HJ1077 = value; }
        }

        public string HJ1078
        {
            get { return m_HJ1078; }
            set { m_HJ1078 = value; }
        }

        public string HJ1079
        {
            get { return m_HJ1079; }
            set { m_HJ1079 = value; }
        }

        public string HJ1094
        {
            get { return m_HJ1094; }
            set { m_HJ1094 = value; }
        }

        public string HJ1095
        {
            get { return m_HJ1095; }
            set { m_HJ1095 = value; }
        }

        public string HJ1096
        {
            get { return m_HJ1096; }
            set { m_HJ1096 = value; }
        }

        public string HJ1097
        {
            get { return m_HJ1097; }
            set { m_HJ1097 = value; }
        }

        public string HJ1098
        {
            get { return m_HJ1098; }
            set { m_HJ1098 = value; }
        }

        public string HJ1099
        {
            get { return m_HJ1099; }
            set { m_HJ1099 = value; }
        }

        public string HJ1100
        {
            get { return m_HJ1100; }
            set { m_HJ1100 = value; }
        }

        public string HJ1101
        {
            get { return m_HJ1101; }
            set { m_HJ1101 = value; }
        }

        public string HJ1102
        {
            get { return m_HJ1102; }
            set { m_HJ1102 = value; }
        }

        public string HJ1103
        {
            get { return m_HJ1103; }
            set { m_HJ1103 = value; }
        }

        public string HJ1104
        {
            get { return m_HJ1104; }
            set { m_HJ1104 = value; }
        }

        public string HJ1105
        {
            get { return m_HJ1105; }
            set { m_HJ1105 = value; }
        }

        public string HJ1106
        {
            get { return m_HJ1106; }
            set { m_HJ1106 = value; }
        }

        public string HJ1107
        {
            get { return m_HJ1107; }
            set { m_HJ1107 = value; }
        }

        public string HJ1108
        {
            get { return m_HJ1108; }
            set { m_HJ1108 = value; }
        }

        public string HJ1109
        {
            get { return m_HJ1109; }
            set { m_HJ1109 = value; }
        }

        public string HJ1110
        {
            get { return m_HJ1110; }
            set { m_HJ1110 = value; }
        }

        public string HJ1111
        {
            get { return m_HJ1111; }
            set { m_HJ1111 = value; }
        }

        public string HJ1113
        {
            get { return m_HJ1113; }
            set { m_HJ1113 = value; }
        }

        public string HJ1114
        {
            get { return m_HJ1114; }
            set { m_HJ1114 = value; }
        }

        public string HJ1116
        {
            get { return m_HJ1116; }
            set { m_HJ1116 = value; }
        }

        public string HJ1117
        {
            get { return m_HJ1117; }
            set { m_HJ1117 = value; }
        }

        public string HJ1119
        {
            get { return m_HJ1119; }
            set { m_HJ1119 = value; }
        }

        public string HJ1120
        {
            get { return m_HJ1120; }
            set { m_HJ1120 = value; }
        }

        public string HJ1121
        {
            get { return m_HJ1121; }
            set { m_HJ1121 = value; }
        }

        public string HJ1122
        {
            get { return m_HJ1122; }
            set { m_HJ1122 = value; }
        }

        public string HJ1123
        {
            get { return m_HJ1123; }
            set { m_HJ1123 = value; }
        }

        public string HJ1124
        {
            get { return m_HJ1124; }
            set { m_HJ1124 = value; }
        }

        public string HJ1125
        {
            get { return m_HJ1125; }
            set { m_HJ1125 = value; }
        }

        public string HJ1126
        {
            get { return m_HJ1126; }
            set { m_HJ1126 = value; }
        }

        public string HJ1127
        {
            get { return m_HJ1127; }
            set { m_HJ1127 = value; }
        }

        public string HJ1128
        {
            get { return m_HJ1128; }
            set { m_HJ1128 = value; }
        }

        public string HJ1129
        {
            get { return m_HJ1129; }
            set { m_HJ1129 = value; }
        }

        public string HJ1130
        {
            get { return m_HJ1130; }
            set { m_HJ1130 = value; }
        }

        public string HJ1131
        {
            get { return m_HJ1131; }
            set { m_HJ1131 = value; }
        }

        public string HJ1132
        {
            get { return m_HJ1132; }
            set { m_HJ1132 = value; }
        }

        public string HJ1133
        {
            get { return m_HJ1133; }
            set { m_HJ1133 = value; }
        }

        public string HJ1134
        {
            get { return m_HJ1134; }
            set { m_HJ1134 = value; }
        }

        public string HJ1135
        {
            get { return m_HJ1135; }
            set { m_HJ1135 = value; }
        }

        public string HJ1136
        {
            get { return m_HJ1136; }
            set { m_HJ1136 = value; }
        }

        public string HJ1137
        {
            get { return m_HJ1137; }
            set { m_HJ1137 = value; }
        }

        public string HJ1138
        {
            get { return m_HJ1138; }
            set { m_HJ1138 = value; }
        }

        public string HJ1139
        {
            get { return m_HJ1139; }
            set { m_HJ1139 = value; }
        }

        public string HJ1140
        {
            get { return m_HJ1140; }
            set { m_HJ1140 = value; }
        }

        public string HJ1141
        {
            get { return m_HJ1141; }
            set { m_HJ1141 = value; }
        }

        public string HJ1142
        {
            get { return m_HJ1142; }
            set { m_HJ1142 = value; }
        }

        public string HJ1143
        {
            get { return m_HJ1143; }
            set { m_HJ1143 = value; }
        }

        public string HJ1144
        {
            get { return m_HJ1144; }
            set { m_HJ1144 = value; }
        }

        public string HJ1145
        {
            get { return m_HJ1145; }
            set { m_HJ1145 = value; }
        }

        public string HJ1146
        {
            get { return m_HJ1146; }
            set { m_HJ1146 = value; }
        }

        public string HJ1147
        {
            get { return m_HJ1147; }
            set { m_HJ1147 = value; }
        }

        /// <summary>
        /// Last property. HJ1148 is checked only by CheckHJ1148.
        /// </summary>
        public string HJ1148
        {
            get { return m_HJ1148; }
            set { m_HJ1148 = value; }
        }
        #endregion


        
        #region 验证方法
        /// <summary>
        /// Runs the seven key-field checks CheckHJ1002, CheckHJ1003, CheckHC101, CheckHC201,
        /// CheckHC301, CheckHC501 and CheckHC801, in that order. All seven come from the base
        /// class, and none of this class's own fields is read here. Each failure is appended
        /// followed by "，", so two failures give "A，B，" with a trailing comma. No failures give
        /// string.Empty.
        /// </summary>
        internal string CheckKeys()
        {
            // The accumulator starts empty, so the caller can test the result against string.Empty
            // to see whether every key rule passed.
            string strError = string.Empty;

            string strError1 = CheckHJ1002();
            if (strError1 != string.Empty)
            {
                // The separator is appended after each message rather than between messages, so
                // any non-empty result ends in "，".
                strError += strError1 + "，";
            }

            string strError2 = CheckHJ1003();
            if (strError2 != string.Empty)
            {
                strError += strError2 + "，";
            }

            string strError3 = CheckHC101();
            if (strError3 != string.Empty)
            {
                strError += strError3 + "，";
            }

            string strError4 = CheckHC201();
            if (strError4 != string.Empty)
            {
                strError += strError4 + "，";
            }

            string strError5 = CheckHC301();
            if (strError5 != string.Empty)
            {
                strError += strError5 + "，";
            }

            string strError6 = CheckHC501();
            if (strError6 != string.Empty)
            {
                strError += strError6 + "，";
            }

            string strError7 = CheckHC801();
            if (strError7 != string.Empty)
            {
                strError += strError7 + "，";
            }

            // No early exit: every key check runs even after one fails, so the caller gets every
            // key error at once.
            return strError;
        }

        /// <summary>
        /// Same checks in the same order as CheckKeys, with CheckId_Key run first.
        /// </summary>
        internal string CheckKeys_新纪录保存()
        {
            string strError = string.Empty;

            string strError1 = CheckId_Key();
            if (strError1 != string.Empty)
            {
                // Unlike every other step, CheckId_Key's message gets no "，" after it. A failing
                // id check therefore runs straight into the next message, for example "XY" instead
                // of "X，Y", unless its own text already ends in a separator.
                strError += strError1;
            }

            // From here on the sequence matches CheckKeys step for step, so both methods report
            // the same text for the shared rules.
            string strError2 = CheckHJ1002();
            if (strError2 != string.Empty)
            {
                strError += strError2 + "，";
            }

            string strError3 = CheckHJ1003();
            if (strError3 != string.Empty)
            {
                strError += strError3 + "，";
            }

            string strError4 = CheckHC101();
            if (strError4 != string.Empty)
            {
                strError += strError4 + "，";
            }

            string strError5 = CheckHC201();
            if (strError5 != string.Empty)
            {
                strError += strError5 + "，";
            }

            string strError6 = CheckHC301();
            if (strError6 != string.Empty)
            {
                strError += strError6 + "，";
            }

            string strError7 = CheckHC501();
            if (strError7 != string.Empty)
            {
                strError += strError7 + "，";
            }

            string strError8 = CheckHC801();
            if (strError8 != string.Empty)
            {
                strError += strError8 + "，";
            }

            return strError;
        }

        /// <summary>
        /// Runs every non-key rule in one pass. Its order is page one (with HC701 moved after the
        /// coordinates), then page two, then page three. The full output is the three page methods'
        /// outputs joined, with only HC701's position different. Like the others, it runs every
        /// step without stopping and puts "，" after each non-empty message.
        /// </summary>
        internal string CheckOthers()
        {
            string strError = string.Empty;

            string strError1, strError2, strError3;

            // The longitude group is checked only when at least one of HJ1005–HJ1007 is not "0".
            // Because the getters return "0" for blank, an untouched group skips all three checks,
            // while entering only HJ1006 = "30" runs all three, including the degree range check
            // on the defaulted "0".
            if (HJ1005 != "0" || HJ1006 != "0" || HJ1007 != "0")
            {
                // The three longitude checks are independent. CheckHJ1006 and CheckHJ1007 do not
                // look at the outcome of CheckHJ1005, so one bad degree value can produce up to
                // three messages.
                strError1 = CheckHJ1005();
                if (strError1 != string.Empty)
                {
                    strError += strError1 + "，";
                }

                strError2 = CheckHJ1006();
                if (strError2 != string.Empty)
                {
                    strError += strError2 + "，";
                }

                strError3 = CheckHJ1007();
                if (strError3 != string.Empty)
                {
                    strError += strError3 + "，";
                }
            }

            string strError4, strError5, strError6;

            // Same gate for the latitude group HJ1008–HJ1010. It is evaluated separately, so one
            // group can be skipped while the other is checked.
            if (HJ1008 != "0" || HJ1009 != "0" || HJ1010 != "0")
            {
                strError4 = CheckHJ1008();
                if (strError4 != string.Empty)
                {
                    strError += strError4 + "，";
                }

                strError5 = CheckHJ1009();
                if (strError5 != string.Empty)
                {
                    strError += strError5 + "，";
                }

                strError6 = CheckHJ1010();
                if (strError6 != string.Empty)
                {
                    strError += strError6 + "，";
                }
            }

            // HC701's check comes from the base class. Here it runs after the coordinate groups,
            // while CheckOthers第一页 and CheckOthers工业企业基本信息 run it first, so the message order
            // differs between the combined and per-page results.
            string strError7 = CheckHC701();
            if (strError7 != string.Empty)
            {
                strError += strError7 + "，";
            }

            // The four presence checks that follow (HJ1011, HJ1015, HJ1016, HJ1019) each pass
            // string.Empty as the second argument of Check是否为空.
            string strError8 = CheckHJ1011();
            if (strError8 != string.Empty)
            {
                strError += strError8 + "，";
            }

            string strError9 = CheckHJ1015();
            if (strError9 != string.Empty)
            {
                strError += strError9 + "，";
            }

            string strError10 = CheckHJ1016();
            if (strError10 != string.Empty)
            {
                strError += strError10 + "，";
            }

            string strError11 = CheckHJ1019();
            if (strError11 != string.Empty)
            {
                strError += strError11 + "，";
            }

            // HC702's check calls Check是否为空 directly on the stored value, because HC702 has no
            // blank-to-"0" getter.
            string strError12 = CheckHC702();
            if (strError12 != string.Empty)
            {
                strError += strError12 + "，";
            }

            // HCH01 is a base-class member, used the same way as the local presence checks.
            string strError13 = CheckHCH01();
            if (strError13 != string.Empty)
            {
                strError += strError13 + "，";
            }

            // CheckHJ1021 comes before CheckHJ1022, which compares HJ1022 against HJ1021, so a
            // blank HJ1021 reports its own message before the comparison runs.
            string strError14 = CheckHJ1021();
            if (strError14 != string.Empty)
            {
                strError += strError14 + "，";
            }

            string strError15 = CheckHJ1022();
            if (strError15 != string.Empty)
            {
                strError += strError15 + "，";
            }

            string strError16 = CheckHJ1024();
            if (strError16 != string.Empty)
            {
                strError += strError16 + "，";
            }

            // CheckHJ1026 and CheckHJ1027 both compare against HJ1025. CheckHJ1027 also runs the
            // sum rule, so a water total that disagrees with its parts can yield messages from
            // both.
            string strError17 = CheckHJ1026();
            if (strError17 != string.Empty)
            {
                strError += strError17 + "，";
            }

            string strError18 = CheckHJ1027();
            if (strError18 != string.Empty)
            {
                strError += strError18 + "，";
            }

            string strError19 = CheckHJ1029();
            if (strError19 != string.Empty)
            {
                strError += strError19 + "，";
            }

            string strError20 = CheckHJ1030();
            if (strError20 != string.Empty)
            {
                strError += strError20 + "，";
            }

            // CheckHJ1031 already ends each of its messages with "，", and this line adds another,
            // so a failing fuel-sulphur rule shows up as "...，，" in the combined text.
            string strError21 = CheckHJ1031();
            if (strError21 != string.Empty)
            {
                strError += strError21 + "，";
            }

            string strError22 = CheckHJ1033();
            if (strError22 != string.Empty)
            {
                strError += strError22 + "，";
            }

            string strError23 = CheckHJ1034();
            if (strError23 != string.Empty)
            {
                strError += strError23 + "，";
            }

            // CheckHJ1039 also covers HJ1040, and CheckHJ1041 also covers HJ1042. That is why no
            // step for those two fields appears in the sequence.
            string strError24 = CheckHJ1039();
            if (strError24 != string.Empty)
            {
                strError += strError24 + "，";
            }

            string strError25 = CheckHJ1041();
            if (strError25 != string.Empty)
            {
                strError += strError25 + "，";
            }

            string strError26 = CheckHJ1044();
            if (strError26 != string.Empty)
            {
                strError += strError26 + "，";
            }

            string strError27 = CheckHJ1045();
            if (strError27 != string.Empty)
            {
                strError += strError27 + "，";
            }
            // Start of the page-two rules. This block matches CheckOthers第二页 step for step.
            string strError28 = CheckHJ1065();
            if (strError28 != string.Empty)
            {
                strError += strError28 + "，";
            }

            string strError29 = CheckHJ1069();
            if (strError29 != string.Empty)
            {
                strError += strError29 + "，";
            }

            string strError30 = CheckHJ1070();
            if (strError30 != string.Empty)
            {
                strError += strError30 + "，";
            }

            string strError31 = CheckHJ1072();
            if (strError31 != string.Empty)
            {
                strError += strError31 + "，";
            }

            string strError32 = CheckHJ1073();
            if (strError32 != string.Empty)
            {
                strError += strError32 + "，";
            }

            string strError33 = CheckHJ1074();
            if (strError33 != string.Empty)
            {
                strError += strError33 + "，";
            }

            string strError34 = CheckHJ1075();
            if (strError34 != string.Empty)
            {
                strError += strError34 + "，";
            }

            string strError35 = CheckHJ1076();
            if (strError35 != string.Empty)
            {
                strError += strError35 + "，";
            }

            string strError36 = CheckHJ1077();
            if (strError36 != string.Empty)
            {
                strError += strError36 + "，";
            }

            string strError37 = CheckHJ1079();
            if (strError37 != string.Empty)
            {
                strError += strError37 + "，";
            }

            // CheckHJ1095 and CheckHJ1096 both use HJ1094. Only CheckHJ1096 applies the sum rule,
            // so it is the step that can report that HJ1095 + HJ1096 does not match HJ1094.
            string strError38 = CheckHJ1095();
            if (strError38 != string.Empty)
            {
                strError += strError38 + "，";
            }

            string strError39 = CheckHJ1096();
            if (strError39 != string.Empty)
            {
                strError += strError39 + "，";
            }

            string strError40 = CheckHJ1098();
            if (strError40 != string.Empty)
            {
                strError += strError40 + "，";
            }

            // CheckHJ1099 through CheckHJ1102 combine pairwise comparisons with zero-or-blank
            // pairing rules. CheckHJ1100 and CheckHJ1102 can each contribute two messages joined
            // by "，".
            string strError41 = CheckHJ1099();
            if (strError41 != string.Empty)
            {
                strError += strError41 + "，";
            }

            string strError42 = CheckHJ1100();
            if (strError42 != string.Empty)
            {
                strError += strError42 + "，";
            }

            string strError43 = CheckHJ1101();
            if (strError43 != string.Empty)
            {
                strError += strError43 + "，";
            }

            string strError44 = CheckHJ1102();
            if (strError44 != string.Empty)
            {
                strError += strError44 + "，";
            }

            string strError45 = CheckHJ1104();
            if (strError45 != string.Empty)
            {
                strError += strError45 + "，";
            }

            string strError46 = CheckHJ1105();
            if (strError46 != string.Empty)
            {
                strError += strError46 + "，";
            }

            string strError47 = CheckHJ1106();
            if (strError47 != string.Empty)
            {
                strError += strError47 + "，";
            }

            string strError48 = CheckHJ1107();
            if (strError48 != string.Empty)
            {
                strError += strError48 + "，";
            }

            string strError49 = CheckHJ1108();
            if (strError49 != string.Empty)
            {
                strError += strError49 + "，";
            }

            // Last page-two rule. The page-three rules start with the next step.
            string strError50 = CheckHJ1109();
            if (strError50 != string.Empty)
            {
                strError += strError50 + "，";
            }

            // CheckHJ1110 runs before CheckHJ1111 even though CheckHJ1111 is declared first below.
            // The messages come out in call order, not declaration order.
            string strError51 = CheckHJ1110();
            if (strError51 != string.Empty)
            {
                strError += strError51 + "，";
            }

            string strError52 = CheckHJ1111();
            if (strError52 != string.Empty)
            {
                strError += strError52 + "，";
            }

            string strError53 = CheckHJ1114();
            if (strError53 != string.Empty)
            {
                strError += strError53 + "，";
            }

            string strError54 = CheckHJ1117();
            if (strError54 != string.Empty)
            {
                strError += strError54 + "，";
            }

            // The steps below go through the HJ1121 family one by one. CheckHJ1130 closes it by
            // adding the sum rule over all nine parts.
            string strError55 = CheckHJ1120();
            if (strError55 != string.Empty)
            {
                strError += strError55 + "，";
            }

            string strError56 = CheckHJ1122();
            if (strError56 != string.Empty)
            {
                strError += strError56 + "，";
            }

            string strError57 = CheckHJ1123();
            if (strError57 != string.Empty)
            {
                strError += strError57 + "，";
            }

            string strError58 = CheckHJ1124();
            if (strError58 != string.Empty)
            {
                strError += strError58 + "，";
            }

            string strError59 = CheckHJ1125();
            if (strError59 != string.Empty)
            {
                strError += strError59 + "，";
            }

            string strError60 = CheckHJ1126();
            if (strError60 != string.Empty)
            {
                strError += strError60 + "，";
            }
            string strError61 = CheckHJ1127();
            if (strError61 != string.Empty)
            {
                strError += strError61 + "，";
            }


            // The blank lines and the gaps in the variable numbering (strError74, 76, 80 and 81 do
            // not exist) have no effect. Only the called methods and their order determine the
            // output.
            string strError62 = CheckHJ1128();
            if (strError62 != string.Empty)
            {
                strError += strError62 + "，";
            }

            string strError63 = CheckHJ1129();
            if (strError63 != string.Empty)
            {
                strError += strError63 + "，";
            }

            string strError64 = CheckHJ1130();
            if (strError64 != string.Empty)
            {
                strError += strError64 + "，";
            }

            // The HJ1131 family follows the same pattern: one comparison per part, then the sum
            // rule inside CheckHJ1139.
            string strError65 = CheckHJ1132();
            if (strError65 != string.Empty)
            {
                strError += strError65 + "，";
            }

            string strError66 = CheckHJ1133();
            if (strError66 != string.Empty)
            {
                strError += strError66 + "，";
            }

            string strError67 = CheckHJ1134();
            if (strError67 != string.Empty)
            {
                strError += strError67 + "，";
            }

            string strError68 = CheckHJ1135();
            if (strError68 != string.Empty)
            {
                strError += strError68 + "，";
            }

            string strError69 = CheckHJ1136();
            if (strError69 != string.Empty)
            {
                strError += strError69 + "，";
            }

            string strError70 = CheckHJ1137();
            if (strError70 != string.Empty)
            {
                strError += strError70 + "，";
            }

            string strError71 = CheckHJ1138();
            if (strError71 != string.Empty)
            {
                strError += strError71 + "，";
            }

            string strError72 = CheckHJ1139();
            if (strError72 != string.Empty)
            {
                strError += strError72 + "，";
            }

            string strError73 = CheckHJ1140();
            if (strError73 != string.Empty)
            {
                strError += strError73 + "，";
            }

            string strError75 = CheckHJ1142();
            if (strError75 != string.Empty)
            {
                strError += strError75 + "，";
            }

            string strError77 = CheckHJ1144();
            if (strError77 != string.Empty)
            {
                strError += strError77 + "，";
            }

            string strError78 = CheckHJ1145();
            if (strError78 != string.Empty)
            {
                strError += strError78 + "，";
            }

            string strError79 = CheckHJ1146();
            if (strError79 != string.Empty)
            {
                strError += strError79 + "，";
            }

            // Last step. CheckHJ1148 can report both a pairwise comparison and the Check小于等于加和
            // rule on HJ1122.
            string strError82 = CheckHJ1148();
            if (strError82 != string.Empty)
            {
                strError += strError82 + "，";
            }

            // The result is string.Empty only when every step returned empty. Otherwise it ends
            // with "，".
            return strError;
        }

        /// <summary>
        /// Runs the first page's rules, from HC701 and the coordinates through CheckHJ1045. Apart
        /// from HC701 coming first, this is exactly the first part of CheckOthers.
        /// </summary>
        internal string CheckOthers第一页()
        {
            string strError = string.Empty;

            // HC701 is checked first here, before the coordinate gates, unlike in CheckOthers.
            string strError7 = CheckHC701();
            if (strError7 != string.Empty)
            {
                strError += strError7 + "，";
            }

            string strError1, strError2, strError3;

            // Same "any part not '0'" gate as in CheckOthers: a group left blank is skipped
            // because its getters read "0".
            if (HJ1005 != "0" || HJ1006 != "0" || HJ1007 != "0")
            {
                strError1 = CheckHJ1005();
                if (strError1 != string.Empty)
                {
                    strError += strError1 + "，";
                }

                strError2 = CheckHJ1006();
                if (strError2 != string.Empty)
                {
                    strError += strError2 + "，";
                }

                strError3 = CheckHJ1007();
                if (strError3 != string.Empty)
                {
                    strError += strError3 + "，";
                }
            }

            string strError4, strError5, strError6;

            if (HJ1008 != "0" || HJ1009 != "0" || HJ1010 != "0")
            {
                strError4 = CheckHJ1008();
                if (strError4 != string.Empty)
                {
                    strError += strError4 + "，";
                }

                strError5 = CheckHJ1009();
                if (strError5 != string.Empty)
                {
                    strError += strError5 + "，";
                }

                strError6 = CheckHJ1010();
                if (strError6 != string.Empty)
                {
                    strError += strError6 + "，";
                }
            }



            // From here to the end the steps match CheckOthers from CheckHJ1011 through
            // CheckHJ1045, in the same order.
            string strError8 = CheckHJ1011();
            if (strError8 != string.Empty)
            {
                strError += strError8 + "，";
            }

            string strError9 = CheckHJ1015();
            if (strError9 != string.Empty)
            {
                strError += strError9 + "，";
            }

            string strError10 = CheckHJ1016();
            if (strError10 != string.Empty)
            {
                strError += strError10 + "，";
            }

            string strError11 = CheckHJ1019();
            if (strError11 != string.Empty)
            {
                strError += strError11 + "，";
            }

            string strError12 = CheckHC702();
            if (strError12 != string.Empty)
            {
                strError += strError12 + "，";
            }

            string strError13 = CheckHCH01();
            if (strError13 != string.Empty)
            {
                strError += strError13 + "，";
            }

            string strError14 = CheckHJ1021();
            if (strError14 != string.Empty)
            {
                strError += strError14 + "，";
            }

            string strError15 = CheckHJ1022();
            if (strError15 != string.Empty)
            {
                strError += strError15 + "，";
            }

            string strError16 = CheckHJ1024();
            if (strError16 != string.Empty)
            {
                strError += strError16 + "，";
            }

            string strError17 = CheckHJ1026();
            if (strError17 != string.Empty)
            {
                strError += strError17 + "，";
            }

            string strError18 = CheckHJ1027();
            if (strError18 != string.Empty)
            {
                strError += strError18 + "，";
            }

            string strError19 = CheckHJ1029();
            if (strError19 != string.Empty)
            {
                strError += strError19 + "，";
            }

            string strError20 = CheckHJ1030();
            if (strError20 != string.Empty)
            {
                strError += strError20 + "，";
            }

            string strError21 = CheckHJ1031();
            if (strError21 != string.Empty)
            {
                strError += strError21 + "，";
            }

            string strError22 = CheckHJ1033();
            if (strError22 != string.Empty)
            {
                strError += strError22 + "，";
            }

            string strError23 = CheckHJ1034();
            if (strError23 != string.Empty)
            {
                strError += strError23 + "，";
            }

            string strError24 = CheckHJ1039();
            if (strError24 != string.Empty)
            {
                strError += strError24 + "，";
            }

            string strError25 = CheckHJ1041();
            if (strError25 != string.Empty)
            {
                strError += strError25 + "，";
            }

            string strError26 = CheckHJ1044();
            if (strError26 != string.Empty)
            {
                strError += strError26 + "，";
            }

            string strError27 = CheckHJ1045();
            if (strError27 != string.Empty)
            {
                strError += strError27 + "，";
            }

            // Joining the three page results in order reproduces CheckOthers' messages, with
            // HC701's message in a different position.
            return strError;
        }

        /// <summary>
        /// Runs the second page's rules, CheckHJ1065 through CheckHJ1109. None of them is gated, so
        /// blank fields reach CheckRules as "".
        /// </summary>
        internal string CheckOthers第二页()
        {
            string strError = string.Empty;

            // The variable names keep CheckOthers' numbering (strError28 onward), which makes it
            // easy to match each step with the same step in CheckOthers.
            string strError28 = CheckHJ1065();
            if (strError28 != string.Empty)
            {
                strError += strError28 + "，";
            }

            string strError29 = CheckHJ1069();
            if (strError29 != string.Empty)
            {
                strError += strError29 + "，";
            }

            string strError30 = CheckHJ1070();
            if (strError30 != string.Empty)
            {
                strError += strError30 + "，";
            }

            string strError31 = CheckHJ1072();
            if (strError31 != string.Empty)
            {
                strError += strError31 + "，";
            }

            string strError32 = CheckHJ1073();
            if (strError32 != string.Empty)
            {
                strError += strError32 + "，";
            }

            string strError33 = CheckHJ1074();
            if (strError33 != string.Empty)
            {
                strError += strError33 + "，";
            }

            string strError34 = CheckHJ1075();
            if (strError34 != string.Empty)
            {
                strError += strError34 + "，";
            }

            string strError35 = CheckHJ1076();
            if (strError35 != string.Empty)
            {
                strError += strError35 + "，";
            }

            string strError36 = CheckHJ1077();
            if (strError36 != string.Empty)
            {
                strError += strError36 + "，";
            }

            string strError37 = CheckHJ1079();
            if (strError37 != string.Empty)
            {
                strError += strError37 + "，";
            }

            string strError38 = CheckHJ1095();
            if (strError38 != string.Empty)
            {
                strError += strError38 + "，";
            }

            string strError39 = CheckHJ1096();
            if (strError39 != string.Empty)
            {
                strError += strError39 + "，";
            }

            string strError40 = CheckHJ1098();
            if (strError40 != string.Empty)
            {
                strError += strError40 + "，";
            }

            string strError41 = CheckHJ1099();
            if (strError41 != string.Empty)
            {
                strError += strError41 + "，";
            }

            string strError42 = CheckHJ1100();
            if (strError42 != string.Empty)
            {
                strError += strError42 + "，";
            }

            string strError43 = CheckHJ1101();
            if (strError43 != string.Empty)
            {
                strError += strError43 + "，";
            }

            string strError44 = CheckHJ1102();
            if (strError44 != string.Empty)
            {
                strError += strError44 + "，";
            }

            string strError45 = CheckHJ1104();
            if (strError45 != string.Empty)
            {
                strError += strError45 + "，";
            }

            string strError46 = CheckHJ1105();
            if (strError46 != string.Empty)
            {
                strError += strError46 + "，";
            }

            string strError47 = CheckHJ1106();
            if (strError47 != string.Empty)
            {
                strError += strError47 + "，";
            }

            string strError48 = CheckHJ1107();
            if (strError48 != string.Empty)
            {
                strError += strError48 + "，";
            }

            string strError49 = CheckHJ1108();
            if (strError49 != string.Empty)
            {
                strError += strError49 + "，";
            }

            string strError50 = CheckHJ1109();
            if (strError50 != string.Empty)
            {
                strError += strError50 + "，";
            }

            // Ends with "，" when any rule failed, so a caller that joins page results need not add
            // a separator between pages.
            return strError;
        }

        /// <summary>
        /// Runs the third page's rules, CheckHJ1110 through CheckHJ1148, in the same order and with
        /// the same numbering as the tail of CheckOthers.
        /// </summary>
        internal string CheckOthers第三页()
        {
            string strError = string.Empty;

            // CheckHJ1110 runs first, so a mismatch between HJ1107 and HJ1108 + HJ1110 is reported
            // before the narrower HJ1111 comparison.
            string strError51 = CheckHJ1110();
            if (strError51 != string.Empty)
            {
                strError += strError51 + "，";
            }

            string strError52 = CheckHJ1111();
            if (strError52 != string.Empty)
            {
                strError += strError52 + "，";
            }

            string strError53 = CheckHJ1114();
            if (strError53 != string.Empty)
            {
                strError += strError53 + "，";
            }

            string strError54 = CheckHJ1117();
            if (strError54 != string.Empty)
            {
                strError += strError54 + "，";
            }

            string strError55 = CheckHJ1120();
            if (strError55 != string.Empty)
            {
                strError += strError55 + "，";
            }

            string strError56 = CheckHJ1122();
            if (strError56 != string.Empty)
            {
                strError += strError56 + "，";
            }

            string strError57 = CheckHJ1123();
            if (strError57 != string.Empty)
            {
                strError += strError57 + "，";
            }

            string strError58 = CheckHJ1124();
            if (strError58 != string.Empty)
            {
                strError += strError58 + "，";
            }

            string strError59 = CheckHJ1125();
            if (strError59 != string.Empty)
            {
                strError += strError59 + "，";
            }

            string strError60 = CheckHJ1126();
            if (strError60 != string.Empty)
            {
                strError += strError60 + "，";
            }
            string strError61 = CheckHJ1127();
            if (strError61 != string.Empty)
            {
                strError += strError61 + "，";
            }


            // The blank lines before this step have no effect. The step list continues unchanged.
            string strError62 = CheckHJ1128();
            if (strError62 != string.Empty)
            {
                strError += strError62 + "，";
            }

            string strError63 = CheckHJ1129();
            if (strError63 != string.Empty)
            {
                strError += strError63 + "，";
            }

            string strError64 = CheckHJ1130();
            if (strError64 != string.Empty)
            {
                strError += strError64 + "，";
            }

            string strError65 = CheckHJ1132();
            if (strError65 != string.Empty)
            {
                strError += strError65 + "，";
            }

            string strError66 = CheckHJ1133();
            if (strError66 != string.Empty)
            {
                strError += strError66 + "，";
            }

            string strError67 = CheckHJ1134();
            if (strError67 != string.Empty)
            {
                strError += strError67 + "，";
            }

            string strError68 = CheckHJ1135();
            if (strError68 != string.Empty)
            {
                strError += strError68 + "，";
            }

            string strError69 = CheckHJ1136();
            if (strError69 != string.Empty)
            {
                strError += strError69 + "，";
            }

            string strError70 = CheckHJ1137();
            if (strError70 != string.Empty)
            {
                strError += strError70 + "，";
            }

            string strError71 = CheckHJ1138();
            if (strError71 != string.Empty)
            {
                strError += strError71 + "，";
            }

            string strError72 = CheckHJ1139();
            if (strError72 != string.Empty)
            {
                strError += strError72 + "，";
            }

            string strError73 = CheckHJ1140();
            if (strError73 != string.Empty)
            {
                strError += strError73 + "，";
            }

            string strError75 = CheckHJ1142();
            if (strError75 != string.Empty)
            {
                strError += strError75 + "，";
            }

            string strError77 = CheckHJ1144();
            if (strError77 != string.Empty)
            {
                strError += strError77 + "，";
            }

            string strError78 = CheckHJ1145();
            if (strError78 != string.Empty)
            {
                strError += strError78 + "，";
            }

            string strError79 = CheckHJ1146();
            if (strError79 != string.Empty)
            {
                strError += strError79 + "，";
            }

            string strError82 = CheckHJ1148();
            if (strError82 != string.Empty)
            {
                strError += strError82 + "，";
            }

            // Same return convention as the other aggregators: empty when all pass, otherwise each
            // message followed by "，".
            return strError;
        }

        /// <summary>
        /// A shorter form of CheckOthers第一页 that stops after HCH01. It covers HC701, the gated
        /// coordinate groups and the presence checks, but none of the comparisons that start at
        /// CheckHJ1021.
        /// </summary>
        internal string CheckOthers工业企业基本信息()
        {
            string strError = string.Empty;

            // HC701 first, the same ordering as CheckOthers第一页.
            string strError7 = CheckHC701();
            if (strError7 != string.Empty)
            {
                strError += strError7 + "，";
            }

            string strError1, strError2, strError3;

            // Same coordinate gate as the other aggregators, relying on the "0" default of the
            // HJ1005–HJ1010 getters.
            if (HJ1005 != "0" || HJ1006 != "0" || HJ1007 != "0")
            {
                strError1 = CheckHJ1005();
                if (strError1 != string.Empty)
                {
                    strError += strError1 + "，";
                }

                strError2 = CheckHJ1006();
                if (strError2 != string.Empty)
                {
                    strError += strError2 + "，";
                }

                strError3 = CheckHJ1007();
                if (strError3 != string.Empty)
                {
                    strError += strError3 + "，";
                }
            }

            string strError4, strError5, strError6;

            if (HJ1008 != "0" || HJ1009 != "0" || HJ1010 != "0")
            {
                strError4 = CheckHJ1008();
                if (strError4 != string.Empty)
                {
                    strError += strError4 + "，";
                }

                strError5 = CheckHJ1009();
                if (strError5 != string.Empty)
                {
                    strError += strError5 + "，";
                }

                strError6 = CheckHJ1010();
                if (strError6 != string.Empty)
                {
                    strError += strError6 + "，";
                }
            }

            // Presence checks only. None of these fields is compared with another field here.
            string strError8 = CheckHJ1011();
            if (strError8 != string.Empty)
            {
                strError += strError8 + "，";
            }

            string strError9 = CheckHJ1015();
            if (strError9 != string.Empty)
            {
                strError += strError9 + "，";
            }

            string strError10 = CheckHJ1016();
            if (strError10 != string.Empty)
            {
                strError += strError10 + "，";
            }

            string strError11 = CheckHJ1019();
            if (strError11 != string.Empty)
            {
                strError += strError11 + "，";
            }

            string strError12 = CheckHC702();
            if (strError12 != string.Empty)
            {
                strError += strError12 + "，";
            }

            string strError13 = CheckHCH01();
            if (strError13 != string.Empty)
            {
                strError += strError13 + "，";
            }

            // The result is a prefix-like subset of CheckOthers第一页's result for the same data.
            return strError;
        }

        /// <summary>
        /// 地理标识信息
        /// </summary>
        internal string CheckHJ1005()
        {
            // Checks the whole-degree part alone against the base-class bounds 经度_度min and
            // 经度_度max. The message embeds those bound strings as they are stored. A blank HJ1005
            // reaches this check as "0" through the getter.
            return CheckRules.Check区间(经度_度min, HJ1005, 经度_度max, "【中心经度（度）】< " + 经度_度min + "度或者【中心经度（度）】>" + 经度_度max + "度");
        }

        /// <summary>
        /// Validates the minutes field, then checks degrees plus minutes as one decimal value
        /// against the bounds built the same way. A value whose degree part is in range on its own
        /// can still fall outside the combined range.
        /// </summary>
        internal string CheckHJ1006()
        {
            // First, minutes are range-checked as plain numbers between "0" and "60".
            string strError = CheckRules.Check区间("0", HJ1006, "60", "【中心经度（分）】< 0分 或者【中心经度（分）】>60分");
            if (strError != string.Empty)
            {
                // If the minute value is itself out of range, only that message is returned and
                // the composite check is skipped, so the user sees one message, not two.
                return strError;
            }
            else
            {
                double doubleYMax = CheckRules.GetDouble(经度_度max);
                double doubleYFMax = CheckRules.GetDouble(经度_分max);
                // Upper bound in decimal degrees: degrees + minutes / 60. For example, a
                // hypothetical 120°45' gives 120 + 45/60 = 120.75.
                double doubleY = doubleYMax + doubleYFMax / 60;

                double doubleYMin = CheckRules.GetDouble(经度_度min);
                double doubleYFMin = CheckRules.GetDouble(经度_分min);
                // Lower bound built the same way, for example a hypothetical 100°15' gives 100.25.
                double doubleYMin1 = doubleYMin + doubleYFMin / 60;

                double doubleHC401X = CheckRules.GetDouble(HJ1005);
                double doubleHC401XF = CheckRules.GetDouble(HJ1006);
                // The entered value in decimal degrees. With those example bounds, 120°50' gives
                // 120.8333…, above 120.75, even though 120 passes CheckHJ1005's degree-only test
                // and 50 passes the minute range.
                double doubleHC401X1 = doubleHC401X + doubleHC401XF / 60;



                // The message shows the lower bound with GetDouble's parsed degree and minute
                // numbers, while the upper bound shows the stored 经度_度max text next to the parsed
                // maximum minutes.
                string strError1 = "【中心经度】< " + doubleYMin + "度" + doubleYFMin + "分" + "或者【中心经度】>" + 经度_度max + "度" + doubleYFMax + "分";
                // The three doubles are converted back to text with double.ToString()
                // (current-culture formatting) because Check区间 takes string arguments.
                return CheckRules.Check区间(doubleYMin1.ToString(), doubleHC401X1.ToString(), doubleY.ToString(), strError1);
            }
        }

        /// <summary>
        /// Same two-step structure as CheckHJ1006, but range-checks the seconds field and adds
        /// seconds / 3600 to every composite, so this is the most precise of the three longitude
        /// checks.
        /// </summary>
        internal string CheckHJ1007()
        {
            // Seconds get the same 0–60 range check as minutes, and an out-of-range value returns
            // early without the composite check.
            string strError = CheckRules.Check区间("0", HJ1007, "60", "【中心经度（秒）】< 0秒 或者【中心经度（秒）】>60秒");
            if (strError != string.Empty)
            {
                return strError;
            }
            else
            {
                double doubleYMax = CheckRules.GetDouble(经度_度max);
                double doubleYFMax = CheckRules.GetDouble(经度_分max);
                double doubleYMMax = CheckRules.GetDouble(经度_秒max);
                // Upper bound as degrees + minutes / 60 + seconds / 3600. For example, 120°45'36"
                // gives 120 + 0.75 + 0.01 = 120.76.
                double doubleY = doubleYMax + doubleYFMax / 60 + doubleYMMax / 3600;

                double doubleYMin = CheckRules.GetDouble(经度_度min);
                double doubleYFMin = CheckRules.GetDouble(经度_分min);
                double doubleYMMMin = CheckRules.GetDouble(经度_秒min);
                double doubleYMin1 = doubleYMin + doubleYFMin / 60 + doubleYMMMin / 3600;


                double doubleHC401X = CheckRules.GetDouble(HJ1005);
                double doubleHC401XF = CheckRules.GetDouble(HJ1006);
                double doubleHC401MX = CheckRules.GetDouble(HJ1007);
                // The entered value is built from all three longitude fields. Blank parts read "0"
                // through the getters, so a value with only degrees and minutes gives the same
                // number as in CheckHJ1006.
                double doubleHC401X1 = doubleHC401X + doubleHC401XF / 60 + doubleHC401MX / 3600;


                // Unlike CheckHJ1006's message, this one puts the stored second-bound strings
                // 经度_秒min and 经度_秒max directly into the text.
                string strError1 = "【中心经度】< " + doubleYMin + "度" + doubleYFMin + "分" + 经度_秒min + "秒" + "或者【中心经度】>" + 经度_度max + "度" + doubleYFMax + "分" + 经度_秒max + "秒";


                // With the seconds-aware bounds, an entry such as 120°45'36" is compared as
                // 120.76, whereas CheckHJ1006 would have used only 120.75 for the same entry.
                return CheckRules.Check区间(doubleYMin1.ToString(), doubleHC401X1.ToString(), doubleY.ToString(), strError1);
            }
        }

        internal string CheckHJ1008()
        {
            // Degree-only range check for the second coordinate group, using the base-class bounds
            // 纬度_度min and 纬度_度max. It mirrors CheckHJ1005.
            return CheckRules.Check区间(纬度_度min, HJ1008, 纬度_度max, "【中心纬度（度）】< " + 纬度_度min + "度或者【中心纬度（度）】>" + 纬度_度max + "度");
        }

        /// <summary>
        /// Mirrors CheckHJ1006 for HJ1008/HJ1009: first a 0–60 range on the minutes, then degrees +
        /// minutes / 60 against the 纬度 bounds.
        /// </summary>
        internal string CheckHJ1009()
        {
            string strError = CheckRules.Check区间("0", HJ1009, "60", "【中心纬度（分）】< 0分 或者【中心纬度（分）】>60分");
            if (strError != string.Empty)
            {
                return strError;
            }
            else
            {
                double doubleYMax = CheckRules.GetDouble(纬度_度max);
                double doubleYFMax = CheckRules.GetDouble(纬度_分max);
                double doubleY = doubleYMax + doubleYFMax / 60;

                double doubleYMin = CheckRules.GetDouble(纬度_度min);
                double doubleYFMin = CheckRules.GetDouble(纬度_分min);
                double doubleYMin1 = doubleYMin + doubleYFMin / 60;

                double doubleHC401X = CheckRules.GetDouble(HJ1008);
                double doubleHC401XF = CheckRules.GetDouble(HJ1009);
                // For example, HJ1008 "30" with HJ1009 "30" gives 30 + 30/60 = 30.5 for comparison
                // with the composite bounds.
                double doubleHC401X1 = doubleHC401X + doubleHC401XF / 60;



                string strError1 = "【中心纬度】< " + doubleYMin + "度" + doubleYFMin + "分" + "或者【中心纬度】>" + 纬度_度max + "度" + doubleYFMax + "分";
                return CheckRules.Check区间(doubleYMin1.ToString(), doubleHC401X1.ToString(), doubleY.ToString(), strError1);
            }
        }

        /// <summary>
        /// Mirrors CheckHJ1007 for the second coordinate group, adding HJ1010 / 3600 to both the
        /// bounds and the entered value.
        /// </summary>
        internal string CheckHJ1010()
        {
            string strError = CheckRules.Check区间("0", HJ1010, "60", "【中心纬度（秒）】< 0秒 或者【中心纬度（秒）】>60秒");
            if (strError != string.Empty)
            {
                return strError;
            }
            else
            {
                double doubleYMax = CheckRules.GetDouble(纬度_度max);
                double doubleYFMax = CheckRules.GetDouble(纬度_分max);
                double doubleYMMax = CheckRules.GetDouble(纬度_秒max);
                double doubleY = doubleYMax + doubleYFMax / 60 + doubleYMMax / 3600;

                double doubleYMin = CheckRules.GetDouble(纬度_度min);
                double doubleYFMin = CheckRules.GetDouble(纬度_分min);
                double doubleYMMMin = CheckRules.GetDouble(纬度_秒min);
                double doubleYMin1 = doubleYMin + doubleYFMin / 60 + doubleYMMMin / 3600;


                double doubleHC401X = CheckRules.GetDouble(HJ1008);
                double doubleHC401XF = CheckRules.GetDouble(HJ1009);
                double doubleHC401MX = CheckRules.GetDouble(HJ1010);
                // All three latitude parts are read through their getters, so a blank minute or
                // second counts as 0. For example, 30°0'36" gives 30.01.
                double doubleHC401X1 = doubleHC401X + doubleHC401XF / 60 + doubleHC401MX / 3600;


                string strError1 = "【中心纬度】< " + doubleYMin + "度" + doubleYFMin + "分" + 纬度_秒min + "秒" + "或者【中心纬度】>" + 纬度_度max + "度" + doubleYFMax + "分" + 纬度_秒max + "秒";


                return CheckRules.Check区间(doubleYMin1.ToString(), doubleHC401X1.ToString(), doubleY.ToString(), strError1);
            }
        }

        internal string CheckHJ1011()
        {
            // Presence check: the stored value goes to Check是否为空 with string.Empty as the second
            // argument, the same pattern used for HJ1015, HJ1016, HJ1019, HC702 and HCH01.
            return CheckRules.Check是否为空(HJ1011, string.Empty);
        }

        internal string CheckHJ1015()
        {
            return CheckRules.Check是否为空(HJ1015, string.Empty);
        }

        internal string CheckHJ1016()
        {
            return CheckRules.Check是否为空(HJ1016, string.Empty);
        }

        internal string CheckHJ1019()
        {
            return CheckRules.Check是否为空(HJ1019, string.Empty);
        }

        internal string CheckHC702()
        {
            return CheckRules.Check是否为空(HC702, string.Empty);
        }

        internal string CheckHCH01()
        {
            // HCH01 is read from the base class. This method adds only the call and the empty
            // second argument.
            return CheckRules.Check是否为空(HCH01, string.Empty);
        }

        internal string CheckHJ1021()
        {
            return CheckRules.Check是否为空(HJ1021, string.Empty);
        }

        /// <summary>
        /// Skips the comparison when both values are blank. Otherwise it hands HJ1021 and HJ1022 to
        /// Check大于 with the message text for this rule.
        /// </summary>
        internal string CheckHJ1022()
        {
            // The single & evaluates both property reads, which has no side effects here, so the
            // result is the same as with &&. Only exactly "" counts as blank, so whitespace still
            // goes on to the comparison.
            if (HJ1021 == string.Empty & HJ1022 == string.Empty)
            {
                return string.Empty;
            }
            else
            {
                // Exactly one blank value still reaches Check大于, so CheckRules decides how an
                // empty side compares.
                return CheckRules.Check大于(HJ1021, HJ1022, "【三废综合利用产品产值】>=【工业总产值】");
            }
        }

        internal string CheckHJ1024()
        {
            // 8784 is 366 × 24, the number of hours in a leap year. It is passed as the first
            // argument, in the position the other pairwise checks use for the larger value, with
            // HJ1024 second.
            return CheckRules.Check大于("8784", HJ1024, "【年正常生产时间】超出了一年的总时间");
        }

        internal string CheckHJ1026()
        {
            // HJ1025 is the reference and HJ1026 the part. The message is the text for the part
            // exceeding the whole.
            return CheckRules.Check大于等于(HJ1025, HJ1026, "【新鲜用水量】>【工业用水总量】");
        }

        /// <summary>
        /// Combines a part-versus-whole comparison with a sum rule on the same total, and can
        /// return both messages joined by "，".
        /// </summary>
        internal string CheckHJ1027()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1025, HJ1027, "【重复用水量】>【工业用水总量】");
            // Sum rule: HJ1025 is checked against HJ1026 + HJ1027. For example, 100 against 60 +
            // 50 = 110 is a mismatch by the rule named in the message.
            strError2 = CheckRules.Check等于加和(HJ1025, new string[] { HJ1026, HJ1027 }, "【工业用水总量】<>【新鲜用水量】+【重复用水量】");
            // When both HJ1025 and HJ1027 are blank, only the comparison message is cleared. The
            // sum rule's result is kept, so CheckRules alone decides whether a blank total with a
            // non-blank HJ1026 is an error.
            if (HJ1025 == string.Empty & HJ1027 == string.Empty)
            {
                strError1 = string.Empty;
            }

            // Both messages are joined with "，" between them. If only one is non-empty, plain
            // concatenation returns it alone, and if both are empty the result is "".
            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }
        }

        internal string CheckHJ1029()
        {
            // HJ1028 is the total and HJ1029 one part. The same total is used again in
            // CheckHJ1030.
            return CheckRules.Check大于等于(HJ1028, HJ1029, "【燃料煤消费量】>【工业煤炭消费量】");
        }

        /// <summary>
        /// Same structure as CheckHJ1027 on HJ1028/HJ1029/HJ1030, but without the step that clears
        /// the comparison when the values are blank, so blank fields go to both helpers unchanged.
        /// </summary>
        internal string CheckHJ1030()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1028, HJ1030, "【原料煤消费量】>【工业煤炭消费量】");
            // The sum rule passes HJ1029 and HJ1030 as the parts of HJ1028. For example, 50 = 20 +
            // 30 matches.
            strError2 = CheckRules.Check等于加和(HJ1028, new string[] { HJ1029, HJ1030 }, "【工业煤炭消费量】<>【燃料煤消费量】+【原料煤消费量】");

            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }
        }

        /// <summary>
        /// Checks that the HJ1031 value is given exactly when HJ1029 is. When both are present it
        /// also checks the HJ1031 value itself through Check平均硫份.
        /// </summary>
        internal string CheckHJ1031()
        {
            string str1 = string.Empty;
            string str2 = string.Empty;
            string str3 = string.Empty;

            // Both blank is accepted and returns "" immediately, before any message is built.
            if (HJ1029 == string.Empty && HJ1031 == string.Empty)
            {
                return string.Empty;
            }

            // The three branches are exclusive, so at most one of str1, str2 and str3 is ever set.
            if (HJ1029 == string.Empty && HJ1031 != string.Empty)
            {
                str1 = "无【燃料煤消耗量】有【燃料煤平均硫份】";
            }
            else if (HJ1029 != string.Empty && HJ1031 == string.Empty)
            {
                str2 = "有【燃料煤消耗量】无【燃料煤平均硫份】";
            }
            else
            {
                // Only when both values are present does the value check run, with string.Empty as
                // the second argument.
                str3 = CheckRules.Check平均硫份(HJ1031, string.Empty);
            }

            // Each message gets its own trailing "，" here, on top of the one the aggregators add.
            // The doubling happens only for this method.
            if (str1 != string.Empty)
            {
                str1 = str1 + "，";
            }
            if (str2 != string.Empty)
            {
                str2 = str2 + "，";
            }
            if (str3 != string.Empty)
            {
                str3 = str3 + "，";
            }
            // At most one of the three parts is non-empty, so the result is a single message
            // ending in "，", or "".
            return str1 + str2 + str3;
        }

        internal string CheckHJ1033()
        {
            // HJ1032 is the total and HJ1033 a part. CheckHJ1034 checks the other part and the
            // sum.
            return CheckRules.Check大于等于(HJ1032, HJ1033, "【重油消费量】>【燃料油消费量】");
        }

        /// <summary>
        /// Compares HJ1034 with HJ1032 and runs the sum-based rule, joining two messages with "，"
        /// when both fail.
        /// </summary>
        internal string CheckHJ1034()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1032, HJ1034, "【柴油消费量】>【燃料油消费量】");
            // Calls Check大于等于加和, not Check等于加和, with HJ1033 and HJ1034 as the parts of HJ1032. The
            // exact test is whatever that helper applies.
            strError2 = CheckRules.Check大于等于加和(HJ1032, new string[] { HJ1033, HJ1034 }, "【燃料油消费量】<>【重油消费量】+【柴油消费量】");

            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }
        }

        /// <summary>
        /// Runs two comparisons: HJ1039 against HJ1037, and HJ1040 against HJ1038. This is the only
        /// check that reads HJ1040.
        /// </summary>
        internal string CheckHJ1039()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1037, HJ1039, "【其中:烟尘排放达标的】工业锅炉台数>【工业锅炉台数】");
            // The second comparison does not depend on the first, so both messages can appear,
            // joined by "，".
            strError2 = CheckRules.Check大于等于(HJ1038, HJ1040, "【其中:烟尘排放达标的】工业锅炉蒸吨数>【工业锅炉蒸吨数】");

            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }
        }

        /// <summary>
        /// Same two-pair pattern as CheckHJ1039: HJ1041 against HJ1037, and HJ1042 against HJ1038.
        /// This is the only check that reads HJ1042.
        /// </summary>
        internal string CheckHJ1041()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1037, HJ1041, "【其中:二氧化硫排放达标的】工业锅炉台数>【工业锅炉台数】");
            strError2 = CheckRules.Check大于等于(HJ1038, HJ1042, "【其中:二氧化硫排放达标的】工业锅炉蒸吨数>【工业锅炉蒸吨数】");

            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }
        }

        internal string CheckHJ1044()
        {
            // HJ1043 is the reference for both this check and CheckHJ1045, which compares HJ1045
            // against it.
            return CheckRules.Check大于等于(HJ1043, HJ1044, "【其中:烟尘排放达标的】工业炉窑数>【工业炉窑数】");
        }

        internal string CheckHJ1045()
        {
            return CheckRules.Check大于等于(HJ1043, HJ1045, "【其中:二氧化硫排放达标的】工业炉窑数>【工业炉窑数】");
        }

        internal string CheckHJ1065()
        {
            // HJ1064 is the reference and HJ1065 the compared value, the same argument order as
            // the other Check大于等于 calls.
            return CheckRules.Check大于等于(HJ1064, HJ1065, "【直排海的污水排放口数】>【污水排放口数】");
        }

        internal string CheckHJ1069()
        {
            // Pairing rule: HJ1068 and HJ1069 go to CheckA大于零并且B大于零 with two messages, one for
            // each side being present without the other, as the texts describe.
            return CheckRules.CheckA大于零并且B大于零(HJ1068, HJ1069, "有【废水处理设施】但是【废水设施处理能力】为零或为空", "【废水处理设施】为零或为空但是有【废水设施处理能力】");
        }

        internal string CheckHJ1072()
        {
            // HJ1072 is compared with HJ1025, the same reference used by CheckHJ1026 and
            // CheckHJ1027. The callers run this check after CheckHJ1070 even though it is declared
            // before it.
            return CheckRules.Check大于等于(HJ1025, HJ1072, "【工业废水排放量】>【工业用水量】");
        }

        internal string CheckHJ1070()
        {
            // Same pairing rule as CheckHJ1069, using HJ1068 as the A value and HJ1070 as the B
            // value.
            return CheckRules.CheckA大于零并且B大于零(HJ1068, HJ1070, "有【废水处理设施】但是【设施运行费用】为零或为空", "【废水处理设施】为零或为空但是有【设施运行费用】");
        }

        internal string CheckHJ1073()
        {
            // HJ1072 becomes the reference for HJ1073, HJ1074 and HJ1077. Each of these is
            // compared with it separately, with no sum rule.
            return CheckRules.Check大于等于(HJ1072, HJ1073, "【其中:直接排入海的】工业废水排放量>【工业废水排放量】");
        }

        internal string CheckHJ1074()
        {
            return CheckRules.Check大于等于(HJ1072, HJ1074, "【其中:排入污水处理厂的】工业废水排放量>【工业废水排放量】");
        }

        internal string CheckHJ1075()
        {
            // HJ1074 is the A value in two pairing rules, this one and CheckHJ1076, so one HJ1074
            // value can produce two pairing messages.
            return CheckRules.CheckA大于零并且B大于零(HJ1074, HJ1075, "有【排入污水处理厂的量】但是【排入污水处理厂的COD浓度】为零或为空", "【排入污水处理厂的量】为零或为空但是存在【排入污水处理厂的COD浓度】");
        }

        internal string CheckHJ1076()
        {
            return CheckRules.CheckA大于零并且B大于零(HJ1074, HJ1076, "有【排入污水处理厂的量】但是【排入污水处理厂的氨氮浓度】为零或为空", "【排入污水处理厂的量】为零或为空但是存在【排入污水处理厂的氨氮浓度】");
        }

        internal string CheckHJ1077()
        {
            // Another part compared with HJ1072, independent of HJ1073 and HJ1074.
            return CheckRules.Check大于等于(HJ1072, HJ1077, "【工业废水排放达标量】>【工业废水排放量】");
        }

        internal string CheckHJ1079()
        {
            // HJ1078 is the reference and HJ1079 the compared value, a single comparison.
            return CheckRules.Check大于等于(HJ1078, HJ1079, "【当年新增设施去除的COD量】>【COD去除量】");
        }

        internal string CheckHJ1095()
        {
            // HJ1094 is the reference. The matching sum rule lives in CheckHJ1096, not here.
            return CheckRules.Check大于等于(HJ1094, HJ1095, "【燃料燃烧过程中废气排放量】>【工业废气排放量】");
        }

        /// <summary>
        /// Compares HJ1096 with HJ1094 and checks HJ1094 against HJ1095 + HJ1096, joining two
        /// messages with "，" when both fail.
        /// </summary>
        internal string CheckHJ1096()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1094, HJ1096, "【生产工艺过程中废气排放量】>【工业废气排放量】");
            strError2 = CheckRules.Check等于加和(HJ1094, new string[] { HJ1095, HJ1096 }, "【工业废气排放量】<>【燃料燃烧过程中废气排放量】+【生产工艺过程中废气排放量】");
            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }
        }

        internal string CheckHJ1098()
        {
            // HJ1097 is the reference here. It is also the A value in CheckHJ1099 and CheckHJ1101.
            return CheckRules.Check大于等于(HJ1097, HJ1098, "【脱硫设施数】>【废气治理设施数】");
        }

        internal string CheckHJ1099()
        {
            // Pairing rule between HJ1097 and HJ1099. HJ1099 is then the reference value in
            // CheckHJ1100.
            return CheckRules.CheckA大于零并且B大于零(HJ1097, HJ1099, "有【废气治理设施】但是【废气治理设施处理能力】为零或为空", "【废气治理设施】为零或为空但是存在【废气治理设施处理能力】");
        }

        /// <summary>
        /// Two independent rules on HJ1100: a comparison with HJ1099, and a pairing rule with
        /// HJ1098.
        /// </summary>
        internal string CheckHJ1100()
        {
            string strError1 = CheckRules.Check大于等于(HJ1099, HJ1100, "【脱硫设施脱硫能力】>【废气治理设施处理能力】");
            // The pairing uses HJ1098 as A and HJ1100 as B, so an HJ1100 value with a zero or
            // blank HJ1098 triggers the second message given here.
            string strError2 = CheckRules.CheckA大于零并且B大于零(HJ1098, HJ1100, "有【脱硫设施】但是【脱硫能力】为零或为空", "【脱硫设施】为零或为空但是存在【脱硫能力】");

            // The parentheses around the joined text have no effect. The result matches the other
            // two-rule methods.
            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return (strError1 + "，" + strError2);
            }
            else
            {
                return strError1 + strError2;
            }
        }

        internal string CheckHJ1101()
        {
            // Pairing rule between HJ1097 and HJ1101. HJ1101 is then the reference in CheckHJ1102.
            return CheckRules.CheckA大于零并且B大于零(HJ1097, HJ1101, "有【废气治理设施】但是【废气治理设施运行费用】为零或为空", "【废气治理设施】为零或为空但是存在【废气治理设施运行费用】");
        }

        /// <summary>
        /// Same two-rule pattern as CheckHJ1100: HJ1102 is compared with HJ1101 and paired with
        /// HJ1098.
        /// </summary>
        internal string CheckHJ1102()
        {
            string strError1 = CheckRules.Check大于等于(HJ1101, HJ1102, "【脱硫设施数运行费用】>【废气治理设施运行费用】");
            string strError2 = CheckRules.CheckA大于零并且B大于零(HJ1098, HJ1102, "有【脱硫设施】但是【脱硫设施运行费用】为零或为空", "【脱硫设施】为零或为空但是存在【脱硫设施运行费用】");

            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return (strError1 + "，" + strError2);
            }
            else
            {
                return strError1 + strError2;
            }
        }

        internal string CheckHJ1104()
        {
            // HJ1103 is the reference for HJ1104, HJ1105 and HJ1106. Only CheckHJ1105 adds a sum
            // rule.
            return CheckRules.Check大于等于(HJ1103, HJ1104, "【燃料燃烧过程中二氧化硫去除量】>【二氧化硫去除量】");
        }

        /// <summary>
        /// Compares HJ1105 with HJ1103 and checks HJ1103 against HJ1104 + HJ1105. For example, 40 =
        /// 25 + 15 matches.
        /// </summary>
        internal string CheckHJ1105()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1103, HJ1105, "【生产工艺过程中二氧化硫去除量】>【二氧化硫去除量】");
            strError2 = CheckRules.Check等于加和(HJ1103, new string[] { HJ1104, HJ1105 }, "【二氧化硫去除量】<>【燃料燃烧过程中去除的】+【生产工艺过程中去除的】");
            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }
        }

        internal string CheckHJ1106()
        {
            // HJ1106 is compared with HJ1103 alone. It is not part of the sum rule in CheckHJ1105.
            return CheckRules.Check大于等于(HJ1103, HJ1106, "【当年新增设施二氧化硫去除量】>【二氧化硫去除量】");
        }

        /// <summary>
        /// Pairing rule with HJ1029 as A and HJ1107 as B. The second message is string.Empty, so
        /// the helper gets no text for the reverse case.
        /// </summary>
        internal string CheckHJ1107()
        {
            return CheckRules.CheckA大于零并且B大于零(HJ1029, HJ1107, "有【燃料煤消费量】但是【二氧化硫排放量】为零或为空", string.Empty);
        }

        internal string CheckHJ1108()
        {
            // HJ1107 is the reference for HJ1108 and HJ1110. HJ1108 is in turn the reference for
            // HJ1109.
            return CheckRules.Check大于等于(HJ1107, HJ1108, "【燃料燃烧过程中二氧化硫排放量】>【二氧化硫排放量】");
        }

        internal string CheckHJ1109()
        {
            // This forms a three-level chain: HJ1109 is compared with HJ1108, which CheckHJ1108
            // compares with HJ1107.
            return CheckRules.Check大于等于(HJ1108, HJ1109, "【燃料燃烧过程中二氧化硫排放量达标的】>【燃料燃烧过程中二氧化硫排放量】");
        }

        internal string CheckHJ1111()
        {
            // Declared before CheckHJ1110, but the aggregators call CheckHJ1110 first, so its
            // messages come out after CheckHJ1110's.
            return CheckRules.Check大于等于(HJ1110, HJ1111, "【生产工艺过程中二氧化硫排放量达标的】>【生产过程中二氧化硫排放量】");
        }

        /// <summary>
        /// Compares HJ1110 with HJ1107 and checks HJ1107 against HJ1108 + HJ1110, joining two
        /// messages with "，" when both fail.
        /// </summary>
        internal string CheckHJ1110()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1107, HJ1110, "【生产工艺过程中二氧化硫排放量】>【二氧化硫排放量】");
            // The parts are HJ1108 and HJ1110. HJ1109 and HJ1111 are handled by their own
            // comparisons and are not in this sum.
            strError2 = CheckRules.Check等于加和(HJ1107, new string[] { HJ1108, HJ1110 }, "【二氧化硫排放量】<>【燃料燃烧过程中排放的】+【生产工艺过程中排放的】");

            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }
        }

        internal string CheckHJ1114()
        {
            // Single comparison with HJ1113 as reference. CheckHJ1117 and CheckHJ1120 use the same
            // pattern for their own pairs.
            return CheckRules.Check大于等于(HJ1113, HJ1114, "【氮氧化物排放达标量】>【氮氧化物排放量】");
        }

        internal string CheckHJ1117()
        {
            return CheckRules.Check大于等于(HJ1116, HJ1117, "【烟尘排放达标量】>【烟尘排放量】");
        }

        internal string CheckHJ1120()
        {
            return CheckRules.Check大于等于(HJ1119, HJ1120, "【工业粉尘排放达标量】>【工业粉尘排放量】");
        }

        internal string CheckHJ1122()
        {
            // Start of the HJ1121 family. Each part from HJ1122 to HJ1130 is compared with HJ1121
            // on its own, before CheckHJ1130 checks their sum.
            return CheckRules.Check大于等于(HJ1121, HJ1122, "【危险废物产生量】>【工业固体废物产生量】");
        }

        internal string CheckHJ1123()
        {
            return CheckRules.Check大于等于(HJ1121, HJ1123, "【冶炼废渣产生量】>【工业固体废物产生量】");
        }

        internal string CheckHJ1124()
        {
            return CheckRules.Check大于等于(HJ1121, HJ1124, "【粉煤灰产生量】>【工业固体废物产生量】");
        }

        internal string CheckHJ1125()
        {
            return CheckRules.Check大于等于(HJ1121, HJ1125, "【炉渣产生量】>【工业固体废物产生量】");
        }

        internal string CheckHJ1126()
        {
            return CheckRules.Check大于等于(HJ1121, HJ1126, "【煤矸石产生量】>【工业固体废物产生量】");
        }

        internal string CheckHJ1127()
        {
            return CheckRules.Check大于等于(HJ1121, HJ1127, "【尾矿产生量】>【工业固体废物产生量】");
        }

        internal string CheckHJ1128()
        {
            return CheckRules.Check大于等于(HJ1121, HJ1128, "【放射性废物产生量】>【工业固体废物产生量】");
        }

        internal string CheckHJ1129()
        {
            return CheckRules.Check大于等于(HJ1121, HJ1129, "【脱硫石膏产生量】>【工业固体废物产生量】");
        }

        /// <summary>
        /// Last of the HJ1121 family: a comparison of HJ1130 with HJ1121 plus the sum rule over all
        /// nine parts.
        /// </summary>
        internal string CheckHJ1130()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1121, HJ1130, "【其他废物产生量】>【工业固体废物产生量】");
            // The nine parts HJ1122–HJ1130 are summed against HJ1121. For example, a total of 100
            // with parts 10, 20, 30, 40 and five blanks matches only if CheckRules reads the
            // blanks as zero.
            strError2 = CheckRules.Check等于加和(HJ1121, new string[] { HJ1122, HJ1123, HJ1124, HJ1125, HJ1126, HJ1127, HJ1128, HJ1129, HJ1130 }, "【工业固体废物产生量】<>【危险废物等各项固体废物产生量】之和");
            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }

        }

        internal string CheckHJ1132()
        {
            // Start of the HJ1131 family, a parallel of the HJ1121 checks for HJ1132–HJ1139.
            return CheckRules.Check大于等于(HJ1131, HJ1132, "【危险废物综合利用量】>【工业固体废物综合利用量】");
        }

        internal string CheckHJ1133()
        {
            return CheckRules.Check大于等于(HJ1131, HJ1133, "【冶炼废渣综合利用量】>【工业固体废物综合利用量】");
        }

        internal string CheckHJ1134()
        {
            return CheckRules.Check大于等于(HJ1131, HJ1134, "【粉煤灰综合利用量】>【工业固体废物综合利用量】");
        }

        internal string CheckHJ1135()
        {
            return CheckRules.Check大于等于(HJ1131, HJ1135, "【炉渣综合利用量】>【工业固体废物综合利用量】");
        }

        internal string CheckHJ1136()
        {
            return CheckRules.Check大于等于(HJ1131, HJ1136, "【煤矸石综合利用量】>【工业固体废物综合利用量】");
        }

        internal string CheckHJ1137()
        {
            return CheckRules.Check大于等于(HJ1131, HJ1137, "【尾矿综合利用量】>【工业固体废物综合利用量】");
        }

        internal string CheckHJ1138()
        {
            return CheckRules.Check大于等于(HJ1131, HJ1138, "【脱硫石膏综合利用量】>【工业固体废物综合利用量】");
        }

        /// <summary>
        /// Compares HJ1139 with HJ1131 and runs the eight-part sum rule, joining two messages with
        /// "，" when both fail.
        /// </summary>
        internal string CheckHJ1139()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1131, HJ1139, "【其他废物综合利用量】>【工业固体废物综合利用量】");
            // The sum covers HJ1132–HJ1139. HJ1140 is compared with HJ1131 separately and is not
            // part of this sum.
            strError2 = CheckRules.Check等于加和(HJ1131, new string[] { HJ1132, HJ1133, HJ1134, HJ1135, HJ1136, HJ1137, HJ1138, HJ1139 }, "【工业固体废物综合利用量】<>危险废物等各项固体废物综合利用量之和");
            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }
        }

        internal string CheckHJ1140()
        {
            // HJ1140 is compared with HJ1131 here and is also one of the subtracted values in
            // CheckHJ1147.
            return CheckRules.Check大于等于(HJ1131, HJ1140, "【综合利用量往年贮存量】>【工业固体废物综合利用量】");
        }

        internal string CheckHJ1142()
        {
            // HJ1141 is the reference for HJ1142. HJ1141 itself is an added value in CheckHJ1147.
            return CheckRules.Check大于等于(HJ1141, HJ1142, "【危险废物贮存量】>【工业固体废物贮存量】");
        }

        internal string CheckHJ1144()
        {
            // HJ1143 is the reference for HJ1144 and HJ1146, and HJ1144 is in turn the reference
            // for HJ1145.
            return CheckRules.Check大于等于(HJ1143, HJ1144, "【危险废物处置量】>【工业固体废物处置量】");
        }

        internal string CheckHJ1145()
        {
            return CheckRules.Check大于等于(HJ1144, HJ1145, "【送往集中处置厂的危险废物量】>【危废物处置量】");
        }

        internal string CheckHJ1146()
        {
            // HJ1146 is compared with HJ1143 and is the second subtracted value in CheckHJ1147.
            return CheckRules.Check大于等于(HJ1143, HJ1146, "【处置往年贮存量】>【工业固体废物处置量】");
        }

        internal string CheckHJ1147()
        {
            // Balance rule: HJ1121 is checked against HJ1131 + HJ1141 + HJ1143 + HJ1147 − HJ1140 −
            // HJ1146. For example, 100 against 50 + 20 + 30 + 10 − 5 − 5 = 100 matches.
            return CheckRules.Check等于加和减和(HJ1121, new string[] { HJ1131, HJ1141, HJ1143, HJ1147 }, new string[] { HJ1140, HJ1146 }, "【工业固体废物产生量】<>【固体废物综合利用量】+【固体废物贮存量】+【固体废物处置量】+【固体废物排放量】-【综合利用往年贮存量】-【处置往年贮存量】");
        }

        /// <summary>
        /// Compares HJ1148 with HJ1147 and runs a second rule that ties HJ1122 to four other
        /// values, joining two messages with "，" when both fail.
        /// </summary>
        internal string CheckHJ1148()
        {
            string strError1 = string.Empty;
            string strError2 = string.Empty;

            strError1 = CheckRules.Check大于等于(HJ1147, HJ1148, "【危险废物排放量】>【工业固体废物排放量】");
            // HJ1122 goes to Check小于等于加和 with HJ1132, HJ1142, HJ1144 and HJ1148 as the values to
            // add. For example, 40 with parts 10, 10, 10, 10 gives a sum of 40, and the helper
            // decides the outcome.
            strError2 = CheckRules.Check小于等于加和(HJ1122, new string[] { HJ1132, HJ1142, HJ1144, HJ1148 }, "【危险废物产生量】<>【危险废物综利量】+【危险废物贮存量】+【危险废物处置量】+【危险废物排放量】");
            if (strError1 != string.Empty && strError2 != string.Empty)
            {
                return strError1 + "，" + strError2;
            }
            else
            {
                return strError1 + strError2;
            }
        }
        #endregion
    }
}
