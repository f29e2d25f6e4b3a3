/*
 * Writes one row through the table adapter's insert command by copying fifty-six arguments, in
 * order, into the command's positional parameter slots and then running it. The two decimal keys
 * are stored as given. Each null text code and each empty nullable number becomes DBNull.Value, so
 * the database receives a real NULL, and every present value is boxed unchanged. The connection is
 * opened only when it is not already open, and it is closed afterwards only when it had been
 * closed, so callers that manage the connection themselves keep control of it. The parameter
 * values stay on the shared InsertCommand after the call, and the method returns the affected-row
 * count reported by ExecuteNonQuery.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters {
    public partial class HZJH1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Marked as the default Insert method for designer data binding, so data-source controls
        /// that look up DataObjectMethodType.Insert pick this one. The argument order must match
        /// the InsertCommand's parameter collection exactly, because every value is written by
        /// index and an OLE DB command binds parameters by position rather than by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal HJ1001, decimal HJJ01, string HC101, string HZ001, string HZ002, string HZ003, global::System.Nullable<double> HZJH1001, global::System.Nullable<double> HZJH1002, global::System.Nullable<double> HZJH1003, global::System.Nullable<double> HZJH1004, global::System.Nullable<double> HZJH1005, global::System.Nullable<double> HZJH1006, global::System.Nullable<double> HZJH1007, global::System.Nullable<double> HZJH1008, global::System.Nullable<double> HZJH1009, global::System.Nullable<double> HZJH1010, global::System.Nullable<double> HZJH1011, global::System.Nullable<double> HZJH1012, global::System.Nullable<double> HZJH1013, global::System.Nullable<double> HZJH1014, global::System.Nullable<double> HZJH1015, global::System.Nullable<double> HZJH1016, global::System.Nullable<double> HZJH1017, global::System.Nullable<double> HZJH1018, global::System.Nullable<double> HZJH1019, global::System.Nullable<double> HZJH1020, global::System.Nullable<double> HZJH1021, global::System.Nullable<double> HZJH1022, global::System.Nullable<double> HZJH1023, global::System.Nullable<double> HZJH1024, global::System.Nullable<double> HZJH1025, global::System.Nullable<double> HZJH1026, global::System.Nullable<double> HZJH1027, global::System.Nullable<double> HZJH1028, global::System.Nullable<double> HZJH1029, global::System.Nullable<double> HZJH1030, global::System.Nullable<double> HZJH1031, global::System.Nullable<double> HZJH1032, global::System.Nullable<double> HZJH1033, global::System.Nullable<double> HZJH1034, global::System.Nullable<double> HZJH1035, global::System.Nullable<double> HZJH1036, global::System.Nullable<double> HZJH1037, global::System.Nullable<double> HZJH1038, global::System.Nullable<double> HZJH1039, global::System.Nullable<double> HZJH1040, global::System.Nullable<double> HZJH1041, global::System.Nullable<double> HZJH1042, global::System.Nullable<double> HZJH1043, global::System.Nullable<double> HZJH1044, global::System.Nullable<double> HZJH1045, global::System.Nullable<double> HZJH1046, global::System.Nullable<double> HZJH1047, global::System.Nullable<double> HZJH1048, global::System.Nullable<double> HZJH1049, global::System.Nullable<double> HZJH1050) {
            // The two key arguments are non-nullable decimals, so there is no null branch here.
            // Slots 0 and 1 always receive a value, and a caller cannot store a NULL key through
            // this method.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001));
            this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(HJJ01));
            // Only a null reference is turned into DBNull.Value. An empty string is not null, so
            // "" reaches the database as empty text rather than NULL. The same rule holds for the
            // three codes that follow in slots 3 to 5.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                // The string cast changes nothing. The reference goes into the parameter as it is,
                // with no trimming or length check in this method.
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC101));
            }
            if ((HZ001 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HZ001));
            }
            if ((HZ002 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HZ002));
            }
            if ((HZ003 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(HZ003));
            }
            // The fifty indicators start at slot 6, so indicator HZJH10nn goes to slot nn + 5:
            // HZJH1001 goes to 6, HZJH1002 to 7, and HZJH1050 to 55, the last of 56 slots (0 to
            // 55). HasValue decides between the boxed double and DBNull.
            if ((HZJH1001.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(HZJH1001.Value));
            }
            else {
                // An absent indicator is sent as DBNull.Value rather than left unassigned. Because
                // every slot is written on every call, a value left on this shared parameter by an
                // earlier insert can never leak into this row.
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZJH1002.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(HZJH1002.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Example of the offset: HZJH1003 is the ninth argument overall and goes to slot 8,
            // after the two keys in slots 0 and 1 and the four codes in slots 2 to 5.
            if ((HZJH1003.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HZJH1003.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZJH1004.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(HZJH1004.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZJH1005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HZJH1005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZJH1006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(HZJH1006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZJH1007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZJH1007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZJH1008.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HZJH1008.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZJH1009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(HZJH1009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZJH1010.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(HZJH1010.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // HZJH1011 goes to slot 16. Every branch in this run writes exactly one fixed slot, so
            // adding, removing or reordering a parameter in the InsertCommand shifts every later
            // slot and can put the values into the wrong columns, possibly without any error.
            if ((HZJH1011.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HZJH1011.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZJH1012.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(HZJH1012.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZJH1013.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HZJH1013.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZJH1014.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(HZJH1014.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZJH1015.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(HZJH1015.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZJH1016.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(HZJH1016.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZJH1017.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HZJH1017.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZJH1018.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(HZJH1018.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZJH1019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(HZJH1019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // HZJH1020 goes to slot 25. A zero is a value and is stored as 0, distinct from the
            // NULL sent when the argument has no value, so callers must pass null, not 0, for a
            // missing indicator.
            if ((HZJH1020.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(HZJH1020.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZJH1021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(HZJH1021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZJH1022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(HZJH1022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZJH1023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(HZJH1023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZJH1024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(HZJH1024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZJH1025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(HZJH1025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZJH1026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(HZJH1026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZJH1027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(HZJH1027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZJH1028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(HZJH1028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HZJH1029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(HZJH1029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // HZJH1030 goes to slot 35. The double is boxed as received, so NaN or infinity is
            // passed through here unchanged; whether the database accepts it is not decided in
            // this method.
            if ((HZJH1030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(HZJH1030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZJH1031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(HZJH1031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZJH1032.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(HZJH1032.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZJH1033.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(HZJH1033.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HZJH1034.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(HZJH1034.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZJH1035.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(HZJH1035.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HZJH1036.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(HZJH1036.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZJH1037.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(HZJH1037.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HZJH1038.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(HZJH1038.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HZJH1039.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(HZJH1039.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // HZJH1040 goes to slot 45. The rule of indicator number plus 5 holds for every
            // branch, which gives a quick check when editing any single one of them.
            if ((HZJH1040.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(HZJH1040.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HZJH1041.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(HZJH1041.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HZJH1042.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(HZJH1042.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HZJH1043.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(HZJH1043.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HZJH1044.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(HZJH1044.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HZJH1045.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(HZJH1045.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HZJH1046.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(HZJH1046.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HZJH1047.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(HZJH1047.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HZJH1048.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(HZJH1048.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HZJH1049.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(HZJH1049.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // The last indicator, HZJH1050, fills slot 55. The parameter collection must therefore
            // hold at least 56 entries, or this indexing throws before anything is sent to the
            // database.
            if ((HZJH1050.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(HZJH1050.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // The state is captured before any opening, so the finally block can tell whether this
            // method opened the connection and must close it again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags value, so the Open bit is tested with a mask. Any state
            // without that bit, Closed included, leads to Open().
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, control has not yet reached the try block. Nothing is closed,
                // and the exception goes straight to the caller with the parameter values already
                // set.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try block so it can be assigned inside it and still be read
            // after the finally block has run.
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert and returns the number of rows the provider
                // reports as affected, normally 1 for this single-row insert. A failure reported
                // by the database surfaces as an exception after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed here. If the caller
                // had already opened it, for example to run several inserts in a row, it stays
                // open. This step runs whether or not the insert threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned as it is. This method does not check it, so a caller that
            // wants to confirm the row was written must test for 1 itself.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
