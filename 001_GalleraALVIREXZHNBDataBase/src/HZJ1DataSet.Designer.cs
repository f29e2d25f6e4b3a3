namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZJ1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZJ1DataSet : global::System.Data.DataSet {
        
        private HZJ1DataTable tableHZJ1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZJ1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZJ1DataTable HZJ1 {
            get {
                return this.tableHZJ1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZJ1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZJ1DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZJ1 = new HZJ1DataTable();
            base.Tables.Add(this.tableHZJ1);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZJ1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZJ1DataTable() {
                this.TableName = "HZJ1";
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
                base.Columns.Add("HJJ01", typeof(decimal));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HZ001", typeof(string));
                base.Columns.Add("HZ002", typeof(string));
                base.Columns.Add("HZ003", typeof(string));
                base.Columns.Add("HZJ1001", typeof(double));
                base.Columns.Add("HZJ1002", typeof(double));
                base.Columns.Add("HZJ1003", typeof(double));
                base.Columns.Add("HZJ1004", typeof(double));
                base.Columns.Add("HZJ1005", typeof(double));
                base.Columns.Add("HZJ1006", typeof(double));
                base.Columns.Add("HZJ1007", typeof(double));
                base.Columns.Add("HZJ1008", typeof(double));
                base.Columns.Add("HZJ1009", typeof(double));
                base.Columns.Add("HZJ1010", typeof(double));
                base.Columns.Add("HZJ1011", typeof(double));
                base.Columns.Add("HZJ1012", typeof(double));
                base.Columns.Add("HZJ1013", typeof(double));
                base.Columns.Add("HZJ1014", typeof(double));
                base.Columns.Add("HZJ1015", typeof(double));
                base.Columns.Add("HZJ1016", typeof(double));
                base.Columns.Add("HZJ1017", typeof(double));
                base.Columns.Add("HZJ1018", typeof(double));
                base.Columns.Add("HZJ1019", typeof(double));
                base.Columns.Add("HZJ1020", typeof(double));
                base.Columns.Add("HZJ1021", typeof(double));
                base.Columns.Add("HZJ1022", typeof(double));
                base.Columns.Add("HZJ1023", typeof(double));
                base.Columns.Add("HZJ1024", typeof(double));
                base.Columns.Add("HZJ1025", typeof(double));
                base.Columns.Add("HZJ1026", typeof(decimal));
                base.Columns.Add("HZJ1027", typeof(double));
                base.Columns.Add("HZJ1028", typeof(double));
                base.Columns.Add("HZJ1029", typeof(double));
                base.Columns.Add("HZJ1030", typeof(double));
                base.Columns.Add("HZJ1031", typeof(double));
                base.Columns.Add("HZJ1032", typeof(double));
                base.Columns.Add("HZJ1033", typeof(double));
                base.Columns.Add("HZJ1034", typeof(double));
                base.Columns.Add("HZJ1035", typeof(double));
                base.Columns.Add("HZJ1036", typeof(double));
                base.Columns.Add("HZJ1037", typeof(double));
                base.Columns.Add("HZJ1038", typeof(double));
                base.Columns.Add("HZJ1039", typeof(double));
                base.Columns.Add("HZJ1040", typeof(double));
                base.Columns.Add("HZJ1041", typeof(double));
                base.Columns.Add("HZJ1042", typeof(double));
                base.Columns.Add("HZJ1043", typeof(double));
                base.Columns.Add("HZJ1044", typeof(double));
                base.Columns.Add("HZJ1045", typeof(double));
                base.Columns.Add("HZJ1046", typeof(double));
                base.Columns.Add("HZJ1047", typeof(double));
                base.Columns.Add("HZJ1048", typeof(double));
                base.Columns.Add("HZJ1049", typeof(double));
                base.Columns.Add("HZJ1050", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJJ01"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZJ1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZJ1Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZJ1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZJ1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
