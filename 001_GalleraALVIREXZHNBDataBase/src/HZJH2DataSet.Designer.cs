namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZJH2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZJH2DataSet : global::System.Data.DataSet {
        
        private HZJH2DataTable tableHZJH2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZJH2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZJH2DataTable HZJH2 {
            get {
                return this.tableHZJH2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZJH2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZJH2DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZJH2 = new HZJH2DataTable();
            base.Tables.Add(this.tableHZJH2);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZJH2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZJH2DataTable() {
                this.TableName = "HZJH2";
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
                base.Columns.Add("HZJH2001", typeof(decimal));
                base.Columns.Add("HZJH2002", typeof(decimal));
                base.Columns.Add("HZJH2003", typeof(decimal));
                base.Columns.Add("HZJH2004", typeof(double));
                base.Columns.Add("HZJH2005", typeof(decimal));
                base.Columns.Add("HZJH2006", typeof(decimal));
                base.Columns.Add("HZJH2007", typeof(double));
                base.Columns.Add("HZJH2008", typeof(decimal));
                base.Columns.Add("HZJH2009", typeof(decimal));
                base.Columns.Add("HZJH2010", typeof(decimal));
                base.Columns.Add("HZJH2011", typeof(decimal));
                base.Columns.Add("HZJH2012", typeof(decimal));
                base.Columns.Add("HZJH2013", typeof(decimal));
                base.Columns.Add("HZJH2014", typeof(decimal));
                base.Columns.Add("HZJH2015", typeof(decimal));
                base.Columns.Add("HZJH2016", typeof(decimal));
                base.Columns.Add("HZJH2017", typeof(decimal));
                base.Columns.Add("HZJH2018", typeof(decimal));
                base.Columns.Add("HZJH2019", typeof(decimal));
                base.Columns.Add("HZJH2020", typeof(double));
                base.Columns.Add("HZJH2021", typeof(decimal));
                base.Columns.Add("HZJH2022", typeof(decimal));
                base.Columns.Add("HZJH2023", typeof(decimal));
                base.Columns.Add("HZJH2024", typeof(decimal));
                base.Columns.Add("HZJH2025", typeof(double));
                base.Columns.Add("HZJH2026", typeof(decimal));
                base.Columns.Add("HZJH2027", typeof(decimal));
                base.Columns.Add("HZJH2028", typeof(double));
                base.Columns.Add("HZJH2029", typeof(decimal));
                base.Columns.Add("HZJH2030", typeof(decimal));
                base.Columns.Add("HZJH2031", typeof(decimal));
                base.Columns.Add("HZJH2032", typeof(decimal));
                base.Columns.Add("HZJH2033", typeof(decimal));
                base.Columns.Add("HZJH2034", typeof(decimal));
                base.Columns.Add("HZJH2035", typeof(decimal));
                base.Columns.Add("HZJH2036", typeof(decimal));
                base.Columns.Add("HZJH2037", typeof(decimal));
                base.Columns.Add("HZJH2038", typeof(decimal));
                base.Columns.Add("HZJH2039", typeof(decimal));
                base.Columns.Add("HZJH2040", typeof(decimal));
                base.Columns.Add("HZJH2041", typeof(double));
                base.Columns.Add("HZJH2042", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJJ01"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZJH2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZJH2Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZJH2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZJH2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
