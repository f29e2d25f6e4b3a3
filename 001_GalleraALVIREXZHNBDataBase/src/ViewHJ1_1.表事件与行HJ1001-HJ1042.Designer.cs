#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    public partial class ViewHJ1_1 : global::System.Data.DataSet {
        /// <summary>
        ///表示型化数据表的强类型的表示形式。
        ///</summary>
        public partial class ViewHJ1_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHJ1_1Row NewViewHJ1_1Row() {
                return ((ViewHJ1_1Row)(this.NewRow()));
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ViewHJ1_1Row(builder);
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ViewHJ1_1Row);
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ViewHJ1_1RowChanged != null)) {
                    this.ViewHJ1_1RowChanged(this, new ViewHJ1_1RowChangeEvent(((ViewHJ1_1Row)(e.Row)), e.Action));
                }
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ViewHJ1_1RowChanging != null)) {
                    this.ViewHJ1_1RowChanging(this, new ViewHJ1_1RowChangeEvent(((ViewHJ1_1Row)(e.Row)), e.Action));
                }
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ViewHJ1_1RowDeleted != null)) {
                    this.ViewHJ1_1RowDeleted(this, new ViewHJ1_1RowChangeEvent(((ViewHJ1_1Row)(e.Row)), e.Action));
                }
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ViewHJ1_1RowDeleting != null)) {
                    this.ViewHJ1_1RowDeleting(this, new ViewHJ1_1RowChangeEvent(((ViewHJ1_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveViewHJ1_1Row(ViewHJ1_1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ViewHJ1_1 ds = new ViewHJ1_1();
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
                attribute2.FixedValue = "ViewHJ1_1DataTable";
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
        ///表示来自“ViewHJ1_1”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHJ1_1Row : global::System.Data.DataRow {
            
            private ViewHJ1_1DataTable tableViewHJ1_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ViewHJ1_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableViewHJ1_1 = ((ViewHJ1_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1001 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1001”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1001Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1002 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1002”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1002Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC401 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HC401Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HC401”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HC401Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1003 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1003”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1003Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1004 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1004”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1004Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1005 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1005”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1005Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1006 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1006”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1006Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1007 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1007”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1007Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1008 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1008Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1008”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1008Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1009 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1009Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1009”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1009Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1010 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1010Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1010”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1010Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1011 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1011Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1011”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1011Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1012 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1012Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1012”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1012Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1013 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1013Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1013”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1013Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1014 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1014Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1014”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1014Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1015 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1015Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1015”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1015Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1016 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1016Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1016”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1016Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1017 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1017Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1017”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1017Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1018 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1018Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1018”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1018Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HC101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HC101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HC201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC301 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HC301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HC301”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HC301Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC501 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HC501Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HC501”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HC501Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1019 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1019Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1019”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1019Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC801 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HC801Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HC801”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HC801Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC701 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HC701Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HC701”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HC701Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC702 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HC702Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HC702”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HC702Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HCH01 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HCH01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HCH01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HCH01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HCH02 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HCH02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HCH02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HCH02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1021 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1021Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1021”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1021Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1022 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1022Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1022”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1022Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1023 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1023Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1023”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1023Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1024 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1024Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1024”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1024Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1025 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1025Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1025”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1025Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1026 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1026Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1026”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1026Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1027 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1027Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1027”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1027Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1028 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1028Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1028”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1028Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1029 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1029Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1029”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1029Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1030 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1030Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1030”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1030Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1031 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1031Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1031”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1031Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1032 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1032Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1032”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1032Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1033 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1033Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1033”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1033Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1034 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1034Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1034”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1034Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1035 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1035Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1035”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1035Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1036 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1036Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1036”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1036Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1037 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1037Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1037”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1037Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1038 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1038Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1038”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1038Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1039 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1039Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1039”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1039Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1040 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1040Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1040”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1040Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1041 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1041Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1041”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1041Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1042 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1042Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1042”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1042Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
