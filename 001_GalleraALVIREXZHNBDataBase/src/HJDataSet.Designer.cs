#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HJDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJDataSet : global::System.Data.DataSet {
        
        private HJDataTable tableHJ;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJDataTable HJ {
            get {
                return this.tableHJ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHJ = new HJDataTable();
            base.Tables.Add(this.tableHJ);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJDataTable() {
                this.TableName = "HJ";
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
                base.Columns.Add("HC301", typeof(string));
                base.Columns.Add("HC501", typeof(string));
                base.Columns.Add("HJ1019", typeof(decimal));
                base.Columns.Add("HC801", typeof(string));
                base.Columns.Add("HC701", typeof(string));
                base.Columns.Add("HC702", typeof(string));
                base.Columns.Add("HCH01", typeof(string));
                base.Columns.Add("HCH02", typeof(string));
                base.Columns.Add("HJ1021", typeof(decimal));
                base.Columns.Add("HJ1022", typeof(decimal));
                base.Columns.Add("HJ1023", typeof(decimal));
                base.Columns.Add("HJ1024", typeof(decimal));
                base.Columns.Add("HJ1025", typeof(decimal));
                base.Columns.Add("HJ1026", typeof(decimal));
                base.Columns.Add("HJ1027", typeof(decimal));
                base.Columns.Add("HJ1028", typeof(decimal));
                base.Columns.Add("HJ1029", typeof(decimal));
                base.Columns.Add("HJ1030", typeof(decimal));
                base.Columns.Add("HJ1031", typeof(decimal));
                base.Columns.Add("HJ1032", typeof(decimal));
                base.Columns.Add("HJ1033", typeof(decimal));
                base.Columns.Add("HJ1034", typeof(decimal));
                base.Columns.Add("HJ1035", typeof(decimal));
                base.Columns.Add("HJ1036", typeof(decimal));
                base.Columns.Add("HJ1037", typeof(decimal));
                base.Columns.Add("HJ1038", typeof(decimal));
                base.Columns.Add("HJ1039", typeof(decimal));
                base.Columns.Add("HJ1040", typeof(decimal));
                base.Columns.Add("HJ1041", typeof(decimal));
                base.Columns.Add("HJ1042", typeof(decimal));
                base.Columns.Add("HJ1043", typeof(decimal));
                base.Columns.Add("HJ1044", typeof(decimal));
                base.Columns.Add("HJ1045", typeof(decimal));
                base.Columns.Add("HJ1046", typeof(string));
                base.Columns.Add("HJ1047", typeof(string));
                base.Columns.Add("HJ1048", typeof(double));
                base.Columns.Add("HJ1049", typeof(string));
                base.Columns.Add("HJ1050", typeof(string));
                base.Columns.Add("HJ1051", typeof(double));
                base.Columns.Add("HJ1052", typeof(string));
                base.Columns.Add("HJ1053", typeof(string));
                base.Columns.Add("HJ1054", typeof(double));
                base.Columns.Add("HJ1055", typeof(string));
                base.Columns.Add("HJ1056", typeof(string));
                base.Columns.Add("HJ1057", typeof(double));
                base.Columns.Add("HJ1058", typeof(string));
                base.Columns.Add("HJ1059", typeof(string));
                base.Columns.Add("HJ1060", typeof(double));
                base.Columns.Add("HJ1061", typeof(string));
                base.Columns.Add("HJ1062", typeof(string));
                base.Columns.Add("HJ1063", typeof(double));
                base.Columns.Add("HJ1064", typeof(decimal));
                base.Columns.Add("HJ1065", typeof(decimal));
                base.Columns.Add("HJ1066", typeof(decimal));
                base.Columns.Add("HJ1067", typeof(decimal));
                base.Columns.Add("HJ1170", typeof(double));
                base.Columns.Add("HJ1171", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HJ1002"],
                                base.Columns["HC101"]}, true));
            }
        }
    }
}

#pragma warning restore 1591
