/*
 * Writes one edited report row back to the database using a single parameterised update command
 * that also carries the values the row held when it was read. The Update method puts the 44 new
 * column values into parameters 0 to 43 and the earlier values into parameters 44 to 128, turning
 * each null into DBNull. Most earlier values travel as a pair of a null flag and a value, while
 * three of them travel as a single value. The method then opens the command's connection if needed
 * and runs the command once. It returns the number of affected rows and leaves the connection
 * closed again if it was closed before the call.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Takes every column twice, first the value to write and then the value the row held when
        /// it was read, and returns the row count that ExecuteNonQuery reports. Parameters are
        /// filled by position, not by name, so the order of the arguments must match the order of
        /// the command's parameter collection exactly. Adding or removing a column means shifting
        /// every later index. A return of 0 does not raise an error here, because the method throws
        /// only if opening the connection or running the command fails, so callers must check the
        /// count themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal? HJ1001, string HJ1002, string HJ1003, string HJ6001, decimal? HJ6002, decimal? HJ6003, decimal? HJ6004, decimal? HJ6005, decimal? HJ6006, decimal? HJ6007, string HJ6008, string HC101, global::System.Nullable<global::System.DateTime> HJ6009, string HJ6010, string HCE01, string HJ6011, string HJ6012, string HJ6013, string HC701, string HC702, string HCF01, decimal? HJ6015, decimal? HJ6016, decimal? HJ6017, decimal? HJ6018, decimal? HJ6019, decimal? HJ6020, decimal? HJ6021, decimal? HJ6022, decimal? HJ6023, decimal? HJ6024, decimal? HJ6025, decimal? HJ6026, decimal? HJ6027, decimal? HJ6028, decimal? HJ6029, decimal? HJ6030, decimal? HJ6031, decimal? HJ6032, decimal? HJ6033, decimal? HJ6034, decimal? HJ6035, decimal? HJ6036, decimal? HJ6037, decimal? Original_HJ1001, string Original_HJ1002, string Original_HJ1003, string Original_HJ6001, decimal? Original_HJ6002, decimal? Original_HJ6003, decimal? Original_HJ6004, decimal? Original_HJ6005, decimal? Original_HJ6006, decimal? Original_HJ6007, string Original_HJ6008, string Original_HC101, global::System.Nullable<global::System.DateTime> Original_HJ6009, string Original_HJ6010, string Original_HCE01, string Original_HJ6011, string Original_HJ6012, string Original_HJ6013, string Original_HC701, string Original_HC702, string Original_HCF01, decimal? Original_HJ6015, decimal? Original_HJ6016, decimal? Original_HJ6017, decimal? Original_HJ6018, decimal? Original_HJ6019, decimal? Original_HJ6020, decimal? Original_HJ6021, decimal? Original_HJ6022, decimal? Original_HJ6023, decimal? Original_HJ6024, decimal? Original_HJ6025, decimal? Original_HJ6026, decimal? Original_HJ6027, decimal? Original_HJ6028, decimal? Original_HJ6029, decimal? Original_HJ6030, decimal? Original_HJ6031, decimal? Original_HJ6032, decimal? Original_HJ6033, decimal? Original_HJ6034, decimal? Original_HJ6035, decimal? Original_HJ6036, decimal? Original_HJ6037) {

            // New values fill indices 0 to 43 in argument order, one slot per column. A nullable
            // decimal without a value is sent as DBNull.Value, because ADO.NET represents a
            // database NULL that way rather than with a null reference.
            if ((HJ1001.HasValue == true)) {
                // The cast unwraps the nullable, and the assignment boxes the decimal into the
                // object-typed Value. For example, HJ1001 = 12.5m stores a boxed 12.5m in slot 0.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                // Both branches of every block assign their slot, so each call overwrites all 129
                // values on the shared command. No value from an earlier call can be left behind
                // in a parameter.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }

            
            // String columns test the other way round, checking the reference for null. Any
            // non-null string, whatever its content, is passed through unchanged, and only a null
            // reference becomes DBNull.
            if ((HJ1002 == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HJ1002));
            }

            
            if ((HJ1003 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HJ1003));
            }

            
            // HJ6001 is a string in slot 3, so the first four slots mix a decimal with three
            // strings. The type of each slot follows the matching argument, not a fixed layout.
            if ((HJ6001 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HJ6001));
            }

            
            // Slots 4 to 9 hold HJ6002 through HJ6007. Each index is the argument's zero-based
            // position, so HJ6002, the fifth argument, lands in slot 4.
            if ((HJ6002.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(HJ6002.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6003.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(HJ6003.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6004.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(HJ6004.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6005.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HJ6005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(HJ6006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(HJ6007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }

            
            // HJ6008 and HC101 in slots 10 and 11 are strings. The slot numbering runs straight
            // through regardless of the column type or name prefix.
            if ((HJ6008 == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(HJ6008));
            }

            
            if ((HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(HC101));
            }

            
            // HJ6009 is the only date column among the new values. A present date is stored as a
            // boxed DateTime, and a missing one is written as DBNull like any other column.
            if ((HJ6009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((System.DateTime)(HJ6009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }

            
            // Slots 13 to 20 carry the eight string columns HJ6010 to HCF01 in argument order, not
            // in name order. This is why HC701 and HC702 sit after HJ6013, in slots 18 and 19.
            if ((HJ6010 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(HJ6010));
            }

            
            if ((HCE01 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(HCE01));
            }

            
            if ((HJ6011 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(HJ6011));
            }

            
            if ((HJ6012 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(HJ6012));
            }

            
            if ((HJ6013 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(HJ6013));
            }

            
            if ((HC701 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(HC701));
            }

            
            if ((HC702 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(HC702));
            }

            
            if ((HCF01 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(HCF01));
            }

            
            // The column names jump from HJ6013 to HJ6015, but the slots stay contiguous, with
            // HJ6015 in slot 21. From here on, column HJ60nn maps to slot nn + 6, for example
            // HJ6020 to slot 26 and HJ6037 to slot 43.
            if ((HJ6015.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(HJ6015.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6016.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(HJ6016.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6017.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(HJ6017.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6018.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(HJ6018.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6019.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(HJ6019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6020.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(HJ6020.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6021.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(HJ6021.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6022.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(HJ6022.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6023.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(HJ6023.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6024.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(HJ6024.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6025.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(HJ6025.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6026.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(HJ6026.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6027.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(HJ6027.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6028.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(HJ6028.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6029.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(HJ6029.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6030.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(HJ6030.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6031.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(HJ6031.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6032.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(HJ6032.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6033.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(HJ6033.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6034.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(HJ6034.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6035.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(HJ6035.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }

            
            if ((HJ6036.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(HJ6036.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }

            
            // HJ6037 in slot 43 is the last new value. Every slot from 44 on describes the row as
            // it was read, in the same column order as the new values.
            if ((HJ6037.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(HJ6037.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }

            
            // Original_HJ1001 and Original_HJ1002 each fill one slot, 44 and 45, with no companion
            // flag, unlike most of the originals below. The null-or-value test is the only
            // handling these two receive in this method.
            if ((Original_HJ1001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(Original_HJ1001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ1002 == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Original_HJ1002));
            }

            
            // From here, most originals use two slots, a flag and then the value. A null original
            // sets the flag to a boxed int 1 and the value to DBNull, while a present one sets the
            // flag to 0 and passes the value. The flag gives the command a way to tell a null
            // original from a real value, since an SQL comparison with NULL using = is never true.
            // For Original_HJ1003 the pair is slots 46 and 47.
            if ((Original_HJ1003 == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(Original_HJ1003));
            }

            
            // Original_HJ6001 uses slots 48 and 49. Up to Original_HJ6008, every pair starts at an
            // even index, so each flag sits one below its value.
            if ((Original_HJ6001 == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(Original_HJ6001));
            }

            
            // For nullable decimals the test checks HasValue first, so 0 appears in the true
            // branch and 1 in the else, but the flag means the same thing. For example,
            // Original_HJ6002 = 3m gives slot 50 = 0 and slot 51 = 3m, while a null gives slot 50
            // = 1 and slot 51 = DBNull.
            if ((Original_HJ6002.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(Original_HJ6002.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6003.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(Original_HJ6003.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6004.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(Original_HJ6004.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6005.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(Original_HJ6005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(Original_HJ6006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }

            
            // Original_HJ6007 fills slots 60 and 61. The originals for HJ6002 to HJ6007 take six
            // consecutive pairs, from 50 through 61.
            if ((Original_HJ6007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(Original_HJ6007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }

            
            // Original_HJ6008 is a string, so the null test on the reference comes first, and it
            // fills the last even-started pair, slots 62 and 63.
            if ((Original_HJ6008 == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_HJ6008));
            }

            
            // Original_HC101 breaks the pattern with one slot, 64, and no flag. Every later pair
            // is therefore shifted by one, and from 65 onward the flags sit at odd indices.
            if ((Original_HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_HC101));
            }

            
            // Original_HJ6009 pairs the flag in slot 65 with a boxed DateTime in slot 66. The flag
            // is set the same way as for the decimal columns, with 0 for a present date and 1 for
            // a missing one.
            if ((Original_HJ6009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((System.DateTime)(Original_HJ6009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            
            // Slots 67 to 82 hold the eight string originals HJ6010 through HCF01 as flag and
            // value pairs. They follow the same order as their new values in slots 13 to 20, so
            // Original_HJ6010 takes slots 67 and 68.
            if ((Original_HJ6010 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_HJ6010));
            }
            
            if ((Original_HCE01 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_HCE01));
            }
            
            if ((Original_HJ6011 == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_HJ6011));
            }
            
            if ((Original_HJ6012 == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_HJ6012));
            }
            
            if ((Original_HJ6013 == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_HJ6013));
            }
            
            // Original_HC701 takes slots 77 and 78, and Original_HC702 takes slots 79 and 80.
            // These two names sit between HJ6013 and HCF01 here, exactly as they do among the new
            // values.
            if ((Original_HC701 == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_HC701));
            }
            
            if ((Original_HC702 == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_HC702));
            }
            
            // Original_HCF01 fills slots 81 and 82, which closes the run of string originals.
            // Everything after this is a decimal pair.
            if ((Original_HCF01 == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_HCF01));
            }

            
            // The decimal originals HJ6015 to HJ6037 take pairs from 83 and 84 onward. For column
            // HJ60nn, the flag is at 2 × nn + 53 and the value is one higher, so HJ6015 gives 83
            // and 84 and HJ6037 gives 127 and 128.
            if ((Original_HJ6015.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((decimal)(Original_HJ6015.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6016.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((decimal)(Original_HJ6016.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6017.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((decimal)(Original_HJ6017.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6018.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((decimal)(Original_HJ6018.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6019.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(Original_HJ6019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }

            
            // Checking the formula on a middle column, HJ6020 gives 2 × 20 + 53 = 93 for the flag
            // and 94 for the value, which matches the indices used here.
            if ((Original_HJ6020.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((decimal)(Original_HJ6020.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6021.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(Original_HJ6021.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6022.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(Original_HJ6022.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6023.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_HJ6023.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6024.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(Original_HJ6024.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6025.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((decimal)(Original_HJ6025.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6026.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_HJ6026.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6027.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(Original_HJ6027.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6028.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((decimal)(Original_HJ6028.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6029.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(Original_HJ6029.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6030.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((decimal)(Original_HJ6030.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6031.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((decimal)(Original_HJ6031.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6032.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_HJ6032.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6033.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_HJ6033.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6034.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_HJ6034.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6035.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_HJ6035.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }

            
            if ((Original_HJ6036.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_HJ6036.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }

            
            // The final pair, 127 and 128, holds the highest index written. The command must
            // therefore hold at least 129 parameters, or the collection indexer throws before any
            // database work starts.
            if ((Original_HJ6037.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_HJ6037.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }

            // The state is captured before any Open so that the finally block can tell whether
            // this call opened the connection. A connection the caller had already opened is left
            // open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked out rather than compared
            // with ==. Open is called only when that bit is clear.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, control never reaches the try block. In that case no Close is
                // attempted, and the exception goes straight to the caller.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The variable is declared outside the try so that it stays in scope for the return
            // after the finally block has run.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the update changed. If the key or any
                // compared original no longer matches the stored row, the count is 0 and nothing
                // is written, which is how a concurrent edit shows up to the caller.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed again. The finally
                // clause does this even when ExecuteNonQuery throws, so a failed update does not
                // leave open a connection that this method opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // This line is reached only when ExecuteNonQuery succeeded. If the command throws, the
            // exception propagates after the finally block runs and no count is returned.
            return returnValue;
        }
    }
}
