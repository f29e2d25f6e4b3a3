#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJ4DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJ4DataSet : global::System.Data.DataSet {
        
        private HJ4DataTable tableHJ4;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ4DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ4DataTable HJ4 {
            get {
                return this.tableHJ4;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJ4DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJ4DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJ4 = new HJ4DataTable();
            base.Tables.Add(this.tableHJ4);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJ4DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJ4DataTable() {
                this.TableName = "HJ4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HJ1002", typeof(string));
                base.Columns.Add("HJ1003", typeof(string));
                base.Columns.Add("HJ4001", typeof(string));
                base.Columns.Add("HJ4002", typeof(decimal));
                base.Columns.Add("HJ4003", typeof(decimal));
                base.Columns.Add("HJ4004", typeof(decimal));
                base.Columns.Add("HJ4005", typeof(decimal));
                base.Columns.Add("HJ4006", typeof(decimal));
                base.Columns.Add("HJ4007", typeof(decimal));
                base.Columns.Add("HJ4008", typeof(string));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("HJ4009", typeof(global::System.DateTime));
                base.Columns.Add("HJ4010", typeof(decimal));
                base.Columns.Add("HJ4011", typeof(string));
                base.Columns.Add("HJ4012", typeof(string));
                base.Columns.Add("HJ4013", typeof(string));
                base.Columns.Add("HJ4014", typeof(string));
                base.Columns.Add("HJ4015", typeof(string));
                base.Columns.Add("HJ4016", typeof(decimal));
                base.Columns.Add("HJ4017", typeof(decimal));
                base.Columns.Add("HJ4018", typeof(decimal));
                base.Columns.Add("HJ4019", typeof(decimal));
                base.Columns.Add("HJ4020", typeof(decimal));
                base.Columns.Add("HJ4021", typeof(decimal));
                base.Columns.Add("HJ4022", typeof(decimal));
                base.Columns.Add("HJ4023", typeof(decimal));
                base.Columns.Add("HJ4024", typeof(decimal));
                base.Columns.Add("HJ4025", typeof(decimal));
                base.Columns.Add("HJ4026", typeof(decimal));
                base.Columns.Add("HJ4027", typeof(decimal));
                base.Columns.Add("HJ4028", typeof(decimal));
                base.Columns.Add("HJ4029", typeof(decimal));
                base.Columns.Add("HJ4030", typeof(decimal));
                base.Columns.Add("HJ4031", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"]}, true));
            }
        }
    }
}

#pragma warning restore 1591
