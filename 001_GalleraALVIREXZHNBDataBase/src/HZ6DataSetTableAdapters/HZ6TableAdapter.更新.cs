/*
 * Writes one edited HZ6 row back to the database through a positional OLE DB update command, and
 * keeps a constant aggregate select list for the same table. The main Update fills the command's
 * 80 parameters by index: new values first, then the original values, each later original paired
 * with a null flag. It then runs the command on the adapter's connection. The shorter Update
 * reuses four of the originals as their own new values and forwards to the main one. Both return
 * the affected-row count. Warning 1591, raised for public members without XML doc comments, is off
 * for the file and restored at its end.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters {
    public partial class HZ6TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Select list that folds many records into one. Plain columns are summed. HZ606 and HZ607
        /// are averages weighted by HZ605. HZ608 is sum(HZ609)*1000/sum(HZ602)/365 and HZ611 is
        /// sum(HZ610)*100/sum(HZ609). HZ612 and HZ616 are sum(HZ613) or sum(HZ617), times 100,
        /// divided by sum(HZ602) and by 365. Each ratio is rounded to two places, and IIF returns 0
        /// when its divisor sums to zero. Example: HZ605 of 10 and 30 with HZ606 of 2 and 4 gives
        /// (20+120)/40 = 3.5. HZ609 totalling 730 over HZ602 totalling 2 gives HZ608 =
        /// 730*1000/2/365 = 1000.
        /// </summary>
        private static string @field = @"sum(HZ601) as HZ601, sum(HZ602) as HZ602,sum(HZ603) as HZ603 , sum(HZ604) as HZ604 , sum(HZ605) as HZ605, IIF(sum(HZ605) = 0,0,round(sum(HZ606*HZ605)/sum(HZ605),2)) as HZ606,IIF(sum(HZ605) = 0,0,round(sum(HZ607*HZ605)/sum(HZ605),2)) as HZ607, IIF(sum(HZ602) = 0,0,round(sum(HZ609)*1000/sum(HZ602)/365,2)) as HZ608, sum(HZ609) as HZ609, sum(HZ610) as HZ610, IIF(sum(HZ609) = 0,0,round(sum(HZ610)*100/sum(HZ609),2)) as HZ611, IIF(sum(HZ602) = 0,0,round(sum(HZ613)*100/sum(HZ602)/365,2)) as HZ612, sum(HZ613) as HZ613, sum(HZ614) as HZ614, sum(HZ615) as HZ615, IIF(sum(HZ602) = 0,0,round(sum(HZ617)*100/sum(HZ602)/365,2)) as HZ616, sum(HZ617) as HZ617, sum(HZ618) as HZ618, sum(HZ619) as HZ619,sum(HZ620) as HZ620, sum(HZ621) as HZ621, sum(HZ622) as HZ622, sum(HZ623) as HZ623";
        
        /// <summary>
        /// Copies every argument into UpdateCommand.Parameters by position and runs the command
        /// once. Slots 0 to 27 take the new values in the order HJ1001, HC101, HZ001 to HZ003, then
        /// HZ601 to HZ623; slots 28 onward take the originals. OLE DB parameters bind by position,
        /// not by name, so these slot numbers must stay in step with the placeholder order in the
        /// command text. Swapping two assignments silently writes a value into the wrong column. A
        /// null argument becomes DBNull.Value, so the column is written as NULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<decimal> HJ1001, string HC101, string HZ001, string HZ002, string HZ003, global::System.Nullable<double> HZ601, global::System.Nullable<double> HZ602, global::System.Nullable<double> HZ603, global::System.Nullable<double> HZ604, global::System.Nullable<double> HZ605, global::System.Nullable<double> HZ606, global::System.Nullable<double> HZ607, global::System.Nullable<double> HZ608, global::System.Nullable<double> HZ609, global::System.Nullable<double> HZ610, global::System.Nullable<double> HZ611, global::System.Nullable<double> HZ612, global::System.Nullable<double> HZ613, global::System.Nullable<double> HZ614, global::System.Nullable<double> HZ615, global::System.Nullable<double> HZ616, global::System.Nullable<double> HZ617, global::System.Nullable<double> HZ618, global::System.Nullable<double> HZ619, global::System.Nullable<double> HZ620, global::System.Nullable<double> HZ621, global::System.Nullable<double> HZ622, global::System.Nullable<double> HZ623, global::System.Nullable<decimal> Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, global::System.Nullable<double> Original_HZ601, global::System.Nullable<double> Original_HZ602, global::System.Nullable<double> Original_HZ603, global::System.Nullable<double> Original_HZ604, global::System.Nullable<double> Original_HZ605, global::System.Nullable<double> Original_HZ606, global::System.Nullable<double> Original_HZ607, global::System.Nullable<double> Original_HZ608, global::System.Nullable<double> Original_HZ609, global::System.Nullable<double> Original_HZ610, global::System.Nullable<double> Original_HZ611, global::System.Nullable<double> Original_HZ612, global::System.Nullable<double> Original_HZ613, global::System.Nullable<double> Original_HZ614, global::System.Nullable<double> Original_HZ615, global::System.Nullable<double> Original_HZ616, global::System.Nullable<double> Original_HZ617, global::System.Nullable<double> Original_HZ618, global::System.Nullable<double> Original_HZ619, global::System.Nullable<double> Original_HZ620, global::System.Nullable<double> Original_HZ621, global::System.Nullable<double> Original_HZ622, global::System.Nullable<double> Original_HZ623) {
            // Remembered so the finally block can leave the connection the way the caller had it.
            global::System.Data.ConnectionState previousConnectionState;
            // Holds the affected-row count. It is assigned only inside the try, and if
            // ExecuteNonQuery throws, control never reaches the return.
            int returnValue;
            // HJ1001 is the only decimal column. DBNull.Value, not a C# null, is what marks a
            // parameter as database NULL, so each Nullable without a value is turned into DBNull.
            if ((HJ1001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Strings have no HasValue, so null is tested directly. An empty string is sent as it
            // is and is not turned into NULL.
            if ((HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HZ001 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HZ001));
            }
            if ((HZ002 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HZ002));
            }
            if ((HZ003 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(HZ003));
            }
            // Each HZ6nn new value takes slot 5 plus its offset from 601, so HZ601 is slot 5 and
            // HZ623 is slot 27.
            if ((HZ601.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(HZ601.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // HZ602 is the divisor for HZ608, HZ612 and HZ616 in the aggregate select list, where
            // a total of 0 makes those results 0 instead of a division error.
            if ((HZ602.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(HZ602.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZ603.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(HZ603.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZ604.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(HZ604.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // HZ605 is the weight for the HZ606 and HZ607 averages in the aggregate select list.
            if ((HZ605.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(HZ605.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZ606.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(HZ606.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZ607.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(HZ607.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZ608.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(HZ608.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // HZ609 is summed in the aggregate list and is also the divisor for HZ611 there.
            if ((HZ609.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(HZ609.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZ610.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(HZ610.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZ611.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(HZ611.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZ612.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(HZ612.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZ613.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((double)(HZ613.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZ614.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(HZ614.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZ615.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((double)(HZ615.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZ616.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((double)(HZ616.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZ617.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((double)(HZ617.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZ618.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(HZ618.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZ619.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(HZ619.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZ620.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(HZ620.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZ621.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(HZ621.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZ622.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(HZ622.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // HZ623 in slot 27 is the last new value and slot 28 starts the originals, so adding a
            // column to the command means renumbering every slot after it.
            if ((HZ623.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(HZ623.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // The originals of HJ1001, HC101, HZ001 and HZ002 fill slots 28 to 31 with one
            // parameter each and no null flag, unlike every later original.
            if ((Original_HJ1001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(Original_HJ1001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            // A null original here becomes DBNull with no companion flag, unlike Original_HZ003
            // below.
            if ((Original_HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Original_HC101));
            }
            if ((Original_HZ001 == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(Original_HZ001));
            }
            if ((Original_HZ002 == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(Original_HZ002));
            }
            // From Original_HZ003 on, each original takes two slots. The first is a flag, 1 when
            // the original is null and 0 when it has a value. The second is the value itself, or
            // DBNull. The flag lets the command tell a null original from a real one, since a
            // plain equality test against NULL never matches. This block tests for null first, so
            // 1 sits in its then-branch. The numeric blocks below test HasValue and put 0 there,
            // but the flag means the same thing.
            if ((Original_HZ003 == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Original_HZ003));
            }
            // Original HZ6nn uses flag slot 34 + 2*(nn-601) and value slot one higher. HZ601 gives
            // 34 and 35, and HZ612 gives 34 + 22 = 56 and 57.
            if ((Original_HZ601.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(Original_HZ601.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ602.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(Original_HZ602.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ603.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(Original_HZ603.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ604.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(Original_HZ604.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ605.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(Original_HZ605.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ606.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(Original_HZ606.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ607.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(Original_HZ607.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ608.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(Original_HZ608.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ609.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(Original_HZ609.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ610.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(Original_HZ610.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ611.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(Original_HZ611.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ612.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(Original_HZ612.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ613.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(Original_HZ613.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ614.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(Original_HZ614.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ615.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(Original_HZ615.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ616.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(Original_HZ616.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ617.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(Original_HZ617.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ618.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((double)(Original_HZ618.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ619.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((double)(Original_HZ619.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ620.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((double)(Original_HZ620.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ621.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((double)(Original_HZ621.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((Original_HZ622.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((double)(Original_HZ622.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            // This last pair takes slots 78 and 79, so the command must carry exactly 80
            // parameters. A collection with fewer slots fails at this index before anything is
            // sent.
            if ((Original_HZ623.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((double)(Original_HZ623.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            // Captured after the parameters are set and before any Open call, so it records the
            // caller's state and not one this method creates.
            previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so Open is tested with a bitwise AND. A connection
            // that is already open is reused, since opening an open OleDbConnection throws
            // InvalidOperationException.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The finally block below decides whether this connection gets closed again.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows the statement changed. If it throws,
                // the exception reaches the caller after the finally block has run.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection was Closed on entry, meaning this method opened
                // it. A caller who had it open keeps it open for further work.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Runs even when ExecuteNonQuery throws, so a failed update does not leave
                    // open a connection that this method opened.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // One is the count for a single matched row. Zero means no row met the command's
            // conditions with the originals given, and the caller receives that as a plain number,
            // not as an exception.
            return returnValue;
        }
        
        /// <summary>
        /// Shorter overload for edits that change only HZ003 and the HZ601 to HZ623 figures. It
        /// forwards to the full Update, passing Original_HJ1001, Original_HC101, Original_HZ001 and
        /// Original_HZ002 both as new values and as originals, so those four columns are written
        /// back unchanged. Example: a row with HZ001 "A" whose HZ602 is edited from 3 to 5 goes out
        /// with new HZ001 "A", new HZ602 5 and original HZ602 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HZ003, global::System.Nullable<double> HZ601, global::System.Nullable<double> HZ602, global::System.Nullable<double> HZ603, global::System.Nullable<double> HZ604, global::System.Nullable<double> HZ605, global::System.Nullable<double> HZ606, global::System.Nullable<double> HZ607, global::System.Nullable<double> HZ608, global::System.Nullable<double> HZ609, global::System.Nullable<double> HZ610, global::System.Nullable<double> HZ611, global::System.Nullable<double> HZ612, global::System.Nullable<double> HZ613, global::System.Nullable<double> HZ614, global::System.Nullable<double> HZ615, global::System.Nullable<double> HZ616, global::System.Nullable<double> HZ617, global::System.Nullable<double> HZ618, global::System.Nullable<double> HZ619, global::System.Nullable<double> HZ620, global::System.Nullable<double> HZ621, global::System.Nullable<double> HZ622, global::System.Nullable<double> HZ623, global::System.Nullable<decimal> Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, global::System.Nullable<double> Original_HZ601, global::System.Nullable<double> Original_HZ602, global::System.Nullable<double> Original_HZ603, global::System.Nullable<double> Original_HZ604, global::System.Nullable<double> Original_HZ605, global::System.Nullable<double> Original_HZ606, global::System.Nullable<double> Original_HZ607, global::System.Nullable<double> Original_HZ608, global::System.Nullable<double> Original_HZ609, global::System.Nullable<double> Original_HZ610, global::System.Nullable<double> Original_HZ611, global::System.Nullable<double> Original_HZ612, global::System.Nullable<double> Original_HZ613, global::System.Nullable<double> Original_HZ614, global::System.Nullable<double> Original_HZ615, global::System.Nullable<double> Original_HZ616, global::System.Nullable<double> Original_HZ617, global::System.Nullable<double> Original_HZ618, global::System.Nullable<double> Original_HZ619, global::System.Nullable<double> Original_HZ620, global::System.Nullable<double> Original_HZ621, global::System.Nullable<double> Original_HZ622, global::System.Nullable<double> Original_HZ623) {
            // Argument order must follow the full overload exactly: the four originals, then the
            // new HZ003 and HZ601 to HZ623, then every original again. All HZ6nn parameters share
            // one type, so a misplaced value still compiles and lands in the wrong column.
            return this.Update(Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, HZ003, HZ601, HZ602, HZ603, HZ604, HZ605, HZ606, HZ607, HZ608, HZ609, HZ610, HZ611, HZ612, HZ613, HZ614, HZ615, HZ616, HZ617, HZ618, HZ619, HZ620, HZ621, HZ622, HZ623, Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003, Original_HZ601, Original_HZ602, Original_HZ603, Original_HZ604, Original_HZ605, Original_HZ606, Original_HZ607, Original_HZ608, Original_HZ609, Original_HZ610, Original_HZ611, Original_HZ612, Original_HZ613, Original_HZ614, Original_HZ615, Original_HZ616, Original_HZ617, Original_HZ618, Original_HZ619, Original_HZ620, Original_HZ621, Original_HZ622, Original_HZ623);
        }
    }
}

#pragma warning restore 1591
