namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZH2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZH2DataSet : global::System.Data.DataSet {
        
        private HZH2DataTable tableHZH2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZH2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZH2DataTable HZH2 {
            get {
                return this.tableHZH2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZH2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZH2DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZH2 = new HZH2DataTable();
            base.Tables.Add(this.tableHZH2);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZH2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZH2DataTable() {
                this.TableName = "HZH2";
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
                base.Columns.Add("HZH2001", typeof(decimal));
                base.Columns.Add("HZH2002", typeof(decimal));
                base.Columns.Add("HZH2003", typeof(decimal));
                base.Columns.Add("HZH2004", typeof(double));
                base.Columns.Add("HZH2005", typeof(decimal));
                base.Columns.Add("HZH2006", typeof(decimal));
                base.Columns.Add("HZH2007", typeof(decimal));
                base.Columns.Add("HZH2008", typeof(double));
                base.Columns.Add("HZH2009", typeof(decimal));
                base.Columns.Add("HZH2010", typeof(decimal));
                base.Columns.Add("HZH2011", typeof(decimal));
                base.Columns.Add("HZH2012", typeof(decimal));
                base.Columns.Add("HZH2013", typeof(decimal));
                base.Columns.Add("HZH2014", typeof(decimal));
                base.Columns.Add("HZH2015", typeof(decimal));
                base.Columns.Add("HZH2016", typeof(decimal));
                base.Columns.Add("HZH2017", typeof(decimal));
                base.Columns.Add("HZH2018", typeof(double));
                base.Columns.Add("HZH2019", typeof(decimal));
                base.Columns.Add("HZH2020", typeof(decimal));
                base.Columns.Add("HZH2021", typeof(double));
                base.Columns.Add("HZH2022", typeof(decimal));
                base.Columns.Add("HZH2023", typeof(decimal));
                base.Columns.Add("HZH2024", typeof(double));
                base.Columns.Add("HZH2025", typeof(decimal));
                base.Columns.Add("HZH2026", typeof(decimal));
                base.Columns.Add("HZH2027", typeof(double));
                base.Columns.Add("HZH2028", typeof(decimal));
                base.Columns.Add("HZH2029", typeof(decimal));
                base.Columns.Add("HZH2030", typeof(double));
                base.Columns.Add("HZH2031", typeof(decimal));
                base.Columns.Add("HZH2032", typeof(decimal));
                base.Columns.Add("HZH2033", typeof(decimal));
                base.Columns.Add("HZH2034", typeof(decimal));
                base.Columns.Add("HZH2035", typeof(decimal));
                base.Columns.Add("HZH2036", typeof(decimal));
                base.Columns.Add("HZH2037", typeof(double));
                base.Columns.Add("HZH2038", typeof(decimal));
                base.Columns.Add("HZH2039", typeof(decimal));
                base.Columns.Add("HZH2040", typeof(decimal));
                base.Columns.Add("HZH2041", typeof(double));
                base.Columns.Add("HZH2042", typeof(decimal));
                base.Columns.Add("HZH2043", typeof(decimal));
                base.Columns.Add("HZH2044", typeof(double));
                base.Columns.Add("HZH2045", typeof(decimal));
                base.Columns.Add("HZH2046", typeof(decimal));
                base.Columns.Add("HZH2047", typeof(decimal));
                base.Columns.Add("HZH2048", typeof(decimal));
                base.Columns.Add("HZH2049", typeof(decimal));
                base.Columns.Add("HZH2050", typeof(decimal));
                base.Columns.Add("HZH2051", typeof(double));
                base.Columns.Add("HZH2052", typeof(decimal));
                base.Columns.Add("HZH2053", typeof(decimal));
                base.Columns.Add("HZH2054", typeof(double));
                base.Columns.Add("HZH2055", typeof(decimal));
                base.Columns.Add("HZH2056", typeof(decimal));
                base.Columns.Add("HZH2057", typeof(double));
                base.Columns.Add("HZH2058", typeof(decimal));
                base.Columns.Add("HZH2059", typeof(decimal));
                base.Columns.Add("HZH2060", typeof(double));
                base.Columns.Add("HZH2061", typeof(decimal));
                base.Columns.Add("HZH2062", typeof(decimal));
                base.Columns.Add("HZH2063", typeof(double));
                base.Columns.Add("HZH2064", typeof(decimal));
                base.Columns.Add("HZH2065", typeof(decimal));
                base.Columns.Add("HZH2066", typeof(decimal));
                base.Columns.Add("HZH2067", typeof(double));
                base.Columns.Add("HZH2068", typeof(double));
                base.Columns.Add("HZH2069", typeof(double));
                base.Columns.Add("HZH2070", typeof(double));
                base.Columns.Add("HZH2071", typeof(double));
                base.Columns.Add("HZH2072", typeof(double));
                base.Columns.Add("HZH2073", typeof(double));
                base.Columns.Add("HZH2074", typeof(double));
                base.Columns.Add("HZH2075", typeof(double));
                base.Columns.Add("HZH2076", typeof(double));
                base.Columns.Add("HZH2077", typeof(double));
                base.Columns.Add("HZH2078", typeof(double));
                base.Columns.Add("HZH2079", typeof(double));
                base.Columns.Add("HZH2080", typeof(double));
                base.Columns.Add("HZH2081", typeof(double));
                base.Columns.Add("HZH2082", typeof(double));
                base.Columns.Add("HZH2083", typeof(double));
                base.Columns.Add("HZH2084", typeof(double));
                base.Columns.Add("HZH2085", typeof(double));
                base.Columns.Add("HZH2086", typeof(double));
                base.Columns.Add("HZH2087", typeof(double));
                base.Columns.Add("HZH2088", typeof(double));
                base.Columns.Add("HZH2089", typeof(double));
                base.Columns.Add("HZH2090", typeof(double));
                base.Columns.Add("HZH2091", typeof(double));
                base.Columns.Add("HZH2092", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZH2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZH2Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZH2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZH2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
