/*
 * Writes one row of the HZ1 table through the adapter's insert command and returns the row count
 * the database reports. The single Insert method copies its 118 arguments, in order, into the
 * command's positional parameter slots 0 to 117, sending DBNull wherever a string is null or a
 * nullable number has no value. It then opens the command's connection only if it is not already
 * open, runs the command, and in a finally block closes the connection only when it was closed
 * before the call. Argument order, slot indexes and the command's parameter collection must stay
 * aligned, because nothing maps them by name.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and command for the Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter Adapter.
    ///</summary>
    public partial class HZ1TableAdapter : global::System.ComponentModel.Component {

		/// <summary>
		/// Fills every insert parameter, executes the command once and returns ExecuteNonQuery's
		/// result. DataObjectMethodAttribute with Insert and true marks this as the default insert
		/// method for tools that find data methods by reflection, such as ObjectDataSource, and
		/// DebuggerNonUserCode lets the debugger step over it. Because it is virtual, an override
		/// can replace it. The slot values live on the adapter's one InsertCommand, so any slot an
		/// override leaves unset keeps whatever an earlier call put there.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
					global::System.Nullable<decimal> HJ1001, 
					string HC101, 
					string HZ001, 
					string HZ002, 
					string HZ003, 
					global::System.Nullable<double> HZ1003, 
					global::System.Nullable<double> HZ1004, 
					global::System.Nullable<double> HZ1005, 
					global::System.Nullable<double> HZ1006, 
					global::System.Nullable<double> HZ1007, 
					global::System.Nullable<double> HZ1008, 
					global::System.Nullable<double> HZ1009, 
					global::System.Nullable<double> HZ1010, 
					global::System.Nullable<double> HZ1011, 
					global::System.Nullable<double> HZ1012, 
					global::System.Nullable<double> HZ1013, 
					global::System.Nullable<double> HZ1014, 
					global::System.Nullable<double> HZ1015, 
					global::System.Nullable<double> HZ1016, 
					global::System.Nullable<double> HZ1017, 
					global::System.Nullable<double> HZ1018, 
					global::System.Nullable<double> HZ1019, 
					global::System.Nullable<double> HZ1020, 
					global::System.Nullable<double> HZ1021, 
					global::System.Nullable<double> HZ1022, 
					global::System.Nullable<double> HZ1023, 
					global::System.Nullable<double> HZ1024,
					global::System.Nullable<double> HZ1025,
					global::System.Nullable<double> HZ1026,
					global::System.Nullable<double> HZ1027,
					global::System.Nullable<double> HZ1028,
					global::System.Nullable<double> HZ1029,
					global::System.Nullable<double> HZ1030,
					global::System.Nullable<double> HZ1031,
					global::System.Nullable<double> HZ1032,
					global::System.Nullable<double> HZ1033,
					global::System.Nullable<double> HZ1034,
					global::System.Nullable<double> HZ1035,
					global::System.Nullable<double> HZ1036,
					global::System.Nullable<double> HZ1037,
					global::System.Nullable<double> HZ1038,
					global::System.Nullable<double> HZ1039,
					global::System.Nullable<double> HZ1040,
					global::System.Nullable<double> HZ1041,
					global::System.Nullable<double> HZ1042,
					global::System.Nullable<double> HZ1043,
					global::System.Nullable<double> HZ1044,
					global::System.Nullable<double> HZ1045,
					global::System.Nullable<double> HZ1046,
					global::System.Nullable<double> HZ1047,
					global::System.Nullable<double> HZ1048,
					global::System.Nullable<double> HZ1049,
					global::System.Nullable<double> HZ1050,
					global::System.Nullable<double> HZ1051,
					global::System.Nullable<double> HZ1052,
					global::System.Nullable<double> HZ1053,
					global::System.Nullable<double> HZ1054,
					global::System.Nullable<double> HZ1055,
					global::System.Nullable<double> HZ1056,
					global::System.Nullable<double> HZ1057,
					global::System.Nullable<double> HZ1058,
					global::System.Nullable<double> HZ1059,
					global::System.Nullable<double> HZ1060,
					global::System.Nullable<double> HZ1061,
					global::System.Nullable<double> HZ1062,
					global::System.Nullable<double> HZ1063,
					global::System.Nullable<double> HZ1064,
					global::System.Nullable<double> HZ1065,
					global::System.Nullable<double> HZ1066,
					global::System.Nullable<double> HZ1067,
					global::System.Nullable<double> HZ1068,
					global::System.Nullable<double> HZ1069,
					global::System.Nullable<double> HZ1070,
					global::System.Nullable<double> HZ1071,
					global::System.Nullable<double> HZ1072,
					global::System.Nullable<double> HZ1073,
					global::System.Nullable<double> HZ1074,
					global::System.Nullable<double> HZ1075,
					global::System.Nullable<double> HZ1076,
					global::System.Nullable<double> HZ1077,
					global::System.Nullable<double> HZ1078,
					global::System.Nullable<double> HZ1079,
					global::System.Nullable<double> HZ1080,
					global::System.Nullable<double> HZ1081,
					global::System.Nullable<double> HZ1082,
					global::System.Nullable<double> HZ1083,
					global::System.Nullable<double> HZ1084,
					global::System.Nullable<double> HZ1085,
					global::System.Nullable<double> HZ1086,
					global::System.Nullable<double> HZ1087,
					global::System.Nullable<double> HZ1088,
					global::System.Nullable<double> HZ1089,
					global::System.Nullable<double> HZ1090,
					global::System.Nullable<double> HZ1091,
					global::System.Nullable<double> HZ1092,
					global::System.Nullable<double> HZ1093,
					global::System.Nullable<double> HZ1094,
					global::System.Nullable<double> HZ1095,
					global::System.Nullable<double> HZ1096,
					global::System.Nullable<double> HZ1097,
					global::System.Nullable<double> HZ1098,
					global::System.Nullable<double> HZ1099,
					global::System.Nullable<double> HZ1100,
					global::System.Nullable<double> HZ1101,
					global::System.Nullable<double> HZ1102,
					global::System.Nullable<double> HZ1103,
					global::System.Nullable<double> HZ1104,
					global::System.Nullable<double> HZ1105,
					global::System.Nullable<double> HZ1106,
					global::System.Nullable<double> HZ1107,
					global::System.Nullable<double> HZ1108,
					global::System.Nullable<double> HZ1109,
					global::System.Nullable<double> HZ1110,
					global::System.Nullable<double> HZ1111,
					global::System.Nullable<double> HZ1112,
					global::System.Nullable<double> HZ1113,
					global::System.Nullable<double> HZ1114,
					global::System.Nullable<double> HZ1115) {
            // Slot 0 takes the decimal key. The nullable is tested with HasValue rather than read
            // directly, because reading Value on an empty nullable throws
            // InvalidOperationException. Example: HJ1001 = 42.5m takes this branch and slot 0
            // receives 42.5, while HJ1001 = null takes the else branch. The index is positional,
            // so the command's parameter at index 0 must be the one bound to the key column.
            if ((HJ1001.HasValue == true)) {
                // The cast leaves the value as it is, since Value is already decimal. Assigning it
                // to the object-typed parameter value boxes it, and the key keeps full decimal
                // precision rather than passing through double like the indicators below.
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                // DBNull.Value is what ADO.NET sends as SQL NULL. Providers treat a plain C# null
                // in Value as no value supplied, which is not the same as NULL, so every missing
                // input in this method is written as DBNull.Value instead.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The four text codes use a reference test, since string is already nullable. Only
            // null becomes DBNull. An empty string, or one made only of spaces, takes the else
            // branch and is stored as that text, so a caller that wants NULL for a blank code must
            // pass null.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // Slot 1 receives the code exactly as passed. The cast to string changes nothing,
                // and no trimming, case change or length check happens here.
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            // Slots 2 to 4 hold HZ001, HZ002 and HZ003 in that order. The three codes share one
            // type, so swapping two of them at a call site compiles and stores each code in the
            // other's column.
            if ((HZ001 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HZ001));
            }
            if ((HZ002 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                // Slot 3 gets HZ002. As in every pair in this method, the if and the else must
                // name the same index; otherwise a value and a null would land in different
                // columns depending on the input.
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HZ002));
            }
            if ((HZ003 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                // HZ003 fills slot 4, the last text slot. Everything from slot 5 on is a double
                // indicator.
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HZ003));
            }
            // The indicators run from HZ1003 in slot 5 to HZ1115 in slot 117, so each slot is the
            // indicator number minus 998: 1003 - 998 = 5 here, and 1115 - 998 = 117 at the end.
            // The five slots before this hold the key and the four codes, and the list has no
            // HZ1001 or HZ1002, which is why the offset is 998 rather than 1000.
            if ((HZ1003.HasValue == true)) {
                // Only a missing value becomes NULL; zero and negative numbers are real values and
                // pass through unchanged. Example: HZ1003 = 0.0 stores 0 in slot 5, while HZ1003 =
                // null stores NULL, so a 0 written for an unknown figure would be kept as a real
                // zero.
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(HZ1003.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZ1004.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(HZ1004.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZ1005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(HZ1005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // HZ1006 lands in slot 8 (1006 - 998). Each argument is read once, in its own block,
            // so the blocks could be reordered without changing the result as long as each keeps
            // its slot index.
            if ((HZ1006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HZ1006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZ1007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(HZ1007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZ1008.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HZ1008.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZ1009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(HZ1009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // A check of the offset at a round number: HZ1010 sits at slot 12, not slot 10,
            // because slots 0 to 4 are taken by the key and the text codes and the list starts at
            // HZ1003.
            if ((HZ1010.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZ1010.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZ1011.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HZ1011.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZ1012.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(HZ1012.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZ1013.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(HZ1013.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // HZ1014 goes to slot 16. Comparing the bool HasValue with == true gives the same
            // result as testing HasValue alone, and every block uses the same form.
            if ((HZ1014.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HZ1014.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZ1015.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(HZ1015.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZ1016.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HZ1016.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZ1017.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(HZ1017.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            // HZ1018 goes to slot 20. A caller that passes default(double?), or a double? field it
            // never assigned, lands in the else branch, so an indicator the caller never filled in
            // is written as NULL rather than 0.
            if ((HZ1018.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(HZ1018.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZ1019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(HZ1019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZ1020.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HZ1020.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZ1021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(HZ1021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZ1022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(HZ1022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // The mapping also works in reverse: add 998 to a slot to find its indicator, so slot
            // 25 + 998 = 1023, which is the HZ1023 tested here.
            if ((HZ1023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(HZ1023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZ1024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(HZ1024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // HZ1025 goes to slot 27. Values are written to the parameters of the single
            // InsertCommand the adapter holds, so this is state shared by every call on the
            // instance. Each call overwrites all 118 slots before executing, which keeps values
            // from an earlier call out of the next row.
            if ((HZ1025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(HZ1025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZ1026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(HZ1026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZ1027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(HZ1027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZ1028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(HZ1028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZ1029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(HZ1029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZ1030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(HZ1030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZ1031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(HZ1031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HZ1032.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(HZ1032.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // HZ1033 goes to slot 35. Very large or very small doubles, such as 1e300 or 1e-300,
            // are passed on as they are; no rounding or range check happens before the database
            // receives them.
            if ((HZ1033.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(HZ1033.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZ1034.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(HZ1034.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZ1035.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(HZ1035.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZ1036.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(HZ1036.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // Negative figures take this branch like any other present value: HZ1037 = -4.0 stores
            // -4 in slot 39.
            if ((HZ1037.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(HZ1037.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZ1038.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(HZ1038.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HZ1039.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(HZ1039.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZ1040.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(HZ1040.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // HZ1041 goes to slot 43. The command's parameter at each index must match the column
            // this block intends. A parameter added or removed in the middle of that collection
            // would shift every later column, and this method would raise no error.
            if ((HZ1041.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(HZ1041.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HZ1042.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(HZ1042.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HZ1043.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(HZ1043.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HZ1044.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(HZ1044.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HZ1045.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(HZ1045.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HZ1046.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(HZ1046.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HZ1047.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(HZ1047.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HZ1048.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(HZ1048.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HZ1049.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(HZ1049.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // HZ1050 goes to slot 52, near the middle of the numeric run. The rule of indicator
            // number minus 998 holds for every block from slot 5 to 117, with no slot skipped.
            if ((HZ1050.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(HZ1050.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HZ1051.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(HZ1051.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HZ1052.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(HZ1052.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HZ1053.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(HZ1053.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HZ1054.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(HZ1054.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HZ1055.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(HZ1055.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HZ1056.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(HZ1056.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HZ1057.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(HZ1057.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // HZ1058 goes to slot 60. double.NaN has a value, so HasValue is true and NaN takes
            // this branch. It is handed to the provider as a number rather than as NULL.
            if ((HZ1058.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(HZ1058.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HZ1059.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(HZ1059.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HZ1060.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(HZ1060.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HZ1061.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(HZ1061.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HZ1062.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(HZ1062.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HZ1063.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(HZ1063.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HZ1064.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(HZ1064.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HZ1065.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(HZ1065.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // HZ1066 goes to slot 68. Both branches assign the slot, so once the whole run is done
            // each of the 118 slots holds either the caller's value or DBNull and never anything
            // left from before.
            if ((HZ1066.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(HZ1066.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HZ1067.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(HZ1067.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HZ1068.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(HZ1068.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HZ1069.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(HZ1069.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HZ1070.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(HZ1070.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HZ1071.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(HZ1071.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HZ1072.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(HZ1072.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HZ1073.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((double)(HZ1073.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HZ1074.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(HZ1074.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            // HZ1075 goes to slot 77. The arguments are positional and all share one type, so
            // using named arguments at the call site, such as HZ1075: 3.2, is the way to have the
            // compiler catch a value passed to the wrong indicator.
            if ((HZ1075.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(HZ1075.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HZ1076.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((double)(HZ1076.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HZ1077.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((double)(HZ1077.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HZ1078.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((double)(HZ1078.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HZ1079.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((double)(HZ1079.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HZ1080.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((double)(HZ1080.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HZ1081.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((double)(HZ1081.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HZ1082.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((double)(HZ1082.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // HZ1083 goes to slot 85. Adding an indicator needs a new argument, a new if/else and
            // a matching parameter in the command at the same position. Appending it after HZ1115
            // as slot 118 leaves every existing index intact.
            if ((HZ1083.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((double)(HZ1083.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((HZ1084.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((double)(HZ1084.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((HZ1085.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((double)(HZ1085.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((HZ1086.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((double)(HZ1086.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((HZ1087.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((double)(HZ1087.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((HZ1088.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((double)(HZ1088.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((HZ1089.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((double)(HZ1089.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((HZ1090.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((double)(HZ1090.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            // HZ1091 goes to slot 93. The cast to double changes nothing, since Value is already
            // double. Assigning it boxes the number into the parameter's object-typed Value.
            if ((HZ1091.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((double)(HZ1091.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((HZ1092.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((double)(HZ1092.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((HZ1093.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((double)(HZ1093.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((HZ1094.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((double)(HZ1094.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((HZ1095.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((double)(HZ1095.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((HZ1096.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((double)(HZ1096.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((HZ1097.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((double)(HZ1097.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            // HZ1098 goes to slot 100, the first three-digit slot. The offset is still 998, so
            // indicator and slot numbers never line up on whole hundreds.
            if ((HZ1098.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((double)(HZ1098.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((HZ1099.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((double)(HZ1099.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            // HZ1100 sits at slot 102, not 100. Reading the slot from the indicator's last digits
            // is off by two throughout, since 1100 - 998 = 102.
            if ((HZ1100.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((double)(HZ1100.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((HZ1101.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((double)(HZ1101.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((HZ1102.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((double)(HZ1102.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((HZ1103.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((double)(HZ1103.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((HZ1104.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((double)(HZ1104.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((HZ1105.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((double)(HZ1105.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((HZ1106.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((double)(HZ1106.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((HZ1107.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((double)(HZ1107.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            // HZ1108 goes to slot 110. The caller's double goes out with no unit conversion or
            // scaling here, so 12.5 arrives at the database as 12.5.
            if ((HZ1108.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((double)(HZ1108.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((HZ1109.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((double)(HZ1109.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((HZ1110.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((double)(HZ1110.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            // HZ1111 goes to slot 113. A caller that knows only a handful of indicators still
            // supplies all 118 arguments, passing the unknown ones as null, and this run turns
            // each of those into DBNull.
            if ((HZ1111.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[113].Value = ((double)(HZ1111.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((HZ1112.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[114].Value = ((double)(HZ1112.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((HZ1113.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[115].Value = ((double)(HZ1113.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((HZ1114.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[116].Value = ((double)(HZ1114.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            // HZ1115 fills slot 117, the last one, so the command needs at least 118 parameters.
            // With a shorter collection the indexer throws here, and this happens before the
            // connection is opened, so the connection state does not change.
            if ((HZ1115.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((double)(HZ1115.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            // The state is captured before any open so that the finally block can tell whether
            // this call opened the connection. Reading it after opening would always return Open,
            // and the method would then never close a connection it had opened itself.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the code masks out the Open bit instead of
            // comparing for equality. Example: Closed is 0, and 0 & Open (1) is 0, so the
            // connection is opened. Open | Executing is 5, and 5 & 1 is 1, so the connection
            // counts as already open and Open is not called again.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open sits before the try. If it throws, the finally does not run and the
                // exception goes straight to the caller, with nothing to close.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // The try makes the close step below run whether ExecuteNonQuery returns or throws.
            try {
                // ExecuteNonQuery returns the number of rows the provider reports as affected. The
                // method does not check it, so a caller that must confirm a row was written has to
                // test the returned count itself.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                // The return inside the try still lets the finally run. The count is computed
                // first, then the connection may be closed, and then the caller receives the
                // count.
                return returnValue;
            }
            finally {
                // Only a connection found exactly Closed is closed again. A connection the caller
                // opened beforehand, for example to run several inserts in a row, stays open after
                // this call, and the caller remains responsible for closing it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // On the failure path this runs before the exception from ExecuteNonQuery
                    // continues to the caller, so a failed insert still returns a connection
                    // opened here to the closed state.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
