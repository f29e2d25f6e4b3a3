/*
 * Inserts one record through the adapter's insert command. The method copies each of its 44
 * arguments into a parameter of that command, chosen by position, and turns a missing number or a
 * null string into DBNull. It then runs the command once and returns the count of affected rows.
 * Because parameters are matched by index and not by name, the argument order must match the
 * parameter order of the insert command. The command's connection is shared state: it is opened
 * only when not already open, and closed afterwards only if it was closed before the call, so a
 * caller that opened it keeps it open.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters {
    
    
    public partial class HZ2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The DataObjectMethod attribute with true marks Insert as the default insert method for
        /// data-bound designers and data sources. DebuggerNonUserCode lets the debugger step over
        /// this body when Just My Code is on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(global::System.Nullable<decimal> HJ1001, string HC101, string HZ001, string HZ002, string HZ003, global::System.Nullable<decimal> HZ201, global::System.Nullable<decimal> HZ202, global::System.Nullable<decimal> HZ203, global::System.Nullable<decimal> HZ204, global::System.Nullable<decimal> HZ205, global::System.Nullable<decimal> HZ206, global::System.Nullable<decimal> HZ207, global::System.Nullable<decimal> HZ208, global::System.Nullable<decimal> HZ209, global::System.Nullable<decimal> HZ210, global::System.Nullable<decimal> HZ211, global::System.Nullable<decimal> HZ212, global::System.Nullable<decimal> HZ213, global::System.Nullable<decimal> HZ214, global::System.Nullable<decimal> HZ215, global::System.Nullable<decimal> HZ216, global::System.Nullable<decimal> HZ217, global::System.Nullable<decimal> HZ218, global::System.Nullable<decimal> HZ219, global::System.Nullable<decimal> HZ220, global::System.Nullable<decimal> HZ221, global::System.Nullable<decimal> HZ222, global::System.Nullable<decimal> HZ223, global::System.Nullable<decimal> HZ224, global::System.Nullable<decimal> HZ225, global::System.Nullable<decimal> HZ226, global::System.Nullable<decimal> HZ227, global::System.Nullable<decimal> HZ228, global::System.Nullable<decimal> HZ229, global::System.Nullable<decimal> HZ230, global::System.Nullable<decimal> HZ231, global::System.Nullable<decimal> HZ232, global::System.Nullable<decimal> HZ233, global::System.Nullable<decimal> HZ234, global::System.Nullable<decimal> HZ235, global::System.Nullable<decimal> HZ236, global::System.Nullable<double> HZ237, global::System.Nullable<double> HZ238, global::System.Nullable<double> HZ239) {
            // Only a missing value becomes DBNull. A plain null in a parameter's Value does not
            // send SQL NULL in ADO.NET, but DBNull.Value does.
            if ((HJ1001.HasValue == true)) {
                // Every index from 0 to 43 is overwritten on each call, so no value left on the
                // shared command by an earlier insert can leak into this one.
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // For string arguments only null is turned into DBNull. Any other string is passed
            // exactly as given, with no trimming or length check here.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            // HZ001 through HZ003 follow the same null-to-DBNull rule and fill indexes 2, 3 and 4
            // in that order. Swapping two of these arguments at a call site would silently store
            // the codes in the wrong columns, since all three are strings and the compiler cannot
            // catch it.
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
            if ((HZ003 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HZ003));
            }
            // The decimal block starts here. For HZ2xx up to HZ236, the index is the number minus
            // 196, so HZ201 goes to 5 and HZ236 to 40.
            if ((HZ201.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HZ201.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZ202.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HZ202.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZ203.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HZ203.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZ204.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HZ204.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZ205.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HZ205.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZ206.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HZ206.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZ207.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HZ207.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZ208.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HZ208.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZ209.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HZ209.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // A value of zero is sent as 0, not as null. HasValue is true for 0m, so HZ210 = 0
            // stores 0 at index 14, and only an absent HZ210 stores NULL.
            if ((HZ210.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HZ210.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZ211.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HZ211.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZ212.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HZ212.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZ213.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HZ213.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZ214.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HZ214.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZ215.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HZ215.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZ216.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HZ216.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZ217.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HZ217.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZ218.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HZ218.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZ219.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HZ219.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // Each branch writes the same index in both cases. If a new indicator were inserted
            // into the middle of the signature, every later index would have to shift with it to
            // keep arguments and columns aligned.
            if ((HZ220.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HZ220.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZ221.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HZ221.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZ222.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HZ222.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZ223.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HZ223.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZ224.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HZ224.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZ225.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HZ225.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZ226.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HZ226.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZ227.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HZ227.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZ228.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HZ228.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZ229.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HZ229.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // HZ230 fills index 34 (230 − 196). The cast to decimal here does not change the
            // value, because HZ230 is already a nullable decimal.
            if ((HZ230.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HZ230.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HZ231.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HZ231.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZ232.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HZ232.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZ233.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HZ233.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZ234.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HZ234.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HZ235.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HZ235.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // HZ236 at index 40 is the last decimal argument. The three arguments after it are
            // nullable doubles, so their parameters receive boxed double values rather than
            // decimals.
            if ((HZ236.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HZ236.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // HZ237 through HZ239 fill indexes 41 through 43 (237 − 196 = 41). Any double,
            // including NaN or infinity, is passed on unchanged. Only a missing value becomes
            // DBNull.
            if ((HZ237.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(HZ237.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZ238.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(HZ238.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HZ239.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(HZ239.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call, so the finally block can tell whether
            // this method opened the connection and must close it again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the test masks out the Open bit. A
            // connection that is Open and also Executing or Fetching counts as open and is reused.
            // Any state without the Open bit, such as Closed, leads to Open().
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening happens outside the try block. If Open throws, nothing has executed and
                // the finally block, which could otherwise close the connection, is never reached.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows affected, so a single successful
                // insert gives 1. Exceptions from the provider or the database pass to the caller
                // once the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when the captured state was exactly Closed. If the
                // caller had it open, it stays open for further work. This also runs when
                // ExecuteNonQuery throws, so a failed insert does not leave a connection open that
                // this method opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is returned as the provider reported it, with no check here
            // that it equals 1.
            return returnValue;
        }
    }
}
