#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HSJH1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HSJH1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Insert takes two non-nullable decimals first, then six strings, then fifty figures, and
        /// each argument lands at a fixed parameter index: HJ1001 at 0, HJJ01 at 1, HC101 through
        /// HS005 at 2 to 7, and HSJH1nnn at nnn plus 7, so HSJH1001 goes to 8 and HSJH1050 to 57.
        /// The attributes mark it as the default insert method for designer data binding and make
        /// the debugger step over it. Because it is virtual, a subclass may replace it. It returns
        /// the count from ExecuteNonQuery and lets any database exception reach the caller.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Insert(decimal HJ1001, decimal HJJ01, string HC101, string HZ001, string HS002, string HS003, string HS004, string HS005, System.Nullable<double> HSJH1001, System.Nullable<double> HSJH1002, System.Nullable<double> HSJH1003, System.Nullable<double> HSJH1004, System.Nullable<double> HSJH1005, System.Nullable<decimal> HSJH1006, System.Nullable<double> HSJH1007, System.Nullable<double> HSJH1008, System.Nullable<decimal> HSJH1009, System.Nullable<double> HSJH1010, System.Nullable<double> HSJH1011, System.Nullable<double> HSJH1012, System.Nullable<double> HSJH1013, System.Nullable<double> HSJH1014, System.Nullable<decimal> HSJH1015, System.Nullable<double> HSJH1016, System.Nullable<double> HSJH1017, System.Nullable<double> HSJH1018, System.Nullable<double> HSJH1019, System.Nullable<double> HSJH1020, System.Nullable<double> HSJH1021, System.Nullable<double> HSJH1022, System.Nullable<decimal> HSJH1023, System.Nullable<double> HSJH1024, System.Nullable<double> HSJH1025, System.Nullable<double> HSJH1026, System.Nullable<double> HSJH1027, System.Nullable<double> HSJH1028, System.Nullable<double> HSJH1029, System.Nullable<double> HSJH1030, System.Nullable<decimal> HSJH1031, System.Nullable<double> HSJH1032, System.Nullable<double> HSJH1033, System.Nullable<decimal> HSJH1034, System.Nullable<double> HSJH1035, System.Nullable<double> HSJH1036, System.Nullable<double> HSJH1037, System.Nullable<double> HSJH1038, System.Nullable<double> HSJH1039, System.Nullable<decimal> HSJH1040, System.Nullable<double> HSJH1041, System.Nullable<double> HSJH1042, System.Nullable<double> HSJH1043, System.Nullable<double> HSJH1044, System.Nullable<double> HSJH1045, System.Nullable<double> HSJH1046, System.Nullable<double> HSJH1047, System.Nullable<decimal> HSJH1048, System.Nullable<double> HSJH1049, System.Nullable<double> HSJH1050) {
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((decimal)(HJ1001));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((decimal)(HJJ01));
            // A string maps to DBNull only when the reference is null; an empty string is not
            // tested and is sent as an empty string. HJ1001 and HJJ01 above have no such branch:
            // plain decimals can never be null, so parameters 0 and 1 always carry a value and the
            // casts there change nothing.
            if ((HC101 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(HC101));
            }
            // Each text branch writes the same slot in both arms, so parameters 2 to 7 are
            // overwritten on every call and no value left on this reused command by an earlier
            // insert can carry over into the next row.
            if ((HZ001 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(HZ001));
            }
            // HS002 goes to index 4, after the two leading decimals and the first two strings. OLE
            // DB binds parameters by position, not by name, so inserting a new argument anywhere
            // before this one shifts every later index, and the command's parameter collection and
            // these indices must be changed together.
            if ((HS002 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(HS002));
            }
            if ((HS003 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(HS003));
            }
            // HS004 follows the same pattern. A string of any length is passed through unchanged,
            // so a value longer than its column is not shortened here, and the database decides
            // what happens to it.
            if ((HS004 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(HS004));
            }
            // HS005 at index 7 is the last text field. From index 8 on every slot is numeric, and
            // the test is the other way round: the value arm comes first and DBNull is the
            // fallback.
            if ((HS005 == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(HS005));
            }
            // A figure with a value is unwrapped through .Value, so the parameter receives a plain
            // double. An empty Nullable yields DBNull rather than zero, which keeps a missing
            // figure apart from a real 0. A 0 has HasValue true and is stored as 0.0.
            if ((HSJH1001.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((double)(HSJH1001.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            // With HSJH1002 = 3.5, parameter 9 gets 3.5; with HSJH1002 = null, it gets DBNull.
            // Slots 8 and 10 beside it are decided on their own, so any mix of filled and empty
            // figures can be saved in one row.
            if ((HSJH1002.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((double)(HSJH1002.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1003.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((double)(HSJH1003.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1004.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((double)(HSJH1004.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1005.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((double)(HSJH1005.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            // HSJH1006 is one of eight decimal figures, along with 1009, 1015, 1023, 1031, 1034,
            // 1040 and 1048. Those go to indices 13, 16, 22, 30, 38, 41, 47 and 55 as decimals,
            // while every other figure is sent as a double. Changing a figure's type means
            // changing both its Nullable type in the signature and the cast in its block.
            if ((HSJH1006.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((decimal)(HSJH1006.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1007.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((double)(HSJH1007.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1008.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((double)(HSJH1008.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            // Passing HSJH1009 as a decimal keeps its base-ten digits exact, so 12.35 reaches
            // parameter 16 as exactly 12.35, a value that a double can only approximate.
            if ((HSJH1009.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((decimal)(HSJH1009.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1010.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((double)(HSJH1010.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1011.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((double)(HSJH1011.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1012.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((double)(HSJH1012.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1013.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((double)(HSJH1013.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1014.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((double)(HSJH1014.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            // HSJH1015 goes to index 22, the same offset of seven. An index that is off by one
            // would put the figure under the neighbouring parameter, and because the neighbours
            // are also numbers, the database may accept it without any error.
            if ((HSJH1015.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((decimal)(HSJH1015.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1016.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((double)(HSJH1016.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1017.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((double)(HSJH1017.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1018.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((double)(HSJH1018.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1019.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((double)(HSJH1019.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1020.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((double)(HSJH1020.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1021.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((double)(HSJH1021.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1022.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((double)(HSJH1022.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1023.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((decimal)(HSJH1023.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1024.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((double)(HSJH1024.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1025.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((double)(HSJH1025.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1026.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((double)(HSJH1026.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1027.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((double)(HSJH1027.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1028.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((double)(HSJH1028.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1029.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((double)(HSJH1029.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1030.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((double)(HSJH1030.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            // HSJH1031 sends its decimal to index 38. NaN and infinity cannot occur in the decimal
            // slots, but a double figure holding double.NaN still has HasValue true and is sent as
            // it is.
            if ((HSJH1031.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((decimal)(HSJH1031.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1032.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((double)(HSJH1032.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1033.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((double)(HSJH1033.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1034.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((decimal)(HSJH1034.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1035.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((double)(HSJH1035.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1036.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((double)(HSJH1036.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1037.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((double)(HSJH1037.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1038.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((double)(HSJH1038.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1039.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((double)(HSJH1039.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1040.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((decimal)(HSJH1040.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1041.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = ((double)(HSJH1041.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1042.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = ((double)(HSJH1042.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1043.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = ((double)(HSJH1043.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1044.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = ((double)(HSJH1044.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1045.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = ((double)(HSJH1045.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1046.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[53])).Value = ((double)(HSJH1046.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1047.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = ((double)(HSJH1047.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            // HSJH1048 is the last decimal figure, at index 55; the two figures after it are
            // doubles again.
            if ((HSJH1048.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = ((decimal)(HSJH1048.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            if ((HSJH1049.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[56])).Value = ((double)(HSJH1049.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            // HSJH1050 fills index 57, the last of the 58 slots. After this block, every parameter
            // holds either a value or DBNull before the command runs.
            if ((HSJH1050.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[57])).Value = ((double)(HSJH1050.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            // The state is read before anything is opened because the finally block must know
            // whether the connection was already open before this call. Read afterwards, it would
            // always show Open, and the connection would never be closed.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks out the Open bit instead of
            // comparing for equality. A connection that is Open and also Executing or Fetching
            // counts as open and is reused, while Closed, value 0, fails the test and is opened.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open sits outside the try, so if it throws, no Close is attempted and the
                // exception goes straight to the caller, with all parameter values already written
                // to the command.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is declared outside the try so it is still in scope for the return after
            // the finally block. The compiler treats it as definitely assigned because the only
            // path that skips the assignment leaves by exception.
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert and returns the number of rows the provider
                // reports as affected. Any error from the database, such as a rejected value,
                // surfaces here as an exception and passes through the finally block on its way to
                // the caller.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a prior state of exactly Closed leads to Close. A connection that was
                // already open before the call, for example one kept open across several inserts,
                // stays open. The close runs whether ExecuteNonQuery succeeded or threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The provider's count is passed back unchanged, with no check here that it equals 1.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
