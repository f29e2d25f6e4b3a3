#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJ1_1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJ1_1DataSet : global::System.Data.DataSet {
        
        private HJ1_1DataTable tableHJ1_1;
        
        private HJ1_11DataTable tableHJ1_11;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ1_1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ1_1DataTable HJ1_1 {
            get {
                return this.tableHJ1_1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ1_11DataTable HJ1_11 {
            get {
                return this.tableHJ1_11;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJ1_1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJ1_1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJ1_1 = new HJ1_1DataTable();
            base.Tables.Add(this.tableHJ1_1);
            this.tableHJ1_11 = new HJ1_11DataTable();
            base.Tables.Add(this.tableHJ1_11);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJ1_1DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJ1_1DataTable() {
                this.TableName = "HJ1_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HJ1002", typeof(string));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HJ1068", typeof(decimal));
                base.Columns.Add("HJ1069", typeof(decimal));
                base.Columns.Add("HJ1070", typeof(decimal));
                base.Columns.Add("HJ1071", typeof(decimal));
                base.Columns.Add("HJ1072", typeof(decimal));
                base.Columns.Add("HJ1073", typeof(decimal));
                base.Columns.Add("HJ1074", typeof(decimal));
                base.Columns.Add("HJ1075", typeof(decimal));
                base.Columns.Add("HJ1076", typeof(decimal));
                base.Columns.Add("HJ1077", typeof(decimal));
                base.Columns.Add("HJ1078", typeof(decimal));
                base.Columns.Add("HJ1079", typeof(decimal));
                base.Columns.Add("HJ1080", typeof(decimal));
                base.Columns.Add("HJ1081", typeof(decimal));
                base.Columns.Add("HJ1082", typeof(decimal));
                base.Columns.Add("HJ1083", typeof(decimal));
                base.Columns.Add("HJ1084", typeof(decimal));
                base.Columns.Add("HJ1085", typeof(decimal));
                base.Columns.Add("HJ1086", typeof(decimal));
                base.Columns.Add("HJ1087", typeof(decimal));
                base.Columns.Add("HJ1088", typeof(decimal));
                base.Columns.Add("HJ1089", typeof(decimal));
                base.Columns.Add("HJ1090", typeof(decimal));
                base.Columns.Add("HJ1091", typeof(decimal));
                base.Columns.Add("HJ1092", typeof(decimal));
                base.Columns.Add("HJ1093", typeof(decimal));
                base.Columns.Add("HJ1094", typeof(decimal));
                base.Columns.Add("HJ1095", typeof(decimal));
                base.Columns.Add("HJ1096", typeof(decimal));
                base.Columns.Add("HJ1097", typeof(decimal));
                base.Columns.Add("HJ1098", typeof(decimal));
                base.Columns.Add("HJ1099", typeof(decimal));
                base.Columns.Add("HJ1100", typeof(decimal));
                base.Columns.Add("HJ1101", typeof(decimal));
                base.Columns.Add("HJ1102", typeof(decimal));
                base.Columns.Add("HJ1103", typeof(decimal));
                base.Columns.Add("HJ1104", typeof(decimal));
                base.Columns.Add("HJ1105", typeof(decimal));
                base.Columns.Add("HJ1106", typeof(decimal));
                base.Columns.Add("HJ1107", typeof(decimal));
                base.Columns.Add("HJ1108", typeof(decimal));
                base.Columns.Add("HJ1109", typeof(decimal));
                base.Columns.Add("HJ1110", typeof(decimal));
                base.Columns.Add("HJ1111", typeof(decimal));
                base.Columns.Add("HJ1112", typeof(decimal));
                base.Columns.Add("HJ1113", typeof(decimal));
                base.Columns.Add("HJ1114", typeof(decimal));
                base.Columns.Add("HJ1115", typeof(decimal));
                base.Columns.Add("HJ1116", typeof(decimal));
                base.Columns.Add("HJ1117", typeof(decimal));
                base.Columns.Add("HJ1118", typeof(decimal));
                base.Columns.Add("HJ1119", typeof(decimal));
                base.Columns.Add("HJ1120", typeof(decimal));
                base.Columns.Add("HJ1121", typeof(double));
                base.Columns.Add("HJ1122", typeof(double));
                base.Columns.Add("HJ1123", typeof(double));
                base.Columns.Add("HJ1124", typeof(double));
                base.Columns.Add("HJ1125", typeof(double));
                base.Columns.Add("HJ1126", typeof(double));
                base.Columns.Add("HJ1127", typeof(double));
                base.Columns.Add("HJ1128", typeof(double));
                base.Columns.Add("HJ1129", typeof(double));
                base.Columns.Add("HJ1130", typeof(double));
                base.Columns.Add("HJ1131", typeof(double));
                base.Columns.Add("HJ1132", typeof(double));
                base.Columns.Add("HJ1133", typeof(double));
                base.Columns.Add("HJ1134", typeof(double));
                base.Columns.Add("HJ1135", typeof(double));
                base.Columns.Add("HJ1136", typeof(double));
                base.Columns.Add("HJ1137", typeof(double));
                base.Columns.Add("HJ1138", typeof(double));
                base.Columns.Add("HJ1139", typeof(double));
                base.Columns.Add("HJ1140", typeof(double));
                base.Columns.Add("HJ1141", typeof(double));
                base.Columns.Add("HJ1142", typeof(double));
                base.Columns.Add("HJ1143", typeof(double));
                base.Columns.Add("HJ1144", typeof(double));
                base.Columns.Add("HJ1145", typeof(double));
                base.Columns.Add("HJ1146", typeof(double));
                base.Columns.Add("HJ1147", typeof(double));
                base.Columns.Add("HJ1148", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"]}, true));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJ1_11DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJ1_11DataTable() {
                this.TableName = "HJ1_11";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HJ1002", typeof(string));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HJ1149", typeof(string));
                base.Columns.Add("HJ1150", typeof(decimal));
                base.Columns.Add("HJ1151", typeof(decimal));
                base.Columns.Add("HJ1152", typeof(string));
                base.Columns.Add("HJ1153", typeof(decimal));
                base.Columns.Add("HJ1154", typeof(decimal));
                base.Columns.Add("HJ1155", typeof(string));
                base.Columns.Add("HJ1156", typeof(decimal));
                base.Columns.Add("HJ1157", typeof(decimal));
                base.Columns.Add("HJ1158", typeof(string));
                base.Columns.Add("HJ1159", typeof(string));
                base.Columns.Add("HJ1160", typeof(decimal));
                base.Columns.Add("HJ1161", typeof(decimal));
                base.Columns.Add("HJ1162", typeof(string));
                base.Columns.Add("HJ1163", typeof(string));
                base.Columns.Add("HJ1164", typeof(decimal));
                base.Columns.Add("HJ1165", typeof(decimal));
                base.Columns.Add("HJ1166", typeof(string));
                base.Columns.Add("HJ1167", typeof(string));
                base.Columns.Add("HJ1168", typeof(decimal));
                base.Columns.Add("HJ1169", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"]}, true));
            }
        }
    }
}

#pragma warning restore 1591
