namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class HCDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataRows 集合。
        ///</summary>
        public partial class HHREASONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeleting != null)) {
                    this.rowDeleting(this, new HHREASONRowChangeEvent(((HHREASONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeleted != null)) {
                    this.rowDeleted(this, new HHREASONRowChangeEvent(((HHREASONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHHREASONRow(HHREASONRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HCDataSet ds = new HCDataSet();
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
                attribute2.FixedValue = "HHREASONDataTable";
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
        ///表示表“ 'HCI'”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCIRow : global::System.Data.DataRow {
            
            private HCIDataTable tableHCI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCI = ((HCIDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HCI01 {
                get {
                    return ((string)(this[this.tableHCI.HCI01Column]));
                }
                set {
                    this[this.tableHCI.HCI01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HCI02 {
                get {
                    try {
                        return ((string)(this[this.tableHCI.HCI02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCI”中列“HCI02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCI.HCI02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHCI02Null() {
                return this.IsNull(this.tableHCI.HCI02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHCI02Null() {
                this[this.tableHCI.HCI02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HCH”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCHRow : global::System.Data.DataRow {
            
            private HCHDataTable tableHCH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCH = ((HCHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HCH01 {
                get {
                    return ((string)(this[this.tableHCH.HCH01Column]));
                }
                set {
                    this[this.tableHCH.HCH01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HCH02 {
                get {
                    try {
                        return ((string)(this[this.tableHCH.HCH02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCH”中列“HCH02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCH.HCH02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHCH02Null() {
                return this.IsNull(this.tableHCH.HCH02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHCH02Null() {
                this[this.tableHCH.HCH02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HC6”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC6Row : global::System.Data.DataRow {
            
            private HC6DataTable tableHC6;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC6Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHC6 = ((HC6DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hc601 {
                get {
                    return ((string)(this[this.tableHC6.hc601Column]));
                }
                set {
                    this[this.tableHC6.hc601Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hc602 {
                get {
                    try {
                        return ((string)(this[this.tableHC6.hc602Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HC6”中列“hc602”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHC6.hc602Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishc602Null() {
                return this.IsNull(this.tableHC6.hc602Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethc602Null() {
                this[this.tableHC6.hc602Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HCA”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCARow : global::System.Data.DataRow {
            
            private HCADataTable tableHCA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCA = ((HCADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hca01 {
                get {
                    return ((string)(this[this.tableHCA.hca01Column]));
                }
                set {
                    this[this.tableHCA.hca01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hca02 {
                get {
                    try {
                        return ((string)(this[this.tableHCA.hca02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCA”中列“hca02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCA.hca02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishca02Null() {
                return this.IsNull(this.tableHCA.hca02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethca02Null() {
                this[this.tableHCA.hca02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HCB”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCBRow : global::System.Data.DataRow {
            
            private HCBDataTable tableHCB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCB = ((HCBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcb01 {
                get {
                    return ((string)(this[this.tableHCB.hcb01Column]));
                }
                set {
                    this[this.tableHCB.hcb01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcb02 {
                get {
                    try {
                        return ((string)(this[this.tableHCB.hcb02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCB”中列“hcb02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCB.hcb02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishcb02Null() {
                return this.IsNull(this.tableHCB.hcb02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethcb02Null() {
                this[this.tableHCB.hcb02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HCF”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCFRow : global::System.Data.DataRow {
            
            private HCFDataTable tableHCF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCF = ((HCFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcf01 {
                get {
                    return ((string)(this[this.tableHCF.hcf01Column]));
                }
                set {
                    this[this.tableHCF.hcf01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcf02 {
                get {
                    try {
                        return ((string)(this[this.tableHCF.hcf02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCF”中列“hcf02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCF.hcf02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishcf02Null() {
                return this.IsNull(this.tableHCF.hcf02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethcf02Null() {
                this[this.tableHCF.hcf02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HC2”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC2Row : global::System.Data.DataRow {
            
            private HC2DataTable tableHC2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHC2 = ((HC2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hc201 {
                get {
                    return ((string)(this[this.tableHC2.hc201Column]));
                }
                set {
                    this[this.tableHC2.hc201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hc202 {
                get {
                    try {
                        return ((string)(this[this.tableHC2.hc202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HC2”中列“hc202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHC2.hc202Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishc202Null() {
                return this.IsNull(this.tableHC2.hc202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethc202Null() {
                this[this.tableHC2.hc202Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HC5”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC5Row : global::System.Data.DataRow {
            
            private HC5DataTable tableHC5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHC5 = ((HC5DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hc501 {
                get {
                    return ((string)(this[this.tableHC5.hc501Column]));
                }
                set {
                    this[this.tableHC5.hc501Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hc502 {
                get {
                    try {
                        return ((string)(this[this.tableHC5.hc502Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HC5”中列“hc502”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHC5.hc502Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishc502Null() {
                return this.IsNull(this.tableHC5.hc502Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethc502Null() {
                this[this.tableHC5.hc502Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HCD”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCDRow : global::System.Data.DataRow {
            
            private HCDDataTable tableHCD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCD = ((HCDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcd01 {
                get {
                    return ((string)(this[this.tableHCD.hcd01Column]));
                }
                set {
                    this[this.tableHCD.hcd01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcd02 {
                get {
                    try {
                        return ((string)(this[this.tableHCD.hcd02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCD”中列“hcd02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCD.hcd02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishcd02Null() {
                return this.IsNull(this.tableHCD.hcd02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethcd02Null() {
                this[this.tableHCD.hcd02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HCE”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCERow : global::System.Data.DataRow {
            
            private HCEDataTable tableHCE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCE = ((HCEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hce01 {
                get {
                    return ((string)(this[this.tableHCE.hce01Column]));
                }
                set {
                    this[this.tableHCE.hce01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hce02 {
                get {
                    try {
                        return ((string)(this[this.tableHCE.hce02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCE”中列“hce02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCE.hce02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishce02Null() {
                return this.IsNull(this.tableHCE.hce02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethce02Null() {
                this[this.tableHCE.hce02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HC9”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC9Row : global::System.Data.DataRow {
            
            private HC9DataTable tableHC9;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC9Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHC9 = ((HC9DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hc901 {
                get {
                    return ((string)(this[this.tableHC9.hc901Column]));
                }
                set {
                    this[this.tableHC9.hc901Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hc902 {
                get {
                    try {
                        return ((string)(this[this.tableHC9.hc902Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HC9”中列“hc902”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHC9.hc902Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishc902Null() {
                return this.IsNull(this.tableHC9.hc902Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethc902Null() {
                this[this.tableHC9.hc902Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HCC”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCCRow : global::System.Data.DataRow {
            
            private HCCDataTable tableHCC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCC = ((HCCDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcc01 {
                get {
                    return ((string)(this[this.tableHCC.hcc01Column]));
                }
                set {
                    this[this.tableHCC.hcc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcc02 {
                get {
                    try {
                        return ((string)(this[this.tableHCC.hcc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCC”中列“hcc02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCC.hcc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishcc02Null() {
                return this.IsNull(this.tableHCC.hcc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethcc02Null() {
                this[this.tableHCC.hcc02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HCG”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCGRow : global::System.Data.DataRow {
            
            private HCGDataTable tableHCG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCG = ((HCGDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcg01 {
                get {
                    return ((string)(this[this.tableHCG.hcg01Column]));
                }
                set {
                    this[this.tableHCG.hcg01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcg02 {
                get {
                    try {
                        return ((string)(this[this.tableHCG.hcg02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCG”中列“hcg02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCG.hcg02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishcg02Null() {
                return this.IsNull(this.tableHCG.hcg02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethcg02Null() {
                this[this.tableHCG.hcg02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HJ1001”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HJ1001Row : global::System.Data.DataRow {
            
            private HJ1001DataTable tableHJ1001;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HJ1001Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHJ1001 = ((HJ1001DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short HJ1001 {
                get {
                    return ((short)(this[this.tableHJ1001.HJ1001Column]));
                }
                set {
                    this[this.tableHJ1001.HJ1001Column] = value;
                }
            }
        }
        
        /// <summary>
        ///表示表“HCM”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCMRow : global::System.Data.DataRow {
            
            private HCMDataTable tableHCM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCM = ((HCMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HCM01 {
                get {
                    return ((decimal)(this[this.tableHCM.HCM01Column]));
                }
                set {
                    this[this.tableHCM.HCM01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HCM02 {
                get {
                    try {
                        return ((string)(this[this.tableHCM.HCM02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCM”中列“HCM02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCM.HCM02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHCM02Null() {
                return this.IsNull(this.tableHCM.HCM02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHCM02Null() {
                this[this.tableHCM.HCM02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HCJ”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCJRow : global::System.Data.DataRow {
            
            private HCJDataTable tableHCJ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCJRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCJ = ((HCJDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcj01 {
                get {
                    return ((string)(this[this.tableHCJ.hcj01Column]));
                }
                set {
                    this[this.tableHCJ.hcj01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcj02 {
                get {
                    try {
                        return ((string)(this[this.tableHCJ.hcj02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCJ”中列“hcj02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCJ.hcj02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishcj02Null() {
                return this.IsNull(this.tableHCJ.hcj02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethcj02Null() {
                this[this.tableHCJ.hcj02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HCK”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCKRow : global::System.Data.DataRow {
            
            private HCKDataTable tableHCK;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HCKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHCK = ((HCKDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hck01 {
                get {
                    return ((string)(this[this.tableHCK.hck01Column]));
                }
                set {
                    this[this.tableHCK.hck01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hck02 {
                get {
                    try {
                        return ((string)(this[this.tableHCK.hck02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HCK”中列“hck02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHCK.hck02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishck02Null() {
                return this.IsNull(this.tableHCK.hck02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethck02Null() {
                this[this.tableHCK.hck02Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HC4”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC4Row : global::System.Data.DataRow {
            
            private HC4DataTable tableHC4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHC4 = ((HC4DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC401 {
                get {
                    return ((string)(this[this.tableHC4.HC401Column]));
                }
                set {
                    this[this.tableHC4.HC401Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC402 {
                get {
                    try {
                        return ((string)(this[this.tableHC4.HC402Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HC4”中列“HC402”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHC4.HC402Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC402Null() {
                return this.IsNull(this.tableHC4.HC402Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC402Null() {
                this[this.tableHC4.HC402Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示表“HC31”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC31Row : global::System.Data.DataRow {
            
            private HC31DataTable tableHC31;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HC31Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHC31 = ((HC31DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hc301 {
                get {
                    return ((string)(this[this.tableHC31.hc301Column]));
                }
                set {
                    this[this.tableHC31.hc301Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hc302 {
                get {
                    try {
                        return ((string)(this[this.tableHC31.hc302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HC31”中列“hc302”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHC31.hc302Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishc302Null() {
                return this.IsNull(this.tableHC31.hc302Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethc302Null() {
                this[this.tableHC31.hc302Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
