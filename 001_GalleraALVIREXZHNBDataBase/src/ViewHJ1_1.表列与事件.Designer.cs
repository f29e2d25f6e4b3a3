namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    public partial class ViewHJ1_1 : global::System.Data.DataSet {
        
        public delegate void ViewHJ1_1RowChangeEventHandler(object sender, ViewHJ1_1RowChangeEvent e);
        
        public partial class ViewHJ1_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnHJ1001;
            private global::System.Data.DataColumn columnHJ1002;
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
            private global::System.Data.DataColumn columnHJ1021;
            private global::System.Data.DataColumn columnHJ1022;
            private global::System.Data.DataColumn columnHJ1023;
            private global::System.Data.DataColumn columnHJ1024;
            private global::System.Data.DataColumn columnHJ1025;
            private global::System.Data.DataColumn columnHJ1026;
            private global::System.Data.DataColumn columnHJ1027;
            private global::System.Data.DataColumn columnHJ1028;
            private global::System.Data.DataColumn columnHJ1029;
            private global::System.Data.DataColumn columnHJ1030;
            private global::System.Data.DataColumn columnHJ1031;
            private global::System.Data.DataColumn columnHJ1032;
            private global::System.Data.DataColumn columnHJ1033;
            private global::System.Data.DataColumn columnHJ1034;
            private global::System.Data.DataColumn columnHJ1035;
            private global::System.Data.DataColumn columnHJ1036;
            private global::System.Data.DataColumn columnHJ1037;
            private global::System.Data.DataColumn columnHJ1038;
            private global::System.Data.DataColumn columnHJ1039;
            private global::System.Data.DataColumn columnHJ1040;
            private global::System.Data.DataColumn columnHJ1041;
            private global::System.Data.DataColumn columnHJ1042;
            private global::System.Data.DataColumn columnHJ1043;
            private global::System.Data.DataColumn columnHJ1044;
            private global::System.Data.DataColumn columnHJ1045;
            private global::System.Data.DataColumn columnHJ1046;
            private global::System.Data.DataColumn columnHJ1047;
            private global::System.Data.DataColumn columnHJ1048;
            private global::System.Data.DataColumn columnHJ1049;
            private global::System.Data.DataColumn columnHJ1050;
            private global::System.Data.DataColumn columnHJ1051;
            private global::System.Data.DataColumn columnHJ1052;
            private global::System.Data.DataColumn columnHJ1053;
            private global::System.Data.DataColumn columnHJ1054;
            private global::System.Data.DataColumn columnHJ1055;
            private global::System.Data.DataColumn columnHJ1056;
            private global::System.Data.DataColumn columnHJ1057;
            private global::System.Data.DataColumn columnHJ1058;
            private global::System.Data.DataColumn columnHJ1059;
            private global::System.Data.DataColumn columnHJ1060;
            private global::System.Data.DataColumn columnHJ1061;
            private global::System.Data.DataColumn columnHJ1062;
            private global::System.Data.DataColumn columnHJ1063;
            private global::System.Data.DataColumn columnHJ1064;
            private global::System.Data.DataColumn columnHJ1065;
            private global::System.Data.DataColumn columnHJ1066;
            private global::System.Data.DataColumn columnHJ1067;
            private global::System.Data.DataColumn columnHJ1068;
            private global::System.Data.DataColumn columnHJ1069;
            private global::System.Data.DataColumn columnHJ1070;
            private global::System.Data.DataColumn columnHJ1071;
            private global::System.Data.DataColumn columnHJ1072;
            private global::System.Data.DataColumn columnHJ1073;
            private global::System.Data.DataColumn columnHJ1074;
            private global::System.Data.DataColumn columnHJ1075;
            private global::System.Data.DataColumn columnHJ1076;
            private global::System.Data.DataColumn columnHJ1077;
            private global::System.Data.DataColumn columnHJ1078;
            private global::System.Data.DataColumn columnHJ1079;
            private global::System.Data.DataColumn columnHJ1080;
            private global::System.Data.DataColumn columnHJ1081;
            private global::System.Data.DataColumn columnHJ1082;
            private global::System.Data.DataColumn columnHJ1083;
            private global::System.Data.DataColumn columnHJ1084;
            private global::System.Data.DataColumn columnHJ1085;
            private global::System.Data.DataColumn columnHJ1086;
            private global::System.Data.DataColumn columnHJ1087;
            private global::System.Data.DataColumn columnHJ1088;
            private global::System.Data.DataColumn columnHJ1089;
            private global::System.Data.DataColumn columnHJ1090;
            private global::System.Data.DataColumn columnHJ1091;
            private global::System.Data.DataColumn columnHJ1092;
            private global::System.Data.DataColumn columnHJ1093;
            private global::System.Data.DataColumn columnHJ1094;
            private global::System.Data.DataColumn columnHJ1095;
            private global::System.Data.DataColumn columnHJ1096;
            private global::System.Data.DataColumn columnHJ1097;
            private global::System.Data.DataColumn columnHJ1098;
            private global::System.Data.DataColumn columnHJ1099;
            private global::System.Data.DataColumn columnHJ1100;
            private global::System.Data.DataColumn columnHJ1101;
            private global::System.Data.DataColumn columnHJ1102;
            private global::System.Data.DataColumn columnHJ1103;
            private global::System.Data.DataColumn columnHJ1104;
            private global::System.Data.DataColumn columnHJ1105;
            private global::System.Data.DataColumn columnHJ1106;
            private global::System.Data.DataColumn columnHJ1107;
            private global::System.Data.DataColumn columnHJ1108;
            private global::System.Data.DataColumn columnHJ1109;
            private global::System.Data.DataColumn columnHJ1110;
            private global::System.Data.DataColumn columnHJ1111;
            private global::System.Data.DataColumn columnHJ1112;
            private global::System.Data.DataColumn columnHJ1113;
            private global::System.Data.DataColumn columnHJ1114;
            private global::System.Data.DataColumn columnHJ1115;
            private global::System.Data.DataColumn columnHJ1116;
            private global::System.Data.DataColumn columnHJ1117;
            private global::System.Data.DataColumn columnHJ1118;
            private global::System.Data.DataColumn columnHJ1119;
            private global::System.Data.DataColumn columnHJ1120;
            private global::System.Data.DataColumn columnHJ1149;
            private global::System.Data.DataColumn columnHJ1150;
            private global::System.Data.DataColumn columnHJ1151;
            private global::System.Data.DataColumn columnHJ1152;
            private global::System.Data.DataColumn columnHJ1153;
            private global::System.Data.DataColumn columnHJ1154;
            private global::System.Data.DataColumn columnHJ1155;
            private global::System.Data.DataColumn columnHJ1156;
            private global::System.Data.DataColumn columnHJ1157;
            private global::System.Data.DataColumn columnHJ1158;
            private global::System.Data.DataColumn columnHJ1159;
            private global::System.Data.DataColumn columnHJ1160;
            private global::System.Data.DataColumn columnHJ1161;
            private global::System.Data.DataColumn columnHJ1162;
            private global::System.Data.DataColumn columnHJ1163;
            private global::System.Data.DataColumn columnHJ1164;
            private global::System.Data.DataColumn columnHJ1165;
            private global::System.Data.DataColumn columnHJ1166;
            private global::System.Data.DataColumn columnHJ1167;
            private global::System.Data.DataColumn columnHJ1168;
            private global::System.Data.DataColumn columnHJ1169;
            private global::System.Data.DataColumn columnHJ1121;
            private global::System.Data.DataColumn columnHJ1122;
            private global::System.Data.DataColumn columnHJ1123;
            private global::System.Data.DataColumn columnHJ1124;
            private global::System.Data.DataColumn columnHJ1125;
            private global::System.Data.DataColumn columnHJ1126;
            private global::System.Data.DataColumn columnHJ1127;
            private global::System.Data.DataColumn columnHJ1128;
            private global::System.Data.DataColumn columnHJ1129;
            private global::System.Data.DataColumn columnHJ1130;
            private global::System.Data.DataColumn columnHJ1131;
            private global::System.Data.DataColumn columnHJ1132;
            private global::System.Data.DataColumn columnHJ1133;
            private global::System.Data.DataColumn columnHJ1134;
            private global::System.Data.DataColumn columnHJ1135;
            private global::System.Data.DataColumn columnHJ1136;
            private global::System.Data.DataColumn columnHJ1137;
            private global::System.Data.DataColumn columnHJ1138;
            private global::System.Data.DataColumn columnHJ1139;
            private global::System.Data.DataColumn columnHJ1140;
            private global::System.Data.DataColumn columnHJ1141;
            private global::System.Data.DataColumn columnHJ1142;
            private global::System.Data.DataColumn columnHJ1143;
            private global::System.Data.DataColumn columnHJ1144;
            private global::System.Data.DataColumn columnHJ1145;
            private global::System.Data.DataColumn columnHJ1146;
            private global::System.Data.DataColumn columnHJ1147;
            private global::System.Data.DataColumn columnHJ1148;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHJ1_1DataTable() {
                this.TableName = "ViewHJ1_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ViewHJ1_1DataTable(global::System.Data.DataTable table) {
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
            protected ViewHJ1_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1001Column { get { return this.columnHJ1001; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1002Column { get { return this.columnHJ1002; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC401Column { get { return this.columnHC401; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1003Column { get { return this.columnHJ1003; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1004Column { get { return this.columnHJ1004; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1005Column { get { return this.columnHJ1005; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1006Column { get { return this.columnHJ1006; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1007Column { get { return this.columnHJ1007; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1008Column { get { return this.columnHJ1008; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1009Column { get { return this.columnHJ1009; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1010Column { get { return this.columnHJ1010; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1011Column { get { return this.columnHJ1011; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1012Column { get { return this.columnHJ1012; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1013Column { get { return this.columnHJ1013; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1014Column { get { return this.columnHJ1014; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1015Column { get { return this.columnHJ1015; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1016Column { get { return this.columnHJ1016; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1017Column { get { return this.columnHJ1017; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1018Column { get { return this.columnHJ1018; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column { get { return this.columnHC101; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC201Column { get { return this.columnHC201; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC301Column { get { return this.columnHC301; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC501Column { get { return this.columnHC501; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1019Column { get { return this.columnHJ1019; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC801Column { get { return this.columnHC801; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC701Column { get { return this.columnHC701; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC702Column { get { return this.columnHC702; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HCH01Column { get { return this.columnHCH01; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HCH02Column { get { return this.columnHCH02; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1021Column { get { return this.columnHJ1021; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1022Column { get { return this.columnHJ1022; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1023Column { get { return this.columnHJ1023; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1024Column { get { return this.columnHJ1024; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1025Column { get { return this.columnHJ1025; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1026Column { get { return this.columnHJ1026; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1027Column { get { return this.columnHJ1027; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1028Column { get { return this.columnHJ1028; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1029Column { get { return this.columnHJ1029; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1030Column { get { return this.columnHJ1030; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1031Column { get { return this.columnHJ1031; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1032Column { get { return this.columnHJ1032; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1033Column { get { return this.columnHJ1033; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1034Column { get { return this.columnHJ1034; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1035Column { get { return this.columnHJ1035; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1036Column { get { return this.columnHJ1036; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1037Column { get { return this.columnHJ1037; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1038Column { get { return this.columnHJ1038; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1039Column { get { return this.columnHJ1039; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1040Column { get { return this.columnHJ1040; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1041Column { get { return this.columnHJ1041; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1042Column { get { return this.columnHJ1042; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1043Column { get { return this.columnHJ1043; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1044Column { get { return this.columnHJ1044; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1045Column { get { return this.columnHJ1045; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1046Column { get { return this.columnHJ1046; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1047Column { get { return this.columnHJ1047; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1048Column { get { return this.columnHJ1048; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1049Column { get { return this.columnHJ1049; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1050Column { get { return this.columnHJ1050; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1051Column { get { return this.columnHJ1051; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1052Column { get { return this.columnHJ1052; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1053Column { get { return this.columnHJ1053; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1054Column { get { return this.columnHJ1054; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1055Column { get { return this.columnHJ1055; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1056Column { get { return this.columnHJ1056; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1057Column { get { return this.columnHJ1057; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1058Column { get { return this.columnHJ1058; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1059Column { get { return this.columnHJ1059; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1060Column { get { return this.columnHJ1060; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1061Column { get { return this.columnHJ1061; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1062Column { get { return this.columnHJ1062; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1063Column { get { return this.columnHJ1063; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1064Column { get { return this.columnHJ1064; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1065Column { get { return this.columnHJ1065; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1066Column { get { return this.columnHJ1066; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1067Column { get { return this.columnHJ1067; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1068Column { get { return this.columnHJ1068; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1069Column { get { return this.columnHJ1069; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1070Column { get { return this.columnHJ1070; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1071Column { get { return this.columnHJ1071; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1072Column { get { return this.columnHJ1072; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1073Column { get { return this.columnHJ1073; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1074Column { get { return this.columnHJ1074; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1075Column { get { return this.columnHJ1075; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1076Column { get { return this.columnHJ1076; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1077Column { get { return this.columnHJ1077; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1078Column { get { return this.columnHJ1078; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1079Column { get { return this.columnHJ1079; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1080Column { get { return this.columnHJ1080; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1081Column { get { return this.columnHJ1081; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1082Column { get { return this.columnHJ1082; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1083Column { get { return this.columnHJ1083; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1084Column { get { return this.columnHJ1084; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1085Column { get { return this.columnHJ1085; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1086Column { get { return this.columnHJ1086; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1087Column { get { return this.columnHJ1087; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1088Column { get { return this.columnHJ1088; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1089Column { get { return this.columnHJ1089; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1090Column { get { return this.columnHJ1090; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1091Column { get { return this.columnHJ1091; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1092Column { get { return this.columnHJ1092; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1093Column { get { return this.columnHJ1093; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1094Column { get { return this.columnHJ1094; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1095Column { get { return this.columnHJ1095; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1096Column { get { return this.columnHJ1096; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1097Column { get { return this.columnHJ1097; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1098Column { get { return this.columnHJ1098; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1099Column { get { return this.columnHJ1099; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1100Column { get { return this.columnHJ1100; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1101Column { get { return this.columnHJ1101; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1102Column { get { return this.columnHJ1102; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1103Column { get { return this.columnHJ1103; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1104Column { get { return this.columnHJ1104; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1105Column { get { return this.columnHJ1105; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1106Column { get { return this.columnHJ1106; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1107Column { get { return this.columnHJ1107; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1108Column { get { return this.columnHJ1108; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1109Column { get { return this.columnHJ1109; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1110Column { get { return this.columnHJ1110; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1111Column { get { return this.columnHJ1111; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1112Column { get { return this.columnHJ1112; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1113Column { get { return this.columnHJ1113; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1114Column { get { return this.columnHJ1114; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1115Column { get { return this.columnHJ1115; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1116Column { get { return this.columnHJ1116; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1117Column { get { return this.columnHJ1117; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1118Column { get { return this.columnHJ1118; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1119Column { get { return this.columnHJ1119; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1120Column { get { return this.columnHJ1120; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1149Column { get { return this.columnHJ1149; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1150Column { get { return this.columnHJ1150; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1151Column { get { return this.columnHJ1151; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1152Column { get { return this.columnHJ1152; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1153Column { get { return this.columnHJ1153; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1154Column { get { return this.columnHJ1154; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1155Column { get { return this.columnHJ1155; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1156Column { get { return this.columnHJ1156; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1157Column { get { return this.columnHJ1157; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1158Column { get { return this.columnHJ1158; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1159Column { get { return this.columnHJ1159; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1160Column { get { return this.columnHJ1160; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1161Column { get { return this.columnHJ1161; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1162Column { get { return this.columnHJ1162; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1163Column { get { return this.columnHJ1163; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1164Column { get { return this.columnHJ1164; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1165Column { get { return this.columnHJ1165; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1166Column { get { return this.columnHJ1166; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1167Column { get { return this.columnHJ1167; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1168Column { get { return this.columnHJ1168; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1169Column { get { return this.columnHJ1169; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1121Column { get { return this.columnHJ1121; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1122Column { get { return this.columnHJ1122; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1123Column { get { return this.columnHJ1123; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1124Column { get { return this.columnHJ1124; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1125Column { get { return this.columnHJ1125; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1126Column { get { return this.columnHJ1126; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1127Column { get { return this.columnHJ1127; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1128Column { get { return this.columnHJ1128; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1129Column { get { return this.columnHJ1129; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1130Column { get { return this.columnHJ1130; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1131Column { get { return this.columnHJ1131; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1132Column { get { return this.columnHJ1132; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1133Column { get { return this.columnHJ1133; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1134Column { get { return this.columnHJ1134; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1135Column { get { return this.columnHJ1135; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1136Column { get { return this.columnHJ1136; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1137Column { get { return this.columnHJ1137; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1138Column { get { return this.columnHJ1138; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1139Column { get { return this.columnHJ1139; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1140Column { get { return this.columnHJ1140; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1141Column { get { return this.columnHJ1141; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1142Column { get { return this.columnHJ1142; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1143Column { get { return this.columnHJ1143; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1144Column { get { return this.columnHJ1144; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1145Column { get { return this.columnHJ1145; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1146Column { get { return this.columnHJ1146; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1147Column { get { return this.columnHJ1147; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HJ1148Column { get { return this.columnHJ1148; } }
            
            public event ViewHJ1_1RowChangeEventHandler ViewHJ1_1RowChanging;
            
            public event ViewHJ1_1RowChangeEventHandler ViewHJ1_1RowChanged;
            
            public event ViewHJ1_1RowChangeEventHandler ViewHJ1_1RowDeleting;
            
            public event ViewHJ1_1RowChangeEventHandler ViewHJ1_1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHJ1001 = base.Columns["HJ1001"];
                this.columnHJ1002 = base.Columns["HJ1002"];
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
                this.columnHJ1021 = base.Columns["HJ1021"];
                this.columnHJ1022 = base.Columns["HJ1022"];
                this.columnHJ1023 = base.Columns["HJ1023"];
                this.columnHJ1024 = base.Columns["HJ1024"];
                this.columnHJ1025 = base.Columns["HJ1025"];
                this.columnHJ1026 = base.Columns["HJ1026"];
                this.columnHJ1027 = base.Columns["HJ1027"];
                this.columnHJ1028 = base.Columns["HJ1028"];
                this.columnHJ1029 = base.Columns["HJ1029"];
                this.columnHJ1030 = base.Columns["HJ1030"];
                this.columnHJ1031 = base.Columns["HJ1031"];
                this.columnHJ1032 = base.Columns["HJ1032"];
                this.columnHJ1033 = base.Columns["HJ1033"];
                this.columnHJ1034 = base.Columns["HJ1034"];
                this.columnHJ1035 = base.Columns["HJ1035"];
                this.columnHJ1036 = base.Columns["HJ1036"];
                this.columnHJ1037 = base.Columns["HJ1037"];
                this.columnHJ1038 = base.Columns["HJ1038"];
                this.columnHJ1039 = base.Columns["HJ1039"];
                this.columnHJ1040 = base.Columns["HJ1040"];
                this.columnHJ1041 = base.Columns["HJ1041"];
                this.columnHJ1042 = base.Columns["HJ1042"];
                this.columnHJ1043 = base.Columns["HJ1043"];
                this.columnHJ1044 = base.Columns["HJ1044"];
                this.columnHJ1045 = base.Columns["HJ1045"];
                this.columnHJ1046 = base.Columns["HJ1046"];
                this.columnHJ1047 = base.Columns["HJ1047"];
                this.columnHJ1048 = base.Columns["HJ1048"];
                this.columnHJ1049 = base.Columns["HJ1049"];
                this.columnHJ1050 = base.Columns["HJ1050"];
                this.columnHJ1051 = base.Columns["HJ1051"];
                this.columnHJ1052 = base.Columns["HJ1052"];
                this.columnHJ1053 = base.Columns["HJ1053"];
                this.columnHJ1054 = base.Columns["HJ1054"];
                this.columnHJ1055 = base.Columns["HJ1055"];
                this.columnHJ1056 = base.Columns["HJ1056"];
                this.columnHJ1057 = base.Columns["HJ1057"];
                this.columnHJ1058 = base.Columns["HJ1058"];
                this.columnHJ1059 = base.Columns["HJ1059"];
                this.columnHJ1060 = base.Columns["HJ1060"];
                this.columnHJ1061 = base.Columns["HJ1061"];
                this.columnHJ1062 = base.Columns["HJ1062"];
                this.columnHJ1063 = base.Columns["HJ1063"];
                this.columnHJ1064 = base.Columns["HJ1064"];
                this.columnHJ1065 = base.Columns["HJ1065"];
                this.columnHJ1066 = base.Columns["HJ1066"];
                this.columnHJ1067 = base.Columns["HJ1067"];
                this.columnHJ1068 = base.Columns["HJ1068"];
                this.columnHJ1069 = base.Columns["HJ1069"];
                this.columnHJ1070 = base.Columns["HJ1070"];
                this.columnHJ1071 = base.Columns["HJ1071"];
                this.columnHJ1072 = base.Columns["HJ1072"];
                this.columnHJ1073 = base.Columns["HJ1073"];
                this.columnHJ1074 = base.Columns["HJ1074"];
                this.columnHJ1075 = base.Columns["HJ1075"];
                this.columnHJ1076 = base.Columns["HJ1076"];
                this.columnHJ1077 = base.Columns["HJ1077"];
                this.columnHJ1078 = base.Columns["HJ1078"];
                this.columnHJ1079 = base.Columns["HJ1079"];
                this.columnHJ1080 = base.Columns["HJ1080"];
                this.columnHJ1081 = base.Columns["HJ1081"];
                this.columnHJ1082 = base.Columns["HJ1082"];
                this.columnHJ1083 = base.Columns["HJ1083"];
                this.columnHJ1084 = base.Columns["HJ1084"];
                this.columnHJ1085 = base.Columns["HJ1085"];
                this.columnHJ1086 = base.Columns["HJ1086"];
                this.columnHJ1087 = base.Columns["HJ1087"];
                this.columnHJ1088 = base.Columns["HJ1088"];
                this.columnHJ1089 = base.Columns["HJ1089"];
                this.columnHJ1090 = base.Columns["HJ1090"];
                this.columnHJ1091 = base.Columns["HJ1091"];
                this.columnHJ1092 = base.Columns["HJ1092"];
                this.columnHJ1093 = base.Columns["HJ1093"];
                this.columnHJ1094 = base.Columns["HJ1094"];
                this.columnHJ1095 = base.Columns["HJ1095"];
                this.columnHJ1096 = base.Columns["HJ1096"];
                this.columnHJ1097 = base.Columns["HJ1097"];
                this.columnHJ1098 = base.Columns["HJ1098"];
                this.columnHJ1099 = base.Columns["HJ1099"];
                this.columnHJ1100 = base.Columns["HJ1100"];
                this.columnHJ1101 = base.Columns["HJ1101"];
                this.columnHJ1102 = base.Columns["HJ1102"];
                this.columnHJ1103 = base.Columns["HJ1103"];
                this.columnHJ1104 = base.Columns["HJ1104"];
                this.columnHJ1105 = base.Columns["HJ1105"];
                this.columnHJ1106 = base.Columns["HJ1106"];
                this.columnHJ1107 = base.Columns["HJ1107"];
                this.columnHJ1108 = base.Columns["HJ1108"];
                this.columnHJ1109 = base.Columns["HJ1109"];
                this.columnHJ1110 = base.Columns["HJ1110"];
                this.columnHJ1111 = base.Columns["HJ1111"];
                this.columnHJ1112 = base.Columns["HJ1112"];
                this.columnHJ1113 = base.Columns["HJ1113"];
                this.columnHJ1114 = base.Columns["HJ1114"];
                this.columnHJ1115 = base.Columns["HJ1115"];
                this.columnHJ1116 = base.Columns["HJ1116"];
                this.columnHJ1117 = base.Columns["HJ1117"];
                this.columnHJ1118 = base.Columns["HJ1118"];
                this.columnHJ1119 = base.Columns["HJ1119"];
                this.columnHJ1120 = base.Columns["HJ1120"];
                this.columnHJ1149 = base.Columns["HJ1149"];
                this.columnHJ1150 = base.Columns["HJ1150"];
                this.columnHJ1151 = base.Columns["HJ1151"];
                this.columnHJ1152 = base.Columns["HJ1152"];
                this.columnHJ1153 = base.Columns["HJ1153"];
                this.columnHJ1154 = base.Columns["HJ1154"];
                this.columnHJ1155 = base.Columns["HJ1155"];
                this.columnHJ1156 = base.Columns["HJ1156"];
                this.columnHJ1157 = base.Columns["HJ1157"];
                this.columnHJ1158 = base.Columns["HJ1158"];
                this.columnHJ1159 = base.Columns["HJ1159"];
                this.columnHJ1160 = base.Columns["HJ1160"];
                this.columnHJ1161 = base.Columns["HJ1161"];
                this.columnHJ1162 = base.Columns["HJ1162"];
                this.columnHJ1163 = base.Columns["HJ1163"];
                this.columnHJ1164 = base.Columns["HJ1164"];
                this.columnHJ1165 = base.Columns["HJ1165"];
                this.columnHJ1166 = base.Columns["HJ1166"];
                this.columnHJ1167 = base.Columns["HJ1167"];
                this.columnHJ1168 = base.Columns["HJ1168"];
                this.columnHJ1169 = base.Columns["HJ1169"];
                this.columnHJ1121 = base.Columns["HJ1121"];
                this.columnHJ1122 = base.Columns["HJ1122"];
                this.columnHJ1123 = base.Columns["HJ1123"];
                this.columnHJ1124 = base.Columns["HJ1124"];
                this.columnHJ1125 = base.Columns["HJ1125"];
                this.columnHJ1126 = base.Columns["HJ1126"];
                this.columnHJ1127 = base.Columns["HJ1127"];
                this.columnHJ1128 = base.Columns["HJ1128"];
                this.columnHJ1129 = base.Columns["HJ1129"];
                this.columnHJ1130 = base.Columns["HJ1130"];
                this.columnHJ1131 = base.Columns["HJ1131"];
                this.columnHJ1132 = base.Columns["HJ1132"];
                this.columnHJ1133 = base.Columns["HJ1133"];
                this.columnHJ1134 = base.Columns["HJ1134"];
                this.columnHJ1135 = base.Columns["HJ1135"];
                this.columnHJ1136 = base.Columns["HJ1136"];
                this.columnHJ1137 = base.Columns["HJ1137"];
                this.columnHJ1138 = base.Columns["HJ1138"];
                this.columnHJ1139 = base.Columns["HJ1139"];
                this.columnHJ1140 = base.Columns["HJ1140"];
                this.columnHJ1141 = base.Columns["HJ1141"];
                this.columnHJ1142 = base.Columns["HJ1142"];
                this.columnHJ1143 = base.Columns["HJ1143"];
                this.columnHJ1144 = base.Columns["HJ1144"];
                this.columnHJ1145 = base.Columns["HJ1145"];
                this.columnHJ1146 = base.Columns["HJ1146"];
                this.columnHJ1147 = base.Columns["HJ1147"];
                this.columnHJ1148 = base.Columns["HJ1148"];
            }
        }
        
        public partial class ViewHJ1_1RowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHJ1_1RowChangeEvent(ViewHJ1_1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHJ1_1Row Row {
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
