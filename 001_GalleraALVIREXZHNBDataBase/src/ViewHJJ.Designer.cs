namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型数据集（视图 ViewHJJ）。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ViewHJJ")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ViewHJJ : global::System.Data.DataSet {
        private ViewHJJDataTable tableViewHJJ;
        private static global::System.Data.OleDb.OleDbConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewHJJ() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public static global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return _connection;
            }
            set {
                _connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ViewHJJ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ViewHJJ.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableViewHJJ = new ViewHJJDataTable();
            base.Tables.Add(this.tableViewHJJ);
        }
        
        /// <summary>
        ///表示型化数据表的强类型的表示形式。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHJJDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHJ1001;
            private global::System.Data.DataColumn columnHJ1002;
            private global::System.Data.DataColumn columnHJJ01;
            private global::System.Data.DataColumn columnHC401;
            private global::System.Data.DataColumn columnHJ1003;
            private global::System.Data.DataColumn columnHJ1004;
            private global::System.Data.DataColumn columnHJ1005;
            private global::System.Data.DataColumn columnHJ1006;
            private global::System.Data.DataColumn columnHJ1007;
            private global::System.Data.DataColumn columnHJ1008;
            private global::System.Data.DataColumn columnHJ1009;
            private global::System.Data.DataColumn columnHJ1010;
            private global::System.Data.DataColumn columnHJ1011;
            private global::System.Data.DataColumn columnHJ1012;
            private global::System.Data.DataColumn columnHJ1013;
            private global::System.Data.DataColumn columnHJ1014;
            private global::System.Data.DataColumn columnHJ1015;
            private global::System.Data.DataColumn columnHJ1016;
            private global::System.Data.DataColumn columnHJ1017;
            private global::System.Data.DataColumn columnHJ1018;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC201;
            private global::System.Data.DataColumn columnHC301;
            private global::System.Data.DataColumn columnHC501;
            private global::System.Data.DataColumn columnHJ1019;
            private global::System.Data.DataColumn columnHC801;
            private global::System.Data.DataColumn columnHC701;
            private global::System.Data.DataColumn columnHC702;
            private global::System.Data.DataColumn columnHCH01;
            private global::System.Data.DataColumn columnHCH02;
            private global::System.Data.DataColumn columnHJJ02;
            private global::System.Data.DataColumn columnHJJ03;
            private global::System.Data.DataColumn columnHJJ04;
            private global::System.Data.DataColumn columnHJJ05;
            private global::System.Data.DataColumn columnHJJ06;
            private global::System.Data.DataColumn columnHJJ07;
            private global::System.Data.DataColumn columnHJJ08;
            private global::System.Data.DataColumn columnHJJ09;
            private global::System.Data.DataColumn columnHJJ10;
            private global::System.Data.DataColumn columnHJJ11;
            private global::System.Data.DataColumn columnHJJ12;
            private global::System.Data.DataColumn columnHJJ13;
            private global::System.Data.DataColumn columnHJJ14;
            private global::System.Data.DataColumn columnHJJ15;
            private global::System.Data.DataColumn columnHJJ16;
            private global::System.Data.DataColumn columnHJJ17;
            private global::System.Data.DataColumn columnHJJ18;
            private global::System.Data.DataColumn columnHJJ19;
            private global::System.Data.DataColumn columnHJJ20;
            private global::System.Data.DataColumn columnHJJ21;
            private global::System.Data.DataColumn columnHJJ22;
            private global::System.Data.DataColumn columnHJJ23;
            private global::System.Data.DataColumn columnHJJ24;
            private global::System.Data.DataColumn columnHJJ25;
            private global::System.Data.DataColumn columnHJJ26;
            private global::System.Data.DataColumn columnHJJ27;
            private global::System.Data.DataColumn columnHJJ28;
            private global::System.Data.DataColumn columnHJJ29;
            private global::System.Data.DataColumn columnHJJ30;
            private global::System.Data.DataColumn columnHJJ31;
            private global::System.Data.DataColumn columnHJJ32;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHJJDataTable() {
                this.TableName = "ViewHJJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ViewHJJDataTable cln = ((ViewHJJDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ViewHJJDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHJ1001 = base.Columns["HJ1001"];
                this.columnHJ1002 = base.Columns["HJ1002"];
                this.columnHJJ01 = base.Columns["HJJ01"];
                this.columnHC401 = base.Columns["HC401"];
                this.columnHJ1003 = base.Columns["HJ1003"];
                this.columnHJ1004 = base.Columns["HJ1004"];
                this.columnHJ1005 = base.Columns["HJ1005"];
                this.columnHJ1006 = base.Columns["HJ1006"];
                this.columnHJ1007 = base.Columns["HJ1007"];
                this.columnHJ1008 = base.Columns["HJ1008"];
                this.columnHJ1009 = base.Columns["HJ1009"];
                this.columnHJ1010 = base.Columns["HJ1010"];
                this.columnHJ1011 = base.Columns["HJ1011"];
                this.columnHJ1012 = base.Columns["HJ1012"];
                this.columnHJ1013 = base.Columns["HJ1013"];
                this.columnHJ1014 = base.Columns["HJ1014"];
                this.columnHJ1015 = base.Columns["HJ1015"];
                this.columnHJ1016 = base.Columns["HJ1016"];
                this.columnHJ1017 = base.Columns["HJ1017"];
                this.columnHJ1018 = base.Columns["HJ1018"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC301 = base.Columns["HC301"];
                this.columnHC501 = base.Columns["HC501"];
                this.columnHJ1019 = base.Columns["HJ1019"];
                this.columnHC801 = base.Columns["HC801"];
                this.columnHC701 = base.Columns["HC701"];
                this.columnHC702 = base.Columns["HC702"];
                this.columnHCH01 = base.Columns["HCH01"];
                this.columnHCH02 = base.Columns["HCH02"];
                this.columnHJJ02 = base.Columns["HJJ02"];
                this.columnHJJ03 = base.Columns["HJJ03"];
                this.columnHJJ04 = base.Columns["HJJ04"];
                this.columnHJJ05 = base.Columns["HJJ05"];
                this.columnHJJ06 = base.Columns["HJJ06"];
                this.columnHJJ07 = base.Columns["HJJ07"];
                this.columnHJJ08 = base.Columns["HJJ08"];
                this.columnHJJ09 = base.Columns["HJJ09"];
                this.columnHJJ10 = base.Columns["HJJ10"];
                this.columnHJJ11 = base.Columns["HJJ11"];
                this.columnHJJ12 = base.Columns["HJJ12"];
                this.columnHJJ13 = base.Columns["HJJ13"];
                this.columnHJJ14 = base.Columns["HJJ14"];
                this.columnHJJ15 = base.Columns["HJJ15"];
                this.columnHJJ16 = base.Columns["HJJ16"];
                this.columnHJJ17 = base.Columns["HJJ17"];
                this.columnHJJ18 = base.Columns["HJJ18"];
                this.columnHJJ19 = base.Columns["HJJ19"];
                this.columnHJJ20 = base.Columns["HJJ20"];
                this.columnHJJ21 = base.Columns["HJJ21"];
                this.columnHJJ22 = base.Columns["HJJ22"];
                this.columnHJJ23 = base.Columns["HJJ23"];
                this.columnHJJ24 = base.Columns["HJJ24"];
                this.columnHJJ25 = base.Columns["HJJ25"];
                this.columnHJJ26 = base.Columns["HJJ26"];
                this.columnHJJ27 = base.Columns["HJJ27"];
                this.columnHJJ28 = base.Columns["HJJ28"];
                this.columnHJJ29 = base.Columns["HJJ29"];
                this.columnHJJ30 = base.Columns["HJJ30"];
                this.columnHJJ31 = base.Columns["HJJ31"];
                this.columnHJJ32 = base.Columns["HJJ32"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHJ1001 = new global::System.Data.DataColumn("HJ1001", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1001);
                this.columnHJ1002 = new global::System.Data.DataColumn("HJ1002", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1002);
                this.columnHJJ01 = new global::System.Data.DataColumn("HJJ01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ01);
                this.columnHC401 = new global::System.Data.DataColumn("HC401", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC401);
                this.columnHJ1003 = new global::System.Data.DataColumn("HJ1003", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1003);
                this.columnHJ1004 = new global::System.Data.DataColumn("HJ1004", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1004);
                this.columnHJ1005 = new global::System.Data.DataColumn("HJ1005", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1005);
                this.columnHJ1006 = new global::System.Data.DataColumn("HJ1006", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1006);
                this.columnHJ1007 = new global::System.Data.DataColumn("HJ1007", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1007);
                this.columnHJ1008 = new global::System.Data.DataColumn("HJ1008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1008);
                this.columnHJ1009 = new global::System.Data.DataColumn("HJ1009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1009);
                this.columnHJ1010 = new global::System.Data.DataColumn("HJ1010", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1010);
                this.columnHJ1011 = new global::System.Data.DataColumn("HJ1011", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1011);
                this.columnHJ1012 = new global::System.Data.DataColumn("HJ1012", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1012);
                this.columnHJ1013 = new global::System.Data.DataColumn("HJ1013", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1013);
                this.columnHJ1014 = new global::System.Data.DataColumn("HJ1014", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1014);
                this.columnHJ1015 = new global::System.Data.DataColumn("HJ1015", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1015);
                this.columnHJ1016 = new global::System.Data.DataColumn("HJ1016", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1016);
                this.columnHJ1017 = new global::System.Data.DataColumn("HJ1017", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1017);
                this.columnHJ1018 = new global::System.Data.DataColumn("HJ1018", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1018);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHC301 = new global::System.Data.DataColumn("HC301", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC301);
                this.columnHC501 = new global::System.Data.DataColumn("HC501", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC501);
                this.columnHJ1019 = new global::System.Data.DataColumn("HJ1019", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1019);
                this.columnHC801 = new global::System.Data.DataColumn("HC801", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC801);
                this.columnHC701 = new global::System.Data.DataColumn("HC701", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC701);
                this.columnHC702 = new global::System.Data.DataColumn("HC702", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC702);
                this.columnHCH01 = new global::System.Data.DataColumn("HCH01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHCH01);
                this.columnHCH02 = new global::System.Data.DataColumn("HCH02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHCH02);
                this.columnHJJ02 = new global::System.Data.DataColumn("HJJ02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ02);
                this.columnHJJ03 = new global::System.Data.DataColumn("HJJ03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ03);
                this.columnHJJ04 = new global::System.Data.DataColumn("HJJ04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ04);
                this.columnHJJ05 = new global::System.Data.DataColumn("HJJ05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ05);
                this.columnHJJ06 = new global::System.Data.DataColumn("HJJ06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ06);
                this.columnHJJ07 = new global::System.Data.DataColumn("HJJ07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ07);
                this.columnHJJ08 = new global::System.Data.DataColumn("HJJ08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ08);
                this.columnHJJ09 = new global::System.Data.DataColumn("HJJ09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ09);
                this.columnHJJ10 = new global::System.Data.DataColumn("HJJ10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ10);
                this.columnHJJ11 = new global::System.Data.DataColumn("HJJ11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ11);
                this.columnHJJ12 = new global::System.Data.DataColumn("HJJ12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ12);
                this.columnHJJ13 = new global::System.Data.DataColumn("HJJ13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ13);
                this.columnHJJ14 = new global::System.Data.DataColumn("HJJ14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ14);
                this.columnHJJ15 = new global::System.Data.DataColumn("HJJ15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ15);
                this.columnHJJ16 = new global::System.Data.DataColumn("HJJ16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ16);
                this.columnHJJ17 = new global::System.Data.DataColumn("HJJ17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ17);
                this.columnHJJ18 = new global::System.Data.DataColumn("HJJ18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ18);
                this.columnHJJ19 = new global::System.Data.DataColumn("HJJ19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ19);
                this.columnHJJ20 = new global::System.Data.DataColumn("HJJ20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ20);
                this.columnHJJ21 = new global::System.Data.DataColumn("HJJ21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ21);
                this.columnHJJ22 = new global::System.Data.DataColumn("HJJ22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ22);
                this.columnHJJ23 = new global::System.Data.DataColumn("HJJ23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ23);
                this.columnHJJ24 = new global::System.Data.DataColumn("HJJ24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ24);
                this.columnHJJ25 = new global::System.Data.DataColumn("HJJ25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ25);
                this.columnHJJ26 = new global::System.Data.DataColumn("HJJ26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ26);
                this.columnHJJ27 = new global::System.Data.DataColumn("HJJ27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ27);
                this.columnHJJ28 = new global::System.Data.DataColumn("HJJ28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ28);
                this.columnHJJ29 = new global::System.Data.DataColumn("HJJ29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ29);
                this.columnHJJ30 = new global::System.Data.DataColumn("HJJ30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ30);
                this.columnHJJ31 = new global::System.Data.DataColumn("HJJ31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ31);
                this.columnHJJ32 = new global::System.Data.DataColumn("HJJ32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ32);
            }
        }
    }
}
