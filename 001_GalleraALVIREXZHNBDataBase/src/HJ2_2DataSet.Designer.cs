#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJ2_2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJ2_2DataSet : global::System.Data.DataSet {
        
        private HJ2_2DataTable tableHJ2_2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ2_2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ2_2DataTable HJ2_2 {
            get {
                return this.tableHJ2_2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJ2_2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJ2_2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJ2_2 = new HJ2_2DataTable();
            base.Tables.Add(this.tableHJ2_2);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJ2_2DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJ2_2DataTable() {
                this.TableName = "HJ2_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HJ1002", typeof(string));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HJ2_2001", typeof(string));
                base.Columns.Add("HJ2_2002", typeof(string));
                base.Columns.Add("HJ2_2003", typeof(decimal));
                base.Columns.Add("HJ2_2004", typeof(decimal));
                base.Columns.Add("HJ2_2005", typeof(decimal));
                base.Columns.Add("HJ2_2006", typeof(decimal));
                base.Columns.Add("HJ2_2007", typeof(decimal));
                base.Columns.Add("HJ2_2008", typeof(decimal));
                base.Columns.Add("HJ2_2009", typeof(decimal));
                base.Columns.Add("HJ2_2010", typeof(decimal));
                base.Columns.Add("HJ2_2011", typeof(decimal));
                base.Columns.Add("HJ2_2012", typeof(decimal));
                base.Columns.Add("HJ2_2013", typeof(decimal));
                base.Columns.Add("HJ2_2014", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"],
                                base.Columns["HJ2_2001"],
                                base.Columns["HJ2_2002"]}, true));
            }
        }
    }
}

#pragma warning restore 1591
