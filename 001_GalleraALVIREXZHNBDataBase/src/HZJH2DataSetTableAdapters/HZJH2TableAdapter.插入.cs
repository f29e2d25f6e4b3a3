/*
 * Writes one summary-table row to the report database through the adapter's insert command. The
 * single Insert method copies its 48 arguments, by position, into parameters 0 to 47 of that
 * command. Those are two required decimal identifiers, four text codes and then 42 optional
 * figures, and each null string or valueless Nullable becomes DBNull so that field is stored
 * empty. It then makes sure the command's connection is open and runs the insert. It closes the
 * connection again only if it was closed on entry, so a caller that keeps the connection open
 * across several inserts finds it still open. The method returns the row count reported by the
 * command.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    ///表示  HZJH2 
    ///</summary>
    public partial class HZJH2TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Marked as the default insert method for design-time data binding, so data-source
        /// components that look for an insert method pick this one. Arguments reach the insert
        /// command's parameters by index, not by name. Adding, removing or reordering a parameter
        /// in the command therefore needs the same change in this argument list and in every index
        /// below, or values silently land in the wrong columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal HJ1001, decimal HJJ01, string HC101, string HZ001, string HZ002, string HZ003, global::System.Nullable<decimal> HZJH2001, global::System.Nullable<decimal> HZJH2002, global::System.Nullable<decimal> HZJH2003, global::System.Nullable<double> HZJH2004, global::System.Nullable<decimal> HZJH2005, global::System.Nullable<decimal> HZJH2006, global::System.Nullable<double> HZJH2007, global::System.Nullable<decimal> HZJH2008, global::System.Nullable<decimal> HZJH2009, global::System.Nullable<decimal> HZJH2010, global::System.Nullable<decimal> HZJH2011, global::System.Nullable<decimal> HZJH2012, global::System.Nullable<decimal> HZJH2013, global::System.Nullable<decimal> HZJH2014, global::System.Nullable<decimal> HZJH2015, global::System.Nullable<decimal> HZJH2016, global::System.Nullable<decimal> HZJH2017, global::System.Nullable<decimal> HZJH2018, global::System.Nullable<decimal> HZJH2019, global::System.Nullable<double> HZJH2020, global::System.Nullable<decimal> HZJH2021, global::System.Nullable<decimal> HZJH2022, global::System.Nullable<decimal> HZJH2023, global::System.Nullable<decimal> HZJH2024, global::System.Nullable<double> HZJH2025, global::System.Nullable<decimal> HZJH2026, global::System.Nullable<decimal> HZJH2027, global::System.Nullable<double> HZJH2028, global::System.Nullable<decimal> HZJH2029, global::System.Nullable<decimal> HZJH2030, global::System.Nullable<decimal> HZJH2031, global::System.Nullable<decimal> HZJH2032, global::System.Nullable<decimal> HZJH2033, global::System.Nullable<decimal> HZJH2034, global::System.Nullable<decimal> HZJH2035, global::System.Nullable<decimal> HZJH2036, global::System.Nullable<decimal> HZJH2037, global::System.Nullable<decimal> HZJH2038, global::System.Nullable<decimal> HZJH2039, global::System.Nullable<decimal> HZJH2040, global::System.Nullable<double> HZJH2041, global::System.Nullable<decimal> HZJH2042) {
            // Parameters 0 and 1 take non-nullable decimals, so these two identifiers are always
            // sent as values and can never be stored empty; a caller without them still has to
            // pass some number.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001));
            this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(HJJ01));
            // Text codes are checked against null rather than HasValue because string is a
            // reference type; null becomes DBNull so the field is stored empty, while any other
            // string is sent unchanged.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC101));
            }
            // HZ001 to HZ003 follow the same rule in parameters 3 to 5, in argument order, so for
            // example HZ002 lands in parameter 4.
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


            // From here each figure HZJH20nn goes to parameter nn + 5: HZJH2001 fills parameter 6
            // and HZJH2042 fills parameter 47. A figure with no value is sent as DBNull rather
            // than zero, so a missing entry stays distinguishable from a reported 0 in the stored
            // row.
            if ((HZJH2001.HasValue == true))
            {
                // Value is read only after HasValue is true, so this line cannot throw for a
                // missing figure.
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HZJH2001.Value));
            }
            else
            {
                // Assigning DBNull.Value, not C# null, is what the provider treats as an empty
                // database value for this parameter.
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZJH2002.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HZJH2002.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZJH2003.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HZJH2003.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // HZJH2004 is a double, not a decimal, and keeps that type when boxed into the
            // parameter; the same holds for HZJH2007, 2020, 2025, 2028 and 2041 (parameters 12,
            // 25, 30, 33 and 46). Changing one of these argument types changes the value type the
            // provider receives.
            if ((HZJH2004.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(HZJH2004.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZJH2005.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HZJH2005.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZJH2006.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HZJH2006.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZJH2007.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZJH2007.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZJH2008.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HZJH2008.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZJH2009.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HZJH2009.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // The figures HZJH2010 to HZJH2019 are all decimal and map to parameters 15 to 24.
            if ((HZJH2010.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HZJH2010.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZJH2011.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HZJH2011.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZJH2012.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HZJH2012.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZJH2013.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HZJH2013.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZJH2014.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HZJH2014.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZJH2015.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HZJH2015.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZJH2016.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HZJH2016.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZJH2017.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HZJH2017.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZJH2018.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HZJH2018.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZJH2019.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HZJH2019.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // HZJH2020 goes to parameter 25 (20 + 5) and is another double-typed figure; a null
            // here leaves the column empty exactly as for the decimal ones.
            if ((HZJH2020.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(HZJH2020.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZJH2021.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HZJH2021.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZJH2022.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HZJH2022.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZJH2023.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HZJH2023.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZJH2024.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HZJH2024.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZJH2025.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(HZJH2025.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZJH2026.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HZJH2026.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZJH2027.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HZJH2027.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            // HZJH2028 sits between decimal neighbours yet is a double, so when editing this run
            // of blocks check each argument's declared type, not just the pattern of the block
            // above.
            if ((HZJH2028.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(HZJH2028.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HZJH2029.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HZJH2029.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HZJH2030.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HZJH2030.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZJH2031.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HZJH2031.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZJH2032.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HZJH2032.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZJH2033.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HZJH2033.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HZJH2034.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HZJH2034.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZJH2035.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HZJH2035.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HZJH2036.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HZJH2036.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZJH2037.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HZJH2037.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HZJH2038.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HZJH2038.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HZJH2039.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HZJH2039.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HZJH2040.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HZJH2040.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // HZJH2041 is the last double-typed figure and fills parameter 46.
            if ((HZJH2041.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(HZJH2041.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // HZJH2042 is the last figure and fills parameter 47, the final slot. The command
            // therefore needs at least 48 parameters, or this assignment throws before anything is
            // sent.
            if ((HZJH2042.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HZJH2042.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // The state is captured before any opening so the finally block can restore it; read
            // after Open() it would always report Open, and the connection would never be closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The flag test treats any state that lacks the Open bit, such as Closed, as needing
            // Open(). If Open() throws, the exception leaves before the try block, so no close is
            // attempted and no command runs.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here lets callers use the method without preparing the connection
                // themselves.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected, and that
                // becomes the method's result; for one inserted row it is 1.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Runs whether or not the insert throws. Only a connection that was exactly Closed
                // on entry is closed again, so one the caller opened beforehand stays open for
                // further commands, and any exception from ExecuteNonQuery still reaches the
                // caller after the close.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned only after the connection has been put back into its entry
            // state.
            return returnValue;
        }
    }
}
