namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HSH1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HSH1DataSet : global::System.Data.DataSet {
        
        private HSH1DataTable tableHSH1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HSH1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HSH1DataTable HSH1 {
            get {
                return this.tableHSH1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HSH1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HSH1DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHSH1 = new HSH1DataTable();
            base.Tables.Add(this.tableHSH1);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HSH1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HSH1DataTable() {
                this.TableName = "HSH1";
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
                base.Columns.Add("HS002", typeof(string));
                base.Columns.Add("HS003", typeof(string));
                base.Columns.Add("HS004", typeof(string));
                base.Columns.Add("HS005", typeof(string));
                base.Columns.Add("HSH1004", typeof(double));
                base.Columns.Add("HSH1005", typeof(double));
                base.Columns.Add("HSH1006", typeof(double));
                base.Columns.Add("HSH1007", typeof(double));
                base.Columns.Add("HSH1008", typeof(double));
                base.Columns.Add("HSH1009", typeof(double));
                base.Columns.Add("HSH1010", typeof(double));
                base.Columns.Add("HSH1011", typeof(double));
                base.Columns.Add("HSH1012", typeof(double));
                base.Columns.Add("HSH1013", typeof(double));
                base.Columns.Add("HSH1014", typeof(decimal));
                base.Columns.Add("HSH1015", typeof(double));
                base.Columns.Add("HSH1016", typeof(double));
                base.Columns.Add("HSH1017", typeof(double));
                base.Columns.Add("HSH1018", typeof(decimal));
                base.Columns.Add("HSH1019", typeof(double));
                base.Columns.Add("HSH1020", typeof(double));
                base.Columns.Add("HSH1021", typeof(double));
                base.Columns.Add("HSH1022", typeof(double));
                base.Columns.Add("HSH1023", typeof(double));
                base.Columns.Add("HSH1024", typeof(double));
                base.Columns.Add("HSH1025", typeof(double));
                base.Columns.Add("HSH1026", typeof(double));
                base.Columns.Add("HSH1027", typeof(double));
                base.Columns.Add("HSH1028", typeof(double));
                base.Columns.Add("HSH1029", typeof(double));
                base.Columns.Add("HSH1030", typeof(double));
                base.Columns.Add("HSH1031", typeof(double));
                base.Columns.Add("HSH1032", typeof(double));
                base.Columns.Add("HSH1033", typeof(double));
                base.Columns.Add("HSH1034", typeof(double));
                base.Columns.Add("HSH1035", typeof(double));
                base.Columns.Add("HSH1036", typeof(decimal));
                base.Columns.Add("HSH1037", typeof(double));
                base.Columns.Add("HSH1038", typeof(double));
                base.Columns.Add("HSH1039", typeof(double));
                base.Columns.Add("HSH1040", typeof(double));
                base.Columns.Add("HSH1041", typeof(double));
                base.Columns.Add("HSH1042", typeof(decimal));
                base.Columns.Add("HSH1043", typeof(double));
                base.Columns.Add("HSH1044", typeof(double));
                base.Columns.Add("HSH1045", typeof(double));
                base.Columns.Add("HSH1046", typeof(double));
                base.Columns.Add("HSH1047", typeof(double));
                base.Columns.Add("HSH1048", typeof(double));
                base.Columns.Add("HSH1049", typeof(double));
                base.Columns.Add("HSH1050", typeof(double));
                base.Columns.Add("HSH1051", typeof(double));
                base.Columns.Add("HSH1052", typeof(double));
                base.Columns.Add("HSH1053", typeof(double));
                base.Columns.Add("HSH1054", typeof(double));
                base.Columns.Add("HSH1055", typeof(double));
                base.Columns.Add("HSH1056", typeof(double));
                base.Columns.Add("HSH1057", typeof(double));
                base.Columns.Add("HSH1058", typeof(double));
                base.Columns.Add("HSH1059", typeof(double));
                base.Columns.Add("HSH1060", typeof(double));
                base.Columns.Add("HSH1061", typeof(double));
                base.Columns.Add("HSH1062", typeof(double));
                base.Columns.Add("HSH1063", typeof(double));
                base.Columns.Add("HSH1064", typeof(double));
                base.Columns.Add("HSH1065", typeof(double));
                base.Columns.Add("HSH1066", typeof(double));
                base.Columns.Add("HSH1067", typeof(double));
                base.Columns.Add("HSH1068", typeof(double));
                base.Columns.Add("HSH1069", typeof(double));
                base.Columns.Add("HSH1070", typeof(double));
                base.Columns.Add("HSH1071", typeof(double));
                base.Columns.Add("HSH1072", typeof(double));
                base.Columns.Add("HSH1073", typeof(double));
                base.Columns.Add("HSH1074", typeof(double));
                base.Columns.Add("HSH1075", typeof(double));
                base.Columns.Add("HSH1076", typeof(double));
                base.Columns.Add("HSH1077", typeof(double));
                base.Columns.Add("HSH1078", typeof(double));
                base.Columns.Add("HSH1079", typeof(double));
                base.Columns.Add("HSH1080", typeof(double));
                base.Columns.Add("HSH1081", typeof(double));
                base.Columns.Add("HSH1082", typeof(double));
                base.Columns.Add("HSH1083", typeof(double));
                base.Columns.Add("HSH1084", typeof(double));
                base.Columns.Add("HSH1085", typeof(double));
                base.Columns.Add("HSH1086", typeof(double));
                base.Columns.Add("HSH1087", typeof(double));
                base.Columns.Add("HSH1088", typeof(double));
                base.Columns.Add("HSH1089", typeof(double));
                base.Columns.Add("HSH1090", typeof(double));
                base.Columns.Add("HSH1091", typeof(double));
                base.Columns.Add("HSH1092", typeof(double));
                base.Columns.Add("HSH1093", typeof(double));
                base.Columns.Add("HSH1094", typeof(double));
                base.Columns.Add("HSH1095", typeof(double));
                base.Columns.Add("HSH1096", typeof(double));
                base.Columns.Add("HSH1097", typeof(double));
                base.Columns.Add("HSH1098", typeof(double));
                base.Columns.Add("HSH1099", typeof(double));
                base.Columns.Add("HSH1100", typeof(double));
                base.Columns.Add("HSH1101", typeof(double));
                base.Columns.Add("HSH1102", typeof(double));
                base.Columns.Add("HSH1103", typeof(double));
                base.Columns.Add("HSH1104", typeof(double));
                base.Columns.Add("HSH1105", typeof(double));
                base.Columns.Add("HSH1106", typeof(decimal));
                base.Columns.Add("HSH1107", typeof(double));
                base.Columns.Add("HSH1108", typeof(double));
                base.Columns.Add("HSH1109", typeof(double));
                base.Columns.Add("HSH1110", typeof(double));
                base.Columns.Add("HSH1111", typeof(double));
                base.Columns.Add("HSH1112", typeof(double));
                base.Columns.Add("HSH1113", typeof(double));
                base.Columns.Add("HSH1114", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HS002"],
                                base.Columns["HS004"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HSH1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HSH1Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HSH1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HSH1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
