/*
 * Builds SQL over the views ViewHJ1_1 and ViewHJ1_2 that sums rows per HJ1001. The result is
 * either returned as a DataTable through the shared Adapter or inserted into tempHZ1 through
 * OleDbCommand. Caller-supplied labels are escaped and embedded as constant columns, while
 * WhereClause and the column lists fieldHJ1_1, fieldhJ1_2Z and field are concatenated unchanged.
 * The insert methods also write rolled-up rows whose HC101 is rebuilt from its prefix: 省 variants
 * write the most levels and 县区 variants only the stored codes. Every insert method opens the
 * static Connection itself and closes it in finally, so it must be closed when they are called.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase {
    public partial class ViewHJ1_1 {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal, e.g. a'b becomes
        /// a''b. A null stays null, and C# string concatenation then turns it into an empty literal
        /// ''.
        /// </summary>
        private static string EscapeSqlLiteral(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据统计元素得到数据
        /// </summary>
        /// <param name="WhereClause">条件</param>
        /// <returns>datatable</returns>
        public static global::System.Data.DataTable SummaryData(

            string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, int i) {
            // Only the label values are escaped. WhereClause is inserted as raw SQL and must
            // already be a WHERE clause with at least one condition, because the query appends its
            // own condition with And.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            hc101 = EscapeSqlLiteral(hc101);
            // All matching rows collapse to one row per HJ1001, tagged with the caller's hc101 and
            // labels rather than the stored HC101. The mid test keeps rows whose hc401 has '1' at
            // 1-based position i; i is written inside quotes, so for i = 3 the text reads
            // mid(ViewHJ1_1.hc401,'3',1). FROM follows fieldHJ1_1 with no separating space, so
            // that list has to end in whitespace for the text to parse.
            string sql = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 +
                "FROM ViewHJ1_1 " +
                 WhereClause +
                " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' GROUP BY HJ1001 ";

            // Adapter is static and shared with the other fill methods, so each call overwrites
            // its select text just before Fill.
            Adapter.SelectCommand.CommandText = sql;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The table was created on the line above and holds no rows, so this Clear removes
            // nothing here.
            if (ClearBeforeFill == true) {
                dataTable.Clear();
            }
            // Fill opens the select command's connection itself if it is closed and closes it
            // again afterwards, which is why this method, unlike the insert methods, does not call
            // Connection.Open.
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Writes four levels into tempHZ1 from ViewHJ1_2 rows whose hj1_21000 is '合计' and whose
        /// HCI01 is not '8'. For HC101 370203 it inserts rows for 370203, 370201, 370200 and
        /// 370000, each summed per HJ1001.
        /// </summary>
        public static void 省hJ1_2ZSummaryData(
            string WhereClause, string HZ001, string HZ002, string HZ003) {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            // Opened before try, so Close in finally runs only after a successful Open. A failed
            // insert still closes the connection and the exception propagates.
            Connection.Open();
            try {

            // The second branch adds an 'xxxx01' row per four-character prefix, drawn only from
            // codes whose fifth character is 0 or 1, whose first two characters are not 11, 12, 31
            // or 50, and whose third and fourth characters compare below '21' as text; 370203
            // passes, 372303 does not. UNION without ALL drops identical rows, so when 370201 is
            // the only code in its prefix that passes these tests, its detail row and rollup row
            // are stored once.
            string sql = "INSERT INTO tempHZ1 " +
                                "SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2Z +
                                            " FROM ViewHJ1_2 " + WhereClause +
                                            " and hj1_21000 = '合计' and HCI01 <> '8' GROUP BY HJ1001,HC101" +
                            " union SELECT HJ1001,left(HC101,4) +'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2Z +
                                   " FROM ViewHJ1_2 " + WhereClause +
                                            " and hj1_21000 = '合计' and HCI01 <> '8' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            // The two inserts are not wrapped in a transaction, so if the second one fails the
            // rows from the first stay in tempHZ1.
            OleDbCommand.ExecuteNonQuery();
            // Adds the '00' level from the first four characters and the '0000' level from the
            // first two, e.g. 370203 yields 370200 and 370000. As in SummaryData, FROM here
            // follows fieldhJ1_2Z without a leading space.
            sql = "INSERT INTO tempHZ1 " +
                "SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2Z +
                            "FROM ViewHJ1_2 " + WhereClause +
                            " and hj1_21000 = '合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,4)" +
                            " union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2Z +
                            "FROM ViewHJ1_2 " + WhereClause +
                            " and hj1_21000 = '合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,2))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }
        }

        /// <summary>
        /// Same as the 省 version except that the second insert stops at the four-character '00'
        /// level and writes no '0000' rows; 370203 yields 370203, 370201 and 370200.
        /// </summary>
        public static void 市hJ1_2ZSummaryData(
           string WhereClause, string HZ001, string HZ002, string HZ003) {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try {
            string sql = "INSERT INTO tempHZ1 "+
                        "SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2Z +
                                                    " FROM ViewHJ1_2 " + WhereClause +
                                                    " and hj1_21000 = '合计' and HCI01 <> '8' GROUP BY HJ1001,HC101" +
                                    " union SELECT HJ1001,left(HC101,4) +'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2Z +
                                           " FROM ViewHJ1_2 " + WhereClause +
                                                    " and hj1_21000 = '合计' and HCI01 <> '8' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();

            sql = "INSERT INTO tempHZ1 " +
                "SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2Z +
                            " FROM ViewHJ1_2 " + WhereClause +
                            " and hj1_21000 = '合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }
        }

        /// <summary>
        /// Runs only the first insert of the 市 version: detail codes plus the '01' rollups, with no
        /// '00' or '0000' rows.
        /// </summary>
        public static void 辖区hJ1_2ZSummaryData(
            string WhereClause, string HZ001, string HZ002, string HZ003) {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try {
            string sql = "INSERT INTO tempHZ1 "+
                        "SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2Z +
                                                    " FROM ViewHJ1_2 " + WhereClause +
                                                    " and hj1_21000 = '合计' and HCI01 <> '8' GROUP BY HJ1001,HC101" +
                                    " union SELECT HJ1001,left(HC101,4) +'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2Z +
                                           " FROM ViewHJ1_2 " + WhereClause +
                                                    " and hj1_21000 = '合计' and HCI01 <> '8' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }
        }

        /// <summary>
        /// Inserts one row per HJ1001 and stored HC101 with no derived codes, so this query needs
        /// neither a UNION nor a subquery wrapper.
        /// </summary>
        public static void 县区hJ1_2ZSummaryData(
            string WhereClause, string HZ001, string HZ002, string HZ003) {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try {

            string sql = "INSERT INTO tempHZ1 "+ 
                            "SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldhJ1_2Z +
                            " FROM ViewHJ1_2 " + WhereClause +
                            " and hj1_21000 = '合计' and HCI01 <> '8' GROUP BY HJ1001,HC101";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }
        }

        /// <summary>
        /// 根据统计元素得到数据
        /// </summary>
        /// <param name="WhereClause">条件</param>
        /// <returns>datatable</returns>
        public static global::System.Data.DataTable hJ1_2ZSummaryData(
          string WhereClause, string HZ001, string HZ002, string HZ003, string hc101) {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            hc101 = EscapeSqlLiteral(hc101);
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Unlike the insert methods, this groups only by HJ1001, so every HC101 matched by
            // WhereClause is summed into one row carrying the caller's hc101.
            string sql = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                        fieldhJ1_2Z +
                        " FROM ViewHJ1_2 " +
                         WhereClause +
                        " and hj1_21000 = '合计' and HCI01 <> '8'  GROUP BY HJ1001 ";

            Adapter.SelectCommand.CommandText = sql;
            if (ClearBeforeFill == true) {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Mirrors 省hJ1_2ZSummaryData but reads ViewHJ1_1 with the field list and has no hj1_21000
        /// or HCI01 filter, so every row matched by WhereClause is summed at the same four levels.
        /// </summary>
        public static void 省ZSummaryData(
            string WhereClause, string HZ001, string HZ002, string HZ003) {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try {
            string sql = "INSERT INTO tempHZ1 " +
                         "SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                                             " FROM ViewHJ1_1 " + WhereClause +
                                             " GROUP BY HJ1001,HC101" +
                  " union SELECT HJ1001,left(HC101,4) +'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                         " FROM ViewHJ1_1 " + WhereClause +
                                             " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            // Because this runs after the first insert, a failure here leaves the detail and '01'
            // rows already written to tempHZ1.
            sql = "INSERT INTO tempHZ1 " +
                "SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                            " FROM ViewHJ1_1 " + WhereClause +
                            " GROUP BY HJ1001, left(HC101,4)" +
                            " union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                            " FROM ViewHJ1_1 " + WhereClause +
                            " GROUP BY HJ1001, left(HC101,2))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }
        }

        /// <summary>
        /// Two-statement counterpart of 市hJ1_2ZSummaryData over ViewHJ1_1, writing detail, '01' and
        /// '00' rows but no '0000' rows.
        /// </summary>
        public static void 市ZSummaryData(
             string WhereClause, string HZ001, string HZ002, string HZ003) {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try {
            string sql = "INSERT INTO tempHZ1 " +
                        "SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                                            " FROM ViewHJ1_1 " + WhereClause +
                                            " GROUP BY HJ1001,HC101" +
                     " union SELECT HJ1001,left(HC101,4) +'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                            " FROM ViewHJ1_1 " + WhereClause +
                                            " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();

            sql = "INSERT INTO tempHZ1 " +
                "SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                            " FROM ViewHJ1_1 " + WhereClause +
                            " GROUP BY HJ1001, left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }
        }

        /// <summary>
        /// Writes the detail rows and the '01' rollups only, in a single statement.
        /// </summary>
        public static void 辖区ZSummaryData(
            string WhereClause, string HZ001, string HZ002, string HZ003) {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try {
            string sql = "INSERT INTO tempHZ1 " +
                        "SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                                            " FROM ViewHJ1_1 " + WhereClause +
                                            " GROUP BY HJ1001,HC101" +
                     " union SELECT HJ1001,left(HC101,4) +'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                            " FROM ViewHJ1_1 " + WhereClause +
                                            " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }
        }

        /// <summary>
        /// Writes only the per-HC101 detail rows from ViewHJ1_1, with no derived codes.
        /// </summary>
        public static void 县区ZSummaryData(
            string WhereClause, string HZ001, string HZ002, string HZ003) {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try {
            string sql = "INSERT INTO tempHZ1 " +
                            "SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                            " FROM ViewHJ1_1 " + WhereClause +
                            " GROUP BY HJ1001,HC101";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }
        }

        /// <summary>
        /// 根据统计元素得到数据
        /// </summary>
        /// <param name="WhereClause">条件</param>
        /// <returns>datatable</returns>
        public static global::System.Data.DataTable ZSummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101) {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            hc101 = EscapeSqlLiteral(hc101);
            // No extra condition is appended here, so WhereClause may be empty or any clause that
            // can stand before GROUP BY. Every matched row is summed into one row per HJ1001 and
            // relabelled with hc101.
            string sql = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + field +
                            " FROM ViewHJ1_1 " +
                            WhereClause +
                            " GROUP BY HJ1001 ";
            Adapter.SelectCommand.CommandText = sql;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if (ClearBeforeFill == true) {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
