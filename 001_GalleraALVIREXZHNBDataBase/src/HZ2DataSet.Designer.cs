namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZ2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ2DataSet : global::System.Data.DataSet {
        
        private HZ2DataTable tableHZ2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZ2DataTable HZ2 {
            get {
                return this.tableHZ2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZ2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZ2DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZ2 = new HZ2DataTable();
            base.Tables.Add(this.tableHZ2);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZ2DataTable() {
                this.TableName = "HZ2";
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
                base.Columns.Add("HZ201", typeof(decimal));
                base.Columns.Add("HZ202", typeof(decimal));
                base.Columns.Add("HZ203", typeof(decimal));
                base.Columns.Add("HZ204", typeof(decimal));
                base.Columns.Add("HZ205", typeof(decimal));
                base.Columns.Add("HZ206", typeof(decimal));
                base.Columns.Add("HZ207", typeof(decimal));
                base.Columns.Add("HZ208", typeof(decimal));
                base.Columns.Add("HZ209", typeof(decimal));
                base.Columns.Add("HZ210", typeof(decimal));
                base.Columns.Add("HZ211", typeof(decimal));
                base.Columns.Add("HZ212", typeof(decimal));
                base.Columns.Add("HZ213", typeof(decimal));
                base.Columns.Add("HZ214", typeof(decimal));
                base.Columns.Add("HZ215", typeof(decimal));
                base.Columns.Add("HZ216", typeof(decimal));
                base.Columns.Add("HZ217", typeof(decimal));
                base.Columns.Add("HZ218", typeof(decimal));
                base.Columns.Add("HZ219", typeof(decimal));
                base.Columns.Add("HZ220", typeof(decimal));
                base.Columns.Add("HZ221", typeof(decimal));
                base.Columns.Add("HZ222", typeof(decimal));
                base.Columns.Add("HZ223", typeof(decimal));
                base.Columns.Add("HZ224", typeof(decimal));
                base.Columns.Add("HZ225", typeof(decimal));
                base.Columns.Add("HZ226", typeof(decimal));
                base.Columns.Add("HZ227", typeof(decimal));
                base.Columns.Add("HZ228", typeof(decimal));
                base.Columns.Add("HZ229", typeof(decimal));
                base.Columns.Add("HZ230", typeof(decimal));
                base.Columns.Add("HZ231", typeof(decimal));
                base.Columns.Add("HZ232", typeof(decimal));
                base.Columns.Add("HZ233", typeof(decimal));
                base.Columns.Add("HZ234", typeof(decimal));
                base.Columns.Add("HZ235", typeof(decimal));
                base.Columns.Add("HZ236", typeof(decimal));
                base.Columns.Add("HZ237", typeof(double));
                base.Columns.Add("HZ238", typeof(double));
                base.Columns.Add("HZ239", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZ2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZ2Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZ2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZ2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
