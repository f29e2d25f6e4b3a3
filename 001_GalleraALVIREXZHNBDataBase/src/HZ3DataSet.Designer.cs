namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZ3DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ3DataSet : global::System.Data.DataSet {
        
        private HZ3DataTable tableHZ3;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ3DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZ3DataTable HZ3 {
            get {
                return this.tableHZ3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZ3DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZ3DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZ3 = new HZ3DataTable();
            base.Tables.Add(this.tableHZ3);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZ3DataTable() {
                this.TableName = "HZ3";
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
                base.Columns.Add("HZ301", typeof(decimal));
                base.Columns.Add("HZ302", typeof(decimal));
                base.Columns.Add("HZ303", typeof(decimal));
                base.Columns.Add("HZ304", typeof(decimal));
                base.Columns.Add("HZ305", typeof(decimal));
                base.Columns.Add("HZ306", typeof(decimal));
                base.Columns.Add("HZ307", typeof(decimal));
                base.Columns.Add("HZ308", typeof(decimal));
                base.Columns.Add("HZ309", typeof(decimal));
                base.Columns.Add("HZ310", typeof(decimal));
                base.Columns.Add("HZ311", typeof(decimal));
                base.Columns.Add("HZ312", typeof(decimal));
                base.Columns.Add("HZ313", typeof(decimal));
                base.Columns.Add("HZ314", typeof(decimal));
                base.Columns.Add("HZ315", typeof(decimal));
                base.Columns.Add("HZ316", typeof(decimal));
                base.Columns.Add("HZ317", typeof(decimal));
                base.Columns.Add("HZ318", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZ3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZ3Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZ3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
