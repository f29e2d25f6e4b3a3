/*
 * Builds Access-style SQL by concatenating caller-supplied table, column and WHERE fragments, then
 * runs it to append rolled-up rows to HZ1. The rows it reads are HZ1's own base rows (HZ001='1',
 * usually also HZ002='1'), joined to an area table (HC11 or HC108) and sometimes to a caller-named
 * table. Each method opens this.Connection, reuses CommandCollection[0] for each statement in
 * turn, and closes the connection in finally. A failing statement therefore stops the rest of that
 * method, but rows inserted by earlier statements stay. Rollup levels come from HC101 prefixes:
 * the full code, four characters plus '00' or '01', two characters plus '0000', and the constant
 * '100000'. The aggregate columns come from the class member field.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters {
    public partial class HZ1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// There are two branches. HZ001 'F' joins HZ1 to HC108 with a prefix-tolerant match
        /// against the caller's table; any other value joins to HC11 by exact equality. Each branch
        /// runs three inserts in order: area rows plus four-character rows, then '01' rows, then
        /// two-character rows plus the national row. Every statement filters on HZ001='1' and
        /// HZ002='1', so rows written earlier in the call carry the caller's HZ001 and are not
        /// summed again, unless HZ001 itself is '1'.
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            string sqlText = string.Empty;

            // Open is called unconditionally, so the connection must be closed when this method is
            // entered.
            this.Connection.Open();
            try {

            // Because of Trim, ' F' and 'F ' also take this branch. The comparison is
            // case-sensitive, so 'f' goes to the HC11 branch.
            if (HZ001.Trim() == "F") {
                // WhereClause must already contain WHERE, because this appends ' and ...'. The IIf
                // chooses the join by the trimmed length of the caller's column. Longer than two
                // characters must equal HC108's column exactly; otherwise only the first two
                // characters must match. For example, 'AB' matches both 'AB1' and 'AB22', while
                // 'ABC' matches only 'ABC'.
                WhereClause = WhereClause + " and HZ1.HC101 =HC108.HC101 and "
                    + "IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2,"
                    + tableName + "." + TableField1
                    + "=HC108." + hC11Field
                    + ",left(" + tableName + "." + TableField1
                    + ",2)=left(HC108." + hC11Field + ",2))";

                // Inserts one row per full HC108.HC101, plus UNIONed rows keyed by the first four
                // characters plus '00'. For example, '320102' and '320105' keep their own rows and
                // are also summed into '320100'. Both of the caller's columns are in GROUP BY
                // because they become HZ002 and HZ003.
                sqlText = "insert into HZ1 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '"
                   + HZ001 + "' AS HZ001, "
                   + tableName + "." + TableField1 + " AS HZ002, " +
                   tableName + "." + TableField2 + " AS HZ003,"
                   + field
                   + "FROM HZ1, HC108, " + tableName + ""
                   + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2
                   + " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '"
                   + HZ001 + "' AS HZ001, "
                   + tableName + "." + TableField1 + " AS HZ002, " +
                   tableName + "." + TableField2 + " AS HZ003,"
                   + field
                   + "FROM HZ1, HC108, " + tableName + ""
                   + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";

                this.CommandCollection[0].CommandText = sqlText;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // Adds one row per four-character prefix with suffix '01'. It uses only codes
                // whose fifth character is '0' or '1', whose first two characters are not one of
                // the four listed, and whose characters 3–4 compare below '21' as text. For
                // example, '320102' lands in '320101'. '320581' is excluded (fifth character '8'),
                // and so is '322102' ('21' is not below '21').
                sqlText = "insert into HZ1 SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '"
                   + HZ001 + "' AS HZ001, "
                   + tableName + "." + TableField1 + " AS HZ002, " +
                   tableName + "." + TableField2 + " AS HZ003,"
                   + field
                   + "FROM HZ1, HC108, " + tableName + ""
                   + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                   "";

                this.CommandCollection[0].CommandText = sqlText;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // Adds two-character rows (for example, every '32' code summed into '320000'). It
                // also adds a national '100000' row grouped only by HJ1001 and the caller's two
                // columns, so every area that passes the join contributes to it.
                sqlText = "insert into HZ1 select * from (SELECT HJ1001, left(HC108.HC101,2)+'0000' AS HC101, '"
                  + HZ001 + "' AS HZ001, "
                  + tableName + "." + TableField1 + " AS HZ002, " +
                  tableName + "." + TableField2 + " AS HZ003,"
                  + field
                  + "FROM HZ1, HC108, " + tableName + ""
                  + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2
                  + " union SELECT HJ1001, '100000' AS HC101, '"
                  + HZ001 + "' AS HZ001, "
                  + tableName + "." + TableField1 + " AS HZ002, " +
                  tableName + "." + TableField2 + " AS HZ003,"
                  + field
                  + "FROM HZ1, HC108, " + tableName + ""
                  + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                this.CommandCollection[0].CommandText = sqlText;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else {
                // whereClause2 splices an OR condition into WhereClause 19 characters before its
                // end. The caller's clause must therefore be at least 19 characters long (a
                // shorter one throws ArgumentOutOfRangeException) and must end in a 19-character
                // tail that the OR can sit in front of. The added OR also admits base rows whose
                // HC101 ends in '00' but not in '0000'.
                string whereClause2 = WhereClause.Insert(WhereClause.Length - 19, " OR (right(HZ1.HC101,2) = '00' AND right(HZ1.HC101,4) <> '0000')") + " and HZ1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                // In the HC11 branch the join is exact: HZ1.HC101 must equal HC11.HC101, and
                // HC11's named column must equal the caller's first column.
                WhereClause = WhereClause + " and HZ1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                // Same shape as the HC108 branch's first insert. The per-area half uses
                // WhereClause, and the four-character half uses whereClause2, so only the rollup
                // also picks up the '00'-suffixed base rows.
                sqlText = "insert into HZ1 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '"
                        + HZ001 + "' AS HZ001, "
                        + tableName + "." + TableField1 + " AS HZ002, " +
                        tableName + "." + TableField2 + " AS HZ003,"
                        + field
                        + "FROM HZ1, HC11, " + tableName + ""
                        + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2
                        + " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '"
                        + HZ001 + "' AS HZ001, "
                        + tableName + "." + TableField1 + " AS HZ002, " +
                        tableName + "." + TableField2 + " AS HZ003,"
                        + field
                        + "FROM HZ1, HC11, " + tableName + ""
                        + whereClause2 + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                this.CommandCollection[0].CommandText = sqlText;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // The '01' rows use the plain WhereClause, with the same fifth-character, prefix
                // and characters 3–4 tests as the HC108 branch.
                sqlText = "insert into HZ1 SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '"
                  + HZ001 + "' AS HZ001, "
                  + tableName + "." + TableField1 + " AS HZ002, " +
                  tableName + "." + TableField2 + " AS HZ003,"
                  + field
                  + "FROM HZ1, HC11, " + tableName + ""
                  + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2;

                this.CommandCollection[0].CommandText = sqlText;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // Both halves use whereClause2, so the '00'-suffixed base rows it admits feed the
                // '0000' and '100000' totals as well.
                sqlText = "insert into HZ1 select * from (SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, '"
                 + HZ001 + "' AS HZ001, "
                 + tableName + "." + TableField1 + " AS HZ002, " +
                 tableName + "." + TableField2 + " AS HZ003,"
                 + field
                 + "FROM HZ1, HC11, " + tableName + ""
                 + whereClause2 + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2
                 + " union SELECT HJ1001, '100000' AS HC101, '"
                 + HZ001 + "' AS HZ001, "
                 + tableName + "." + TableField1 + " AS HZ002, " +
                 tableName + "." + TableField2 + " AS HZ003,"
                 + field
                 + "FROM HZ1, HC11, " + tableName + ""
                 + whereClause2 + " And HZ001='1' And HZ002='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";

                this.CommandCollection[0].CommandText = sqlText;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

            }






            } finally {
            this.Connection.Close();
            }

        }

        /// <summary>
        /// HC11 is joined on the first four characters of HC101, and only HC11 rows whose named
        /// column is -1 are kept. Base rows under such a prefix are summed into one row per HJ1001
        /// and prefix, labelled with the prefix plus '00'. HZ002 receives the flag value, and HZ003
        /// receives the caller's literal, placed inside quotes.
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {

            this.Connection.Open();
            try {

            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ1.HC101,4) and  HC11." + hC11Field + " = -1";
            //进行市级汇总
            System.String tempStartSql = @"insert into HZ1 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001,  HC11.";
            System.String middle1SQL = @" AS HZ002, '" + HZ003 + @"' AS HZ003," + field;
            System.String middle2SQL = "FROM HZ1, HC11 ";
            System.String tempEndSql = WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;


            this.CommandCollection[0].CommandText = tempStartSql + hC11Field + middle1SQL + middle2SQL + tempEndSql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            } finally {
            this.Connection.Close();
            }
        }
        /// <summary>
        /// Same join and filter as the city method, but a single statement UNIONs the
        /// four-character '00' rows with two-character '0000' rows. Both levels are therefore
        /// summed from base rows, not from each other.
        /// </summary>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Connection.Open();
            try {
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ1.HC101,4) and  HC11." + hC11Field + " = -1";
            //进行市级汇总
            System.String tempStartSql = @"insert into HZ1 select * from (SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001,  HC11.";
            System.String middle1SQL = @" AS HZ002, '" + HZ003 + @"' AS HZ003," + field;
            System.String middle2SQL = "FROM HZ1, HC11 ";
            System.String tempEndSql = WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;


            this.CommandCollection[0].CommandText = tempStartSql + hC11Field + middle1SQL + middle2SQL + tempEndSql
               + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + @"' AS HZ001,  HC11." + hC11Field + @" AS HZ002, '" + HZ003 + @"' AS HZ003," + field + middle2SQL + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            } finally {
            this.Connection.Close();
            }
        }
        /// <summary>
        /// Runs the city rollup and then the province rollup as two separate statements. Unlike the
        /// other -1 flag methods, it filters only on HZ001='1', so base rows with any HZ002 are
        /// summed. The second statement also reads only HZ001='1' rows, so the city rows inserted
        /// first are not counted again, as long as HZ001 is not '1'.
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {


            this.Connection.Open();
            try {
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZ1.HC101,4) and  HC11." + hC11Field + " = -1";
            //进行市级汇总
            System.String tempStartSql = @"insert into HZ1 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001,  HC11.";
            System.String middle1SQL = @" AS HZ002, '" + HZ003 + @"' AS HZ003," + field;
            System.String middle2SQL = "FROM HZ1, HC11 ";
            System.String tempEndSql = WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;


            this.CommandCollection[0].CommandText = tempStartSql + hC11Field + middle1SQL + middle2SQL + tempEndSql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            //进行省级汇总
            tempStartSql = @" insert into HZ1 SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + @"' AS HZ001,  HC11." + hC11Field + @" AS HZ002, '" + HZ003 + @"' AS HZ003," + field;
            middle2SQL = "FROM HZ1, HC11 ";
            tempEndSql = WhereClause + @" And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field;

            this.CommandCollection[0].CommandText = tempStartSql + middle2SQL + tempEndSql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            } finally {
            this.Connection.Close();
            }

        }
        //直辖市重点城市的特殊情况 2006-1-26
        public void 直辖市重点城市SpecialSummaryData(int HJ1001) {
            this.Connection.Open();
            try {
            string sqlText = "insert into HZ1 SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, 'C' AS HZ001, HC11.hc103 AS HZ002, '重点城市' AS HZ003,"
                + field
                + " FROM HZ1, HC11 WHERE left(HZ1.HC101,2) in ('12','11','31','50') and HJ1001 =" + HJ1001 + "  and Left(HC11.hc101,4) = left(HZ1.HC101,4) and  HC11.hc103 = -1 And HZ001='1' GROUP BY HJ1001, left(HC11.HC101,2), HC11.hc103";
            this.CommandCollection[0].CommandText = sqlText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }
        //全国重点城市参加全国统计 2006-1-26
        public void 国家重点城市SpecialSummaryData(int HJ1001) {
            this.Connection.Open();
            try {
            string sqlText = "insert into HZ1 select HJ1001, '100000' as HC101, 'C' AS HZ001,  '-1' AS HZ002, '重点城市' AS HZ003," + field
                + " FROM HZ1 where right(HZ1.HC101,4)='0000' and HJ1001 =" + HJ1001 + " And HZ001='C' GROUP BY HJ1001";
            this.CommandCollection[0].CommandText = sqlText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }
        //==酸雨城市(市级)汇总数据算法===============================================================
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            this.Connection.Open();
            try {
            WhereClause = WhereClause + " and HZ1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            //进行市级汇总
            System.String tempStartSql = @"insert into HZ1 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + @HZ001 + @"' AS HZ001, HC11.";
            System.String middle1SQL = @" AS HZ002, IIf(HC11.";
            System.String middle2SQL = "= '1','SO2','酸雨') AS HZ003," + field;
            System.String tempEndSql = "FROM HZ1, HC11" + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field
                + " union SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + @HZ001 + @"' AS HZ001, HC11." + hC11Field + middle1SQL + hC11Field + @"" + middle2SQL + "FROM HZ1, HC11" + WhereClause
                + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ")";

            // The SQL is assembled as start + column + ' AS HZ002, IIf(HC11.' + column + "=
            // '1',...". The column name is needed twice, and the fragments must stay in this
            // order.
            this.CommandCollection[0].CommandText = tempStartSql + hC11Field + middle1SQL + @"" + hC11Field + @"" + middle2SQL + tempEndSql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            //进行全国县级市汇总
            tempStartSql = @"insert into HZ1  SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, HC11.";
            middle1SQL = @" AS HZ002, IIf(HC11.";
            middle2SQL = "= '1','SO2','酸雨') AS HZ003," + field;
            tempEndSql = "FROM HZ1, HC11" + WhereClause
               + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;

            this.CommandCollection[0].CommandText = tempStartSql + hC11Field + middle1SQL + @"" + hC11Field + @"" + middle2SQL + tempEndSql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

        //==酸雨城市(省级)汇总数据算法===============================================================
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {

            this.Connection.Open();
            try {
            WhereClause = WhereClause + " and HZ1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            //进行市级汇总
            System.String tempStartSql = @"insert into HZ1 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + @HZ001 + @"' AS HZ001, HC11.";
            System.String middle1SQL = @" AS HZ002, IIf(HC11.";
            System.String middle2SQL = "= '1','SO2','酸雨') AS HZ003," + field;
            System.String tempEndSql = "FROM HZ1, HC11" + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field
                 + " union SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + @HZ001 + @"' AS HZ001, HC11." + hC11Field + middle1SQL + hC11Field + @"" + middle2SQL + "FROM HZ1, HC11" + WhereClause
                 + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ")";

            this.CommandCollection[0].CommandText = tempStartSql + hC11Field + middle1SQL + @"" + hC11Field + @"" + middle2SQL + tempEndSql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            //进行全国县级市汇总
            tempStartSql = @"insert into HZ1 select * from (SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, HC11.";
            middle1SQL = @" AS HZ002, IIf(HC11.";
            middle2SQL = "= '1','SO2','酸雨') AS HZ003," + field;
            tempEndSql = "FROM HZ1, HC11" + WhereClause
               + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field
               + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + @"' AS HZ001, HC11." + hC11Field + middle1SQL + @"" + hC11Field + @"" + middle2SQL + "FROM HZ1, HC11" + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";

            this.CommandCollection[0].CommandText = tempStartSql + hC11Field + middle1SQL + @"" + hC11Field + @"" + middle2SQL + tempEndSql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }


        //==酸雨城市(国家级)汇总数据算法===============================================================
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {

            this.Connection.Open();
            try {
            WhereClause = WhereClause + " and HZ1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            //进行市级汇总
            System.String tempStartSql = @"insert into HZ1 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + @HZ001 + @"' AS HZ001, HC11.";
            System.String middle1SQL = @" AS HZ002, IIf(HC11.";
            System.String middle2SQL = "= '1','SO2','酸雨') AS HZ003," + field;
            System.String tempEndSql = "FROM HZ1, HC11" + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field
                + " union SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + @HZ001 + @"' AS HZ001, HC11." + hC11Field + middle1SQL + hC11Field + @"" + middle2SQL + "FROM HZ1, HC11" + WhereClause
                + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ")";

            this.CommandCollection[0].CommandText = tempStartSql + hC11Field + middle1SQL + @"" + hC11Field + @"" + middle2SQL + tempEndSql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            //进行全国县级市汇总
            tempStartSql = @"insert into HZ1  SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, HC11.";
            middle1SQL = @" AS HZ002, IIf(HC11.";
            middle2SQL = "= '1','SO2','酸雨') AS HZ003," + field;
            tempEndSql = "FROM HZ1, HC11" + WhereClause
               + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;

            this.CommandCollection[0].CommandText = tempStartSql + hC11Field + middle1SQL + @"" + hC11Field + @"" + middle2SQL + tempEndSql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            //进行全国省级汇总
            tempStartSql = @"insert into HZ1 select * from (SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + @"' AS HZ001, HC11.";
            middle1SQL = @" AS HZ002, IIf(HC11.";
            middle2SQL = "= '1','SO2','酸雨') AS HZ003," + field;
            tempEndSql = "FROM HZ1, HC11" + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field
                 + " union SELECT HJ1001,'100000' as HC101, '" + HZ001 + @"' AS HZ001, HC11." + hC11Field + middle1SQL + @"" + hC11Field + @"" + middle2SQL + "FROM HZ1, HC11" + WhereClause + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC11." + hC11Field + ")";
            this.CommandCollection[0].CommandText = tempStartSql + hC11Field + middle1SQL + @"" + hC11Field + @"" + middle2SQL + tempEndSql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }


        /// <summary>
        /// 用于tempHZ1到HZ1 的汇总数据转换
        /// </summary>
        public void TempToHZ1() {
            this.Connection.Open();
            try {
            string sqlText = "insert into HZ1 SELECT HJ1001, HC101 ,HZ001, HZ002, HZ003,"
                        + field
                        + "FROM tempHZ1 GROUP BY HJ1001,HC101,HZ001,HZ002, HZ003";

            this.CommandCollection[0].CommandText = sqlText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            sqlText = "insert into HZ1 SELECT HJ1001, HC101 ,HZ001,'1' as HZ002,'总计' as HZ003,"
                       + field
                       + "FROM tempHZ1 GROUP BY HJ1001,HC101,HZ001";
            this.CommandCollection[0].CommandText = sqlText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }
        /// <summary>
        /// 用于tempHZ1到HZ1国家级的汇总数据
        /// </summary>
        public void TempToHZ1国家() {
            this.Connection.Open();
            try {
            string sqlText = "insert into HZ1 SELECT HJ1001, '100000'as HC101 ,HZ001, HZ002, HZ003,"
                        + field
                        + "FROM tempHZ1 where HC101 like '%0000' GROUP BY HJ1001,HZ001,HZ002, HZ003";

            this.CommandCollection[0].CommandText = sqlText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            sqlText = "insert into HZ1 SELECT  HJ1001,'100000'as HC101,HZ001, '1' as HZ002,'总计' as HZ003,"
                        + field
                        + "FROM tempHZ1 where HC101 like '%0000' GROUP BY HJ1001,HZ001";
            this.CommandCollection[0].CommandText = sqlText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }
    }
}
