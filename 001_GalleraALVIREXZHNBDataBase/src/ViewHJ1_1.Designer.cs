namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ViewHJ1_1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ViewHJ1_1 : global::System.Data.DataSet {
        private ViewHJ1_1DataTable tableViewHJ1_1;
        private static global::System.Data.OleDb.OleDbDataAdapter _adapter;
        private static global::System.Data.OleDb.OleDbCommand _OleDbCommand;
        private static global::System.Data.OleDb.OleDbConnection _connection;
        private static bool _clearBeforeFill;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewHJ1_1() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ViewHJ1_1(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["ViewHJ1_1"] != null)) {
                    this.Tables.Add(new ViewHJ1_1DataTable(ds.Tables["ViewHJ1_1"]));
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
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ViewHJ1_1DataTable _ViewHJ1_1 {
            get {
                return this.tableViewHJ1_1;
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
            ViewHJ1_1 cln = ((ViewHJ1_1)(base.Clone()));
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
                if ((ds.Tables["ViewHJ1_1"] != null)) {
                    this.Tables.Add(new ViewHJ1_1DataTable(ds.Tables["ViewHJ1_1"]));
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
            this.tableViewHJ1_1 = ((ViewHJ1_1DataTable)(base.Tables["ViewHJ1_1"]));
            if ((initTable == true)) {
                if ((this.tableViewHJ1_1 != null)) {
                    this.tableViewHJ1_1.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ViewHJ1_1";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ViewHJ1_1.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableViewHJ1_1 = new ViewHJ1_1DataTable();
            base.Tables.Add(this.tableViewHJ1_1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_ViewHJ1_1() {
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
            ViewHJ1_1 ds = new ViewHJ1_1();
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
        
        private static global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((_adapter == null)) {
                    InitAdapter();
                }
                return _adapter;
            }
        }
        
        private static global::System.Data.OleDb.OleDbCommand OleDbCommand {
            get {
                if ((_OleDbCommand == null)) {
                    _OleDbCommand = new global::System.Data.OleDb.OleDbCommand();
                }
                return _OleDbCommand;
            }
        }
        
        public static global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return _connection;
            }
            set {
                _connection = value;
                if ((OleDbCommand != null)) {
                    OleDbCommand.Connection = value;
                    Adapter.SelectCommand.Connection = value;
                }
            }
        }
        
        public static bool ClearBeforeFill {
            get {
                return _clearBeforeFill;
            }
            set {
                _clearBeforeFill = value;
            }
        }
        
        private static void InitAdapter() {
            _adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            Adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand();
        }
        
        public static global::System.Data.DataTable FillAsChinese( string WhereClause)
        {
            System.Data.DataTable dataTable  =new System.Data.DataTable ();    //实例化

            string strAccessSelect = null;
            strAccessSelect = @"SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HC401 AS 标记, HJ1003 AS 企业详细名称, HJ1004 AS 曾用名, HJ1005 AS [中心经度(度)], HJ1006 AS [中心经度(分)], HJ1007 AS [中心经度(秒)], HJ1008 AS [中心纬度(度)], HJ1009 AS [中心纬度(分)], HJ1010 AS [中心纬度(秒)], HJ1011 AS 法人代表姓名, HJ1012 AS 法人代表电话, HJ1013 AS 法人代表传真, HJ1014 AS 邮政编码, HJ1015 AS 环保联系人姓名, HJ1016 AS 环保联系人电话, HJ1017 AS 环保联系人传真, HJ1018 AS 企业详细地址, HC101 AS 行政区代码, HC201 AS 登记注册类型代码, HC301 AS 行业类别代码, HC501 AS 企业规模代码, HJ1019 AS 开业时间, HC801 AS 排水去向类型, HC701 AS 受纳水体代码, HC702 AS 受纳水体名称, HCH01 AS 排入的污水处理厂代码, HCH02 AS 排入的污水处理厂名称, HJ1021 AS [工业总产值(现价)(万元)], HJ1022 AS [三废综合利用产品产值(万元)], HJ1023 AS [企业专职环保人员数(人)], HJ1024 AS [年正常生产时间(小时)], HJ1025 AS [工业用水量(吨)], HJ1026 AS [其中：新鲜用水量(吨)], HJ1027 AS [重复用水量(吨)], HJ1028 AS [工业煤炭消费量(吨)], HJ1029 AS [其中：燃料煤消费量(吨)], HJ1030 AS [原料煤消费量(吨)], HJ1031 AS [燃料煤平均硫份(%)], HJ1032 AS [燃料油消费量(不含车船用) (吨)], HJ1033 AS [其中：重油(吨)], HJ1034 AS [柴油(吨)], HJ1035 AS [重油平均硫份(%)], HJ1036 AS [洁净燃气消费量(万立方米)], HJ1037 AS [工业锅炉数(台)], HJ1038 AS [工业锅炉蒸吨数(蒸吨)], HJ1039 AS [其中：烟尘排放达标的工业锅炉数(台)], HJ1040 AS [烟尘排放达标的工业锅炉蒸吨数(蒸吨)], HJ1041 AS [二氧化硫排放达标的工业锅炉数(台)], HJ1042 AS [二氧化硫排放达标的工业锅炉蒸吨数(蒸吨)], HJ1043 AS [工业炉窑数(座)], HJ1044 AS [其中：烟尘排放达标的工业炉窑数(座)], HJ1045 AS [二氧化硫排放达标的工业炉窑数(座)], HJ1046 AS 产品1名称, HJ1047 AS 产品1单位, HJ1048 AS 产品1产量, HJ1049 AS 产品2名称, HJ1050 AS 产品2单位, HJ1051 AS 产品2产量, HJ1052 AS 产品3名称, HJ1053 AS 产品3单位, HJ1054 AS 产品3产量, HJ1055 AS 主要有毒有害原辅材料1名称, HJ1056 AS 主要有毒有害原辅材料1单位, HJ1057 AS 主要有毒有害原辅材料1用量, HJ1058 AS 主要有毒有害原辅材料2名称, HJ1059 AS 主要有毒有害原辅材料2单位, HJ1060 AS 主要有毒有害原辅材料2用量, HJ1061 AS 主要有毒有害原辅材料3名称, HJ1062 AS 主要有毒有害原辅材料3单位, HJ1063 AS 主要有毒有害原辅材料3用量, HJ1064 AS [污水排放口数(个)], HJ1065 AS [直排海的污水排放口数(个)], HJ1066 AS [废水污染物在线监测仪器套数(套)], HJ1067 AS [废气污染物在线监测仪器套数(套)], HJ1068 AS [废水治理设施数(套)], HJ1069 AS [废水治理设施处理能力(吨/日)], HJ1070 AS [废水治理设施运行费用(万元)], HJ1071 AS [工业废水处理量(吨)], HJ1072 AS [工业废水排放量(吨)], HJ1073 AS [其中：直接排入海的(吨)], HJ1074 AS [排入污水处理厂的(吨)], HJ1075 AS [排入污水处理厂的COD浓度(mg/L)], HJ1076 AS [排入污水处理厂的氨氮浓度(mg/L)], HJ1077 AS [工业废水排放达标量(吨)], HJ1078 AS [化学需氧量(去除量) (千克)], HJ1079 AS [其中：当年新增设施去除的(千克)], HJ1080 AS [氨氮(去除量) (千克)], HJ1081 AS [石油类(千克)], HJ1082 AS [挥发酚(千克)], HJ1083 AS [氰化物(千克)], HJ1084 AS [工业废水中污染物排放量其中：化学需氧量(排放量) (千克)], HJ1085 AS [氨氮(排放量) (千克)],HJ1086 AS [石油类(排放量) (千克)], HJ1087 AS [挥发酚(排放量) (千克)], HJ1088 AS [氰化物(排放量) (千克)], HJ1089 AS [砷(排放量) (千克)], HJ1090 AS [铅(排放量) (千克)], HJ1091 AS [汞(排放量) (千克)], HJ1092 AS [镉(排放量) (千克)], HJ1093 AS [六价铬(排放量) (千克)], HJ1094 AS [工业废气排放量(万标立方米)], HJ1095 AS [燃料燃烧过程中废气排放量(万标立方米)], HJ1096 AS [生产工艺过程中废气排放量(万标立方米)], HJ1097 AS [废气治理设施数(套)], HJ1098 AS [其中：脱硫设施数(套)], HJ1099 AS [废气治理设施处理能力(标立方米/时)], HJ1100 AS [其中：脱硫设施脱硫能力(千克/时)], HJ1101 AS [废气治理设施运行费用(万元)], HJ1102 AS [其中：脱硫设施运行费用(万元)], HJ1103 AS [二氧化硫去除量(千克)], HJ1104 AS [其中：燃料燃烧过程中去除的(千克)], HJ1105 AS [生产工艺过程中去除量(千克)], HJ1106 AS [其中：当年新增设施去除量(千克)], HJ1107 AS [二氧化硫排放量(千克)], HJ1108 AS [其中：燃料燃烧过程中排放量(千克)], HJ1109 AS [其中：燃烧过程中排放达标量(千克)], HJ1110 AS [其中：生产工艺过程中排放量(千克)], HJ1111 AS [其中：生产工艺中排放达标量(千克)], HJ1112 AS [氮氧化物去除量(千克)], HJ1113 AS [氮氧化物排放量(千克)], HJ1114 AS [其中：氨氮排放达标量(千克)], HJ1115 AS [烟尘去除量(千克)], HJ1116 AS [烟尘排放量(千克)], HJ1117 AS [其中：烟尘排放达标量(千克)], HJ1118 AS [工业粉尘去除量(千克)], HJ1119 AS [工业粉尘排放量(千克)], HJ1120 AS [其中：粉尘排放达标量(千克)], HJ1121 AS [工业固体废物产生量(吨)], HJ1122 AS [危险废物产生量(吨)], HJ1123 AS [冶炼废渣产生量(吨)], HJ1124 AS [粉煤产生量灰(吨)], HJ1125 AS [炉渣产生量(吨)], HJ1126 AS [煤矸石产生量(吨)], HJ1127 AS [尾矿产生量(吨)], HJ1128 AS [放射性废物产生量(吨)], HJ1129 AS [脱硫石膏产生量(吨)], HJ1130 AS [其他废物产生量(吨)], HJ1131 AS [工业固体废物综合利用量(吨)], HJ1132 AS [危险废物综合利用量(吨)], HJ1133 AS [冶炼废渣综合利用量(吨)], HJ1134 AS [粉煤灰综合利用量(吨)], HJ1135 AS [炉渣综合利用量(吨)], HJ1136 AS [煤矸石综合利用量(吨)], HJ1137 AS [尾矿综合利用量(吨)], HJ1138 AS [脱硫石膏综合利用量(吨)], HJ1139 AS [其他废物综合利用量(吨)], HJ1140 AS [其中：综合利用往年贮存量(吨)], HJ1141 AS [工业固体废物贮存量(吨)], HJ1142 AS [其中：危险废物贮存量(吨)], HJ1143 AS [工业固体废物处置量(吨)], HJ1144 AS [其中：危险废物处置量(吨)], HJ1145 AS [其中：送往集中处置厂处置量(吨)], HJ1146 AS [其中：处置往年贮存量(吨)], HJ1147 AS [工业固体废物排放量(吨)], HJ1148 AS [其中：危险废物排放量(吨)], HJ1150 AS 燃料煤消费量1, HJ1151 AS 燃料煤硫份1, HJ1152 AS 燃料煤产地2, HJ1153 AS 燃料煤消费量2, HJ1154 AS 燃料煤硫份2, HJ1155 AS 燃料煤产地3, HJ1156 AS 燃料煤消费量3, HJ1157 AS 燃料煤硫份3, HJ1158 AS 燃料油名称1, HJ1159 AS 燃料油产地1, HJ1160 AS 燃料油消费量1, HJ1161 AS 燃料油硫份1, HJ1162 AS 燃料油名称2, HJ1163 AS 燃料油产地2, HJ1164 AS 燃料油消费量2, HJ1165 AS 燃料油硫份2, HJ1166 AS 燃料油名称3, HJ1167 AS 燃料油产地3, HJ1168 AS 燃料油消费量3, HJ1169 AS 燃料油硫份3  FROM ViewHJ1_1 " + WhereClause   ;
            Adapter.SelectCommand.CommandText = strAccessSelect;       //设置 OleDbDataAdapte.SelectCommand 属性
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);       //调用 OleDbDataAdapter.Fill 方法填充数据集。
            return dataTable;                       //返回
        } 
        
        public static global::System.Data.DataTable Fill_企业通讯名录HJ1_1(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HC401 AS 标记, HJ1003 AS 企业详细名称, HJ1004 AS 曾用名,  HJ1011 AS 法人代表姓名, HJ1012 AS 法人代表电话, HJ1013 AS 法人代表传真, HJ1014 AS 邮政编码, HJ1015 AS 环保联系人姓名, HJ1016 AS 环保联系人电话, HJ1017 AS 环保联系人传真, HJ1018 AS 企业详细地址, HC101 AS 行政区代码, HC201 AS 登记注册类型代码, HC301 AS 行业类别代码, HC501 AS 企业规模代码, HJ1019 AS 开业时间, HC801 AS 排水去向类型, HC701 AS 受纳水体代码, HC702 AS 受纳水体名称  FROM ViewHJ1_1  " + WhereClause;
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static global::System.Data.DataTable Fill_企业通讯名录HJ1_2(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HC401 AS 标记, HJ1003 AS 企业详细名称, HJ1004 AS 曾用名,  HJ1011 AS 法人代表姓名, HJ1012 AS 法人代表电话, HJ1013 AS 法人代表传真, HJ1014 AS 邮政编码, HJ1015 AS 环保联系人姓名, HJ1016 AS 环保联系人电话, HJ1017 AS 环保联系人传真, HJ1018 AS 企业详细地址, HC101 AS 行政区代码, HC201 AS 登记注册类型代码, '44' AS 行业类别代码, NULL AS 企业规模代码, HJ1019 AS 开业时间, HC801 AS 排水去向类型, HC701 AS 受纳水体代码, HC702 AS 受纳水体名称  FROM HJ1_2  " + WhereClause + " AND HCI01 <> '8'";
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static global::System.Data.DataTable Fill_企业处理设施(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HC401 AS 标记, HJ1003 AS 企业详细名称, HC101 AS 行政区代码 ,HC201 AS 登记注册类型代码, HC301 AS 行业类别代码, HC501 AS 企业规模代码,  HC801 AS 排水去向类型, HC701 AS 受纳水体代码, HC702 AS 受纳水体名称, HJ1068 AS 废水治理设施数, HJ1069 AS 废水治理设施处理能力, HJ1070 AS 废水治理设施运行费用, HJ1097 AS 废气治理设施数, HJ1098 AS 其中：脱硫设施数, HJ1099 AS 废气治理设施处理能力, HJ1100 AS 其中：脱硫设施脱硫能力, HJ1101 AS 废气治理设施运行费用, HJ1102 AS 其中：脱硫设施运行费用 FROM ViewHJ1_1  " + WhereClause;
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static global::System.Data.DataTable Fill_废水等标污染负荷(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT  HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ1084 AS [化学需氧量(千克)], HJ1085 AS [氨氮(千克)],HJ1086 AS [石油类(千克)], HJ1087 AS [挥发酚(千克)], HJ1088 AS [氰化物(千克)], HJ1089 AS [砷(千克)], HJ1090 AS [铅(千克)], HJ1091 AS [汞(千克)], HJ1092 AS [镉(千克)], HJ1093 AS [六价铬(千克)]  FROM ViewHJ1_1  " + WhereClause;
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static global::System.Data.DataTable Fill_废水等标污染负荷_单位变换后(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT  HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ1084*0.001 AS [化学需氧量(千克)], HJ1085*0.001 AS [氨氮(千克)],HJ1086*0.001 AS [石油类(千克)], HJ1087*0.001 AS [挥发酚(千克)], HJ1088*0.001 AS [氰化物(千克)], HJ1089*0.001 AS [砷(千克)], HJ1090*0.001 AS [铅(千克)], HJ1091*0.001 AS [汞(千克)], HJ1092*0.001 AS [镉(千克)], HJ1093*0.001 AS [六价铬(千克)]  FROM ViewHJ1_1  " + WhereClause;
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static global::System.Data.DataTable Fill_电厂废水等标污染负荷(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT  HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ1_2039 AS [化学需氧量(千克)], HJ1_2040 AS [氨氮(千克)],HJ1_2041 AS [石油类(千克)], HJ1_2042 AS [挥发酚(千克)], NULL AS [氰化物(千克)], NULL AS [砷(千克)], NULL AS [铅(千克)], NULL AS [汞(千克)], NULL AS [镉(千克)], NULL AS [六价铬(千克)]  FROM ViewHJ1_2  " + WhereClause;
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static global::System.Data.DataTable Fill_电厂废水等标污染负荷_单位变换后(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT  HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ1_2039*0.001 AS [化学需氧量(千克)], HJ1_2040*0.001 AS [氨氮(千克)],HJ1_2041*0.001 AS [石油类(千克)], HJ1_2042*0.001 AS [挥发酚(千克)], NULL AS [氰化物(千克)], NULL AS [砷(千克)], NULL AS [铅(千克)], NULL AS [汞(千克)], NULL AS [镉(千克)], NULL AS [六价铬(千克)]  FROM ViewHJ1_2  " + WhereClause;
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static global::System.Data.DataTable Fill_废气等标污染负荷(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT  HJ1002 AS 企业法人代码,HJ1003 AS 企业详细名称, HJ1107  AS [二氧化硫(千克)] ,HJ1116 AS [烟尘(千克)] ,HJ1119  AS [粉尘(千克)] FROM ViewHJ1_1 " + WhereClause;
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static global::System.Data.DataTable Fill_废气等标污染负荷_单位变换后(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT  HJ1002 AS 企业法人代码,HJ1003 AS 企业详细名称, HJ1107*0.001  AS [二氧化硫(千克)] ,HJ1116*0.001 AS [烟尘(千克)] ,HJ1119*0.001  AS [粉尘(千克)] FROM ViewHJ1_1 " + WhereClause;
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static global::System.Data.DataTable Fill_电厂废气等标污染负荷(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT  HJ1002 AS 企业法人代码,HJ1003 AS 企业详细名称, HJ1_21094*1000  AS [二氧化硫(千克)] ,HJ1_21100*1000 AS [烟尘(千克)] ,NULL  AS [粉尘(千克)] FROM ViewHJ1_2 " + WhereClause;
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static global::System.Data.DataTable Fill_电厂废气等标污染负荷_单位变换后(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            string strAccessSelect = @"SELECT  HJ1002 AS 企业法人代码,HJ1003 AS 企业详细名称, HJ1_21094  AS [二氧化硫(千克)] ,HJ1_21100  AS [烟尘(千克)] ,NULL  AS [粉尘(千克)] FROM ViewHJ1_2 " + WhereClause;
            Adapter.SelectCommand.CommandText = strAccessSelect;
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
