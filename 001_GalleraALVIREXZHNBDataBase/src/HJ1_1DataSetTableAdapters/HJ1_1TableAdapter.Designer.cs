namespace Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ1_1TableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal HJ1001, string HJ1002, string HC101, decimal? HJ1068, decimal? HJ1069, decimal? HJ1070, decimal? HJ1071, decimal? HJ1072, decimal? HJ1073, decimal? HJ1074, decimal? HJ1075, decimal? HJ1076, decimal? HJ1077, decimal? HJ1078, decimal? HJ1079, decimal? HJ1080, decimal? HJ1081, decimal? HJ1082, decimal? HJ1083, decimal? HJ1084, decimal? HJ1085, decimal? HJ1086, decimal? HJ1087, decimal? HJ1088, decimal? HJ1089, decimal? HJ1090, decimal? HJ1091, decimal? HJ1092, decimal? HJ1093, decimal? HJ1094, decimal? HJ1095, decimal? HJ1096, decimal? HJ1097, decimal? HJ1098, decimal? HJ1099, decimal? HJ1100, decimal? HJ1101, decimal? HJ1102, decimal? HJ1103, decimal? HJ1104, decimal? HJ1105, decimal? HJ1106, decimal? HJ1107, decimal? HJ1108, decimal? HJ1109, decimal? HJ1110, decimal? HJ1111, decimal? HJ1112, decimal? HJ1113, decimal? HJ1114, decimal? HJ1115, decimal? HJ1116, decimal? HJ1117, decimal? HJ1118, decimal? HJ1119, decimal? HJ1120, double? HJ1121, double? HJ1122, double? HJ1123, double? HJ1124, double? HJ1125, double? HJ1126, double? HJ1127, double? HJ1128, double? HJ1129, double? HJ1130, double? HJ1131, double? HJ1132, double? HJ1133, double? HJ1134, double? HJ1135, double? HJ1136, double? HJ1137, double? HJ1138, double? HJ1139, double? HJ1140, double? HJ1141, double? HJ1142, double? HJ1143, double? HJ1144, double? HJ1145, double? HJ1146, double? HJ1147, double? HJ1148) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001));
            if ((HJ1002 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HJ1002));
            }
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC101));
            }
            if ((HJ1068.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(HJ1068.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HJ1069.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HJ1069.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HJ1070.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HJ1070.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HJ1071.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HJ1071.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJ1072.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HJ1072.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJ1073.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HJ1073.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJ1074.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HJ1074.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HJ1075.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HJ1075.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HJ1076.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HJ1076.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HJ1077.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HJ1077.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HJ1078.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HJ1078.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HJ1079.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HJ1079.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HJ1080.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HJ1080.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HJ1081.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HJ1081.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HJ1082.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HJ1082.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HJ1083.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HJ1083.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HJ1084.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HJ1084.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HJ1085.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HJ1085.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HJ1086.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HJ1086.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HJ1087.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HJ1087.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HJ1088.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HJ1088.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HJ1089.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HJ1089.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HJ1090.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HJ1090.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HJ1091.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HJ1091.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HJ1092.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HJ1092.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HJ1093.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HJ1093.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HJ1094.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HJ1094.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJ1095.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HJ1095.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJ1096.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HJ1096.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJ1097.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HJ1097.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJ1098.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HJ1098.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJ1099.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HJ1099.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJ1100.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HJ1100.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJ1101.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HJ1101.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HJ1102.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HJ1102.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJ1103.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HJ1103.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HJ1104.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HJ1104.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HJ1105.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HJ1105.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HJ1106.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HJ1106.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HJ1107.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HJ1107.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HJ1108.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HJ1108.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HJ1109.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HJ1109.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HJ1110.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HJ1110.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HJ1111.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HJ1111.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HJ1112.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HJ1112.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HJ1113.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HJ1113.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HJ1114.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HJ1114.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HJ1115.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HJ1115.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HJ1116.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HJ1116.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HJ1117.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HJ1117.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HJ1118.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HJ1118.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HJ1119.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HJ1119.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HJ1120.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(HJ1120.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HJ1121.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(HJ1121.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HJ1122.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(HJ1122.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HJ1123.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(HJ1123.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HJ1124.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(HJ1124.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HJ1125.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(HJ1125.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HJ1126.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(HJ1126.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HJ1127.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(HJ1127.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HJ1128.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(HJ1128.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HJ1129.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(HJ1129.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HJ1130.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(HJ1130.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HJ1131.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(HJ1131.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HJ1132.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(HJ1132.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HJ1133.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(HJ1133.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HJ1134.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(HJ1134.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HJ1135.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(HJ1135.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HJ1136.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(HJ1136.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HJ1137.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(HJ1137.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HJ1138.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(HJ1138.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HJ1139.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(HJ1139.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HJ1140.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((double)(HJ1140.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HJ1141.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(HJ1141.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HJ1142.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(HJ1142.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HJ1143.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((double)(HJ1143.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HJ1144.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((double)(HJ1144.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HJ1145.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((double)(HJ1145.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HJ1146.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((double)(HJ1146.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HJ1147.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((double)(HJ1147.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HJ1148.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((double)(HJ1148.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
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
