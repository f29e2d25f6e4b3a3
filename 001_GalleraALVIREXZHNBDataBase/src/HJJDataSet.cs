/*
 * Keeps one in-memory table, HJJ, of 35 typed columns inside a DataSet subclass, with typed row
 * properties, lookup by a four-column primary key and typed row events. HJJDataSet builds its
 * schema through InitClass for new instances, or rebuilds it through the deserialization
 * constructor and ReadXmlSerializable for loaded ones. In either case InitVars then caches the
 * table, and the table's own InitVars caches its column objects. Every HJJRow property reads and
 * writes through those cached columns, so InitVars has to run again whenever the tables are
 * replaced. The static schema methods describe both types for XML serialization and skip adding
 * the schema to a schema set when a matching copy is found there.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HJJDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJJDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Signature shared by all four typed row events of HJJDataTable. The table passes itself
        /// as sender and an HJJRowChangeEvent carrying the row, already cast to HJJRow, together
        /// with the DataRowAction reported by the base event.
        /// </summary>
        public delegate void HJJRowChangeEventHandler(object sender, HJJRowChangeEvent e);

        /// <summary>
        /// Cached reference to the table named HJJ in Tables. InitClass sets it for a new instance
        /// and InitVars looks it up again by name. It becomes null when no table of that name is
        /// present, for example after that table was removed and SchemaChanged ran.
        /// </summary>
        private HJJDataTable tableHJJ;

        /// <summary>
        /// Starts at IncludeSchema, so serialized output carries the schema unless a caller changes
        /// the property. InitClass sets the same value again, and Clone copies it onto the copy.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public HJJDataSet() {
            // BeginInit and EndInit bracket InitClass, so the dataset name, namespace, constraint
            // setting and HJJ table are all set while the dataset is in initialization mode.
            this.BeginInit();
            this.InitClass();
            // One handler is attached to both the table and relation collections. It is attached
            // only after InitClass has added the HJJ table, so only later changes reach
            // SchemaChanged, which reacts to removals alone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. base(info, context, false) leaves building the typed
        /// structure to this body, which takes one of two paths: binary data, where the body only
        /// looks up the HJJ table, or XML data, where the schema text stored under the key
        /// XmlSchema is read back first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected HJJDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary path. InitVars(false) only re-reads the HJJ table reference. The table's
            // column fields are not refreshed here because HJJDataTable's own deserialization
            // constructor already calls its InitVars. The handler is attached and the constructor
            // returns early, skipping GetSerializationData.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // XML path. The schema text is fetched first because both branches below need it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is parsed into a scratch DataSet, and its HJJ table is
            // re-created as an HJJDataTable so the loaded rows come out typed. Any other mode
            // reads the schema straight into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["HJJ"] != null)) {
                    // The wrapping constructor copies only table-level settings and adds no
                    // columns; the columns arrive through the Merge below. If the parsed schema
                    // has no HJJ table, nothing is added and the cached table reference ends up
                    // null.
                    base.Tables.Add(new HJJDataTable(ds.Tables["HJJ"]));
                }
                // Dataset-level name, prefix, namespace, locale, case sensitivity and constraint
                // enforcement are copied from the scratch dataset before merging, so the merged
                // schema is compared and added under the same rules the payload used.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add copies the scratch
                // dataset's columns and constraints into the typed table, whose column list is
                // still empty, and adds any other tables as plain DataTables.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // This call has to follow Merge. It binds tableHJJ and each column field to the
                // merged columns; without it, every typed row property would index with a null
                // column field.
                this.InitVars();
            }
            else {
                // For modes other than IncludeSchema, the stored schema text is read directly into
                // this instance instead of going through a scratch copy.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data into the schema built above, so it has to come after
            // both schema branches.
            this.GetSerializationData(info, context);
            // Attached last, so the schema rebuilding above never triggers SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the HJJ table. It returns the cached field, so it reflects the last
        /// InitClass or InitVars and is null once the HJJ table has been removed. Browsable(false)
        /// keeps it out of the property grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HJJDataTable HJJ {
            get {
                return this.tableHJJ;
            }
        }
        
        /// <summary>
        /// Backing value for the base class's choice of whether to embed the schema when
        /// serializing. Incoming data does not use this property: the deserialization constructor
        /// and ReadXmlSerializable ask DetermineSchemaSerializationMode instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Returns the base collection unchanged. The new declaration exists so the Hidden
        /// attribute can keep the collection out of designer serialization, because InitClass
        /// rebuilds the HJJ table on construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Returns the base collection unchanged and hidden from designer serialization like
        /// Tables. InitClass defines no relations, so the collection stays empty unless callers add
        /// to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the base DataSet when it needs the typed schema set up on an instance it
        /// created. It repeats the public constructor's InitClass inside BeginInit and EndInit, but
        /// attaches no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies the schema but not the data. InitVars then points the copy's
            // cached table and column fields at the copy's own tables, so typed properties on the
            // copy never use this instance's objects.
            HJJDataSet cln = ((HJJDataSet)(base.Clone()));
            cln.InitVars();
            // The serialization mode is copied explicitly from this instance onto the copy.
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
                // Reset empties the dataset, including the HJJ table made by InitClass, so the
                // table re-created below does not collide with an existing table of the same name.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The whole payload, schema and rows, is read into a scratch DataSet first. The
                // typed table is then created from its HJJ table and filled by Merge, which works
                // the same way as in the deserialization constructor.
                ds.ReadXml(reader);
                if ((ds.Tables["HJJ"] != null)) {
                    base.Tables.Add(new HJJDataTable(ds.Tables["HJJ"]));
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
                // Without an embedded schema, the XML is read into the schema InitClass already
                // built. InitVars afterwards refreshes the cached table and column fields in case
                // reading changed the table set.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // An XmlTextWriter with a null encoding writes UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream; without this, XmlSchema.Read would start at the end of the
            // written bytes and find no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation")]
        internal void InitVars(bool initTable) {
            // The name lookup returns null when no table named HJJ exists; the null check below
            // keeps that case from throwing.
            this.tableHJJ = ((HJJDataTable)(base.Tables["HJJ"]));
            if ((initTable == true)) {
                if ((this.tableHJJ != null)) {
                    this.tableHJJ.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation")]
        private void InitClass() {
            this.DataSetName = "HJJDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJJDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The field is set directly rather than through InitVars, so it already points at the
            // new table before the table is added.
            this.tableHJJ = new HJJDataTable();
            base.Tables.Add(this.tableHJJ);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHJJ() {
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
            // A throwaway instance supplies the namespace and the schema. Its constructor runs
            // InitClass, so it carries the same schema as any other new instance.
            HJJDataSet ds = new HJJDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The byte comparison below runs only when xs already holds schemas for the dataset's
            // target namespace; otherwise the schema is simply added at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The dataset schema is written once into s1. Each existing schema for the
                    // same namespace is then written into s2 for comparison.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Clears s2 before each candidate is written, so bytes left over from the
                        // previous schema cannot affect the length check or the comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Schemas of different lengths are skipped without reading any bytes. For
                        // example, if s1 holds 2,000 bytes, a candidate writing 1,998 bytes is
                        // passed over, while one writing 2,000 bytes is rewound and compared.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams one byte at a time while they agree and s1 still
                            // has bytes left. The loop body is empty because the condition itself
                            // does the reading.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // If s1 was read to its end, the candidate counts as the same schema
                            // and the type is returned without adding a duplicate to xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both memory streams are closed on every exit, including the early return
                    // inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no matching candidate was found or the namespace was absent; the
            // dataset schema is added to xs.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HJJDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// One cached DataColumn per column, declared in the same order InitClass adds them.
            /// Each field is set by InitClass for a new table or looked up by name in InitVars, and
            /// stays null if a loaded schema lacks that column name.
            /// </summary>
            private global::System.Data.DataColumn columnHJ1001;

            private global::System.Data.DataColumn columnHJ1002;

            private global::System.Data.DataColumn columnHC101;

            /// <summary>
            /// HJJ01 is the fourth and last column of the primary key, after HJ1001, HJ1002 and
            /// HC101. The columns from HJJ02 onwards accept DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnHJJ01;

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
            public HJJDataTable() {
                // TableName is set before InitClass so the table is named HJJ, the name the
                // dataset's InitVars and both XML load paths look it up by.
                this.TableName = "HJJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HJJDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // When the source table's setting equals its dataset's, nothing is set here and
                // the setting the table picks up from its new dataset applies instead. The same
                // holds for the locale and namespace checks below.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their ToString form, which is the culture name,
                // rather than by object reference.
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
            protected HJJDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn HJ1002Column {
                get {
                    return this.columnHJ1002;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ01Column {
                get {
                    return this.columnHJJ01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ02Column {
                get {
                    return this.columnHJJ02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ03Column {
                get {
                    return this.columnHJJ03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ04Column {
                get {
                    return this.columnHJJ04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ05Column {
                get {
                    return this.columnHJJ05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ06Column {
                get {
                    return this.columnHJJ06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ07Column {
                get {
                    return this.columnHJJ07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ08Column {
                get {
                    return this.columnHJJ08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ09Column {
                get {
                    return this.columnHJJ09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ10Column {
                get {
                    return this.columnHJJ10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ11Column {
                get {
                    return this.columnHJJ11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ12Column {
                get {
                    return this.columnHJJ12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ13Column {
                get {
                    return this.columnHJJ13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ14Column {
                get {
                    return this.columnHJJ14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ15Column {
                get {
                    return this.columnHJJ15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ16Column {
                get {
                    return this.columnHJJ16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ17Column {
                get {
                    return this.columnHJJ17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ18Column {
                get {
                    return this.columnHJJ18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ19Column {
                get {
                    return this.columnHJJ19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ20Column {
                get {
                    return this.columnHJJ20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ21Column {
                get {
                    return this.columnHJJ21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ22Column {
                get {
                    return this.columnHJJ22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ23Column {
                get {
                    return this.columnHJJ23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ24Column {
                get {
                    return this.columnHJJ24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ25Column {
                get {
                    return this.columnHJJ25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ26Column {
                get {
                    return this.columnHJJ26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ27Column {
                get {
                    return this.columnHJJ27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ28Column {
                get {
                    return this.columnHJJ28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ29Column {
                get {
                    return this.columnHJJ29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ30Column {
                get {
                    return this.columnHJJ30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ31Column {
                get {
                    return this.columnHJJ31;
                }
            }
            
            /// <summary>
            /// Last column in both order and position: index 34 of the 35 values in ItemArray and
            /// in AddHJJRow's argument list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJJ32Column {
                get {
                    return this.columnHJJ32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1820:TestForEmptyStringsUsingStringLength")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Equal to Rows.Count. Rows removed with Remove no longer count, and rows that are
                // only marked deleted still do.
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJJRow this[int index] {
                get {
                    return ((HJJRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised from the matching On* overrides after the base
            /// event has run, so handlers of the untyped events run first.
            /// </summary>
            public event HJJRowChangeEventHandler HJJRowChanging;
            
            public event HJJRowChangeEventHandler HJJRowChanged;
            
            public event HJJRowChangeEventHandler HJJRowDeleting;
            
            public event HJJRowChangeEventHandler HJJRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHJJRow(HJJRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJJRow AddHJJRow(decimal HJ1001, string HJ1002, string HC101, decimal HJJ01, decimal HJJ02, decimal HJJ03, decimal HJJ04, decimal HJJ05, decimal HJJ06, decimal HJJ07, decimal HJJ08, decimal HJJ09, decimal HJJ10, string HJJ11, string HJJ12, double HJJ13, string HJJ14, string HJJ15, double HJJ16, string HJJ17, string HJJ18, double HJJ19, decimal HJJ20, decimal HJJ21, decimal HJJ22, decimal HJJ23, decimal HJJ24, decimal HJJ25, decimal HJJ26, decimal HJJ27, decimal HJJ28, double HJJ29, double HJJ30, decimal HJJ31, decimal HJJ32) {
                // NewRow goes through NewRowFromBuilder, so the cast to HJJRow always holds.
                HJJRow rowHJJRow = ((HJJRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        HJ1001,
                        HJ1002,
                        HC101,
                        HJJ01,
                        HJJ02,
                        HJJ03,
                        HJJ04,
                        HJJ05,
                        HJJ06,
                        HJJ07,
                        HJJ08,
                        HJJ09,
                        HJJ10,
                        HJJ11,
                        HJJ12,
                        HJJ13,
                        HJJ14,
                        HJJ15,
                        HJJ16,
                        HJJ17,
                        HJJ18,
                        HJJ19,
                        HJJ20,
                        HJJ21,
                        HJJ22,
                        HJJ23,
                        HJJ24,
                        HJJ25,
                        HJJ26,
                        HJJ27,
                        HJJ28,
                        HJJ29,
                        HJJ30,
                        HJJ31,
                        HJJ32};
                // ItemArray assigns values by position: HJ1001 goes to index 0, HJJ01 to index 3
                // and HJJ32 to index 34. Reordering columns in InitClass without reordering this
                // array would put values in the wrong columns. A string longer than its column's
                // MaxLength is rejected here.
                rowHJJRow.ItemArray = columnValuesArray;
                // The constraint checks run on this add, so a duplicate key throws, and in that
                // case the filled row is not added.
                this.Rows.Add(rowHJJRow);
                return rowHJJRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public HJJRow FindByHJ1001HJ1002HC101HJJ01(decimal HJ1001, string HJ1002, string HC101, decimal HJJ01) {
                return ((HJJRow)(this.Rows.Find(new object[] {
                            HJ1001,
                            HJ1002,
                            HC101,
                            HJJ01})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the columns and constraints, without rows, into a new instance
                // made by CreateInstance. InitVars binds the copy's cached column fields to its
                // own columns, so the copy does not use this table's DataColumn objects.
                HJJDataTable cln = ((HJJDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HJJDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation")]
            internal void InitVars() {
                this.columnHJ1001 = base.Columns["HJ1001"];
                this.columnHJ1002 = base.Columns["HJ1002"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHJJ01 = base.Columns["HJJ01"];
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
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1809:AvoidExcessiveLocals")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation")]
            private void InitClass() {
                // Each column is given a data type, no expression, and MappingType.Element, which
                // makes its value a child element rather than an attribute in the XML.
                this.columnHJ1001 = new global::System.Data.DataColumn("HJ1001", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1001);
                this.columnHJ1002 = new global::System.Data.DataColumn("HJ1002", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ1002);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHJJ01 = new global::System.Data.DataColumn("HJJ01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJ01);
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
                // HJJ13 is the first double column; HJJ16, HJJ19, HJJ29 and HJJ30 are double as
                // well. HJ1002, HC101, HJJ11, HJJ12, HJJ14, HJJ15, HJJ17 and HJJ18 are strings,
                // and every other column is decimal.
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
                // The last argument, true, makes Constraint1 the table's primary key. Rows.Find
                // and FindBy… therefore search these four columns in this order, and with
                // EnforceConstraints on, adding a row whose four values repeat another row throws.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHJ1001,
                                this.columnHJ1002,
                                this.columnHC101,
                                this.columnHJJ01}, true));
                // Key columns disallow DBNull, so a row missing any of them is rejected when it is
                // added. This is also why their row properties have no DBNull handling.
                this.columnHJ1001.AllowDBNull = false;
                this.columnHJ1002.AllowDBNull = false;
                // String key columns are capped at 14 and 6 characters. A longer value is rejected
                // when assigned.
                this.columnHJ1002.MaxLength = 14;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHJJ01.AllowDBNull = false;
                // Six non-key string columns are capped at 20 characters. The remaining
                // string-free columns carry no length limit.
                this.columnHJJ11.MaxLength = 20;
                this.columnHJJ12.MaxLength = 20;
                this.columnHJJ14.MaxLength = 20;
                this.columnHJJ15.MaxLength = 20;
                this.columnHJJ17.MaxLength = 20;
                this.columnHJJ18.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJJRow NewHJJRow() {
                return ((HJJRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HJJRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HJJRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HJJRowChanged != null)) {
                    this.HJJRowChanged(this, new HJJRowChangeEvent(((HJJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HJJRowChanging != null)) {
                    this.HJJRowChanging(this, new HJJRowChangeEvent(((HJJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HJJRowDeleted != null)) {
                    this.HJJRowDeleted(this, new HJJRowChangeEvent(((HJJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HJJRowDeleting != null)) {
                    this.HJJRowDeleting(this, new HJJRowChangeEvent(((HJJRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHJJRow(HJJRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset supplies both the namespace for the fixed attribute and the
                // full schema.
                HJJDataSet ds = new HJJDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First particle: elements from the XML Schema namespace, so an inline schema may
                // come before the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // MinOccurs 0 and MaxOccurs decimal.MaxValue make the schema part optional and
                // unbounded. Lax processing validates those elements only where a declaration is
                // found.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second particle: exactly one element from the diffgram namespace, in which the
                // table's rows and their change states are carried.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The namespace attribute has the dataset namespace as its fixed value, and
                // tableTypeName has HJJDataTable as its fixed value, so only those values
                // validate.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HJJDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same duplicate check as in GetTypedDataSetSchema: the schema is written to s1,
                // each existing schema in the namespace is written to s2, and the two are compared
                // by length and then byte by byte.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 between candidates so an earlier, longer schema leaves no
                            // trailing bytes behind.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop advances both streams while the bytes agree. When
                                // it reaches the end of s1, the type is returned early.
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
                        // Both streams are closed whether the loop returned early or ran through
                        // every candidate.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no matching candidate was found; the schema is added so the type's
                // references resolve.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJJRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table cast once in the constructor. Every property reads its column
            /// object through this field instead of casting Table on each access.
            /// </summary>
            private HJJDataTable tableHJJ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HJJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHJJ = ((HJJDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1001 {
                get {
                    return ((decimal)(this[this.tableHJJ.HJ1001Column]));
                }
                set {
                    this[this.tableHJJ.HJ1001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1002 {
                get {
                    return ((string)(this[this.tableHJJ.HJ1002Column]));
                }
                set {
                    this[this.tableHJJ.HJ1002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHJJ.HC101Column]));
                }
                set {
                    this[this.tableHJJ.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ01 {
                get {
                    return ((decimal)(this[this.tableHJJ.HJJ01Column]));
                }
                set {
                    this[this.tableHJJ.HJJ01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ02 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The new exception's message names table HJJ and the column, and the
                        // original InvalidCastException is kept as its inner exception.
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ02”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the value boxed as decimal. To store DBNull, SetHJJ02Null is the way,
                    // since this setter takes only a decimal.
                    this[this.tableHJJ.HJJ02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ03 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ04 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ05 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ06 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ07 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ08 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ09 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ10 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJJ11 {
                get {
                    try {
                        return ((string)(this[this.tableHJJ.HJJ11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJJ12 {
                get {
                    try {
                        return ((string)(this[this.tableHJJ.HJJ12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJJ13 {
                get {
                    try {
                        return ((double)(this[this.tableHJJ.HJJ13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJJ14 {
                get {
                    try {
                        return ((string)(this[this.tableHJJ.HJJ14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJJ15 {
                get {
                    try {
                        return ((string)(this[this.tableHJJ.HJJ15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJJ16 {
                get {
                    try {
                        return ((double)(this[this.tableHJJ.HJJ16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJJ17 {
                get {
                    try {
                        return ((string)(this[this.tableHJJ.HJJ17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJJ18 {
                get {
                    try {
                        return ((string)(this[this.tableHJJ.HJJ18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJJ19 {
                get {
                    try {
                        return ((double)(this[this.tableHJJ.HJJ19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ20 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ21 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ22 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ23 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ24 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ25 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ26 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ27 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ28 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJJ29 {
                get {
                    try {
                        return ((double)(this[this.tableHJJ.HJJ29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJJ30 {
                get {
                    try {
                        return ((double)(this[this.tableHJJ.HJJ30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ31 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJJ32 {
                get {
                    try {
                        return ((decimal)(this[this.tableHJJ.HJJ32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HJJ”中列“HJJ32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHJJ.HJJ32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ02Null() {
                return this.IsNull(this.tableHJJ.HJJ02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ02Null() {
                this[this.tableHJJ.HJJ02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ03Null() {
                return this.IsNull(this.tableHJJ.HJJ03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ03Null() {
                this[this.tableHJJ.HJJ03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ04Null() {
                return this.IsNull(this.tableHJJ.HJJ04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ04Null() {
                this[this.tableHJJ.HJJ04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ05Null() {
                return this.IsNull(this.tableHJJ.HJJ05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ05Null() {
                this[this.tableHJJ.HJJ05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ06Null() {
                return this.IsNull(this.tableHJJ.HJJ06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ06Null() {
                this[this.tableHJJ.HJJ06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ07Null() {
                return this.IsNull(this.tableHJJ.HJJ07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ07Null() {
                this[this.tableHJJ.HJJ07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ08Null() {
                return this.IsNull(this.tableHJJ.HJJ08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ08Null() {
                this[this.tableHJJ.HJJ08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ09Null() {
                return this.IsNull(this.tableHJJ.HJJ09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ09Null() {
                this[this.tableHJJ.HJJ09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ10Null() {
                return this.IsNull(this.tableHJJ.HJJ10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ10Null() {
                this[this.tableHJJ.HJJ10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ11Null() {
                return this.IsNull(this.tableHJJ.HJJ11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ11Null() {
                this[this.tableHJJ.HJJ11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ12Null() {
                return this.IsNull(this.tableHJJ.HJJ12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ12Null() {
                this[this.tableHJJ.HJJ12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ13Null() {
                return this.IsNull(this.tableHJJ.HJJ13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ13Null() {
                this[this.tableHJJ.HJJ13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ14Null() {
                return this.IsNull(this.tableHJJ.HJJ14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ14Null() {
                this[this.tableHJJ.HJJ14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ15Null() {
                return this.IsNull(this.tableHJJ.HJJ15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ15Null() {
                this[this.tableHJJ.HJJ15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ16Null() {
                return this.IsNull(this.tableHJJ.HJJ16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ16Null() {
                this[this.tableHJJ.HJJ16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ17Null() {
                return this.IsNull(this.tableHJJ.HJJ17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ17Null() {
                this[this.tableHJJ.HJJ17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ18Null() {
                return this.IsNull(this.tableHJJ.HJJ18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ18Null() {
                this[this.tableHJJ.HJJ18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ19Null() {
                return this.IsNull(this.tableHJJ.HJJ19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ19Null() {
                this[this.tableHJJ.HJJ19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ20Null() {
                return this.IsNull(this.tableHJJ.HJJ20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ20Null() {
                this[this.tableHJJ.HJJ20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ21Null() {
                return this.IsNull(this.tableHJJ.HJJ21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ21Null() {
                this[this.tableHJJ.HJJ21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ22Null() {
                return this.IsNull(this.tableHJJ.HJJ22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ22Null() {
                this[this.tableHJJ.HJJ22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ23Null() {
                return this.IsNull(this.tableHJJ.HJJ23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ23Null() {
                this[this.tableHJJ.HJJ23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ24Null() {
                return this.IsNull(this.tableHJJ.HJJ24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ24Null() {
                this[this.tableHJJ.HJJ24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ25Null() {
                return this.IsNull(this.tableHJJ.HJJ25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ25Null() {
                this[this.tableHJJ.HJJ25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ26Null() {
                return this.IsNull(this.tableHJJ.HJJ26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ26Null() {
                this[this.tableHJJ.HJJ26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ27Null() {
                return this.IsNull(this.tableHJJ.HJJ27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ27Null() {
                this[this.tableHJJ.HJJ27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ28Null() {
                return this.IsNull(this.tableHJJ.HJJ28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ28Null() {
                this[this.tableHJJ.HJJ28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ29Null() {
                return this.IsNull(this.tableHJJ.HJJ29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ29Null() {
                this[this.tableHJJ.HJJ29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ30Null() {
                return this.IsNull(this.tableHJJ.HJJ30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ30Null() {
                this[this.tableHJJ.HJJ30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ31Null() {
                return this.IsNull(this.tableHJJ.HJJ31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ31Null() {
                this[this.tableHJJ.HJJ31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJJ32Null() {
                return this.IsNull(this.tableHJJ.HJJ32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJJ32Null() {
                this[this.tableHJJ.HJJ32Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HJJRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// The affected row, already typed as HJJRow by the table's On* overrides.
            /// </summary>
            private HJJRow eventRow;

            /// <summary>
            /// The base event's action, passed through unchanged, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJJRowChangeEvent(HJJRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HJJRow Row {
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
