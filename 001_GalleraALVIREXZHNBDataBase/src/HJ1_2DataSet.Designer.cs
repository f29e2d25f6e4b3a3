#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJ1_2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJ1_2DataSet : global::System.Data.DataSet {
        
        private HJ1_2DataTable tableHJ1_2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ1_2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ1_2DataTable HJ1_2 {
            get {
                return this.tableHJ1_2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJ1_2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJ1_2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJ1_2 = new HJ1_2DataTable();
            base.Tables.Add(this.tableHJ1_2);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJ1_2DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJ1_2DataTable() {
                this.TableName = "HJ1_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HJ1002", typeof(string));
                base.Columns.Add("HC401", typeof(string));
                base.Columns.Add("HJ1003", typeof(string));
                base.Columns.Add("HJ1004", typeof(string));
                base.Columns.Add("HJ1005", typeof(decimal));
                base.Columns.Add("HJ1006", typeof(decimal));
                base.Columns.Add("HJ1007", typeof(decimal));
                base.Columns.Add("HJ1008", typeof(decimal));
                base.Columns.Add("HJ1009", typeof(decimal));
                base.Columns.Add("HJ1010", typeof(decimal));
                base.Columns.Add("HJ1011", typeof(string));
                base.Columns.Add("HJ1012", typeof(string));
                base.Columns.Add("HJ1013", typeof(string));
                base.Columns.Add("HJ1014", typeof(string));
                base.Columns.Add("HJ1015", typeof(string));
                base.Columns.Add("HJ1016", typeof(string));
                base.Columns.Add("HJ1017", typeof(string));
                base.Columns.Add("HJ1018", typeof(string));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HC201", typeof(string));
                base.Columns.Add("HCI01", typeof(string));
                base.Columns.Add("HJ1019", typeof(decimal));
                base.Columns.Add("HC801", typeof(string));
                base.Columns.Add("HC701", typeof(string));
                base.Columns.Add("HC702", typeof(string));
                base.Columns.Add("HCH01", typeof(string));
                base.Columns.Add("HCH02", typeof(string));
                base.Columns.Add("HJ1_2001", typeof(decimal));
                base.Columns.Add("HJ1_2002", typeof(decimal));
                base.Columns.Add("HJ1_2003", typeof(decimal));
                base.Columns.Add("HJ1_2004", typeof(decimal));
                base.Columns.Add("HJ1_2005", typeof(decimal));
                base.Columns.Add("HJ1_2006", typeof(decimal));
                base.Columns.Add("HJ1_2007", typeof(decimal));
                base.Columns.Add("HJ1_2008", typeof(decimal));
                base.Columns.Add("HJ1_2009", typeof(decimal));
                base.Columns.Add("HJ1_2010", typeof(decimal));
                base.Columns.Add("HJ1_2011", typeof(decimal));
                base.Columns.Add("HJ1_2012", typeof(decimal));
                base.Columns.Add("HJ1_2013", typeof(decimal));
                base.Columns.Add("HJ1_2014", typeof(decimal));
                base.Columns.Add("HJ1_2015", typeof(decimal));
                base.Columns.Add("HJ1_2016", typeof(decimal));
                base.Columns.Add("HJ1_2017", typeof(decimal));
                base.Columns.Add("HJ1_2018", typeof(decimal));
                base.Columns.Add("HJ1_2019", typeof(decimal));
                base.Columns.Add("HJ1_2020", typeof(decimal));
                base.Columns.Add("HJ1_2021", typeof(decimal));
                base.Columns.Add("HJ1_2022", typeof(decimal));
                base.Columns.Add("HJ1_2023", typeof(decimal));
                base.Columns.Add("HJ1_2024", typeof(decimal));
                base.Columns.Add("HJ1_2025", typeof(decimal));
                base.Columns.Add("HJ1_2026", typeof(decimal));
                base.Columns.Add("HJ1_2027", typeof(decimal));
                base.Columns.Add("HJ1_2028", typeof(decimal));
                base.Columns.Add("HJ1_2029", typeof(decimal));
                base.Columns.Add("HJ1_2030", typeof(decimal));
                base.Columns.Add("HJ1_2031", typeof(decimal));
                base.Columns.Add("HJ1_2032", typeof(decimal));
                base.Columns.Add("HJ1_2033", typeof(decimal));
                base.Columns.Add("HJ1_2034", typeof(decimal));
                base.Columns.Add("HJ1_2035", typeof(decimal));
                base.Columns.Add("HJ1_2036", typeof(decimal));
                base.Columns.Add("HJ1_2037", typeof(decimal));
                base.Columns.Add("HJ1_2038", typeof(decimal));
                base.Columns.Add("HJ1_2039", typeof(decimal));
                base.Columns.Add("HJ1_2040", typeof(decimal));
                base.Columns.Add("HJ1_2041", typeof(decimal));
                base.Columns.Add("HJ1_2042", typeof(decimal));
                base.Columns.Add("HJ1_2043", typeof(decimal));
                base.Columns.Add("HJ1_2044", typeof(decimal));
                base.Columns.Add("HJ1_2045", typeof(decimal));
                base.Columns.Add("HJ1_2046", typeof(decimal));
                base.Columns.Add("HJ1_2047", typeof(decimal));
                base.Columns.Add("HJ1_2048", typeof(decimal));
                base.Columns.Add("HJ1_2049", typeof(decimal));
                base.Columns.Add("HJ1_2050", typeof(decimal));
                base.Columns.Add("HJ1_2051", typeof(decimal));
                base.Columns.Add("HJ1_2052", typeof(decimal));
                base.Columns.Add("HJ1_2053", typeof(decimal));
                base.Columns.Add("HJ1_2054", typeof(decimal));
                base.Columns.Add("HJ1_2055", typeof(decimal));
                base.Columns.Add("HJ1_2056", typeof(decimal));
                base.Columns.Add("HJ1_2057", typeof(decimal));
                base.Columns.Add("HJ1_2058", typeof(decimal));
                base.Columns.Add("HJ1_2059", typeof(decimal));
                base.Columns.Add("HJ1_2060", typeof(decimal));
                base.Columns.Add("HJ1_2061", typeof(decimal));
                base.Columns.Add("HJ1_2062", typeof(decimal));
                base.Columns.Add("HJ1_2063", typeof(decimal));
                base.Columns.Add("HC301", typeof(string));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"]}, true));
            }
        }
    }
}

#pragma warning restore 1591
