/*
 * Writes one edited report row back to the database through a single parameterized update command,
 * and returns how many rows that command changed. The Update method fills the adapter's update
 * command by position. The first fifty-six slots take the new codes and indicator values; the
 * remaining slots take the values the row held when it was loaded, most of them paired with a null
 * flag. It then opens the command's connection only if it is not already open, runs the command
 * once, and closes the connection again only if it found it closed. The update command and its
 * parameter collection belong to the adapter and are shared by every call, so each call overwrites
 * every slot it uses before executing.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HZJ1TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Saves one row by setting all 163 positional parameters of the adapter's update command
        /// (indexes 0 to 162) and running it once. New values fill slots 0 to 55 in declaration
        /// order, and original values fill slots 56 to 162. The result is the affected-row count
        /// that ExecuteNonQuery reports. The originals must be passed exactly as they were loaded,
        /// because the row is matched on them. If someone else saved the row in the meantime,
        /// nothing matches and the method returns 0 instead of throwing, so callers must check the
        /// result to detect a lost update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    global::System.Nullable<decimal> HJ1001, 
                    global::System.Nullable<decimal> HJJ01, 
                    string HC101, 
                    string HZ001, 
                    string HZ002, 
                    string HZ003, 
                    global::System.Nullable<double> HZJ1001, 
                    global::System.Nullable<double> HZJ1002, 
                    global::System.Nullable<double> HZJ1003, 
                    global::System.Nullable<double> HZJ1004, 
                    global::System.Nullable<double> HZJ1005, 
                    global::System.Nullable<double> HZJ1006, 
                    global::System.Nullable<double> HZJ1007, 
                    global::System.Nullable<double> HZJ1008, 
                    global::System.Nullable<double> HZJ1009, 
                    global::System.Nullable<double> HZJ1010, 
                    global::System.Nullable<double> HZJ1011, 
                    global::System.Nullable<double> HZJ1012, 
                    global::System.Nullable<double> HZJ1013, 
                    global::System.Nullable<double> HZJ1014, 
                    global::System.Nullable<double> HZJ1015, 
                    global::System.Nullable<double> HZJ1016, 
                    global::System.Nullable<double> HZJ1017, 
                    global::System.Nullable<double> HZJ1018, 
                    global::System.Nullable<double> HZJ1019, 
                    global::System.Nullable<double> HZJ1020, 
                    global::System.Nullable<double> HZJ1021, 
                    global::System.Nullable<double> HZJ1022, 
                    global::System.Nullable<double> HZJ1023, 
                    global::System.Nullable<double> HZJ1024, 
                    global::System.Nullable<double> HZJ1025, 
                    global::System.Nullable<decimal> HZJ1026, 
                    global::System.Nullable<double> HZJ1027, 
                    global::System.Nullable<double> HZJ1028, 
                    global::System.Nullable<double> HZJ1029, 
                    global::System.Nullable<double> HZJ1030, 
                    global::System.Nullable<double> HZJ1031, 
                    global::System.Nullable<double> HZJ1032, 
                    global::System.Nullable<double> HZJ1033, 
                    global::System.Nullable<double> HZJ1034, 
                    global::System.Nullable<double> HZJ1035, 
                    global::System.Nullable<double> HZJ1036, 
                    global::System.Nullable<double> HZJ1037, 
                    global::System.Nullable<double> HZJ1038, 
                    global::System.Nullable<double> HZJ1039, 
                    global::System.Nullable<double> HZJ1040, 
                    global::System.Nullable<double> HZJ1041, 
                    global::System.Nullable<double> HZJ1042, 
                    global::System.Nullable<double> HZJ1043, 
                    global::System.Nullable<double> HZJ1044, 
                    global::System.Nullable<double> HZJ1045, 
                    global::System.Nullable<double> HZJ1046, 
                    global::System.Nullable<double> HZJ1047, 
                    global::System.Nullable<double> HZJ1048, 
                    global::System.Nullable<double> HZJ1049, 
                    global::System.Nullable<double> HZJ1050, 
                    global::System.Nullable<decimal> Original_HJ1001, 
                    global::System.Nullable<decimal> Original_HJJ01, 
                    string Original_HC101, 
                    string Original_HZ001, 
                    string Original_HZ002, 
                    string Original_HZ003, 
                    global::System.Nullable<double> Original_HZJ1001, 
                    global::System.Nullable<double> Original_HZJ1002, 
                    global::System.Nullable<double> Original_HZJ1003, 
                    global::System.Nullable<double> Original_HZJ1004, 
                    global::System.Nullable<double> Original_HZJ1005, 
                    global::System.Nullable<double> Original_HZJ1006, 
                    global::System.Nullable<double> Original_HZJ1007, 
                    global::System.Nullable<double> Original_HZJ1008, 
                    global::System.Nullable<double> Original_HZJ1009, 
                    global::System.Nullable<double> Original_HZJ1010, 
                    global::System.Nullable<double> Original_HZJ1011, 
                    global::System.Nullable<double> Original_HZJ1012, 
                    global::System.Nullable<double> Original_HZJ1013, 
                    global::System.Nullable<double> Original_HZJ1014, 
                    global::System.Nullable<double> Original_HZJ1015, 
                    global::System.Nullable<double> Original_HZJ1016, 
                    global::System.Nullable<double> Original_HZJ1017, 
                    global::System.Nullable<double> Original_HZJ1018, 
                    global::System.Nullable<double> Original_HZJ1019, 
                    global::System.Nullable<double> Original_HZJ1020, 
                    global::System.Nullable<double> Original_HZJ1021, 
                    global::System.Nullable<double> Original_HZJ1022, 
                    global::System.Nullable<double> Original_HZJ1023, 
                    global::System.Nullable<double> Original_HZJ1024, 
                    global::System.Nullable<double> Original_HZJ1025, 
                    global::System.Nullable<decimal> Original_HZJ1026, 
                    global::System.Nullable<double> Original_HZJ1027, 
                    global::System.Nullable<double> Original_HZJ1028, 
                    global::System.Nullable<double> Original_HZJ1029, 
                    global::System.Nullable<double> Original_HZJ1030, 
                    global::System.Nullable<double> Original_HZJ1031, 
                    global::System.Nullable<double> Original_HZJ1032, 
                    global::System.Nullable<double> Original_HZJ1033, 
                    global::System.Nullable<double> Original_HZJ1034, 
                    global::System.Nullable<double> Original_HZJ1035, 
                    global::System.Nullable<double> Original_HZJ1036, 
                    global::System.Nullable<double> Original_HZJ1037, 
                    global::System.Nullable<double> Original_HZJ1038, 
                    global::System.Nullable<double> Original_HZJ1039, 
                    global::System.Nullable<double> Original_HZJ1040, 
                    global::System.Nullable<double> Original_HZJ1041, 
                    global::System.Nullable<double> Original_HZJ1042, 
                    global::System.Nullable<double> Original_HZJ1043, 
                    global::System.Nullable<double> Original_HZJ1044, 
                    global::System.Nullable<double> Original_HZJ1045, 
                    global::System.Nullable<double> Original_HZJ1046, 
                    global::System.Nullable<double> Original_HZJ1047, 
                    global::System.Nullable<double> Original_HZJ1048, 
                    global::System.Nullable<double> Original_HZJ1049, 
                    global::System.Nullable<double> Original_HZJ1050) {
            // Slot 0 takes the new HJ1001 as a decimal. An empty nullable becomes DBNull.Value,
            // which is what sends a database NULL in ADO.NET. Assigning a plain null to Value
            // would instead leave the parameter without any value, so the null case always goes
            // through DBNull.
            if ((HJ1001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(HJ1001.Value));
            }
            else {
                // An unset HJ1001 is written as NULL rather than skipped: every slot is reassigned
                // on every call, so a value left over from an earlier call can never leak into
                // this one.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Slot 1 takes HJJ01, also as a decimal. Together with slot 0 it is one of only three
            // decimal-typed new values; the other is HZJ1026 in slot 31.
            if ((HJJ01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((decimal)(HJJ01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Strings are checked against null directly, because string is a reference type and
            // has no HasValue. An empty string is not null, so "" is sent as an empty string and
            // only a null reference becomes a database NULL.
            if ((HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                // Slot 2 takes HC101 as given. The cast to string only restates the parameter's
                // type, and the text is passed without trimming or length checks, so any limit on
                // its size is enforced by the command's parameter or the database, not here.
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HC101));
            }
            // Slots 3, 4 and 5 take HZ001, HZ002 and HZ003 in that order. Like every block here,
            // each one writes to a fixed index, so the parameter order in the command's collection
            // must match exactly; adding or removing a column shifts every later index.
            if ((HZ001 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HZ001));
            }
            if ((HZ002 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(HZ002));
            }
            // HZ003 in slot 5 is the last identifying code among the new values. From slot 6
            // onward, the fifty indicators follow in their numeric order.
            if ((HZ003 == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(HZ003));
            }
            // The indicators follow the rule: HZJ1nnn goes to slot 5 + nnn. For example, HZJ1001 →
            // 6, HZJ1007 → 12 and HZJ1050 → 55. A null indicator becomes DBNull, so clearing a
            // cell on the form stores NULL rather than zero.
            if ((HZJ1001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(HZJ1001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // HZJ1002 → slot 7 (5 + 2). The double is assigned boxed; the explicit cast only
            // restates the type the nullable already holds.
            if ((HZJ1002.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(HZJ1002.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZJ1003.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(HZJ1003.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // HZJ1004 → slot 9. These blocks are independent of each other, so their order inside
            // the method does not matter. Only the index each block writes to matters, because the
            // command reads its parameters by position.
            if ((HZJ1004.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(HZJ1004.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZJ1005.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(HZJ1005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZJ1006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(HZJ1006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // HZJ1007 → slot 12 (5 + 7). For example, a value of 3.5 is sent as 3.5, while null
            // becomes DBNull in the same slot.
            if ((HZJ1007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(HZJ1007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZJ1008.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(HZJ1008.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZJ1009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(HZJ1009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // HZJ1010 → slot 15. Values are passed through unchanged: no rounding, range check or
            // unit conversion happens before the command runs.
            if ((HZJ1010.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(HZJ1010.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZJ1011.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(HZJ1011.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZJ1012.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((double)(HZJ1012.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZJ1013.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(HZJ1013.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZJ1014.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((double)(HZJ1014.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZJ1015.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((double)(HZJ1015.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // HZJ1016 → slot 21. A NaN or infinite double would be passed through as is, because
            // nothing here inspects the value beyond HasValue.
            if ((HZJ1016.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((double)(HZJ1016.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZJ1017.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(HZJ1017.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZJ1018.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(HZJ1018.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZJ1019.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(HZJ1019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZJ1020.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(HZJ1020.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // HZJ1021 → slot 26. The mapping stays 5 + nnn across the whole run because every
            // new-value slot holds exactly one value, with no flag slot between them.
            if ((HZJ1021.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(HZJ1021.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZJ1022.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(HZJ1022.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZJ1023.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(HZJ1023.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZJ1024.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(HZJ1024.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // HZJ1025 → slot 30 is the last double before the single decimal indicator.
            if ((HZJ1025.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(HZJ1025.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // HZJ1026 is the one indicator typed as decimal rather than double, and slot 31
            // receives a decimal. Changing its type here without changing the command's parameter
            // type, or the reverse, would make the two disagree.
            if ((HZJ1026.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(HZJ1026.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // HZJ1027 → slot 32, and the indicators return to double. The 5 + nnn rule is
            // unaffected by the decimal in between, since each slot still holds one value.
            if ((HZJ1027.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(HZJ1027.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZJ1028.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(HZJ1028.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HZJ1029.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(HZJ1029.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HZJ1030.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(HZJ1030.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            // HZJ1031 → slot 36 (5 + 31).
            if ((HZJ1031.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(HZJ1031.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZJ1032.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(HZJ1032.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZJ1033.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(HZJ1033.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HZJ1034.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(HZJ1034.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZJ1035.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(HZJ1035.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HZJ1036.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(HZJ1036.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZJ1037.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(HZJ1037.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HZJ1038.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(HZJ1038.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // HZJ1039 → slot 44 (5 + 39).
            if ((HZJ1039.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(HZJ1039.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HZJ1040.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(HZJ1040.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HZJ1041.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(HZJ1041.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HZJ1042.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(HZJ1042.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HZJ1043.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(HZJ1043.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HZJ1044.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(HZJ1044.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // HZJ1045 → slot 50. The remaining five indicators fill slots 51 to 55.
            if ((HZJ1045.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(HZJ1045.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HZJ1046.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(HZJ1046.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HZJ1047.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(HZJ1047.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HZJ1048.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(HZJ1048.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HZJ1049.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(HZJ1049.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // HZJ1050 → slot 55 closes the new-value range. Slot 56 starts the original values, so
            // with fifty indicators the two ranges meet without a gap.
            if ((HZJ1050.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(HZJ1050.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // The originals begin at slot 56 with HJ1001 as loaded, as a decimal. A null original
            // is sent as DBNull in this single slot; unlike the later originals, this one has no
            // separate null flag beside it.
            if ((Original_HJ1001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(Original_HJ1001.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // Original HJJ01 → slot 57, one slot and no flag, just like slot 56.
            if ((Original_HJJ01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(Original_HJJ01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            // Original HC101 → slot 58. A null reference becomes DBNull, and an empty string is
            // sent as an empty string, so the original must be passed in the same form it was
            // loaded in to match.
            if ((Original_HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_HC101));
            }
            // Original HZ001 → slot 59 and original HZ002 → slot 60. Both are single slots with no
            // null flag.
            if ((Original_HZ001 == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_HZ001));
            }
            if ((Original_HZ002 == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_HZ002));
            }
            // From original HZ003 onward, each original takes two slots: a flag first, then the
            // value. The flag is 1 when the original is null and 0 when it holds a value. This
            // gives the command a way to tell a loaded NULL apart from a loaded value when it
            // matches the row. Original HZ003 uses slots 61 and 62.
            if ((Original_HZ003 == null)) {
                // A null original sets the flag to 1 and the value slot to DBNull. Both are
                // written so that the pair never carries a stale value from an earlier call.
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                // A present original sets the flag to 0 and sends the string itself. The flags are
                // boxed ints, 0 and 1, not bools.
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_HZ003));
            }
            // The paired originals follow the rule: original HZJ1nnn puts its flag in slot 61 +
            // 2·nnn and its value in slot 62 + 2·nnn. For example, HZJ1001 → 63 and 64, and
            // HZJ1050 → 161 and 162. Here the test is HasValue, so the branches appear in the
            // reverse order from the string test above, but the flag meaning is the same.
            if ((Original_HZJ1001.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(Original_HZJ1001.Value));
            }
            else {
                // An original HZJ1001 that was loaded empty gives flag 1 in slot 63 and DBNull in
                // slot 64.
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1002.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(Original_HZJ1002.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1003.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(Original_HZJ1003.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1004.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(Original_HZJ1004.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // Original HZJ1005 → slots 71 and 72 (61 + 10 and 62 + 10).
            if ((Original_HZJ1005.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(Original_HZJ1005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((double)(Original_HZJ1006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            // For example, if original HZJ1007 was loaded as 3.5, slot 75 gets 0 and slot 76 gets
            // 3.5; if it was loaded empty, slot 75 gets 1 and slot 76 gets DBNull.
            if ((Original_HZJ1007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(Original_HZJ1007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1008.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(Original_HZJ1008.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(Original_HZJ1009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            // Original HZJ1010 → slots 81 and 82. Suppose it was loaded as 12.0 and another user
            // has since saved 15.0. This call still sends 0 and 12.0, no row matches, and the
            // method returns 0.
            if ((Original_HZJ1010.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(Original_HZJ1010.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1011.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(Original_HZJ1011.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1012.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(Original_HZJ1012.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1013.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((double)(Original_HZJ1013.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1014.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(Original_HZJ1014.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            // Original HZJ1015 → slots 91 and 92. Each pair is set in full on both branches, so
            // the flag and the value always agree within a call.
            if ((Original_HZJ1015.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(Original_HZJ1015.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1016.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((double)(Original_HZJ1016.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1017.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((double)(Original_HZJ1017.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1018.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((double)(Original_HZJ1018.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1019.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((double)(Original_HZJ1019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            // Original HZJ1020 → slots 101 and 102. The original double is passed as received, so
            // it must be the same value that was read from the row, not one recomputed or
            // reformatted in the meantime.
            if ((Original_HZJ1020.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((double)(Original_HZJ1020.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1021.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((double)(Original_HZJ1021.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1022.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((double)(Original_HZJ1022.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1023.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((double)(Original_HZJ1023.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1024.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((double)(Original_HZJ1024.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            // Original HZJ1025 → slots 111 and 112, the last double before the decimal indicator.
            if ((Original_HZJ1025.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((double)(Original_HZJ1025.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            // Original HZJ1026 is a decimal, like its new value in slot 31. Its flag goes to slot
            // 113 and its value, typed decimal, to slot 114 (61 + 52 and 62 + 52).
            if ((Original_HZJ1026.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((decimal)(Original_HZJ1026.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            // Original HZJ1027 → slots 115 and 116, back to double. As with the new values, a
            // different type does not change the slot arithmetic.
            if ((Original_HZJ1027.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(Original_HZJ1027.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1028.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((double)(Original_HZJ1028.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1029.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((double)(Original_HZJ1029.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1030.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((double)(Original_HZJ1030.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1031.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((double)(Original_HZJ1031.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            // Original HZJ1032 → slots 125 and 126.
            if ((Original_HZJ1032.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((double)(Original_HZJ1032.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1033.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((double)(Original_HZJ1033.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1034.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((double)(Original_HZJ1034.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1035.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((double)(Original_HZJ1035.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1036.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((double)(Original_HZJ1036.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1037.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((double)(Original_HZJ1037.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            // Original HZJ1038 → slots 137 and 138.
            if ((Original_HZJ1038.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((double)(Original_HZJ1038.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1039.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((double)(Original_HZJ1039.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1040.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((double)(Original_HZJ1040.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1041.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((double)(Original_HZJ1041.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1042.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((double)(Original_HZJ1042.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1043.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((double)(Original_HZJ1043.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            // Original HZJ1044 → slots 149 and 150. Six pairs remain, ending at slot 162.
            if ((Original_HZJ1044.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((double)(Original_HZJ1044.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1045.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((double)(Original_HZJ1045.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1046.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((double)(Original_HZJ1046.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1047.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((double)(Original_HZJ1047.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1048.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((double)(Original_HZJ1048.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_HZJ1049.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((double)(Original_HZJ1049.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            // Original HZJ1050 → slots 161 and 162, the last two of the 163 slots. The command's
            // collection needs at least that many parameters, or indexing slot 162 throws before
            // anything runs.
            if ((Original_HZJ1050.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((double)(Original_HZJ1050.Value));
            }
            else {
                // With this pair written, every slot from 0 to 162 has been assigned on this call,
                // whichever branches were taken.
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            // The state is captured before anything is opened, so the finally block can restore
            // it. A connection the caller left open stays open after the call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks out the Open bit. A state such as
            // Open combined with Executing or Fetching still counts as open, and Open is not
            // called again on a connection that is already open, which would throw.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws here, the exception propagates before the try block, so there is
                // nothing for the finally block to close.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The command runs exactly once for the row. Its return value is the number of
                // rows the update changed: normally 1 when the originals matched and 0 when they
                // did not, because the row had changed or no longer exists.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection found Closed is closed again. A caller that opened the
                // connection itself, for example to run several updates in a row, keeps it open.
                // This also runs when ExecuteNonQuery throws, and then the exception still
                // propagates and nothing is returned.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count is returned as is, with no exception on 0, so the conflict check is left
            // to the caller.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
