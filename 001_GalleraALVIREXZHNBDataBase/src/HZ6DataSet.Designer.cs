namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZ6DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ6DataSet : global::System.Data.DataSet {
        
        private HZ6DataTable tableHZ6;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ6DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZ6DataTable HZ6 {
            get {
                return this.tableHZ6;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZ6DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZ6DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZ6 = new HZ6DataTable();
            base.Tables.Add(this.tableHZ6);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ6DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZ6DataTable() {
                this.TableName = "HZ6";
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
                base.Columns.Add("HZ601", typeof(double));
                base.Columns.Add("HZ602", typeof(double));
                base.Columns.Add("HZ603", typeof(double));
                base.Columns.Add("HZ604", typeof(double));
                base.Columns.Add("HZ605", typeof(double));
                base.Columns.Add("HZ606", typeof(double));
                base.Columns.Add("HZ607", typeof(double));
                base.Columns.Add("HZ608", typeof(double));
                base.Columns.Add("HZ609", typeof(double));
                base.Columns.Add("HZ610", typeof(double));
                base.Columns.Add("HZ611", typeof(double));
                base.Columns.Add("HZ612", typeof(double));
                base.Columns.Add("HZ613", typeof(double));
                base.Columns.Add("HZ614", typeof(double));
                base.Columns.Add("HZ615", typeof(double));
                base.Columns.Add("HZ616", typeof(double));
                base.Columns.Add("HZ617", typeof(double));
                base.Columns.Add("HZ618", typeof(double));
                base.Columns.Add("HZ619", typeof(double));
                base.Columns.Add("HZ620", typeof(double));
                base.Columns.Add("HZ621", typeof(double));
                base.Columns.Add("HZ622", typeof(double));
                base.Columns.Add("HZ623", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZ6Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZ6Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ6Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZ6Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
