namespace Gallera.ALVIREX.ZHNB.DataBase.HSJH1DataSetTableAdapters {
    
    
    public partial class HSJH1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        ///按HSJH1DataTable的列生成Insert/Update/Delete命令，参数顺序同Insert、Update、Delete方法
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateAdapter(new global::Gallera.ALVIREX.ZHNB.DataBase.HSJH1DataSet.HSJH1DataTable(), this.Connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM HSJH1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal HJ1001, decimal HJJ01, string HC101, string HZ001, string HS002, string HS003, string HS004, string HS005, double? HSJH1001, double? HSJH1002, double? HSJH1003, double? HSJH1004, double? HSJH1005, decimal? HSJH1006, double? HSJH1007, double? HSJH1008, decimal? HSJH1009, double? HSJH1010, double? HSJH1011, double? HSJH1012, double? HSJH1013, double? HSJH1014, decimal? HSJH1015, double? HSJH1016, double? HSJH1017, double? HSJH1018, double? HSJH1019, double? HSJH1020, double? HSJH1021, double? HSJH1022, decimal? HSJH1023, double? HSJH1024, double? HSJH1025, double? HSJH1026, double? HSJH1027, double? HSJH1028, double? HSJH1029, double? HSJH1030, decimal? HSJH1031, double? HSJH1032, double? HSJH1033, decimal? HSJH1034, double? HSJH1035, double? HSJH1036, double? HSJH1037, double? HSJH1038, double? HSJH1039, decimal? HSJH1040, double? HSJH1041, double? HSJH1042, double? HSJH1043, double? HSJH1044, double? HSJH1045, double? HSJH1046, double? HSJH1047, decimal? HSJH1048, double? HSJH1049, double? HSJH1050, decimal Original_HJ1001, decimal Original_HJJ01, string Original_HC101, string Original_HZ001, string Original_HS002, string Original_HS003, string Original_HS004, string Original_HS005, double? Original_HSJH1001, double? Original_HSJH1002, double? Original_HSJH1003, double? Original_HSJH1004, double? Original_HSJH1005, decimal? Original_HSJH1006, double? Original_HSJH1007, double? Original_HSJH1008, decimal? Original_HSJH1009, double? Original_HSJH1010, double? Original_HSJH1011, double? Original_HSJH1012, double? Original_HSJH1013, double? Original_HSJH1014, decimal? Original_HSJH1015, double? Original_HSJH1016, double? Original_HSJH1017, double? Original_HSJH1018, double? Original_HSJH1019, double? Original_HSJH1020, double? Original_HSJH1021, double? Original_HSJH1022, decimal? Original_HSJH1023, double? Original_HSJH1024, double? Original_HSJH1025, double? Original_HSJH1026, double? Original_HSJH1027, double? Original_HSJH1028, double? Original_HSJH1029, double? Original_HSJH1030, decimal? Original_HSJH1031, double? Original_HSJH1032, double? Original_HSJH1033, decimal? Original_HSJH1034, double? Original_HSJH1035, double? Original_HSJH1036, double? Original_HSJH1037, double? Original_HSJH1038, double? Original_HSJH1039, decimal? Original_HSJH1040, double? Original_HSJH1041, double? Original_HSJH1042, double? Original_HSJH1043, double? Original_HSJH1044, double? Original_HSJH1045, double? Original_HSJH1046, double? Original_HSJH1047, decimal? Original_HSJH1048, double? Original_HSJH1049, double? Original_HSJH1050) {
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.SetCurrentValues(this.Adapter.UpdateCommand.Parameters, new object[] {
                        HJ1001, HJJ01, HC101, HZ001, HS002, HS003, HS004, HS005, HSJH1001, HSJH1002, HSJH1003, HSJH1004, HSJH1005, HSJH1006, HSJH1007, HSJH1008, HSJH1009, HSJH1010, HSJH1011, HSJH1012, HSJH1013, HSJH1014, HSJH1015, HSJH1016, HSJH1017, HSJH1018, HSJH1019, HSJH1020, HSJH1021, HSJH1022, HSJH1023, HSJH1024, HSJH1025, HSJH1026, HSJH1027, HSJH1028, HSJH1029, HSJH1030, HSJH1031, HSJH1032, HSJH1033, HSJH1034, HSJH1035, HSJH1036, HSJH1037, HSJH1038, HSJH1039, HSJH1040, HSJH1041, HSJH1042, HSJH1043, HSJH1044, HSJH1045, HSJH1046, HSJH1047, HSJH1048, HSJH1049, HSJH1050});
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.SetOriginalValues(this.Adapter.UpdateCommand.Parameters, 58, new object[] {
                        Original_HJ1001, Original_HJJ01, Original_HC101, Original_HZ001, Original_HS002, Original_HS003, Original_HS004, Original_HS005, Original_HSJH1001, Original_HSJH1002, Original_HSJH1003, Original_HSJH1004, Original_HSJH1005, Original_HSJH1006, Original_HSJH1007, Original_HSJH1008, Original_HSJH1009, Original_HSJH1010, Original_HSJH1011, Original_HSJH1012, Original_HSJH1013, Original_HSJH1014, Original_HSJH1015, Original_HSJH1016, Original_HSJH1017, Original_HSJH1018, Original_HSJH1019, Original_HSJH1020, Original_HSJH1021, Original_HSJH1022, Original_HSJH1023, Original_HSJH1024, Original_HSJH1025, Original_HSJH1026, Original_HSJH1027, Original_HSJH1028, Original_HSJH1029, Original_HSJH1030, Original_HSJH1031, Original_HSJH1032, Original_HSJH1033, Original_HSJH1034, Original_HSJH1035, Original_HSJH1036, Original_HSJH1037, Original_HSJH1038, Original_HSJH1039, Original_HSJH1040, Original_HSJH1041, Original_HSJH1042, Original_HSJH1043, Original_HSJH1044, Original_HSJH1045, Original_HSJH1046, Original_HSJH1047, Original_HSJH1048, Original_HSJH1049, Original_HSJH1050});
            return global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.Adapter.UpdateCommand);
        }
    }
}
