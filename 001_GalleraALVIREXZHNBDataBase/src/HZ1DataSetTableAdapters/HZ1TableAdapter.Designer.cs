#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HZ1TableAdapter : global::System.ComponentModel.Component {
        
        public int Fill(Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet.HZ1DataTable dataTable,string WhereClause)
        {
            string str=@"SELECT * FROM HZ1 "+WhereClause;

            this.CommandCollection[0].CommandText =str;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Fill(Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet.HZ1DataTable dataTable, string WhereClause,bool flag)
        {
            string selectString = string.Empty;
            if (flag)
            {
                selectString = @"SELECT * FROM HZ1 " + WhereClause;
            }
            else
            {
                selectString = @"SELECT HJ1001, hz003, HZ001, HZ002, hc101, Round(HZ1.HZ1003,2) AS HZ1003, Round(HZ1.HZ1004,2) AS HZ1004, Round(HZ1.HZ1005,2) AS HZ1005, Round(HZ1.HZ1006,2) AS HZ1006, Round(HZ1.HZ1007,2) AS HZ1007, Round(HZ1.HZ1008,2) AS HZ1008, Round(HZ1.HZ1009,2) AS HZ1009, Round(HZ1.HZ1010,2) AS HZ1010, Round(HZ1.HZ1011,2) AS HZ1011, Round(HZ1.HZ1012,2) AS HZ1012, Round(HZ1.HZ1013,2) AS HZ1013, Round(HZ1.HZ1014,2) AS HZ1014, Round(HZ1.HZ1015,2) AS HZ1015, Round(HZ1.HZ1016,2) AS HZ1016, Round(HZ1.HZ1017,2) AS HZ1017, Round(HZ1.HZ1018,2) AS HZ1018, Round(HZ1.HZ1019,2) AS HZ1019, Round(HZ1.HZ1020,2) AS HZ1020, Round(HZ1.HZ1021,2) AS HZ1021, Round(HZ1.HZ1022,2) AS HZ1022, Round(HZ1.HZ1023,2) AS HZ1023, Round(HZ1.HZ1024,2) AS HZ1024, Round(HZ1.HZ1025,2) AS HZ1025, Round(HZ1.HZ1026,2) AS HZ1026, Round(HZ1.HZ1027,2) AS HZ1027, Round(HZ1.HZ1028,2) AS HZ1028, Round(HZ1.HZ1029,2) AS HZ1029, Round(HZ1.HZ1030,2) AS HZ1030, Round(HZ1.HZ1031,2) AS HZ1031, Round(HZ1.HZ1032,2) AS HZ1032, Round(HZ1.HZ1033,2) AS HZ1033, Round(HZ1.HZ1034,2) AS HZ1034, Round(HZ1.HZ1035,2) AS HZ1035, Round(HZ1.HZ1036,2) AS HZ1036, Round(HZ1.HZ1037,2) AS HZ1037, Round(HZ1.HZ1038,2) AS HZ1038, Round(HZ1.HZ1039,2) AS HZ1039, Round(HZ1.HZ1040,2) AS HZ1040, Round(HZ1.HZ1041,2) AS HZ1041, Round(HZ1.HZ1042,2) AS HZ1042, Round(HZ1.HZ1043,2) AS HZ1043, Round(HZ1.HZ1044,2) AS HZ1044, Round(HZ1.HZ1045,2) AS HZ1045, Round(HZ1.HZ1046,2) AS HZ1046, Round(HZ1.HZ1047,2) AS HZ1047, Round(HZ1.HZ1048,2) AS HZ1048, Round(HZ1.HZ1049,2) AS HZ1049, Round(HZ1.HZ1050,2) AS HZ1050, Round(HZ1.HZ1051,2) AS HZ1051, Round(HZ1.HZ1052,2) AS HZ1052, Round(HZ1.HZ1053,2) AS HZ1053, Round(HZ1.HZ1054,2) AS HZ1054, Round(HZ1.HZ1055,2) AS HZ1055, Round(HZ1.HZ1056,2) AS HZ1056, Round(HZ1.HZ1057,2) AS HZ1057, Round(HZ1.HZ1058,2) AS HZ1058, Round(HZ1.HZ1059,2) AS HZ1059, Round(HZ1.HZ1060,2) AS HZ1060, Round(HZ1.HZ1061,2) AS HZ1061, Round(HZ1.HZ1062,2) AS HZ1062, Round(HZ1.HZ1063,2) AS HZ1063, Round(HZ1.HZ1064,2) AS HZ1064, Round(HZ1.HZ1065,2) AS HZ1065, Round(HZ1.HZ1066,2) AS HZ1066, Round(HZ1.HZ1067,2) AS HZ1067, Round(HZ1.HZ1068,2) AS HZ1068, Round(HZ1.HZ1069,2) AS HZ1069, Round(HZ1.HZ1070,2) AS HZ1070, Round(HZ1.HZ1071,2) AS HZ1071, Round(HZ1.HZ1072,2) AS HZ1072, Round(HZ1.HZ1073,2) AS HZ1073,Round(HZ1.HZ1074,2) AS HZ1074, Round(HZ1.HZ1075,2) AS HZ1075, Round(HZ1.HZ1076,2) AS HZ1076, Round(HZ1.HZ1077,2) AS HZ1077, Round(HZ1.HZ1078,2) AS HZ1078, Round(HZ1.HZ1079,2) AS HZ1079,Round(HZ1.HZ1080,2) AS HZ1080, Round(HZ1.HZ1081,2) AS HZ1081, Round(HZ1.HZ1082,2) AS HZ1082, Round(HZ1.HZ1083,2) AS HZ1083, Round(HZ1.HZ1084,2) AS HZ1084, Round(HZ1.HZ1085,2) AS HZ1085, Round(HZ1.HZ1086,2) AS HZ1086, Round(HZ1.HZ1087,2) AS HZ1087, Round(HZ1.HZ1088,2) AS HZ1088, Round(HZ1.HZ1089,2) AS HZ1089, Round(HZ1.HZ1090,2) AS HZ1090, Round(HZ1.HZ1091,2) AS HZ1091, Round(HZ1.HZ1092,2) AS HZ1092, Round(HZ1.HZ1093,2) AS HZ1093, Round(HZ1.HZ1094,2) AS HZ1094, Round(HZ1.HZ1095,2) AS HZ1095, Round(HZ1.HZ1096,2) AS HZ1096, Round(HZ1.HZ1097,2) AS HZ1097, Round(HZ1.HZ1098,2) AS HZ1098, Round(HZ1.HZ1099,2) AS HZ1099, Round(HZ1.HZ1100,2) AS HZ1100, Round(HZ1.HZ1101,2) AS HZ1101,Round(HZ1.HZ1102,2) AS HZ1102, Round(HZ1.HZ1103,2) AS HZ1103, Round(HZ1.HZ1104,2) AS HZ1104, Round(HZ1.HZ1105,2) AS HZ1105, Round(HZ1.HZ1106,2) AS HZ1106, Round(HZ1.HZ1107,2) AS HZ1107, Round(HZ1.HZ1108,2) AS HZ1108, Round(HZ1.HZ1109,2) AS HZ1109, Round(HZ1.HZ1110,2) AS HZ1110, Round(HZ1.HZ1111,2) AS HZ1111, Round(HZ1.HZ1112,2) AS HZ1112, Round(HZ1.HZ1113,2) AS HZ1113 FROM HZ1 " + WhereClause;
            }
            this.CommandCollection[0].CommandText = selectString;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Fill统计数据分析表(Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet.HZ1DataTable dataTable, string WhereClause, bool flag)
        {
            string selectString = string.Empty;
            if (flag)
            {
                selectString = @"SELECT * FROM HZ1 " + WhereClause;
            }
            else
            {
                selectString = @"SELECT HJ1001,HC101, HZ001, HZ002, HZ003, Round(HZ1.HZ1003,2) AS HZ1003, Round(HZ1.HZ1004,2) AS HZ1004, Round(HZ1.HZ1005,2) AS HZ1005, Round(HZ1.HZ1006,2) AS HZ1006, Round(HZ1.HZ1007,2) AS HZ1007, Round(HZ1.HZ1008,2) AS HZ1008, Round(HZ1.HZ1009,2) AS HZ1009, Round(HZ1.HZ1010,2) AS HZ1010, Round(HZ1.HZ1011,2) AS HZ1011, Round(HZ1.HZ1012,2) AS HZ1012, Round(HZ1.HZ1013,2) AS HZ1013, Round(HZ1.HZ1014,2) AS HZ1014, Round(HZ1.HZ1015,2) AS HZ1015, Round(HZ1.HZ1016,2) AS HZ1016, Round(HZ1.HZ1017,2) AS HZ1017, Round(HZ1.HZ1018,2) AS HZ1018, Round(HZ1.HZ1019,2) AS HZ1019, Round(HZ1.HZ1020,2) AS HZ1020, Round(HZ1.HZ1021,2) AS HZ1021, Round(HZ1.HZ1022,2) AS HZ1022, Round(HZ1.HZ1023,2) AS HZ1023, Round(HZ1.HZ1024,2) AS HZ1024, Round(HZ1.HZ1025,2) AS HZ1025, Round(HZ1.HZ1026,2) AS HZ1026, Round(HZ1.HZ1027,2) AS HZ1027, Round(HZ1.HZ1028,2) AS HZ1028, Round(HZ1.HZ1029,2) AS HZ1029, Round(HZ1.HZ1030,2) AS HZ1030, Round(HZ1.HZ1031,2) AS HZ1031, Round(HZ1.HZ1032,2) AS HZ1032, Round(HZ1.HZ1033,2) AS HZ1033, Round(HZ1.HZ1034,2) AS HZ1034, Round(HZ1.HZ1035,2) AS HZ1035, Round(HZ1.HZ1036,2) AS HZ1036, Round(HZ1.HZ1037,2) AS HZ1037, Round(HZ1.HZ1038,2) AS HZ1038, Round(HZ1.HZ1039,2) AS HZ1039, Round(HZ1.HZ1040,2) AS HZ1040, Round(HZ1.HZ1041,2) AS HZ1041, Round(HZ1.HZ1042,2) AS HZ1042, Round(HZ1.HZ1043,2) AS HZ1043, Round(HZ1.HZ1044,2) AS HZ1044, Round(HZ1.HZ1045,2) AS HZ1045, Round(HZ1.HZ1046,2) AS HZ1046, Round(HZ1.HZ1047,2) AS HZ1047, Round(HZ1.HZ1048,2) AS HZ1048, Round(HZ1.HZ1049,2) AS HZ1049, Round(HZ1.HZ1050,2) AS HZ1050, Round(HZ1.HZ1051,2) AS HZ1051, Round(HZ1.HZ1052,2) AS HZ1052, Round(HZ1.HZ1053,2) AS HZ1053, Round(HZ1.HZ1054,2) AS HZ1054, Round(HZ1.HZ1055,2) AS HZ1055, Round(HZ1.HZ1056,2) AS HZ1056, Round(HZ1.HZ1057,2) AS HZ1057, Round(HZ1.HZ1058,2) AS HZ1058, Round(HZ1.HZ1059,2) AS HZ1059, Round(HZ1.HZ1060,2) AS HZ1060, Round(HZ1.HZ1061,2) AS HZ1061, Round(HZ1.HZ1062,2) AS HZ1062, Round(HZ1.HZ1063,2) AS HZ1063, Round(HZ1.HZ1064,2) AS HZ1064, Round(HZ1.HZ1065,2) AS HZ1065, Round(HZ1.HZ1066,2) AS HZ1066, Round(HZ1.HZ1067,2) AS HZ1067, Round(HZ1.HZ1068,2) AS HZ1068, Round(HZ1.HZ1069,2) AS HZ1069, Round(HZ1.HZ1070,2) AS HZ1070, Round(HZ1.HZ1071,2) AS HZ1071, Round(HZ1.HZ1072,2) AS HZ1072, Round(HZ1.HZ1073,2) AS HZ1073,Round(HZ1.HZ1074,2) AS HZ1074, Round(HZ1.HZ1075,2) AS HZ1075, Round(HZ1.HZ1076,2) AS HZ1076, Round(HZ1.HZ1077,2) AS HZ1077, Round(HZ1.HZ1078,2) AS HZ1078, Round(HZ1.HZ1079,2) AS HZ1079,Round(HZ1.HZ1080,2) AS HZ1080, Round(HZ1.HZ1081,2) AS HZ1081, Round(HZ1.HZ1082,2) AS HZ1082, Round(HZ1.HZ1083,2) AS HZ1083, Round(HZ1.HZ1084,2) AS HZ1084, Round(HZ1.HZ1085,2) AS HZ1085, Round(HZ1.HZ1086,2) AS HZ1086, Round(HZ1.HZ1087,2) AS HZ1087, Round(HZ1.HZ1088,2) AS HZ1088, Round(HZ1.HZ1089,2) AS HZ1089, Round(HZ1.HZ1090,2) AS HZ1090, Round(HZ1.HZ1091,2) AS HZ1091, Round(HZ1.HZ1092,2) AS HZ1092, Round(HZ1.HZ1093,2) AS HZ1093, Round(HZ1.HZ1094,2) AS HZ1094, Round(HZ1.HZ1095,2) AS HZ1095, Round(HZ1.HZ1096,2) AS HZ1096, Round(HZ1.HZ1097,2) AS HZ1097, Round(HZ1.HZ1098,2) AS HZ1098, Round(HZ1.HZ1099,2) AS HZ1099, Round(HZ1.HZ1100,2) AS HZ1100, Round(HZ1.HZ1101,2) AS HZ1101,Round(HZ1.HZ1102,2) AS HZ1102, Round(HZ1.HZ1103,2) AS HZ1103, Round(HZ1.HZ1104,2) AS HZ1104, Round(HZ1.HZ1105,2) AS HZ1105, Round(HZ1.HZ1106,2) AS HZ1106, Round(HZ1.HZ1107,2) AS HZ1107, Round(HZ1.HZ1108,2) AS HZ1108, Round(HZ1.HZ1109,2) AS HZ1109, Round(HZ1.HZ1110,2) AS HZ1110, Round(HZ1.HZ1111,2) AS HZ1111, Round(HZ1.HZ1112,2) AS HZ1112, Round(HZ1.HZ1113,2) AS HZ1113 FROM HZ1 " + WhereClause;
            }
            this.CommandCollection[0].CommandText = selectString;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 打印页面报表重新定制SQL语句，使得SQL和原SQL结果显示不一致
        /// </summary>
        public int Fillprint(Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet.HZ1DataTable dataTable, string WhereClause, bool flag)
        {
            string selectString = string.Empty;
            if (flag)
            {
                selectString = @"SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZ1.hc101, HZ1003, HZ1004, HZ1005, HZ1006, HZ1007, HZ1008, HZ1009, HZ1010, HZ1011, HZ1012, HZ1013, HZ1014, HZ1015, HZ1016, HZ1017, HZ1018, HZ1019, HZ1020, HZ1021, HZ1022, HZ1023, HZ1024, HZ1025, HZ1026, HZ1027, HZ1028, HZ1029, HZ1030, HZ1031, HZ1032, HZ1033, HZ1034, HZ1035, HZ1036, HZ1037, HZ1038, HZ1039, HZ1040, HZ1041, HZ1042, HZ1043, HZ1044, HZ1045, HZ1046, HZ1047, HZ1048, HZ1049, HZ1050, HZ1051, HZ1052, HZ1053, HZ1054, HZ1055, HZ1056, HZ1057, HZ1058, HZ1059, HZ1060, HZ1061, HZ1062, HZ1063, HZ1064, HZ1065, HZ1066, HZ1067, HZ1068, HZ1069, HZ1070, HZ1071, HZ1072, HZ1073,HZ1074, HZ1075, HZ1076, HZ1077, HZ1078, HZ1079,HZ1080, HZ1081, HZ1082, HZ1083, HZ1084, HZ1085, HZ1086, HZ1087, HZ1088, HZ1089, HZ1090, HZ1091, HZ1092, HZ1093, HZ1094, HZ1095, HZ1096, HZ1097, HZ1098, HZ1099, HZ1100, HZ1101,HZ1102, HZ1103, HZ1104, HZ1105, HZ1106, HZ1107, HZ1108, HZ1109, HZ1110, HZ1111, HZ1112, HZ1113 FROM HZ1,HC11 where HC11.hc101 = HZ1.hc101 " + WhereClause + " order by HZ1.hc101";
            }
            else
            {
                selectString = @"SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ1.hc101, Round(HZ1.HZ1003,2) AS HZ1003, Round(HZ1.HZ1004,2) AS HZ1004, Round(HZ1.HZ1005,2) AS HZ1005, Round(HZ1.HZ1006,2) AS HZ1006, Round(HZ1.HZ1007,2) AS HZ1007, Round(HZ1.HZ1008,2) AS HZ1008, Round(HZ1.HZ1009,2) AS HZ1009, Round(HZ1.HZ1010,2) AS HZ1010, Round(HZ1.HZ1011,2) AS HZ1011, Round(HZ1.HZ1012,2) AS HZ1012, Round(HZ1.HZ1013,2) AS HZ1013, Round(HZ1.HZ1014,2) AS HZ1014, Round(HZ1.HZ1015,2) AS HZ1015, Round(HZ1.HZ1016,2) AS HZ1016, Round(HZ1.HZ1017,2) AS HZ1017, Round(HZ1.HZ1018,2) AS HZ1018, Round(HZ1.HZ1019,2) AS HZ1019, Round(HZ1.HZ1020,2) AS HZ1020, Round(HZ1.HZ1021,2) AS HZ1021, Round(HZ1.HZ1022,2) AS HZ1022, Round(HZ1.HZ1023,2) AS HZ1023, Round(HZ1.HZ1024,2) AS HZ1024, Round(HZ1.HZ1025,2) AS HZ1025, Round(HZ1.HZ1026,2) AS HZ1026, Round(HZ1.HZ1027,2) AS HZ1027, Round(HZ1.HZ1028,2) AS HZ1028, Round(HZ1.HZ1029,2) AS HZ1029, Round(HZ1.HZ1030,2) AS HZ1030, Round(HZ1.HZ1031,2) AS HZ1031, Round(HZ1.HZ1032,2) AS HZ1032, Round(HZ1.HZ1033,2) AS HZ1033, Round(HZ1.HZ1034,2) AS HZ1034, Round(HZ1.HZ1035,2) AS HZ1035, Round(HZ1.HZ1036,2) AS HZ1036, Round(HZ1.HZ1037,2) AS HZ1037, Round(HZ1.HZ1038,2) AS HZ1038, Round(HZ1.HZ1039,2) AS HZ1039, Round(HZ1.HZ1040,2) AS HZ1040, Round(HZ1.HZ1041,2) AS HZ1041, Round(HZ1.HZ1042,2) AS HZ1042, Round(HZ1.HZ1043,2) AS HZ1043, Round(HZ1.HZ1044,2) AS HZ1044, Round(HZ1.HZ1045,2) AS HZ1045, Round(HZ1.HZ1046,2) AS HZ1046, Round(HZ1.HZ1047,2) AS HZ1047, Round(HZ1.HZ1048,2) AS HZ1048, Round(HZ1.HZ1049,2) AS HZ1049, Round(HZ1.HZ1050,2) AS HZ1050, Round(HZ1.HZ1051,2) AS HZ1051, Round(HZ1.HZ1052,2) AS HZ1052, Round(HZ1.HZ1053,2) AS HZ1053, Round(HZ1.HZ1054,2) AS HZ1054, Round(HZ1.HZ1055,2) AS HZ1055, Round(HZ1.HZ1056,2) AS HZ1056, Round(HZ1.HZ1057,2) AS HZ1057, Round(HZ1.HZ1058,2) AS HZ1058, Round(HZ1.HZ1059,2) AS HZ1059, Round(HZ1.HZ1060,2) AS HZ1060, Round(HZ1.HZ1061,2) AS HZ1061, Round(HZ1.HZ1062,2) AS HZ1062, Round(HZ1.HZ1063,2) AS HZ1063, Round(HZ1.HZ1064,2) AS HZ1064, Round(HZ1.HZ1065,2) AS HZ1065, Round(HZ1.HZ1066,2) AS HZ1066, Round(HZ1.HZ1067,2) AS HZ1067, Round(HZ1.HZ1068,2) AS HZ1068, Round(HZ1.HZ1069,2) AS HZ1069, Round(HZ1.HZ1070,2) AS HZ1070, Round(HZ1.HZ1071,2) AS HZ1071, Round(HZ1.HZ1072,2) AS HZ1072, Round(HZ1.HZ1073,2) AS HZ1073,Round(HZ1.HZ1074,2) AS HZ1074, Round(HZ1.HZ1075,2) AS HZ1075, Round(HZ1.HZ1076,2) AS HZ1076, Round(HZ1.HZ1077,2) AS HZ1077, Round(HZ1.HZ1078,2) AS HZ1078, Round(HZ1.HZ1079,2) AS HZ1079,Round(HZ1.HZ1080,2) AS HZ1080, Round(HZ1.HZ1081,2) AS HZ1081, Round(HZ1.HZ1082,2) AS HZ1082, Round(HZ1.HZ1083,2) AS HZ1083, Round(HZ1.HZ1084,2) AS HZ1084, Round(HZ1.HZ1085,2) AS HZ1085, Round(HZ1.HZ1086,2) AS HZ1086, Round(HZ1.HZ1087,2) AS HZ1087, Round(HZ1.HZ1088,2) AS HZ1088, Round(HZ1.HZ1089,2) AS HZ1089, Round(HZ1.HZ1090,2) AS HZ1090, Round(HZ1.HZ1091,2) AS HZ1091, Round(HZ1.HZ1092,2) AS HZ1092, Round(HZ1.HZ1093,2) AS HZ1093, Round(HZ1.HZ1094,2) AS HZ1094, Round(HZ1.HZ1095,2) AS HZ1095, Round(HZ1.HZ1096,2) AS HZ1096, Round(HZ1.HZ1097,2) AS HZ1097, Round(HZ1.HZ1098,2) AS HZ1098, Round(HZ1.HZ1099,2) AS HZ1099, Round(HZ1.HZ1100,2) AS HZ1100, Round(HZ1.HZ1101,2) AS HZ1101,Round(HZ1.HZ1102,2) AS HZ1102, Round(HZ1.HZ1103,2) AS HZ1103, Round(HZ1.HZ1104,2) AS HZ1104, Round(HZ1.HZ1105,2) AS HZ1105, Round(HZ1.HZ1106,2) AS HZ1106, Round(HZ1.HZ1107,2) AS HZ1107, Round(HZ1.HZ1108,2) AS HZ1108, Round(HZ1.HZ1109,2) AS HZ1109, Round(HZ1.HZ1110,2) AS HZ1110, Round(HZ1.HZ1111,2) AS HZ1111, Round(HZ1.HZ1112,2) AS HZ1112, Round(HZ1.HZ1113,2) AS HZ1113 FROM HZ1, HC11 WHERE HC11.hc101=HZ1.hc101 " + WhereClause + " order by HZ1.hc101";
            }
            this.CommandCollection[0].CommandText = selectString;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 加载所有数据
        /// </summary>
        public System.Data.DataTable Fill(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string selectString = @"SELECT * FROM HZ1 " + WhereClause;
            this.CommandCollection[0].CommandText = selectString;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
           this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 总量控制重点统计单位加载质检
        /// </summary>
        public System.Data.DataTable Fill_总量控制(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string selectString = @"SELECT HC101,HZ001,HZ002,HZ1048,HZ1049,HZ1071,HZ1077,HZ1080 FROM HZ1 " + WhereClause;
            this.CommandCollection[0].CommandText = selectString;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 打印统计数据分析表
        /// </summary>
        public System.Data.DataTable FillHZ1打印统计数据分析表(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string selectString = @"SELECT HZ1003 AS [汇总工业企业数(个)],HZ1004 AS [工业总产值(现价)(万元)],HZ1037 AS [工业废水排放量(万吨)],HZ1040 AS [工业废水排放达标量(万吨)],HZ1048 AS [化学需氧量排放量(吨)],HZ1049 AS [氨氮排放量(吨)],HZ1050 AS [石油类排放量(吨)],HZ1051 AS [挥发酚排放量(吨)],HZ1052 AS [氰化物排放量(吨)],HZ1053 AS [砷排放量(吨)],HZ1054 AS [铅排放量(吨)],HZ1055 AS [汞排放量(吨)],HZ1056 AS [镉排放量(吨)],HZ1057 AS [六价铬排放量(吨)],HZ1010 AS [工业煤炭消费总量(万吨)],HZ1011 AS [其中：燃料煤消费量(万吨)],HZ1012 AS [原料煤消费量(万吨)],HZ1058 AS [工业废气排放量(万标立方米)],HZ1071 AS [二氧化硫排放量(吨)],HZ1080 AS [烟尘排放量(吨)],HZ1083 AS [工业粉尘排放量(吨)],HZ1085 AS [工业固体废物产生量(万吨)],HZ1086 AS [危险废物产生量(吨)],HZ1112 AS [工业固体废物排放量(万吨)],HZ1113 AS [其中：危险废物排放量(吨)],HZ1095 AS [工业固体废物综合利用量(万吨)],HZ1106 AS [工业固体废物贮存量(万吨)],HZ1108 AS [工业固体废物处置量(万吨)] FROM HZ1 　" + WhereClause + "";
            this.CommandCollection[0].CommandText = selectString;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 打印统计数据分析表(汇总级别)
        /// </summary>
        public System.Data.DataTable FillHZH1打印统计数据分析表(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string selectString = @"SELECT HZH1004 AS [汇总工业企业数(个)],HZH1005 AS [工业总产值(现价)(万元)],HZH1038 AS [工业废水排放量(万吨)],HZH1041 AS [工业废水排放达标量(万吨)],HZH1049 AS [化学需氧量排放量(吨)],HZH1050 AS [氨氮排放量(吨)],HZH1051 AS [石油类排放量(吨)],HZH1052 AS [挥发酚排放量(吨)],HZH1053 AS [氰化物排放量(吨)],HZH1054 AS [砷排放量(吨)],HZH1055 AS [铅排放量(吨)],HZH1056 AS [汞排放量(吨)],HZH1057 AS [镉排放量(吨)],HZH1058 AS [六价铬排放量(吨)],HZH1011 AS [工业煤炭消费总量(万吨)],HZH1012 AS [其中：燃料煤消费量(万吨)],HZH1013 AS [原料煤消费量(万吨)],HZH1059 AS [工业废气排放量(万标立方米)],HZH1072 AS [二氧化硫排放量(吨)],HZH1081 AS [烟尘排放量(吨)],HZH1084 AS [工业粉尘排放量(吨)],HZH1086 AS [工业固体废物产生量(万吨)],HZH1087 AS [危险废物产生量(吨)],HZH1113 AS [工业固体废物排放量(万吨)],HZH1114 AS [其中：危险废物排放量(吨)],HZH1096 AS [工业固体废物综合利用量(万吨)],HZH1107 AS [工业固体废物贮存量(万吨)],HZH1109 AS [工业固体废物处置量(万吨)] FROM HZH1 　" + WhereClause + "";
            this.CommandCollection[0].CommandText = selectString;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 打印统计数据分析表(行业级别2)
        /// </summary>
        public System.Data.DataTable FillHZH2打印统计数据分析表(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string selectString = @"SELECT HZH2005 AS [工业废水排放量(万吨)],HZH2006 AS [工业废水排放达标量(万吨)],HZH2009 AS [化学需氧量排放量(吨)],HZH2010 AS [氨氮排放量(吨)],HZH2011 AS [其中：燃料煤消费量(万吨)],HZH2012 AS [原料煤消费量(万吨)],HZH2013 AS [二氧化硫排放量(吨)],HZH2019 AS [烟尘排放量(吨)],HZH2022 AS [工业粉尘排放量(吨)],HZH2028 AS [危险废物产生量(吨)],HZH2033 AS [工业固体废物排放量(万吨)],HZH2029 AS [工业固体废物综合利用量(万吨)],HZH2031 AS [工业固体废物贮存量(万吨)],HZH2032 AS [工业固体废物处置量(万吨)] From HZH2 " + WhereClause;
            this.CommandCollection[0].CommandText = selectString;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public System.Data.DataTable SummaryData(System.Data.DataTable dataTable, string WhereClause, string hc101)
        {
            string selectString = @"SELECT HJ1001, " + hc101 + " as HC101,HZ001, HZ002,HZ003," + field
                                    + " FROM HZ1 " + WhereClause + " GROUP BY HJ1001,HZ001, HZ002,HZ003";
            this.CommandCollection[0].CommandText = selectString;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
