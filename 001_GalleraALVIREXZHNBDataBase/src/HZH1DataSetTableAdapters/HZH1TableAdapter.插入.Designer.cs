namespace Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters {
    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal? HJ1001, string HC101, string HZ001, string HZ002, string HZ003, double? HZH1004, double? HZH1005, double? HZH1006, double? HZH1007, double? HZH1008, double? HZH1009, double? HZH1010, double? HZH1011, double? HZH1012, double? HZH1013, double? HZH1014, double? HZH1015, double? HZH1016, double? HZH1017, double? HZH1018, double? HZH1019, double? HZH1020, double? HZH1021, double? HZH1022, double? HZH1023, double? HZH1024, double? HZH1025, double? HZH1026, double? HZH1027, double? HZH1028, double? HZH1029, double? HZH1030, double? HZH1031, double? HZH1032, double? HZH1033, double? HZH1034, double? HZH1035, double? HZH1036, double? HZH1037, double? HZH1038, double? HZH1039, double? HZH1040, double? HZH1041, double? HZH1042, double? HZH1043, double? HZH1044, double? HZH1045, double? HZH1046, double? HZH1047, double? HZH1048, double? HZH1049, double? HZH1050, double? HZH1051, double? HZH1052, double? HZH1053, double? HZH1054, double? HZH1055, double? HZH1056, double? HZH1057, double? HZH1058, double? HZH1059, double? HZH1060, double? HZH1061, double? HZH1062, double? HZH1063, double? HZH1064, double? HZH1065, double? HZH1066, double? HZH1067, double? HZH1068, double? HZH1069, double? HZH1070, double? HZH1071, double? HZH1072, double? HZH1073, double? HZH1074, double? HZH1075, double? HZH1076, double? HZH1077, double? HZH1078, double? HZH1079, double? HZH1080, double? HZH1081, double? HZH1082, double? HZH1083, double? HZH1084, double? HZH1085, double? HZH1086, double? HZH1087, double? HZH1088, double? HZH1089, double? HZH1090, double? HZH1091, double? HZH1092, double? HZH1093, double? HZH1094, double? HZH1095, double? HZH1096, double? HZH1097, double? HZH1098, double? HZH1099, double? HZH1100, double? HZH1101, double? HZH1102, double? HZH1103, double? HZH1104, double? HZH1105, double? HZH1106, double? HZH1107, double? HZH1108, double? HZH1109, double? HZH1110, double? HZH1111, double? HZH1112, double? HZH1113, double? HZH1114, double? HZH1115, double? HZH1116) {
            if ((HJ1001.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HZ001 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HZ001));
            }
            if ((HZ002 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HZ002));
            }
            if ((HZ003 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HZ003));
            }
            if ((HZH1004.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(HZH1004.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZH1005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(HZH1005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZH1006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(HZH1006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZH1007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(HZH1007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZH1008.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(HZH1008.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZH1009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(HZH1009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZH1010.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(HZH1010.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZH1011.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(HZH1011.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZH1012.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(HZH1012.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZH1013.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(HZH1013.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZH1014.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(HZH1014.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZH1015.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(HZH1015.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZH1016.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(HZH1016.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZH1017.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(HZH1017.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZH1018.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(HZH1018.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZH1019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(HZH1019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZH1020.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(HZH1020.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZH1021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(HZH1021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZH1022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(HZH1022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZH1023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(HZH1023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZH1024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(HZH1024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZH1025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(HZH1025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZH1026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(HZH1026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZH1027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(HZH1027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZH1028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(HZH1028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZH1029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(HZH1029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZH1030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(HZH1030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZH1031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(HZH1031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZH1032.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(HZH1032.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HZH1033.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(HZH1033.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HZH1034.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(HZH1034.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZH1035.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(HZH1035.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZH1036.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(HZH1036.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZH1037.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(HZH1037.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HZH1038.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(HZH1038.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZH1039.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(HZH1039.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HZH1040.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(HZH1040.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZH1041.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(HZH1041.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HZH1042.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(HZH1042.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HZH1043.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(HZH1043.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HZH1044.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(HZH1044.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HZH1045.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(HZH1045.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HZH1046.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(HZH1046.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HZH1047.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(HZH1047.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HZH1048.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(HZH1048.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HZH1049.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(HZH1049.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HZH1050.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(HZH1050.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HZH1051.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(HZH1051.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HZH1052.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(HZH1052.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HZH1053.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(HZH1053.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HZH1054.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(HZH1054.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HZH1055.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(HZH1055.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HZH1056.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(HZH1056.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HZH1057.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(HZH1057.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HZH1058.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((object)(HZH1058.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HZH1059.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(HZH1059.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HZH1060.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(HZH1060.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HZH1061.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((object)(HZH1061.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HZH1062.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(HZH1062.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HZH1063.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((object)(HZH1063.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HZH1064.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(HZH1064.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HZH1065.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((object)(HZH1065.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HZH1066.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((object)(HZH1066.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HZH1067.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((object)(HZH1067.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HZH1068.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((object)(HZH1068.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HZH1069.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((object)(HZH1069.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HZH1070.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((object)(HZH1070.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HZH1071.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((object)(HZH1071.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HZH1072.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((object)(HZH1072.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HZH1073.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((object)(HZH1073.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HZH1074.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((object)(HZH1074.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HZH1075.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((object)(HZH1075.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HZH1076.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((object)(HZH1076.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HZH1077.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((object)(HZH1077.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HZH1078.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((object)(HZH1078.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HZH1079.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((object)(HZH1079.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HZH1080.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((object)(HZH1080.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HZH1081.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((object)(HZH1081.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HZH1082.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((object)(HZH1082.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HZH1083.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((object)(HZH1083.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((HZH1084.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((object)(HZH1084.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((HZH1085.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((object)(HZH1085.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((HZH1086.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((object)(HZH1086.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((HZH1087.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((object)(HZH1087.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((HZH1088.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((object)(HZH1088.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((HZH1089.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((object)(HZH1089.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((HZH1090.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((object)(HZH1090.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((HZH1091.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((object)(HZH1091.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((HZH1092.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((object)(HZH1092.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((HZH1093.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((object)(HZH1093.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((HZH1094.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((object)(HZH1094.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((HZH1095.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((object)(HZH1095.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((HZH1096.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((object)(HZH1096.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((HZH1097.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((object)(HZH1097.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((HZH1098.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((object)(HZH1098.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((HZH1099.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((object)(HZH1099.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((HZH1100.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((object)(HZH1100.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((HZH1101.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((object)(HZH1101.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((HZH1102.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((object)(HZH1102.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((HZH1103.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((object)(HZH1103.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((HZH1104.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((object)(HZH1104.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((HZH1105.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((object)(HZH1105.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((HZH1106.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((object)(HZH1106.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((HZH1107.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((object)(HZH1107.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((HZH1108.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((object)(HZH1108.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((HZH1109.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((object)(HZH1109.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((HZH1110.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((object)(HZH1110.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((HZH1111.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((object)(HZH1111.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((HZH1112.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[113].Value = ((object)(HZH1112.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((HZH1113.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[114].Value = ((object)(HZH1113.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((HZH1114.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[115].Value = ((object)(HZH1114.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((HZH1115.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[116].Value = ((object)(HZH1115.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((HZH1116.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((object)(HZH1116.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
