namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HSJH1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HSJH1DataSet : global::System.Data.DataSet {
        
        private HSJH1DataTable tableHSJH1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HSJH1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HSJH1DataTable HSJH1 {
            get {
                return this.tableHSJH1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HSJH1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HSJH1DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHSJH1 = new HSJH1DataTable();
            base.Tables.Add(this.tableHSJH1);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HSJH1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HSJH1DataTable() {
                this.TableName = "HSJH1";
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
                base.Columns.Add("HS002", typeof(string));
                base.Columns.Add("HS003", typeof(string));
                base.Columns.Add("HS004", typeof(string));
                base.Columns.Add("HS005", typeof(string));
                base.Columns.Add("HSJH1001", typeof(double));
                base.Columns.Add("HSJH1002", typeof(double));
                base.Columns.Add("HSJH1003", typeof(double));
                base.Columns.Add("HSJH1004", typeof(double));
                base.Columns.Add("HSJH1005", typeof(double));
                base.Columns.Add("HSJH1006", typeof(decimal));
                base.Columns.Add("HSJH1007", typeof(double));
                base.Columns.Add("HSJH1008", typeof(double));
                base.Columns.Add("HSJH1009", typeof(decimal));
                base.Columns.Add("HSJH1010", typeof(double));
                base.Columns.Add("HSJH1011", typeof(double));
                base.Columns.Add("HSJH1012", typeof(double));
                base.Columns.Add("HSJH1013", typeof(double));
                base.Columns.Add("HSJH1014", typeof(double));
                base.Columns.Add("HSJH1015", typeof(decimal));
                base.Columns.Add("HSJH1016", typeof(double));
                base.Columns.Add("HSJH1017", typeof(double));
                base.Columns.Add("HSJH1018", typeof(double));
                base.Columns.Add("HSJH1019", typeof(double));
                base.Columns.Add("HSJH1020", typeof(double));
                base.Columns.Add("HSJH1021", typeof(double));
                base.Columns.Add("HSJH1022", typeof(double));
                base.Columns.Add("HSJH1023", typeof(decimal));
                base.Columns.Add("HSJH1024", typeof(double));
                base.Columns.Add("HSJH1025", typeof(double));
                base.Columns.Add("HSJH1026", typeof(double));
                base.Columns.Add("HSJH1027", typeof(double));
                base.Columns.Add("HSJH1028", typeof(double));
                base.Columns.Add("HSJH1029", typeof(double));
                base.Columns.Add("HSJH1030", typeof(double));
                base.Columns.Add("HSJH1031", typeof(decimal));
                base.Columns.Add("HSJH1032", typeof(double));
                base.Columns.Add("HSJH1033", typeof(double));
                base.Columns.Add("HSJH1034", typeof(decimal));
                base.Columns.Add("HSJH1035", typeof(double));
                base.Columns.Add("HSJH1036", typeof(double));
                base.Columns.Add("HSJH1037", typeof(double));
                base.Columns.Add("HSJH1038", typeof(double));
                base.Columns.Add("HSJH1039", typeof(double));
                base.Columns.Add("HSJH1040", typeof(decimal));
                base.Columns.Add("HSJH1041", typeof(double));
                base.Columns.Add("HSJH1042", typeof(double));
                base.Columns.Add("HSJH1043", typeof(double));
                base.Columns.Add("HSJH1044", typeof(double));
                base.Columns.Add("HSJH1045", typeof(double));
                base.Columns.Add("HSJH1046", typeof(double));
                base.Columns.Add("HSJH1047", typeof(double));
                base.Columns.Add("HSJH1048", typeof(decimal));
                base.Columns.Add("HSJH1049", typeof(double));
                base.Columns.Add("HSJH1050", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJJ01"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HS002"],
                                base.Columns["HS004"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HSJH1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HSJH1Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HSJH1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HSJH1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
