namespace Gallera.ALVIREX.ZHNB.DataBase {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HCDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HCDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HHClassRow : global::System.Data.DataRow {
            
            private HHClassDataTable tableHHClass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HHClassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHHClass = ((HHClassDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 大类 {
                get {
                    return ((string)(this[this.tableHHClass.大类Column]));
                }
                set {
                    this[this.tableHHClass.大类Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 小类 {
                get {
                    return ((string)(this[this.tableHHClass.小类Column]));
                }
                set {
                    this[this.tableHHClass.小类Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 名称 {
                get {
                    try {
                        return ((string)(this[this.tableHHClass.名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHClass”中列“名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHClass.名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is名称Null() {
                return this.IsNull(this.tableHHClass.名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set名称Null() {
                this[this.tableHHClass.名称Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HCNRow : global::System.Data.DataRow {
            
            private HCNDataTable tableHCN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCNRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCN = ((HCNDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 统计年份 {
                get {
                    return ((short)(this[this.tableHCN.统计年份Column]));
                }
                set {
                    this[this.tableHCN.统计年份Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 行政地区代码 {
                get {
                    return ((string)(this[this.tableHCN.行政地区代码Column]));
                }
                set {
                    this[this.tableHCN.行政地区代码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 填报直排海数据 {
                get {
                    try {
                        return ((string)(this[this.tableHCN.填报直排海数据Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“填报直排海数据”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.填报直排海数据Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 校验法人代码规范性 {
                get {
                    try {
                        return ((string)(this[this.tableHCN.校验法人代码规范性Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“校验法人代码规范性”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.校验法人代码规范性Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 经纬度校验 {
                get {
                    try {
                        return ((string)(this[this.tableHCN.经纬度校验Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“经纬度校验”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.经纬度校验Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 经度_度max {
                get {
                    try {
                        return ((short)(this[this.tableHCN.经度_度maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“经度_度max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.经度_度maxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 经度_度min {
                get {
                    try {
                        return ((short)(this[this.tableHCN.经度_度minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“经度_度min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.经度_度minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 经度_分max {
                get {
                    try {
                        return ((short)(this[this.tableHCN.经度_分maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“经度_分max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.经度_分maxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 经度_分min {
                get {
                    try {
                        return ((short)(this[this.tableHCN.经度_分minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“经度_分min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.经度_分minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float 经度_秒max {
                get {
                    try {
                        return ((float)(this[this.tableHCN.经度_秒maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“经度_秒max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.经度_秒maxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float 经度_秒min {
                get {
                    try {
                        return ((float)(this[this.tableHCN.经度_秒minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“经度_秒min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.经度_秒minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 纬度_度max {
                get {
                    try {
                        return ((short)(this[this.tableHCN.纬度_度maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“纬度_度max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.纬度_度maxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 纬度_度min {
                get {
                    try {
                        return ((short)(this[this.tableHCN.纬度_度minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“纬度_度min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.纬度_度minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 纬度_分max {
                get {
                    try {
                        return ((short)(this[this.tableHCN.纬度_分maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“纬度_分max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.纬度_分maxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 纬度_分min {
                get {
                    try {
                        return ((short)(this[this.tableHCN.纬度_分minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“纬度_分min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.纬度_分minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float 纬度_秒max {
                get {
                    try {
                        return ((float)(this[this.tableHCN.纬度_秒maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“纬度_秒max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.纬度_秒maxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float 纬度_秒min {
                get {
                    try {
                        return ((float)(this[this.tableHCN.纬度_秒minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“纬度_秒min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.纬度_秒minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 浏览间隔时间 {
                get {
                    try {
                        return ((short)(this[this.tableHCN.浏览间隔时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“浏览间隔时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.浏览间隔时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 输入法自动切换 {
                get {
                    try {
                        return ((string)(this[this.tableHCN.输入法自动切换Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“输入法自动切换”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.输入法自动切换Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 市直属 {
                get {
                    try {
                        return ((string)(this[this.tableHCN.市直属Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCN”中列“市直属”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCN.市直属Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is填报直排海数据Null() {
                return this.IsNull(this.tableHCN.填报直排海数据Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set填报直排海数据Null() {
                this[this.tableHCN.填报直排海数据Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is校验法人代码规范性Null() {
                return this.IsNull(this.tableHCN.校验法人代码规范性Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set校验法人代码规范性Null() {
                this[this.tableHCN.校验法人代码规范性Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经纬度校验Null() {
                return this.IsNull(this.tableHCN.经纬度校验Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经纬度校验Null() {
                this[this.tableHCN.经纬度校验Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经度_度maxNull() {
                return this.IsNull(this.tableHCN.经度_度maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经度_度maxNull() {
                this[this.tableHCN.经度_度maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经度_度minNull() {
                return this.IsNull(this.tableHCN.经度_度minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经度_度minNull() {
                this[this.tableHCN.经度_度minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经度_分maxNull() {
                return this.IsNull(this.tableHCN.经度_分maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经度_分maxNull() {
                this[this.tableHCN.经度_分maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经度_分minNull() {
                return this.IsNull(this.tableHCN.经度_分minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经度_分minNull() {
                this[this.tableHCN.经度_分minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经度_秒maxNull() {
                return this.IsNull(this.tableHCN.经度_秒maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经度_秒maxNull() {
                this[this.tableHCN.经度_秒maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经度_秒minNull() {
                return this.IsNull(this.tableHCN.经度_秒minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经度_秒minNull() {
                this[this.tableHCN.经度_秒minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is纬度_度maxNull() {
                return this.IsNull(this.tableHCN.纬度_度maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set纬度_度maxNull() {
                this[this.tableHCN.纬度_度maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is纬度_度minNull() {
                return this.IsNull(this.tableHCN.纬度_度minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set纬度_度minNull() {
                this[this.tableHCN.纬度_度minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is纬度_分maxNull() {
                return this.IsNull(this.tableHCN.纬度_分maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set纬度_分maxNull() {
                this[this.tableHCN.纬度_分maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is纬度_分minNull() {
                return this.IsNull(this.tableHCN.纬度_分minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set纬度_分minNull() {
                this[this.tableHCN.纬度_分minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is纬度_秒maxNull() {
                return this.IsNull(this.tableHCN.纬度_秒maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set纬度_秒maxNull() {
                this[this.tableHCN.纬度_秒maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is纬度_秒minNull() {
                return this.IsNull(this.tableHCN.纬度_秒minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set纬度_秒minNull() {
                this[this.tableHCN.纬度_秒minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is浏览间隔时间Null() {
                return this.IsNull(this.tableHCN.浏览间隔时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set浏览间隔时间Null() {
                this[this.tableHCN.浏览间隔时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is输入法自动切换Null() {
                return this.IsNull(this.tableHCN.输入法自动切换Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set输入法自动切换Null() {
                this[this.tableHCN.输入法自动切换Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is市直属Null() {
                return this.IsNull(this.tableHCN.市直属Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set市直属Null() {
                this[this.tableHCN.市直属Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HHERRRow : global::System.Data.DataRow {
            
            private HHERRDataTable tableHHERR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HHERRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHHERR = ((HHERRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 表名 {
                get {
                    try {
                        return ((string)(this[this.tableHHERR.表名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHERR”中列“表名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHERR.表名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 指标序号 {
                get {
                    try {
                        return ((string)(this[this.tableHHERR.指标序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHERR”中列“指标序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHERR.指标序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 指标间关系 {
                get {
                    try {
                        return ((string)(this[this.tableHHERR.指标间关系Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHERR”中列“指标间关系”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHERR.指标间关系Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 校验代码 {
                get {
                    try {
                        return ((string)(this[this.tableHHERR.校验代码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHERR”中列“校验代码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHERR.校验代码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 校验规则 {
                get {
                    try {
                        return ((string)(this[this.tableHHERR.校验规则Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHERR”中列“校验规则”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHERR.校验规则Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 校验信息 {
                get {
                    try {
                        return ((string)(this[this.tableHHERR.校验信息Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHERR”中列“校验信息”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHERR.校验信息Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    try {
                        return ((int)(this[this.tableHHERR.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHERR”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHERR.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 不被选中 {
                get {
                    try {
                        return ((bool)(this[this.tableHHERR.不被选中Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHERR”中列“不被选中”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHERR.不被选中Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is表名Null() {
                return this.IsNull(this.tableHHERR.表名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set表名Null() {
                this[this.tableHHERR.表名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is指标序号Null() {
                return this.IsNull(this.tableHHERR.指标序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set指标序号Null() {
                this[this.tableHHERR.指标序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is指标间关系Null() {
                return this.IsNull(this.tableHHERR.指标间关系Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set指标间关系Null() {
                this[this.tableHHERR.指标间关系Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is校验代码Null() {
                return this.IsNull(this.tableHHERR.校验代码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set校验代码Null() {
                this[this.tableHHERR.校验代码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is校验规则Null() {
                return this.IsNull(this.tableHHERR.校验规则Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set校验规则Null() {
                this[this.tableHHERR.校验规则Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is校验信息Null() {
                return this.IsNull(this.tableHHERR.校验信息Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set校验信息Null() {
                this[this.tableHHERR.校验信息Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.tableHHERR.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.tableHHERR.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is不被选中Null() {
                return this.IsNull(this.tableHHERR.不被选中Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set不被选中Null() {
                this[this.tableHHERR.不被选中Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HHREASONRow : global::System.Data.DataRow {
            
            private HHREASONDataTable tableHHREASON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HHREASONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHHREASON = ((HHREASONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 真表名 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.真表名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“真表名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.真表名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 表名 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.表名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“表名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.表名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 相关指标 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.相关指标Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“相关指标”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.相关指标Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 校验项目 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.校验项目Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“校验项目”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.校验项目Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 计量单位 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.计量单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“计量单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.计量单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 校验规则描述 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.校验规则描述Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“校验规则描述”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.校验规则描述Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 校验规则表达式 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.校验规则表达式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“校验规则表达式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.校验规则表达式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 条件表达式 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.条件表达式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“条件表达式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.条件表达式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 字段表达式 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.字段表达式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“字段表达式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.字段表达式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 名称 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 是否排入污水处理厂 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.是否排入污水处理厂Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“是否排入污水处理厂”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.是否排入污水处理厂Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 排入污水处理厂代码 {
                get {
                    try {
                        return ((string)(this[this.tableHHREASON.排入污水处理厂代码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HHREASON”中列“排入污水处理厂代码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHHREASON.排入污水处理厂代码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is真表名Null() {
                return this.IsNull(this.tableHHREASON.真表名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set真表名Null() {
                this[this.tableHHREASON.真表名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is表名Null() {
                return this.IsNull(this.tableHHREASON.表名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set表名Null() {
                this[this.tableHHREASON.表名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is相关指标Null() {
                return this.IsNull(this.tableHHREASON.相关指标Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set相关指标Null() {
                this[this.tableHHREASON.相关指标Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is校验项目Null() {
                return this.IsNull(this.tableHHREASON.校验项目Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set校验项目Null() {
                this[this.tableHHREASON.校验项目Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is计量单位Null() {
                return this.IsNull(this.tableHHREASON.计量单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set计量单位Null() {
                this[this.tableHHREASON.计量单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is校验规则描述Null() {
                return this.IsNull(this.tableHHREASON.校验规则描述Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set校验规则描述Null() {
                this[this.tableHHREASON.校验规则描述Column] = global::System.Convert.DBNull;
            }
        }
    }
}
