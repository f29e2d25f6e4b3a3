namespace Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public string 连接串select=string.Empty;
        public string 连接串where = string.Empty;
        public string creatstr = string.Empty;
        public string insertstr1 = string.Empty;

        string fieldToHZ1 = "SUM(HZH1004) as HZ1003 , SUM(HZH1005) as HZ1004, SUM(HZH1006) as HZ1005, SUM(HZH1007) as HZ1006,"+
        "SUM(HZH1008) as HZ1007, SUM(HZH1009) as HZ1008, SUM(HZH1010) as HZ1009, SUM(HZH1011) as HZ1010,"+
        "SUM(HZH1012) as HZ1011, SUM(HZH1013) as HZ1012, SUM(HZH1014) as HZ1013,"+
        "SUM(HZH1015) as HZ1014, SUM(HZH1016) as HZ1015, SUM(HZH1017) as HZ1016, SUM(HZH1018) as HZ1017, "+
        "SUM(HZH1019) as HZ1018, SUM(HZH1020) as HZ1019, SUM(HZH1021) as HZ1020, SUM(HZH1022) as HZ1021, "+
        "SUM(HZH1023) as HZ1022 , SUM(HZH1024) as HZ1023, SUM(HZH1025) as HZ1024, SUM(HZH1026) as HZ1025, "+
        "SUM(HZH1027) as HZ1026, SUM(HZH1028) as HZ1027, SUM(HZH1029) as HZ1028, SUM(HZH1030) as HZ1029, "+
        "SUM(HZH1031) as HZ1030, SUM(HZH1032) as HZ1031,"+
        "SUM(HZH1033) as HZ1032, SUM(HZH1034) as HZ1033, SUM(HZH1035) as HZ1034, SUM(HZH1036) as HZ1035,"+
        "SUM(HZH1037) as HZ1036, SUM(HZH1038) as HZ1037, SUM(HZH1039) as HZ1038, SUM(HZH1040) as HZ1039, "+
        "SUM(HZH1041) as HZ1040, SUM(HZH1042) as HZ1041, SUM(HZH1043) as HZ1042,"+
        "SUM(HZH1044) as HZ1043, SUM(HZH1045) as HZ1044, SUM(HZH1046) as HZ1045, SUM(HZH1047) as HZ1046,"+
        "SUM(HZH1048) as HZ1047, SUM(HZH1049) as HZ1048, SUM(HZH1050) as HZ1049, SUM(HZH1051) as HZ1050, "+
        "SUM(HZH1052) as HZ1051, SUM(HZH1053) as HZ1052, SUM(HZH1054) as HZ1053, SUM(HZH1055) as HZ1054, "+
        "SUM(HZH1056) as HZ1055, SUM(HZH1057) as HZ1056, SUM(HZH1058) as HZ1057, SUM(HZH1059) as HZ1058, "+
        "SUM(HZH1060) as HZ1059, SUM(HZH1061) as HZ1060, SUM(HZH1062) as HZ1061, SUM(HZH1063) as HZ1062,"+
        "SUM(HZH1064) as HZ1063, SUM(HZH1065) as HZ1064, SUM(HZH1066) as HZ1065, SUM(HZH1067) as HZ1066,"+
        "SUM(HZH1068) as HZ1067, SUM(HZH1069) as HZ1068, SUM(HZH1070) as HZ1069, SUM(HZH1071) as HZ1070, "+
        "SUM(HZH1072) as HZ1071, SUM(HZH1073) as HZ1072, SUM(HZH1074) as HZ1073, SUM(HZH1075) as HZ1074, "+
        "SUM(HZH1076) as HZ1075, SUM(HZH1077) as HZ1076, SUM(HZH1078) as HZ1077, SUM(HZH1079) as HZ1078, "+
        "SUM(HZH1080) as HZ1079, SUM(HZH1081) as HZ1080, SUM(HZH1082) as HZ1081, SUM(HZH1083) as HZ1082,"+
        "SUM(HZH1084) as HZ1083, SUM(HZH1085) as HZ1084, SUM(HZH1086) as HZ1085, SUM(HZH1087) as HZ1086, "+
        "SUM(HZH1088) as HZ1087, SUM(HZH1089) as HZ1088, SUM(HZH1090) as HZ1089, SUM(HZH1091) as HZ1090, "+
        "SUM(HZH1092) as HZ1091, SUM(HZH1093) as HZ1092, SUM(HZH1094) as HZ1093, SUM(HZH1095) as HZ1094,"+
        "SUM(HZH1096) as HZ1095, SUM(HZH1097) as HZ1096, SUM(HZH1098) as HZ1097, SUM(HZH1099) as HZ1098, "+
        "SUM(HZH1100) as HZ1099, SUM(HZH1101) as HZ1100, SUM(HZH1102) as HZ1101, SUM(HZH1103) as HZ1102, "+
        "SUM(HZH1104) as HZ1103, SUM(HZH1105) as HZ1104, SUM(HZH1106) as HZ1105, SUM(HZH1107) as HZ1106, "+
        "SUM(HZH1108) as HZ1107,SUM(HZH1109) as HZ1108 , SUM(HZH1110) as HZ1109 , SUM(HZH1111) as HZ1110 , "+
        "SUM(HZH1112) as HZ1111, SUM(HZH1113) as HZ1112 , SUM(HZH1114) as HZ1113, sum(HZH1115) as HZ1114, "+
        "sum(HZH1116) as HZ1115 ";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZH1TableAdapter() {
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
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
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
    }

            
}

#pragma warning restore 1591
