namespace Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.Common;
    using Gallera.ALVIREX.ZHNB.DataBase;

    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {
        
        public global::System.Data.DataTable FillSingleFieldAsChinese专项(string WhereClause1,string WhereClause2,string name,string filed, string filed专项,string type) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string wheresql = string.Empty;
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            WhereClause1 = WhereClause1.Replace("HC101", "HZH1.HC101");
            if (type == "A" || type == "E" || type == "F")
            {
                string nameLiteral = QuoteLiteral(name);
                wheresql = @"SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                        + filed + @" FROM HZH1,HC11  "+ WhereClause1 + @" and HC11.hc101 = HZH1.hc101  union "
                        +"select '0' as 加和方式代码,'总计' as 加和方式名称,'"+nameLiteral+"' as 行政区划代码,"+filed专项+" from HZH1 "+WhereClause2+" order by 行政区划代码,加和方式代码" ;
                this.creatstr = @" select '0' as 加和方式代码,'总计' as 加和方式名称,'" + nameLiteral + "' as 行政区划代码,"
                        + filed专项 + " into temptable from HZH1 " + WhereClause2;
                this.insertstr1 = @"insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                   + filed + @"  FROM HZH1,HC11  " + WhereClause1 + @" and HC11.hc101 = HZH1.hc101   order by hz002,HZH1.HC101 ";
            }
            else
            {
                wheresql = @"SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                        + filed + @" FROM HZH1,HC11  " + WhereClause1 + @" and HC11.hc101 = HZH1.hc101  order by HZH1.HC101,hz002 ";
               this.creatstr=@"SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                        + filed + @"  into temptable FROM HZH1,HC11  " + WhereClause1 + @" and HC11.hc101 = HZH1.hc101  order by HZH1.HC101,hz002 ";
               this.insertstr1 = string.Empty ;
            }
            this.CommandCollection[0].CommandText = wheresql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        private static string QuoteLiteral(string value) {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private static string field = @"sum(HZH1004) as HZH1004 , sum(HZH1005) as HZH1005, sum(HZH1006) as HZH1006, sum(HZH1007) as HZH1007,"
                    + "sum(HZH1008) as HZH1008, sum(HZH1009) as HZH1009, sum(HZH1010) as HZH1010, sum(HZH1011) as HZH1011,"
                    + "sum(HZH1012) as HZH1012, sum(HZH1013) as HZH1013, IIF(sum(HZH1012) = 0 ,0 ,round(sum(HZH1014* HZH1012)/sum(HZH1012),2)) as HZH1014,"
                    + "sum(HZH1015) as HZH1015, sum(HZH1016) as HZH1016, sum(HZH1017) as HZH1017, IIF(sum(HZH1016) = 0,0,round(sum(HZH1018* HZH1016)/sum(HZH1016),2)) as HZH1018, "
                    + "sum(HZH1019) as HZH1019, sum(HZH1020) as HZH1020, sum(HZH1021) as HZH1021, sum(HZH1022) as HZH1022, sum(HZH1023) as HZH1023 , "
                    + "sum(HZH1024) as HZH1024, sum(HZH1025) as HZH1025, sum(HZH1026) as HZH1026, sum(HZH1027) as HZH1027, sum(HZH1028) as HZH1028, "
                    + "sum(HZH1029) as HZH1029, sum(HZH1030) as HZH1030, sum(HZH1031) as HZH1031, sum(HZH1032) as HZH1032,sum(HZH1033) as HZH1033, "
                    + "sum(HZH1034) as HZH1034, sum(HZH1035) as HZH1035, IIF(sum(HZH1008) = 0,0,round(sum(HZH1010)*100/sum(HZH1008),2)) as HZH1036,"
                    + "sum(HZH1037) as HZH1037, sum(HZH1038) as HZH1038, sum(HZH1039) as HZH1039, sum(HZH1040) as HZH1040, sum(HZH1041) as HZH1041, "
                    + "IIF(sum(HZH1038) = 0,0,round(sum(HZH1041)*100/sum(HZH1038),2)) as HZH1042, sum(HZH1043) as HZH1043,sum(HZH1044) as HZH1044, "
                    + "sum(HZH1045) as HZH1045, sum(HZH1046) as HZH1046, sum(HZH1047) as HZH1047,sum(HZH1048) as HZH1048, sum(HZH1049) as HZH1049, "
                    + "sum(HZH1050) as HZH1050, sum(HZH1051) as HZH1051, sum(HZH1052) as HZH1052, sum(HZH1053) as HZH1053, sum(HZH1054) as HZH1054, "
                    + "sum(HZH1055) as HZH1055, sum(HZH1056) as HZH1056, sum(HZH1057) as HZH1057, sum(HZH1058) as HZH1058, sum(HZH1059) as HZH1059, "
                    + "sum(HZH1060) as HZH1060, sum(HZH1061) as HZH1061, sum(HZH1062) as HZH1062, sum(HZH1063) as HZH1063,sum(HZH1064) as HZH1064, "
                    + "sum(HZH1065) as HZH1065, sum(HZH1066) as HZH1066, sum(HZH1067) as HZH1067, sum(HZH1068) as HZH1068, sum(HZH1069) as HZH1069, "
                    + "sum(HZH1070) as HZH1070, sum(HZH1071) as HZH1071, sum(HZH1072) as HZH1072, sum(HZH1073) as HZH1073, sum(HZH1074) as HZH1074, "
                    + "sum(HZH1075) as HZH1075, sum(HZH1076) as HZH1076, sum(HZH1077) as HZH1077, sum(HZH1078) as HZH1078, sum(HZH1079) as HZH1079, "
                    + "sum(HZH1080) as HZH1080, sum(HZH1081) as HZH1081, sum(HZH1082) as HZH1082, sum(HZH1083) as HZH1083,sum(HZH1084) as HZH1084, "
                    + "sum(HZH1085) as HZH1085, sum(HZH1086) as HZH1086, sum(HZH1087) as HZH1087, sum(HZH1088) as HZH1088, sum(HZH1089) as HZH1089, "
                    + "sum(HZH1090) as HZH1090, sum(HZH1091) as HZH1091, sum(HZH1092) as HZH1092, sum(HZH1093) as HZH1093, sum(HZH1094) as HZH1094, "
                    + "sum(HZH1095) as HZH1095,sum(HZH1096) as HZH1096, sum(HZH1097) as HZH1097, sum(HZH1098) as HZH1098, sum(HZH1099) as HZH1099, "
                    + "sum(HZH1100) as HZH1100, sum(HZH1101) as HZH1101, sum(HZH1102) as HZH1102, sum(HZH1103) as HZH1103, sum(HZH1104) as HZH1104, "
                    + "sum(HZH1105) as HZH1105, "
                    + "IIF(IIF(sum(HZH1086) is null ,0,sum(HZH1086))+IIF(sum(HZH1105) is null,0,sum(HZH1105)) = 0,0,round(sum(HZH1096)*100/(IIF(sum(HZH1086) is null ,0,sum(HZH1086))+IIF(sum(HZH1105) is null,0,sum(HZH1105))),2)) as HZH1106, "
                    + "sum(HZH1107) as HZH1107, sum(HZH1108) as HZH1108,sum(HZH1109) as HZH1109 , sum(HZH1110) as HZH1110 , sum(HZH1111) as HZH1111 , "
                    + "sum(HZH1112) as HZH1112, sum(HZH1113) as HZH1113 , sum(HZH1114) as HZH1114, sum(HZH1115) as HZH1115, sum(HZH1116) as HZH1116 ";
        private static string field1 = @"HZH1004 as HZ1003 , HZH1005 as HZ1004, HZH1006 as HZ1005, HZH1007 as HZ1006,"
                    + "HZH1008 as HZ1007, HZH1009 as HZ1008, HZH1010 as HZ1009, HZH1011 as HZ1010,"
                    + "HZH1012 as HZ1011, HZH1013 as HZ1012, HZH1014 as HZ1013,"
                    + "HZH1015 as HZ1014, HZH1016 as HZ1015, HZH1017 as HZ1016, HZH1018 as HZ1017, "
                    + "HZH1019 as HZ1018, HZH1020 as HZ1019, HZH1021 as HZ1020, HZH1022 as HZ1021, HZH1023 as HZ1022 , "
                    + "HZH1024 as HZ1023, HZH1025 as HZ1024, HZH1026 as HZ1025, HZH1027 as HZ1026, HZH1028 as HZ1027, "
                    + "HZH1029 as HZ1028, HZH1030 as HZ1029, HZH1031 as HZ1030, HZH1032 as HZ1031,HZH1033 as HZ1032, "
                    + "HZH1034 as HZ1033, HZH1035 as HZ1034, HZH1036 as HZ1035,"
                    + "HZH1037 as HZ1036, HZH1038 as HZ1037, HZH1039 as HZ1038, HZH1040 as HZ1039, HZH1041 as HZ1040, "
                    + "HZH1042 as HZ1041, HZH1043 as HZ1042,"
                    + "HZH1044 as HZ1043, HZH1045 as HZ1044, HZH1046 as HZ1045, HZH1047 as HZ1046,"
                    + "HZH1048 as HZ1047, HZH1049 as HZ1048, HZH1050 as HZ1049, HZH1051 as HZ1050, HZH1052 as HZ1051, "
                    + "HZH1053 as HZ1052, HZH1054 as HZ1053, HZH1055 as HZ1054, HZH1056 as HZ1055, HZH1057 as HZ1056, "
                    + "HZH1058 as HZ1057, HZH1059 as HZ1058, HZH1060 as HZ1059, HZH1061 as HZ1060, HZH1062 as HZ1061, "
                    + "HZH1063 as HZ1062,HZH1064 as HZ1063, HZH1065 as HZ1064, HZH1066 as HZ1065, HZH1067 as HZ1066, "
                    + "HZH1068 as HZ1067, HZH1069 as HZ1068, HZH1070 as HZ1069, HZH1071 as HZ1070, HZH1072 as HZ1071, "
                    + "HZH1073 as HZ1072, HZH1074 as HZ1073, HZH1075 as HZ1074, HZH1076 as HZ1075, HZH1077 as HZ1076, "
                    + "HZH1078 as HZ1077, HZH1079 as HZ1078, HZH1080 as HZ1079, HZH1081 as HZ1080, HZH1082 as HZ1081, "
                    + "HZH1083 as HZ1082,HZH1084 as HZ1083, HZH1085 as HZ1084, HZH1086 as HZ1085, HZH1087 as HZ1086, "
                    + "HZH1088 as HZ1087, HZH1089 as HZ1088, HZH1090 as HZ1089, HZH1091 as HZ1090, HZH1092 as HZ1091, "
                    + "HZH1093 as HZ1092, HZH1094 as HZ1093, HZH1095 as HZ1094,"
                    + "HZH1096 as HZ1095, HZH1097 as HZ1096, HZH1098 as HZ1097, HZH1099 as HZ1098, HZH1100 as HZ1099, "
                    + "HZH1101 as HZ1100, HZH1102 as HZ1101, HZH1103 as HZ1102, HZH1104 as HZ1103, HZH1105 as HZ1104, "
                    + "HZH1106 as HZ1105, HZH1107 as HZ1106, HZH1108 as HZ1107,"
                    + "HZH1109 as HZ1108 , HZH1110 as HZ1109 , HZH1111 as HZ1110 , HZH1112 as HZ1111, HZH1113 as HZ1112 , HZH1114 as HZ1113, "
                    + " HZH1115 as HZ1114, HZH1116 as HZ1115";
        private static string field2 = @"sum(HZH1004) as HSH1004 , sum(HZH1005) as HSH1005, sum(HZH1006) as HSH1006, sum(HZH1007) as HSH1007,"
                    + "sum(HZH1008) as HSH1008, sum(HZH1009) as HSH1009, sum(HZH1010) as HSH1010, sum(HZH1011) as HSH1011,"
                    + "sum(HZH1012) as HSH1012, sum(HZH1013) as HSH1013, IIF(sum(HZH1012) = 0 ,0 ,round(sum(HZH1014* HZH1012)/sum(HZH1012),2)) as HSH1014,"
                    + "sum(HZH1015) as HSH1015, sum(HZH1016) as HSH1016, sum(HZH1017) as HSH1017, IIF(sum(HZH1016) = 0,0,round(sum(HZH1018* HZH1016)/sum(HZH1016),2)) as HSH1018, "
                    + "sum(HZH1019) as HSH1019, sum(HZH1020) as HSH1020, sum(HZH1021) as HSH1021, sum(HZH1022) as HSH1022, sum(HZH1023) as HSH1023 , "
                    + "sum(HZH1024) as HSH1024, sum(HZH1025) as HSH1025, sum(HZH1026) as HSH1026, sum(HZH1027) as HSH1027, sum(HZH1028) as HSH1028, "
                    + "sum(HZH1029) as HSH1029, sum(HZH1030) as HSH1030, sum(HZH1031) as HSH1031, sum(HZH1032) as HSH1032,sum(HZH1033) as HSH1033, "
                    + "sum(HZH1034) as HSH1034, sum(HZH1035) as HSH1035, IIF(sum(HZH1008) = 0,0,round(sum(HZH1010)*100/sum(HZH1008),2)) as HSH1036,"
                    + "sum(HZH1037) as HSH1037, sum(HZH1038) as HSH1038, sum(HZH1039) as HSH1039, sum(HZH1040) as HSH1040, sum(HZH1041) as HSH1041, "
                    + "IIF(sum(HZH1038) = 0,0,round(sum(HZH1041)*100/sum(HZH1038),2)) as HSH1042, sum(HZH1043) as HSH1043,sum(HZH1044) as HSH1044, "
                    + "sum(HZH1045) as HSH1045, sum(HZH1046) as HSH1046, sum(HZH1047) as HSH1047,sum(HZH1048) as HSH1048, sum(HZH1049) as HSH1049, "
                    + "sum(HZH1050) as HSH1050, sum(HZH1051) as HSH1051, sum(HZH1052) as HSH1052, sum(HZH1053) as HSH1053, sum(HZH1054) as HSH1054, "
                    + "sum(HZH1055) as HSH1055, sum(HZH1056) as HSH1056, sum(HZH1057) as HSH1057, sum(HZH1058) as HSH1058, sum(HZH1059) as HSH1059, "
                    + "sum(HZH1060) as HSH1060, sum(HZH1061) as HSH1061, sum(HZH1062) as HSH1062, sum(HZH1063) as HSH1063,sum(HZH1064) as HSH1064, "
                    + "sum(HZH1065) as HSH1065, sum(HZH1066) as HSH1066, sum(HZH1067) as HSH1067, sum(HZH1068) as HSH1068, sum(HZH1069) as HSH1069, "
                    + "sum(HZH1070) as HSH1070, sum(HZH1071) as HSH1071, sum(HZH1072) as HSH1072, sum(HZH1073) as HSH1073, sum(HZH1074) as HSH1074, "
                    + "sum(HZH1075) as HSH1075, sum(HZH1076) as HSH1076, sum(HZH1077) as HSH1077, sum(HZH1078) as HSH1078, sum(HZH1079) as HSH1079, "
                    + "sum(HZH1080) as HSH1080, sum(HZH1081) as HSH1081, sum(HZH1082) as HSH1082, sum(HZH1083) as HSH1083,sum(HZH1084) as HSH1084, "
                    + "sum(HZH1085) as HSH1085, sum(HZH1086) as HSH1086, sum(HZH1087) as HSH1087, sum(HZH1088) as HSH1088, sum(HZH1089) as HSH1089, "
                    + "sum(HZH1090) as HSH1090, sum(HZH1091) as HSH1091, sum(HZH1092) as HSH1092, sum(HZH1093) as HSH1093, sum(HZH1094) as HSH1094, "
                    + "sum(HZH1095) as HSH1095,sum(HZH1096) as HSH1096, sum(HZH1097) as HSH1097, sum(HZH1098) as HSH1098, sum(HZH1099) as HSH1099, "
                    + "sum(HZH1100) as HSH1100, sum(HZH1101) as HSH1101, sum(HZH1102) as HSH1102, sum(HZH1103) as HSH1103, sum(HZH1104) as HSH1104, "
                    + "sum(HZH1105) as HSH1105, "
                    + "IIF(IIF(sum(HZH1086) is null ,0,sum(HZH1086))+IIF(sum(HZH1105) is null,0,sum(HZH1105)) = 0,0,round(sum(HZH1096)*100/(IIF(sum(HZH1086) is null ,0,sum(HZH1086))+IIF(sum(HZH1105) is null,0,sum(HZH1105))),2)) as HSH1106, "
                    + "sum(HZH1107) as HSH1107, sum(HZH1108) as HSH1108,sum(HZH1109) as HSH1109 , sum(HZH1110) as HSH1110 , sum(HZH1111) as HSH1111 , "
                    + "sum(HZH1112) as HSH1112, sum(HZH1113) as HSH1113 , sum(HZH1114) as HSH1114, sum(HZH1115) as HSH1115, sum(HZH1116) as HSH1116 ";
        private static string field3 =@"sum(HSH1004) as HSH1004 , sum(HSH1005) as HSH1005, sum(HSH1006) as HSH1006, sum(HSH1007) as HSH1007,"
                    + "sum(HSH1008) as HSH1008, sum(HSH1009) as HSH1009, sum(HSH1010) as HSH1010, sum(HSH1011) as HSH1011,"
                    + "sum(HSH1012) as HSH1012, sum(HSH1013) as HSH1013, IIF(sum(HSH1012) = 0 ,0 ,round(sum(HSH1014* HSH1012)/sum(HSH1012),2)) as HSH1014,"
                    + "sum(HSH1015) as HSH1015, sum(HSH1016) as HSH1016, sum(HSH1017) as HSH1017, IIF(sum(HSH1016) = 0,0,round(sum(HSH1018* HSH1016)/sum(HSH1016),2)) as HSH1018, "
                    + "sum(HSH1019) as HSH1019, sum(HSH1020) as HSH1020, sum(HSH1021) as HSH1021, sum(HSH1022) as HSH1022, sum(HSH1023) as HSH1023 , "
                    + "sum(HSH1024) as HSH1024, sum(HSH1025) as HSH1025, sum(HSH1026) as HSH1026, sum(HSH1027) as HSH1027, sum(HSH1028) as HSH1028, "
                    + "sum(HSH1029) as HSH1029, sum(HSH1030) as HSH1030, sum(HSH1031) as HSH1031, sum(HSH1032) as HSH1032,sum(HSH1033) as HSH1033, "
                    + "sum(HSH1034) as HSH1034, sum(HSH1035) as HSH1035, IIF(sum(HSH1008) = 0,0,round(sum(HSH1010)*100/sum(HSH1008),2)) as HSH1036,"
                    + "sum(HSH1037) as HSH1037, sum(HSH1038) as HSH1038, sum(HSH1039) as HSH1039, sum(HSH1040) as HSH1040, sum(HSH1041) as HSH1041, "
                    + "IIF(sum(HSH1038) = 0,0,round(sum(HSH1041)*100/sum(HSH1038),2)) as HSH1042, sum(HSH1043) as HSH1043,sum(HSH1044) as HSH1044, "
                    + "sum(HSH1045) as HSH1045, sum(HSH1046) as HSH1046, sum(HSH1047) as HSH1047,sum(HSH1048) as HSH1048, sum(HSH1049) as HSH1049, "
                    + "sum(HSH1050) as HSH1050, sum(HSH1051) as HSH1051, sum(HSH1052) as HSH1052, sum(HSH1053) as HSH1053, sum(HSH1054) as HSH1054, "
                    + "sum(HSH1055) as HSH1055, sum(HSH1056) as HSH1056, sum(HSH1057) as HSH1057, sum(HSH1058) as HSH1058, sum(HSH1059) as HSH1059, "
                    + "sum(HSH1060) as HSH1060, sum(HSH1061) as HSH1061, sum(HSH1062) as HSH1062, sum(HSH1063) as HSH1063,sum(HSH1064) as HSH1064, "
                    + "sum(HSH1065) as HSH1065, sum(HSH1066) as HSH1066, sum(HSH1067) as HSH1067, sum(HSH1068) as HSH1068, sum(HSH1069) as HSH1069, "
                    + "sum(HSH1070) as HSH1070, sum(HSH1071) as HSH1071, sum(HSH1072) as HSH1072, sum(HSH1073) as HSH1073, sum(HSH1074) as HSH1074, "
                    + "sum(HSH1075) as HSH1075, sum(HSH1076) as HSH1076, sum(HSH1077) as HSH1077, sum(HSH1078) as HSH1078, sum(HSH1079) as HSH1079, "
                    + "sum(HSH1080) as HSH1080, sum(HSH1081) as HSH1081, sum(HSH1082) as HSH1082, sum(HSH1083) as HSH1083,sum(HSH1084) as HSH1084, "
                    + "sum(HSH1085) as HSH1085, sum(HSH1086) as HSH1086, sum(HSH1087) as HSH1087, sum(HSH1088) as HSH1088, sum(HSH1089) as HSH1089, "
                    + "sum(HSH1090) as HSH1090, sum(HSH1091) as HSH1091, sum(HSH1092) as HSH1092, sum(HSH1093) as HSH1093, sum(HSH1094) as HSH1094, "
                    + "sum(HSH1095) as HSH1095,sum(HSH1096) as HSH1096, sum(HSH1097) as HSH1097, sum(HSH1098) as HSH1098, sum(HSH1099) as HSH1099, "
                    + "sum(HSH1100) as HSH1100, sum(HSH1101) as HSH1101, sum(HSH1102) as HSH1102, sum(HSH1103) as HSH1103, sum(HSH1104) as HSH1104, "
                    + "sum(HSH1105) as HSH1105, "
                    + "IIF(IIF(sum(HSH1086) is null ,0,sum(HSH1086))+IIF(sum(HSH1105) is null,0,sum(HSH1105)) = 0,0,round(sum(HSH1096)*100/(IIF(sum(HSH1086) is null ,0,sum(HSH1086))+IIF(sum(HSH1105) is null,0,sum(HSH1105))),2)) as HSH1106, "
                    + "sum(HSH1107) as HSH1107, sum(HSH1108) as HSH1108,sum(HSH1109) as HSH1109 , sum(HSH1110) as HSH1110 , sum(HSH1111) as HSH1111 , "
                    + "sum(HSH1112) as HSH1112, sum(HSH1113) as HSH1113 , sum(HSH1114) as HSH1114, sum(HSH1115) as HSH1115, sum(HSH1116) as HSH1116 ";
    }
}

#pragma warning restore 1591
