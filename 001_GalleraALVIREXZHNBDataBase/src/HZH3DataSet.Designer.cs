namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HZH3DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZH3DataSet : global::System.Data.DataSet {
        
        private HZH3DataTable tableHZH3;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZH3DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZH3DataTable HZH3 {
            get {
                return this.tableHZH3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZH3DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZH3DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHZH3 = new HZH3DataTable();
            base.Tables.Add(this.tableHZH3);
        }
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZH3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZH3DataTable() {
                this.TableName = "HZH3";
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
                base.Columns.Add("HZH3001", typeof(double));
                base.Columns.Add("HZH3002", typeof(double));
                base.Columns.Add("HZH3003", typeof(double));
                base.Columns.Add("HZH3004", typeof(double));
                base.Columns.Add("HZH3005", typeof(double));
                base.Columns.Add("HZH3006", typeof(double));
                base.Columns.Add("HZH3007", typeof(double));
                base.Columns.Add("HZH3008", typeof(double));
                base.Columns.Add("HZH3009", typeof(double));
                base.Columns.Add("HZH3010", typeof(double));
                base.Columns.Add("HZH3011", typeof(double));
                base.Columns.Add("HZH3012", typeof(double));
                base.Columns.Add("HZH3013", typeof(double));
                base.Columns.Add("HZH3014", typeof(double));
                base.Columns.Add("HZH3015", typeof(double));
                base.Columns.Add("HZH3016", typeof(double));
                base.Columns.Add("HZH3017", typeof(double));
                base.Columns.Add("HZH3018", typeof(double));
                base.Columns.Add("HZH3019", typeof(double));
                base.Columns.Add("HZH3020", typeof(double));
                base.Columns.Add("HZH3021", typeof(double));
                base.Columns.Add("HZH3022", typeof(double));
                base.Columns.Add("HZH3023", typeof(double));
                base.Columns.Add("HZH3024", typeof(double));
                base.Columns.Add("HZH3025", typeof(double));
                base.Columns.Add("HZH3026", typeof(double));
                base.Columns.Add("HZH3027", typeof(double));
                base.Columns.Add("HZH3028", typeof(double));
                base.Columns.Add("HZH3029", typeof(double));
                base.Columns.Add("HZH3030", typeof(double));
                base.Columns.Add("HZH3031", typeof(double));
                base.Columns.Add("HZH3032", typeof(double));
                base.Columns.Add("HZH3033", typeof(double));
                base.Columns.Add("HZH3034", typeof(double));
                base.Columns.Add("HZH3035", typeof(double));
                base.Columns.Add("HZH3036", typeof(double));
                base.Columns.Add("HZH3037", typeof(double));
                base.Columns.Add("HZH3038", typeof(double));
                base.Columns.Add("HZH3039", typeof(double));
                base.Columns.Add("HZH3040", typeof(double));
                base.Columns.Add("HZH3041", typeof(double));
                base.Columns.Add("HZH3042", typeof(double));
                base.Columns.Add("HZH3043", typeof(double));
                base.Columns.Add("HZH3044", typeof(double));
                base.Columns.Add("HZH3045", typeof(double));
                base.Columns.Add("HZH3046", typeof(double));
                base.Columns.Add("HZH3047", typeof(double));
                base.Columns.Add("HZH3048", typeof(double));
                base.Columns.Add("HZH3049", typeof(double));
                base.Columns.Add("HZH3050", typeof(double));
                base.Columns.Add("HZH3051", typeof(double));
                base.Columns.Add("HZH3052", typeof(double));
                base.Columns.Add("HZH3053", typeof(double));
                base.Columns.Add("HZH3054", typeof(double));
                base.Columns.Add("HZH3055", typeof(double));
                base.Columns.Add("HZH3056", typeof(double));
                base.Columns.Add("HZH3057", typeof(double));
                base.Columns.Add("HZH3058", typeof(double));
                base.Columns.Add("HZH3059", typeof(double));
                base.Columns.Add("HZH3060", typeof(double));
                base.Columns.Add("HZH3061", typeof(double));
                base.Columns.Add("HZH3062", typeof(double));
                base.Columns.Add("HZH3063", typeof(double));
                base.Columns.Add("HZH3064", typeof(double));
                base.Columns.Add("HZH3065", typeof(double));
                base.Columns.Add("HZH3066", typeof(double));
                base.Columns.Add("HZH3067", typeof(double));
                base.Columns.Add("HZH3068", typeof(double));
                base.Columns.Add("HZH3069", typeof(double));
                base.Columns.Add("HZH3070", typeof(double));
                base.Columns.Add("HZH3071", typeof(double));
                base.Columns.Add("HZH3072", typeof(double));
                base.Columns.Add("HZH3073", typeof(double));
                base.Columns.Add("HZH3074", typeof(double));
                base.Columns.Add("HZH3075", typeof(double));
                base.Columns.Add("HZH3076", typeof(double));
                base.Columns.Add("HZH3077", typeof(double));
                base.Columns.Add("HZH3078", typeof(double));
                base.Columns.Add("HZH3079", typeof(double));
                base.Columns.Add("HZH3080", typeof(double));
                base.Columns.Add("HZH3081", typeof(double));
                base.Columns.Add("HZH3082", typeof(double));
                base.Columns.Add("HZH3083", typeof(double));
                base.Columns.Add("HZH3084", typeof(double));
                base.Columns.Add("HZH3085", typeof(double));
                base.Columns.Add("HZH3086", typeof(double));
                base.Columns.Add("HZH3087", typeof(double));
                base.Columns.Add("HZH3088", typeof(double));
                base.Columns.Add("HZH3089", typeof(double));
                base.Columns.Add("HZH3090", typeof(double));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                base.Columns["HJ1001"],
                                base.Columns["HC101"],
                                base.Columns["HZ001"],
                                base.Columns["HZ002"]}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZH3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZH3Row);
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZH3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZH3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
