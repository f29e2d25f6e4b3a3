namespace Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters {
    
    
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    global::System.Nullable<decimal> HJ1001, 
                    string HJ1002, 
                    string HJ1003, 
                    string HJ6001, 
                    global::System.Nullable<decimal> HJ6002, 
                    global::System.Nullable<decimal> HJ6003, 
                    global::System.Nullable<decimal> HJ6004, 
                    global::System.Nullable<decimal> HJ6005, 
                    global::System.Nullable<decimal> HJ6006, 
                    global::System.Nullable<decimal> HJ6007, 
                    string HJ6008, 
                    string HC101, 
                    global::System.Nullable<global::System.DateTime> HJ6009, 
                    string HJ6010, 
                    string HCE01, 
                    string HJ6011, 
                    string HJ6012, 
                    string HJ6013, 
                    string HC701, 
                    string HC702, 
                    string HCF01, 
                    global::System.Nullable<decimal> HJ6015, 
                    global::System.Nullable<decimal> HJ6016, 
                    global::System.Nullable<decimal> HJ6017, 
                    global::System.Nullable<decimal> HJ6018, 
                    global::System.Nullable<decimal> HJ6019, 
                    global::System.Nullable<decimal> HJ6020, 
                    global::System.Nullable<decimal> HJ6021, 
                    global::System.Nullable<decimal> HJ6022, 
                    global::System.Nullable<decimal> HJ6023, 
                    global::System.Nullable<decimal> HJ6024, 
                    global::System.Nullable<decimal> HJ6025, 
                    global::System.Nullable<decimal> HJ6026, 
                    global::System.Nullable<decimal> HJ6027, 
                    global::System.Nullable<decimal> HJ6028, 
                    global::System.Nullable<decimal> HJ6029, 
                    global::System.Nullable<decimal> HJ6030, 
                    global::System.Nullable<decimal> HJ6031, 
                    global::System.Nullable<decimal> HJ6032, 
                    global::System.Nullable<decimal> HJ6033, 
                    global::System.Nullable<decimal> HJ6034, 
                    global::System.Nullable<decimal> HJ6035, 
                    global::System.Nullable<decimal> HJ6036, 
                    global::System.Nullable<decimal> HJ6037) {
            if ((HJ1001.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((HJ1002 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HJ1002));
            }
            if ((HJ1003 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HJ1003));
            }
            if ((HJ6001 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HJ6001));
            }
            if ((HJ6002.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HJ6002.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HJ6003.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HJ6003.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HJ6004.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HJ6004.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJ6005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HJ6005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJ6006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HJ6006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJ6007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HJ6007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HJ6008 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(HJ6008));
            }
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(HC101));
            }
            if ((HJ6009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((System.DateTime)(HJ6009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HJ6010 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(HJ6010));
            }
            if ((HCE01 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(HCE01));
            }
            if ((HJ6011 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(HJ6011));
            }
            if ((HJ6012 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(HJ6012));
            }
            if ((HJ6013 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(HJ6013));
            }
            if ((HC701 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(HC701));
            }
            if ((HC702 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(HC702));
            }
            if ((HCF01 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(HCF01));
            }
            if ((HJ6015.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HJ6015.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HJ6016.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HJ6016.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HJ6017.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HJ6017.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HJ6018.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HJ6018.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HJ6019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HJ6019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HJ6020.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HJ6020.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HJ6021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HJ6021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HJ6022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HJ6022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HJ6023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HJ6023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJ6024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HJ6024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJ6025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HJ6025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJ6026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HJ6026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJ6027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HJ6027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJ6028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HJ6028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJ6029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HJ6029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJ6030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HJ6030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HJ6031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HJ6031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJ6032.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HJ6032.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HJ6033.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HJ6033.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HJ6034.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HJ6034.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HJ6035.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HJ6035.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HJ6036.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HJ6036.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HJ6037.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HJ6037.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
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

#pragma warning restore 1591
