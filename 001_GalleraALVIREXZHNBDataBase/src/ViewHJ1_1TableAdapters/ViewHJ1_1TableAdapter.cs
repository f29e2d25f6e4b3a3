/*
 * Loads rows from the database view ViewHJ1_1 over OLE DB into DataTables, either with a fixed
 * SELECT of its named columns or with SQL built from a clause the caller passes in. The adapter,
 * the connection and a one-command array are each built lazily on first access. Building the
 * command array reads Connection, so the connection is created from application settings before
 * the command is bound to it. Every Fill overload shares the single adapter and sets its
 * SelectCommand just before filling, so the methods can be called in any order. Every method here
 * only reads: none calls the adapter's Update.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ViewHJ1_1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of the Adapter property by InitAdapter, which also installs the
        /// table and column mappings, so code should go through Adapter rather than this field.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read or set. The getter then fills it from the
        /// settings connection string, and the setter replaces it and pushes the new instance onto
        /// the existing commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the prepared SELECT commands. Only index 0 is created, and both Fill(dataTable)
        /// and GetData select it.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill(dataTable) and Fill(string). The where-clause overloads that take a
        /// typed table clear it unconditionally, whatever this flag says.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ViewHJ1_1TableAdapter() {
            // Defaults to true, so Fill(dataTable) replaces the table's contents instead of
            // merging new rows into rows already present.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            // Lazy creation means the mappings are built once per instance, the first time any
            // Fill, GetData or the Connection setter touches the adapter.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.OleDb.OleDbConnection Connection {
            // Reading this before any setter call builds a connection from the settings string.
            // The connection is not opened here; the adapter opens and closes it around each Fill
            // when it finds it closed.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Setting the connection touches Adapter and CommandCollection, which may create both
            // of them. InitCommandCollection reads Connection, which already returns the new value
            // because the field is assigned first.
            set {
                this._connection = value;
                // The insert, delete and update commands are retargeted only if present. None is
                // assigned in this class, so each null check simply skips them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every prepared command to the new connection. Adapter.SelectCommand is
                // not updated here, but every Fill overload reassigns SelectCommand before use, so
                // a stale select command is never run.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            // Lazily builds the command array on first access, and through InitCommandCollection
            // this may also create the connection.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter and a single table mapping. The ColumnMappings pass each source
        /// column through under its own name, so result columns land in the same-named DataTable
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DbDataAdapter gives the first result set by default, so this
            // mapping applies to every fill made through this adapter.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ViewHJ1_1";
            // Each column keeps the same name on both sides. The list covers the same columns as
            // the fixed SELECT in InitCommandCollection, and HJ1020 is absent from both.
            tableMapping.ColumnMappings.Add("HJ1001", "HJ1001");
            tableMapping.ColumnMappings.Add("HJ1002", "HJ1002");
            tableMapping.ColumnMappings.Add("HC401", "HC401");
            tableMapping.ColumnMappings.Add("HJ1003", "HJ1003");
            tableMapping.ColumnMappings.Add("HJ1004", "HJ1004");
            tableMapping.ColumnMappings.Add("HJ1005", "HJ1005");
            tableMapping.ColumnMappings.Add("HJ1006", "HJ1006");
            tableMapping.ColumnMappings.Add("HJ1007", "HJ1007");
            tableMapping.ColumnMappings.Add("HJ1008", "HJ1008");
            tableMapping.ColumnMappings.Add("HJ1009", "HJ1009");
            tableMapping.ColumnMappings.Add("HJ1010", "HJ1010");
            tableMapping.ColumnMappings.Add("HJ1011", "HJ1011");
            tableMapping.ColumnMappings.Add("HJ1012", "HJ1012");
            tableMapping.ColumnMappings.Add("HJ1013", "HJ1013");
            tableMapping.ColumnMappings.Add("HJ1014", "HJ1014");
            tableMapping.ColumnMappings.Add("HJ1015", "HJ1015");
            tableMapping.ColumnMappings.Add("HJ1016", "HJ1016");
            tableMapping.ColumnMappings.Add("HJ1017", "HJ1017");
            tableMapping.ColumnMappings.Add("HJ1018", "HJ1018");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC201", "HC201");
            tableMapping.ColumnMappings.Add("HC301", "HC301");
            tableMapping.ColumnMappings.Add("HC501", "HC501");
            tableMapping.ColumnMappings.Add("HJ1019", "HJ1019");
            tableMapping.ColumnMappings.Add("HC801", "HC801");
            tableMapping.ColumnMappings.Add("HC701", "HC701");
            tableMapping.ColumnMappings.Add("HC702", "HC702");
            tableMapping.ColumnMappings.Add("HCH01", "HCH01");
            tableMapping.ColumnMappings.Add("HCH02", "HCH02");
            tableMapping.ColumnMappings.Add("HJ1021", "HJ1021");
            tableMapping.ColumnMappings.Add("HJ1022", "HJ1022");
            tableMapping.ColumnMappings.Add("HJ1023", "HJ1023");
            tableMapping.ColumnMappings.Add("HJ1024", "HJ1024");
            tableMapping.ColumnMappings.Add("HJ1025", "HJ1025");
            tableMapping.ColumnMappings.Add("HJ1026", "HJ1026");
            tableMapping.ColumnMappings.Add("HJ1027", "HJ1027");
            tableMapping.ColumnMappings.Add("HJ1028", "HJ1028");
            tableMapping.ColumnMappings.Add("HJ1029", "HJ1029");
            tableMapping.ColumnMappings.Add("HJ1030", "HJ1030");
            tableMapping.ColumnMappings.Add("HJ1031", "HJ1031");
            tableMapping.ColumnMappings.Add("HJ1032", "HJ1032");
            tableMapping.ColumnMappings.Add("HJ1033", "HJ1033");
            tableMapping.ColumnMappings.Add("HJ1034", "HJ1034");
            tableMapping.ColumnMappings.Add("HJ1035", "HJ1035");
            tableMapping.ColumnMappings.Add("HJ1036", "HJ1036");
            tableMapping.ColumnMappings.Add("HJ1037", "HJ1037");
            tableMapping.ColumnMappings.Add("HJ1038", "HJ1038");
            tableMapping.ColumnMappings.Add("HJ1039", "HJ1039");
            tableMapping.ColumnMappings.Add("HJ1040", "HJ1040");
            tableMapping.ColumnMappings.Add("HJ1041", "HJ1041");
            tableMapping.ColumnMappings.Add("HJ1042", "HJ1042");
            tableMapping.ColumnMappings.Add("HJ1043", "HJ1043");
            tableMapping.ColumnMappings.Add("HJ1044", "HJ1044");
            tableMapping.ColumnMappings.Add("HJ1045", "HJ1045");
            tableMapping.ColumnMappings.Add("HJ1046", "HJ1046");
            tableMapping.ColumnMappings.Add("HJ1047", "HJ1047");
            tableMapping.ColumnMappings.Add("HJ1048", "HJ1048");
            tableMapping.ColumnMappings.Add("HJ1049", "HJ1049");
            tableMapping.ColumnMappings.Add("HJ1050", "HJ1050");
            tableMapping.ColumnMappings.Add("HJ1051", "HJ1051");
            tableMapping.ColumnMappings.Add("HJ1052", "HJ1052");
            tableMapping.ColumnMappings.Add("HJ1053", "HJ1053");
            tableMapping.ColumnMappings.Add("HJ1054", "HJ1054");
            tableMapping.ColumnMappings.Add("HJ1055", "HJ1055");
            tableMapping.ColumnMappings.Add("HJ1056", "HJ1056");
            tableMapping.ColumnMappings.Add("HJ1057", "HJ1057");
            tableMapping.ColumnMappings.Add("HJ1058", "HJ1058");
            tableMapping.ColumnMappings.Add("HJ1059", "HJ1059");
            tableMapping.ColumnMappings.Add("HJ1060", "HJ1060");
            tableMapping.ColumnMappings.Add("HJ1061", "HJ1061");
            tableMapping.ColumnMappings.Add("HJ1062", "HJ1062");
            tableMapping.ColumnMappings.Add("HJ1063", "HJ1063");
            tableMapping.ColumnMappings.Add("HJ1064", "HJ1064");
            tableMapping.ColumnMappings.Add("HJ1065", "HJ1065");
            tableMapping.ColumnMappings.Add("HJ1066", "HJ1066");
            tableMapping.ColumnMappings.Add("HJ1067", "HJ1067");
            tableMapping.ColumnMappings.Add("HJ1068", "HJ1068");
            tableMapping.ColumnMappings.Add("HJ1069", "HJ1069");
            tableMapping.ColumnMappings.Add("HJ1070", "HJ1070");
            tableMapping.ColumnMappings.Add("HJ1071", "HJ1071");
            tableMapping.ColumnMappings.Add("HJ1072", "HJ1072");
            tableMapping.ColumnMappings.Add("HJ1073", "HJ1073");
            tableMapping.ColumnMappings.Add("HJ1074", "HJ1074");
            tableMapping.ColumnMappings.Add("HJ1075", "HJ1075");
            tableMapping.ColumnMappings.Add("HJ1076", "HJ1076");
            tableMapping.ColumnMappings.Add("HJ1077", "HJ1077");
            tableMapping.ColumnMappings.Add("HJ1078", "HJ1078");
            tableMapping.ColumnMappings.Add("HJ1079", "HJ1079");
            tableMapping.ColumnMappings.Add("HJ1080", "HJ1080");
            tableMapping.ColumnMappings.Add("HJ1081", "HJ1081");
            tableMapping.ColumnMappings.Add("HJ1082", "HJ1082");
            tableMapping.ColumnMappings.Add("HJ1083", "HJ1083");
            tableMapping.ColumnMappings.Add("HJ1084", "HJ1084");
            tableMapping.ColumnMappings.Add("HJ1085", "HJ1085");
            tableMapping.ColumnMappings.Add("HJ1086", "HJ1086");
            tableMapping.ColumnMappings.Add("HJ1087", "HJ1087");
            tableMapping.ColumnMappings.Add("HJ1088", "HJ1088");
            tableMapping.ColumnMappings.Add("HJ1089", "HJ1089");
            tableMapping.ColumnMappings.Add("HJ1090", "HJ1090");
            tableMapping.ColumnMappings.Add("HJ1091", "HJ1091");
            tableMapping.ColumnMappings.Add("HJ1092", "HJ1092");
            tableMapping.ColumnMappings.Add("HJ1093", "HJ1093");
            tableMapping.ColumnMappings.Add("HJ1094", "HJ1094");
            tableMapping.ColumnMappings.Add("HJ1095", "HJ1095");
            tableMapping.ColumnMappings.Add("HJ1096", "HJ1096");
            tableMapping.ColumnMappings.Add("HJ1097", "HJ1097");
            tableMapping.ColumnMappings.Add("HJ1098", "HJ1098");
            tableMapping.ColumnMappings.Add("HJ1099", "HJ1099");
            tableMapping.ColumnMappings.Add("HJ1100", "HJ1100");
            tableMapping.ColumnMappings.Add("HJ1101", "HJ1101");
            tableMapping.ColumnMappings.Add("HJ1102", "HJ1102");
            tableMapping.ColumnMappings.Add("HJ1103", "HJ1103");
            tableMapping.ColumnMappings.Add("HJ1104", "HJ1104");
            tableMapping.ColumnMappings.Add("HJ1105", "HJ1105");
            tableMapping.ColumnMappings.Add("HJ1106", "HJ1106");
            tableMapping.ColumnMappings.Add("HJ1107", "HJ1107");
            tableMapping.ColumnMappings.Add("HJ1108", "HJ1108");
            tableMapping.ColumnMappings.Add("HJ1109", "HJ1109");
            tableMapping.ColumnMappings.Add("HJ1110", "HJ1110");
            tableMapping.ColumnMappings.Add("HJ1111", "HJ1111");
            tableMapping.ColumnMappings.Add("HJ1112", "HJ1112");
            tableMapping.ColumnMappings.Add("HJ1113", "HJ1113");
            tableMapping.ColumnMappings.Add("HJ1114", "HJ1114");
            tableMapping.ColumnMappings.Add("HJ1115", "HJ1115");
            tableMapping.ColumnMappings.Add("HJ1116", "HJ1116");
            tableMapping.ColumnMappings.Add("HJ1117", "HJ1117");
            tableMapping.ColumnMappings.Add("HJ1118", "HJ1118");
            tableMapping.ColumnMappings.Add("HJ1119", "HJ1119");
            tableMapping.ColumnMappings.Add("HJ1120", "HJ1120");
            // HJ1149 to HJ1169 are added ahead of HJ1121 to HJ1148. Mappings are looked up by
            // name, so this order has no effect on which column receives which value.
            tableMapping.ColumnMappings.Add("HJ1149", "HJ1149");
            tableMapping.ColumnMappings.Add("HJ1150", "HJ1150");
            tableMapping.ColumnMappings.Add("HJ1151", "HJ1151");
            tableMapping.ColumnMappings.Add("HJ1152", "HJ1152");
            tableMapping.ColumnMappings.Add("HJ1153", "HJ1153");
            tableMapping.ColumnMappings.Add("HJ1154", "HJ1154");
            tableMapping.ColumnMappings.Add("HJ1155", "HJ1155");
            tableMapping.ColumnMappings.Add("HJ1156", "HJ1156");
            tableMapping.ColumnMappings.Add("HJ1157", "HJ1157");
            tableMapping.ColumnMappings.Add("HJ1158", "HJ1158");
            tableMapping.ColumnMappings.Add("HJ1159", "HJ1159");
            tableMapping.ColumnMappings.Add("HJ1160", "HJ1160");
            tableMapping.ColumnMappings.Add("HJ1161", "HJ1161");
            tableMapping.ColumnMappings.Add("HJ1162", "HJ1162");
            tableMapping.ColumnMappings.Add("HJ1163", "HJ1163");
            tableMapping.ColumnMappings.Add("HJ1164", "HJ1164");
            tableMapping.ColumnMappings.Add("HJ1165", "HJ1165");
            tableMapping.ColumnMappings.Add("HJ1166", "HJ1166");
            tableMapping.ColumnMappings.Add("HJ1167", "HJ1167");
            tableMapping.ColumnMappings.Add("HJ1168", "HJ1168");
            tableMapping.ColumnMappings.Add("HJ1169", "HJ1169");
            tableMapping.ColumnMappings.Add("HJ1121", "HJ1121");
            tableMapping.ColumnMappings.Add("HJ1122", "HJ1122");
            tableMapping.ColumnMappings.Add("HJ1123", "HJ1123");
            tableMapping.ColumnMappings.Add("HJ1124", "HJ1124");
            tableMapping.ColumnMappings.Add("HJ1125", "HJ1125");
            tableMapping.ColumnMappings.Add("HJ1126", "HJ1126");
            tableMapping.ColumnMappings.Add("HJ1127", "HJ1127");
            tableMapping.ColumnMappings.Add("HJ1128", "HJ1128");
            tableMapping.ColumnMappings.Add("HJ1129", "HJ1129");
            tableMapping.ColumnMappings.Add("HJ1130", "HJ1130");
            tableMapping.ColumnMappings.Add("HJ1131", "HJ1131");
            tableMapping.ColumnMappings.Add("HJ1132", "HJ1132");
            tableMapping.ColumnMappings.Add("HJ1133", "HJ1133");
            tableMapping.ColumnMappings.Add("HJ1134", "HJ1134");
            tableMapping.ColumnMappings.Add("HJ1135", "HJ1135");
            tableMapping.ColumnMappings.Add("HJ1136", "HJ1136");
            tableMapping.ColumnMappings.Add("HJ1137", "HJ1137");
            tableMapping.ColumnMappings.Add("HJ1138", "HJ1138");
            tableMapping.ColumnMappings.Add("HJ1139", "HJ1139");
            tableMapping.ColumnMappings.Add("HJ1140", "HJ1140");
            tableMapping.ColumnMappings.Add("HJ1141", "HJ1141");
            tableMapping.ColumnMappings.Add("HJ1142", "HJ1142");
            tableMapping.ColumnMappings.Add("HJ1143", "HJ1143");
            tableMapping.ColumnMappings.Add("HJ1144", "HJ1144");
            tableMapping.ColumnMappings.Add("HJ1145", "HJ1145");
            tableMapping.ColumnMappings.Add("HJ1146", "HJ1146");
            tableMapping.ColumnMappings.Add("HJ1147", "HJ1147");
            tableMapping.ColumnMappings.Add("HJ1148", "HJ1148");
            // The mapping takes effect only once it is added here. Until then the collection is
            // empty and the adapter falls back to its default by-name handling.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            // A new, unopened connection. Each Adapter.Fill opens it if it is closed and closes it
            // again afterwards.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the project's application settings, so changing the
            // target database means editing that setting rather than this code.
            this._connection.ConnectionString = Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString4;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // One slot only. Both Fill(dataTable) and GetData use index 0, and adding another
            // query means growing this array and filling the new slot here.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            // Reading this.Connection here triggers InitConnection when no connection exists yet,
            // so the command is never bound to a null field on first use.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            // Selects the mapped columns of ViewHJ1_1 by name with no filter, so Fill(dataTable)
            // and GetData always return every row of the view.
            this._commandCollection[0].CommandText = "SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1" +
                "009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, H" +
                "C101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HCH01, HCH02, HJ1021, " +
                "HJ1022, HJ1023, HJ1024, HJ1025, HJ1026, HJ1027, HJ1028, HJ1029, HJ1030, HJ1031," +
                " HJ1032, HJ1033, HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040, HJ1041" +
                ", HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, HJ1049, HJ1050, HJ10" +
                "51, HJ1052, HJ1053, HJ1054, HJ1055, HJ1056, HJ1057, HJ1058, HJ1059, HJ1060, HJ1" +
                "061, HJ1062, HJ1063, HJ1064, HJ1065, HJ1066, HJ1067, HJ1068, HJ1069, HJ1070, HJ" +
                "1071, HJ1072, HJ1073, HJ1074, HJ1075, HJ1076, HJ1077, HJ1078, HJ1079, HJ1080, H" +
                "J1081, HJ1082, HJ1083, HJ1084, HJ1085, HJ1086, HJ1087, HJ1088, HJ1089, HJ1090, " +
                "HJ1091, HJ1092, HJ1093, HJ1094, HJ1095, HJ1096, HJ1097, HJ1098, HJ1099, HJ1100," +
                " HJ1101, HJ1102, HJ1103, HJ1104, HJ1105, HJ1106, HJ1107, HJ1108, HJ1109, HJ1110" +
                ", HJ1111, HJ1112, HJ1113, HJ1114, HJ1115, HJ1116, HJ1117, HJ1118, HJ1119, HJ112" +
                "0, HJ1121, HJ1122, HJ1123, HJ1124, HJ1125, HJ1126, HJ1127, HJ1128, HJ1129, HJ11" +
                "30, HJ1131, HJ1132, HJ1133, HJ1134, HJ1135, HJ1136, HJ1137, HJ1138, HJ1139, HJ1" +
                "140, HJ1141, HJ1142, HJ1143, HJ1144, HJ1145, HJ1146, HJ1147, HJ1148, HJ1149, HJ" +
                "1150, HJ1151, HJ1152, HJ1153, HJ1154, HJ1155, HJ1156, HJ1157, HJ1158, HJ1159, H" +
                "J1160, HJ1161, HJ1162, HJ1163, HJ1164, HJ1165, HJ1166, HJ1167, HJ1168, HJ1169 F" +
                "ROM ViewHJ1_1";
            // Plain SQL text, not a stored procedure, so the string above is sent to the provider
            // as written.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ViewHJ1_1.ViewHJ1_1DataTable dataTable) {
            // The adapter is shared with the where-clause overloads, which leave their own command
            // in SelectCommand, so the fixed query has to be reinstated on every call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill set to false, rows from this fill are added to whatever the
            // table already holds, which may give duplicates or updated rows depending on the
            // table's primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The return value is the number of rows the adapter added or refreshed. For example,
            // a view with 12 rows filled into a cleared table returns 12.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ViewHJ1_1.ViewHJ1_1DataTable GetData() {
            // Resets SelectCommand for the same reason as in Fill(dataTable): another overload may
            // have left a where-clause command there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh typed table starts empty, so no clearing is needed and ClearBeforeFill plays
            // no part in this method.
            ViewHJ1_1.ViewHJ1_1DataTable dataTable = new ViewHJ1_1.ViewHJ1_1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Runs SELECT * against the view with the caller's text appended verbatim. The caller must
        /// therefore supply the WHERE keyword itself, or any other trailing clause such as ORDER
        /// BY.
        /// </summary>
        public int Fill(ViewHJ1_1.ViewHJ1_1DataTable dataTable, string WhereClause)
        {
            // With WhereClause empty, the query becomes the plain SELECT * and returns every row.
            // A null WhereClause concatenates as an empty string and gives the same result.
            string strsql = "SELECT * FROM  ViewHJ1_1 " + WhereClause;
            // A new command is built on each call and bound to the current Connection. It stays in
            // Adapter.SelectCommand until another overload replaces it.
            this.Adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand(strsql, this.Connection);
            // Clears the table unconditionally, ignoring ClearBeforeFill, so after a successful
            // call the table holds only this query's rows.
            dataTable.Clear();
            int returnValue;
            // Any exception from the first fill, whatever its kind, leads to exactly one retry; a
            // second failure propagates to the caller.
            try
            {
                returnValue = this.Adapter.Fill(dataTable);
            }
            catch
            {
                // A failed first attempt may have left some rows in the table, so the table is
                // cleared again so the retry starts from empty rather than adding to them.
                dataTable.Clear();
                returnValue = this.Adapter.Fill(dataTable);
            }
            // The count comes from whichever attempt succeeded, the first or the retry.
            return returnValue;
        }

        /// <summary>
        /// flag是true表示导入，否则表示导出Excel；
        /// </summary>
        public int Fill(ViewHJ1_1.ViewHJ1_1DataTable dataTable, string WhereClause,bool flag)
        {
            // The flag picks between two SELECT texts. Both end with the same caller-supplied
            // WhereClause, and both run through the same clear-and-retry fill below.
            string strsql=string.Empty;
            if (flag)
            {
                // When flag is true, this is the same SELECT * query as Fill(dataTable,
                // WhereClause), with values returned unrounded.
                strsql = "SELECT * FROM  ViewHJ1_1 " + WhereClause;
            }
            else
            {
                // When flag is false, many numeric columns are wrapped in Round(...,2), so a
                // stored 3.14159 comes back as 3.14. Others are returned as stored: the
                // identifier-like HJ1001 to HJ1004 and HC401, HJ1011 to HJ1019, the HC columns,
                // and some HJ columns such as HJ1046, HJ1047 and HJ1149. Each AS alias restores
                // the original column name; without it, the computed column would not be called,
                // say, HJ1005 and would not fill that column of the typed table. Column order
                // differs slightly from the view, which is harmless because columns are matched by
                // name.
                strsql = "SELECT HJ1001, HJ1002, HJ1003, HC401, HJ1004, Round(ViewHJ1_1.HJ1005,2) AS HJ1005, " +
                     "Round(ViewHJ1_1.HJ1006,2) AS HJ1006, Round(ViewHJ1_1.HJ1007,2) AS HJ1007, Round(ViewHJ1_1.HJ1008,2) AS HJ1008, " +
                     "Round(ViewHJ1_1.HJ1009,2) AS HJ1009, Round(ViewHJ1_1.HJ1010,2) AS HJ1010, " +
                     "HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201, HC301, HC501, HJ1019, " +
                     "HC801, HC701, HC702, HCH01, HCH02, " +
                     "Round(ViewHJ1_1.HJ1021,2) AS HJ1021, Round(ViewHJ1_1.HJ1022,2) AS HJ1022, Round(ViewHJ1_1.HJ1023,2) AS HJ1023, " +
                     "Round(ViewHJ1_1.HJ1024,2) AS HJ1024, Round(ViewHJ1_1.HJ1025,2) AS HJ1025, Round(ViewHJ1_1.HJ1026,2) AS HJ1026, " +
                     "Round(ViewHJ1_1.HJ1027,2) AS HJ1027, Round(ViewHJ1_1.HJ1028,2) AS HJ1028, Round(ViewHJ1_1.HJ1029,2) AS HJ1029, " +
                     "Round(ViewHJ1_1.HJ1030,2) AS HJ1030, Round(ViewHJ1_1.HJ1031,2) AS HJ1031, Round(ViewHJ1_1.HJ1032,2) AS HJ1032, " +
                     "Round(ViewHJ1_1.HJ1033,2) AS HJ1033, Round(ViewHJ1_1.HJ1034,2) AS HJ1034, Round(ViewHJ1_1.HJ1035,2) AS HJ1035, " +
                     "Round(ViewHJ1_1.HJ1036,2) AS HJ1036, Round(ViewHJ1_1.HJ1037,2) AS HJ1037, Round(ViewHJ1_1.HJ1038,2) AS HJ1038, " +
                     "Round(ViewHJ1_1.HJ1039,2) AS HJ1039, Round(ViewHJ1_1.HJ1040,2) AS HJ1040, Round(ViewHJ1_1.HJ1041,2) AS HJ1041, " +
                     "Round(ViewHJ1_1.HJ1042,2) AS HJ1042, Round(ViewHJ1_1.HJ1043,2) AS HJ1043, Round(ViewHJ1_1.HJ1044,2) AS HJ1044, " +
                     "Round(ViewHJ1_1.HJ1045,2) AS HJ1045, HJ1046, HJ1047, Round(ViewHJ1_1.HJ1048,2) AS HJ1048, HJ1049, HJ1050, " +
                     "Round(ViewHJ1_1.HJ1051,2) AS HJ1051, HJ1052, HJ1053, Round(ViewHJ1_1.HJ1054,2) AS HJ1054, HJ1055, HJ1056, " +
                     "Round(ViewHJ1_1.HJ1057,2) AS HJ1057, HJ1058, HJ1059, Round(ViewHJ1_1.HJ1060,2) AS HJ1060, HJ1061, HJ1062, " +
                     "Round(ViewHJ1_1.HJ1063,2) AS HJ1063, Round(ViewHJ1_1.HJ1064,2) AS HJ1064, Round(ViewHJ1_1.HJ1065,2) AS HJ1065, " +
                     "Round(ViewHJ1_1.HJ1066,2) AS HJ1066, Round(ViewHJ1_1.HJ1067,2) AS HJ1067, Round(ViewHJ1_1.HJ1068,2) AS HJ1068, " +
                     "Round(ViewHJ1_1.HJ1069,2) AS HJ1069, Round(ViewHJ1_1.HJ1070,2) AS HJ1070, Round(ViewHJ1_1.HJ1071,2) AS HJ1071, " +
                     "Round(ViewHJ1_1.HJ1072,2) AS HJ1072, Round(ViewHJ1_1.HJ1073,2) AS HJ1073, Round(ViewHJ1_1.HJ1074,2) AS HJ1074, " +
                     "Round(ViewHJ1_1.HJ1075,2) AS HJ1075, Round(ViewHJ1_1.HJ1076,2) AS HJ1076, Round(ViewHJ1_1.HJ1077,2) AS HJ1077, " +
                     "Round(ViewHJ1_1.HJ1078,2) AS HJ1078, Round(ViewHJ1_1.HJ1079,2) AS HJ1079, Round(ViewHJ1_1.HJ1080,2) AS HJ1080, " +
                     "Round(ViewHJ1_1.HJ1081,2) AS HJ1081, Round(ViewHJ1_1.HJ1082,2) AS HJ1082, Round(ViewHJ1_1.HJ1083,2) AS HJ1083, " +
                     "Round(ViewHJ1_1.HJ1084,2) AS HJ1084, Round(ViewHJ1_1.HJ1085,2) AS HJ1085, Round(ViewHJ1_1.HJ1086,2) AS HJ1086, " +
                     "Round(ViewHJ1_1.HJ1087,2) AS HJ1087, Round(ViewHJ1_1.HJ1088,2) AS HJ1088, Round(ViewHJ1_1.HJ1089,2) AS HJ1089, " +
                     "Round(ViewHJ1_1.HJ1090,2) AS HJ1090, Round(ViewHJ1_1.HJ1091,2) AS HJ1091, Round(ViewHJ1_1.HJ1092,2) AS HJ1092, " +
                     "Round(ViewHJ1_1.HJ1093,2) AS HJ1093, Round(ViewHJ1_1.HJ1094,2) AS HJ1094, Round(ViewHJ1_1.HJ1095,2) AS HJ1095, " +
                     "Round(ViewHJ1_1.HJ1096,2) AS HJ1096, Round(ViewHJ1_1.HJ1097,2) AS HJ1097, Round(ViewHJ1_1.HJ1098,2) AS HJ1098, " +
                     "Round(ViewHJ1_1.HJ1099,2) AS HJ1099, Round(ViewHJ1_1.HJ1100,2) AS HJ1100, Round(ViewHJ1_1.HJ1101,2) AS HJ1101, " +
                     "Round(ViewHJ1_1.HJ1102,2) AS HJ1102, Round(ViewHJ1_1.HJ1103,2) AS HJ1103, Round(ViewHJ1_1.HJ1104,2) AS HJ1104, " +
                     "Round(ViewHJ1_1.HJ1105,2) AS HJ1105, Round(ViewHJ1_1.HJ1106,2) AS HJ1106, Round(ViewHJ1_1.HJ1107,2) AS HJ1107, " +
                     "Round(ViewHJ1_1.HJ1108,2) AS HJ1108, Round(ViewHJ1_1.HJ1109,2) AS HJ1109, Round(ViewHJ1_1.HJ1110,2) AS HJ1110, " +
                     "Round(ViewHJ1_1.HJ1111,2) AS HJ1111, Round(ViewHJ1_1.HJ1112,2) AS HJ1112, Round(ViewHJ1_1.HJ1113,2) AS HJ1113, " +
                     "Round(ViewHJ1_1.HJ1114,2) AS HJ1114, Round(ViewHJ1_1.HJ1115,2) AS HJ1115, Round(ViewHJ1_1.HJ1116,2) AS HJ1116, " +
                     "Round(ViewHJ1_1.HJ1117,2) AS HJ1117, Round(ViewHJ1_1.HJ1118,2) AS HJ1118, Round(ViewHJ1_1.HJ1119,2) AS HJ1119, " +
                     "Round(ViewHJ1_1.HJ1120,2) AS HJ1120, Round(ViewHJ1_1.HJ1121,2) AS HJ1121, Round(ViewHJ1_1.HJ1122,2) AS HJ1122, " +
                     "Round(ViewHJ1_1.HJ1123,2) AS HJ1123, Round(ViewHJ1_1.HJ1124,2) AS HJ1124, Round(ViewHJ1_1.HJ1125,2) AS HJ1125, " +
                     "Round(ViewHJ1_1.HJ1126,2) AS HJ1126, Round(ViewHJ1_1.HJ1127,2) AS HJ1127, Round(ViewHJ1_1.HJ1128,2) AS HJ1128, " +
                     "Round(ViewHJ1_1.HJ1129,2) AS HJ1129, Round(ViewHJ1_1.HJ1130,2) AS HJ1130, Round(ViewHJ1_1.HJ1131,2) AS HJ1131, " +
                     "Round(ViewHJ1_1.HJ1132,2) AS HJ1132, Round(ViewHJ1_1.HJ1133,2) AS HJ1133, Round(ViewHJ1_1.HJ1134,2) AS HJ1134, " +
                     "Round(ViewHJ1_1.HJ1135,2) AS HJ1135, Round(ViewHJ1_1.HJ1136,2) AS HJ1136, Round(ViewHJ1_1.HJ1137,2) AS HJ1137, " +
                     "Round(ViewHJ1_1.HJ1138,2) AS HJ1138, Round(ViewHJ1_1.HJ1139,2) AS HJ1139, Round(ViewHJ1_1.HJ1140,2) AS HJ1140, " +
                     "Round(ViewHJ1_1.HJ1141,2) AS HJ1141, Round(ViewHJ1_1.HJ1142,2) AS HJ1142, Round(ViewHJ1_1.HJ1143,2) AS HJ1143, " +
                     "Round(ViewHJ1_1.HJ1144,2) AS HJ1144, Round(ViewHJ1_1.HJ1145,2) AS HJ1145, Round(ViewHJ1_1.HJ1146,2) AS HJ1146, " +
                     "Round(ViewHJ1_1.HJ1147,2) AS HJ1147, Round(ViewHJ1_1.HJ1148,2) AS HJ1148, HJ1149, Round(ViewHJ1_1.HJ1150,2) AS HJ1150, " +
                     "Round(ViewHJ1_1.HJ1151,2) AS HJ1151, HJ1152, Round(ViewHJ1_1.HJ1153,2) AS HJ1153, Round(ViewHJ1_1.HJ1154,2) AS HJ1154, " +
                     "HJ1155, Round(ViewHJ1_1.HJ1156,2) AS HJ1156, Round(ViewHJ1_1.HJ1157,2) AS HJ1157, HJ1158, HJ1159, " +
                     "Round(ViewHJ1_1.HJ1160,2) AS HJ1160, Round(ViewHJ1_1.HJ1161,2) AS HJ1161, HJ1162, HJ1163, Round(ViewHJ1_1.HJ1164,2) AS HJ1164, " +
                     "Round(ViewHJ1_1.HJ1165,2) AS HJ1165, HJ1166, HJ1167, Round(ViewHJ1_1.HJ1168,2) AS HJ1168, Round(ViewHJ1_1.HJ1169,2) AS HJ1169 " +
                     "FROM ViewHJ1_1 " + WhereClause;
            }
            // As in the two-argument overload, a new command bound to the current connection
            // replaces the adapter's SelectCommand.
            this.Adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand(strsql, this.Connection);
            // Unconditional clear, so ClearBeforeFill has no effect on this overload either.
            dataTable.Clear();
            int returnValue;
            // Same single retry as the two-argument overload: one retry after any exception, and
            // the second exception escapes.
            try
            {
                returnValue = this.Adapter.Fill(dataTable);
            }
            catch
            {
                // The second clear discards any partial rows from the failed attempt before the
                // retry refills the table.
                dataTable.Clear();
                returnValue = this.Adapter.Fill(dataTable);
            }
            return returnValue;
        }

        /// <summary>
        /// Unlike the other overloads, this one returns a new untyped DataTable. Its columns are
        /// created from the result set, so column types follow what the provider reports rather
        /// than the typed schema.
        /// </summary>
        public System.Data.DataTable Fill(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // WhereClause is appended verbatim, as in the typed overloads. An empty or null clause
            // selects every row of the view.
            string strsql = "SELECT * FROM ViewHJ1_1 " + WhereClause;
            this.Adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand(strsql, this.Connection);
            // The table was created just above, so it is always empty at this point, whatever
            // ClearBeforeFill holds.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The row count from Adapter.Fill is discarded, and there is no retry: any exception
            // goes straight to the caller.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }
}
#pragma warning restore 1591
