namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    public partial class ViewHJ1_1 : global::System.Data.DataSet {

        /// <summary>
        ///这个填充是计算合计表
        /// </summary>
        public static System.Data.DataTable Fill_废水等标污染负荷_浓度(string WhereClause) {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText = "SELECT  HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称," +
                    "IIF(HJ1072=0,0,HJ1084/HJ1072) AS [化学需氧量(千克)], " +
                    "IIF(HJ1072=0,0,HJ1085/HJ1072) AS [氨氮(千克)], " +
                    "IIF(HJ1072=0,0,HJ1086/HJ1072) AS [石油类(千克)], " +
                    "IIF(HJ1072=0,0,HJ1087/HJ1072) AS [挥发酚(千克)], " +
                    "IIF(HJ1072=0,0,HJ1088/HJ1072) AS [氰化物(千克)], " +
                    "IIF(HJ1072=0,0,HJ1089/HJ1072) AS [砷(千克)], " +
                    "IIF(HJ1072=0,0,HJ1090/HJ1072) AS [铅(千克)], " +
                    "IIF(HJ1072=0,0,HJ1091/HJ1072) AS [汞(千克)], " +
                    "IIF(HJ1072=0,0,HJ1092/HJ1072) AS [镉(千克)], " +
                    "IIF(HJ1072=0,0,HJ1093/HJ1072) AS [六价铬(千克)]" +
                    " FROM ViewHJ1_1" + WhereClause;

            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        /// 这个填充是计算合计表
        /// </summary>
        public static System.Data.DataTable Fill_废气等标污染负荷_浓度(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText = "SELECT HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, IIF(HJ1094 = 0,0,HJ1107/HJ1094)  AS [二氧化硫(千克)] ," +
                "IIF(HJ1094 = 0,0,HJ1116/HJ1094) AS [烟尘(千克)] , IIF(HJ1094 = 0,0,HJ1119/HJ1094)  AS [粉尘(千克)] " +
                "FROM ViewHJ1_1  " + WhereClause;
            
            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }


        /// <summary>
        /// 这个是自由设置查询的时候用
        /// </summary>
        public static System.Data.DataTable Fill_自由选择(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            WhereClause = WhereClause.Replace("HC101", "ViewHJ1_1.HC101");
            string CommandText = "SELECT ViewHJ1_1.HC101, hc1.hc102, " + WhereClause + " and ViewHJ1_1.HC101 = hc1.hc101";
            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        /// 这个填充是计算总量控制表
        /// </summary>
        public static System.Data.DataTable Fill_总量控制分析(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText = "SELECT HC101 AS 行政地区, HJ1002 AS 企业法人代码,  HJ1003 AS 企业详细名称, HJ1084 AS 化学需氧量, " +
                "HJ1085 AS 氨氮,HJ1086 AS 石油类, HJ1087 AS 挥发酚, HJ1088 AS 氰化物, HJ1089 AS 砷, HJ1090 AS 铅, " +
                "HJ1091 AS 汞, HJ1092 AS 镉, HJ1093 AS 六价铬 , HJ1107  AS 二氧化硫 ,HJ1116 AS 烟尘 ,HJ1119  AS 粉尘," +
                "HJ1147 AS 工业固废 " +
                " FROM ViewHJ1_1  " + WhereClause;
            
            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        /// 这个填充是计算效率指标分析
        /// </summary>
        public static System.Data.DataTable Fill_HJ1_1效率指标分析(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText ="SELECT HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称,HC101 AS 行政地区, " +
                "Round(IIF(HJ1025=0,0,HJ1027/HJ1025*100),2) AS [工业重复用水率(%)], " +
                "Round(IIF(HJ1025=0,0,(IIF(HJ1025 IS NULL,0, HJ1025 )-IIF(HJ1072 IS NULL,0, HJ1072))/HJ1025*100),2) AS [工业生产耗水率(%)], " +
                "Round(IIF((IIF(HJ1078 IS NULL ,0,HJ1078)+ IIF(HJ1084 IS NULL,0,HJ1084))=0,0,HJ1078/(HJ1078+HJ1084)*100),2)  AS [COD去除率(%)], " +
                "Round(IIF((IIF(HJ1081 IS NULL,0,HJ1081)+IIF(HJ1086 IS NULL,0,HJ1086))=0,0,HJ1081/(HJ1081+HJ1086)*100),2) AS [石油类去除率(%)], " +
                "Round(IIF((IIF(HJ1082 IS NULL,0,HJ1082)+IIF(HJ1087 IS NULL,0,HJ1087))=0,0,HJ1082/(HJ1082+HJ1087)*100),2) AS [挥发酚去除率(%)], " +
                "Round(IIF((IIF(HJ1083 IS NULL,0,HJ1083)+IIF(HJ1088 IS NULL,0,HJ1088))=0,0,HJ1083/(HJ1083+HJ1088)*100),2) AS [氰化物去除率(%)], " +
                "Round(IIF((IIF(HJ1080 IS NULL,0,HJ1080)+IIF(HJ1085 IS NULL,0,HJ1085))=0,0,HJ1080/(HJ1080+HJ1085)*100),2) AS [氨氮去除率(%)], " +
                "Round(IIF((IIF(HJ1103 IS NULL,0,HJ1103)+IIF(HJ1107 IS NULL,0,HJ1107))=0,0,HJ1103/(HJ1103+HJ1107)*100),2) AS [SO2去除率(%)], " +
                "Round(IIF((IIF(HJ1112 IS NULL,0,HJ1112)+IIF(HJ1113 IS NULL,0,HJ1113))=0,0,HJ1112/(HJ1112+HJ1113)*100),2) AS [氮氧化物去除率(%)], " +
                "Round(IIF((IIF(HJ1115 IS NULL,0,HJ1115)+IIF(HJ1116 IS NULL,0,HJ1116))=0,0,HJ1115/(HJ1115+HJ1116)*100),2) AS [烟尘去除率(%)], " +
                "Round(IIF((IIF(HJ1118 IS NULL,0,HJ1118)+IIF(HJ1119 IS NULL,0,HJ1119))=0,0,HJ1118/(HJ1118+HJ1119)*100),2) AS [粉尘去除率(%)], " +
                "Round(IIF(HJ1072=0,0,HJ1091/HJ1072*1000),2) AS [汞排放浓度(mg/l)], " +
                "Round(IIF(HJ1072=0,0,HJ1092/HJ1072*1000),2) AS [镉排放浓度(mg/l)], " +
                "Round(IIF(HJ1072=0,0,HJ1093/HJ1072*1000),2) AS [六价格排放浓度(mg/l)], " +
                "Round(IIF(HJ1072=0,0,HJ1090/HJ1072*1000),2) AS [铅排放浓度(mg/l)], " +
                "Round(IIF(HJ1072=0,0,HJ1089/HJ1072*1000),2) AS [砷排放浓度(mg/l)], " +
                "Round(IIF(HJ1072=0,0,HJ1087/HJ1072*1000),2) AS [挥发酚排放浓度(mg/l)], " +
                "Round(IIF(HJ1072=0,0,HJ1088/HJ1072*1000) ,2) AS [氰化物排放浓度(mg/l)], " +
                "Round(IIF(HJ1072=0,0,HJ1084/HJ1072*1000),2) AS [COD排放浓度(mg/l)], " +
                "Round(IIF(HJ1072=0,0,HJ1086/HJ1072*1000),2)  AS [石油类排放浓度(mg/l)], " +
                "Round(IIF(HJ1072=0,0,HJ1085/HJ1072*1000),2) AS [氨氮排放浓度(mg/l)], " +
                "Round(IIF(HJ1094=0,0,HJ1116/HJ1094*100),2) AS [烟尘排放浓度(mg/标立方米)], " +
                "Round(IIF(HJ1094=0,0,HJ1119/HJ1094*100),2) AS [粉尘排放浓度(mg/标立方米)], " +
                "Round(IIF(HJ1095=0,0,HJ1108/HJ1095*100),2) AS [燃烧过程SO2排放浓度(mg/标立方米)], " +
                "Round(IIF(HJ1096=0,0,HJ1110/HJ1096*100),2) AS [生产工艺过程SO2排放浓度(mg/标立方米)], " +
                "Round(IIF(HJ1095=0,0,HJ1113/HJ1095*100),2) AS [氮氧化物排放浓度(mg/标立方米)], " +
                "Round(IIF(HJ1072=0,0,HJ1077/HJ1072*100),2) AS [工业废水排放达标率(%)], " +
                "Round(IIF(HJ1107=0,0,(IIF(HJ1109 IS NULL,0,HJ1109)+IIF(HJ1111 IS NULL,0,HJ1111))/HJ1107*100),2) AS [SO2排放达标率(%)], " +
                "Round(IIF(HJ1113=0,0,HJ1114/HJ1113*100),2) AS [氮氧化物排放达标率(%)], " +
                "Round(IIF(HJ1116=0,0,HJ1117/HJ1116*100),2) AS [烟尘排放达标率(%)], " +
                "Round(IIF(HJ1119=0,0,HJ1120/HJ1119*100),2) AS [粉尘排放达标率(%)], " +
                "Round(IIF((IIF(HJ1121 IS NULL,0,HJ1121)+IIF(HJ1140 IS NULL,0,HJ1140))=0,0,HJ1131/(HJ1121+HJ1140)*100),2) AS [工业固废综合利用率(%)], " +
                "Round(IIF(HJ1121=0,0,HJ1141/HJ1121*100),2) AS [工业固废贮存率(%)], " +
                "Round(IIF((IIF(HJ1121 IS NULL,0,HJ1121)+IIF(HJ1146 IS NULL,0,HJ1146))=0,0,HJ1143/(HJ1121+HJ1146)*100),2) AS [工业固废处置率(%)], " +
                "Round(IIF(HJ1121=0,0,HJ1147/HJ1121*100),2) AS [工业固废排放率(%)], " +
                "Round(IIF(HJ1037=0,0,HJ1039/HJ1037*100),2) AS [工业锅炉烟尘排放达标率(%)], " +
                "Round(IIF(HJ1037=0,0,HJ1041/HJ1037*100),2) AS [工业锅炉SO2排放达标率(%)], " +
                "Round(IIF(HJ1043=0,0,HJ1044/HJ1043*100),2) AS [工业炉窑烟尘排放达标率(%)] " +
                " FROM ViewHJ1_1  " + WhereClause;

            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        /// 这个填充是计算效率指标分析
        /// </summary>
        public static System.Data.DataTable Fill_HZ1效率指标分析(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText = "SELECT HC101 AS 行政地区,HZ1035 AS [工业重复用水率(%)], " +
"Round(IIF(HZ1008 =0,0,(IIF(HZ1008 IS NULL,0,HZ1008)-IIF(HZ1037 IS NULL,0,HZ1037))/HZ1008*100),2) AS [工业生产耗水率(%)],Round(IIF((IIF(HZ1042 IS NULL,0,HZ1042)+IIF(HZ1048 IS NULL,0,HZ1048)) =0,0,HZ1042/(IIF(HZ1042 IS NULL,0,HZ1042)+IIF(HZ1048 IS NULL,0,HZ1048))*100),2) AS [COD去除率(%)], " +
" Round(IIF((IIF(HZ1045 IS NULL,0,HZ1045)+IIF(HZ1050 IS NULL,0,HZ1050))=0,0,HZ1045/(IIF(HZ1045 IS NULL,0,HZ1045)+IIF" +
" (HZ1050 IS NULL,0,HZ1050))*100),2) AS [石油类去除率(%)], " +
"Round(IIF((IIF(HZ1046 IS NULL,0,HZ1046)+IIF(HZ1051 IS NULL,0,HZ1051))=0,0,HZ1046/(IIF(HZ1046 IS NULL,0,HZ1046)+IIF(HZ1051 IS NULL,0,HZ1051))*100),2) AS [挥发酚去除率(%)], " +
"Round(IIF((IIF(HZ1047 IS NULL,0,HZ1047)+IIF(HZ1052 IS NULL,0,HZ1052))=0,0,HZ1047/( IIF(HZ1047 IS NULL,0,HZ1047)+IIF(HZ1052 IS NULL,0,HZ1052))*100),2) AS [氰化物去除率(%)], " +
"Round(IIF((IIF(HZ1044 IS NULL,0,HZ1044)+IIF(HZ1049 IS NULL,0,HZ1049))=0,0,HZ1044/(IIF(HZ1044 IS NULL,0,HZ1044)+IIF(HZ1049 IS NULL,0,HZ1049))*100),2) AS [氨氮去除率(%)], " +
"Round(IIF((IIF(HZ1067 IS NULL ,0,HZ1067)+IIF(HZ1071 IS NULL,0,HZ1071))=0,0,HZ1067/(IIF(HZ1067 IS NULL,0,HZ1067)+IIF(HZ1071 IS NULL,0,HZ1071))*100),2) AS [SO2去除率(%)], " +
"Round(IIF((IIF(HZ1076 IS NULL,0,HZ1076)+IIF(HZ1077 IS NULL,0,HZ1077))=0,0,HZ1076/(IIF(HZ1076 IS NULL,0,HZ1076)+IIF(HZ1077 IS NULL,0,HZ1077))*100),2) AS [氮氧化物去除率(%)], " +
"Round(IIF((IIF(HZ1079 IS NULL,0,HZ1079)+IIF(HZ1080 IS NULL,0,HZ1080))=0,0,HZ1079/(IIF(HZ1079 IS NULL,0,HZ1079)+IIF(HZ1080 IS NULL,0,HZ1080))*100),2) AS [烟尘去除率(%)], " +
"Round(IIF((IIF(HZ1082 IS NULL,0,HZ1082)+IIF(HZ1083 IS NULL,0,HZ1083))=0,0,HZ1082/(HZ1082+HZ1083)*100),2) AS [粉尘去除率(%)], " +
"Round(IIF(HZ1037 =0,0,HZ1055/HZ1037*100),2) AS [汞排放浓度(mg/l)], " +
"Round(IIF(HZ1037 =0,0,HZ1056/HZ1037*100),2) AS [镉排放浓度(mg/l)], " +
"Round(IIF(HZ1037 =0,0,HZ1057/HZ1037*100),2) AS [六价格排放浓度(mg/l)], " +
"Round(IIF(HZ1037 =0,0,HZ1054/HZ1037*100 ),2) AS [铅排放浓度(mg/l)], " +
"Round(IIF(HZ1037 =0,0,HZ1053/HZ1037*100),2) AS [砷排放浓度(mg/l)], " +
"Round(IIF(HZ1037 =0,0,HZ1051/HZ1037*100),2) AS [挥发酚排放浓度(mg/l)], " +
"Round(IIF(HZ1037 =0,0,HZ1052/HZ1037*100),2) AS [氰化物排放浓度(mg/l)], " +
"Round(IIF(HZ1037 =0,0,HZ1048/HZ1037*100),2) AS [COD排放浓度(mg/l)], " +
"Round(IIF(HZ1037 =0,0,HZ1050/HZ1037*100),2) AS [石油类排放浓度(mg/l)], " +
"Round(IIF(HZ1037 =0,0,HZ1049/HZ1037*100),2) AS [氨氮排放浓度(mg/l)], " +
"Round(IIF(HZ1058 =0,0,HZ1080/HZ1058*100000) ,2) AS [烟尘排放浓度(mg/标立方米)], " +
"Round(IIF(HZ1058 =0,0,HZ1083/HZ1058*100000),2) AS [粉尘排放浓度(mg/标立方米)], " +
"Round(IIF(HZ1059 =0,0,HZ1072/HZ1059*100000),2) AS [燃烧过程SO2排放浓度(mg/标立方米)], " +
"Round(IIF(HZ1060 =0,0,HZ1074/HZ1060*100000),2) AS [生产工艺过程SO2排放浓度(mg/标立方米)], " +
"Round(IIF(HZ1059 =0,0,HZ1077/HZ1059*100000),2) AS [氮氧化物排放浓度(mg/标立方米)], HZ1041 AS [工业废水排放达标率(%)], " +
"Round(IIF(HZ1071 =0,0, (IIF(HZ1073 IS NULL,0,HZ1073)+IIF(HZ1075 IS NULL,0,HZ1075))/HZ1071*100),2) AS [SO2排放达标率(%)], " +
"Round(IIF(HZ1077 =0,0, HZ1078/HZ1077*100),2) AS [氮氧化物排放达标率(%)], " +
"Round(IIF(HZ1080 =0,0, HZ1081/HZ1080*100),2) AS [烟尘排放达标率(%)], " +
"Round(IIF(HZ1083 =0,0, HZ1084/HZ1083*100),2) AS [粉尘排放达标率(%)], HZ1105 AS [工业固废综合利用率(%)], " +
"Round(IIF(HZ1085=0,0,HZ1106/HZ1085*100),2) AS [工业固废贮存率(%)], " +
"Round(IIF((IIF(HZ1085 IS NULL,0,HZ1085)+IIF(HZ1111 IS NULL,0,HZ1111)) =0,0, HZ1108/(IIF(HZ1085 IS NULL,0,HZ1085)+IIF(HZ1111 IS NULL,0,HZ1111))*100),2) AS [工业固废处置率(%)], " +
"Round(IIF(HZ1085=0,0,HZ1112/HZ1085*100),2) AS [工业固废排放率(%)], " +
"Round(IIF(HZ1019=0,0,HZ1021/HZ1019*100),2) AS [工业锅炉烟尘排放达标率(%)], " +
"Round(IIF(HZ1019=0,0,HZ1023/HZ1019*100),2) AS [工业锅炉SO2排放达标率(%)], " +
"Round(IIF(HZ1025=0,0,HZ1026/HZ1025*100),2) AS [工业炉窑烟尘排放达标率(%)], " +
"Round(IIF(HZ1025=0,0,HZ1027/HZ1025*100 ),2) AS [工业炉窑SO2排放达标率(%)] " +
" FROM HZ1 " + WhereClause;

            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        /// 这个填充是计算效率指标分析
        /// </summary>
        public static System.Data.DataTable Fill_HZH1效率指标分析(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText = "SELECT HC101 AS 行政地区,HZH1036 AS [工业重复用水率(%)], " +
"Round(IIF(HZH1009=0,0, (IIF(HZH1009 IS NULL,0,HZH1009)-IIF(HZH1038 IS NULL,0,HZH1038))/HZH1009*100),2) AS [工业生产耗水率(%)], " +
"Round(IIF((IIF(HZH1043 IS NULL,0,HZH1043)+IIF(HZH1049 IS NULL,0,HZH1049))=0,0, HZH1043/(IIF(HZH1043 IS NULL,0,HZH1043)+IIF(HZH1049 IS NULL,0,HZH1049))*100),2) AS [COD去除率(%)], " +
"Round(IIF((IIF(HZH1046 IS NULL,0,HZH1046)+IIF(HZH1051 IS NULL,0,HZH1051))=0,0,HZH1046/(IIF(HZH1046 IS NULL,0,HZH1046)+IIF(HZH1051 IS NULL,0,HZH1051))*100),2) AS [石油类去除率(%)], " +
"Round(IIF((IIF(HZH1047 IS NULL,0,HZH1047)+ IIF(HZH1052 IS NULL,0,HZH1052))=0,0, HZH1047/(IIF(HZH1047 IS NULL,0,HZH1047)+ IIF(HZH1052 IS NULL,0,HZH1052))*100),2) AS [挥发酚去除率(%)], " +
"Round(IIF((IIF(HZH1048 IS NULL,0,HZH1048)+IIF(HZH1053 IS NULL,0,HZH1053))=0,0, HZH1048/(IIF(HZH1048 IS NULL,0,HZH1048)+IIF(HZH1053 IS NULL,0,HZH1053))*100),2) AS [氰化物去除率(%)], " +
"Round(IIF((IIF(HZH1045 IS NULL,0,HZH1045)+IIF(HZH1050 IS NULL,0,HZH1050))=0,0, HZH1045/(IIF(HZH1045 IS NULL,0,HZH1045)+IIF(HZH1050 IS NULL,0,HZH1050))*100),2) AS [氨氮去除率(%)], " +
"Round(IIF((IIF(HZH1068 IS NULL,0,HZH1068)+IIF(HZH1072 IS NULL,0,HZH1072))=0,0, HZH1068/(IIF(HZH1068 IS NULL,0,HZH1068)+IIF(HZH1072 IS NULL,0,HZH1072))*100),2) AS [SO2去除率(%)], " +
"Round(IIF((IIF(HZH1077 IS NULL,0,HZH1077)+IIF(HZH1078 IS NULL,0,HZH1078))=0,0, HZH1077/(IIF(HZH1077 IS NULL,0,HZH1077)+IIF(HZH1078 IS NULL,0,HZH1078))*100),2) AS [氮氧化物去除率(%)], " +
"Round(IIF((IIF(HZH1080 IS NULL,0,HZH1080)+IIF(HZH1081 IS NULL,0,HZH1081))=0,0, HZH1080/(IIF(HZH1080 IS NULL,0,HZH1080)+IIF(HZH1081 IS NULL,0,HZH1081))*100),2) AS [烟尘去除率(%)], " +
"Round(IIF((IIF(HZH1083 IS NULL,0,HZH1083)+IIF(HZH1084 IS NULL,0,HZH1084))=0,0, HZH1083/(IIF(HZH1083 IS NULL,0,HZH1083)+IIF(HZH1084 IS NULL,0,HZH1084))*100),2) AS [粉尘去除率(%)], " +
"Round(IIF(HZH1038=0,0,HZH1056/HZH1038*100),2) AS [汞排放浓度(mg/l)], " +
"Round(IIF(HZH1038=0,0,HZH1057/HZH1038*100),2) AS [镉排放浓度(mg/l)], " +
"Round(IIF(HZH1038=0,0,HZH1058/HZH1038*100),2) AS [六价格排放浓度(mg/l)], " +
"Round(IIF(HZH1038=0,0,HZH1055/HZH1038*100),2) AS [铅排放浓度(mg/l)], " +
"Round(IIF(HZH1038=0,0,HZH1054/HZH1038*100),2) AS [砷排放浓度(mg/l)], " +
"Round(IIF(HZH1038=0,0,HZH1052/HZH1038*100),2) AS [挥发酚排放浓度(mg/l)], " +
"Round(IIF(HZH1038=0,0,HZH1053/HZH1038*100),2) AS [氰化物排放浓度(mg/l)], " +
"Round(IIF(HZH1038=0,0,HZH1049/HZH1038*100),2) AS [COD排放浓度(mg/l)], " +
"Round(IIF(HZH1038=0,0,HZH1051/HZH1038*100),2) AS [石油类排放浓度(mg/l)], " +
"Round(IIF(HZH1038=0,0,HZH1050/HZH1038*100),2) AS [氨氮排放浓度(mg/l)], " +
"Round(IIF(HZH1059=0,0,HZH1081/HZH1059*100000),2) AS [烟尘排放浓度(mg/标立方米)], " +
"Round(IIF(HZH1059=0,0,HZH1084/HZH1059*100000),2) AS [粉尘排放浓度(mg/标立方米)], " +
"Round(IIF(HZH1060=0,0,HZH1073/HZH1060*100000),2) AS [燃烧过程SO2排放浓度(mg/标立方米)], " +
"Round(IIF(HZH1061=0,0,HZH1075/HZH1061*100000),2) AS [生产工艺过程SO2排放浓度(mg/标立方米)], " +
"Round(IIF(HZH1060=0,0,HZH1078/HZH1060*100000),2) AS [氮氧化物排放浓度(mg/标立方米)], " +
"HZH1042 AS [工业废水排放达标率(%)], " +
"Round(IIF(HZH1072=0,0, (IIF(HZH1074 IS NULL,0,HZH1074)+IIF(HZH1076 IS NULL,0,HZH1076))/HZH1072*100),2) AS [SO2排放达标率(%)], " +
"Round(IIF(HZH1078=0,0,HZH1079/HZH1078*100),2) AS [氮氧化物排放达标率(%)], " +
"Round(IIF(HZH1081=0,0,HZH1082/HZH1081*100),2) AS [烟尘排放达标率(%)], " +
"IIF(HZH1084=0,0,HZH1085/HZH1084*100) AS [粉尘排放达标率(%)], " +
"HZH1106 AS [工业固废综合利用率(%)], " +
"Round(IIF(HZH1086=0,0,HZH1107/HZH1086*100),2) AS [工业固废贮存率(%)], " +
"Round(IIF((IIF(HZH1086 IS NULL,0,HZH1086)+IIF(HZH1112 IS NULL,0,HZH1112))=0,0,HZH1109/(IIF(HZH1086 IS NULL,0,HZH1086)+IIF(HZH1112 IS NULL,0,HZH1112))*100),2) AS [工业固废处置率(%)], " +
"Round(IIF(HZH1086=0,0,HZH1113/HZH1086*100),2) AS [工业固废排放率(%)], " +
"Round(IIF(HZH1020=0,0,HZH1022/HZH1020*100),2) AS [工业锅炉烟尘排放达标率(%)], " +
"Round(IIF(HZH1020=0,0,HZH1024/HZH1020*100),2) AS [工业锅炉SO2排放达标率(%)], " +
"Round(IIF(HZH1026=0,0,HZH1027/HZH1026*100),2) AS [工业炉窑烟尘排放达标率(%)], " +
"Round(IIF(HZH1026=0,0,HZH1028/HZH1026*100),2) AS [工业炉窑SO2排放达标率(%)] " +
" FROM HZH1 " + WhereClause;
            
            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }
        
        
        /// <summary>
        /// 这个填充是计算效率指标分析
        /// </summary>
        public static System.Data.DataTable Fill_HZH2效率指标分析(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText = "SELECT HC101 AS 行政地区,HZH2004 AS [工业重复用水率(%)], " +
"Round(IIF(HZH2002 =0,0,(IIF(HZH2002 IS NULL,0,HZH2002)-IIF(HZH2005 IS NULL,0,HZH2005))/HZH2002*100),2)" +
" AS [工业生产耗水率(%)],Round(IIF(HZH2005 =0,0,HZH2009/HZH2005*100),2) AS [COD排放浓度(mg/l)]," +
" Round(IIF(HZH2005 =0,0,HZH2010/HZH2005*100),2) AS [氨氮排放浓度(mg/l)], " +
"HZH2008 AS [工业废水排放达标率(%)], HZH2018 AS [SO2排放达标率(%)], HZH2027 AS [氮氧化物排放达标率(%)], " +
"HZH2021 AS [烟尘排放达标率(%)], HZH2024 AS [粉尘排放达标率(%)], HZH2030 AS [工业固废综合利用率(%)], " +
"Round(IIF(HZH2028 =0,0,HZH2031/HZH2028*100),2) AS [工业固废贮存率(%)], " +
"Round(IIF(HZH2028 =0,0,HZH2032/HZH2028*100),2) AS [工业固废处置率(%)], " +
"Round(IIF(HZH2028 =0,0,HZH2033/HZH2028*100),2) AS [工业固废排放率(%)] " +
" FROM HZH2  " + WhereClause;

            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }
        
        
        /// <summary>
        /// 表填充
        /// </summary>
        public static System.Data.DataTable Fill(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText = "SELECT * FROM ViewHJ1_1" + WhereClause;

            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        /// 国家改0000最后计算合计用的
        /// </summary>
        public static System.Data.DataTable FillHC101国家(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText = "SELECT left(HC101,2)+'0000' as HC101 FROM ViewHJ1_1 " + WhereClause + " GROUP BY left(HC101,2)";
            
            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }
        
        
        /// <summary>
        /// 省改00最后计算合计用的
        /// </summary>
        public static System.Data.DataTable FillHC101省(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText = "SELECT left(HC101,4)+'00' as HC101 FROM ViewHJ1_1 " + WhereClause + " GROUP BY left(HC101,4)";
            
            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }
        
        
        /// <summary>
        /// 市改00最后计算合计用的
        /// </summary>
        public static System.Data.DataTable FillHC101市(string WhereClause)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            string CommandText = "SELECT HC101  FROM ViewHJ1_1 " + WhereClause + " GROUP BY HC101";
            
            Adapter.SelectCommand.CommandText = CommandText;
            if (ClearBeforeFill)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }

        /// <summary>
        /// 这个是用来填充计算 省hJ1_2表的数据
        /// </summary>
        public static void 省hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string tempPath)
        {
            Connection.Open();
            try
            {

            HZ001 = EscapeSqlText(HZ001);
            HZ002 = EscapeSqlText(HZ002);
            HZ003 = EscapeSqlText(HZ003);

            string CommandText;

            CommandText = @"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + @"' AS HZ001,'" + HZ002 + @"' AS HZ002,'" + HZ003 + @"' AS HZ003,"
                + fieldhJ1_2 +
                @" FROM ViewHJ1_2 " + WhereClause + @" And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101 " +
                @"union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + @"' AS HZ001,'" + HZ002 + @"' AS HZ002,'" + HZ003 + @"' AS HZ003," + fieldhJ1_2 +
                @" FROM ViewHJ1_2 " + WhereClause + @" And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            CommandText = @"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + HZ001 + @"' AS HZ001,'" + HZ002 + @"' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2 +
                @" FROM ViewHJ1_2 " + WhereClause + @" And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,4) union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + @"' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2 +
                @" FROM ViewHJ1_2 " + WhereClause + @" And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,2))";
            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            }
            finally
            {
            Connection.Close();
            }
        }

        /// <summary>
        /// 转义SQL文本中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
