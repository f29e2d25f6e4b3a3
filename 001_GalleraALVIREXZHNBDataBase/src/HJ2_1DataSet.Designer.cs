#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJ2_1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJ2_1DataSet : global::System.Data.DataSet {
        
        private HJ2_1DataTable tableHJ2_1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ2_1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ2_1DataTable HJ2_1 {
            get {
                return this.tableHJ2_1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJ2_1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJ2_1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJ2_1 = new HJ2_1DataTable();
            base.Tables.Add(this.tableHJ2_1);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJ2_1DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJ2_1DataTable() {
                this.TableName = "HJ2_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HJ1002", typeof(string));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HJ2_1001", typeof(string));
                base.Columns.Add("HJ2_1002", typeof(string));
                base.Columns.Add("HJ2_1003", typeof(decimal));
                base.Columns.Add("HJ2_1004", typeof(decimal));
                base.Columns.Add("HJ2_1005", typeof(decimal));
                base.Columns.Add("HJ2_1006", typeof(decimal));
                base.Columns.Add("HJ2_1007", typeof(decimal));
                base.Columns.Add("HJ2_1008", typeof(decimal));
                base.Columns.Add("HJ2_1009", typeof(decimal));
                base.Columns.Add("HJ2_1010", typeof(decimal));
                base.Columns.Add("HJ2_1011", typeof(decimal));
                base.Columns.Add("HJ2_1012", typeof(decimal));
                base.Columns.Add("HJ2_1013", typeof(decimal));
                base.Columns.Add("HJ2_1014", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"],
                                base.Columns["HJ2_1001"],
                                base.Columns["HJ2_1002"]}, true));
            }
        }
    }
}

#pragma warning restore 1591
