/*
 * Builds Access-style SQL text and runs INSERT … SELECT statements that read the HZH3 rows whose
 * HZ001 is '1', group them by year and by a prefix of the six-character HC101 code, and write the
 * totals back into HZH3 under the caller's HZ001 tag. The variants differ in how many roll-up
 * levels they write: the row's own code, the four-character prefix plus '00', a '01' bucket, the
 * two-character prefix plus '0000', and, for the national ones, '100000'. Each method opens
 * Connection itself and reuses CommandCollection[0] as Adapter.SelectCommand for every statement.
 * The statements run one after another on that single open connection, which is closed in finally.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters {
    
    
    public partial class HZH3TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Writes province-level totals grouped by a caller-named column pair of tableName; hc101
        /// is not read. When HZ001 is 'F' the join goes through HC108, otherwise through HC11.
        /// WhereClause must already carry the WHERE keyword, because only " and …" conditions are
        /// appended to it.
        /// </summary>
        public void 省SpecialSummaryData(string hc101,string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string tmpstr = string.Empty;
            Connection.Open();
            try
            {
            // Trim lets a padded " F " pick the HC108 branch. A null HZ001 throws here, after
            // Connection.Open, and finally still closes the connection.
            if (HZ001.Trim() == "F")
            {

                // The IIf matches the full value when the trimmed tableName field is longer than
                // two characters, and otherwise matches only the first two characters. For
                // example, '13' pairs with every HC108 row whose hC11Field starts with '13'.
                WhereClause = WhereClause + " and HZH3.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 +
                              "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 +
                              ",2)=left(HC108." + hC11Field + ",2))";

                // One statement yields two levels: each row's own HC101, and the first four
                // characters plus '00'. For example, '320581' is totalled again under '320500'.
                // UNION drops rows that come out identical in both halves.
                tmpstr =
                    "insert into HZH3 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001+"' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC108, " + tableName + " " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 +
                    " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC108, " + tableName + " " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 + ")";
                // CommandCollection[0] is shared by every statement in these methods, so setting
                // its text replaces the previous statement.
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
                // ExecuteNonQuery relies on the connection opened at the top. The affected-row
                // count it returns is discarded.
                Adapter.SelectCommand.ExecuteNonQuery();

                // The '01' bucket takes only codes whose fifth character is '0' or '1', whose
                // first two characters are outside the four listed, and whose characters 3–4
                // compare below '21' as text. For example, '320105' passes ('0', '32', '01') and
                // is totalled under '320101'. The second half totals under the two-character
                // prefix, e.g. '320000'.
                tmpstr =
                    "insert into HZH3 select * from (SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC108, " + tableName + " " + WhereClause + @" And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName +
                    "." + TableField1 + ", " + tableName + "." + TableField2 +
                    " union SELECT HJ1001, left(HC108.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC108, " + tableName + " " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                // regionWhereClause places an extra OR condition 19 characters before the end of
                // WhereClause. For example, with a length of 80 the text goes in at index 61. A
                // WhereClause shorter than 19 characters throws ArgumentOutOfRangeException. The
                // OR admits HZH3 rows whose code ends in '00' but not '0000'.
                string regionWhereClause;
                //特殊处理"市辖区" 跟其他数组不同的处
                regionWhereClause = WhereClause.Insert(WhereClause.Length - 19, @" OR (right(HZH3.HC101,2) = '00' AND right(HZH3.HC101,4) <> '0000')");
                regionWhereClause = regionWhereClause + " and HZH3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1;
               
                // The own-code and '01' levels use this plain clause. Only the four-character and
                // two-character roll-ups use regionWhereClause.
                WhereClause = WhereClause + "  and HZH3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";

                // The HC11 branch joins on the exact equality of HC11.hC11Field and the tableName
                // field, with no two-character fallback.
                tmpstr =
                    "insert into HZH3 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC11, " + tableName + " " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 +" union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" +
                    HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC11, " + tableName + " " + regionWhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
               
                // Here the '01' half uses WhereClause and the province half uses
                // regionWhereClause, so the extra '00' rows count toward the province total only.
                tmpstr =
                    "insert into HZH3 select * from (SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC11, " + tableName + " " + WhereClause + @" And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName +
                    "." + TableField1 + ", " + tableName + "." + TableField2 +
                    " union SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC11, " + tableName + " " + regionWhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                Connection.Close();
            }
        }
        /// <summary>
        /// National counterpart of the province method above, with the same parameters. It splits
        /// the '01' bucket into its own insert and adds a '100000' total.
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string tmpstr = string.Empty;
            Connection.Open();
            try
            {
            if (HZ001.Trim() == "F")
            {

                WhereClause = WhereClause + " and HZH3.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 +
                              "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 +
                              ",2)=left(HC108." + hC11Field + ",2))";

                tmpstr =
                    "insert into HZH3 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC108, " + tableName + " " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 +
                    " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC108, " + tableName + " " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();

                // This '01' insert is not wrapped in select * from and has no UNION partner. It
                // only writes '01' rows.
                tmpstr =
                    "insert into HZH3  SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC108, " + tableName + " " + WhereClause + @" And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName +
                    "." + TableField1 + ", " + tableName + "." + TableField2;
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
                
                // The '100000' half groups only by year and the two tableName fields. It therefore
                // totals every matched row whatever its HC101, next to the per-province '0000'
                // rows.
                tmpstr =
                    "insert into HZH3 select * from (SELECT HJ1001, left(HC108.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC108, " + tableName + " " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 +
                    " union SELECT HJ1001, '100000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC108, " + tableName + " " + WhereClause + " And HZ001='1' GROUP BY HJ1001," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                string regionWhereClause;
                //特殊处理"市辖区" 跟其他数组不同的处
                regionWhereClause = WhereClause.Insert(WhereClause.Length - 19, @" OR (right(HZH3.HC101,2) = '00' AND right(HZH3.HC101,4) <> '0000')");
                regionWhereClause = regionWhereClause + " and HZH3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1;

                WhereClause = WhereClause + " and HZH3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";

                tmpstr =
                    "insert into HZH3 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC11, " + tableName + " " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" +
                    HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC11, " + tableName + " " + regionWhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();

                tmpstr =
                    "insert into HZH3  SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC11, " + tableName + " " + WhereClause + @" And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName +
                    "." + TableField1 + ", " + tableName + "." + TableField2;
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
               Adapter.SelectCommand.ExecuteNonQuery();
               
                // Unlike the province method, both the province and national halves here read
                // through regionWhereClause.
                tmpstr =
                    "insert into HZH3 select * from (SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC11, " + tableName + " " + regionWhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 +
                    " union SELECT HJ1001, '100000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field +
                    "FROM HZH3, HC11, " + tableName + " " + regionWhereClause + " And HZ001='1' GROUP BY HJ1001," + tableName + "." +
                    TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                Connection.Close();
            }
        }

        #region 只有经济类型的统计
        /// <summary>
        /// Writes one level only: every HZH3 row is totalled under its four-character prefix plus
        /// '00'. The join takes HC11 rows that share that prefix and whose hC11Field column equals
        /// -1. HZ002 takes that column's value and HZ003 is the caller's string; hc101 is not read.
        /// </summary>
        public void 市SpecialSummaryData(string hc101,string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            string tmpstr = string.Empty;
            Connection.Open();
            try
            {
            // The join compares only the first four characters of the codes, not the full HC101.
            // WhereClause must already hold the WHERE keyword.
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZH3.HC101,4) and  HC11." +
                          hC11Field + " = -1";
              // HZ003 is placed inside single quotes as a literal, so each inserted row carries
              // the same HZ003 text.
              tmpstr =
                    "insert into HZH3 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + field +
                    "FROM HZH3, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
                CommandCollection[0].CommandText = tmpstr;
                Adapter.SelectCommand = CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
           
            }
            finally
            {
                Connection.Close();
            }
        }
        /// <summary>
        /// Province variant of the method above. One UNION statement writes both the four-character
        /// '00' level and the two-character '0000' level.
        /// </summary>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            string tmpstr;
            Connection.Open();
            try
            {
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZH3.HC101,4) and  HC11." +
                          hC11Field + " = -1";

            // Both halves share the same appended WhereClause, so the same HC11 rows with the -1
            // flag feed both levels.
            tmpstr =
                 "insert into HZH3 select * from(SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + field +
                 "FROM HZH3, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field +
                 " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + field +
                 "FROM HZH3, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";
            CommandCollection[0].CommandText = tmpstr;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
        /// <summary>
        /// National variant: the same two levels as the province one, run as two separate inserts
        /// without UNION. No '100000' row is written here.
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            string tmpstr;
            Connection.Open();
            try
            {
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZH3.HC101,4) and  HC11." +
                          hC11Field + " = -1";
            tmpstr =
                 "insert into HZH3 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + field +
                 "FROM HZH3, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
            CommandCollection[0].CommandText = tmpstr;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();

            // Because there is no UNION, a duplicate row is inserted again rather than dropped.
            tmpstr =
                 " insert into HZH3 SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + field +
                 "FROM HZH3, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field;
            CommandCollection[0].CommandText = tmpstr;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
        #endregion

        #region 只有重点城市的
        /// <summary>
        /// Writes one row per year and two-character prefix for HZH3 rows whose prefix is among the
        /// four listed. The rows carry fixed tags: HZ001 'C', HZ002 from HC11.hc103 (only -1
        /// passes), and HZ003 '重点城市'.
        /// </summary>
        public void 直辖市重点城市SpecialSummaryData(int HJ1001)
        {
            string tmpstr = string.Empty;
            Connection.Open();
            try
            {
            // HJ1001 is an int concatenated unquoted into the SQL, so only that year's source rows
            // are read.
            tmpstr =
                 "insert into HZH3 SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, 'C' AS HZ001, HC11.hc103 AS HZ002, '重点城市' AS HZ003," + field +
                 " FROM HZH3, HC11 WHERE left(HZH3.HC101,2) in ('12','11','31','50') and HJ1001 =" + HJ1001 + "  and Left(HC11.hc101,4) = left(HZH3.HC101,4)" +
                 " and  HC11.hc103 = -1 And HZ001='1' GROUP BY HJ1001, left(HC11.HC101,2), HC11.hc103";

            CommandCollection[0].CommandText = tmpstr;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
        /// <summary>
        /// Totals, under '100000', the HZH3 rows that have HZ001 'C' and a code ending in '0000',
        /// such as those 直辖市重点城市SpecialSummaryData inserts. Such rows must exist before this call
        /// to be counted.
        /// </summary>
        public void 国家重点城市SpecialSummaryData(int HJ1001)
        {
            string tmpstr = string.Empty;
            Connection.Open();
            try
            {
            // HZ002 is written as the text '-1', and grouping only by HJ1001 gives at most one row
            // per call.
            tmpstr =
                 "insert into HZH3 select HJ1001, '100000' as HC101, 'C' AS HZ001,  '-1' AS HZ002, '重点城市' AS HZ003," + field +
                 " FROM HZH3 where right(HZH3.HC101,4)='0000' and HJ1001 =" + HJ1001 + " And HZ001='C' GROUP BY HJ1001";
            CommandCollection[0].CommandText = tmpstr;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
