namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HZJH1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZJH1DataSet : global::System.Data.DataSet {
        
        private HZJH1DataTable tableHZJH1;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZJH1DataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected HZJH1DataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["HZJH1"] != null)) {
                    base.Tables.Add(new HZJH1DataTable(ds.Tables["HZJH1"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HZJH1DataTable HZJH1 {
            get {
                return this.tableHZJH1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HZJH1DataSet cln = ((HZJH1DataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["HZJH1"] != null)) {
                    base.Tables.Add(new HZJH1DataTable(ds.Tables["HZJH1"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableHZJH1 = ((HZJH1DataTable)(base.Tables["HZJH1"]));
            if ((initTable == true)) {
                if ((this.tableHZJH1 != null)) {
                    this.tableHZJH1.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HZJH1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HZJH1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHZJH1 = new HZJH1DataTable();
            base.Tables.Add(this.tableHZJH1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHZJH1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            HZJH1DataSet ds = new HZJH1DataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        public delegate void HZJH1RowChangeEventHandler(object sender, HZJH1RowChangeEvent e);
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HZJH1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHJ1001;
            
            private global::System.Data.DataColumn columnHJJ01;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHZ001;
            
            private global::System.Data.DataColumn columnHZ002;
            
            private global::System.Data.DataColumn columnHZ003;
            
            private global::System.Data.DataColumn columnHZJH1001;
            
            private global::System.Data.DataColumn columnHZJH1002;
            
            private global::System.Data.DataColumn columnHZJH1003;
            
            private global::System.Data.DataColumn columnHZJH1004;
            
            private global::System.Data.DataColumn columnHZJH1005;
            
            private global::System.Data.DataColumn columnHZJH1006;
            
            private global::System.Data.DataColumn columnHZJH1007;
            
            private global::System.Data.DataColumn columnHZJH1008;
            
            private global::System.Data.DataColumn columnHZJH1009;
            
            private global::System.Data.DataColumn columnHZJH1010;
            
            private global::System.Data.DataColumn columnHZJH1011;
            
            private global::System.Data.DataColumn columnHZJH1012;
            
            private global::System.Data.DataColumn columnHZJH1013;
            
            private global::System.Data.DataColumn columnHZJH1014;
            
            private global::System.Data.DataColumn columnHZJH1015;
            
            private global::System.Data.DataColumn columnHZJH1016;
            
            private global::System.Data.DataColumn columnHZJH1017;
            
            private global::System.Data.DataColumn columnHZJH1018;
            
            private global::System.Data.DataColumn columnHZJH1019;
            
            private global::System.Data.DataColumn columnHZJH1020;
            
            private global::System.Data.DataColumn columnHZJH1021;
            
            private global::System.Data.DataColumn columnHZJH1022;
            
            private global::System.Data.DataColumn columnHZJH1023;
            
            private global::System.Data.DataColumn columnHZJH1024;
            
            private global::System.Data.DataColumn columnHZJH1025;
            
            private global::System.Data.DataColumn columnHZJH1026;
            
            private global::System.Data.DataColumn columnHZJH1027;
            
            private global::System.Data.DataColumn columnHZJH1028;
            
            private global::System.Data.DataColumn columnHZJH1029;
            
            private global::System.Data.DataColumn columnHZJH1030;
            
            private global::System.Data.DataColumn columnHZJH1031;
            
            private global::System.Data.DataColumn columnHZJH1032;
            
            private global::System.Data.DataColumn columnHZJH1033;
            
            private global::System.Data.DataColumn columnHZJH1034;
            
            private global::System.Data.DataColumn columnHZJH1035;
            
            private global::System.Data.DataColumn columnHZJH1036;
            
            private global::System.Data.DataColumn columnHZJH1037;
            
            private global::System.Data.DataColumn columnHZJH1038;
            
            private global::System.Data.DataColumn columnHZJH1039;
            
            private global::System.Data.DataColumn columnHZJH1040;
            
            private global::System.Data.DataColumn columnHZJH1041;
            
            private global::System.Data.DataColumn columnHZJH1042;
            
            private global::System.Data.DataColumn columnHZJH1043;
            
            private global::System.Data.DataColumn columnHZJH1044;
            
            private global::System.Data.DataColumn columnHZJH1045;
            
            private global::System.Data.DataColumn columnHZJH1046;
            
            private global::System.Data.DataColumn columnHZJH1047;
            
            private global::System.Data.DataColumn columnHZJH1048;
            
            private global::System.Data.DataColumn columnHZJH1049;
            
            private global::System.Data.DataColumn columnHZJH1050;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZJH1DataTable() {
                this.TableName = "HZJH1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZJH1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HZJH1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1001Column {
                get {
                    return this.columnHJ1001;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ01Column {
                get {
                    return this.columnHJJ01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ001Column {
                get {
                    return this.columnHZ001;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ002Column {
                get {
                    return this.columnHZ002;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZ003Column {
                get {
                    return this.columnHZ003;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1001Column {
                get {
                    return this.columnHZJH1001;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1002Column {
                get {
                    return this.columnHZJH1002;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1003Column {
                get {
                    return this.columnHZJH1003;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1004Column {
                get {
                    return this.columnHZJH1004;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1005Column {
                get {
                    return this.columnHZJH1005;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1006Column {
                get {
                    return this.columnHZJH1006;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1007Column {
                get {
                    return this.columnHZJH1007;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1008Column {
                get {
                    return this.columnHZJH1008;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1009Column {
                get {
                    return this.columnHZJH1009;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1010Column {
                get {
                    return this.columnHZJH1010;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1011Column {
                get {
                    return this.columnHZJH1011;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1012Column {
                get {
                    return this.columnHZJH1012;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1013Column {
                get {
                    return this.columnHZJH1013;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1014Column {
                get {
                    return this.columnHZJH1014;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1015Column {
                get {
                    return this.columnHZJH1015;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1016Column {
                get {
                    return this.columnHZJH1016;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1017Column {
                get {
                    return this.columnHZJH1017;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1018Column {
                get {
                    return this.columnHZJH1018;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1019Column {
                get {
                    return this.columnHZJH1019;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1020Column {
                get {
                    return this.columnHZJH1020;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1021Column {
                get {
                    return this.columnHZJH1021;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1022Column {
                get {
                    return this.columnHZJH1022;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1023Column {
                get {
                    return this.columnHZJH1023;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1024Column {
                get {
                    return this.columnHZJH1024;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1025Column {
                get {
                    return this.columnHZJH1025;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1026Column {
                get {
                    return this.columnHZJH1026;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1027Column {
                get {
                    return this.columnHZJH1027;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1028Column {
                get {
                    return this.columnHZJH1028;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1029Column {
                get {
                    return this.columnHZJH1029;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1030Column {
                get {
                    return this.columnHZJH1030;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1031Column {
                get {
                    return this.columnHZJH1031;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1032Column {
                get {
                    return this.columnHZJH1032;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1033Column {
                get {
                    return this.columnHZJH1033;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1034Column {
                get {
                    return this.columnHZJH1034;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1035Column {
                get {
                    return this.columnHZJH1035;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1036Column {
                get {
                    return this.columnHZJH1036;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1037Column {
                get {
                    return this.columnHZJH1037;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1038Column {
                get {
                    return this.columnHZJH1038;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1039Column {
                get {
                    return this.columnHZJH1039;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1040Column {
                get {
                    return this.columnHZJH1040;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1041Column {
                get {
                    return this.columnHZJH1041;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1042Column {
                get {
                    return this.columnHZJH1042;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1043Column {
                get {
                    return this.columnHZJH1043;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1044Column {
                get {
                    return this.columnHZJH1044;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1045Column {
                get {
                    return this.columnHZJH1045;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1046Column {
                get {
                    return this.columnHZJH1046;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1047Column {
                get {
                    return this.columnHZJH1047;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1048Column {
                get {
                    return this.columnHZJH1048;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1049Column {
                get {
                    return this.columnHZJH1049;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZJH1050Column {
                get {
                    return this.columnHZJH1050;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZJH1Row this[int index] {
                get {
                    return ((HZJH1Row)(this.Rows[index]));
                }
            }
            
            public event HZJH1RowChangeEventHandler HZJH1RowChanging;
            
            public event HZJH1RowChangeEventHandler HZJH1RowChanged;
            
            public event HZJH1RowChangeEventHandler HZJH1RowDeleting;
            
            public event HZJH1RowChangeEventHandler HZJH1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHZJH1Row(HZJH1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZJH1Row AddHZJH1Row(decimal HJ1001, decimal HJJ01, string HC101, string HZ001, string HZ002, string HZ003, double HZJH1001, double HZJH1002, double HZJH1003, double HZJH1004, double HZJH1005, double HZJH1006, double HZJH1007, double HZJH1008, double HZJH1009, double HZJH1010, double HZJH1011, double HZJH1012, double HZJH1013, double HZJH1014, double HZJH1015, double HZJH1016, double HZJH1017, double HZJH1018, double HZJH1019, double HZJH1020, double HZJH1021, double HZJH1022, double HZJH1023, double HZJH1024, double HZJH1025, double HZJH1026, double HZJH1027, double HZJH1028, double HZJH1029, double HZJH1030, double HZJH1031, double HZJH1032, double HZJH1033, double HZJH1034, double HZJH1035, double HZJH1036, double HZJH1037, double HZJH1038, double HZJH1039, double HZJH1040, double HZJH1041, double HZJH1042, double HZJH1043, double HZJH1044, double HZJH1045, double HZJH1046, double HZJH1047, double HZJH1048, double HZJH1049, double HZJH1050) {
                HZJH1Row rowHZJH1Row = ((HZJH1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HJ1001,
                        HJJ01,
                        HC101,
                        HZ001,
                        HZ002,
                        HZ003,
                        HZJH1001,
                        HZJH1002,
                        HZJH1003,
                        HZJH1004,
                        HZJH1005,
                        HZJH1006,
                        HZJH1007,
                        HZJH1008,
                        HZJH1009,
                        HZJH1010,
                        HZJH1011,
                        HZJH1012,
                        HZJH1013,
                        HZJH1014,
                        HZJH1015,
                        HZJH1016,
                        HZJH1017,
                        HZJH1018,
                        HZJH1019,
                        HZJH1020,
                        HZJH1021,
                        HZJH1022,
                        HZJH1023,
                        HZJH1024,
                        HZJH1025,
                        HZJH1026,
                        HZJH1027,
                        HZJH1028,
                        HZJH1029,
                        HZJH1030,
                        HZJH1031,
                        HZJH1032,
                        HZJH1033,
                        HZJH1034,
                        HZJH1035,
                        HZJH1036,
                        HZJH1037,
                        HZJH1038,
                        HZJH1039,
                        HZJH1040,
                        HZJH1041,
                        HZJH1042,
                        HZJH1043,
                        HZJH1044,
                        HZJH1045,
                        HZJH1046,
                        HZJH1047,
                        HZJH1048,
                        HZJH1049,
                        HZJH1050};
                rowHZJH1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowHZJH1Row);
                return rowHZJH1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZJH1Row FindByHJ1001HJJ01HC101HZ001HZ002(decimal HJ1001, decimal HJJ01, string HC101, string HZ001, string HZ002) {
                return ((HZJH1Row)(this.Rows.Find(new object[] {
                            HJ1001,
                            HJJ01,
                            HC101,
                            HZ001,
                            HZ002})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HZJH1DataTable cln = ((HZJH1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HZJH1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHJ1001 = base.Columns["HJ1001"];
                this.columnHJJ01 = base.Columns["HJJ01"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHZ001 = base.Columns["HZ001"];
                this.columnHZ002 = base.Columns["HZ002"];
                this.columnHZ003 = base.Columns["HZ003"];
                this.columnHZJH1001 = base.Columns["HZJH1001"];
                this.columnHZJH1002 = base.Columns["HZJH1002"];
                this.columnHZJH1003 = base.Columns["HZJH1003"];
                this.columnHZJH1004 = base.Columns["HZJH1004"];
                this.columnHZJH1005 = base.Columns["HZJH1005"];
                this.columnHZJH1006 = base.Columns["HZJH1006"];
                this.columnHZJH1007 = base.Columns["HZJH1007"];
                this.columnHZJH1008 = base.Columns["HZJH1008"];
                this.columnHZJH1009 = base.Columns["HZJH1009"];
                this.columnHZJH1010 = base.Columns["HZJH1010"];
                this.columnHZJH1011 = base.Columns["HZJH1011"];
                this.columnHZJH1012 = base.Columns["HZJH1012"];
                this.columnHZJH1013 = base.Columns["HZJH1013"];
                this.columnHZJH1014 = base.Columns["HZJH1014"];
                this.columnHZJH1015 = base.Columns["HZJH1015"];
                this.columnHZJH1016 = base.Columns["HZJH1016"];
                this.columnHZJH1017 = base.Columns["HZJH1017"];
                this.columnHZJH1018 = base.Columns["HZJH1018"];
                this.columnHZJH1019 = base.Columns["HZJH1019"];
                this.columnHZJH1020 = base.Columns["HZJH1020"];
                this.columnHZJH1021 = base.Columns["HZJH1021"];
                this.columnHZJH1022 = base.Columns["HZJH1022"];
                this.columnHZJH1023 = base.Columns["HZJH1023"];
                this.columnHZJH1024 = base.Columns["HZJH1024"];
                this.columnHZJH1025 = base.Columns["HZJH1025"];
                this.columnHZJH1026 = base.Columns["HZJH1026"];
                this.columnHZJH1027 = base.Columns["HZJH1027"];
                this.columnHZJH1028 = base.Columns["HZJH1028"];
                this.columnHZJH1029 = base.Columns["HZJH1029"];
                this.columnHZJH1030 = base.Columns["HZJH1030"];
                this.columnHZJH1031 = base.Columns["HZJH1031"];
                this.columnHZJH1032 = base.Columns["HZJH1032"];
                this.columnHZJH1033 = base.Columns["HZJH1033"];
                this.columnHZJH1034 = base.Columns["HZJH1034"];
                this.columnHZJH1035 = base.Columns["HZJH1035"];
                this.columnHZJH1036 = base.Columns["HZJH1036"];
                this.columnHZJH1037 = base.Columns["HZJH1037"];
                this.columnHZJH1038 = base.Columns["HZJH1038"];
                this.columnHZJH1039 = base.Columns["HZJH1039"];
                this.columnHZJH1040 = base.Columns["HZJH1040"];
                this.columnHZJH1041 = base.Columns["HZJH1041"];
                this.columnHZJH1042 = base.Columns["HZJH1042"];
                this.columnHZJH1043 = base.Columns["HZJH1043"];
                this.columnHZJH1044 = base.Columns["HZJH1044"];
                this.columnHZJH1045 = base.Columns["HZJH1045"];
                this.columnHZJH1046 = base.Columns["HZJH1046"];
                this.columnHZJH1047 = base.Columns["HZJH1047"];
                this.columnHZJH1048 = base.Columns["HZJH1048"];
                this.columnHZJH1049 = base.Columns["HZJH1049"];
                this.columnHZJH1050 = base.Columns["HZJH1050"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHJ1001 = new global::System.Data.DataColumn("HJ1001", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1001);
                this.columnHJJ01 = new global::System.Data.DataColumn("HJJ01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ01);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHZ001 = new global::System.Data.DataColumn("HZ001", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ001);
                this.columnHZ002 = new global::System.Data.DataColumn("HZ002", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ002);
                this.columnHZ003 = new global::System.Data.DataColumn("HZ003", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ003);
                this.columnHZJH1001 = new global::System.Data.DataColumn("HZJH1001", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1001);
                this.columnHZJH1002 = new global::System.Data.DataColumn("HZJH1002", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1002);
                this.columnHZJH1003 = new global::System.Data.DataColumn("HZJH1003", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1003);
                this.columnHZJH1004 = new global::System.Data.DataColumn("HZJH1004", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1004);
                this.columnHZJH1005 = new global::System.Data.DataColumn("HZJH1005", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1005);
                this.columnHZJH1006 = new global::System.Data.DataColumn("HZJH1006", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1006);
                this.columnHZJH1007 = new global::System.Data.DataColumn("HZJH1007", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1007);
                this.columnHZJH1008 = new global::System.Data.DataColumn("HZJH1008", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1008);
                this.columnHZJH1009 = new global::System.Data.DataColumn("HZJH1009", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1009);
                this.columnHZJH1010 = new global::System.Data.DataColumn("HZJH1010", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1010);
                this.columnHZJH1011 = new global::System.Data.DataColumn("HZJH1011", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1011);
                this.columnHZJH1012 = new global::System.Data.DataColumn("HZJH1012", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1012);
                this.columnHZJH1013 = new global::System.Data.DataColumn("HZJH1013", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1013);
                this.columnHZJH1014 = new global::System.Data.DataColumn("HZJH1014", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1014);
                this.columnHZJH1015 = new global::System.Data.DataColumn("HZJH1015", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1015);
                this.columnHZJH1016 = new global::System.Data.DataColumn("HZJH1016", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1016);
                this.columnHZJH1017 = new global::System.Data.DataColumn("HZJH1017", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1017);
                this.columnHZJH1018 = new global::System.Data.DataColumn("HZJH1018", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1018);
                this.columnHZJH1019 = new global::System.Data.DataColumn("HZJH1019", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1019);
                this.columnHZJH1020 = new global::System.Data.DataColumn("HZJH1020", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1020);
                this.columnHZJH1021 = new global::System.Data.DataColumn("HZJH1021", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1021);
                this.columnHZJH1022 = new global::System.Data.DataColumn("HZJH1022", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1022);
                this.columnHZJH1023 = new global::System.Data.DataColumn("HZJH1023", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1023);
                this.columnHZJH1024 = new global::System.Data.DataColumn("HZJH1024", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1024);
                this.columnHZJH1025 = new global::System.Data.DataColumn("HZJH1025", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1025);
                this.columnHZJH1026 = new global::System.Data.DataColumn("HZJH1026", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1026);
                this.columnHZJH1027 = new global::System.Data.DataColumn("HZJH1027", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1027);
                this.columnHZJH1028 = new global::System.Data.DataColumn("HZJH1028", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1028);
                this.columnHZJH1029 = new global::System.Data.DataColumn("HZJH1029", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1029);
                this.columnHZJH1030 = new global::System.Data.DataColumn("HZJH1030", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1030);
                this.columnHZJH1031 = new global::System.Data.DataColumn("HZJH1031", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1031);
                this.columnHZJH1032 = new global::System.Data.DataColumn("HZJH1032", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1032);
                this.columnHZJH1033 = new global::System.Data.DataColumn("HZJH1033", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1033);
                this.columnHZJH1034 = new global::System.Data.DataColumn("HZJH1034", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1034);
                this.columnHZJH1035 = new global::System.Data.DataColumn("HZJH1035", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1035);
                this.columnHZJH1036 = new global::System.Data.DataColumn("HZJH1036", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1036);
                this.columnHZJH1037 = new global::System.Data.DataColumn("HZJH1037", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1037);
                this.columnHZJH1038 = new global::System.Data.DataColumn("HZJH1038", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1038);
                this.columnHZJH1039 = new global::System.Data.DataColumn("HZJH1039", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1039);
                this.columnHZJH1040 = new global::System.Data.DataColumn("HZJH1040", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1040);
                this.columnHZJH1041 = new global::System.Data.DataColumn("HZJH1041", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1041);
                this.columnHZJH1042 = new global::System.Data.DataColumn("HZJH1042", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1042);
                this.columnHZJH1043 = new global::System.Data.DataColumn("HZJH1043", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1043);
                this.columnHZJH1044 = new global::System.Data.DataColumn("HZJH1044", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1044);
                this.columnHZJH1045 = new global::System.Data.DataColumn("HZJH1045", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1045);
                this.columnHZJH1046 = new global::System.Data.DataColumn("HZJH1046", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1046);
                this.columnHZJH1047 = new global::System.Data.DataColumn("HZJH1047", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1047);
                this.columnHZJH1048 = new global::System.Data.DataColumn("HZJH1048", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1048);
                this.columnHZJH1049 = new global::System.Data.DataColumn("HZJH1049", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1049);
                this.columnHZJH1050 = new global::System.Data.DataColumn("HZJH1050", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJH1050);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHJ1001,
                                this.columnHJJ01,
                                this.columnHC101,
                                this.columnHZ001,
                                this.columnHZ002}, true));
                this.columnHJ1001.AllowDBNull = false;
                this.columnHJJ01.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHZ001.AllowDBNull = false;
                this.columnHZ001.MaxLength = 2;
                this.columnHZ002.AllowDBNull = false;
                this.columnHZ002.MaxLength = 10;
                this.columnHZ003.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZJH1Row NewHZJH1Row() {
                return ((HZJH1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HZJH1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HZJH1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HZJH1RowChanged != null)) {
                    this.HZJH1RowChanged(this, new HZJH1RowChangeEvent(((HZJH1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HZJH1RowChanging != null)) {
                    this.HZJH1RowChanging(this, new HZJH1RowChangeEvent(((HZJH1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HZJH1RowDeleted != null)) {
                    this.HZJH1RowDeleted(this, new HZJH1RowChangeEvent(((HZJH1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HZJH1RowDeleting != null)) {
                    this.HZJH1RowDeleting(this, new HZJH1RowChangeEvent(((HZJH1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHZJH1Row(HZJH1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HZJH1DataSet ds = new HZJH1DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HZJH1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HZJH1Row : global::System.Data.DataRow {
            
            private HZJH1DataTable tableHZJH1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HZJH1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHZJH1 = ((HZJH1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1001 {
                get {
                    return ((decimal)(this[this.tableHZJH1.HJ1001Column]));
                }
                set {
                    this[this.tableHZJH1.HJ1001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ01 {
                get {
                    return ((decimal)(this[this.tableHZJH1.HJJ01Column]));
                }
                set {
                    this[this.tableHZJH1.HJJ01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHZJH1.HC101Column]));
                }
                set {
                    this[this.tableHZJH1.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HZ001 {
                get {
                    return ((string)(this[this.tableHZJH1.HZ001Column]));
                }
                set {
                    this[this.tableHZJH1.HZ001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HZ002 {
                get {
                    return ((string)(this[this.tableHZJH1.HZ002Column]));
                }
                set {
                    this[this.tableHZJH1.HZ002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HZ003 {
                get {
                    try {
                        return ((string)(this[this.tableHZJH1.HZ003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZ003”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZ003Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1001 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1001”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1002 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1002”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1003 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1003”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1003Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1004 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1004”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1004Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1005 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1005”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1005Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1006 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1006”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1006Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1007 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1007”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1007Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1008 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1008Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1008”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1008Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1009 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1009Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1009”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1009Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1010 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1010Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1010”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1010Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1011 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1011Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1011”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1011Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1012 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1012Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1012”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1012Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1013 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1013Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1013”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1013Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1014 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1014Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1014”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1014Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1015 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1015Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1015”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1015Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1016 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1016Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1016”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1016Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1017 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1017Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1017”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1017Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1018 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1018Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1018”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1018Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1019 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1019Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1019”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1019Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1020 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1020Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1020”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1020Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1021 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1021Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1021”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1021Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1022 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1022Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1022”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1022Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1023 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1023Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1023”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1023Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1024 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1024Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1024”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1024Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1025 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1025Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1025”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1025Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1026 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1026Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1026”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1026Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1027 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1027Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1027”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1027Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1028 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1028Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1028”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1028Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1029 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1029Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1029”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1029Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1030 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1030Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1030”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1030Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1031 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1031Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1031”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1031Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1032 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1032Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1032”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1032Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1033 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1033Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1033”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1033Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1034 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1034Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1034”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1034Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1035 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1035Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1035”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1035Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1036 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1036Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1036”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1036Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1037 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1037Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1037”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1037Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1038 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1038Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1038”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1038Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1039 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1039Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1039”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1039Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1040 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1040Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1040”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1040Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1041 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1041Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1041”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1041Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1042 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1042Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1042”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1042Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1043 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1043Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1043”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1043Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1044 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1044Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1044”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1044Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1045 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1045Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1045”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1045Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1046 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1046Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1046”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1046Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1047 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1047Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1047”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1047Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1048 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1048Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1048”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1048Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1049 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1049Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1049”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1049Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HZJH1050 {
                get {
                    try {
                        return ((double)(this[this.tableHZJH1.HZJH1050Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HZJH1”中列“HZJH1050”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHZJH1.HZJH1050Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZ003Null() {
                return this.IsNull(this.tableHZJH1.HZ003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZ003Null() {
                this[this.tableHZJH1.HZ003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1001Null() {
                return this.IsNull(this.tableHZJH1.HZJH1001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1001Null() {
                this[this.tableHZJH1.HZJH1001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1002Null() {
                return this.IsNull(this.tableHZJH1.HZJH1002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1002Null() {
                this[this.tableHZJH1.HZJH1002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1003Null() {
                return this.IsNull(this.tableHZJH1.HZJH1003Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1003Null() {
                this[this.tableHZJH1.HZJH1003Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1004Null() {
                return this.IsNull(this.tableHZJH1.HZJH1004Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1004Null() {
                this[this.tableHZJH1.HZJH1004Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1005Null() {
                return this.IsNull(this.tableHZJH1.HZJH1005Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1005Null() {
                this[this.tableHZJH1.HZJH1005Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1006Null() {
                return this.IsNull(this.tableHZJH1.HZJH1006Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1006Null() {
                this[this.tableHZJH1.HZJH1006Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1007Null() {
                return this.IsNull(this.tableHZJH1.HZJH1007Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1007Null() {
                this[this.tableHZJH1.HZJH1007Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1008Null() {
                return this.IsNull(this.tableHZJH1.HZJH1008Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1008Null() {
                this[this.tableHZJH1.HZJH1008Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1009Null() {
                return this.IsNull(this.tableHZJH1.HZJH1009Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1009Null() {
                this[this.tableHZJH1.HZJH1009Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1010Null() {
                return this.IsNull(this.tableHZJH1.HZJH1010Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1010Null() {
                this[this.tableHZJH1.HZJH1010Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1011Null() {
                return this.IsNull(this.tableHZJH1.HZJH1011Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1011Null() {
                this[this.tableHZJH1.HZJH1011Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1012Null() {
                return this.IsNull(this.tableHZJH1.HZJH1012Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1012Null() {
                this[this.tableHZJH1.HZJH1012Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1013Null() {
                return this.IsNull(this.tableHZJH1.HZJH1013Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1013Null() {
                this[this.tableHZJH1.HZJH1013Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1014Null() {
                return this.IsNull(this.tableHZJH1.HZJH1014Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1014Null() {
                this[this.tableHZJH1.HZJH1014Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1015Null() {
                return this.IsNull(this.tableHZJH1.HZJH1015Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1015Null() {
                this[this.tableHZJH1.HZJH1015Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1016Null() {
                return this.IsNull(this.tableHZJH1.HZJH1016Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1016Null() {
                this[this.tableHZJH1.HZJH1016Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1017Null() {
                return this.IsNull(this.tableHZJH1.HZJH1017Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1017Null() {
                this[this.tableHZJH1.HZJH1017Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1018Null() {
                return this.IsNull(this.tableHZJH1.HZJH1018Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1018Null() {
                this[this.tableHZJH1.HZJH1018Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1019Null() {
                return this.IsNull(this.tableHZJH1.HZJH1019Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1019Null() {
                this[this.tableHZJH1.HZJH1019Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1020Null() {
                return this.IsNull(this.tableHZJH1.HZJH1020Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1020Null() {
                this[this.tableHZJH1.HZJH1020Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1021Null() {
                return this.IsNull(this.tableHZJH1.HZJH1021Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1021Null() {
                this[this.tableHZJH1.HZJH1021Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1022Null() {
                return this.IsNull(this.tableHZJH1.HZJH1022Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1022Null() {
                this[this.tableHZJH1.HZJH1022Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1023Null() {
                return this.IsNull(this.tableHZJH1.HZJH1023Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1023Null() {
                this[this.tableHZJH1.HZJH1023Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1024Null() {
                return this.IsNull(this.tableHZJH1.HZJH1024Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1024Null() {
                this[this.tableHZJH1.HZJH1024Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1025Null() {
                return this.IsNull(this.tableHZJH1.HZJH1025Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1025Null() {
                this[this.tableHZJH1.HZJH1025Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1026Null() {
                return this.IsNull(this.tableHZJH1.HZJH1026Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1026Null() {
                this[this.tableHZJH1.HZJH1026Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1027Null() {
                return this.IsNull(this.tableHZJH1.HZJH1027Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1027Null() {
                this[this.tableHZJH1.HZJH1027Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1028Null() {
                return this.IsNull(this.tableHZJH1.HZJH1028Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1028Null() {
                this[this.tableHZJH1.HZJH1028Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1029Null() {
                return this.IsNull(this.tableHZJH1.HZJH1029Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1029Null() {
                this[this.tableHZJH1.HZJH1029Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1030Null() {
                return this.IsNull(this.tableHZJH1.HZJH1030Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1030Null() {
                this[this.tableHZJH1.HZJH1030Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1031Null() {
                return this.IsNull(this.tableHZJH1.HZJH1031Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1031Null() {
                this[this.tableHZJH1.HZJH1031Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1032Null() {
                return this.IsNull(this.tableHZJH1.HZJH1032Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1032Null() {
                this[this.tableHZJH1.HZJH1032Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1033Null() {
                return this.IsNull(this.tableHZJH1.HZJH1033Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1033Null() {
                this[this.tableHZJH1.HZJH1033Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1034Null() {
                return this.IsNull(this.tableHZJH1.HZJH1034Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1034Null() {
                this[this.tableHZJH1.HZJH1034Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1035Null() {
                return this.IsNull(this.tableHZJH1.HZJH1035Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1035Null() {
                this[this.tableHZJH1.HZJH1035Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1036Null() {
                return this.IsNull(this.tableHZJH1.HZJH1036Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1036Null() {
                this[this.tableHZJH1.HZJH1036Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1037Null() {
                return this.IsNull(this.tableHZJH1.HZJH1037Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1037Null() {
                this[this.tableHZJH1.HZJH1037Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1038Null() {
                return this.IsNull(this.tableHZJH1.HZJH1038Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1038Null() {
                this[this.tableHZJH1.HZJH1038Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1039Null() {
                return this.IsNull(this.tableHZJH1.HZJH1039Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1039Null() {
                this[this.tableHZJH1.HZJH1039Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1040Null() {
                return this.IsNull(this.tableHZJH1.HZJH1040Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1040Null() {
                this[this.tableHZJH1.HZJH1040Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1041Null() {
                return this.IsNull(this.tableHZJH1.HZJH1041Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1041Null() {
                this[this.tableHZJH1.HZJH1041Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1042Null() {
                return this.IsNull(this.tableHZJH1.HZJH1042Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1042Null() {
                this[this.tableHZJH1.HZJH1042Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1043Null() {
                return this.IsNull(this.tableHZJH1.HZJH1043Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1043Null() {
                this[this.tableHZJH1.HZJH1043Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1044Null() {
                return this.IsNull(this.tableHZJH1.HZJH1044Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1044Null() {
                this[this.tableHZJH1.HZJH1044Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1045Null() {
                return this.IsNull(this.tableHZJH1.HZJH1045Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1045Null() {
                this[this.tableHZJH1.HZJH1045Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1046Null() {
                return this.IsNull(this.tableHZJH1.HZJH1046Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1046Null() {
                this[this.tableHZJH1.HZJH1046Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1047Null() {
                return this.IsNull(this.tableHZJH1.HZJH1047Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1047Null() {
                this[this.tableHZJH1.HZJH1047Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1048Null() {
                return this.IsNull(this.tableHZJH1.HZJH1048Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1048Null() {
                this[this.tableHZJH1.HZJH1048Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1049Null() {
                return this.IsNull(this.tableHZJH1.HZJH1049Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1049Null() {
                this[this.tableHZJH1.HZJH1049Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHZJH1050Null() {
                return this.IsNull(this.tableHZJH1.HZJH1050Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHZJH1050Null() {
                this[this.tableHZJH1.HZJH1050Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRowChange 事件的 RowChange 事件参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HZJH1RowChangeEvent : global::System.EventArgs {
            
            private HZJH1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZJH1RowChangeEvent(HZJH1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HZJH1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
