#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJ1_21DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJ1_21DataSet : global::System.Data.DataSet {
        
        private HJ1_21DataTable tableHJ1_21;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ1_21DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJ1_21DataTable HJ1_21 {
            get {
                return this.tableHJ1_21;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJ1_21DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJ1_21DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJ1_21 = new HJ1_21DataTable();
            base.Tables.Add(this.tableHJ1_21);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJ1_21DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJ1_21DataTable() {
                this.TableName = "HJ1_21";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("HJ1001", typeof(decimal));
                base.Columns.Add("HJ1002", typeof(string));
                base.Columns.Add("HC101", typeof(string));
                base.Columns.Add("hj1_21000", typeof(string));
                base.Columns.Add("HJ1_21064", typeof(decimal));
                base.Columns.Add("HJ1_21065", typeof(decimal));
                base.Columns.Add("HJ1_21066", typeof(decimal));
                base.Columns.Add("HJ1_21067", typeof(decimal));
                base.Columns.Add("HJ1_21068", typeof(decimal));
                base.Columns.Add("HJ1_21069", typeof(decimal));
                base.Columns.Add("HJ1_21070", typeof(decimal));
                base.Columns.Add("HJ1_21071", typeof(decimal));
                base.Columns.Add("HJ1_21072", typeof(decimal));
                base.Columns.Add("HJ1_21073", typeof(decimal));
                base.Columns.Add("HJ1_21074", typeof(decimal));
                base.Columns.Add("HJ1_21075", typeof(decimal));
                base.Columns.Add("HJ1_21076", typeof(decimal));
                base.Columns.Add("HJ1_21077", typeof(decimal));
                base.Columns.Add("HJ1_21078", typeof(decimal));
                base.Columns.Add("HJ1_21079", typeof(decimal));
                base.Columns.Add("HJ1_21080", typeof(decimal));
                base.Columns.Add("HJ1_21081", typeof(decimal));
                base.Columns.Add("HJ1_21082", typeof(decimal));
                base.Columns.Add("HJ1_21083", typeof(decimal));
                base.Columns.Add("HJ1_21084", typeof(decimal));
                base.Columns.Add("HJ1_21085", typeof(decimal));
                base.Columns.Add("HJ1_21086", typeof(decimal));
                base.Columns.Add("HJ1_21087", typeof(decimal));
                base.Columns.Add("HJ1_21088", typeof(decimal));
                base.Columns.Add("HJ1_21089", typeof(decimal));
                base.Columns.Add("HJ1_21090", typeof(decimal));
                base.Columns.Add("HJ1_21091", typeof(decimal));
                base.Columns.Add("HJ1_21092", typeof(decimal));
                base.Columns.Add("HJ1_21093", typeof(decimal));
                base.Columns.Add("HJ1_21094", typeof(decimal));
                base.Columns.Add("HJ1_21095", typeof(decimal));
                base.Columns.Add("HJ1_21096", typeof(decimal));
                base.Columns.Add("HJ1_21097", typeof(decimal));
                base.Columns.Add("HJ1_21098", typeof(decimal));
                base.Columns.Add("HJ1_21099", typeof(decimal));
                base.Columns.Add("HJ1_21100", typeof(decimal));
                base.Columns.Add("HJ1_21101", typeof(decimal));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"],
                                base.Columns["hj1_21000"]}, true));
            }
        }
    }
}

#pragma warning restore 1591
