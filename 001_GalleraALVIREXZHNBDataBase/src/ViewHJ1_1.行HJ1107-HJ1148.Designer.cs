#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHJ1_1 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ViewHJ1_1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1107 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1107”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1108 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1108”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1109 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1109”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1110 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1110”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1111 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1111”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1112 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1112”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1113 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1113”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1114 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1114”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1115 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1115”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1116 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1116”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1117 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1117”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1118 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1118”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1119 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1119”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1120 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1120”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1149 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1149”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1149Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1150 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1150”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1150Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1151 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1151”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1151Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1152 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1152”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1152Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1153 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1153”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1153Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1154 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1154”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1154Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1155 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1155Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1155”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1155Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1156 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1156”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1156Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1157 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1157Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1157”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1157Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1158 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1158Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1158”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1158Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1159 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1159Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1159”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1159Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1160 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1160Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1160”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1160Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1161 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1161Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1161”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1161Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1162 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1162Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1162”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1162Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1163 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1163”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1163Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1164 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1164”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1164Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1165 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1165Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1165”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1165Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1166 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1166”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1166Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1167 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1167”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1167Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1168 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1168Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1168”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1168Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1169 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1169Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1169”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1169Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1121 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1121”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1122 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1122”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1123 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1123”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1124 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1124”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1125 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1125”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1126 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1126”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1127 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1127”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1128 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1128”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1129 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1129”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1130 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1130”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1131 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1131”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1132 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1132”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1133 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1133”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1134 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1134”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1135 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1135”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1135Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1136 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1136”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1137 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1137”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1137Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1138 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1138Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1138”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1138Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1139 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1139Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1139”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1139Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1140 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1140Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1140”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1140Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1141 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1141”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1141Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1142 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1142”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1143 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1143”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1143Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1144 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1144”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1144Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1145 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1145”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1145Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1146 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1146”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1146Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1147 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1147”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1148 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1148”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1148Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1001Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1001Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1001Null() {
                this[this.tableViewHJ1_1.HJ1001Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHJ1002Null() {
                return this.IsNull(this.tableViewHJ1_1.HJ1002Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHJ1002Null() {
                this[this.tableViewHJ1_1.HJ1002Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC401Null() {
                return this.IsNull(this.tableViewHJ1_1.HC401Column);
            }
        }
    }
}

#pragma warning restore 1591
