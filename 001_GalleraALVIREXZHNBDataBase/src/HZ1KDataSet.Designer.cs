namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZ1KDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ1KDataSet : global::System.Data.DataSet {
        
        private HZ1KDataTable tableHZ1K;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ1KDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZ1KDataTable HZ1K {
            get {
                return this.tableHZ1K;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZ1KDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZ1KDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZ1K = new HZ1KDataTable();
            base.Tables.Add(this.tableHZ1K);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ1KDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZ1KDataTable() {
                this.TableName = "HZ1K";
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
                base.Columns.Add("HZ1K01", typeof(double));
                base.Columns.Add("HZ1K02", typeof(double));
                base.Columns.Add("HZ1K03", typeof(double));
                base.Columns.Add("HZ1K04", typeof(double));
                base.Columns.Add("HZ1K05", typeof(double));
                base.Columns.Add("HZ1K06", typeof(double));
                base.Columns.Add("HZ1K07", typeof(double));
                base.Columns.Add("HZ1K08", typeof(double));
                base.Columns.Add("HZ1K09", typeof(double));
                base.Columns.Add("HZ1K10", typeof(double));
                base.Columns.Add("HZ1K11", typeof(double));
                base.Columns.Add("HZ1K12", typeof(double));
                base.Columns.Add("HZ1K13", typeof(double));
                base.Columns.Add("HZ1K14", typeof(double));
                base.Columns.Add("HZ1K15", typeof(double));
                base.Columns.Add("HZ1K16", typeof(double));
                base.Columns.Add("HZ1K17", typeof(double));
                base.Columns.Add("HZ1K18", typeof(double));
                base.Columns.Add("HZ1K19", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZ1KRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZ1KRow);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ1KRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZ1KRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
