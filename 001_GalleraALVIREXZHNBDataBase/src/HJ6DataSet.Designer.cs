#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJ6DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJ6DataSet : global::System.Data.DataSet {
        
        private HJ6DataTable tableHJ6;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ6DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ6DataTable HJ6 {
            get {
                return this.tableHJ6;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJ6DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJ6DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJ6 = new HJ6DataTable();
            base.Tables.Add(this.tableHJ6);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJ6DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJ6DataTable() {
                this.TableName = "HJ6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HJ1002", typeof(string));
                base.Columns.Add("HJ1003", typeof(string));
                base.Columns.Add("HJ6001", typeof(string));
                base.Columns.Add("HJ6002", typeof(decimal));
                base.Columns.Add("HJ6003", typeof(decimal));
                base.Columns.Add("HJ6004", typeof(decimal));
                base.Columns.Add("HJ6005", typeof(decimal));
                base.Columns.Add("HJ6006", typeof(decimal));
                base.Columns.Add("HJ6007", typeof(decimal));
                base.Columns.Add("HJ6008", typeof(string));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HJ6009", typeof(global::System.DateTime));
                base.Columns.Add("HJ6010", typeof(string));
                base.Columns.Add("HCE01", typeof(string));
                base.Columns.Add("HJ6011", typeof(string));
                base.Columns.Add("HJ6012", typeof(string));
                base.Columns.Add("HJ6013", typeof(string));
                base.Columns.Add("HC701", typeof(string));
                base.Columns.Add("HC702", typeof(string));
                base.Columns.Add("HCF01", typeof(string));
                base.Columns.Add("HJ6015", typeof(decimal));
                base.Columns.Add("HJ6016", typeof(decimal));
                base.Columns.Add("HJ6017", typeof(decimal));
                base.Columns.Add("HJ6018", typeof(decimal));
                base.Columns.Add("HJ6019", typeof(decimal));
                base.Columns.Add("HJ6020", typeof(decimal));
                base.Columns.Add("HJ6021", typeof(decimal));
                base.Columns.Add("HJ6022", typeof(decimal));
                base.Columns.Add("HJ6023", typeof(decimal));
                base.Columns.Add("HJ6024", typeof(decimal));
                base.Columns.Add("HJ6025", typeof(decimal));
                base.Columns.Add("HJ6026", typeof(decimal));
                base.Columns.Add("HJ6027", typeof(decimal));
                base.Columns.Add("HJ6028", typeof(decimal));
                base.Columns.Add("HJ6029", typeof(decimal));
                base.Columns.Add("HJ6030", typeof(decimal));
                base.Columns.Add("HJ6031", typeof(decimal));
                base.Columns.Add("HJ6032", typeof(decimal));
                base.Columns.Add("HJ6033", typeof(decimal));
                base.Columns.Add("HJ6034", typeof(decimal));
                base.Columns.Add("HJ6035", typeof(decimal));
                base.Columns.Add("HJ6036", typeof(decimal));
                base.Columns.Add("HJ6037", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"]}, true));
            }
        }
    }
}

#pragma warning restore 1591
