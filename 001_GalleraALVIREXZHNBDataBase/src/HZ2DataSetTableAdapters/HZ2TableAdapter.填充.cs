/*
 * Extends the HZ2 table adapter with SQL built by hand. It deletes from HZ2 or tempHZ2, runs
 * selects that fill a typed or untyped table (optionally rounding values to two places or joining
 * HC11 for a code|name label), and runs insert-select statements that add rollup rows summed from
 * HZ2. Every method reuses CommandCollection[0], overwriting its CommandText and pointing
 * Adapter.SelectCommand at it, so that command holds whatever SQL ran last. WHERE fragments and
 * SQL expressions are concatenated in as raw strings, so their leading spaces and keywords must
 * fit each method's template. Methods that run non-queries open and close the connection
 * themselves, while the fill methods leave that to the adapter.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters {
    public partial class HZ2TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Updates a row located by its original values while keeping its key columns fixed.
        /// Original_HJ1001, Original_HC101, Original_HZ001 and Original_HZ002 are passed again in
        /// the new-value positions, so only HZ003 and HZ201 to HZ239 can change. The arguments are
        /// forwarded with the new values first, followed by every original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HZ003, global::System.Nullable<decimal> HZ201, global::System.Nullable<decimal> HZ202, global::System.Nullable<decimal> HZ203, global::System.Nullable<decimal> HZ204, global::System.Nullable<decimal> HZ205, global::System.Nullable<decimal> HZ206, global::System.Nullable<decimal> HZ207, global::System.Nullable<decimal> HZ208, global::System.Nullable<decimal> HZ209, global::System.Nullable<decimal> HZ210, global::System.Nullable<decimal> HZ211, global::System.Nullable<decimal> HZ212, global::System.Nullable<decimal> HZ213, global::System.Nullable<decimal> HZ214, global::System.Nullable<decimal> HZ215, global::System.Nullable<decimal> HZ216, global::System.Nullable<decimal> HZ217, global::System.Nullable<decimal> HZ218, global::System.Nullable<decimal> HZ219, global::System.Nullable<decimal> HZ220, global::System.Nullable<decimal> HZ221, global::System.Nullable<decimal> HZ222, global::System.Nullable<decimal> HZ223, global::System.Nullable<decimal> HZ224, global::System.Nullable<decimal> HZ225, global::System.Nullable<decimal> HZ226, global::System.Nullable<decimal> HZ227, global::System.Nullable<decimal> HZ228, global::System.Nullable<decimal> HZ229, global::System.Nullable<decimal> HZ230, global::System.Nullable<decimal> HZ231, global::System.Nullable<decimal> HZ232, global::System.Nullable<decimal> HZ233, global::System.Nullable<decimal> HZ234, global::System.Nullable<decimal> HZ235, global::System.Nullable<decimal> HZ236, global::System.Nullable<double> HZ237, global::System.Nullable<double> HZ238, global::System.Nullable<double> HZ239, global::System.Nullable<decimal> Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, global::System.Nullable<decimal> Original_HZ201, global::System.Nullable<decimal> Original_HZ202, global::System.Nullable<decimal> Original_HZ203, global::System.Nullable<decimal> Original_HZ204, global::System.Nullable<decimal> Original_HZ205, global::System.Nullable<decimal> Original_HZ206, global::System.Nullable<decimal> Original_HZ207, global::System.Nullable<decimal> Original_HZ208, global::System.Nullable<decimal> Original_HZ209, global::System.Nullable<decimal> Original_HZ210, global::System.Nullable<decimal> Original_HZ211, global::System.Nullable<decimal> Original_HZ212, global::System.Nullable<decimal> Original_HZ213, global::System.Nullable<decimal> Original_HZ214, global::System.Nullable<decimal> Original_HZ215, global::System.Nullable<decimal> Original_HZ216, global::System.Nullable<decimal> Original_HZ217, global::System.Nullable<decimal> Original_HZ218, global::System.Nullable<decimal> Original_HZ219, global::System.Nullable<decimal> Original_HZ220, global::System.Nullable<decimal> Original_HZ221, global::System.Nullable<decimal> Original_HZ222, global::System.Nullable<decimal> Original_HZ223, global::System.Nullable<decimal> Original_HZ224, global::System.Nullable<decimal> Original_HZ225, global::System.Nullable<decimal> Original_HZ226, global::System.Nullable<decimal> Original_HZ227, global::System.Nullable<decimal> Original_HZ228, global::System.Nullable<decimal> Original_HZ229, global::System.Nullable<decimal> Original_HZ230, global::System.Nullable<decimal> Original_HZ231, global::System.Nullable<decimal> Original_HZ232, global::System.Nullable<decimal> Original_HZ233, global::System.Nullable<decimal> Original_HZ234, global::System.Nullable<decimal> Original_HZ235, global::System.Nullable<decimal> Original_HZ236, global::System.Nullable<double> Original_HZ237, global::System.Nullable<double> Original_HZ238, global::System.Nullable<double> Original_HZ239) {
            return this.Update(Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, HZ003, HZ201, HZ202, HZ203, HZ204, HZ205, HZ206, HZ207, HZ208, HZ209, HZ210, HZ211, HZ212, HZ213, HZ214, HZ215, HZ216, HZ217, HZ218, HZ219, HZ220, HZ221, HZ222, HZ223, HZ224, HZ225, HZ226, HZ227, HZ228, HZ229, HZ230, HZ231, HZ232, HZ233, HZ234, HZ235, HZ236, HZ237, HZ238, HZ239, Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003, Original_HZ201, Original_HZ202, Original_HZ203, Original_HZ204, Original_HZ205, Original_HZ206, Original_HZ207, Original_HZ208, Original_HZ209, Original_HZ210, Original_HZ211, Original_HZ212, Original_HZ213, Original_HZ214, Original_HZ215, Original_HZ216, Original_HZ217, Original_HZ218, Original_HZ219, Original_HZ220, Original_HZ221, Original_HZ222, Original_HZ223, Original_HZ224, Original_HZ225, Original_HZ226, Original_HZ227, Original_HZ228, Original_HZ229, Original_HZ230, Original_HZ231, Original_HZ232, Original_HZ233, Original_HZ234, Original_HZ235, Original_HZ236, Original_HZ237, Original_HZ238, Original_HZ239);
        }

        /// <summary>
        /// Deletes HZ2 rows matching whereClause, which is appended straight after the table name
        /// and so must start with a space. For example, " where HZ001='1'" gives "DELETE FROM HZ2
        /// where HZ001='1'", and an empty string deletes every row.
        /// </summary>
        public void Delete(string whereClause) {
            // Opens only when not already open, but the finally block closes the connection either
            // way, so a caller that had it open finds it closed afterward.
            if ((this.Connection.State == global::System.Data.ConnectionState.Open) == false) {
                this.Connection.Open();
            }

            try {
            string cmdStr = "DELETE FROM HZ2" + whereClause;
            this.CommandCollection[0].CommandText = cmdStr;
            // ExecuteNonQuery runs the DELETE, with SelectCommand only holding the shared command.
            // That command keeps this DELETE text until the next method overwrites it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }
        /// <summary>
        /// Empties tempHZ2 completely, since this overload takes no filter; connection handling
        /// matches the filtered overload.
        /// </summary>
        public void Delete() {
            if ((this.Connection.State == global::System.Data.ConnectionState.Open) == false) {
                this.Connection.Open();
            }

            try {
            string cmdStr = "DELETE FROM tempHZ2" ;
            this.CommandCollection[0].CommandText = cmdStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }
        /// <summary>
        /// Fills the typed table with all HZ2 columns for rows matching WhereClause, which needs a
        /// leading space as in Delete, after clearing it when ClearBeforeFill is set. No explicit
        /// Open is needed because DbDataAdapter.Fill opens a closed connection and closes it again.
        /// The return value is the number of rows added.
        /// </summary>
        public int Fill(HZ2DataSet.HZ2DataTable dataTable, string WhereClause) {
            string cmdStr = "SELECT * FROM HZ2" + WhereClause;
            this.CommandCollection[0].CommandText = cmdStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        /// With flag true this behaves like the two-argument Fill.
        /// </summary>
        public int Fill(HZ2DataSet.HZ2DataTable dataTable, string WhereClause, bool flag)
        {
            string cmdStr = string.Empty;
            if (flag)
            {
                cmdStr = "SELECT * FROM HZ2" + WhereClause;
            }
            else
            {
                // Lists the columns explicitly so that each of HZ201 to HZ239 comes back rounded
                // to two places under its own name, e.g. 12.3456 becomes 12.35, while HZ003 keeps
                // its raw value. FROM HZ2 ends in a space here, so WhereClause needs none, unlike
                // the flag branch.
                cmdStr = "SELECT HJ1001,  hz003, HZ001, HZ002, HZ2.hc101, Round(HZ2.HZ201,2) AS HZ201, Round(HZ2.HZ202,2) AS HZ202, Round(HZ2.HZ203,2) AS HZ203, Round(HZ2.HZ204,2) AS HZ204, Round(HZ2.HZ205,2) AS HZ205, Round(HZ2.HZ206,2) AS HZ206, Round(HZ2.HZ207,2) AS HZ207, Round(HZ2.HZ208,2) AS HZ208, Round(HZ2.HZ209,2) AS HZ209, Round(HZ2.HZ210,2) AS HZ210, Round(HZ2.HZ211,2) AS HZ211, Round(HZ2.HZ212,2) AS HZ212, Round(HZ2.HZ213,2) AS HZ213, Round(HZ2.HZ214,2) AS HZ214, Round(HZ2.HZ215,2) AS HZ215, Round(HZ2.HZ216,2) AS HZ216, Round(HZ2.HZ217,2) AS HZ217, Round(HZ2.HZ218,2) AS HZ218, Round(HZ2.HZ219,2) AS HZ219, Round(HZ2.HZ220,2) AS HZ220, Round(HZ2.HZ221,2) AS HZ221, Round(HZ2.HZ222,2) AS HZ222, Round(HZ2.HZ223,2) AS HZ223, Round(HZ2.HZ224,2) AS HZ224, Round(HZ2.HZ225,2) AS HZ225, Round(HZ2.HZ226,2) AS HZ226, Round(HZ2.HZ227,2) AS HZ227, Round(HZ2.HZ228,2) AS HZ228, Round(HZ2.HZ229,2) AS HZ229, Round(HZ2.HZ230,2) AS HZ230, Round(HZ2.HZ231,2) AS HZ231, Round(HZ2.HZ232,2) AS HZ232, Round(HZ2.HZ233,2) AS HZ233, Round(HZ2.HZ234,2) AS HZ234, Round(HZ2.HZ235,2) AS HZ235, Round(HZ2.HZ236,2) AS HZ236, Round(HZ2.HZ237,2) AS HZ237, Round(HZ2.HZ238,2) AS HZ238, Round(HZ2.HZ239,2) AS HZ239 FROM HZ2 " + WhereClause;
            }
            this.CommandCollection[0].CommandText = cmdStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Builds the print query, inner-joining HZ2 with HC11 on hc101, replacing hz003 with the
        /// HC11 code and HC102 joined by '|', and ordering rows by hc101. WhereClause lands after
        /// the join condition, so it must be empty or begin with " and", e.g. " and HZ001='1'".
        /// </summary>
        public int Fillprint(HZ2DataSet.HZ2DataTable dataTable, string WhereClause, bool flag)
        {
            string cmdStr = string.Empty;
            if (flag)
            {
                cmdStr = "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZ2.hc101, HZ201, HZ202, HZ203, HZ204, HZ205, HZ206, HZ207, HZ208, HZ209, HZ210, HZ211, HZ212, HZ213, HZ214, HZ215, HZ216, HZ217, HZ218, HZ219, HZ220, HZ221, HZ222, HZ223, HZ224, HZ225, HZ226, HZ227, HZ228, HZ229, HZ230, HZ231, HZ232, HZ233, HZ234, HZ235, HZ236, HZ237, HZ238, HZ239 FROM HZ2,HC11 where HC11.hc101 = HZ2.hc101 " + WhereClause + " order by HZ2.hc101 ";
            }
            else
            {
                // Rounded variant matching Fill with flag false. In both branches the join drops
                // HZ2 rows with no matching HC11 code.
                cmdStr = "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ2.hc101, Round(HZ2.HZ201,2) AS HZ201, Round(HZ2.HZ202,2) AS HZ202, Round(HZ2.HZ203,2) AS HZ203, Round(HZ2.HZ204,2) AS HZ204, Round(HZ2.HZ205,2) AS HZ205, Round(HZ2.HZ206,2) AS HZ206, Round(HZ2.HZ207,2) AS HZ207, Round(HZ2.HZ208,2) AS HZ208, Round(HZ2.HZ209,2) AS HZ209, Round(HZ2.HZ210,2) AS HZ210, Round(HZ2.HZ211,2) AS HZ211, Round(HZ2.HZ212,2) AS HZ212, Round(HZ2.HZ213,2) AS HZ213, Round(HZ2.HZ214,2) AS HZ214, Round(HZ2.HZ215,2) AS HZ215, Round(HZ2.HZ216,2) AS HZ216, Round(HZ2.HZ217,2) AS HZ217, Round(HZ2.HZ218,2) AS HZ218, Round(HZ2.HZ219,2) AS HZ219, Round(HZ2.HZ220,2) AS HZ220, Round(HZ2.HZ221,2) AS HZ221, Round(HZ2.HZ222,2) AS HZ222, Round(HZ2.HZ223,2) AS HZ223, Round(HZ2.HZ224,2) AS HZ224, Round(HZ2.HZ225,2) AS HZ225, Round(HZ2.HZ226,2) AS HZ226, Round(HZ2.HZ227,2) AS HZ227, Round(HZ2.HZ228,2) AS HZ228, Round(HZ2.HZ229,2) AS HZ229, Round(HZ2.HZ230,2) AS HZ230, Round(HZ2.HZ231,2) AS HZ231, Round(HZ2.HZ232,2) AS HZ232, Round(HZ2.HZ233,2) AS HZ233, Round(HZ2.HZ234,2) AS HZ234, Round(HZ2.HZ235,2) AS HZ235, Round(HZ2.HZ236,2) AS HZ236, Round(HZ2.HZ237,2) AS HZ237, Round(HZ2.HZ238,2) AS HZ238, Round(HZ2.HZ239,2) AS HZ239 FROM HZ2, HC11 WHERE HC11.hc101=HZ2.hc101 " + WhereClause + " order by HZ2.hc101 ";
            }
            this.CommandCollection[0].CommandText = cmdStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Builds and returns a fresh untyped DataTable whose columns the adapter creates from the
        /// SELECT * result, so it holds only this query's rows.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string cmdStr = "SELECT * FROM HZ2" + WhereClause;
            this.CommandCollection[0].CommandText = cmdStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Inserts rollup rows with HC101 '100000' into HZ2 and then into tempHZ2. Each one is
        /// summed over rows for the given HZ001 whose HC101 ends in four zeros ('110000' matches,
        /// '110100' does not), producing one row per HJ1001/HZ001/HZ002/HZ003 group.
        /// </summary>
        public void TempToHZ2国家(string HZ001) {
            // Open is called with no state check, unlike Delete, so the connection is expected to
            // be closed on entry; the finally block closes it.
            Connection.Open(); 
            try {
            // field is spliced between "HZ003," and "FROM", so it must supply the remaining select
            // list and end with whitespace. Rows already holding '100000' also match '%0000' and
            // are counted if present.
            string cmdStr = "insert into HZ2 "+
            "SELECT  HJ1001,"+
            "'100000'as HC101,"+
            "HZ001, "+
            "HZ002,"+
            "HZ003,"+ 
            field +     
            "FROM HZ2 where HC101 like '%0000' and HZ001 = ? "+
            "GROUP BY HJ1001,HZ001, HZ002, HZ003"  ;
            this.CommandCollection[0].CommandText = cmdStr;
            this.CommandCollection[0].Parameters.Clear();
            // The statement uses a positional ? marker, so this single value binds by position. A
            // null HZ001 is sent as an empty string, which matches only rows whose HZ001 is empty.
            this.CommandCollection[0].Parameters.AddWithValue("HZ001", HZ001 ?? string.Empty);
            this.Adapter.SelectCommand = this.CommandCollection[0];          
            this.Adapter.SelectCommand.ExecuteNonQuery();  

            // The parameter added above is not cleared before this statement, so the tempHZ2
            // insert filters on the same HZ001. This copy sums only HZ201.
            cmdStr = "insert into tempHZ2 " +
                     "SELECT  HJ1001," +
                     "'100000'as HC101," +
                     "HZ001, " +
                     "HZ002," +
                     "HZ003," +
                     "sum(HZ201) as HZ201 " +
                     "FROM tempHZ2 where HC101 like '%0000' and HZ001 = ? " +
                     "GROUP BY HJ1001,HZ001, HZ002, HZ003";
            this.CommandCollection[0].CommandText = cmdStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            // Clearing here matters because every other method reuses CommandCollection[0], and a
            // leftover parameter would be sent with their SQL.
            this.CommandCollection[0].Parameters.Clear();

            Connection.Close(); 
            }
        }
        /// <summary>
        /// Groups HZ2 rows by HJ1001, HZ001, HZ002 and HZ003 and sums HZ201 to HZ239. Every result
        /// row is labelled with hc101, which is spliced in as an SQL expression, so a literal code
        /// must arrive quoted, e.g. "'110000'". WhereClause follows "FROM HZ2 " and must be a whole
        /// WHERE clause or empty. SUM skips nulls, so a group whose values are all null yields
        /// null. The caller's table is filled and returned.
        /// </summary>
        public global::System.Data.DataTable SummaryData(global::System.Data.DataTable dataTable,string WhereClause,string hc101) {
            string cmdStr ="SELECT HJ1001," + hc101 + " as HC101 " + ",HZ001, HZ002,HZ003, sum(HZ201) as HZ201," +
            "sum(HZ202) as HZ202, sum(HZ203) as HZ203, sum(HZ204) as HZ204 , sum(HZ205) as HZ205," +
            "sum(HZ206) as HZ206, sum(HZ207) as HZ207, sum(HZ208) as HZ208, sum(HZ209) as HZ209," +
            "sum(HZ210) as HZ210, sum(HZ211) as HZ211, sum(HZ212) as HZ212, sum(HZ213) as HZ213," +
            "sum(HZ214) as HZ214, sum(HZ215) as HZ215, sum(HZ216) as HZ216, sum(HZ217) as HZ217," +
            "sum(HZ218) as HZ218, sum(HZ219) as HZ219, sum(HZ220) as HZ220, sum(HZ221) as HZ221," +
            "sum(HZ222) as HZ222, sum(HZ223) as HZ223, sum(HZ224) as HZ224, sum(HZ225) as HZ225," +
            "sum(HZ226) as HZ226, sum(HZ227) as HZ227, sum(HZ228) as HZ228, sum(HZ229) as HZ229," +
            "sum(HZ230) as HZ230, sum(HZ231) as HZ231, sum(HZ232) as HZ232, sum(HZ233) as HZ233," +
            "sum(HZ234) as HZ234, sum(HZ235) as HZ235, sum(HZ236) as HZ236, sum(HZ237) as HZ237," +
            "sum(HZ238) as HZ238 , sum(HZ239) as HZ239 " +
            "FROM HZ2 " + WhereClause + "" +
            " GROUP BY HJ1001,HZ001, HZ002,HZ003";

            this.CommandCollection[0].CommandText = cmdStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        /// <summary>
        /// Inserts regional rollups into HZ2 from rows with HZ001='1', joined to a code table
        /// (HC108 when HZ001 trims to "F", otherwise HC11) and to tableName. TableField1 and
        /// TableField2 become HZ002 and HZ003, and the HZ001 argument is written as a literal.
        /// WhereClause is appended right after tableName and then extended with " and ...", so it
        /// must begin with a space and a WHERE holding at least one condition.
        /// </summary>
        public void 市SpecialSummaryData(string hc101,string HZ001,string hC11Field,string tableName,string TableField1,string TableField2,string WhereClause)
        {
            string cmdStr = string.Empty;
            Connection.Open(); 
            try {
           // Trim runs inside the try, so a null HZ001 throws there but the connection is still
           // closed.
           if (HZ001.Trim() == "F")
           {
               // The link to tableName depends on the trimmed length of TableField1. Longer than
               // two characters needs an exact match with HC108's hC11Field, while two or fewer
               // compares only the first two characters, so "13" matches every hC11Field value
               // starting with "13".
               WhereClause = WhereClause + " and HZ2.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "."  + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";
               // Three unioned selects build each level: one per full HC101 code, one per
               // four-character prefix plus '01', and one per prefix plus '00'. The '01' level
               // takes only codes whose fifth character is 0 or 1, whose first two are not 11, 12,
               // 31 or 50, and whose third and fourth are below '21'. For example, '130105' feeds
               // '130105', '130101' and '130100'. Because the INSERT has no column list, Sfield
               // must end with whitespace and line up with HZ2's column order. UNION also drops
               // rows identical across the parts.
               cmdStr = "insert into HZ2 select * from ("
                    + "SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + Sfield + "FROM HZ2, HC108, " + tableName + "" + WhereClause + " And HZ001='1' "
                    + "GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " "
                    + "union SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + Sfield + "FROM HZ2, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21'"
                    + "And HZ001='1' "
                    + "GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " "
                    + "union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + Sfield + "FROM HZ2, HC108, " + tableName + "" + WhereClause + " And HZ001='1' "
                    + "GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2
                    + ")";
               this.CommandCollection[0].CommandText = cmdStr;
               this.Adapter.SelectCommand = this.CommandCollection[0];
               this.Adapter.SelectCommand.ExecuteNonQuery();
           }
           else
           {
               // Joins HZ2 to HC11 by code and requires HC11's hC11Field to equal
               // tableName.TableField1 exactly, whatever its length.
               WhereClause = WhereClause + "  and HZ2.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
              // Same three-level union as the HC108 branch, with HC11 supplying the codes and the
              // same filters on the '01' level.
              cmdStr = "insert into HZ2 select * from ("
                     + "SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName +"."+ TableField1 + " AS HZ002, " + tableName + "."+TableField2+" AS HZ003,"
                     + Sfield + "FROM HZ2, HC11, " + tableName + "" + WhereClause + " And HZ001='1' "
                     + "GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " "
                     + "union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                     + Sfield + "FROM HZ2, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21'"
                     + "And HZ001='1' "
                     + "GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 +", " + tableName + "." + TableField2 + " "
                     + "union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                     + Sfield + "FROM HZ2, HC11, " + tableName + "" + WhereClause + " And HZ001='1' "
                     + "GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2
                     + ")";
               this.CommandCollection[0].CommandText = cmdStr;
               this.Adapter.SelectCommand = this.CommandCollection[0];
               this.Adapter.SelectCommand.ExecuteNonQuery();
           }
            } finally {
           // Closes the connection opened at the start, both on success and after a failed
           // statement.
           Connection.Close();
            }
        }
    }
}

#pragma warning restore 1591
