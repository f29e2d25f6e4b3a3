namespace Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters {
    
    
    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {        

        public int Fill非重点(HZH1DataSet.HZH1DataTable dataTable, string WhereClause) {
            string sstr = "SELECT "
                + "Round(HZH1004,9) as HZH1004,"
                + "Round(HZH1005,9) as HZH1005,"
                + "Round(HZH1006,9) as HZH1006,"
                + "Round(HZH1007,9) as HZH1007,"
                + "Round(HZH1008,9) as HZH1008,"
                + "Round(HZH1009,9) as HZH1009,"
                + "Round(HZH1010,9) as HZH1010,"
                + "Round(HZH1011,9) as HZH1011,"
                + "Round(HZH1012,9) as HZH1012,"
                + "Round(HZH1013,9) as HZH1013,"
                + "Round(HZH1014,9) as HZH1014,"
                + "Round(HZH1015,9) as HZH1015,"
                + "Round(HZH1016,9) as HZH1016,"
                + "Round(HZH1017,9) as HZH1017,"
                + "Round(HZH1018,9) as HZH1018,"
                + "Round(HZH1019,9) as HZH1019,"
                + "Round(HZH1020,9) as HZH1020,"
                + "Round(HZH1021,9) as HZH1021,"
                + "Round(HZH1022,9) as HZH1022,"
                + "Round(HZH1023,9) as HZH1023,"
                + "Round(HZH1024,9) as HZH1024,"
                + "Round(HZH1025,9) as HZH1025,"
                + "Round(HZH1026,9) as HZH1026,"
                + "Round(HZH1027,9) as HZH1027,"
                + "Round(HZH1028,9) as HZH1028,"
                + "Round(HZH1029,9) as HZH1029,"
                + "Round(HZH1030,9) as HZH1030,"
                + "Round(HZH1031,9) as HZH1031,"
                + "Round(HZH1032,9) as HZH1032,"
                + "Round(HZH1033,9) as HZH1033,"
                + "Round(HZH1034,9) as HZH1034,"
                + "Round(HZH1035,9) as HZH1035,"
                + "Round(HZH1036,9) as HZH1036,"
                + "Round(HZH1037,9) as HZH1037,"
                + "Round(HZH1038,9) as HZH1038,"
                + "Round(HZH1039,9) as HZH1039,"
                + "Round(HZH1040,9) as HZH1040,"
                + "Round(HZH1041,9) as HZH1041,"
                + "Round(HZH1042,9) as HZH1042,"
                + "Round(HZH1043,9) as HZH1043,"
                + "Round(HZH1044,9) as HZH1044,"
                + "Round(HZH1045,9) as HZH1045,"
                + "Round(HZH1046,9) as HZH1046,"
                + "Round(HZH1047,9) as HZH1047,"
                + "Round(HZH1048,9) as HZH1048,"
                + "Round(HZH1049,9) as HZH1049,"
                + "Round(HZH1050,9) as HZH1050,"
                + "Round(HZH1051,9) as HZH1051,"
                + "Round(HZH1052,9) as HZH1052,"
                + "Round(HZH1053,9) as HZH1053,"
                + "Round(HZH1054,9) as HZH1054,"
                + "Round(HZH1055,9) as HZH1055,"
                + "Round(HZH1056,9) as HZH1056,"
                + "Round(HZH1057,9) as HZH1057,"
                + "Round(HZH1058,9) as HZH1058,"
                + "Round(HZH1059,9) as HZH1059,"
                + "Round(HZH1060,9) as HZH1060,"
                + "Round(HZH1061,9) as HZH1061,"
                + "Round(HZH1062,9) as HZH1062,"
                + "Round(HZH1063,9) as HZH1063,"
                + "Round(HZH1064,9) as HZH1064,"
                + "Round(HZH1065,9) as HZH1065,"
                + "Round(HZH1066,9) as HZH1066,"
                + "Round(HZH1067,9) as HZH1067,"
                + "Round(HZH1068,9) as HZH1068,"
                + "Round(HZH1069,9) as HZH1069,"
                + "Round(HZH1070,9) as HZH1070,"
                + "Round(HZH1071,9) as HZH1071,"
                + "Round(HZH1072,9) as HZH1072,"
                + "Round(HZH1073,9) as HZH1073,"
                + "Round(HZH1074,9) as HZH1074,"
                + "Round(HZH1075,9) as HZH1075,"
                + "Round(HZH1076,9) as HZH1076,"
                + "Round(HZH1077,9) as HZH1077,"
                + "Round(HZH1078,9) as HZH1078,"
                + "Round(HZH1079,9) as HZH1079,"
                + "Round(HZH1080,9) as HZH1080,"
                + "Round(HZH1081,9) as HZH1081,"
                + "Round(HZH1082,9) as HZH1082,"
                + "Round(HZH1083,9) as HZH1083,"
                + "Round(HZH1084,9) as HZH1084,"
                + "Round(HZH1085,9) as HZH1085,"
                + "Round(HZH1086,9) as HZH1086,"
                + "Round(HZH1087,9) as HZH1087,"
                + "Round(HZH1088,9) as HZH1088,"
                + "Round(HZH1089,9) as HZH1089,"
                + "Round(HZH1090,9) as HZH1090,"
                + "Round(HZH1091,9) as HZH1091,"
                + "Round(HZH1092,9) as HZH1092,"
                + "Round(HZH1093,9) as HZH1093,"
                + "Round(HZH1094,9) as HZH1094,"
                + "Round(HZH1095,9) as HZH1095,"
                + "Round(HZH1096,9) as HZH1096,"
                + "Round(HZH1097,9) as HZH1097,"
                + "Round(HZH1098,9) as HZH1098,"
                + "Round(HZH1099,9) as HZH1099,"
                + "Round(HZH1100,9) as HZH1100,"
                + "Round(HZH1101,9) as HZH1101,"
                + "Round(HZH1102,9) as HZH1102,"
                + "Round(HZH1103,9) as HZH1103,"
                + "Round(HZH1104,9) as HZH1104,"
                + "Round(HZH1105,9) as HZH1105,"
                + "Round(HZH1106,9) as HZH1106,"
                + "Round(HZH1107,9) as HZH1107,"
                + "Round(HZH1108,9) as HZH1108,"
                + "Round(HZH1109,9) as HZH1109,"
                + "Round(HZH1110,9) as HZH1110,"
                + "Round(HZH1111,9) as HZH1111,"
                + "Round(HZH1112,9) as HZH1112,"
                + "Round(HZH1113,9) as HZH1113,"
                + "Round(HZH1114,9) as HZH1114 "
                + "FROM HZH1" + WhereClause;
            this.CommandCollection[0].CommandText = sstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Fillprint(HZH1DataSet.HZH1DataTable dataTable, string WhereClause, bool flag) {
            string sstr = string.Empty;
            if (flag) {
                sstr = "SELECT "
                    + "HJ1001, "
                    + "HC11.HC101 + '|' + HC11.HC102 "
                    + " as hz003, "
                    + "HZ001, "
                    + "HZ002, "
                    + "HZH1.hc101, "
                    + "HZH1004, "
                    + "HZH1005, "
                    + "HZH1006, "
                    + "HZH1007, "
                    + "HZH1008, "
                    + "HZH1009, "
                    + "HZH1010, "
                    + "HZH1011, "
                    + "HZH1012, "
                    + "HZH1013, "
                    + "HZH1014, "
                    + "HZH1015, "
                    + "HZH1016, "
                    + "HZH1017, "
                    + "HZH1018, "
                    + "HZH1019, "
                    + "HZH1020, "
                    + "HZH1021, "
                    + "HZH1022, "
                    + "HZH1023, "
                    + "HZH1024, "
                    + "HZH1025, "
                    + "HZH1026, "
                    + "HZH1027, "
                    + "HZH1028, "
                    + "HZH1029, "
                    + "HZH1030, "
                    + "HZH1031, "
                    + "HZH1032, "
                    + "HZH1033, "
                    + "HZH1034, "
                    + "HZH1035, "
                    + "HZH1036, "
                    + "HZH1037, "
                    + "HZH1038, "
                    + "HZH1039, "
                    + "HZH1040, "
                    + "HZH1041, "
                    + "HZH1042, "
                    + "HZH1043, "
                    + "HZH1044, "
                    + "HZH1045, "
                    + "HZH1046, "
                    + "HZH1047, "
                    + "HZH1048, "
                    + "HZH1049, "
                    + "HZH1050, "
                    + "HZH1051, "
                    + "HZH1052, "
                    + "HZH1053, "
                    + "HZH1054, "
                    + "HZH1055, "
                    + "HZH1056, "
                    + "HZH1057, "
                    + "HZH1058, "
                    + "HZH1059, "
                    + "HZH1060, "
                    + "HZH1061, "
                    + "HZH1062, "
                    + "HZH1063, "
                    + "HZH1064, "
                    + "HZH1065, "
                    + "HZH1066, "
                    + "HZH1067, "
                    + "HZH1068, "
                    + "HZH1069, "
                    + "HZH1070, "
                    + "HZH1071, "
                    + "HZH1072, "
                    + "HZH1073, "
                    + "HZH1074, "
                    + "HZH1075, "
                    + "HZH1076, "
                    + "HZH1077, "
                    + "HZH1078, "
                    + "HZH1079, "
                    + "HZH1080, "
                    + "HZH1081, "
                    + "HZH1082, "
                    + "HZH1083, "
                    + "HZH1084, "
                    + "HZH1085, "
                    + "HZH1086, "
                    + "HZH1087, "
                    + "HZH1088, "
                    + "HZH1089, "
                    + "HZH1090, "
                    + "HZH1091, "
                    + "HZH1092, "
                    + "HZH1093, "
                    + "HZH1094, "
                    + "HZH1095, "
                    + "HZH1096, "
                    + "HZH1097, "
                    + "HZH1098, "
                    + "HZH1099, "
                    + "HZH1100, "
                    + "HZH1101, "
                    + "HZH1102, "
                    + "HZH1103, "
                    + "HZH1104, "
                    + "HZH1105, "
                    + "HZH1106, "
                    + "HZH1107, "
                    + "HZH1108, "
                    + "HZH1109, "
                    + "HZH1110, "
                    + "HZH1111, "
                    + "HZH1112, "
                    + "HZH1113, "
                    + "HZH1114 "
                    + "FROM HZH1 ,HC11 where HC11.hc101 = HZH1.hc101 " + WhereClause + " order by HZH1.hc101 ";
            } else {
                sstr = "SELECT ";
                sstr += "HJ1001, ";
                sstr += "HC11.HC101 + '|' + HC11.HC102 AS hz003, ";
                sstr += "HZ001, ";
                sstr += "HZ002, ";
                sstr += "HZH1.hc101, ";
                sstr += "Round(HZH1.HZH1004,2) AS HZH1004, ";
                sstr += "Round(HZH1.HZH1005,2) AS HZH1005, ";
                sstr += "Round(HZH1.HZH1006,2) AS HZH1006, ";
                sstr += "Round(HZH1.HZH1007,2) AS HZH1007, ";
                sstr += "Round(HZH1.HZH1008,2) AS HZH1008, ";
                sstr += "Round(HZH1.HZH1009,2) AS HZH1009, ";
                sstr += "Round(HZH1.HZH1010,2) AS HZH1010, ";
                sstr += "Round(HZH1.HZH1011,2) AS HZH1011, ";
                sstr += "Round(HZH1.HZH1012,2) AS HZH1012, ";
                sstr += "Round(HZH1.HZH1013,2) AS HZH1013, ";
                sstr += "Round(HZH1.HZH1014,2) AS HZH1014, ";
                sstr += "Round(HZH1.HZH1015,2) AS HZH1015, ";
                sstr += "Round(HZH1.HZH1016,2) AS HZH1016, ";
                sstr += "Round(HZH1.HZH1017,2) AS HZH1017, ";
                sstr += "Round(HZH1.HZH1018,2) AS HZH1018, ";
                sstr += "Round(HZH1.HZH1019,2) AS HZH1019, ";
                sstr += "Round(HZH1.HZH1020,2) AS HZH1020, ";
                sstr += "Round(HZH1.HZH1021,2) AS HZH1021, ";
                sstr += "Round(HZH1.HZH1022,2) AS HZH1022, ";
                sstr += "Round(HZH1.HZH1023,2) AS HZH1023, ";
                sstr += "Round(HZH1.HZH1024,2) AS HZH1024, ";
                sstr += "Round(HZH1.HZH1025,2) AS HZH1025, ";
                sstr += "Round(HZH1.HZH1026,2) AS HZH1026, ";
                sstr += "Round(HZH1.HZH1027,2) AS HZH1027, ";
                sstr += "Round(HZH1.HZH1028,2) AS HZH1028, ";
                sstr += "Round(HZH1.HZH1029,2) AS HZH1029, ";
                sstr += "Round(HZH1.HZH1030,2) AS HZH1030, ";
                sstr += "Round(HZH1.HZH1031,2) AS HZH1031, ";
                sstr += "Round(HZH1.HZH1032,2) AS HZH1032, ";
                sstr += "Round(HZH1.HZH1033,2) AS HZH1033, ";
                sstr += "Round(HZH1.HZH1034,2) AS HZH1034, ";
                sstr += "Round(HZH1.HZH1035,2) AS HZH1035, ";
                sstr += "Round(HZH1.HZH1036,2) AS HZH1036, ";
                sstr += "Round(HZH1.HZH1037,2) AS HZH1037, ";
                sstr += "Round(HZH1.HZH1038,2) AS HZH1038, ";
                sstr += "Round(HZH1.HZH1039,2) AS HZH1039, ";
                sstr += "Round(HZH1.HZH1040,2) AS HZH1040, ";
                sstr += "Round(HZH1.HZH1041,2) AS HZH1041, ";
                sstr += "Round(HZH1.HZH1042,2) AS HZH1042, ";
                sstr += "Round(HZH1.HZH1043,2) AS HZH1043, ";
                sstr += "Round(HZH1.HZH1044,2) AS HZH1044, ";
                sstr += "Round(HZH1.HZH1045,2) AS HZH1045, ";
                sstr += "Round(HZH1.HZH1046,2) AS HZH1046, ";
                sstr += "Round(HZH1.HZH1047,2) AS HZH1047, ";
                sstr += "Round(HZH1.HZH1048,2) AS HZH1048, ";
                sstr += "Round(HZH1.HZH1049,2) AS HZH1049, ";
                sstr += "Round(HZH1.HZH1050,2) AS HZH1050, ";
                sstr += "Round(HZH1.HZH1051,2) AS HZH1051, ";
                sstr += "Round(HZH1.HZH1052,2) AS HZH1052, ";
                sstr += "Round(HZH1.HZH1053,2) AS HZH1053, ";
                sstr += "Round(HZH1.HZH1054,2) AS HZH1054, ";
                sstr += "Round(HZH1.HZH1055,2) AS HZH1055, ";
                sstr += "Round(HZH1.HZH1056,2) AS HZH1056, ";
                sstr += "Round(HZH1.HZH1057,2) AS HZH1057, ";
                sstr += "Round(HZH1.HZH1058,2) AS HZH1058, ";
                sstr += "Round(HZH1.HZH1059,2) AS HZH1059, ";
                sstr += "Round(HZH1.HZH1060,2) AS HZH1060, ";
                sstr += "Round(HZH1.HZH1061,2) AS HZH1061, ";
                sstr += "Round(HZH1.HZH1062,2) AS HZH1062, ";
                sstr += "Round(HZH1.HZH1063,2) AS HZH1063, ";
                sstr += "Round(HZH1.HZH1064,2) AS HZH1064, ";
                sstr += "Round(HZH1.HZH1065,2) AS HZH1065, ";
                sstr += "Round(HZH1.HZH1066,2) AS HZH1066, ";
                sstr += "Round(HZH1.HZH1067,2) AS HZH1067, ";
                sstr += "Round(HZH1.HZH1068,2) AS HZH1068, ";
                sstr += "Round(HZH1.HZH1069,2) AS HZH1069, ";
                sstr += "Round(HZH1.HZH1070,2) AS HZH1070, ";
                sstr += "Round(HZH1.HZH1071,2) AS HZH1071, ";
                sstr += "Round(HZH1.HZH1072,2) AS HZH1072, ";
                sstr += "Round(HZH1.HZH1073,2) AS HZH1073, ";
                sstr += "Round(HZH1.HZH1074,2) AS HZH1074, ";
                sstr += "Round(HZH1.HZH1075,2) AS HZH1075, ";
                sstr += "Round(HZH1.HZH1076,2) AS HZH1076, ";
                sstr += "Round(HZH1.HZH1077,2) AS HZH1077, ";
                sstr += "Round(HZH1.HZH1078,2) AS HZH1078, ";
                sstr += "Round(HZH1.HZH1079,2) AS HZH1079, ";
                sstr += "Round(HZH1.HZH1080,2) AS HZH1080, ";
                sstr += "Round(HZH1.HZH1081,2) AS HZH1081, ";
                sstr += "Round(HZH1.HZH1082,2) AS HZH1082, ";
                sstr += "Round(HZH1.HZH1083,2) AS HZH1083, ";
                sstr += "Round(HZH1.HZH1084,2) AS HZH1084, ";
                sstr += "Round(HZH1.HZH1085,2) AS HZH1085, ";
                sstr += "Round(HZH1.HZH1086,2) AS HZH1086, ";
                sstr += "Round(HZH1.HZH1087,2) AS HZH1087, ";
                sstr += "Round(HZH1.HZH1088,2) AS HZH1088, ";
                sstr += "Round(HZH1.HZH1089,2) AS HZH1089, ";
                sstr += "Round(HZH1.HZH1090,2) AS HZH1090, ";
                sstr += "Round(HZH1.HZH1091,2) AS HZH1091, ";
                sstr += "Round(HZH1.HZH1092,2) AS HZH1092, ";
                sstr += "Round(HZH1.HZH1093,2) AS HZH1093, ";
                sstr += "Round(HZH1.HZH1094,2) AS HZH1094, ";
                sstr += "Round(HZH1.HZH1095,2) AS HZH1095, ";
                sstr += "Round(HZH1.HZH1096,2) AS HZH1096, ";
                sstr += "Round(HZH1.HZH1097,2) AS HZH1097, ";
                sstr += "Round(HZH1.HZH1098,2) AS HZH1098, ";
                sstr += "Round(HZH1.HZH1099,2) AS HZH1099, ";
                sstr += "Round(HZH1.HZH1100,2) AS HZH1100, ";
                sstr += "Round(HZH1.HZH1101,2) AS HZH1101, ";
                sstr += "Round(HZH1.HZH1102,2) AS HZH1102, ";
                sstr += "Round(HZH1.HZH1103,2) AS HZH1103, ";
                sstr += "Round(HZH1.HZH1104,2) AS HZH1104, ";
                sstr += "Round(HZH1.HZH1105,2) AS HZH1105, ";
                sstr += "Round(HZH1.HZH1106,2) AS HZH1106, ";
                sstr += "Round(HZH1.HZH1107,2) AS HZH1107, ";
                sstr += "Round(HZH1.HZH1108,2) AS HZH1108, ";
                sstr += "Round(HZH1.HZH1109,2) AS HZH1109, ";
                sstr += "Round(HZH1.HZH1110,2) AS HZH1110, ";
                sstr += "Round(HZH1.HZH1111,2) AS HZH1111, ";
                sstr += "Round(HZH1.HZH1112,2) AS HZH1112, ";
                sstr += "Round(HZH1.HZH1113,2) AS HZH1113, ";
                sstr += "Round(HZH1.HZH1114,2) AS HZH1114 ";
                sstr += "FROM ";
                sstr += "HZH1, ";
                sstr += "HC11 ";
                sstr += "WHERE HC11.hc101 = HZH1.hc101 " + WhereClause + " order by HZH1.hc101 ";
            }            
            this.CommandCollection[0].CommandText = sstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Fillprint1(HZH1DataSet.HZH1DataTable dataTable, string WhereClause, bool flag) {
            string sstr = string.Empty;
            if (flag) {
                sstr = "SELECT HJ1001, HZH1.hc101, HZ001, HZ002, HZ003, HZH1004, HZH1005, HZH1006, HZH1007, HZH1008, HZH1009, HZH1010, HZH1011, HZH1012, HZH1013, HZH1014, HZH1015, HZH1016, HZH1017, HZH1018, HZH1019, HZH1020, HZH1021, HZH1022, HZH1023, HZH1024, HZH1025, HZH1026, HZH1027, HZH1028, HZH1029, HZH1030, HZH1031, HZH1032, HZH1033, HZH1034, HZH1035, HZH1036, HZH1037, HZH1038, HZH1039, HZH1040, HZH1041, HZH1042, HZH1043, HZH1044, HZH1045, HZH1046, HZH1047, HZH1048, HZH1049, HZH1050, HZH1051, HZH1052, HZH1053, HZH1054, HZH1055, HZH1056, HZH1057, HZH1058, HZH1059, HZH1060, HZH1061, HZH1062, HZH1063, HZH1064, HZH1065, HZH1066, HZH1067, HZH1068, HZH1069, HZH1070, HZH1071, HZH1072, HZH1073, HZH1074, HZH1075, HZH1076, HZH1077, HZH1078, HZH1079, HZH1080, HZH1081, HZH1082, HZH1083, HZH1084, HZH1085, HZH1086, HZH1087, HZH1088, HZH1089, HZH1090, HZH1091, HZH1092, HZH1093, HZH1094, HZH1095, HZH1096, HZH1097, HZH1098, HZH1099, HZH1100, HZH1101, HZH1102, HZH1103, HZH1104, HZH1105, HZH1106, HZH1107, HZH1108, HZH1109, HZH1110, HZH1111, HZH1112, HZH1113, HZH1114 FROM HZH1 ,HC11 where HC11.hc101 = HZH1.hc101 " + WhereClause + " order by HZH1.hc101 ";
            } else {
                sstr = "SELECT HJ1001, HZH1.hc101, HZ001, HZ002, HZ003, Round(HZH1.HZH1004,2) AS HZH1004, Round(HZH1.HZH1005,2) AS HZH1005, Round(HZH1.HZH1006,2) AS HZH1006, Round(HZH1.HZH1007,2) AS HZH1007, Round(HZH1.HZH1008,2) AS HZH1008, Round(HZH1.HZH1009,2) AS HZH1009, Round(HZH1.HZH1010,2) AS HZH1010, Round(HZH1.HZH1011,2) AS HZH1011, Round(HZH1.HZH1012,2) AS HZH1012, Round(HZH1.HZH1013,2) AS HZH1013, Round(HZH1.HZH1014,2) AS HZH1014, Round(HZH1.HZH1015,2) AS HZH1015, Round(HZH1.HZH1016,2) AS HZH1016, Round(HZH1.HZH1017,2) AS HZH1017, Round(HZH1.HZH1018,2) AS HZH1018, Round(HZH1.HZH1019,2) AS HZH1019, Round(HZH1.HZH1020,2) AS HZH1020, Round(HZH1.HZH1021,2) AS HZH1021, Round(HZH1.HZH1022,2) AS HZH1022, Round(HZH1.HZH1023,2) AS HZH1023, Round(HZH1.HZH1024,2) AS HZH1024, Round(HZH1.HZH1025,2) AS HZH1025, Round(HZH1.HZH1026,2) AS HZH1026, Round(HZH1.HZH1027,2) AS HZH1027, Round(HZH1.HZH1028,2) AS HZH1028, Round(HZH1.HZH1029,2) AS HZH1029, Round(HZH1.HZH1030,2) AS HZH1030, Round(HZH1.HZH1031,2) AS HZH1031, Round(HZH1.HZH1032,2) AS HZH1032, Round(HZH1.HZH1033,2) AS HZH1033, Round(HZH1.HZH1034,2) AS HZH1034, Round(HZH1.HZH1035,2) AS HZH1035, Round(HZH1.HZH1036,2) AS HZH1036, Round(HZH1.HZH1037,2) AS HZH1037, Round(HZH1.HZH1038,2) AS HZH1038, Round(HZH1.HZH1039,2) AS HZH1039, Round(HZH1.HZH1040,2) AS HZH1040, Round(HZH1.HZH1041,2) AS HZH1041, Round(HZH1.HZH1042,2) AS HZH1042, Round(HZH1.HZH1043,2) AS HZH1043, Round(HZH1.HZH1044,2) AS HZH1044, Round(HZH1.HZH1045,2) AS HZH1045, Round(HZH1.HZH1046,2) AS HZH1046, Round(HZH1.HZH1047,2) AS HZH1047, Round(HZH1.HZH1048,2) AS HZH1048, Round(HZH1.HZH1049,2) AS HZH1049, Round(HZH1.HZH1050,2) AS HZH1050, Round(HZH1.HZH1051,2) AS HZH1051, Round(HZH1.HZH1052,2) AS HZH1052, Round(HZH1.HZH1053,2) AS HZH1053, Round(HZH1.HZH1054,2) AS HZH1054, Round(HZH1.HZH1055,2) AS HZH1055, Round(HZH1.HZH1056,2) AS HZH1056, Round(HZH1.HZH1057,2) AS HZH1057, Round(HZH1.HZH1058,2) AS HZH1058, Round(HZH1.HZH1059,2) AS HZH1059, Round(HZH1.HZH1060,2) AS HZH1060, Round(HZH1.HZH1061,2) AS HZH1061, Round(HZH1.HZH1062,2) AS HZH1062, Round(HZH1.HZH1063,2) AS HZH1063, Round(HZH1.HZH1064,2) AS HZH1064, Round(HZH1.HZH1065,2) AS HZH1065, Round(HZH1.HZH1066,2) AS HZH1066, Round(HZH1.HZH1067,2) AS HZH1067, Round(HZH1.HZH1068,2) AS HZH1068, Round(HZH1.HZH1069,2) AS HZH1069, Round(HZH1.HZH1070,2) AS HZH1070, Round(HZH1.HZH1071,2) AS HZH1071, Round(HZH1.HZH1072,2) AS HZH1072, Round(HZH1.HZH1073,2) AS HZH1073, Round(HZH1.HZH1074,2) AS HZH1074, Round(HZH1.HZH1075,2) AS HZH1075, Round(HZH1.HZH1076,2) AS HZH1076, Round(HZH1.HZH1077,2) AS HZH1077, Round(HZH1.HZH1078,2) AS HZH1078, Round(HZH1.HZH1079,2) AS HZH1079, Round(HZH1.HZH1080,2) AS HZH1080, Round(HZH1.HZH1081,2) AS HZH1081, Round(HZH1.HZH1082,2) AS HZH1082, Round(HZH1.HZH1083,2) AS HZH1083, Round(HZH1.HZH1084,2) AS HZH1084, Round(HZH1.HZH1085,2) AS HZH1085, Round(HZH1.HZH1086,2) AS HZH1086, Round(HZH1.HZH1087,2) AS HZH1087, Round(HZH1.HZH1088,2) AS HZH1088, Round(HZH1.HZH1089,2) AS HZH1089, Round(HZH1.HZH1090,2) AS HZH1090, Round(HZH1.HZH1091,2) AS HZH1091, Round(HZH1.HZH1092,2) AS HZH1092, Round(HZH1.HZH1093,2) AS HZH1093, Round(HZH1.HZH1094,2) AS HZH1094, Round(HZH1.HZH1095,2) AS HZH1095, Round(HZH1.HZH1096,2) AS HZH1096, Round(HZH1.HZH1097,2) AS HZH1097, Round(HZH1.HZH1098,2) AS HZH1098, Round(HZH1.HZH1099,2) AS HZH1099, Round(HZH1.HZH1100,2) AS HZH1100, Round(HZH1.HZH1101,2) AS HZH1101, Round(HZH1.HZH1102,2) AS HZH1102, Round(HZH1.HZH1103,2) AS HZH1103, Round(HZH1.HZH1104,2) AS HZH1104, Round(HZH1.HZH1105,2) AS HZH1105, Round(HZH1.HZH1106,2) AS HZH1106, Round(HZH1.HZH1107,2) AS HZH1107, Round(HZH1.HZH1108,2) AS HZH1108, Round(HZH1.HZH1109,2) AS HZH1109, Round(HZH1.HZH1110,2) AS HZH1110, Round(HZH1.HZH1111,2) AS HZH1111, Round(HZH1.HZH1112,2) AS HZH1112, Round(HZH1.HZH1113,2) AS HZH1113, Round(HZH1.HZH1114,2) AS HZH1114 FROM HZH1, HC11 WHERE HC11.hc101 = HZH1.hc101 " + WhereClause + " order by HZH1.hc101 ";
            }
            this.CommandCollection[0].CommandText = sstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sstr = "SELECT * FROM HZH1 " + WhereClause;
            this.CommandCollection[0].CommandText = sstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public global::System.Data.DataTable Fill_总量控制(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sstr = "SELECT HC101,HZ001,HZ002,HZH1049,HZH1050,HZH1072,HZH1078,HZH1081 FROM HZH1" + WhereClause;
            this.CommandCollection[0].CommandText = sstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public global::System.Data.DataTable SummaryData(global::System.Data.DataTable dataTable, string WhereClause, string hc101) {
            string sstr = "SELECT HJ1001,"
                        + hc101
                        + " as HC101 "
                        + ",HZ001, HZ002,HZ003,"
                        + @field
                        + "FROM HZH1 " + WhereClause + " GROUP BY HJ1001, HZ001, HZ002, HZ003";
            this.CommandCollection[0].CommandText = sstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 把临时表里的数据条到HZH1上.
        /// </summary>
        public void TempToHZH1() {
            Connection.Open();
            string sstr = "insert into HZH1 " +
                "SELECT HJ1001, HC101 ,HZ001, HZ002,HZ003," +
                @field +
                "FROM tempHZH1 " +
                "GROUP BY HJ1001,HC101,HZ001, HZ002, HZ003";
            this.CommandCollection[0].CommandText = sstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            try {
                Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                Connection.Close();
            }
        }

        /// <summary>
        /// 加总到国家.
        /// </summary>
        public void TempToHZH1国家() {
            Connection.Open();
            string sstr = "insert into HZH1 " +
                "SELECT " +
                " HJ1001,'100000'as HC101,HZ001, HZ002,HZ003," +
                @field +
                "FROM tempHZH1 where HC101 like '%0000' " +
                "GROUP BY HJ1001,HZ001, HZ002, HZ003";
            this.CommandCollection[0].CommandText = sstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            try {
                Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                Connection.Close();
            }
        }

        public global::System.Data.DataTable SummaryData(global::System.Data.DataTable dataTable, string WhereClause, string hc101, string HZ002, string HZ003) {
            string sstr = "SELECT HJ1001,"
                        + hc101
                        +" as HC101 "
                        + ",HZ001,'"
                        + EscapeSqlLiteral(HZ002)
                        + "' AS HZ002,'"
                        + EscapeSqlLiteral(HZ003)
                        + "' AS HZ003,"
                        + field1
                        + "FROM HZH1 "
                        + WhereClause + " "; 
            this.CommandCollection[0].CommandText = sstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public void ToHZ1SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string path) {
            Connection.Open();
            string sstr = "INSERT INTO tempHZ1 in '" + EscapeSqlLiteral(path) +
                "' SELECT HJ1001,HC101,'"
                        + EscapeSqlLiteral(HZ001)
                        + "' AS HZ001,'"
                        + EscapeSqlLiteral(HZ002)
                        + "' AS HZ002,'"
                        + EscapeSqlLiteral(HZ003)
                        + "' AS HZ003,"
                        + fieldToHZ1                       
                        + " FROM HZH1 "
                        + WhereClause                        
                        + " GROUP BY HJ1001,HC101"; 
            this.CommandCollection[0].CommandText = sstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            try {
                Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                Connection.Close();
            }
        }

        private static string EscapeSqlLiteral(string value) {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}

#pragma warning restore 1591
