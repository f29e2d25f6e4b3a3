namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZ4DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ4DataSet : global::System.Data.DataSet {
        
        private HZ4DataTable tableHZ4;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ4DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZ4DataTable HZ4 {
            get {
                return this.tableHZ4;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZ4DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZ4DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZ4 = new HZ4DataTable();
            base.Tables.Add(this.tableHZ4);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZ4DataTable() {
                this.TableName = "HZ4";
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
                base.Columns.Add("HZ401", typeof(double));
                base.Columns.Add("HZ402", typeof(double));
                base.Columns.Add("HZ403", typeof(double));
                base.Columns.Add("HZ404", typeof(double));
                base.Columns.Add("HZ405", typeof(double));
                base.Columns.Add("HZ406", typeof(double));
                base.Columns.Add("HZ407", typeof(double));
                base.Columns.Add("HZ408", typeof(double));
                base.Columns.Add("HZ409", typeof(double));
                base.Columns.Add("HZ410", typeof(double));
                base.Columns.Add("HZ411", typeof(double));
                base.Columns.Add("HZ412", typeof(double));
                base.Columns.Add("HZ413", typeof(double));
                base.Columns.Add("HZ414", typeof(double));
                base.Columns.Add("HZ415", typeof(double));
                base.Columns.Add("HZ416", typeof(double));
                base.Columns.Add("HZ417", typeof(double));
                base.Columns.Add("HZ418", typeof(double));
                base.Columns.Add("HZ419", typeof(double));
                base.Columns.Add("HZ420", typeof(double));
                base.Columns.Add("HZ421", typeof(double));
                base.Columns.Add("HZ422", typeof(double));
                base.Columns.Add("HZ423", typeof(double));
                base.Columns.Add("HZ424", typeof(double));
                base.Columns.Add("HZ425", typeof(double));
                base.Columns.Add("HZ426", typeof(double));
                base.Columns.Add("HZ427", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZ4Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZ4Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ4Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZ4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
