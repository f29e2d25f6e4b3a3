namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZH1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZH1DataSet : global::System.Data.DataSet {
        
        private HZH1DataTable tableHZH1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZH1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZH1DataTable HZH1 {
            get {
                return this.tableHZH1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZH1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZH1DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZH1 = new HZH1DataTable();
            base.Tables.Add(this.tableHZH1);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZH1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZH1DataTable() {
                this.TableName = "HZH1";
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
                base.Columns.Add("HZH1004", typeof(double));
                base.Columns.Add("HZH1005", typeof(double));
                base.Columns.Add("HZH1006", typeof(double));
                base.Columns.Add("HZH1007", typeof(double));
                base.Columns.Add("HZH1008", typeof(double));
                base.Columns.Add("HZH1009", typeof(double));
                base.Columns.Add("HZH1010", typeof(double));
                base.Columns.Add("HZH1011", typeof(double));
                base.Columns.Add("HZH1012", typeof(double));
                base.Columns.Add("HZH1013", typeof(double));
                base.Columns.Add("HZH1014", typeof(double));
                base.Columns.Add("HZH1015", typeof(double));
                base.Columns.Add("HZH1016", typeof(double));
                base.Columns.Add("HZH1017", typeof(double));
                base.Columns.Add("HZH1018", typeof(double));
                base.Columns.Add("HZH1019", typeof(double));
                base.Columns.Add("HZH1020", typeof(double));
                base.Columns.Add("HZH1021", typeof(double));
                base.Columns.Add("HZH1022", typeof(double));
                base.Columns.Add("HZH1023", typeof(double));
                base.Columns.Add("HZH1024", typeof(double));
                base.Columns.Add("HZH1025", typeof(double));
                base.Columns.Add("HZH1026", typeof(double));
                base.Columns.Add("HZH1027", typeof(double));
                base.Columns.Add("HZH1028", typeof(double));
                base.Columns.Add("HZH1029", typeof(double));
                base.Columns.Add("HZH1030", typeof(double));
                base.Columns.Add("HZH1031", typeof(double));
                base.Columns.Add("HZH1032", typeof(double));
                base.Columns.Add("HZH1033", typeof(double));
                base.Columns.Add("HZH1034", typeof(double));
                base.Columns.Add("HZH1035", typeof(double));
                base.Columns.Add("HZH1036", typeof(double));
                base.Columns.Add("HZH1037", typeof(double));
                base.Columns.Add("HZH1038", typeof(double));
                base.Columns.Add("HZH1039", typeof(double));
                base.Columns.Add("HZH1040", typeof(double));
                base.Columns.Add("HZH1041", typeof(double));
                base.Columns.Add("HZH1042", typeof(double));
                base.Columns.Add("HZH1043", typeof(double));
                base.Columns.Add("HZH1044", typeof(double));
                base.Columns.Add("HZH1045", typeof(double));
                base.Columns.Add("HZH1046", typeof(double));
                base.Columns.Add("HZH1047", typeof(double));
                base.Columns.Add("HZH1048", typeof(double));
                base.Columns.Add("HZH1049", typeof(double));
                base.Columns.Add("HZH1050", typeof(double));
                base.Columns.Add("HZH1051", typeof(double));
                base.Columns.Add("HZH1052", typeof(double));
                base.Columns.Add("HZH1053", typeof(double));
                base.Columns.Add("HZH1054", typeof(double));
                base.Columns.Add("HZH1055", typeof(double));
                base.Columns.Add("HZH1056", typeof(double));
                base.Columns.Add("HZH1057", typeof(double));
                base.Columns.Add("HZH1058", typeof(double));
                base.Columns.Add("HZH1059", typeof(double));
                base.Columns.Add("HZH1060", typeof(double));
                base.Columns.Add("HZH1061", typeof(double));
                base.Columns.Add("HZH1062", typeof(double));
                base.Columns.Add("HZH1063", typeof(double));
                base.Columns.Add("HZH1064", typeof(double));
                base.Columns.Add("HZH1065", typeof(double));
                base.Columns.Add("HZH1066", typeof(double));
                base.Columns.Add("HZH1067", typeof(double));
                base.Columns.Add("HZH1068", typeof(double));
                base.Columns.Add("HZH1069", typeof(double));
                base.Columns.Add("HZH1070", typeof(double));
                base.Columns.Add("HZH1071", typeof(double));
                base.Columns.Add("HZH1072", typeof(double));
                base.Columns.Add("HZH1073", typeof(double));
                base.Columns.Add("HZH1074", typeof(double));
                base.Columns.Add("HZH1075", typeof(double));
                base.Columns.Add("HZH1076", typeof(double));
                base.Columns.Add("HZH1077", typeof(double));
                base.Columns.Add("HZH1078", typeof(double));
                base.Columns.Add("HZH1079", typeof(double));
                base.Columns.Add("HZH1080", typeof(double));
                base.Columns.Add("HZH1081", typeof(double));
                base.Columns.Add("HZH1082", typeof(double));
                base.Columns.Add("HZH1083", typeof(double));
                base.Columns.Add("HZH1084", typeof(double));
                base.Columns.Add("HZH1085", typeof(double));
                base.Columns.Add("HZH1086", typeof(double));
                base.Columns.Add("HZH1087", typeof(double));
                base.Columns.Add("HZH1088", typeof(double));
                base.Columns.Add("HZH1089", typeof(double));
                base.Columns.Add("HZH1090", typeof(double));
                base.Columns.Add("HZH1091", typeof(double));
                base.Columns.Add("HZH1092", typeof(double));
                base.Columns.Add("HZH1093", typeof(double));
                base.Columns.Add("HZH1094", typeof(double));
                base.Columns.Add("HZH1095", typeof(double));
                base.Columns.Add("HZH1096", typeof(double));
                base.Columns.Add("HZH1097", typeof(double));
                base.Columns.Add("HZH1098", typeof(double));
                base.Columns.Add("HZH1099", typeof(double));
                base.Columns.Add("HZH1100", typeof(double));
                base.Columns.Add("HZH1101", typeof(double));
                base.Columns.Add("HZH1102", typeof(double));
                base.Columns.Add("HZH1103", typeof(double));
                base.Columns.Add("HZH1104", typeof(double));
                base.Columns.Add("HZH1105", typeof(double));
                base.Columns.Add("HZH1106", typeof(double));
                base.Columns.Add("HZH1107", typeof(double));
                base.Columns.Add("HZH1108", typeof(double));
                base.Columns.Add("HZH1109", typeof(double));
                base.Columns.Add("HZH1110", typeof(double));
                base.Columns.Add("HZH1111", typeof(double));
                base.Columns.Add("HZH1112", typeof(double));
                base.Columns.Add("HZH1113", typeof(double));
                base.Columns.Add("HZH1114", typeof(double));
                base.Columns.Add("HZH1115", typeof(double));
                base.Columns.Add("HZH1116", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZH1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZH1Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZH1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZH1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
