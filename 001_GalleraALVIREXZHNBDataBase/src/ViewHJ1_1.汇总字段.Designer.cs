namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ViewHJ1_1 : System.Data.DataSet {
        private static string fieldhJ1_2 = "count(HJ1002) as HZH1004 " +
            ", sum(HJ1_2001) as HZH1005, sum(HJ1_2002) as HZH1006, sum(HJ1_2003) as HZH1007" +
            ",sum(HJ1_2004)*0.0001 as HZH1008, sum(HJ1_2005)*0.0001 as HZH1009, sum(HJ1_2006)" +
            "*0.0001 as HZH1010,sum(HJ1_21071) as HZH1011, sum(HJ1_21071) as HZH1012, null as" +
            " HZH1013, IIF(sum(HJ1_21071) = 0,0,round(sum(HJ1_2007*HJ1_21071)/sum(HJ1_21071),2" +
            ")) as HZH1014,sum(HJ1_21074)*0.0001 as HZH1015, sum(HJ1_21075)*0.0001 as HZH1016," +
            " sum(HJ1_21076) *0.0001 as HZH1017,IIF(sum(HJ1_21075) = 0,0,round(sum(HJ1_2011*HJ" +
            "1_21075)/sum(HJ1_21075),2)) as HZH1018, sum(HJ1_21077) as HZH1019, sum(HJ1_2013) a" +
            "s HZH1020, sum(HJ1_2014) as HZH1021, sum(HJ1_2015) as HZH1022, sum(HJ1_2016) as HZ" +
            "H1023,sum(HJ1_2017) as HZH1024, sum(HJ1_2018) as HZH1025, null as HZH1026,null as " +
            "HZH1027, null as HZH1028, sum(HJ1_2019) as HZH1029, sum(HJ1_2020) as HZH1030, sum(" +
            "HJ1_2021) as HZH1031, sum(HJ1_2022) as HZH1032, sum(HJ1_2027) as HZH1033,sum(HJ1_" +
            "2028)*0.0001 as HZH1034, sum(HJ1_2029) as HZH1035, IIF(sum(HJ1_2004) = 0,0, round(" +
            "sum(HJ1_2006)*100/sum(HJ1_2004),2)) as HZH1036,sum(HJ1_2030)*0.0001 as HZH1037, su" +
            "m(HJ1_2031) *0.0001 as HZH1038, sum(HJ1_2032)*0.0001 as HZH1039, sum(HJ1_2033)*0." +
            "0001 as HZH1040, sum(HJ1_2034)*0.0001 as HZH1041 , IIF(sum(HJ1_2031) = 0,0,round(s" +
            "um(HJ1_2034)*100/sum(HJ1_2031),2)) as HZH1042, sum(HJ1_2035)*0.001 as HZH1043,nul" +
            "l as HZH1044, sum(HJ1_2036) *0.001 as HZH1045, sum(HJ1_2037) *0.001 as HZH1046, su" +
            "m(HJ1_2038) *0.001 as HZH1047,null  as HZH1048, sum(HJ1_2039)*0.001 as HZH1049, su" +
            "m(HJ1_2040)*0.001 as HZH1050,sum(HJ1_2041) *0.001 as HZH1051, sum(HJ1_2042) *0.00" +
            "1 as HZH1052, null as HZH1053, null  as HZH1054,null as HZH1055, null as HZH1056, " +
            "null as HZH1057,null  as HZH1058,sum(HJ1_21079) as HZH1059, sum(HJ1_21079) as HZH1" +
            "060, null as HZH1061,sum(HJ1_2043) as HZH1062, sum(HJ1_2044) as HZH1063, sum(HJ1_2" +
            "045)*0.0001 as HZH1064, sum(IIF(HJ1_2046 is null ,null,CDbl((HJ1_2046))))/8760 as " +
            "HZH1065,sum(HJ1_2047) as HZH1066, sum(HJ1_2048) as HZH1067, sum(HJ1_21093) as HZH1" +
            "068, sum(HJ1_21093) as HZH1069, null as HZH1070, null as HZH1071, sum(HJ1_21094) a" +
            "s HZH1072, sum(HJ1_21094) as HZH1073, sum(HJ1_21095) as HZH1074, null as HZH1075,n" +
            "ull  as HZH1076, sum(HJ1_21096) as HZH1077, sum(HJ1_21097)  as HZH1078, sum(HJ1_21" +
            "098) as HZH1079, sum(HJ1_21099) as HZH1080, sum(HJ1_21100) as HZH1081, sum(HJ1_211" +
            "01) as HZH1082,null  as HZH1083, null as HZH1084, null as HZH1085, sum(HJ1_2049) *0" +
            ".0001 as HZH1086, null as HZH1087, null as HZH1088, sum(HJ1_2050)*0.0001 as HZH108" +
            "9,sum(HJ1_2051)*0.0001 as HZH1090, sum(HJ1_2052)*0.0001 as HZH1091, null as HZH109" +
            "2, null as HZH1093,sum(HJ1_2053)*0.0001 as HZH1094, null as HZH1095, sum(HJ1_2054) " +
            "*0.0001 as HZH1096,null as HZH1097,null as HZH1098, sum(HJ1_2055) *0.0001 as HZH10" +
            "99, sum(HJ1_2056) *0.0001 as HZH1100, sum(HJ1_2057)*0.0001 as HZH1101, null as HZH1" +
            "102, sum(HJ1_2058) *0.0001 as HZH1103,null as HZH1104, sum(HJ1_2059)*0.0001 as HZH" +
            "1105,IIF(IIF(sum(HJ1_2049) is null ,0,sum(HJ1_2049))+IIF(sum(HJ1_2059) is null,0,s" +
            "um(HJ1_2059))  = 0,0, round(sum(HJ1_2054)*100/(IIF(sum(HJ1_2049) is null ,0,sum(HJ" +
            "1_2049))+IIF(sum(HJ1_2059) is null,0,sum(HJ1_2059))),2)) as HZH1106, sum(HJ1_2060)" +
            " *0.0001 as HZH1107, null as HZH1108, sum(HJ1_2061)*0.0001 as HZH1109 ,null as HZH" +
            "1110,null as HZH1111,sum(HJ1_2062)*0.0001 as HZH1112, sum(HJ1_2063) *0.0001 as HZH" +
            "1113,null as HZH1114 ";
        private static string fieldHJ1_1 = "count(HJ1002) as HZH1004 " +
            ", sum(HJ1021) as HZH1005, sum(HJ1022) as HZH1006, sum(HJ1023) as HZH1007" +
            ",sum(HJ1025)*0.0001 as HZH1008, sum(HJ1026)*0.0001 as HZH1009, sum(HJ1027)" +
            "*0.0001 as HZH1010, sum(HJ1028)*0.0001 as HZH1011, sum(HJ1029)*0.0001 as " +
            "HZH1012, sum(HJ1030)*0.0001 as HZH1013, IIF(sum(HJ1029) = 0,0,round(sum(H" +
            "J1031*HJ1029)/sum(HJ1029),2)) as HZH1014,sum(HJ1032)*0.0001 as HZH1015, s" +
            "um(HJ1033)*0.0001 as HZH1016, sum(HJ1034)*0.0001 as HZH1017,IIF(sum(HJ103" +
            "3) = 0,0,round(sum(HJ1035*HJ1033)/sum(HJ1033),2)) as HZH1018, sum(HJ1036)" +
            " as HZH1019, sum(HJ1037) as HZH1020, sum(HJ1038) as HZH1021, sum(HJ1039) " +
            "as HZH1022, sum(HJ1040) as HZH1023,sum(HJ1041) as HZH1024, sum(HJ1042) as" +
            " HZH1025,sum(HJ1043) as HZH1026,sum(HJ1044) as HZH1027, sum(HJ1045) as HZ" +
            "H1028, sum(HJ1064) as HZH1029, sum(HJ1065) as HZH1030, sum(HJ1066) as HZH" +
            "1031, sum(HJ1067) as HZH1032, sum(HJ1068) as HZH1033,sum(HJ1069)*0.0001 a" +
            "s HZH1034, sum(HJ1070) as HZH1035, IIF(sum(HJ1025) = 0,0,round(sum(HJ1027" +
            ")*100/sum(HJ1025),2)) as HZH1036,sum(HJ1071)*0.0001 as HZH1037, sum(HJ107" +
            "2)*0.0001 as HZH1038, sum(HJ1073)*0.0001 as HZH1039, sum(HJ1074)*0.0001 a" +
            "s HZH1040, sum(HJ1077)*0.0001 as HZH1041, IIF(sum(HJ1072) = 0,0,round(sum" +
            "(HJ1077)*100/ sum(HJ1072),2)) as HZH1042, sum(HJ1078)*0.001 as HZH1043, s" +
            "um(HJ1079)*0.001 as HZH1044, sum(HJ1080)*0.001 as HZH1045, sum(HJ1081)*0." +
            "001 as HZH1046, sum(HJ1082)*0.001 as HZH1047,sum(HJ1083)*0.001  as HZH104" +
            "8, sum(HJ1084)*0.001 as HZH1049, sum(HJ1085)*0.001 as HZH1050,sum(HJ1086)" +
            "*0.001 as HZH1051, sum(HJ1087)*0.001 as HZH1052, sum(HJ1088)*0.001 as HZH" +
            "1053, sum(HJ1089)*0.001 as HZH1054,sum(HJ1090)*0.001 as HZH1055, sum(HJ10" +
            "91)*0.001 as HZH1056, sum(HJ1092)*0.001 as HZH1057,sum(HJ1093)*0.001 as H" +
            "ZH1058,sum(HJ1094) as HZH1059, sum(HJ1095) as HZH1060, sum(HJ1096) as HZH1" +
            "061,sum(HJ1097) as HZH1062, sum(HJ1098) as HZH1063, sum(HJ1099)*0.0001 as" +
            " HZH1064, sum(HJ1100)*0.001 as HZH1065,sum(HJ1101) as HZH1066, sum(HJ1102" +
            ") as HZH1067, sum(HJ1103)*0.001 as HZH1068, sum(HJ1104)*0.001 as HZH1069," +
            " sum(HJ1105)*0.001 as HZH1070, sum(HJ1106)*0.001 as HZH1071, sum(HJ1107)*" +
            "0.001 as HZH1072, sum(HJ1108)*0.001 as HZH1073, sum(HJ1109)*0.001 as HZH1" +
            "074, sum(HJ1110)*0.001 as HZH1075,sum(HJ1111)*0.001 as HZH1076, sum(HJ111" +
            "2)*0.001 as HZH1077, sum(HJ1113)*0.001 as HZH1078, sum(HJ1114)*0.001 as H" +
            "ZH1079, sum(HJ1115)*0.001 as HZH1080, sum(HJ1116)*0.001 as HZH1081, sum(H" +
            "J1117)*0.001 as HZH1082,sum(HJ1118)*0.001 as HZH1083, sum(HJ1119)*0.001 a" +
            "s HZH1084, sum(HJ1120)*0.001 as HZH1085, sum(HJ1121)*0.0001 as HZH1086, s" +
            "um(HJ1122) as HZH1087, sum(HJ1123)*0.0001 as HZH1088, sum(HJ1124)*0.0001 " +
            "as HZH1089,sum(HJ1125)*0.0001 as HZH1090, sum(HJ1126)*0.0001 as HZH1091, " +
            "sum(HJ1127)*0.0001 as HZH1092, sum(HJ1128)*0.0001 as HZH1093,sum(HJ1129)*" +
            "0.0001 as HZH1094, sum(HJ1130)*0.0001 as HZH1095, sum(HJ1131)*0.0001 as H" +
            "ZH1096,sum(HJ1132) as HZH1097,sum(HJ1133)*0.0001 as HZH1098,sum(HJ1134)*0" +
            ".0001 as HZH1099,sum(HJ1135)*0.0001 as HZH1100, sum(HJ1136)*0.0001 as HZH" +
            "1101, sum(HJ1137)*0.0001 as HZH1102,sum(HJ1138)*0.0001 as HZH1103,sum(HJ1" +
            "139)*0.0001 as HZH1104,sum(HJ1140)*0.0001 as HZH1105,IIF(IIF(sum(HJ1121) " +
            "is null ,0,sum(HJ1121))+IIF(sum(HJ1140) is null,0,sum(HJ1140)) = 0,0,roun" +
            "d(sum(HJ1131)*100/(IIF(sum(HJ1121) is null ,0,sum(HJ1121))+IIF(sum(HJ1140" +
            ") is null,0,sum(HJ1140))),2)) as HZH1106,sum(HJ1141)*0.0001 as HZH1107, s" +
            "um(HJ1142) as HZH1108,sum(HJ1143)*0.0001 as HZH1109 ,sum(HJ1144) as HZH11" +
            "10,sum(HJ1145) as HZH1111,sum(HJ1146)*0.0001 as HZH1112,sum(HJ1147)*0.000" +
            "1 as HZH1113,sum(HJ1148) as HZH1114, round(sum(HJ1170)/10000,2) as HZH111" +
            "5, round(sum(HJ1171)/10000,2) as HZH1116 ";
        private static string fieldhJ1_2Z = "count(HJ1002) as HZ1003 , sum(" +
            "HJ1_2001) as HZ1004, sum(HJ1_2002) as HZ1005, sum(HJ1_2003) as HZ1006,sum(HJ1" +
            "_2004)*0.0001 as HZ1007, sum(HJ1_2005)*0.0001 as HZ1008, sum(HJ1_2006)*0.0001" +
            " as HZ1009,sum(HJ1_21071) as HZ1010, sum(HJ1_21071) as HZ1011, null as HZ1012" +
            ", IIF(sum(HJ1_21071) = 0,0,round(sum(HJ1_2007*HJ1_21071)/sum(HJ1_21071),2)) as" +
            " HZ1013,sum(HJ1_21074)*0.0001 as HZ1014, sum(HJ1_21075)*0.0001 as HZ1015, sum(" +
            "HJ1_21076) *0.0001 as HZ1016,IIF(sum(HJ1_21075) = 0,0,round(sum(HJ1_2011*HJ1_2" +
            "1075)/sum(HJ1_21075),2)) as HZ1017, sum(HJ1_21077) as HZ1018, sum(HJ1_2013) as " +
            "HZ1019, sum(HJ1_2014) as HZ1020, sum(HJ1_2015) as HZ1021, sum(HJ1_2016) as HZ1" +
            "022,sum(HJ1_2017) as HZ1023, sum(HJ1_2018) as HZ1024, null as HZ1025,null as H" +
            "Z1026, null as HZ1027, sum(HJ1_2019) as HZ1028, sum(HJ1_2020) as HZ1029, sum(H" +
            "J1_2021) as HZ1030, sum(HJ1_2022) as HZ1031, sum(HJ1_2027) as HZ1032,sum(HJ1_2" +
            "028)*0.0001 as HZ1033, sum(HJ1_2029) as HZ1034, IIF(sum(HJ1_2004) = 0,0, round" +
            "(sum(HJ1_2006)*100/sum(HJ1_2004),2)) as HZ1035,sum(HJ1_2030)*0.0001 as HZ1036," +
            " sum(HJ1_2031) *0.0001 as HZ1037, sum(HJ1_2032)*0.0001 as HZ1038, sum(HJ1_2033" +
            ")*0.0001 as HZ1039, sum(HJ1_2034)*0.0001 as HZ1040 , IIF(sum(HJ1_2031) = 0,0,ro" +
            "und(sum(HJ1_2034)*100/sum(HJ1_2031),2)) as HZ1041, sum(HJ1_2035)*0.001 as HZ10" +
            "42,null as HZ1043, sum(HJ1_2036) *0.001 as HZ1044, sum(HJ1_2037) *0.001 as HZ" +
            "1045, sum(HJ1_2038) *0.001 as HZ1046,null  as HZ1047, sum(HJ1_2039)*0.001 as H" +
            "Z1048, sum(HJ1_2040)*0.001 as HZ1049,sum(HJ1_2041) *0.001 as HZ1050, sum(HJ1_2" +
            "042) *0.001 as HZ1051, null as HZ1052, null  as HZ1053,null as HZ1054, null as" +
            " HZ1055, null as HZ1056,null  as HZ1057,sum(HJ1_21079) as HZ1058, sum(HJ1_2107" +
            "9) as HZ1059, null as HZ1060,sum(HJ1_2043) as HZ1061, sum(HJ1_2044) as HZ1062," +
            " sum(HJ1_2045)*0.0001 as HZ1063, sum(IIF(HJ1_2046 is null ,null,CDbl((HJ1_2046)" +
            ")))/8760 as HZ1064,sum(HJ1_2047) as HZ1065, sum(HJ1_2048) as HZ1066, sum(HJ1_21" +
            "093) as HZ1067, sum(HJ1_21093) as HZ1068, null as HZ1069, null as HZ1070, sum(H" +
            "J1_21094) as HZ1071, sum(HJ1_21094) as HZ1072, sum(HJ1_21095) as HZ1073, null a" +
            "s HZ1074,null  as HZ1075, sum(HJ1_21096) as HZ1076, sum(HJ1_21097)  as HZ1077, " +
            "sum(HJ1_21098)  as HZ1078, sum(HJ1_21099) as HZ1079, sum(HJ1_21100) as HZ1080, " +
            "sum(HJ1_21101) as HZ1081,null  as HZ1082, null as HZ1083, null as HZ1084, sum(H" +
            "J1_2049) *0.0001 as HZ1085, null as HZ1086, null as HZ1087, sum(HJ1_2050)*0.000" +
            "1 as HZ1088,sum(HJ1_2051)*0.0001 as HZ1089, sum(HJ1_2052)*0.0001 as HZ1090, null" +
            " as HZ1091, null as HZ1092,sum(HJ1_2053)*0.0001 as HZ1093, null as HZ1094, sum(" +
            "HJ1_2054) *0.0001 as HZ1095,null as HZ1096,null as HZ1097, sum(HJ1_2055) *0.000" +
            "1 as HZ1098, sum(HJ1_2056) *0.0001 as HZ1099, sum(HJ1_2057)*0.0001 as HZ1100, nu" +
            "ll as HZ1101, sum(HJ1_2058) *0.0001 as HZ1102,null as HZ1103, sum(HJ1_2059)*0.00" +
            "01 as HZ1104,IIF(IIF(sum(HJ1_2049) is null ,0,sum(HJ1_2049))+IIF(sum(HJ1_2059) i" +
            "s null,0,sum(HJ1_2059))  = 0,0, round(sum(HJ1_2054)*100/(IIF(sum(HJ1_2049) is nu" +
            "ll ,0,sum(HJ1_2049))+IIF(sum(HJ1_2059) is null,0,sum(HJ1_2059))),2)) as HZ1105, " +
            "sum(HJ1_2060) *0.0001 as HZ1106, null as HZ1107, sum(HJ1_2061)*0.0001 as HZ1108 " +
            ",null as HZ1109,null as HZ1110,sum(HJ1_2062) *0.0001 as HZ1111, sum(HJ1_2063) *0" +
            ".0001 as HZ1112,null as HZ1113 ";
        private static string field = "count(HJ1002) as HZ1003 , sum(HJ1021) as HZ100" +
            "4, sum(HJ1022) as HZ1005, sum(HJ1023) as HZ1006,sum(HJ1025)*0.0001 as HZ1007, s" +
            "um(HJ1026)*0.0001 as HZ1008, sum(HJ1027)*0.0001 as HZ1009, sum(HJ1028)*0.0001 a" +
            "s HZ1010, sum(HJ1029) *0.0001 as HZ1011, sum(HJ1030) *0.0001 as HZ1012, IIF(sum(H" +
            "J1029) = 0,0,round(sum(HJ1031*HJ1029)/sum(HJ1029),2)) as HZ1013,sum(HJ1032)*0.000" +
            "1 as HZ1014, sum(HJ1033)*0.0001 as HZ1015, sum(HJ1034) *0.0001 as HZ1016,IIF(sum(H" +
            "J1033) = 0,0,round(sum(HJ1035*HJ1033)/sum(HJ1033),2)) as HZ1017, sum(HJ1036) as H" +
            "Z1018, sum(HJ1037) as HZ1019, sum(HJ1038) as HZ1020, sum(HJ1039) as HZ1021, sum(HJ" +
            "1040) as HZ1022,sum(HJ1041) as HZ1023, sum(HJ1042) as HZ1024,sum(HJ1043) as HZ1025" +
            ",sum(HJ1044) as HZ1026, sum(HJ1045) as HZ1027, sum(HJ1064) as HZ1028, sum(HJ1065) as" +
            " HZ1029, sum(HJ1066) as HZ1030, sum(HJ1067) as HZ1031, sum(HJ1068) as HZ1032,sum(HJ" +
            "1069)*0.0001 as HZ1033, sum(HJ1070) as HZ1034, IIF(sum(HJ1025) = 0,0,round(sum(HJ102" +
            "7)*100/sum(HJ1025),2)) as HZ1035,sum(HJ1071)*0.0001 as HZ1036, sum(HJ1072) *0.0001" +
            " as HZ1037, sum(HJ1073) *0.0001 as HZ1038, sum(HJ1074) *0.0001 as HZ1039, sum(HJ10" +
            "77) *0.0001 as HZ1040, IIF(sum(HJ1072) = 0,0,round(sum(HJ1077)*100/ sum(HJ1072),2)" +
            ") as HZ1041, sum(HJ1078)*0.001 as HZ1042, sum(HJ1079)*0.001 as HZ1043, sum(HJ1080) " +
            "*0.001 as HZ1044, sum(HJ1081) *0.001 as HZ1045, sum(HJ1082) *0.001 as HZ1046,sum(HJ1" +
            "083) *0.001  as HZ1047, sum(HJ1084) *0.001 as HZ1048, sum(HJ1085) *0.001 as HZ1049,s" +
            "um(HJ1086) *0.001 as HZ1050, sum(HJ1087) *0.001 as HZ1051, sum(HJ1088) *0.001 as HZ1" +
            "052, sum(HJ1089) *0.001 as HZ1053,sum(HJ1090) *0.001 as HZ1054, sum(HJ1091) *0.001 a" +
            "s HZ1055, sum(HJ1092) *0.001 as HZ1056,sum(HJ1093) *0.001 as HZ1057,sum(HJ1094) as H" +
            "Z1058, sum(HJ1095) as HZ1059, sum(HJ1096) as HZ1060,sum(HJ1097) as HZ1061, sum(HJ1098" +
            ") as HZ1062, sum(HJ1099)*0.0001 as HZ1063, sum(HJ1100) *0.001 as HZ1064,sum(HJ1101) a" +
            "s HZ1065, sum(HJ1102) as HZ1066, sum(HJ1103) *0.001 as HZ1067, sum(HJ1104) *0.001 as" +
            " HZ1068, sum(HJ1105) *0.001 as HZ1069, sum(HJ1106) *0.001 as HZ1070, sum(HJ1107) *0." +
            "001 as HZ1071, sum(HJ1108) *0.001 as HZ1072, sum(HJ1109) *0.001 as HZ1073, sum(HJ111" +
            "0) *0.001 as HZ1074,sum(HJ1111) *0.001 as HZ1075, sum(HJ1112) *0.001 as HZ1076, sum(H" +
            "J1113) *0.001 as HZ1077, sum(HJ1114) *0.001 as HZ1078, sum(HJ1115) *0.001 as HZ1079, " +
            "sum(HJ1116) *0.001 as HZ1080, sum(HJ1117) *0.001 as HZ1081,sum(HJ1118) *0.001 as HZ108" +
            "2, sum(HJ1119) *0.001 as HZ1083, sum(HJ1120) *0.001 as HZ1084, sum(HJ1121) *0.0001 as " +
            "HZ1085, sum(HJ1122) as HZ1086, sum(HJ1123) *0.0001 as HZ1087, sum(HJ1124) *0.0001 as H" +
            "Z1088,sum(HJ1125) *0.0001 as HZ1089, sum(HJ1126) *0.0001 as HZ1090, sum(HJ1127) *0.0001" +
            " as HZ1091, sum(HJ1128) *0.0001 as HZ1092,sum(HJ1129) *0.0001 as HZ1093, sum(HJ1130) *0" +
            ".0001 as HZ1094, sum(HJ1131) *0.0001 as HZ1095,sum(HJ1132) as HZ1096,sum(HJ1133) *0.0001" +
            " as HZ1097,sum(HJ1134) *0.0001 as HZ1098,sum(HJ1135) *0.0001 as HZ1099, sum(HJ1136) *0.00" +
            "01 as HZ1100, sum(HJ1137) *0.0001 as HZ1101,sum(HJ1138) *0.0001 as HZ1102,sum(HJ1139) *0" +
            ".0001 as HZ1103,sum(HJ1140) *0.0001 as HZ1104,IIF(IIF(sum(HJ1121) is null ,0,sum(HJ1121)" +
            ")+IIF(sum(HJ1140) is null,0,sum(HJ1140)) = 0,0,round(sum(HJ1131)*100/(IIF(sum(HJ1121)" +
            " is null ,0,sum(HJ1121))+IIF(sum(HJ1140) is null,0,sum(HJ1140))),2)) as HZ1105,sum(HJ" +
            "1141) *0.0001 as HZ1106, sum(HJ1142) as HZ1107,sum(HJ1143) *0.0001 as HZ1108 ,sum(HJ" +
            "1144) as HZ1109,sum(HJ1145) as HZ1110,sum(HJ1146)*0.0001 as HZ1111,sum(HJ1147) *0.00" +
            "01 as HZ1112,sum(HJ1148) as HZ1113 ";
    }
}
