#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters {
    
    public partial class HZ4TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    global::System.Nullable<decimal> HJ1001, 
                    string HC101, 
                    string HZ001, 
                    string HZ002, 
                    string HZ003, 
                    global::System.Nullable<double> HZ401, 
                    global::System.Nullable<double> HZ402, 
                    global::System.Nullable<double> HZ403, 
                    global::System.Nullable<double> HZ404, 
                    global::System.Nullable<double> HZ405, 
                    global::System.Nullable<double> HZ406, 
                    global::System.Nullable<double> HZ407, 
                    global::System.Nullable<double> HZ408, 
                    global::System.Nullable<double> HZ409, 
                    global::System.Nullable<double> HZ410, 
                    global::System.Nullable<double> HZ411, 
                    global::System.Nullable<double> HZ412, 
                    global::System.Nullable<double> HZ413, 
                    global::System.Nullable<double> HZ414, 
                    global::System.Nullable<double> HZ415, 
                    global::System.Nullable<double> HZ416, 
                    global::System.Nullable<double> HZ417, 
                    global::System.Nullable<double> HZ418, 
                    global::System.Nullable<double> HZ419, 
                    global::System.Nullable<double> HZ420, 
                    global::System.Nullable<double> HZ421, 
                    global::System.Nullable<double> HZ422, 
                    global::System.Nullable<double> HZ423, 
                    global::System.Nullable<double> HZ424, 
                    global::System.Nullable<double> HZ425, 
                    global::System.Nullable<double> HZ426, 
                    global::System.Nullable<double> HZ427, 
                    global::System.Nullable<decimal> Original_HJ1001, 
                    string Original_HC101, 
                    string Original_HZ001, 
                    string Original_HZ002, 
                    string Original_HZ003, 
                    global::System.Nullable<double> Original_HZ401, 
                    global::System.Nullable<double> Original_HZ402, 
                    global::System.Nullable<double> Original_HZ403, 
                    global::System.Nullable<double> Original_HZ404, 
                    global::System.Nullable<double> Original_HZ405, 
                    global::System.Nullable<double> Original_HZ406, 
                    global::System.Nullable<double> Original_HZ407, 
                    global::System.Nullable<double> Original_HZ408, 
                    global::System.Nullable<double> Original_HZ409, 
                    global::System.Nullable<double> Original_HZ410, 
                    global::System.Nullable<double> Original_HZ411, 
                    global::System.Nullable<double> Original_HZ412, 
                    global::System.Nullable<double> Original_HZ413, 
                    global::System.Nullable<double> Original_HZ414, 
                    global::System.Nullable<double> Original_HZ415, 
                    global::System.Nullable<double> Original_HZ416, 
                    global::System.Nullable<double> Original_HZ417, 
                    global::System.Nullable<double> Original_HZ418, 
                    global::System.Nullable<double> Original_HZ419, 
                    global::System.Nullable<double> Original_HZ420, 
                    global::System.Nullable<double> Original_HZ421, 
                    global::System.Nullable<double> Original_HZ422, 
                    global::System.Nullable<double> Original_HZ423, 
                    global::System.Nullable<double> Original_HZ424, 
                    global::System.Nullable<double> Original_HZ425, 
                    global::System.Nullable<double> Original_HZ426, 
                    global::System.Nullable<double> Original_HZ427) {
            if ((HJ1001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HZ001 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HZ001));
            }
            if ((HZ002 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HZ002));
            }
            if ((HZ003 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(HZ003));
            }
            if ((HZ401.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(HZ401.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZ402.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(HZ402.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZ403.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(HZ403.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZ404.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(HZ404.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZ405.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(HZ405.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZ406.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(HZ406.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZ407.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(HZ407.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZ408.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(HZ408.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZ409.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(HZ409.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZ410.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(HZ410.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZ411.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(HZ411.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZ412.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(HZ412.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZ413.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((double)(HZ413.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZ414.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(HZ414.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZ415.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((double)(HZ415.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZ416.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((double)(HZ416.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZ417.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((double)(HZ417.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZ418.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(HZ418.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZ419.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(HZ419.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZ420.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(HZ420.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZ421.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(HZ421.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZ422.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(HZ422.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZ423.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(HZ423.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZ424.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(HZ424.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZ425.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(HZ425.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZ426.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(HZ426.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZ427.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(HZ427.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(Original_HJ1001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Original_HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Original_HC101));
            }
            if ((Original_HZ001 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(Original_HZ001));
            }
            if ((Original_HZ002 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(Original_HZ002));
            }
            if ((Original_HZ003 == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(Original_HZ003));
            }
            if ((Original_HZ401.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(Original_HZ401.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ402.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(Original_HZ402.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ403.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(Original_HZ403.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ404.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(Original_HZ404.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ405.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(Original_HZ405.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ406.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(Original_HZ406.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ407.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(Original_HZ407.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ408.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(Original_HZ408.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ409.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(Original_HZ409.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ410.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(Original_HZ410.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ411.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(Original_HZ411.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ412.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(Original_HZ412.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ413.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(Original_HZ413.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ414.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(Original_HZ414.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ415.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(Original_HZ415.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ416.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((double)(Original_HZ416.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ417.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((double)(Original_HZ417.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ418.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((double)(Original_HZ418.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ419.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((double)(Original_HZ419.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ420.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((double)(Original_HZ420.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ421.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((double)(Original_HZ421.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ422.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((double)(Original_HZ422.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ423.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((double)(Original_HZ423.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ424.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((double)(Original_HZ424.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ425.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(Original_HZ425.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ426.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((double)(Original_HZ426.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ427.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((double)(Original_HZ427.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string HZ003, 
                    global::System.Nullable<double> HZ401, 
                    global::System.Nullable<double> HZ402, 
                    global::System.Nullable<double> HZ403, 
                    global::System.Nullable<double> HZ404, 
                    global::System.Nullable<double> HZ405, 
                    global::System.Nullable<double> HZ406, 
                    global::System.Nullable<double> HZ407, 
                    global::System.Nullable<double> HZ408, 
                    global::System.Nullable<double> HZ409, 
                    global::System.Nullable<double> HZ410, 
                    global::System.Nullable<double> HZ411, 
                    global::System.Nullable<double> HZ412, 
                    global::System.Nullable<double> HZ413, 
                    global::System.Nullable<double> HZ414, 
                    global::System.Nullable<double> HZ415, 
                    global::System.Nullable<double> HZ416, 
                    global::System.Nullable<double> HZ417, 
                    global::System.Nullable<double> HZ418, 
                    global::System.Nullable<double> HZ419, 
                    global::System.Nullable<double> HZ420, 
                    global::System.Nullable<double> HZ421, 
                    global::System.Nullable<double> HZ422, 
                    global::System.Nullable<double> HZ423, 
                    global::System.Nullable<double> HZ424, 
                    global::System.Nullable<double> HZ425, 
                    global::System.Nullable<double> HZ426, 
                    global::System.Nullable<double> HZ427, 
                    global::System.Nullable<decimal> Original_HJ1001, 
                    string Original_HC101, 
                    string Original_HZ001, 
                    string Original_HZ002, 
                    string Original_HZ003, 
                    global::System.Nullable<double> Original_HZ401, 
                    global::System.Nullable<double> Original_HZ402, 
                    global::System.Nullable<double> Original_HZ403, 
                    global::System.Nullable<double> Original_HZ404, 
                    global::System.Nullable<double> Original_HZ405, 
                    global::System.Nullable<double> Original_HZ406, 
                    global::System.Nullable<double> Original_HZ407, 
                    global::System.Nullable<double> Original_HZ408, 
                    global::System.Nullable<double> Original_HZ409, 
                    global::System.Nullable<double> Original_HZ410, 
                    global::System.Nullable<double> Original_HZ411, 
                    global::System.Nullable<double> Original_HZ412, 
                    global::System.Nullable<double> Original_HZ413, 
                    global::System.Nullable<double> Original_HZ414, 
                    global::System.Nullable<double> Original_HZ415, 
                    global::System.Nullable<double> Original_HZ416, 
                    global::System.Nullable<double> Original_HZ417, 
                    global::System.Nullable<double> Original_HZ418, 
                    global::System.Nullable<double> Original_HZ419, 
                    global::System.Nullable<double> Original_HZ420, 
                    global::System.Nullable<double> Original_HZ421, 
                    global::System.Nullable<double> Original_HZ422, 
                    global::System.Nullable<double> Original_HZ423, 
                    global::System.Nullable<double> Original_HZ424, 
                    global::System.Nullable<double> Original_HZ425, 
                    global::System.Nullable<double> Original_HZ426, 
                    global::System.Nullable<double> Original_HZ427) {
            return this.Update(Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, HZ003, HZ401, HZ402, HZ403, HZ404, HZ405, HZ406, HZ407, HZ408, HZ409, HZ410, HZ411, HZ412, HZ413, HZ414, HZ415, HZ416, HZ417, HZ418, HZ419, HZ420, HZ421, HZ422, HZ423, HZ424, HZ425, HZ426, HZ427, Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003, Original_HZ401, Original_HZ402, Original_HZ403, Original_HZ404, Original_HZ405, Original_HZ406, Original_HZ407, Original_HZ408, Original_HZ409, Original_HZ410, Original_HZ411, Original_HZ412, Original_HZ413, Original_HZ414, Original_HZ415, Original_HZ416, Original_HZ417, Original_HZ418, Original_HZ419, Original_HZ420, Original_HZ421, Original_HZ422, Original_HZ423, Original_HZ424, Original_HZ425, Original_HZ426, Original_HZ427);
        }
        
        private static string @field = "sum(HZ402) as HZ402, sum(HZ403) as HZ403 , sum(HZ404) as HZ404 , sum(HZ405) as HZ405,sum(H" +
            "Z406) as HZ406, sum(HZ407) as HZ407, sum(HZ408) as HZ408, sum(HZ409) as HZ409, s" +
            "um(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ412) as HZ412, sum(HZ413) as HZ41" +
            "3,sum(HZ414) as HZ414, sum(HZ415) as HZ415, sum(HZ416) as HZ416, sum(HZ417) as H" +
            "Z417,sum(HZ418) as HZ418, sum(HZ419) as HZ419, sum(HZ420) as HZ420, sum(HZ421) a" +
            "s HZ421,sum(HZ422) as HZ422, sum(HZ423) as HZ423 , sum(HZ424) as HZ424, sum(HZ42" +
            "5) as HZ425,sum(HZ426) as HZ426, sum(HZ427) as HZ427 ";
        
        private static string Sfield = "sum(HZ401) as HZ401,sum(HZ402) as HZ402, sum(HZ403) as HZ403 , sum(HZ404) as HZ" +
            "404 , sum(HZ405) as HZ405,sum(HZ406) as HZ406, sum(HZ407) as HZ407, sum(HZ408) a" +
            "s HZ408, sum(HZ409) as HZ409, sum(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ41" +
            "2) as HZ412, sum(HZ413) as HZ413,sum(HZ414) as HZ414, sum(HZ415) as HZ415, sum(H" +
            "Z416) as HZ416, sum(HZ417) as HZ417,sum(HZ418) as HZ418, sum(HZ419) as HZ419, su" +
            "m(HZ420) as HZ420, sum(HZ421) as HZ421,sum(HZ422) as HZ422, sum(HZ423) as HZ423" +
            " , sum(HZ424) as HZ424, sum(HZ425) as HZ425,sum(HZ426) as HZ426, sum(HZ427) as " +
            "HZ427 ";
    }
}

#pragma warning restore 1591
