/*
 * Inserts one row from fifty-six arguments: two decimal keys, four strings and fifty numeric
 * indicators, all but one of them doubles. Insert copies each argument into the InsertCommand
 * parameter at a fixed position, and writes DBNull.Value when an argument has no value. It then
 * makes sure the command's connection is open and runs the command once. It closes the connection
 * afterwards only if the connection was closed on entry. The method keeps no state of its own
 * between calls, but it writes new values into the shared InsertCommand parameters on every call.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HZJ1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Returns what ExecuteNonQuery reports for the command. Parameters are addressed by index,
        /// not by name, so Adapter.InsertCommand must hold at least 56 parameters in this exact
        /// order. Reordering or removing either the method arguments or the command parameters
        /// shifts every later value into the wrong column with no error; a collection that is too
        /// short throws at the first missing index. The DataObjectMethod attribute marks this as
        /// the default insert method for designers that bind to data objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<decimal> HJ1001, global::System.Nullable<decimal> HJJ01, string HC101, string HZ001, string HZ002, string HZ003, global::System.Nullable<double> HZJ1001, global::System.Nullable<double> HZJ1002, global::System.Nullable<double> HZJ1003, global::System.Nullable<double> HZJ1004, global::System.Nullable<double> HZJ1005, global::System.Nullable<double> HZJ1006, global::System.Nullable<double> HZJ1007, global::System.Nullable<double> HZJ1008, global::System.Nullable<double> HZJ1009, global::System.Nullable<double> HZJ1010, global::System.Nullable<double> HZJ1011, global::System.Nullable<double> HZJ1012, global::System.Nullable<double> HZJ1013, global::System.Nullable<double> HZJ1014, global::System.Nullable<double> HZJ1015, global::System.Nullable<double> HZJ1016, global::System.Nullable<double> HZJ1017, global::System.Nullable<double> HZJ1018, global::System.Nullable<double> HZJ1019, global::System.Nullable<double> HZJ1020, global::System.Nullable<double> HZJ1021, global::System.Nullable<double> HZJ1022, global::System.Nullable<double> HZJ1023, global::System.Nullable<double> HZJ1024, global::System.Nullable<double> HZJ1025, global::System.Nullable<decimal> HZJ1026, global::System.Nullable<double> HZJ1027, global::System.Nullable<double> HZJ1028, global::System.Nullable<double> HZJ1029, global::System.Nullable<double> HZJ1030, global::System.Nullable<double> HZJ1031, global::System.Nullable<double> HZJ1032, global::System.Nullable<double> HZJ1033, global::System.Nullable<double> HZJ1034, global::System.Nullable<double> HZJ1035, global::System.Nullable<double> HZJ1036, global::System.Nullable<double> HZJ1037, global::System.Nullable<double> HZJ1038, global::System.Nullable<double> HZJ1039, global::System.Nullable<double> HZJ1040, global::System.Nullable<double> HZJ1041, global::System.Nullable<double> HZJ1042, global::System.Nullable<double> HZJ1043, global::System.Nullable<double> HZJ1044, global::System.Nullable<double> HZJ1045, global::System.Nullable<double> HZJ1046, global::System.Nullable<double> HZJ1047, global::System.Nullable<double> HZJ1048, global::System.Nullable<double> HZJ1049, global::System.Nullable<double> HZJ1050) {
            // OLE DB matches parameters to placeholders by position, so index 0 must always be the
            // first value the command expects. A null argument becomes DBNull.Value, which the
            // provider sends as SQL NULL; assigning null directly would leave the parameter
            // without a value.
            if ((HJ1001.HasValue == true)) {
                // The boxed value is a decimal, so the parameter keeps a decimal value rather than
                // a floating-point one.
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // HJJ01 also travels as a decimal and goes to index 1, with the same rule of
            // DBNull.Value for a missing value.
            if ((HJJ01.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(HJJ01.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Strings are tested against null rather than HasValue. Only a null reference becomes
            // DBNull.Value; an empty string "" is not null, so it is stored as an empty string,
            // not as NULL.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC101));
            }
            // HZ001 to HZ003 fill indexes 3 to 5 with the same null test. Whitespace or empty text
            // passes through unchanged.
            if ((HZ001 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HZ001));
            }
            // Index 4 takes HZ002; a null here stores NULL regardless of the values in the
            // neighbouring codes.
            if ((HZ002 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HZ002));
            }
            // HZ003 is the last text argument. From index 6 onwards every parameter is numeric.
            if ((HZ003 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(HZ003));
            }
            // From here, indicator HZJ1nnn goes to parameter index nnn + 5. For example, HZJ1001
            // goes to 6, HZJ1020 to 25 and HZJ1050 to 55. Any new indicator inserted into the list
            // must keep this offset for all the indicators after it.
            if ((HZJ1001.HasValue == true)) {
                // A double is boxed, so the provider receives a floating-point value. NaN or
                // infinity values are passed on as they are; nothing here rejects them.
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(HZJ1001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZJ1002.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(HZJ1002.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZJ1003.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HZJ1003.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZJ1004.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(HZJ1004.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZJ1005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HZJ1005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZJ1006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(HZJ1006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZJ1007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZJ1007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZJ1008.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HZJ1008.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // HZJ1009 → 9 + 5 = 14. The same HasValue test repeats for each indicator, with only
            // the index changing.
            if ((HZJ1009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(HZJ1009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZJ1010.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(HZJ1010.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZJ1011.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HZJ1011.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZJ1012.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(HZJ1012.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZJ1013.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HZJ1013.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZJ1014.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(HZJ1014.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZJ1015.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(HZJ1015.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZJ1016.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(HZJ1016.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // HZJ1017 → 22. Each block assigns its parameter on every call, so a value left over
            // from an earlier Insert call is always replaced, either by the new number or by
            // DBNull.Value.
            if ((HZJ1017.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HZJ1017.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZJ1018.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(HZJ1018.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZJ1019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(HZJ1019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZJ1020.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(HZJ1020.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZJ1021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(HZJ1021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZJ1022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(HZJ1022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZJ1023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(HZJ1023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZJ1024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(HZJ1024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // HZJ1025 → 30, the last double before the single decimal indicator.
            if ((HZJ1025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(HZJ1025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // HZJ1026 is the only indicator typed Nullable<decimal>, and it goes to index 31.
            // Changing its argument type to double would change the boxed type sent to the
            // provider, so that change has to match what the column expects.
            if ((HZJ1026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HZJ1026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // Doubles resume at HZJ1027 → 32, and the nnn + 5 offset still holds.
            if ((HZJ1027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(HZJ1027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZJ1028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(HZJ1028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HZJ1029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(HZJ1029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HZJ1030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(HZJ1030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZJ1031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(HZJ1031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZJ1032.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(HZJ1032.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZJ1033.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(HZJ1033.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // HZJ1034 → 39. The missing-value case is handled exactly as for the earlier
            // indicators.
            if ((HZJ1034.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(HZJ1034.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZJ1035.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(HZJ1035.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HZJ1036.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(HZJ1036.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZJ1037.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(HZJ1037.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HZJ1038.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(HZJ1038.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HZJ1039.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(HZJ1039.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HZJ1040.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(HZJ1040.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HZJ1041.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(HZJ1041.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // HZJ1042 → 47.
            if ((HZJ1042.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(HZJ1042.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HZJ1043.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(HZJ1043.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HZJ1044.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(HZJ1044.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HZJ1045.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(HZJ1045.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HZJ1046.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(HZJ1046.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HZJ1047.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(HZJ1047.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HZJ1048.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(HZJ1048.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HZJ1049.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(HZJ1049.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // HZJ1050 is the last argument and fills index 55, the highest index this method
            // touches. Any parameter beyond it in the collection keeps whatever value it already
            // had.
            if ((HZJ1050.HasValue == true)) {
                // This is the last parameter assignment; every value is bound before the
                // connection is touched.
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(HZJ1050.Value));
            }
            else {
                // When HZJ1050 is missing, the last column also receives NULL. A call with only
                // nulls still runs the command and inserts a row of NULLs, if the table allows
                // them.
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // The state is saved before any change so the finally block can return the connection
            // to the same state. A caller that opened the connection itself, for example to group
            // several inserts, finds it still open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the code masks out the Open bit instead of
            // comparing for equality. For example, Open | Executing still counts as open and is
            // not opened a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception leaves the method before the try block starts, so
                // the finally block does not run. No parameter changes are undone; they simply
                // wait for the next call to overwrite them.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try so the value is still in scope after the finally block.
            int returnValue;
            try {
                // Runs the insert. If it throws, the finally block still runs and the exception
                // reaches the caller without a return value.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the saved state was exactly Closed. A connection that was
                // already open stays open, and any other saved state, such as Broken, is also left
                // as found.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing here means a call that starts with a closed connection opens and
                    // closes it exactly once, even when the insert fails.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Returns the row count from ExecuteNonQuery unchanged; this method does not check it.
            return returnValue;
        }
    }
}
