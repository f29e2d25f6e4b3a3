/*
 * Builds SQL text by string concatenation to roll HZ6 rows up to coarser region-code levels, then
 * either inserts the totals back into HZ6 or returns them as a DataTable; it also holds delete and
 * captioned-read helpers. Every method writes its statement into CommandCollection[0] and runs it
 * through Adapter.SelectCommand, so each call replaces the previous command text. The insert
 * methods open Connection themselves and close it in a finally block, while the read methods leave
 * opening to Adapter.Fill. Source rows are filtered to HZ001='1' and joined to HC11, whose flag
 * columns decide which regions take part; the text in field is spliced in after HZ003 as the
 * remaining select columns.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters {
    #region

    using System.Data;
    using System.Data.OleDb;

    #endregion

    /// <summary>
    ///     Represents the connection and commands used to retrieve and save data.
    /// </summary>
    public partial class HZ6TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Runs two inserts in order. The first sums HZ001='1' rows per year, 4-character code
        /// prefix and flag value, writing prefix+'00' (110105 becomes 110100); the second does the
        /// same per 2-character prefix, writing prefix+'0000' (110105 becomes 110000). HZ001 and
        /// HZ003 are stamped as given. WhereClause must begin with its own WHERE, since the method
        /// only appends ' and ...' terms to it.
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003,
                                        string WhereClause) {
            string com = string.Empty;
            // ExecuteNonQuery needs an open connection, so it is opened here and closed in the
            // finally block even when a statement fails; if the first insert throws, the second
            // never runs.
            Connection.Open();
            try {
            // Joins each HZ6 row to the HC11 rows sharing its first four code characters, keeping
            // only those whose chosen flag column equals -1, so HZ002 in the output carries that
            // -1.
            WhereClause += " and Left(HC11.hc101,4) = left(HZ6.HC101,4) and  HC11." + hC11Field + " = -1";

            com = "insert into HZ6 " + @"SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '";
            com = com + HZ001 + "' AS HZ001,  HC11." + hC11Field + @" AS HZ002, '" + HZ003 + @"' AS HZ003,"+field+ @" FROM HZ6, HC11 ";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
            
            CommandCollection[0].CommandText = com;
            this.Adapter.SelectCommand = CommandCollection[0];
            // SelectCommand is only a carrier here: ExecuteNonQuery runs the INSERT and its
            // affected-row count is discarded.
            this.Adapter.SelectCommand.ExecuteNonQuery();

            // Second pass with the same filter, grouped by the 2-character prefix instead. It
            // reads only HZ001='1' rows, so rows inserted by the first pass are not summed again
            // unless HZ001 was passed as '1'.
            com = @" insert into HZ6 " + @"SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '";
            com = com + HZ001 + "' AS HZ001,  HC11." + hC11Field + @" AS HZ002, '" + HZ003 + @"' AS HZ003,"+field+ @" FROM HZ6, HC11 ";
            com = com + WhereClause +
       " And HZ001='1' "+ @" GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field;
            CommandCollection[0].CommandText = com;
            this.Adapter.SelectCommand = CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                Connection.Close();
            }
        }

        /// <summary>
        /// Inserts one 'C' row per 2-character prefix for year HJ1001, limited to the four listed
        /// prefixes. It sums HZ001='1' rows whose 4-character prefix matches an HC11 row with hc103
        /// = -1, and writes the code as prefix+'0000' (31 becomes 310000).
        /// </summary>
        public void 直辖市重点城市SpecialSummaryData(int HJ1001) {

            string com = string.Empty;
            Connection.Open();
            try {
            com = " insert into HZ6 " + @"SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, 'C' AS HZ001, HC11.hc103 AS HZ002, '重点城市' AS HZ003,"+field+ @" FROM HZ6, HC11 WHERE left(HZ6.HC101,2) in ('12','11','31','50') and HJ1001 ="
                  + HJ1001 + " " + @" and Left(HC11.hc101,4) = left(HZ6.HC101,4) and  HC11.hc103 = -1 And HZ001='1' " + @" GROUP BY HJ1001, left(HC11.HC101,2), HC11.hc103";
            CommandCollection[0].CommandText = com;
            this.Adapter.SelectCommand = CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                Connection.Close();
            }
        }

       
        /// <summary>
        /// Sums all HZ001='C' rows of year HJ1001 whose code ends in '0000', such as those
        /// 直辖市重点城市SpecialSummaryData writes, into one row coded '100000' with HZ002 '-1'. It must
        /// run after those rows exist, or the GROUP BY yields nothing to insert. No HC11 join is
        /// used.
        /// </summary>
        public void 国家重点城市SpecialSummaryData(int HJ1001) {

            string com = string.Empty;
            Connection.Open();
            try {
            com = "insert into HZ6 " + @"select HJ1001, '100000' as HC101, 'C' AS HZ001,  '-1' AS HZ002, '重点城市' AS HZ003,"+field+ @" FROM HZ6 where right(HZ6.HC101,4)='0000' and HJ1001 ="
                  + HJ1001 + " And HZ001='C' " + @" GROUP BY HJ1001";
            CommandCollection[0].CommandText = com;
            this.Adapter.SelectCommand = CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                Connection.Close();
            }
        }

       

        /// <summary>
        /// Inserts, in one statement, per-region rows (HZ6.HC101 matched exactly to HC11) and rows
        /// rolled up to prefix+'00', for each HC11 region whose flag column is '1' or '2'. HZ003 is
        /// derived from the flag: '1' gives 'SO2', and '2' gives '酸雨'.
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            string com = string.Empty;
            Connection.Open();
            try {
            // Adds the exact code join and the flag filter. WhereClause must already begin with
            // its own WHERE, and, because it follows FROM HZ6, HC11 with no space, it also needs a
            // leading space.
            WhereClause += " and HZ6.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";

            // The UNION branches are wrapped as a derived table so a single INSERT writes every
            // level; UNION, unlike UNION ALL, drops rows that are identical across branches.
            com = @"insert into HZ6 select * from ("+@"SELECT HJ1001, HC11.HC101 as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+ @" FROM HZ6, HC11";
           com  = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field;
            com = com + @" union " +@"SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+ @" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
            com = com + @" union "+ @"SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+@" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
            com = com + ")";
            CommandCollection[0].CommandText = com;
            this.Adapter.SelectCommand = CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                Connection.Close();
            }
        }

        /// <summary>
        /// Works like 市SpecialSummaryData but adds a branch grouped by the 2-character prefix
        /// (prefix+'0000'), so detail, 4-character and 2-character levels all go in with one
        /// INSERT.
        /// </summary>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            string com = string.Empty;
            Connection.Open();
            try {
            WhereClause += " and HZ6.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            com = @"insert into HZ6 select * from ("+@"SELECT HJ1001, HC11.HC101 as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+@" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field;
            com = com + @" union " + @"SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+@" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
            com = com + @" union "+ @"SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+@" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
            com = com + @" union "+ @"SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+@" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field;
            com = com + ")";

            CommandCollection[0].CommandText = com;
            this.Adapter.SelectCommand = CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                Connection.Close();
            }
        }

        /// <summary>
        /// The first INSERT writes detail and 4-character rows like 市SpecialSummaryData. The second
        /// writes 2-character rows plus one '100000' row per year and flag value, summed over every
        /// matching region. Both statements run on the one open connection, in that order.
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field,string WhereClause) {
            

            string com = string.Empty;
            Connection.Open();
            try {
            WhereClause += " and HZ6.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            
            com = @"insert into HZ6 select * from (" + @"SELECT HJ1001, HC11.HC101 as HC101, '";
            com = com + HZ001+"' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+ @" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field;
            com = com + @" union " +@"SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+ @" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
            com = com + @" union " + @"SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+ @" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
            com = com + ")";
            CommandCollection[0].CommandText = com;
            this.Adapter.SelectCommand = CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            com = @"insert into HZ6 select * from (" + @"SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+@" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' "+ @" GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field;
            // Grouping only by year and flag collapses all regions into one total per flag value;
            // for example, all regions flagged '1' become one 'SO2' row coded 100000.
            com = com + @" union " + @"SELECT HJ1001,'100000' as HC101, '";
            com = com + HZ001 + "' AS HZ001, HC11." + hC11Field + @" AS HZ002, IIf(HC11.";
            com = com + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+ @" FROM HZ6, HC11";
            com = com + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001,HC11." + hC11Field;
            com = com + ")";
            CommandCollection[0].CommandText = com;

            this.Adapter.SelectCommand = CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                Connection.Close();
            }
        }

        /// <summary>
        /// Returns totals without inserting them, grouped by the lookup table's
        /// TableField1/TableField2 pair and labelled with the given hc101 and HZ001. The table
        /// tableName is joined to HC11 through hC11Field.
        /// </summary>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName,string TableField1, string TableField2, string WhereClause) {
          
            // When HZ001 is 'F' after trimming, the join switches to a prefix match. A lookup
            // value longer than two characters must equal the HC11 field, and a shorter one
            // matches on the first two characters, so '11' matches '110105' but '110100' matches
            // only itself. Any other HZ001 uses plain equality. A null HZ001 throws at Trim.
            if (HZ001.Trim() != "F") {
                WhereClause += " and HZ6.HC101 =HC11.HC101 And HC11." + hC11Field + " = "+ tableName +"."+TableField1+"";
            }
            else {
                WhereClause += " and HZ6.HC101 =HC11.HC101 and IIf(len(TRIM("+ tableName + "." + TableField1 + "))>2,"+ tableName + "." + TableField1 + "=HC11."+hC11Field+",left("+ tableName + "." + TableField1 + ",2)=left(HC11."+hC11Field+",2))";
            }
            string com = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1+ @" AS HZ002, "+ tableName + "." + TableField2+ @" AS HZ003,"+field+ @" FROM HZ6, HC11, "+ tableName + "" + WhereClause +
                  " And HZ001='1' " + @" GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2;
            CommandCollection[0].CommandText = com;

            this.Adapter.SelectCommand = CommandCollection[0];
            DataTable dataTable = new DataTable();
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection itself when it is closed, so no Open call is
            // needed here.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        /// <summary>
        /// Read-only form of the -1 flag roll-up. It returns totals per year and flag value for
        /// HC11 rows flagged -1 that share a 4-character prefix, stamped with the given hc101,
        /// HZ001 and HZ003 instead of a derived code.
        /// </summary>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003,
                                           string WhereClause) {
            WhereClause += " and Left(HC11.hc101,4) = left(HZ6.HC101,4) and  HC11." + hC11Field + " = -1";
            string com = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + @"' AS HZ001,  HC11." + hC11Field + @" AS HZ002, '" +
                         HZ003 + "' AS HZ003,"+field+"FROM HZ6, HC11 " + WhereClause +
                         " And HZ001='1' " + " GROUP BY HJ1001,HC11." + hC11Field + "";

            CommandCollection[0].CommandText = com;

            this.Adapter.SelectCommand = CommandCollection[0];
            DataTable dataTable = new DataTable();
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }

            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Read-only form of the exact-code roll-up over flags '1' and '2'. It returns one row per
        /// year and flag value, sets HZ003 to 'SO2' or '酸雨' by the flag, and sets HC101 to the
        /// hc101 argument.
        /// </summary>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            WhereClause += " and HZ6.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            string
                com = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
                      " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003,"+field+"FROM HZ6, HC11" + WhereClause +
                      " And HZ001='1' " + " GROUP BY HJ1001,HC11." + hC11Field + "";
            CommandCollection[0].CommandText = com;

            this.Adapter.SelectCommand = CommandCollection[0];
            DataTable dataTable = new DataTable();
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }

            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Deletes HZ6 rows matching WhereClause, which must carry its own WHERE; an empty clause
        /// leaves a bare DELETE FROM HZ6 that removes every row. The passed table is only cleared
        /// when ClearBeforeFill is set, not refilled, and the result of
        /// TableAdapterCommands.ExecuteCommand is returned as is.
        /// </summary>
        public int Del(global::Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet.HZ6DataTable dataTable, string WhereClause) {
            string com = "DELETE FROM HZ6 " + WhereClause;
            CommandCollection[0].CommandText = com;

            this.Adapter.SelectCommand = CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }

            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.Adapter.SelectCommand);
            return returnValue;
        }

        /// <summary>
        /// Reads HZ6 joined to HC11 with Chinese column captions. Each value is rounded to nine
        /// decimals, the region is shown as code|name, and rows are ordered by code, HZ001 and
        /// HZ002.
        /// </summary>
        public DataTable FillAsChinese(string WhereClause) {
            DataTable dataTable = new DataTable();

            string com = string.Empty;
            // Both tables have an HC101 column, so it is qualified here. Every occurrence is
            // replaced, so the caller must pass it unqualified, or it becomes HZ6.HZ6.HC101.
            WhereClause = WhereClause.Replace("HC101", "HZ6.HC101");
            com =
                "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 as 加和方式名称, Round(HZ601,9) as [人口总数(万人)],Round(HZ602,9) as [其中：城镇常住人口数(万人)],Round(HZ603,9) as [煤炭消费总量(万吨)],Round(HZ604,9) as [其中：工业煤炭消费量(万吨)],Round(HZ605,9) as [生活及其他煤炭消费量(万吨)],Round(HZ606,9) as [生活及其他煤炭含硫率(%)],Round(HZ607,9) as [生活及其他煤炭灰份(%)],Round(HZ608,9) as [城镇生活污水排放系数(日)],Round(HZ609,9) as [城镇生活污水排放量(万吨)],Round(HZ610,9) as [城镇生活污水处理量(万吨)],Round(HZ611,9) as [城镇生活污水处理率(%)],Round(HZ612,9) as [城镇生活污水中化学需氧量产生系数(日)],Round(HZ613,9) as [城镇生活污水中化学需氧量产生量(吨)],Round(HZ614,9) as [污水处理厂去除生活污水中COD量(吨)],Round(HZ615,9) as [城镇生活污水中化学需氧量排放量(吨)],Round(HZ616,9) as [城镇生活污水中氨氮产生系数(日)],Round(HZ617,9) as [城镇生活污水中氨氮产生量(吨)],Round(HZ618,9) as [污水处理厂去除生活污水中氨氮量(吨)],Round(HZ619,9) as [城镇生活污水中氨氮排放量(吨)],Round(HZ620,9) as [生活及其他二氧化硫排放量(吨)],Round(HZ621,9) as [生活及其他烟尘排放量(吨)],Round(HZ622,9) as [生活及其他氮氧化物排放量(吨)] ,Round(HZ623,9) AS [其中：公路交通氮氧化物排放量(吨)] FROM HZ6,HC11   " +
                WhereClause + " and HC11.hc101 = HZ6.hc101 order by HZ6.HC101,hz001,hz002";
            // The select list and the where tail are also stored in 连接串select and 连接串where,
            // overwriting whatever an earlier call left there; neither keeps the FROM clause.
            连接串select =" SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 as 加和方式名称, Round(HZ601,9) as [人口总数(万人)],Round(HZ602,9) as [其中：城镇常住人口数(万人)],Round(HZ603,9) as [煤炭消费总量(万吨)],Round(HZ604,9) as [其中：工业煤炭消费量(万吨)],Round(HZ605,9) as [生活及其他煤炭消费量(万吨)],Round(HZ606,9) as [生活及其他煤炭含硫率(%)],Round(HZ607,9) as [生活及其他煤炭灰份(%)],Round(HZ608,9) as [城镇生活污水排放系数(日)],Round(HZ609,9) as [城镇生活污水排放量(万吨)],Round(HZ610,9) as [城镇生活污水处理量(万吨)],Round(HZ611,9) as [城镇生活污水处理率(%)],Round(HZ612,9) as [城镇生活污水中化学需氧量产生系数(日)],Round(HZ613,9) as [城镇生活污水中化学需氧量产生量(吨)],Round(HZ614,9) as [污水处理厂去除生活污水中COD量(吨)],Round(HZ615,9) as [城镇生活污水中化学需氧量排放量(吨)],Round(HZ616,9) as [城镇生活污水中氨氮产生系数(日)],Round(HZ617,9) as [城镇生活污水中氨氮产生量(吨)],Round(HZ618,9) as [污水处理厂去除生活污水中氨氮量(吨)],Round(HZ619,9) as [城镇生活污水中氨氮排放量(吨)],Round(HZ620,9) as [生活及其他二氧化硫排放量(吨)],Round(HZ621,9) as [生活及其他烟尘排放量(吨)],Round(HZ622,9) as [生活及其他氮氧化物排放量(吨)] ,Round(HZ623,9) AS [其中：公路交通氮氧化物排放量(吨)] ";
            连接串where = WhereClause +
                " and HC11.hc101 = HZ6.hc101 order by HZ6.HC101,hz001,hz002";
            CommandCollection[0].CommandText = com;
            this.Adapter.SelectCommand = CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }

            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Works like FillAsChinese, but the caller's filed text replaces the fixed value columns
        /// after the key columns. It is spliced in as raw text, so it must be valid select-list
        /// SQL, possibly several comma-separated columns.
        /// </summary>
        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            DataTable dataTable = new DataTable();

            string com = string.Empty;
            WhereClause = WhereClause.Replace("HC101", "HZ6.HC101");
            com =
                "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,"+filed+" FROM HZ6,HC11  " +
                WhereClause + " and HC11.hc101 = HZ6.hc101 order by HZ6.HC101,hz001,hz002";
            // Stores the same parts as FillAsChinese does, with filed in place of the fixed value
            // columns.
            连接串select = "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,"+filed;
            连接串where =
                WhereClause + " and HC11.hc101 = HZ6.hc101 order by HZ6.HC101,hz001,hz002";
            CommandCollection[0].CommandText = com;
            this.Adapter.SelectCommand = CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }

            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
