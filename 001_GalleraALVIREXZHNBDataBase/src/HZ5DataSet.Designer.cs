namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZ5DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ5DataSet : global::System.Data.DataSet {
        
        private HZ5DataTable tableHZ5;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ5DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZ5DataTable HZ5 {
            get {
                return this.tableHZ5;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZ5DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZ5DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZ5 = new HZ5DataTable();
            base.Tables.Add(this.tableHZ5);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ5DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZ5DataTable() {
                this.TableName = "HZ5";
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
                base.Columns.Add("HZ501", typeof(double));
                base.Columns.Add("HZ502", typeof(double));
                base.Columns.Add("HZ503", typeof(double));
                base.Columns.Add("HZ504", typeof(double));
                base.Columns.Add("HZ505", typeof(double));
                base.Columns.Add("HZ506", typeof(double));
                base.Columns.Add("HZ507", typeof(double));
                base.Columns.Add("HZ508", typeof(double));
                base.Columns.Add("HZ509", typeof(double));
                base.Columns.Add("HZ510", typeof(double));
                base.Columns.Add("HZ511", typeof(double));
                base.Columns.Add("HZ512", typeof(double));
                base.Columns.Add("HZ513", typeof(double));
                base.Columns.Add("HZ514", typeof(double));
                base.Columns.Add("HZ515", typeof(double));
                base.Columns.Add("HZ516", typeof(double));
                base.Columns.Add("HZ517", typeof(double));
                base.Columns.Add("HZ518", typeof(double));
                base.Columns.Add("HZ519", typeof(double));
                base.Columns.Add("HZ520", typeof(double));
                base.Columns.Add("HZ521", typeof(short));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZ5Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZ5Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ5Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZ5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
