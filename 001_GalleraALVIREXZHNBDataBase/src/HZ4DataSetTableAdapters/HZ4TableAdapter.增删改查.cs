/*
 * Moves rows of the HZ4 table between an OLE DB database and a typed HZ4DataTable. A single SELECT
 * of thirty-two columns feeds Fill and GetData, and the Update overloads hand changed rows back to
 * the shared Adapter. Delete and Insert fill the adapter's own delete and insert commands from
 * their arguments and run them directly. All members share one connection and one command array,
 * built by InitConnection and InitCommandCollection. Delete and Insert send a missing value as
 * DBNull, open the connection only when it is not already open, and close it afterwards only if it
 * was closed before.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Data.OleDb;

    public partial class HZ4TableAdapter : Component {

        /// <summary>
        /// Creates a new, unopened connection whose connection string comes from the application
        /// settings, so the database location is set in configuration. Nothing here opens it:
        /// Delete and Insert open it on demand, and the adapter does so for Fill and Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A one-slot array. Fill and GetData both read index 0 through CommandCollection, so
            // an extra query has to go at a new index; putting it at index 0 would make those
            // methods run it instead.
            this._commandCollection = new OleDbCommand[1];
            this._commandCollection[0] = new OleDbCommand();
            // Takes the connection through the Connection property rather than the field, so the
            // select runs on whatever that property supplies.
            this._commandCollection[0].Connection = this.Connection;
            // Lists all thirty-two columns in a fixed order: decimal HJ1001, the text fields HC101
            // and HZ001 to HZ003, then the numeric HZ401 to HZ427. Insert's arguments and its
            // parameter indexes 0 to 31 follow this same order, so adding or moving a column here
            // means reindexing there as well.
            this._commandCollection[0].CommandText = "SELECT HJ1001, HC101, HZ001, HZ002, HZ003, HZ401, HZ402, HZ403, HZ404, HZ405, HZ4" +
                "06, HZ407, HZ408, HZ409, HZ410, HZ411, HZ412, HZ413, HZ414, HZ415, HZ416, HZ417" +
                ", HZ418, HZ419, HZ420, HZ421, HZ422, HZ423, HZ424, HZ425, HZ426, HZ427 FROM HZ" +
                "4";
            // Text rather than a stored procedure or table name, so the string above is sent
            // exactly as written.
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        /// <summary>
        /// Loads every row of HZ4 into a table the caller owns and returns the count the adapter
        /// reports as added or refreshed. The DataObjectMethod attribute marks it as the default
        /// fill method for design-time data tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(HZ4DataSet.HZ4DataTable dataTable) {
            // The adapter is shared by every member, so the select command is assigned on each
            // call rather than once. This keeps Fill correct even if Adapter.SelectCommand was
            // changed in between.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the existing rows stay. Fetched rows are merged by
            // primary key if the table defines one and appended otherwise, so repeated fills of a
            // keyless table hold each row more than once.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection itself and closes it again afterwards. An
            // empty HZ4 table gives 0 and adds nothing.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a brand-new table holding all rows, so ClearBeforeFill plays no part here and
        /// every call runs the full query. The row count from Fill is discarded, so callers count
        /// rows on the returned table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual HZ4DataSet.HZ4DataTable GetData() {
            // As in Fill, the select command is reassigned because the adapter is shared.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            HZ4DataSet.HZ4DataTable dataTable = new HZ4DataSet.HZ4DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Sends each added, modified and deleted row of the table through the adapter's insert,
        /// update and delete commands and returns how many rows succeeded. A command that affects
        /// no row raises DBConcurrencyException by default. Rows that succeed have their changes
        /// accepted, so their state becomes Unchanged and a second call does not send them again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HZ4DataSet.HZ4DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Same as the table overload, except that the adapter finds the table by the name HZ4 in
        /// the data set. If no table or mapping by that name exists, the adapter throws instead of
        /// saving.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HZ4DataSet dataSet) {
            return this.Adapter.Update(dataSet, "HZ4");
        }

        /// <summary>
        /// Saves a single row by wrapping it in a one-element array for the adapter. A row whose
        /// state is Unchanged is skipped and gives 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow) {
            return this.Adapter.Update(new DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves only the given rows, in the order of the array, so a caller decides which changes
        /// reach the database first. Rows not in the array keep their pending state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Fills the adapter's delete command with the thirty-two original values and runs it once,
        /// returning the number of rows it affected. A result of 0 means the command matched
        /// nothing, and nothing here treats that as an error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(decimal? Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, double? Original_HZ401, double? Original_HZ402, double? Original_HZ403, double? Original_HZ404, double? Original_HZ405, double? Original_HZ406, double? Original_HZ407, double? Original_HZ408, double? Original_HZ409, double? Original_HZ410, double? Original_HZ411, double? Original_HZ412, double? Original_HZ413, double? Original_HZ414, double? Original_HZ415, double? Original_HZ416, double? Original_HZ417, double? Original_HZ418, double? Original_HZ419, double? Original_HZ420, double? Original_HZ421, double? Original_HZ422, double? Original_HZ423, double? Original_HZ424, double? Original_HZ425, double? Original_HZ426, double? Original_HZ427) {
            // The first four originals take one parameter each, at indexes 0 to 3 in argument
            // order. A missing value is sent as DBNull with no separate flag.
            if ((Original_HJ1001.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((decimal)(Original_HJ1001.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Only a null reference becomes DBNull; any other string, including an empty one, is
            // passed unchanged.
            if ((Original_HC101 == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_HC101));
            }
            if ((Original_HZ001 == null)) {
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_HZ001));
            }
            if ((Original_HZ002 == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_HZ002));
            }
            // From HZ003 on, each original takes two slots, a flag and then the value. HZ003 uses
            // 4 and 5, and HZ4nn uses 4 + 2 × nn and 5 + 2 × nn: HZ401 uses 6 and 7, HZ427 uses 58
            // and 59, and the total is sixty parameters.
            if ((Original_HZ003 == null)) {
                // The flag is 1 exactly when the value slot holds DBNull, and 0 when it holds a
                // real value. Both slots are set on every call, so a flag never describes a value
                // left over from an earlier call.
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                // A non-null string, even an empty one, counts as present and gets flag 0.
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_HZ003));
            }
            // Numeric originals follow the same flag-then-value pattern but test HasValue, so the
            // branch with the value comes first and sets the flag to 0.
            if ((Original_HZ401.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((double)(Original_HZ401.Value));
            }
            else {
                // When the number is missing, the value slot gets DBNull and the flag gets 1,
                // mirroring the text case above.
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ402.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((double)(Original_HZ402.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ403.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[11].Value = ((double)(Original_HZ403.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ404.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((double)(Original_HZ404.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ405.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((double)(Original_HZ405.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ406.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((double)(Original_HZ406.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ407.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[19].Value = ((double)(Original_HZ407.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ408.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[21].Value = ((double)(Original_HZ408.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ409.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((double)(Original_HZ409.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // Worked example: HZ410 puts its flag at index 24 and its value at 25, from 4 + 2 × 10
            // and 5 + 2 × 10.
            if ((Original_HZ410.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[25].Value = ((double)(Original_HZ410.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ411.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[27].Value = ((double)(Original_HZ411.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ412.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[29].Value = ((double)(Original_HZ412.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ413.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[31].Value = ((double)(Original_HZ413.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ414.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[33].Value = ((double)(Original_HZ414.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ415.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[35].Value = ((double)(Original_HZ415.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ416.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[37].Value = ((double)(Original_HZ416.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ417.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((double)(Original_HZ417.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ418.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((double)(Original_HZ418.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ419.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((double)(Original_HZ419.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ420.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[45].Value = ((double)(Original_HZ420.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ421.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[47].Value = ((double)(Original_HZ421.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ422.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[49].Value = ((double)(Original_HZ422.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ423.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[51].Value = ((double)(Original_HZ423.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ424.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[53].Value = ((double)(Original_HZ424.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ425.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[55].Value = ((double)(Original_HZ425.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ426.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[57].Value = ((double)(Original_HZ426.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            // HZ427 fills the last pair, 58 and 59. Any change to the column list means every
            // index back to HZ003 has to be recounted.
            if ((Original_HZ427.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[59].Value = ((double)(Original_HZ427.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // The state is captured before opening so the finally block can restore it. A
            // connection the caller already opened stays open, and one that was closed is closed
            // again.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit instead of testing
            // for equality. A connection that is open and also executing or fetching still counts
            // as open and is not reopened.
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                // If Open throws, for example because the database cannot be reached, the
                // exception leaves before the try block, so no close is attempted.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the command affected, and that number
                // becomes the method's result.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Runs even when the command throws, so a connection opened above is not left open
                // by an error. Any other earlier state leaves the connection as it is.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Adds one row by filling the adapter's insert command with the thirty-two given values
        /// and running it, returning the rows affected. There is one parameter per value at indexes
        /// 0 to 31 in argument order, with none of Delete's null flags, and a missing value is sent
        /// as DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal? HJ1001, string HC101, string HZ001, string HZ002, string HZ003, double? HZ401, double? HZ402, double? HZ403, double? HZ404, double? HZ405, double? HZ406, double? HZ407, double? HZ408, double? HZ409, double? HZ410, double? HZ411, double? HZ412, double? HZ413, double? HZ414, double? HZ415, double? HZ416, double? HZ417, double? HZ418, double? HZ419, double? HZ420, double? HZ421, double? HZ422, double? HZ423, double? HZ424, double? HZ425, double? HZ426, double? HZ427) {
            // HJ1001 is a decimal, unlike the doubles used for HZ401 to HZ427, so its exact
            // decimal value goes into the parameter.
            if ((HJ1001.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // As in Delete, only null becomes DBNull for the text fields; an empty string is sent
            // as it is.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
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
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HZ002));
            }
            // HZ003 has no flag slot here, so it sits at index 4. In Delete, index 4 is its flag
            // and its value is at 5.
            if ((HZ003 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HZ003));
            }
            // Each numeric field sits at index 4 + nn: HZ401 at 5, HZ410 at 14 and HZ427 at 31.
            if ((HZ401.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(HZ401.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZ402.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(HZ402.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZ403.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(HZ403.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZ404.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HZ404.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZ405.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(HZ405.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZ406.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HZ406.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZ407.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(HZ407.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZ408.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZ408.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZ409.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HZ409.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZ410.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(HZ410.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZ411.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(HZ411.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZ412.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HZ412.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZ413.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(HZ413.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZ414.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HZ414.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZ415.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(HZ415.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZ416.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(HZ416.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZ417.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(HZ417.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZ418.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HZ418.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZ419.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(HZ419.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZ420.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(HZ420.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZ421.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(HZ421.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZ422.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(HZ422.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZ423.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(HZ423.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZ424.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(HZ424.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZ425.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(HZ425.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZ426.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(HZ426.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // The last parameter. OLE DB matches parameters by position, not by name, so the
            // insert command's parameters must line up with these thirty-two in this order.
            if ((HZ427.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(HZ427.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // Uses the same pattern as Delete, opening only when needed and closing only if the
            // connection was closed, so Insert can run inside a connection the caller keeps open.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // A value the table rejects, such as a duplicate key where the table enforces one,
                // raises an OleDbException here. The finally block still closes a connection
                // opened above.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count from the single insert is returned unchanged, so a caller can
            // check that it is 1.
            return returnValue;
        }
    }
}
