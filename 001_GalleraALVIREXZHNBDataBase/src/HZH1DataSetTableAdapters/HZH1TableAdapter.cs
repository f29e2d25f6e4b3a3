/*
 * Sends one edited row to the database through the single update command held by Adapter. Update
 * copies the 118 new column values into parameter slots 0 to 117, then the row's original values
 * into slots 118 to 349. From Original_HZ003 on, each original takes two slots: a 0/1 null flag
 * followed by the value. It then opens the command's connection if it is not already open, runs
 * the command, closes the connection only if it found it closed, and returns the affected row
 * count. Slot numbers are positional, so the order of the parameter collection is what binds this
 * code to the command.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {
        

                
                /// <summary>
                /// Takes every column twice: the new value first, then the Original_ value read
                /// earlier. It returns whatever ExecuteNonQuery reports. A result of 0 means no
                /// stored row matched the originals, and this method returns that 0 without
                /// throwing, so the caller has to check it. Both halves must be supplied in full,
                /// even for untouched columns, because all 350 slots are rewritten on every call.
                /// DataObjectMethodAttribute with Update and true marks this as the default update
                /// method for data source controls. DebuggerNonUserCode lets the debugger step over
                /// it.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
                [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
                public virtual int Update(
                            global::System.Nullable<decimal> HJ1001, 
                            string HC101, 
                            string HZ001, 
                            string HZ002, 
                            string HZ003, 
                            global::System.Nullable<double> HZH1004, 
                            global::System.Nullable<double> HZH1005, 
                            global::System.Nullable<double> HZH1006, 
                            global::System.Nullable<double> HZH1007, 
                            global::System.Nullable<double> HZH1008, 
                            global::System.Nullable<double> HZH1009, 
                            global::System.Nullable<double> HZH1010, 
                            global::System.Nullable<double> HZH1011, 
                            global::System.Nullable<double> HZH1012, 
                            global::System.Nullable<double> HZH1013, 
                            global::System.Nullable<double> HZH1014, 
                            global::System.Nullable<double> HZH1015, 
                            global::System.Nullable<double> HZH1016, 
                            global::System.Nullable<double> HZH1017, 
                            global::System.Nullable<double> HZH1018, 
                            global::System.Nullable<double> HZH1019, 
                            global::System.Nullable<double> HZH1020, 
                            global::System.Nullable<double> HZH1021, 
                            global::System.Nullable<double> HZH1022, 
                            global::System.Nullable<double> HZH1023, 
                            global::System.Nullable<double> HZH1024, 
                            global::System.Nullable<double> HZH1025, 
                            global::System.Nullable<double> HZH1026, 
                            global::System.Nullable<double> HZH1027, 
                            global::System.Nullable<double> HZH1028, 
                            global::System.Nullable<double> HZH1029, 
                            global::System.Nullable<double> HZH1030, 
                            global::System.Nullable<double> HZH1031, 
                            global::System.Nullable<double> HZH1032, 
                            global::System.Nullable<double> HZH1033, 
                            global::System.Nullable<double> HZH1034, 
                            global::System.Nullable<double> HZH1035, 
                            global::System.Nullable<double> HZH1036, 
                            global::System.Nullable<double> HZH1037, 
                            global::System.Nullable<double> HZH1038, 
                            global::System.Nullable<double> HZH1039, 
                            global::System.Nullable<double> HZH1040, 
                            global::System.Nullable<double> HZH1041, 
                            global::System.Nullable<double> HZH1042, 
                            global::System.Nullable<double> HZH1043, 
                            global::System.Nullable<double> HZH1044, 
                            global::System.Nullable<double> HZH1045, 
                            global::System.Nullable<double> HZH1046, 
                            global::System.Nullable<double> HZH1047, 
                            global::System.Nullable<double> HZH1048, 
                            global::System.Nullable<double> HZH1049, 
                            global::System.Nullable<double> HZH1050, 
                            global::System.Nullable<double> HZH1051, 
                            global::System.Nullable<double> HZH1052, 
                            global::System.Nullable<double> HZH1053, 
                            global::System.Nullable<double> HZH1054, 
                            global::System.Nullable<double> HZH1055, 
                            global::System.Nullable<double> HZH1056, 
                            global::System.Nullable<double> HZH1057, 
                            global::System.Nullable<double> HZH1058, 
                            global::System.Nullable<double> HZH1059, 
                            global::System.Nullable<double> HZH1060, 
                            global::System.Nullable<double> HZH1061, 
                            global::System.Nullable<double> HZH1062, 
                            global::System.Nullable<double> HZH1063, 
                            global::System.Nullable<double> HZH1064, 
                            global::System.Nullable<double> HZH1065, 
                            global::System.Nullable<double> HZH1066, 
                            global::System.Nullable<double> HZH1067, 
                            global::System.Nullable<double> HZH1068, 
                            global::System.Nullable<double> HZH1069, 
                            global::System.Nullable<double> HZH1070, 
                            global::System.Nullable<double> HZH1071, 
                            global::System.Nullable<double> HZH1072, 
                            global::System.Nullable<double> HZH1073, 
                            global::System.Nullable<double> HZH1074, 
                            global::System.Nullable<double> HZH1075, 
                            global::System.Nullable<double> HZH1076, 
                            global::System.Nullable<double> HZH1077, 
                            global::System.Nullable<double> HZH1078, 
                            global::System.Nullable<double> HZH1079, 
                            global::System.Nullable<double> HZH1080, 
                            global::System.Nullable<double> HZH1081, 
                            global::System.Nullable<double> HZH1082, 
                            global::System.Nullable<double> HZH1083, 
                            global::System.Nullable<double> HZH1084, 
                            global::System.Nullable<double> HZH1085, 
                            global::System.Nullable<double> HZH1086, 
                            global::System.Nullable<double> HZH1087, 
                            global::System.Nullable<double> HZH1088, 
                            global::System.Nullable<double> HZH1089, 
                            global::System.Nullable<double> HZH1090, 
                            global::System.Nullable<double> HZH1091, 
                            global::System.Nullable<double> HZH1092, 
                            global::System.Nullable<double> HZH1093, 
                            global::System.Nullable<double> HZH1094, 
                            global::System.Nullable<double> HZH1095, 
                            global::System.Nullable<double> HZH1096, 
                            global::System.Nullable<double> HZH1097, 
                            global::System.Nullable<double> HZH1098, 
                            global::System.Nullable<double> HZH1099, 
                            global::System.Nullable<double> HZH1100, 
                            global::System.Nullable<double> HZH1101, 
                            global::System.Nullable<double> HZH1102, 
                            global::System.Nullable<double> HZH1103, 
                            global::System.Nullable<double> HZH1104, 
                            global::System.Nullable<double> HZH1105, 
                            global::System.Nullable<double> HZH1106, 
                            global::System.Nullable<double> HZH1107, 
                            global::System.Nullable<double> HZH1108, 
                            global::System.Nullable<double> HZH1109, 
                            global::System.Nullable<double> HZH1110, 
                            global::System.Nullable<double> HZH1111, 
                            global::System.Nullable<double> HZH1112, 
                            global::System.Nullable<double> HZH1113, 
                            global::System.Nullable<double> HZH1114, 
                            global::System.Nullable<double> HZH1115, 
                            global::System.Nullable<double> HZH1116, 
                            global::System.Nullable<decimal> Original_HJ1001, 
                            string Original_HC101, 
                            string Original_HZ001, 
                            string Original_HZ002, 
                            string Original_HZ003, 
                            global::System.Nullable<double> Original_HZH1004, 
                            global::System.Nullable<double> Original_HZH1005, 
                            global::System.Nullable<double> Original_HZH1006, 
                            global::System.Nullable<double> Original_HZH1007, 
                            global::System.Nullable<double> Original_HZH1008, 
                            global::System.Nullable<double> Original_HZH1009, 
                            global::System.Nullable<double> Original_HZH1010, 
                            global::System.Nullable<double> Original_HZH1011, 
                            global::System.Nullable<double> Original_HZH1012, 
                            global::System.Nullable<double> Original_HZH1013, 
                            global::System.Nullable<double> Original_HZH1014, 
                            global::System.Nullable<double> Original_HZH1015, 
                            global::System.Nullable<double> Original_HZH1016, 
                            global::System.Nullable<double> Original_HZH1017, 
                            global::System.Nullable<double> Original_HZH1018, 
                            global::System.Nullable<double> Original_HZH1019, 
                            global::System.Nullable<double> Original_HZH1020, 
                            global::System.Nullable<double> Original_HZH1021, 
                            global::System.Nullable<double> Original_HZH1022, 
                            global::System.Nullable<double> Original_HZH1023, 
                            global::System.Nullable<double> Original_HZH1024, 
                            global::System.Nullable<double> Original_HZH1025, 
                            global::System.Nullable<double> Original_HZH1026, 
                            global::System.Nullable<double> Original_HZH1027, 
                            global::System.Nullable<double> Original_HZH1028, 
                            global::System.Nullable<double> Original_HZH1029, 
                            global::System.Nullable<double> Original_HZH1030, 
                            global::System.Nullable<double> Original_HZH1031, 
                            global::System.Nullable<double> Original_HZH1032, 
                            global::System.Nullable<double> Original_HZH1033, 
                            global::System.Nullable<double> Original_HZH1034, 
                            global::System.Nullable<double> Original_HZH1035, 
                            global::System.Nullable<double> Original_HZH1036, 
                            global::System.Nullable<double> Original_HZH1037, 
                            global::System.Nullable<double> Original_HZH1038, 
                            global::System.Nullable<double> Original_HZH1039, 
                            global::System.Nullable<double> Original_HZH1040, 
                            global::System.Nullable<double> Original_HZH1041, 
                            global::System.Nullable<double> Original_HZH1042, 
                            global::System.Nullable<double> Original_HZH1043, 
                            global::System.Nullable<double> Original_HZH1044, 
                            global::System.Nullable<double> Original_HZH1045, 
                            global::System.Nullable<double> Original_HZH1046, 
                            global::System.Nullable<double> Original_HZH1047, 
                            global::System.Nullable<double> Original_HZH1048, 
                            global::System.Nullable<double> Original_HZH1049, 
                            global::System.Nullable<double> Original_HZH1050, 
                            global::System.Nullable<double> Original_HZH1051, 
                            global::System.Nullable<double> Original_HZH1052, 
                            global::System.Nullable<double> Original_HZH1053, 
                            global::System.Nullable<double> Original_HZH1054, 
                            global::System.Nullable<double> Original_HZH1055, 
                            global::System.Nullable<double> Original_HZH1056, 
                            global::System.Nullable<double> Original_HZH1057, 
                            global::System.Nullable<double> Original_HZH1058, 
                            global::System.Nullable<double> Original_HZH1059, 
                            global::System.Nullable<double> Original_HZH1060, 
                            global::System.Nullable<double> Original_HZH1061, 
                            global::System.Nullable<double> Original_HZH1062, 
                            global::System.Nullable<double> Original_HZH1063, 
                            global::System.Nullable<double> Original_HZH1064, 
                            global::System.Nullable<double> Original_HZH1065, 
                            global::System.Nullable<double> Original_HZH1066, 
                            global::System.Nullable<double> Original_HZH1067, 
                            global::System.Nullable<double> Original_HZH1068, 
                            global::System.Nullable<double> Original_HZH1069, 
                            global::System.Nullable<double> Original_HZH1070, 
                            global::System.Nullable<double> Original_HZH1071, 
                            global::System.Nullable<double> Original_HZH1072, 
                            global::System.Nullable<double> Original_HZH1073, 
                            global::System.Nullable<double> Original_HZH1074, 
                            global::System.Nullable<double> Original_HZH1075, 
                            global::System.Nullable<double> Original_HZH1076, 
                            global::System.Nullable<double> Original_HZH1077, 
                            global::System.Nullable<double> Original_HZH1078, 
                            global::System.Nullable<double> Original_HZH1079, 
                            global::System.Nullable<double> Original_HZH1080, 
                            global::System.Nullable<double> Original_HZH1081, 
                            global::System.Nullable<double> Original_HZH1082, 
                            global::System.Nullable<double> Original_HZH1083, 
                            global::System.Nullable<double> Original_HZH1084, 
                            global::System.Nullable<double> Original_HZH1085, 
                            global::System.Nullable<double> Original_HZH1086, 
                            global::System.Nullable<double> Original_HZH1087, 
                            global::System.Nullable<double> Original_HZH1088, 
                            global::System.Nullable<double> Original_HZH1089, 
                            global::System.Nullable<double> Original_HZH1090, 
                            global::System.Nullable<double> Original_HZH1091, 
                            global::System.Nullable<double> Original_HZH1092, 
                            global::System.Nullable<double> Original_HZH1093, 
                            global::System.Nullable<double> Original_HZH1094, 
                            global::System.Nullable<double> Original_HZH1095, 
                            global::System.Nullable<double> Original_HZH1096, 
                            global::System.Nullable<double> Original_HZH1097, 
                            global::System.Nullable<double> Original_HZH1098, 
                            global::System.Nullable<double> Original_HZH1099, 
                            global::System.Nullable<double> Original_HZH1100, 
                            global::System.Nullable<double> Original_HZH1101, 
                            global::System.Nullable<double> Original_HZH1102, 
                            global::System.Nullable<double> Original_HZH1103, 
                            global::System.Nullable<double> Original_HZH1104, 
                            global::System.Nullable<double> Original_HZH1105, 
                            global::System.Nullable<double> Original_HZH1106, 
                            global::System.Nullable<double> Original_HZH1107, 
                            global::System.Nullable<double> Original_HZH1108, 
                            global::System.Nullable<double> Original_HZH1109, 
                            global::System.Nullable<double> Original_HZH1110, 
                            global::System.Nullable<double> Original_HZH1111, 
                            global::System.Nullable<double> Original_HZH1112, 
                            global::System.Nullable<double> Original_HZH1113, 
                            global::System.Nullable<double> Original_HZH1114, 
                            global::System.Nullable<double> Original_HZH1115, 
                            global::System.Nullable<double> Original_HZH1116) {
                    // HJ1001 is the only decimal among the new values and fills slot 0. A value
                    // such as 12.50m is boxed as a decimal, so it reaches the provider without
                    // ever passing through double. Its original counterpart is slot 118, exactly
                    // 118 places further on, and every other single-slot column keeps the same 118
                    // offset.
                    if ((HJ1001.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
                    }
                    else {
                        // A missing value must become DBNull.Value, not a C# null. ADO.NET
                        // providers send DBNull as SQL NULL, while a parameter whose Value is a C#
                        // null is treated as having no value supplied. That is why every else
                        // branch in this method assigns DBNull rather than clearing the slot.
                        this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
                    }
                    // Strings have no HasValue, so a reference null check stands in for it. A null
                    // HC101 puts DBNull in slot 1. Any other string is passed through unchanged,
                    // whatever its content; no trimming, length check or conversion happens here,
                    // so any limit on the text is left to the database column.
                    if ((HC101 == null)) {
                        this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HC101));
                    }
                    // HZ001 fills slot 2 under the same rule as HC101. To clear one of these text
                    // columns the caller passes null, which is the only input that turns into
                    // DBNull here. HZ001's original is checked through slot 120, again 118 places
                    // further on.
                    if ((HZ001 == null)) {
                        this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HZ001));
                    }
                    // Every slot accepts an object, so pointing this block at a neighbouring index
                    // would still compile and run, quietly writing HZ002 into another column. The
                    // literal 3 is the only link between the argument and its column. The original
                    // of the same column sits at 3 + 118 = 121.
                    if ((HZ002 == null)) {
                        this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HZ002));
                    }
                    // HZ003 in slot 4 is the last text value among the new ones; from slot 5 on,
                    // every new value is a nullable double. Its original is the first to use the
                    // flag-and-value layout, at slots 122 and 123, so the simple offset of 118
                    // stops here.
                    if ((HZ003 == null)) {
                        this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(HZ003));
                    }
                    // The HZH doubles begin here. Each takes the slot equal to its numeric suffix
                    // minus 999, so HZH1004 gives 1004 − 999 = 5 and HZH1116 gives 117. The cast
                    // to double leaves the value unchanged, and storing it in Value boxes it.
                    // Checking a block's index against that rule is the quickest way to confirm it
                    // points at the right column.
                    if ((HZH1004.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(HZH1004.Value));
                    }
                    else {
                        // An absent HZH1004 is sent as DBNull, so the column is stored as NULL
                        // rather than 0. A caller that means zero must pass 0.0, which HasValue
                        // reports as present and which therefore takes the branch above.
                        this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
                    }
                    // HZH1005 goes to slot 6 by the same rule, 1005 − 999 = 6. Its original uses
                    // the pair at 126 and 127, two places after HZH1004's pair, because each
                    // numeric original takes two slots where each new value takes one.
                    if ((HZH1005.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(HZH1005.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1006.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(HZH1006.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
                    }
                    // Both branches write slot 8, so nothing from an earlier call on the same
                    // adapter survives into this one. The same holds for every slot in the method.
                    // A block that assigned only in one branch would let the previous row's value
                    // reach the database whenever the current argument took the other branch.
                    if ((HZH1007.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(HZH1007.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1008.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(HZH1008.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1009.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(HZH1009.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
                    }
                    // HZH1010 fills slot 11. Its original is handled much later, in the pair at
                    // slots 136 and 137. For any numeric column the flag slot follows from the
                    // current slot as 2 × current + 114, here 2 × 11 + 114 = 136, and the value
                    // slot is the one right after it.
                    if ((HZH1010.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(HZH1010.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1011.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(HZH1011.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1012.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(HZH1012.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
                    }
                    // No range, sign or rounding check happens here. A value of −2.5 for HZH1013
                    // reaches slot 14 as −2.5, and any limits belong to the database column and to
                    // the caller. The same holds for its original, which arrives untouched in slot
                    // 143 behind flag slot 142.
                    if ((HZH1013.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(HZH1013.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1014.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(HZH1014.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1015.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(HZH1015.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
                    }
                    // HZH1016 in slot 17 pairs with original slots 148 and 149. When the column
                    // was not edited, the caller passes the same number in both arguments, for
                    // example 4.0 and 4.0. The command then receives 4.0 as the new value and as
                    // the value the row must still hold, so the column keeps 4.0.
                    if ((HZH1016.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[17].Value = ((double)(HZH1016.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1017.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(HZH1017.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1018.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[19].Value = ((double)(HZH1018.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1019.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[20].Value = ((double)(HZH1019.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
                    }
                    // Tracing HZH1020: an argument of 7.25 sets slot 21 to a boxed 7.25, and null
                    // sets it to DBNull. Either way exactly one object sits in slot 21 when the
                    // command runs, and the column's original is described by flag slot 156 and
                    // value slot 157.
                    if ((HZH1020.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[21].Value = ((double)(HZH1020.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1021.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(HZH1021.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1022.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(HZH1022.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1023.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(HZH1023.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
                    }
                    // Adding a numeric column before HZH1024 would push its new-value slot from 25
                    // to 26. Its original pair would move by three, from 164/165 to 167/168: one
                    // place for the extra new-value slot and two for the extra original pair. The
                    // parameter collection would need the same shift in the same positions.
                    if ((HZH1024.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(HZH1024.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1025.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(HZH1025.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1026.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(HZH1026.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1027.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(HZH1027.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
                    }
                    // HZH1028 uses slot 29. A double passes through unchanged, and any conversion
                    // to the column's stored type is left to the provider when the command runs.
                    // Its original goes to 172 and 173, following 2 × 29 + 114 = 172.
                    if ((HZH1028.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(HZH1028.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1029.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(HZH1029.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1030.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(HZH1030.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1031.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(HZH1031.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
                    }
                    // HZH1032 in slot 33 and its original at 180/181 are set independently. A new
                    // value of null with an original of 4.0 is a valid call, and it is how a
                    // column that held 4.0 is cleared to NULL: slot 33 gets DBNull, flag 180 gets
                    // 0 and slot 181 gets 4.0.
                    if ((HZH1032.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(HZH1032.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1033.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(HZH1033.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1034.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(HZH1034.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1035.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(HZH1035.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
                    }
                    // HZH1036 goes to slot 37. The new values play no part in deciding whether the
                    // update happens. Only the Original_ arguments, from slot 118 on, describe
                    // what the stored row must still hold, so an edit to this column alone never
                    // causes a mismatch.
                    if ((HZH1036.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(HZH1036.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1037.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(HZH1037.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1038.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(HZH1038.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1039.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(HZH1039.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
                    }
                    // HZH1040 fills slot 41. HasValue == true is equivalent to HasValue, and the
                    // comparison appears in the same form in every block. The original pair for
                    // this column is 196/197, from 2 × 41 + 114.
                    if ((HZH1040.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(HZH1040.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1041.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(HZH1041.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1042.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(HZH1042.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1043.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(HZH1043.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
                    }
                    // HZH1044 fills slot 45 and its original is checked through flag slot 204,
                    // since 2 × 45 + 114 = 204. The value slot is 205. Working back, any value
                    // slot v in the originals belongs to the column whose new-value slot is (v −
                    // 115) / 2, here (205 − 115) / 2 = 45.
                    if ((HZH1044.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(HZH1044.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1045.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(HZH1045.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1046.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(HZH1046.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1047.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(HZH1047.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
                    }
                    // HZH1048 fills slot 49. A NaN or an infinity still has a value, so it takes
                    // this branch and is sent as it is; only an empty nullable becomes DBNull. Its
                    // original pair is 212/213.
                    if ((HZH1048.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(HZH1048.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1049.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(HZH1049.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
                    }
                    // HZH1050 at slot 51 sits in the middle of the run of doubles, which covers
                    // slots 5 to 117 for 113 values. Every block from here to HZH1116 keeps the
                    // same suffix − 999 rule with no gaps. The original pair here is 216/217.
                    if ((HZH1050.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(HZH1050.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1051.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(HZH1051.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1052.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(HZH1052.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1053.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(HZH1053.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
                    }
                    // HZH1054 goes to slot 55, and its original pair is 224/225. Passing the
                    // arguments in the wrong order, a new value where an original belongs, still
                    // compiles because both are double?. Whenever the two differ, though, the
                    // originals would describe a row that is not stored, so the method would
                    // return 0.
                    if ((HZH1054.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(HZH1054.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1055.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(HZH1055.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1056.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(HZH1056.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1057.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(HZH1057.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
                    }
                    // HZH1058 fills slot 59. The collection is indexed by position, so renaming
                    // the method argument changes nothing at run time; only the literal index
                    // decides which parameter receives the value. Its original pair is 232/233.
                    if ((HZH1058.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(HZH1058.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1059.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[60].Value = ((double)(HZH1059.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1060.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(HZH1060.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1061.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(HZH1061.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
                    }
                    // HZH1062 fills slot 63, paired with originals at 240 and 241. As with every
                    // numeric column, the new value can be null while the original is present, or
                    // the other way round; each half takes its own branch with no reference to the
                    // other.
                    if ((HZH1062.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(HZH1062.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1063.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(HZH1063.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1064.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(HZH1064.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1065.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(HZH1065.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
                    }
                    // HZH1066 goes to slot 67. Values assigned to Parameters[i].Value stay on the
                    // shared command after this method returns. The next call overwrites all 350
                    // slots before running, so a leftover value never affects it.
                    if ((HZH1066.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(HZH1066.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1067.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(HZH1067.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1068.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[69].Value = ((double)(HZH1068.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1069.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(HZH1069.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
                    }
                    // HZH1070 fills slot 71, and its original pair is 256/257. The flag slot
                    // number is computed only from the column's position, 2 × 71 + 114 = 256, and
                    // never from the value, so the layout is the same on every call.
                    if ((HZH1070.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[71].Value = ((double)(HZH1070.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1071.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(HZH1071.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1072.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[73].Value = ((double)(HZH1072.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1073.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[74].Value = ((double)(HZH1073.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
                    }
                    // HZH1074 goes to slot 75. Calls on one adapter share this parameter
                    // collection. Two calls running at the same time would overwrite each other's
                    // slots, so calls on one instance must follow one another. Its original pair
                    // is 264/265.
                    if ((HZH1074.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[75].Value = ((double)(HZH1074.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1075.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(HZH1075.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1076.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[77].Value = ((double)(HZH1076.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1077.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(HZH1077.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
                    }
                    // HZH1078 is in slot 79, with the original pair at 272/273. The slot index and
                    // the suffix rise together, so an index that disagrees with suffix − 999 is
                    // enough to show a block that points at the wrong column.
                    if ((HZH1078.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[79].Value = ((double)(HZH1078.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1079.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(HZH1079.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1080.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[81].Value = ((double)(HZH1080.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1081.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(HZH1081.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
                    }
                    // HZH1082 goes to slot 83. Null here clears the stored value to NULL exactly
                    // as at every other numeric slot, and a present value, including 0.0 or a
                    // negative number, is written as given. The original pair is 280/281.
                    if ((HZH1082.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[83].Value = ((double)(HZH1082.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1083.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(HZH1083.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1084.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[85].Value = ((double)(HZH1084.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1085.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(HZH1085.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
                    }
                    // HZH1086 fills slot 87. Its original pair at 288/289 can be found from 87
                    // alone: 2 × 87 + 114 = 288 for the flag and 289 for the value.
                    if ((HZH1086.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(HZH1086.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1087.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[88].Value = ((double)(HZH1087.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1088.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[89].Value = ((double)(HZH1088.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1089.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(HZH1089.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
                    }
                    // HZH1090 is in slot 91. Nothing is sent to the database while slots are being
                    // filled; the command runs only after all 350 assignments. An exception thrown
                    // while filling, for example from an index the collection does not have,
                    // leaves the database untouched.
                    if ((HZH1090.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[91].Value = ((double)(HZH1090.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1091.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(HZH1091.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1092.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[93].Value = ((double)(HZH1092.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1093.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[94].Value = ((double)(HZH1093.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
                    }
                    // HZH1094 goes to slot 95, with the original pair at 304/305. As elsewhere,
                    // DBNull in slot 95 stores NULL, and any present double is boxed and passed on
                    // unchanged.
                    if ((HZH1094.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[95].Value = ((double)(HZH1094.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1095.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[96].Value = ((double)(HZH1095.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1096.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[97].Value = ((double)(HZH1096.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1097.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[98].Value = ((double)(HZH1097.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
                    }
                    // HZH1098 fills slot 99, the last slot with two digits. Its original is at
                    // 312/313. Nothing in the indexing depends on slot width, as the next block
                    // shows.
                    if ((HZH1098.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[99].Value = ((double)(HZH1098.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
                    }
                    // HZH1099 is in slot 100. The rule holds across the change to three digits,
                    // 1099 − 999 = 100. Its original pair is 314/315, from 2 × 100 + 114.
                    if ((HZH1099.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[100].Value = ((double)(HZH1099.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1100.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[101].Value = ((double)(HZH1100.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1101.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[102].Value = ((double)(HZH1101.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
                    }
                    // HZH1102 goes to slot 103. The new-value half covers 118 slots, so any slot
                    // from 118 up belongs to the originals. This column's original is at 320/321.
                    if ((HZH1102.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[103].Value = ((double)(HZH1102.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1103.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[104].Value = ((double)(HZH1103.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1104.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[105].Value = ((double)(HZH1104.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1105.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[106].Value = ((double)(HZH1105.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
                    }
                    // HZH1106 fills slot 107, with the original pair at 328/329. A null argument
                    // here and a non-null one for the original is how a stored value in this
                    // column is cleared.
                    if ((HZH1106.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[107].Value = ((double)(HZH1106.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1107.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[108].Value = ((double)(HZH1107.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1108.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[109].Value = ((double)(HZH1108.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1109.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[110].Value = ((double)(HZH1109.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
                    }
                    // HZH1110 fills slot 111, and its original pair is 336/337. Ten slots remain
                    // in the new-value half after this one.
                    if ((HZH1110.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[111].Value = ((double)(HZH1110.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1111.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[112].Value = ((double)(HZH1111.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1112.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[113].Value = ((double)(HZH1112.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1113.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[114].Value = ((double)(HZH1113.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
                    }
                    // HZH1114 goes to slot 115, with the original pair at 344/345. Only HZH1115
                    // and HZH1116 follow in this half.
                    if ((HZH1114.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[115].Value = ((double)(HZH1114.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
                    }
                    if ((HZH1115.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(HZH1115.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
                    }
                    // HZH1116 closes the new-value half at slot 117. One decimal, four strings and
                    // 113 doubles make 118 slots, numbered 0 to 117. The original of this column
                    // ends the whole layout at slots 348 and 349.
                    if ((HZH1116.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[117].Value = ((double)(HZH1116.Value));
                    }
                    else {
                        // After this assignment all 118 new-value slots hold either a boxed value
                        // or DBNull; none is left as a C# null or as a value from an earlier call.
                        this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
                    }
                    // The originals start at slot 118, in the same column order as the new values.
                    // Original_HJ1001, Original_HC101, Original_HZ001 and Original_HZ002 each take
                    // one slot with no flag. For these four, a null original reaches the command
                    // only as DBNull in its value slot.
                    if ((Original_HJ1001.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_HJ1001.Value));
                    }
                    else {
                        // A null Original_HJ1001 becomes DBNull in slot 118, just as a null HJ1001
                        // became DBNull in slot 0. A present one is boxed as a decimal, so it is
                        // compared without a detour through double.
                        this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
                    }
                    // Original_HC101 goes to slot 119 and uses the same reference null check as
                    // the new HC101 did. A non-null string is passed as it stands, so it must be
                    // the text exactly as it was read.
                    if ((Original_HC101 == null)) {
                        this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_HC101));
                    }
                    // Original_HZ001 goes to slot 120. Like the other single-slot originals it
                    // carries no flag. When it was null, DBNull in this slot is the only signal,
                    // unlike the columns from HZ003 on, where a 1 in the flag slot says so
                    // explicitly.
                    if ((Original_HZ001 == null)) {
                        this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_HZ001));
                    }
                    // Original_HZ002 in slot 121 is the last single-slot original. From here on
                    // each original fills a flag slot and then a value slot, which is why the
                    // indices below step by two.
                    if ((Original_HZ002 == null)) {
                        this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_HZ002));
                    }
                    // From Original_HZ003 on, every original takes two slots. The first holds 1
                    // when the original was null and 0 otherwise; the second holds the value, or
                    // DBNull. The separate flag lets the command recognise an empty original,
                    // which a plain comparison cannot do in SQL, since NULL = NULL is never true.
                    // This block tests for null first, the reverse of the numeric blocks below,
                    // but gives the flag the same meaning.
                    if ((Original_HZ003 == null)) {
                        // Flag slot 122 is set to 1, recording that HZ003 was empty when the row
                        // was read.
                        this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                        // With the flag at 1, slot 123 holds DBNull; it carries no value of its
                        // own, and the flag alone says what the stored row must hold.
                        this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
                    }
                    else {
                        // Flag slot 122 is set to 0, recording that an original text was present.
                        // The flags are boxed ints, not booleans, and every flag in the method
                        // uses the same 0 and 1.
                        this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                        // Slot 123 receives the original HZ003 text, which the stored row must
                        // still hold for the change to go through.
                        this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_HZ003));
                    }
                    // Every numeric original follows one layout. Original_HZH with numeric suffix
                    // n takes flag slot 2n − 1884 and puts its value in the next slot. HZH1004
                    // therefore uses 2008 − 1884 = 124 and 125, and HZH1116 ends at 349. In these
                    // blocks HasValue true means flag 0.
                    if ((Original_HZH1004.HasValue == true)) {
                        // Flag 0 records that the original HZH1004 was present, so the value in
                        // slot 125 is the number the stored row must still hold.
                        this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                        // The original is boxed unchanged; it must be exactly the number read
                        // earlier, not one recomputed or rounded by the caller.
                        this.Adapter.UpdateCommand.Parameters[125].Value = ((double)(Original_HZH1004.Value));
                    }
                    else {
                        // An empty original sets flag 124 to 1 and value slot 125 to DBNull.
                        // Trace: a row read with HZH1004 empty and then edited to 3.0 is passed
                        // with HZH1004 = 3.0 and Original_HZH1004 = null. That gives slot 5 = 3.0,
                        // slot 124 = 1 and slot 125 = DBNull.
                        this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1005 goes to slots 126 and 127, two on from HZH1004's pair, as
                    // every following pair is.
                    if ((Original_HZH1005.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[127].Value = ((double)(Original_HZH1005.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1006.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[129].Value = ((double)(Original_HZH1006.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1007 uses 130 and 131. Seen from the new-value side, flag slot =
                    // 2 × new-value slot + 114, and 2 × 8 + 114 = 130.
                    if ((Original_HZH1007.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[131].Value = ((double)(Original_HZH1007.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1008.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[133].Value = ((double)(Original_HZH1008.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1009.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[135].Value = ((double)(Original_HZH1009.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1010 is at 136/137. Passing the edited value here instead of the
                    // value read would make the command look for a number the stored row does not
                    // hold. In that case nothing is written and the method returns 0.
                    if ((Original_HZH1010.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[137].Value = ((double)(Original_HZH1010.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1011.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[139].Value = ((double)(Original_HZH1011.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1012.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[141].Value = ((double)(Original_HZH1012.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1013 uses 142/143. A flag is always written together with its
                    // value slot in the same branch, so the pair never mixes a flag from one call
                    // with a value from another.
                    if ((Original_HZH1013.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[143].Value = ((double)(Original_HZH1013.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1014.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[145].Value = ((double)(Original_HZH1014.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1015.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[147].Value = ((double)(Original_HZH1015.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1016 goes to slots 148/149. The flag comes first in each pair,
                    // so from 122 to 348 an even slot is always a flag and an odd slot always a
                    // value.
                    if ((Original_HZH1016.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[149].Value = ((double)(Original_HZH1016.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1017.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[151].Value = ((double)(Original_HZH1017.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1018.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[153].Value = ((double)(Original_HZH1018.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1019 fills 154/155, from 2 × 1019 − 1884 = 154.
                    if ((Original_HZH1019.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[155].Value = ((double)(Original_HZH1019.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1020 is at 156/157. Trace for an unchanged column read as 7.25:
                    // both arguments are 7.25, so slot 21 = 7.25, flag 156 = 0 and value 157 =
                    // 7.25.
                    if ((Original_HZH1020.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[157].Value = ((double)(Original_HZH1020.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1021.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[159].Value = ((double)(Original_HZH1021.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1022.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[161].Value = ((double)(Original_HZH1022.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1023.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[163].Value = ((double)(Original_HZH1023.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1024 is at 164/165, since 2 × 1024 − 1884 = 164. Its new value
                    // sits in slot 25, and 2 × 25 + 114 gives the same 164.
                    if ((Original_HZH1024.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[165].Value = ((double)(Original_HZH1024.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1025.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[167].Value = ((double)(Original_HZH1025.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1026.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[169].Value = ((double)(Original_HZH1026.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1027.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[171].Value = ((double)(Original_HZH1027.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1028.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[173].Value = ((double)(Original_HZH1028.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1029.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[175].Value = ((double)(Original_HZH1029.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1030 takes 176/177. The original passes through unchanged, so
                    // the caller must hand back the number it read rather than a recomputed one.
                    if ((Original_HZH1030.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[177].Value = ((double)(Original_HZH1030.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1031.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[179].Value = ((double)(Original_HZH1031.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1032.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[181].Value = ((double)(Original_HZH1032.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1033.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[183].Value = ((double)(Original_HZH1033.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1034.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[185].Value = ((double)(Original_HZH1034.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1035.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[187].Value = ((double)(Original_HZH1035.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1036 uses 188/189, paired with the new value in slot 37.
                    if ((Original_HZH1036.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[189].Value = ((double)(Original_HZH1036.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1037.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[191].Value = ((double)(Original_HZH1037.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1038.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[193].Value = ((double)(Original_HZH1038.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1039.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[195].Value = ((double)(Original_HZH1039.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1040 fills 196/197. When both the original and the new value are
                    // null, the call still runs: flag 196 = 1, value 197 = DBNull and slot 41 =
                    // DBNull, so the column stays NULL.
                    if ((Original_HZH1040.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[197].Value = ((double)(Original_HZH1040.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1041.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[199].Value = ((double)(Original_HZH1041.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1042.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[201].Value = ((double)(Original_HZH1042.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1043.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[203].Value = ((double)(Original_HZH1043.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1044.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[205].Value = ((double)(Original_HZH1044.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1045 is at 206/207, following 2 × 1045 − 1884 = 206.
                    if ((Original_HZH1045.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[207].Value = ((double)(Original_HZH1045.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1046.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[209].Value = ((double)(Original_HZH1046.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1047.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[211].Value = ((double)(Original_HZH1047.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1048.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[213].Value = ((double)(Original_HZH1048.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1049.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[215].Value = ((double)(Original_HZH1049.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1050 takes 216/217. The two formulas agree here: 2 × 1050 − 1884
                    // = 216 and 2 × 51 + 114 = 216, where 51 is the column's new-value slot.
                    if ((Original_HZH1050.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[217].Value = ((double)(Original_HZH1050.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[217].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1051.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[219].Value = ((double)(Original_HZH1051.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[219].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1052.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[221].Value = ((double)(Original_HZH1052.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[221].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1053.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[223].Value = ((double)(Original_HZH1053.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[223].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1054.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[225].Value = ((double)(Original_HZH1054.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[225].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1055 goes to slots 226/227.
                    if ((Original_HZH1055.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[227].Value = ((double)(Original_HZH1055.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[227].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1056.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[229].Value = ((double)(Original_HZH1056.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[229].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1057.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[231].Value = ((double)(Original_HZH1057.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[231].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1058.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[233].Value = ((double)(Original_HZH1058.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[233].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1059.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[235].Value = ((double)(Original_HZH1059.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[235].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1060 is at 236/237. The ints 0 and 1 are boxed here, and the
                    // provider converts them to whatever type the flag parameters declare when the
                    // command runs.
                    if ((Original_HZH1060.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[237].Value = ((double)(Original_HZH1060.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[237].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1061.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[239].Value = ((double)(Original_HZH1061.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[239].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1062.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[241].Value = ((double)(Original_HZH1062.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[241].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1063.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[243].Value = ((double)(Original_HZH1063.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[243].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1064 uses 244/245, paired with the new value in slot 65.
                    if ((Original_HZH1064.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[245].Value = ((double)(Original_HZH1064.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[245].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1065.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[247].Value = ((double)(Original_HZH1065.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[247].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1066.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[248].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[249].Value = ((double)(Original_HZH1066.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[248].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[249].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1067.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[250].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[251].Value = ((double)(Original_HZH1067.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[250].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[251].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1068.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[252].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[253].Value = ((double)(Original_HZH1068.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[252].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[253].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1069 is at 254/255.
                    if ((Original_HZH1069.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[254].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[255].Value = ((double)(Original_HZH1069.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[254].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[255].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1070.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[256].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[257].Value = ((double)(Original_HZH1070.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[256].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[257].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1071.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[258].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[259].Value = ((double)(Original_HZH1071.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[258].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[259].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1072.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[260].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[261].Value = ((double)(Original_HZH1072.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[260].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[261].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1073.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[263].Value = ((double)(Original_HZH1073.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[263].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1074.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[264].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[265].Value = ((double)(Original_HZH1074.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[264].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[265].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1075 fills 266/267.
                    if ((Original_HZH1075.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[266].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[267].Value = ((double)(Original_HZH1075.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[266].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[267].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1076.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[268].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[269].Value = ((double)(Original_HZH1076.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[268].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[269].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1077.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[270].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[271].Value = ((double)(Original_HZH1077.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[270].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[271].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1078.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[272].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[273].Value = ((double)(Original_HZH1078.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[272].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[273].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1079.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[275].Value = ((double)(Original_HZH1079.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[275].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1080 uses 276/277. Flags and values stay in step because both
                    // assignments sit in the same branch. Moving one out of its branch would let a
                    // flag of 0 stand beside DBNull, or a flag of 1 beside a number.
                    if ((Original_HZH1080.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[277].Value = ((double)(Original_HZH1080.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[277].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1081.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[278].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[279].Value = ((double)(Original_HZH1081.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[278].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[279].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1082.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[280].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[281].Value = ((double)(Original_HZH1082.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[280].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[281].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1083.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[282].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[283].Value = ((double)(Original_HZH1083.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[282].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[283].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1084.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[284].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[285].Value = ((double)(Original_HZH1084.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[284].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[285].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1085 is at 286/287.
                    if ((Original_HZH1085.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[287].Value = ((double)(Original_HZH1085.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[287].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1086.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[288].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[289].Value = ((double)(Original_HZH1086.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[288].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[289].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1087.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[290].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[291].Value = ((double)(Original_HZH1087.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[290].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[291].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1088.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[292].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[293].Value = ((double)(Original_HZH1088.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[292].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[293].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1089.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[294].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[295].Value = ((double)(Original_HZH1089.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[294].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[295].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1090 fills 296/297, paired with the new value in slot 91.
                    if ((Original_HZH1090.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[296].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[297].Value = ((double)(Original_HZH1090.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[296].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[297].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1091.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[298].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[299].Value = ((double)(Original_HZH1091.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[298].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[299].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1092.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[300].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[301].Value = ((double)(Original_HZH1092.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[300].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[301].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1093 goes to slots 302/303.
                    if ((Original_HZH1093.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[303].Value = ((double)(Original_HZH1093.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[303].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1094.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[304].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[305].Value = ((double)(Original_HZH1094.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[304].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[305].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1095.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[306].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[307].Value = ((double)(Original_HZH1095.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[306].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[307].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1096.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[308].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[309].Value = ((double)(Original_HZH1096.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[308].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[309].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1097.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[310].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[311].Value = ((double)(Original_HZH1097.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[310].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[311].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1098.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[312].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[313].Value = ((double)(Original_HZH1098.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[312].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[313].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1099 is at 314/315, the pair that matches new-value slot 100.
                    if ((Original_HZH1099.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[314].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[315].Value = ((double)(Original_HZH1099.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[314].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[315].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1100.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[316].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[317].Value = ((double)(Original_HZH1100.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[316].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[317].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1101.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[318].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[319].Value = ((double)(Original_HZH1101.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[318].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[319].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1102.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[320].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[321].Value = ((double)(Original_HZH1102.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[320].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[321].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1103.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[322].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[323].Value = ((double)(Original_HZH1103.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[322].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[323].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1104.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[324].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[325].Value = ((double)(Original_HZH1104.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[324].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[325].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1105 uses 326/327.
                    if ((Original_HZH1105.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[326].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[327].Value = ((double)(Original_HZH1105.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[326].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[327].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1106.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[328].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[329].Value = ((double)(Original_HZH1106.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[328].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[329].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1107.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[330].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[331].Value = ((double)(Original_HZH1107.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[330].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[331].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1108.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[332].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[333].Value = ((double)(Original_HZH1108.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[332].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[333].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1109.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[334].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[335].Value = ((double)(Original_HZH1109.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[334].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[335].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1110 fills 336/337.
                    if ((Original_HZH1110.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[336].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[337].Value = ((double)(Original_HZH1110.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[336].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[337].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1111.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[338].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[339].Value = ((double)(Original_HZH1111.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[338].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[339].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1112.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[340].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[341].Value = ((double)(Original_HZH1112.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[340].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[341].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1113 is at 342/343.
                    if ((Original_HZH1113.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[342].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[343].Value = ((double)(Original_HZH1113.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[342].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[343].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1114.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[344].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[345].Value = ((double)(Original_HZH1114.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[344].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[345].Value = global::System.DBNull.Value;
                    }
                    if ((Original_HZH1115.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[346].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[347].Value = ((double)(Original_HZH1115.Value));
                    }
                    else {
                        this.Adapter.UpdateCommand.Parameters[346].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[347].Value = global::System.DBNull.Value;
                    }
                    // Original_HZH1116 fills the last pair, 348/349, so the collection must hold
                    // 350 parameters. With fewer, Parameters[349] throws before the command ever
                    // runs.
                    if ((Original_HZH1116.HasValue == true)) {
                        this.Adapter.UpdateCommand.Parameters[348].Value = ((object)(0));
                        this.Adapter.UpdateCommand.Parameters[349].Value = ((double)(Original_HZH1116.Value));
                    }
                    else {
                        // When the last original was empty, flag 348 is set to 1 and value slot
                        // 349 to DBNull; this completes all 350 slots.
                        this.Adapter.UpdateCommand.Parameters[348].Value = ((object)(1));
                        this.Adapter.UpdateCommand.Parameters[349].Value = global::System.DBNull.Value;
                    }
                    // The connection's state is captured before anything touches it. The finally
                    // block can then return the connection to that state instead of always closing
                    // it.
                    global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
                    // ConnectionState is a flags enum with Open = 1, so the test masks off the
                    // other bits. Closed (0) gives 0 and leads to Open. Open combined with
                    // Executing (5) gives 1, and the connection is left alone.
                    if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                                != global::System.Data.ConnectionState.Open)) {
                        // Open runs outside the try. If it throws, nothing has changed and the
                        // finally block does not run, so the exception reaches the caller with the
                        // connection as it was.
                        this.Adapter.UpdateCommand.Connection.Open();
                    }
                    // returnValue is read only after the try completes normally, so a failed
                    // ExecuteNonQuery never reaches the return.
                    int returnValue;
                    try {
                        // Runs the update with all 350 slots and returns the number of rows it
                        // changed. That is 0 when no stored row matched the originals, and the
                        // count is passed straight back with no check here.
                        returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                    }
                    finally {
                        // Only a connection that was Closed before the call is closed again. A
                        // caller that opened it before calling finds it still open afterwards. If
                        // ExecuteNonQuery throws, this still runs before the exception propagates.
                        if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                            this.Adapter.UpdateCommand.Connection.Close();
                        }
                    }
                    // The row count is returned unchanged. A 0 leaves the database as it was and
                    // is the caller's only sign that the originals no longer matched.
                    return returnValue;
                }
    }
}
