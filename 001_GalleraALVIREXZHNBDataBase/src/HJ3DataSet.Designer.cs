#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJ3DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJ3DataSet : global::System.Data.DataSet {
        
        private HJ3DataTable tableHJ3;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ3DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ3DataTable HJ3 {
            get {
                return this.tableHJ3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJ3DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJ3DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJ3 = new HJ3DataTable();
            base.Tables.Add(this.tableHJ3);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJ3DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJ3DataTable() {
                this.TableName = "HJ3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HJ1002", typeof(string));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HJ3001", typeof(string));
                base.Columns.Add("HCG01", typeof(string));
                base.Columns.Add("HJ3002", typeof(global::System.DateTime));
                base.Columns.Add("HJ3003", typeof(global::System.DateTime));
                base.Columns.Add("HJ3004", typeof(decimal));
                base.Columns.Add("HJ3005", typeof(decimal));
                base.Columns.Add("HJ3006", typeof(decimal));
                base.Columns.Add("HJ3007", typeof(decimal));
                base.Columns.Add("HJ3008", typeof(decimal));
                base.Columns.Add("HJ3009", typeof(decimal));
                base.Columns.Add("HJ3010", typeof(decimal));
                base.Columns.Add("HJ3011", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"],
                                base.Columns["HJ3001"]}, true));
            }
        }
    }
}

#pragma warning restore 1591
