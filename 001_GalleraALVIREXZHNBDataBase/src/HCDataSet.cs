namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    public partial class HCDataSet : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HCNDataTable : DataTable, System.Collections.IEnumerable {
            #region Fields

            private DataColumn _column统计年份;
            private DataColumn _column行政地区代码;
            private DataColumn _column填报直排海数据;
            private DataColumn _column校验法人代码规范性;
            private DataColumn _column经纬度校验;
            private DataColumn _column经度_度max;
            private DataColumn _column经度_度min;
            private DataColumn _column经度_分max;
            private DataColumn _column经度_分min;
            private DataColumn _column经度_秒max;
            private DataColumn _column经度_秒min;
            private DataColumn _column纬度_度max;
            private DataColumn _column纬度_度min;
            private DataColumn _column纬度_分max;
            private DataColumn _column纬度_分min;
            private DataColumn _column纬度_秒max;
            private DataColumn _column纬度_秒min;
            private DataColumn _column浏览间隔时间;
            private DataColumn _column输入法自动切换;
            private DataColumn _column市直属;
            #endregion Fields

            #region Constructors
            [DebuggerNonUserCode()]
            public HCNDataTable() {
                this.TableName = "HCN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal HCNDataTable(DataTable table) {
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
            
            [DebuggerNonUserCode()]
            protected HCNDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            #endregion Constructors
    
            #region Properties
            [DebuggerNonUserCode()]
            public DataColumn 统计年份Column {
                get {
                    return this._column统计年份;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 行政地区代码Column {
                get {
                    return this._column行政地区代码;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 填报直排海数据Column {
                get {
                    return this._column填报直排海数据;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn 校验法人代码规范性Column {
                get {
                    return this._column校验法人代码规范性;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 经纬度校验Column {
                get {
                    return this._column经纬度校验;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 经度_度maxColumn {
                get {
                    return this._column经度_度max;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 经度_度minColumn {
                get {
                    return this._column经度_度min;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 经度_分maxColumn {
                get {
                    return this._column经度_分max;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 经度_分minColumn {
                get {
                    return this._column经度_分min;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 经度_秒maxColumn {
                get {
                    return this._column经度_秒max;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 经度_秒minColumn {
                get {
                    return this._column经度_秒min;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 纬度_度maxColumn {
                get {
                    return this._column纬度_度max;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 纬度_度minColumn {
                get {
                    return this._column纬度_度min;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 纬度_分maxColumn {
                get {
                    return this._column纬度_分max;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 纬度_分minColumn {
                get {
                    return this._column纬度_分min;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 纬度_秒maxColumn {
                get {
                    return this._column纬度_秒max;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 纬度_秒minColumn {
                get {
                    return this._column纬度_秒min;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 浏览间隔时间Column {
                get {
                    return this._column浏览间隔时间;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 输入法自动切换Column {
                get {
                    return this._column输入法自动切换;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn 市直属Column {
                get {
                    return this._column市直属;
                }
            }
            
            [Browsable(false)]
            [DebuggerNonUserCode()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public HCNRow this[int index] {
                get {
                    return ((HCNRow)(this.Rows[index]));
                }
            }
            #endregion Properties
    
            #region Events
            
            public event HCNRowChangeEventHandler HCNRowChanging;
            
            public event HCNRowChangeEventHandler HCNRowChanged;
            
            public event HCNRowChangeEventHandler HCNRowDeleting;
            
            public event HCNRowChangeEventHandler HCNRowDeleted;
            #endregion Events
    
            #region Methods
            [DebuggerNonUserCode()]
            public void AddHCNRow(HCNRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public HCNRow AddHCNRow(short 统计年份, string 行政地区代码, string 填报直排海数据, 
                        string 校验法人代码规范性, string 经纬度校验, short 经度_度max, short 经度_度min, short 经度_分max, 
                        short 经度_分min, float 经度_秒max, float 经度_秒min, short 纬度_度max, short 纬度_度min, 
                        short 纬度_分max, short 纬度_分min, float 纬度_秒max, float 纬度_秒min, short 浏览间隔时间, 
                        string 输入法自动切换, string 市直属) {
                HCNRow rowHCNRow = ((HCNRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        统计年份,
                        行政地区代码,
                        填报直排海数据,
                        校验法人代码规范性,
                        经纬度校验,
                        经度_度max,
                        经度_度min,
                        经度_分max,
                        经度_分min,
                        经度_秒max,
                        经度_秒min,
                        纬度_度max,
                        纬度_度min,
                        纬度_分max,
                        纬度_分min,
                        纬度_秒max,
                        纬度_秒min,
                        浏览间隔时间,
                        输入法自动切换,
                        市直属};
                rowHCNRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHCNRow);
                return rowHCNRow;
            }
            
            [DebuggerNonUserCode()]
            public HCNRow FindBy统计年份行政地区代码(short 统计年份, string 行政地区代码) {
                return ((HCNRow)(this.Rows.Find(new object[] {
                            统计年份,
                            行政地区代码})));
            }
            
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                HCNDataTable cln = ((HCNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new HCNDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this._column统计年份 = base.Columns["统计年份"];
                this._column行政地区代码 = base.Columns["行政地区代码"];
                this._column填报直排海数据 = base.Columns["填报直排海数据"];
                this._column校验法人代码规范性 = base.Columns["校验法人代码规范性"];
                this._column经纬度校验 = base.Columns["经纬度校验"];
                this._column经度_度max = base.Columns["经度_度max"];
                this._column经度_度min = base.Columns["经度_度min"];
                this._column经度_分max = base.Columns["经度_分max"];
                this._column经度_分min = base.Columns["经度_分min"];
                this._column经度_秒max = base.Columns["经度_秒max"];
                this._column经度_秒min = base.Columns["经度_秒min"];
                this._column纬度_度max = base.Columns["纬度_度max"];
                this._column纬度_度min = base.Columns["纬度_度min"];
                this._column纬度_分max = base.Columns["纬度_分max"];
                this._column纬度_分min = base.Columns["纬度_分min"];
                this._column纬度_秒max = base.Columns["纬度_秒max"];
                this._column纬度_秒min = base.Columns["纬度_秒min"];
                this._column浏览间隔时间 = base.Columns["浏览间隔时间"];
                this._column输入法自动切换 = base.Columns["输入法自动切换"];
                this._column市直属 = base.Columns["市直属"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this._column统计年份 = new DataColumn("统计年份", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column统计年份);
                this._column行政地区代码 = new DataColumn("行政地区代码", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column行政地区代码);
                this._column填报直排海数据 = new DataColumn("填报直排海数据", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column填报直排海数据);
                this._column校验法人代码规范性 = new DataColumn("校验法人代码规范性", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column校验法人代码规范性);
                this._column经纬度校验 = new DataColumn("经纬度校验", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column经纬度校验);
                this._column经度_度max = new DataColumn("经度_度max", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column经度_度max);
                this._column经度_度min = new DataColumn("经度_度min", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column经度_度min);
                this._column经度_分max = new DataColumn("经度_分max", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column经度_分max);
                this._column经度_分min = new DataColumn("经度_分min", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column经度_分min);
                this._column经度_秒max = new DataColumn("经度_秒max", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column经度_秒max);
                this._column经度_秒min = new DataColumn("经度_秒min", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column经度_秒min);
                this._column纬度_度max = new DataColumn("纬度_度max", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column纬度_度max);
                this._column纬度_度min = new DataColumn("纬度_度min", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column纬度_度min);
                this._column纬度_分max = new DataColumn("纬度_分max", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column纬度_分max);
                this._column纬度_分min = new DataColumn("纬度_分min", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column纬度_分min);
                this._column纬度_秒max = new DataColumn("纬度_秒max", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column纬度_秒max);
                this._column纬度_秒min = new DataColumn("纬度_秒min", typeof(float), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column纬度_秒min);
                this._column浏览间隔时间 = new DataColumn("浏览间隔时间", typeof(short), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column浏览间隔时间);
                this._column输入法自动切换 = new DataColumn("输入法自动切换", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column输入法自动切换);
                this._column市直属 = new DataColumn("市直属", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this._column市直属);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this._column统计年份,
                                this._column行政地区代码}, true));
                this._column统计年份.AllowDBNull = false;
                this._column行政地区代码.AllowDBNull = false;
                this._column行政地区代码.MaxLength = 50;
                this._column填报直排海数据.MaxLength = 2;
                this._column校验法人代码规范性.MaxLength = 50;
                this._column经纬度校验.MaxLength = 50;
                this._column输入法自动切换.MaxLength = 1;
                this._column市直属.MaxLength = 1;
            }
            
            [DebuggerNonUserCode()]
            public HCNRow NewHCNRow() {
                return ((HCNRow)(this.NewRow()));
            }
            #endregion Methods

            #region Class Methods
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HCNRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(HCNRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HCNRowChanged != null)) {
                    this.HCNRowChanged(this, new HCNRowChangeEvent(((HCNRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HCNRowChanging != null)) {
                    this.HCNRowChanging(this, new HCNRowChangeEvent(((HCNRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HCNRowDeleted != null)) {
                    this.HCNRowDeleted(this, new HCNRowChangeEvent(((HCNRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HCNRowDeleting != null)) {
                    this.HCNRowDeleting(this, new HCNRowChangeEvent(((HCNRow)(e.Row)), e.Action));
                }
            }
            #endregion Class Methods

            #region Delete Methods
            [DebuggerNonUserCode()]
            public void RemoveHCNRow(HCNRow row) {
                this.Rows.Remove(row);
            }
            #endregion Delete Methods
        }

        public partial class HHClassDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event HHClassRowChangeEventHandler HHClassRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChanging -= value;
                }
            }
            
            public event HHClassRowChangeEventHandler HHClassRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChanged -= value;
                }
            }
            
            public event HHClassRowChangeEventHandler HHClassRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeleting -= value;
                }
            }
            
            public event HHClassRowChangeEventHandler HHClassRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHHClassRow(HHClassRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HHClassRow AddHHClassRow(string 大类, string 小类, string 名称) {
                HHClassRow rowHHClassRow = ((HHClassRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        大类,
                        小类,
                        名称};
                rowHHClassRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHHClassRow);
                return rowHHClassRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HHClassRow FindBy大类小类(string 大类, string 小类) {
                return ((HHClassRow)(this.Rows.Find(new object[] {
                            大类,
                            小类})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HHClassDataTable cln = ((HHClassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HHClassDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column大类 = base.Columns["大类"];
                this.column小类 = base.Columns["小类"];
                this.column名称 = base.Columns["名称"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column大类 = new global::System.Data.DataColumn("大类", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column大类);
                this.column小类 = new global::System.Data.DataColumn("小类", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column小类);
                this.column名称 = new global::System.Data.DataColumn("名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名称);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column大类,
                                this.column小类}, true));
                this.column大类.AllowDBNull = false;
                this.column大类.MaxLength = 50;
                this.column小类.AllowDBNull = false;
                this.column小类.MaxLength = 3;
                this.column名称.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HHClassRow NewHHClassRow() {
                return ((HHClassRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HHClassRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HHClassRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChanged != null)) {
                    this.rowChanged(this, new HHClassRowChangeEvent(((HHClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChanging != null)) {
                    this.rowChanging(this, new HHClassRowChangeEvent(((HHClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeleted != null)) {
                    this.rowDeleted(this, new HHClassRowChangeEvent(((HHClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeleting != null)) {
                    this.rowDeleting(this, new HHClassRowChangeEvent(((HHClassRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHHClassRow(HHClassRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType schemaType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence particles = new global::System.Xml.Schema.XmlSchemaSequence();
                HCDataSet dataSet = new HCDataSet();
                global::System.Xml.Schema.XmlSchemaAny anyXsd = new global::System.Xml.Schema.XmlSchemaAny();
                anyXsd.Namespace = "http://www.w3.org/2001/XMLSchema";
                anyXsd.MinOccurs = new decimal(0);
                anyXsd.MaxOccurs = decimal.MaxValue;
                anyXsd.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                particles.Items.Add(anyXsd);
                global::System.Xml.Schema.XmlSchemaAny anyDiffgram = new global::System.Xml.Schema.XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = new decimal(1);
                anyDiffgram.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                particles.Items.Add(anyDiffgram);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                schemaType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "HHClassDataTable";
                schemaType.Attributes.Add(tableTypeAttribute);
                schemaType.Particle = particles;
                global::System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownBytes = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherBytes = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existing = null;
                        dataSetSchema.Write(ownBytes);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            existing = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            otherBytes.SetLength(0);
                            existing.Write(otherBytes);
                            if ((ownBytes.Length == otherBytes.Length)) {
                                ownBytes.Position = 0;
                                otherBytes.Position = 0;
                                for (; ((ownBytes.Position != ownBytes.Length) 
                                            && (ownBytes.ReadByte() == otherBytes.ReadByte())); ) {
                                }
                                if ((ownBytes.Position == ownBytes.Length)) {
                                    return schemaType;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownBytes != null)) {
                            ownBytes.Close();
                        }
                        if ((otherBytes != null)) {
                            otherBytes.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return schemaType;
            }
        }
        }
}

#pragma warning restore 1591
