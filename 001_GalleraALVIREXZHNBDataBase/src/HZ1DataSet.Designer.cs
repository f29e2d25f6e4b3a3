namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZ1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ1DataSet : global::System.Data.DataSet {
        
        private HZ1DataTable tableHZ1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZ1DataTable HZ1 {
            get {
                return this.tableHZ1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZ1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZ1DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZ1 = new HZ1DataTable();
            base.Tables.Add(this.tableHZ1);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZ1DataTable() {
                this.TableName = "HZ1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HZ001", typeof(string));
                base.Columns.Add("HZ002", typeof(string));
                base.Columns.Add("HZ003", typeof(string));
                base.Columns.Add("HZ1003", typeof(double));
                base.Columns.Add("HZ1004", typeof(double));
                base.Columns.Add("HZ1005", typeof(double));
                base.Columns.Add("HZ1006", typeof(double));
                base.Columns.Add("HZ1007", typeof(double));
                base.Columns.Add("HZ1008", typeof(double));
                base.Columns.Add("HZ1009", typeof(double));
                base.Columns.Add("HZ1010", typeof(double));
                base.Columns.Add("HZ1011", typeof(double));
                base.Columns.Add("HZ1012", typeof(double));
                base.Columns.Add("HZ1013", typeof(double));
                base.Columns.Add("HZ1014", typeof(double));
                base.Columns.Add("HZ1015", typeof(double));
                base.Columns.Add("HZ1016", typeof(double));
                base.Columns.Add("HZ1017", typeof(double));
                base.Columns.Add("HZ1018", typeof(double));
                base.Columns.Add("HZ1019", typeof(double));
                base.Columns.Add("HZ1020", typeof(double));
                base.Columns.Add("HZ1021", typeof(double));
                base.Columns.Add("HZ1022", typeof(double));
                base.Columns.Add("HZ1023", typeof(double));
                base.Columns.Add("HZ1024", typeof(double));
                base.Columns.Add("HZ1025", typeof(double));
                base.Columns.Add("HZ1026", typeof(double));
                base.Columns.Add("HZ1027", typeof(double));
                base.Columns.Add("HZ1028", typeof(double));
                base.Columns.Add("HZ1029", typeof(double));
                base.Columns.Add("HZ1030", typeof(double));
                base.Columns.Add("HZ1031", typeof(double));
                base.Columns.Add("HZ1032", typeof(double));
                base.Columns.Add("HZ1033", typeof(double));
                base.Columns.Add("HZ1034", typeof(double));
                base.Columns.Add("HZ1035", typeof(double));
                base.Columns.Add("HZ1036", typeof(double));
                base.Columns.Add("HZ1037", typeof(double));
                base.Columns.Add("HZ1038", typeof(double));
                base.Columns.Add("HZ1039", typeof(double));
                base.Columns.Add("HZ1040", typeof(double));
                base.Columns.Add("HZ1041", typeof(double));
                base.Columns.Add("HZ1042", typeof(double));
                base.Columns.Add("HZ1043", typeof(double));
                base.Columns.Add("HZ1044", typeof(double));
                base.Columns.Add("HZ1045", typeof(double));
                base.Columns.Add("HZ1046", typeof(double));
                base.Columns.Add("HZ1047", typeof(double));
                base.Columns.Add("HZ1048", typeof(double));
                base.Columns.Add("HZ1049", typeof(double));
                base.Columns.Add("HZ1050", typeof(double));
                base.Columns.Add("HZ1051", typeof(double));
                base.Columns.Add("HZ1052", typeof(double));
                base.Columns.Add("HZ1053", typeof(double));
                base.Columns.Add("HZ1054", typeof(double));
                base.Columns.Add("HZ1055", typeof(double));
                base.Columns.Add("HZ1056", typeof(double));
                base.Columns.Add("HZ1057", typeof(double));
                base.Columns.Add("HZ1058", typeof(double));
                base.Columns.Add("HZ1059", typeof(double));
                base.Columns.Add("HZ1060", typeof(double));
                base.Columns.Add("HZ1061", typeof(double));
                base.Columns.Add("HZ1062", typeof(double));
                base.Columns.Add("HZ1063", typeof(double));
                base.Columns.Add("HZ1064", typeof(double));
                base.Columns.Add("HZ1065", typeof(double));
                base.Columns.Add("HZ1066", typeof(double));
                base.Columns.Add("HZ1067", typeof(double));
                base.Columns.Add("HZ1068", typeof(double));
                base.Columns.Add("HZ1069", typeof(double));
                base.Columns.Add("HZ1070", typeof(double));
                base.Columns.Add("HZ1071", typeof(double));
                base.Columns.Add("HZ1072", typeof(double));
                base.Columns.Add("HZ1073", typeof(double));
                base.Columns.Add("HZ1074", typeof(double));
                base.Columns.Add("HZ1075", typeof(double));
                base.Columns.Add("HZ1076", typeof(double));
                base.Columns.Add("HZ1077", typeof(double));
                base.Columns.Add("HZ1078", typeof(double));
                base.Columns.Add("HZ1079", typeof(double));
                base.Columns.Add("HZ1080", typeof(double));
                base.Columns.Add("HZ1081", typeof(double));
                base.Columns.Add("HZ1082", typeof(double));
                base.Columns.Add("HZ1083", typeof(double));
                base.Columns.Add("HZ1084", typeof(double));
                base.Columns.Add("HZ1085", typeof(double));
                base.Columns.Add("HZ1086", typeof(double));
                base.Columns.Add("HZ1087", typeof(double));
                base.Columns.Add("HZ1088", typeof(double));
                base.Columns.Add("HZ1089", typeof(double));
                base.Columns.Add("HZ1090", typeof(double));
                base.Columns.Add("HZ1091", typeof(double));
                base.Columns.Add("HZ1092", typeof(double));
                base.Columns.Add("HZ1093", typeof(double));
                base.Columns.Add("HZ1094", typeof(double));
                base.Columns.Add("HZ1095", typeof(double));
                base.Columns.Add("HZ1096", typeof(double));
                base.Columns.Add("HZ1097", typeof(double));
                base.Columns.Add("HZ1098", typeof(double));
                base.Columns.Add("HZ1099", typeof(double));
                base.Columns.Add("HZ1100", typeof(double));
                base.Columns.Add("HZ1101", typeof(double));
                base.Columns.Add("HZ1102", typeof(double));
                base.Columns.Add("HZ1103", typeof(double));
                base.Columns.Add("HZ1104", typeof(double));
                base.Columns.Add("HZ1105", typeof(double));
                base.Columns.Add("HZ1106", typeof(double));
                base.Columns.Add("HZ1107", typeof(double));
                base.Columns.Add("HZ1108", typeof(double));
                base.Columns.Add("HZ1109", typeof(double));
                base.Columns.Add("HZ1110", typeof(double));
                base.Columns.Add("HZ1111", typeof(double));
                base.Columns.Add("HZ1112", typeof(double));
                base.Columns.Add("HZ1113", typeof(double));
                base.Columns.Add("HZ1114", typeof(double));
                base.Columns.Add("HZ1115", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZ1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZ1Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZ1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
