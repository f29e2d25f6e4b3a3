namespace Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HSH1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HSH1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private int _年份;
        
        public string 连接串select = string.Empty;
        
        public string 连接串where = string.Empty;
        
        /// <summary>
        ///按HSH1DataTable的列生成Insert/Update/Delete命令，参数顺序同Insert、Update、Delete方法
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateAdapter(new global::Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSet.HSH1DataTable(), this.Connection);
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
            this._commandCollection[0].CommandText = "SELECT * FROM HSH1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HSH1DataSet.HSH1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal HJ1001, string HC101, string HZ001, string HS002, string HS003, string HS004, string HS005, System.Nullable<double> HSH1004, System.Nullable<double> HSH1005, System.Nullable<double> HSH1006, System.Nullable<double> HSH1007, System.Nullable<double> HSH1008, System.Nullable<double> HSH1009, System.Nullable<double> HSH1010, System.Nullable<double> HSH1011, System.Nullable<double> HSH1012, System.Nullable<double> HSH1013, System.Nullable<decimal> HSH1014, System.Nullable<double> HSH1015, System.Nullable<double> HSH1016, System.Nullable<double> HSH1017, System.Nullable<decimal> HSH1018, System.Nullable<double> HSH1019, System.Nullable<double> HSH1020, System.Nullable<double> HSH1021, System.Nullable<double> HSH1022, System.Nullable<double> HSH1023, System.Nullable<double> HSH1024, System.Nullable<double> HSH1025, System.Nullable<double> HSH1026, System.Nullable<double> HSH1027, System.Nullable<double> HSH1028, System.Nullable<double> HSH1029, System.Nullable<double> HSH1030, System.Nullable<double> HSH1031, System.Nullable<double> HSH1032, System.Nullable<double> HSH1033, System.Nullable<double> HSH1034, System.Nullable<double> HSH1035, System.Nullable<decimal> HSH1036, System.Nullable<double> HSH1037, System.Nullable<double> HSH1038, System.Nullable<double> HSH1039, System.Nullable<double> HSH1040, System.Nullable<double> HSH1041, System.Nullable<decimal> HSH1042, System.Nullable<double> HSH1043, System.Nullable<double> HSH1044, System.Nullable<double> HSH1045, System.Nullable<double> HSH1046, System.Nullable<double> HSH1047, System.Nullable<double> HSH1048, System.Nullable<double> HSH1049, System.Nullable<double> HSH1050, System.Nullable<double> HSH1051, System.Nullable<double> HSH1052, System.Nullable<double> HSH1053, System.Nullable<double> HSH1054, System.Nullable<double> HSH1055, System.Nullable<double> HSH1056, System.Nullable<double> HSH1057, System.Nullable<double> HSH1058, System.Nullable<double> HSH1059, System.Nullable<double> HSH1060, System.Nullable<double> HSH1061, System.Nullable<double> HSH1062, System.Nullable<double> HSH1063, System.Nullable<double> HSH1064, System.Nullable<double> HSH1065, System.Nullable<double> HSH1066, System.Nullable<double> HSH1067, System.Nullable<double> HSH1068, System.Nullable<double> HSH1069, System.Nullable<double> HSH1070, System.Nullable<double> HSH1071, System.Nullable<double> HSH1072, System.Nullable<double> HSH1073, System.Nullable<double> HSH1074, System.Nullable<double> HSH1075, System.Nullable<double> HSH1076, System.Nullable<double> HSH1077, System.Nullable<double> HSH1078, System.Nullable<double> HSH1079, System.Nullable<double> HSH1080, System.Nullable<double> HSH1081, System.Nullable<double> HSH1082, System.Nullable<double> HSH1083, System.Nullable<double> HSH1084, System.Nullable<double> HSH1085, System.Nullable<double> HSH1086, System.Nullable<double> HSH1087, System.Nullable<double> HSH1088, System.Nullable<double> HSH1089, System.Nullable<double> HSH1090, System.Nullable<double> HSH1091, System.Nullable<double> HSH1092, System.Nullable<double> HSH1093, System.Nullable<double> HSH1094, System.Nullable<double> HSH1095, System.Nullable<double> HSH1096, System.Nullable<double> HSH1097, System.Nullable<double> HSH1098, System.Nullable<double> HSH1099, System.Nullable<double> HSH1100, System.Nullable<double> HSH1101, System.Nullable<double> HSH1102, System.Nullable<double> HSH1103, System.Nullable<double> HSH1104, System.Nullable<double> HSH1105, System.Nullable<decimal> HSH1106, System.Nullable<double> HSH1107, System.Nullable<double> HSH1108, System.Nullable<double> HSH1109, System.Nullable<double> HSH1110, System.Nullable<double> HSH1111, System.Nullable<double> HSH1112, System.Nullable<double> HSH1113, System.Nullable<double> HSH1114, decimal Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HS002, string Original_HS003, string Original_HS004, string Original_HS005, System.Nullable<double> Original_HSH1004, System.Nullable<double> Original_HSH1005, System.Nullable<double> Original_HSH1006, System.Nullable<double> Original_HSH1007, System.Nullable<double> Original_HSH1008, System.Nullable<double> Original_HSH1009, System.Nullable<double> Original_HSH1010, System.Nullable<double> Original_HSH1011, System.Nullable<double> Original_HSH1012, System.Nullable<double> Original_HSH1013, System.Nullable<decimal> Original_HSH1014, System.Nullable<double> Original_HSH1015, System.Nullable<double> Original_HSH1016, System.Nullable<double> Original_HSH1017, System.Nullable<decimal> Original_HSH1018, System.Nullable<double> Original_HSH1019, System.Nullable<double> Original_HSH1020, System.Nullable<double> Original_HSH1021, System.Nullable<double> Original_HSH1022, System.Nullable<double> Original_HSH1023, System.Nullable<double> Original_HSH1024, System.Nullable<double> Original_HSH1025, System.Nullable<double> Original_HSH1026, System.Nullable<double> Original_HSH1027, System.Nullable<double> Original_HSH1028, System.Nullable<double> Original_HSH1029, System.Nullable<double> Original_HSH1030, System.Nullable<double> Original_HSH1031, System.Nullable<double> Original_HSH1032, System.Nullable<double> Original_HSH1033, System.Nullable<double> Original_HSH1034, System.Nullable<double> Original_HSH1035, System.Nullable<decimal> Original_HSH1036, System.Nullable<double> Original_HSH1037, System.Nullable<double> Original_HSH1038, System.Nullable<double> Original_HSH1039, System.Nullable<double> Original_HSH1040, System.Nullable<double> Original_HSH1041, System.Nullable<decimal> Original_HSH1042, System.Nullable<double> Original_HSH1043, System.Nullable<double> Original_HSH1044, System.Nullable<double> Original_HSH1045, System.Nullable<double> Original_HSH1046, System.Nullable<double> Original_HSH1047, System.Nullable<double> Original_HSH1048, System.Nullable<double> Original_HSH1049, System.Nullable<double> Original_HSH1050, System.Nullable<double> Original_HSH1051, System.Nullable<double> Original_HSH1052, System.Nullable<double> Original_HSH1053, System.Nullable<double> Original_HSH1054, System.Nullable<double> Original_HSH1055, System.Nullable<double> Original_HSH1056, System.Nullable<double> Original_HSH1057, System.Nullable<double> Original_HSH1058, System.Nullable<double> Original_HSH1059, System.Nullable<double> Original_HSH1060, System.Nullable<double> Original_HSH1061, System.Nullable<double> Original_HSH1062, System.Nullable<double> Original_HSH1063, System.Nullable<double> Original_HSH1064, System.Nullable<double> Original_HSH1065, System.Nullable<double> Original_HSH1066, System.Nullable<double> Original_HSH1067, System.Nullable<double> Original_HSH1068, System.Nullable<double> Original_HSH1069, System.Nullable<double> Original_HSH1070, System.Nullable<double> Original_HSH1071, System.Nullable<double> Original_HSH1072, System.Nullable<double> Original_HSH1073, System.Nullable<double> Original_HSH1074, System.Nullable<double> Original_HSH1075, System.Nullable<double> Original_HSH1076, System.Nullable<double> Original_HSH1077, System.Nullable<double> Original_HSH1078, System.Nullable<double> Original_HSH1079, System.Nullable<double> Original_HSH1080, System.Nullable<double> Original_HSH1081, System.Nullable<double> Original_HSH1082, System.Nullable<double> Original_HSH1083, System.Nullable<double> Original_HSH1084, System.Nullable<double> Original_HSH1085, System.Nullable<double> Original_HSH1086, System.Nullable<double> Original_HSH1087, System.Nullable<double> Original_HSH1088, System.Nullable<double> Original_HSH1089, System.Nullable<double> Original_HSH1090, System.Nullable<double> Original_HSH1091, System.Nullable<double> Original_HSH1092, System.Nullable<double> Original_HSH1093, System.Nullable<double> Original_HSH1094, System.Nullable<double> Original_HSH1095, System.Nullable<double> Original_HSH1096, System.Nullable<double> Original_HSH1097, System.Nullable<double> Original_HSH1098, System.Nullable<double> Original_HSH1099, System.Nullable<double> Original_HSH1100, System.Nullable<double> Original_HSH1101, System.Nullable<double> Original_HSH1102, System.Nullable<double> Original_HSH1103, System.Nullable<double> Original_HSH1104, System.Nullable<double> Original_HSH1105, System.Nullable<decimal> Original_HSH1106, System.Nullable<double> Original_HSH1107, System.Nullable<double> Original_HSH1108, System.Nullable<double> Original_HSH1109, System.Nullable<double> Original_HSH1110, System.Nullable<double> Original_HSH1111, System.Nullable<double> Original_HSH1112, System.Nullable<double> Original_HSH1113, System.Nullable<double> Original_HSH1114) {
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.SetCurrentValues(this.Adapter.UpdateCommand.Parameters, new object[] {
                        HJ1001, HC101, HZ001, HS002, HS003, HS004, HS005, HSH1004, HSH1005, HSH1006, HSH1007, HSH1008, HSH1009, HSH1010, HSH1011, HSH1012, HSH1013, HSH1014, HSH1015, HSH1016, HSH1017, HSH1018, HSH1019, HSH1020, HSH1021, HSH1022, HSH1023, HSH1024, HSH1025, HSH1026, HSH1027, HSH1028, HSH1029, HSH1030, HSH1031, HSH1032, HSH1033, HSH1034, HSH1035, HSH1036, HSH1037, HSH1038, HSH1039, HSH1040, HSH1041, HSH1042, HSH1043, HSH1044, HSH1045, HSH1046, HSH1047, HSH1048, HSH1049, HSH1050, HSH1051, HSH1052, HSH1053, HSH1054, HSH1055, HSH1056, HSH1057, HSH1058, HSH1059, HSH1060, HSH1061, HSH1062, HSH1063, HSH1064, HSH1065, HSH1066, HSH1067, HSH1068, HSH1069, HSH1070, HSH1071, HSH1072, HSH1073, HSH1074, HSH1075, HSH1076, HSH1077, HSH1078, HSH1079, HSH1080, HSH1081, HSH1082, HSH1083, HSH1084, HSH1085, HSH1086, HSH1087, HSH1088, HSH1089, HSH1090, HSH1091, HSH1092, HSH1093, HSH1094, HSH1095, HSH1096, HSH1097, HSH1098, HSH1099, HSH1100, HSH1101, HSH1102, HSH1103, HSH1104, HSH1105, HSH1106, HSH1107, HSH1108, HSH1109, HSH1110, HSH1111, HSH1112, HSH1113, HSH1114});
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.SetOriginalValues(this.Adapter.UpdateCommand.Parameters, 118, new object[] {
                        Original_HJ1001, Original_HC101, Original_HZ001, Original_HS002, Original_HS003, Original_HS004, Original_HS005, Original_HSH1004, Original_HSH1005, Original_HSH1006, Original_HSH1007, Original_HSH1008, Original_HSH1009, Original_HSH1010, Original_HSH1011, Original_HSH1012, Original_HSH1013, Original_HSH1014, Original_HSH1015, Original_HSH1016, Original_HSH1017, Original_HSH1018, Original_HSH1019, Original_HSH1020, Original_HSH1021, Original_HSH1022, Original_HSH1023, Original_HSH1024, Original_HSH1025, Original_HSH1026, Original_HSH1027, Original_HSH1028, Original_HSH1029, Original_HSH1030, Original_HSH1031, Original_HSH1032, Original_HSH1033, Original_HSH1034, Original_HSH1035, Original_HSH1036, Original_HSH1037, Original_HSH1038, Original_HSH1039, Original_HSH1040, Original_HSH1041, Original_HSH1042, Original_HSH1043, Original_HSH1044, Original_HSH1045, Original_HSH1046, Original_HSH1047, Original_HSH1048, Original_HSH1049, Original_HSH1050, Original_HSH1051, Original_HSH1052, Original_HSH1053, Original_HSH1054, Original_HSH1055, Original_HSH1056, Original_HSH1057, Original_HSH1058, Original_HSH1059, Original_HSH1060, Original_HSH1061, Original_HSH1062, Original_HSH1063, Original_HSH1064, Original_HSH1065, Original_HSH1066, Original_HSH1067, Original_HSH1068, Original_HSH1069, Original_HSH1070, Original_HSH1071, Original_HSH1072, Original_HSH1073, Original_HSH1074, Original_HSH1075, Original_HSH1076, Original_HSH1077, Original_HSH1078, Original_HSH1079, Original_HSH1080, Original_HSH1081, Original_HSH1082, Original_HSH1083, Original_HSH1084, Original_HSH1085, Original_HSH1086, Original_HSH1087, Original_HSH1088, Original_HSH1089, Original_HSH1090, Original_HSH1091, Original_HSH1092, Original_HSH1093, Original_HSH1094, Original_HSH1095, Original_HSH1096, Original_HSH1097, Original_HSH1098, Original_HSH1099, Original_HSH1100, Original_HSH1101, Original_HSH1102, Original_HSH1103, Original_HSH1104, Original_HSH1105, Original_HSH1106, Original_HSH1107, Original_HSH1108, Original_HSH1109, Original_HSH1110, Original_HSH1111, Original_HSH1112, Original_HSH1113, Original_HSH1114});
            return global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.Adapter.UpdateCommand);
        }
    }
}
