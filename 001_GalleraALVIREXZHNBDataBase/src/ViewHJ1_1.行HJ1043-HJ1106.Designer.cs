namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ViewHJ1_1 : global::System.Data.DataSet {
        /// <summary>
        ///表示 ViewHJ1_1 的强类型数据行。
        ///</summary>
        public partial class ViewHJ1_1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1043 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1043Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1043”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1043Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1044 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1044Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1044”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1044Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1045 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1045Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1045”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1045Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1046 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1046Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1046”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1046Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1047 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1047Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1047”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1047Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1048 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1048Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1048”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1048Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1049 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1049Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1049”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1049Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1050 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1050Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1050”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1050Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1051 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1051Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1051”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1051Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1052 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1052Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1052”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1052Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1053 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1053Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1053”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1053Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1054 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1054Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1054”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1054Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1055 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1055Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1055”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1055Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1056 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1056Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1056”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1056Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1057 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1057Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1057”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1057Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1058 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1058Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1058”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1058Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1059 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1059Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1059”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1059Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1060 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1060Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1060”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1060Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1061 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1061Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1061”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1061Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HJ1062 {
                get {
                    try {
                        return ((string)(this[this.tableViewHJ1_1.HJ1062Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1062”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1062Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HJ1063 {
                get {
                    try {
                        return ((double)(this[this.tableViewHJ1_1.HJ1063Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1063”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1063Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1064 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1064Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1064”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1064Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1065 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1065Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1065”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1065Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1066 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1066Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1066”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1066Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1067 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1067Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1067”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1067Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1068 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1068Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1068”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1068Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1069 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1069Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1069”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1069Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1070 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1070Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1070”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1070Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1071 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1071Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1071”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1071Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1072 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1072Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1072”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1072Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1073 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1073Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1073”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1073Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1074 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1074Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1074”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1074Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1075 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1075Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1075”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1075Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1076 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1076Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1076”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1076Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1077 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1077Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1077”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1077Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1078 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1078Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1078”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1078Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1079 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1079Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1079”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1079Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1080 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1080Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1080”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1080Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1081 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1081Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1081”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1081Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1082 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1082Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1082”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1082Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1083 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1083Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1083”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1083Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1084 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1084Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1084”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1084Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1085 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1085Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1085”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1085Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1086 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1086Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1086”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1086Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1087 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1087Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1087”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1087Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1088 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1088Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1088”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1088Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1089 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1089Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1089”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1089Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1090 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1090Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1090”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1090Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1091 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1091Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1091”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1091Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1092 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1092Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1092”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1092Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1093 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1093Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1093”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1093Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1094 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1094Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1094”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1094Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1095 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1095Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1095”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1095Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1096 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1096Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1096”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1096Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1097 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1097Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1097”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1097Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1098 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1098Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1098”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1098Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1099 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1099Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1099”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1099Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1100 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1100”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1101 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1102 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1103 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1103”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1104 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1104”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1105 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1105”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HJ1106 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHJ1_1.HJ1106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHJ1_1”中列“HJ1106”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHJ1_1.HJ1106Column] = value;
                }
            }
        }
    }
}
