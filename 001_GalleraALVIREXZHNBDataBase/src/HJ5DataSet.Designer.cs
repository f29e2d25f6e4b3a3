#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJ5DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJ5DataSet : global::System.Data.DataSet {
        
        private HJ5DataTable tableHJ5;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ5DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ5DataTable HJ5 {
            get {
                return this.tableHJ5;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJ5DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJ5DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJ5 = new HJ5DataTable();
            base.Tables.Add(this.tableHJ5);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJ5DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJ5DataTable() {
                this.TableName = "HJ5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HJ1002", typeof(string));
                base.Columns.Add("HJ1003", typeof(string));
                base.Columns.Add("HJ5001", typeof(string));
                base.Columns.Add("HJ5002", typeof(decimal));
                base.Columns.Add("HJ5003", typeof(decimal));
                base.Columns.Add("HJ5004", typeof(decimal));
                base.Columns.Add("HJ5005", typeof(decimal));
                base.Columns.Add("HJ5006", typeof(decimal));
                base.Columns.Add("HJ5007", typeof(decimal));
                base.Columns.Add("HJ5008", typeof(string));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HCE01", typeof(string));
                base.Columns.Add("HJ5009", typeof(string));
                base.Columns.Add("HJ5010", typeof(string));
                base.Columns.Add("HJ5011", typeof(string));
                base.Columns.Add("HC901", typeof(string));
                base.Columns.Add("HJ5012", typeof(System.DateTime));
                base.Columns.Add("HJ5013", typeof(decimal));
                base.Columns.Add("HC801", typeof(string));
                base.Columns.Add("HC701", typeof(string));
                base.Columns.Add("HC702", typeof(string));
                base.Columns.Add("HJ5014", typeof(decimal));
                base.Columns.Add("HJ5015", typeof(decimal));
                base.Columns.Add("HJ5016", typeof(decimal));
                base.Columns.Add("HJ5017", typeof(decimal));
                base.Columns.Add("HJ5018", typeof(decimal));
                base.Columns.Add("HJ5019", typeof(decimal));
                base.Columns.Add("HJ5020", typeof(decimal));
                base.Columns.Add("HJ5021", typeof(decimal));
                base.Columns.Add("HJ5022", typeof(decimal));
                base.Columns.Add("HJ5023", typeof(decimal));
                base.Columns.Add("HJ5024", typeof(decimal));
                base.Columns.Add("HJ5025", typeof(decimal));
                base.Columns.Add("HJ5026", typeof(decimal));
                base.Columns.Add("HJ5027", typeof(decimal));
                base.Columns.Add("HJ5028", typeof(decimal));
                base.Columns.Add("HJ5029", typeof(decimal));
                base.Columns.Add("HJ5030", typeof(decimal));
                base.Columns.Add("HJ5031", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"]}, true));
            }
        }
    }
}

#pragma warning restore 1591
