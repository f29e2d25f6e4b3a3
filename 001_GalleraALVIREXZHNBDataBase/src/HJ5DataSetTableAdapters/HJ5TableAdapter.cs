/*
 * Writes one row of a reporting table through a data adapter's insert command. Insert copies forty
 * caller-supplied values into the command's parameter slots by position and replaces every missing
 * value with DBNull.Value. It then runs the command once. The command's connection is shared
 * state: when it is found closed, it is opened just for this call and closed again afterwards,
 * while a connection the caller already opened stays open. The adapter and its insert command must
 * be set up before Insert is called.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ5TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Fills parameter slots 0 through 39 in the same order as its arguments and returns the
        /// count reported by ExecuteNonQuery. Binding is purely by index, so the argument order
        /// must match the order of the insert command's parameter collection. If either side is
        /// reordered, values go into the wrong columns without any error. Every slot is overwritten
        /// on each call, so nothing carries over from an earlier insert on the same adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal HJ1001, string HJ1002, string HJ1003, string HJ5001, decimal? HJ5002, decimal? HJ5003, decimal? HJ5004, decimal? HJ5005, decimal? HJ5006, decimal? HJ5007, string HJ5008, string HC101, string HCE01, string HJ5009, string HJ5010, string HJ5011, string HC901, System.DateTime? HJ5012, decimal? HJ5013, string HC801, string HC701, string HC702, decimal? HJ5014, decimal? HJ5015, decimal? HJ5016, decimal? HJ5017, decimal? HJ5018, decimal? HJ5019, decimal? HJ5020, decimal? HJ5021, decimal? HJ5022, decimal? HJ5023, decimal? HJ5024, decimal? HJ5025, decimal? HJ5026, decimal? HJ5027, decimal? HJ5028, decimal? HJ5029, decimal? HJ5030, decimal? HJ5031) {
            // HJ1001 is a plain decimal, so it has no null path and slot 0 always receives a real
            // number; a caller has no way to send a database null for it.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001));
            // Each string argument is tested against null: null becomes DBNull.Value, and any
            // other string is stored as given. For example, HJ1002 = null yields a database null
            // in slot 1.
            if ((HJ1002 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HJ1002));
            }
            if ((HJ1003 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HJ1003));
            }
            if ((HJ5001 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HJ5001));
            }
            // Nullable decimals are unwrapped through HasValue: a missing value becomes
            // DBNull.Value, and a present one is stored as the bare decimal. HJ5002 through HJ5007
            // land in slots 4 to 9, two above their numbers; for example, HJ5004 = 12.5m puts 12.5
            // in slot 6, while HJ5004 = null leaves slot 6 as a database null.
            if ((HJ5002.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HJ5002.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HJ5003.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HJ5003.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HJ5004.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HJ5004.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJ5005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HJ5005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJ5006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HJ5006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJ5007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HJ5007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // String arguments resume at slot 10 and run to slot 16 (HJ5008, HC101, HCE01, HJ5009,
            // HJ5010, HJ5011, HC901), each with the same null-to-DBNull rule.
            if ((HJ5008 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(HJ5008));
            }
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(HC101));
            }
            if ((HCE01 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(HCE01));
            }
            if ((HJ5009 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(HJ5009));
            }
            if ((HJ5010 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(HJ5010));
            }
            if ((HJ5011 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(HJ5011));
            }
            if ((HC901 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(HC901));
            }
            // The only date argument goes to slot 17. A missing HJ5012 is stored as a database
            // null, not as DateTime.MinValue or any other default.
            if ((HJ5012.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(HJ5012.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // HJ5013 sits alone in slot 18, between the date and the next group of strings, so its
            // index does not follow the numeric pattern of the other HJ50 decimals.
            if ((HJ5013.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HJ5013.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // Slots 19 to 21 take HC801, HC701 and HC702, again mapping null to DBNull.Value.
            if ((HC801 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(HC801));
            }
            if ((HC701 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(HC701));
            }
            if ((HC702 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(HC702));
            }
            // HJ5014 through HJ5031 fill slots 22 to 39, eight above their numbers: HJ5014 goes to
            // 22, HJ5020 to 28 and HJ5031 to 39. Nothing ties a name to its index, so adding an
            // argument in this run means renumbering every later slot by hand.
            if ((HJ5014.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HJ5014.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HJ5015.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HJ5015.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HJ5016.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HJ5016.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HJ5017.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HJ5017.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HJ5018.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HJ5018.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HJ5019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HJ5019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HJ5020.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HJ5020.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HJ5021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HJ5021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJ5022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HJ5022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJ5023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HJ5023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJ5024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HJ5024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJ5025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HJ5025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJ5026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HJ5026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJ5027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HJ5027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJ5028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HJ5028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HJ5029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HJ5029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJ5030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HJ5030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // Slot 39 is the last one written, so the insert command needs at least forty
            // parameters. A shorter collection makes the indexer throw here, before the connection
            // is touched or any statement runs.
            if ((HJ5031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HJ5031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // The state is captured before any open, so the finally block can tell whether this
            // method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // A bitwise AND on the Open flag treats combined states, such as Open together with
            // Executing or Fetching, as already open. Only a state without that flag, such as
            // Closed, leads to the Open call here.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // ExecuteNonQuery returns the number of rows the statement affected, normally 1 for a
            // single-row insert. The try block makes sure the cleanup below runs even when the
            // database rejects the row.
            try {
                returnValue = ((int)(this.Adapter.InsertCommand.ExecuteNonQuery()));
            }
            finally {
                // A connection is closed again only if it was Closed on entry. A caller that
                // opened the connection itself, for instance to run several inserts in a row,
                // finds it still open afterwards. An exception from ExecuteNonQuery still reaches
                // the caller after the close.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is passed back unchanged, so a caller can compare it with 1
            // to confirm that the row was written.
            return returnValue;
        }
    }
}
