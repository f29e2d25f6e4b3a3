/*
 * Reads, deletes and totals rows of the HZ4 table and of tempHZ4_1 and tempHZ4_2 over an OLE DB
 * connection, building each SQL statement as a string at run time. Each query method writes its
 * text into the first command of the command collection, sets that command as the adapter's select
 * command, and then either loads a DataTable through the adapter or runs ExecuteNonQuery. The
 * delete and insert methods open the connection themselves and close it in a finally block, while
 * the read methods leave opening and closing to the adapter's Fill. Where clauses, table names,
 * field names and the `field`/`Sfield` column lists are joined in as given; only values placed
 * inside quoted literals pass through QuoteValue.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HZ4TableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Only element 0 is used by the methods here, and each call overwrites its CommandText, so
        /// two calls on one instance must not run at the same time.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, the Fill overloads clear the target table before loading, so the result holds
        /// only the new query's rows instead of being added to the old ones.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil. A null input stays null, which then joins into the SQL as an
        /// empty string.
        /// </summary>
        private static string QuoteValue(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Deletes rows of HZ4 matching the caller's clause. The clause is appended straight after
        /// the table name, so it must start with a space, such as " WHERE HZ001 = '1'"; an empty
        /// string deletes every row.
        /// </summary>
        public void Delete(string whereClause) {
            // Opens only if the connection is not already open, but the finally block below closes
            // it either way, so a caller that opened it beforehand gets it back closed.
            if ((this.Connection.State == global::System.Data.ConnectionState.Open) == false) {
                this.Connection.Open();
            }
            try {

            System.String strDelete;
            //构建SQL语句
            strDelete = "DELETE FROM HZ4" + whereClause;
            this.CommandCollection[0].CommandText = strDelete;
            // The delete runs through the adapter's select command slot; the next Fill call sets
            // that slot again, so nothing carries over.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

        /// <summary>
        /// 临时表3 清空
        /// </summary>
        public void Delete() {
            // Empties both temp tables, first tempHZ4_1 and then tempHZ4_2, reusing the same
            // command. If the first delete throws, the second is skipped and the connection is
            // still closed.
            if ((this.Connection.State == global::System.Data.ConnectionState.Open) == false) {
                this.Connection.Open();
            }
            try {
            //构建SQL语句
            System.String strDelete;
            strDelete = "DELETE FROM tempHZ4_1";
            this.CommandCollection[0].CommandText = strDelete;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            strDelete = "DELETE FROM tempHZ4_2";
            this.CommandCollection[0].CommandText = strDelete;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

        /// <summary>
        /// 获取排放尘基数据
        /// </summary>
        public int Fill(HZ4DataSet.HZ4DataTable dataTable, string WhereClause) {
            // The connection is not opened here; the adapter's Fill opens a closed connection and
            // closes it again afterwards. Returns the number of rows Fill reports as loaded.
            System.String selectCommand;
            //构建SQL语句
            selectCommand = "SELECT * FROM HZ4" + WhereClause;

            this.CommandCollection[0].CommandText = selectCommand;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            System.Int32 returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 获取排放尘基数据
        ///参数：true  正常检索    false 检索结果四舍五入
        /// </summary>
        public int Fill(HZ4DataSet.HZ4DataTable dataTable, string WhereClause, bool flag) {
            System.String selectCommand = string.Empty;
            // With flag true all columns are read unchanged. With flag false the 27 value columns
            // HZ401 to HZ427 are rounded to two places and aliased back to their own names, so
            // they still fit the typed table's columns; for example 3.14159 is returned as 3.14.
            if (flag == true) {
                selectCommand = "SELECT * FROM HZ4" + WhereClause; 
            }
            else {
                selectCommand = "SELECT  HJ1001,  hz003, HZ001, HZ002, HZ4.hc101, Round(HZ4.HZ401,2) AS HZ401, " +
                                "Round(HZ4.HZ402,2) AS HZ402, Round(HZ4.HZ403,2) AS HZ403, Round(HZ4.HZ404,2) AS HZ404, " +
                                "Round(HZ4.HZ405,2) AS HZ405, Round(HZ4.HZ406,2) AS HZ406, Round(HZ4.HZ407,2) AS HZ407, " +
                                "Round(HZ4.HZ408,2) AS HZ408, Round(HZ4.HZ409,2) AS HZ409, Round(HZ4.HZ410,2) AS HZ410, " +
                                "Round(HZ4.HZ411,2) AS HZ411, Round(HZ4.HZ412,2) AS HZ412, Round(HZ4.HZ413,2) AS HZ413, " +
                                "Round(HZ4.HZ414,2) AS HZ414, Round(HZ4.HZ415,2) AS HZ415, Round(HZ4.HZ416,2) AS HZ416, Round(HZ4.HZ417,2) AS HZ417, Round(HZ4.HZ418,2) AS HZ418, " +
                                "Round(HZ4.HZ419,2) AS HZ419, Round(HZ4.HZ420,2) AS HZ420, Round(HZ4.HZ421,2) AS HZ421, " +
                                "Round(HZ4.HZ422,2) AS HZ422, Round(HZ4.HZ423,2) AS HZ423, Round(HZ4.HZ424,2) AS HZ424, " +
                                "Round(HZ4.HZ425,2) AS HZ425, Round(HZ4.HZ426,2) AS HZ426, Round(HZ4.HZ427,2) AS HZ427 " +
                                "FROM HZ4" + WhereClause;
            }
            this.CommandCollection[0].CommandText = selectCommand;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            System.Int32 returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 获取排放尘基数据  打印专用
        ///参数：true  正常检索    false 检索结果四舍五入
        /// </summary>
        public int Fillprint(HZ4DataSet.HZ4DataTable dataTable, string WhereClause, bool flag) {
            // Print variant: joins HC11 on hc101 and replaces hz003 with the HC11 code and
            // HC11.HC102 joined by '|'. HZ4 rows with no matching HC11 row are dropped by the
            // join.
            System.String selectCommand = string.Empty;
            if (flag == true) {
                selectCommand =
                "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZ4.hc101, HZ401, HZ402, "
                + "HZ403, HZ404, HZ405, HZ406, HZ407, HZ408, HZ409, HZ410, HZ411, HZ412, HZ413, HZ414, "
                + "HZ415, HZ416, HZ417,HZ418, HZ419, HZ420, HZ421, HZ422, HZ423, HZ424, HZ425, HZ426, HZ427"
                + " FROM HZ4,HC11 where HC11.hc101 = HZ4.hc101 " + WhereClause + " order by  HZ4.hc101 ";
            }
            else {
                selectCommand =
                "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ4.hc101, Round(HZ4.HZ401,2) AS HZ401, "
                + "Round(HZ4.HZ402,2) AS HZ402, Round(HZ4.HZ403,2) AS HZ403, Round(HZ4.HZ404,2) AS HZ404, "
                + "Round(HZ4.HZ405,2) AS HZ405, Round(HZ4.HZ406,2) AS HZ406, Round(HZ4.HZ407,2) AS HZ407, "
                + "Round(HZ4.HZ408,2) AS HZ408, Round(HZ4.HZ409,2) AS HZ409, Round(HZ4.HZ410,2) AS HZ410, "
                + "Round(HZ4.HZ411,2) AS HZ411, Round(HZ4.HZ412,2) AS HZ412, Round(HZ4.HZ413,2) AS HZ413, "
                + "Round(HZ4.HZ414,2) AS HZ414, Round(HZ4.HZ415,2) AS HZ415, Round(HZ4.HZ416,2) AS HZ416, Round(HZ4.HZ417,2) AS HZ417, Round(HZ4.HZ418,2) AS HZ418, "
                + "Round(HZ4.HZ419,2) AS HZ419, Round(HZ4.HZ420,2) AS HZ420, Round(HZ4.HZ421,2) AS HZ421, "
                + "Round(HZ4.HZ422,2) AS HZ422, Round(HZ4.HZ423,2) AS HZ423, Round(HZ4.HZ424,2) AS HZ424, "
                + "Round(HZ4.HZ425,2) AS HZ425, Round(HZ4.HZ426,2) AS HZ426, Round(HZ4.HZ427,2) AS HZ427"
                + " FROM HZ4, HC11 WHERE HC11.hc101 = HZ4.hc101 " + WhereClause + " order by  HZ4.hc101 ";
            }
            this.CommandCollection[0].CommandText = selectCommand;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            System.Int32 returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 获取污染物费用信息
        /// </summary>
        public System.Data.DataTable Fill(System.String WhereClause) {
            // Returns a new untyped table whose columns come from the query's result, not from the
            // typed HZ4 schema. The ClearBeforeFill check below acts on this fresh, empty table,
            // so it changes nothing.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.String selectCommand;
            //构建SQL语句
            selectCommand = "SELECT * FROM HZ4" + WhereClause;

            this.CommandCollection[0].CommandText = selectCommand;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 把tempHZ4_1按区县合计到tempHZ4_2
        /// </summary>
        public void TempToHZ4_2() {
            // Totals tempHZ4_1 into tempHZ4_2, one row for each distinct HJ1001, HC101, HZ001,
            // HZ002 and HZ003. The INSERT gives no column list, so the five key columns followed
            // by the columns in `field` must match tempHZ4_2's column order.
            System.String strInsert;
            // Open is called unconditionally, so the connection must be closed on entry;
            // OleDbConnection.Open throws on an already open connection.
            Connection.Open();
            try {
            strInsert = "insert into tempHZ4_2 "
                                  + "SELECT HJ1001, HC101 ,HZ001, HZ002,HZ003," + field + "FROM tempHZ4_1 "
                                  + "GROUP BY HJ1001,HC101,HZ001, HZ002, HZ003";
            CommandCollection[0].CommandText = strInsert;

            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }
        }

        /// <summary>
        /// 把HZ4、tempHZ4_2按区县合计到国家
        /// </summary>
        public void TempToHZ4国家(System.String HZ001) {
            // Adds country-level rows with HC101 '100000' for one HZ001, built from rows whose
            // HC101 ends in four zeros; for example '130000' matches and '130100' does not. It
            // writes to HZ4 from HZ4 and then to tempHZ4_2 from tempHZ4_1.
            System.String strInsert;
            Connection.Open();
            try {
            strInsert = "insert into HZ4 " +
                       "SELECT  HJ1001,'100000'as HC101,HZ001, HZ002,HZ003,sum(HZ401) as HZ401," + field + 
                       "FROM HZ4 where HC101 like '%0000' and HZ001 = '" + QuoteValue(HZ001) +  "' " +
                       "GROUP BY HJ1001,HZ001, HZ002, HZ003";
            // If this insert throws, the tempHZ4_2 insert never runs, but the finally block still
            // closes the connection.
            CommandCollection[0].CommandText = strInsert;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();

            strInsert = "insert into tempHZ4_2 " +
                      "SELECT  HJ1001,'100000'as HC101,HZ001, HZ002,HZ003," + field + 
                      "FROM tempHZ4_1 where HC101 like '%0000' and HZ001 = '" + QuoteValue(HZ001) + "' " +
                      "GROUP BY HJ1001,HZ001, HZ002, HZ003";
            CommandCollection[0].CommandText = strInsert;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }

        }

        /// <summary>
        /// 按区域代码汇总
        /// </summary>
        public System.Data.DataTable SummaryData(System.Data.DataTable dataTable, string WhereClause, string hc101) {
            // Sums HZ401 to HZ427 over HZ4 for each HJ1001, HZ001, HZ002 and HZ003. hc101 goes
            // into the select list without quotes, so the caller passes a literal with its own
            // quotes (such as "'130000'") or a column expression. WhereClause needs its own WHERE
            // keyword.
            System.String selectCommand;
            //构建SQL语句
            selectCommand = "SELECT HJ1001," + hc101 + " as HC101 ,HZ001, HZ002,HZ003, sum(HZ401) as HZ401,"
            + "sum(HZ402) as HZ402, sum(HZ403) as HZ403 , sum(HZ404) as HZ404 , sum(HZ405) as HZ405,"
            + "sum(HZ406) as HZ406, sum(HZ407) as HZ407, sum(HZ408) as HZ408, sum(HZ409) as HZ409, "
            + "sum(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ412) as HZ412, sum(HZ413) as HZ413,"
            + "sum(HZ414) as HZ414, sum(HZ415) as HZ415, sum(HZ416) as HZ416, sum(HZ417) as HZ417,"
            + "sum(HZ418) as HZ418, sum(HZ419) as HZ419, sum(HZ420) as HZ420, sum(HZ421) as HZ421,"
            + "sum(HZ422) as HZ422, sum(HZ423) as HZ423 , sum(HZ424) as HZ424, sum(HZ425) as HZ425,"
            + "sum(HZ426) as HZ426, sum(HZ427) as HZ427 FROM HZ4  "
            + WhereClause + " GROUP BY HJ1001 ,HZ001, HZ002,HZ003";
            this.CommandCollection[0].CommandText = selectCommand;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }

            // The caller's table is filled and then returned as the same instance.
            this.Adapter.Fill(dataTable);
            return dataTable;

        }
        /// <summary>
        /// 添加数据的分总
        /// </summary>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName,
         string TableField1, string TableField2, string  WhereClause)
        {
            System.String selectCommand;
            #region
            // HZ001 is trimmed, so a null HZ001 throws. In the "F" case a lookup value longer than
            // two characters must equal the HC11 field, while a shorter one matches on the first
            // two characters only: "1301" matches only "1301", but "13" matches any HC11 value
            // starting with "13".
            if (HZ001.Trim() == "F")//按区域分总
            {
                // Conditions are appended with a leading " and", so WhereClause must already
                // contain a WHERE.
                WhereClause += " and HZ4.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1
                + "))>2," + tableName + "." + TableField1 + "=HC11." + hC11Field + ",left(" + tableName + "." + TableField1
                + ",2)=left(HC11." + hC11Field + ",2))";
            }
            else
            {
                WhereClause += " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
            }
            #endregion

            // hc101 and HZ001 become constant output columns, while HZ002 and HZ003 take the
            // lookup table's two fields, so each group is one (HJ1001, TableField1, TableField2)
            // combination.
            selectCommand = "SELECT HJ1001, '" + QuoteValue(hc101) + "' AS HC101, '" + QuoteValue(HZ001) + "' AS HZ001, " + tableName + "."
           + TableField1 + " AS HZ002, " + tableName + "." + TableField2
           + " AS HZ003,sum(HZ401) as HZ401,";

                selectCommand += field + "FROM HZ4, HC11, " + tableName + "";



            // The source rows are limited to HZ001 = '1' whatever HZ001 value labels the output.
            selectCommand += WhereClause + " And HZ001='1' "
         + "GROUP BY HJ1001," + tableName + "." + TableField1 + ", "
         + tableName + "." + TableField2
         + "";

            this.CommandCollection[0].CommandText = selectCommand;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }

            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 获取数据分总  这里是不从三级目录关联
        /// </summary>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003,string WhereClause)
         {
             // Joins HC11 on the first four characters of HC101 and keeps HC11 rows whose
             // hC11Field equals -1. For example HZ4 code '130102' matches HC11 codes beginning
             // '1301'. An HZ4 row is counted once for each HC11 row it joins to.
             WhereClause += "  and Left(HC11.hc101,4) = left(HZ4.HC101,4) and  HC11." + hC11Field + " = -1" ;


             System.String selectCommand;
             // HZ002 is the HC11 field itself, so with the -1 filter it is always -1; HZ003 is the
             // caller's constant.
             selectCommand = "SELECT HJ1001, '" + QuoteValue(hc101) + "' AS HC101, '" + QuoteValue(HZ001) + "' AS HZ001,  HC11."
            + hC11Field + " AS HZ002, '" + QuoteValue(HZ003) + "' AS HZ003,"
            + "sum(HZ401) as HZ401,sum(HZ402) as HZ402, sum(HZ403) as HZ403 , sum(HZ404) as HZ404 , sum(HZ405) as HZ405,"
            + "sum(HZ406) as HZ406, sum(HZ407) as HZ407, sum(HZ408) as HZ408, sum(HZ409) as HZ409, "
            + "sum(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ412) as HZ412, sum(HZ413) as HZ413,"
            + "sum(HZ414) as HZ414, sum(HZ415) as HZ415, sum(HZ416) as HZ416, sum(HZ417) as HZ417,"
            + "sum(HZ418) as HZ418, sum(HZ419) as HZ419, sum(HZ420) as HZ420, sum(HZ421) as HZ421,"
            + "sum(HZ422) as HZ422, sum(HZ423) as HZ423 , sum(HZ424) as HZ424, sum(HZ425) as HZ425,"
            + "sum(HZ426) as HZ426, sum(HZ427) as HZ427 FROM HZ4, HC11 "
            + WhereClause + " And HZ001='1' " + "GROUP BY HJ1001,HC11."
            + hC11Field + "";

             this.CommandCollection[0].CommandText = selectCommand;
             this.Adapter.SelectCommand = this.CommandCollection[0];
             System.Data.DataTable dataTable = new System.Data.DataTable();
             if ((this.ClearBeforeFill == true))
             {
                 dataTable.Clear();
             }

             this.Adapter.Fill(dataTable);
             return dataTable;
         }

        /// <summary>
        /// 添加数据的分总
        /// </summary>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field,string WhereClause)
        {
            #region  
            // Keeps HC11 rows whose hC11Field is '1' or '2' and groups by that value, giving at
            // most two rows for each HJ1001.
            WhereClause += " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            #endregion

            System.String selectCommand;
            selectCommand = "SELECT HJ1001, '" + QuoteValue(hc101) + "' AS HC101, '" + QuoteValue(HZ001) + "' AS HZ001, HC11."
           + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003,"
           + "sum(HZ401) as HZ401,sum(HZ402) as HZ402, sum(HZ403) as HZ403 , sum(HZ404) as HZ404 , sum(HZ405) as HZ405,"
           + "sum(HZ406) as HZ406, sum(HZ407) as HZ407, sum(HZ408) as HZ408, sum(HZ409) as HZ409, "
           + "sum(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ412) as HZ412, sum(HZ413) as HZ413,"
           + "sum(HZ414) as HZ414, sum(HZ415) as HZ415, sum(HZ416) as HZ416, sum(HZ417) as HZ417,"
           + "sum(HZ418) as HZ418, sum(HZ419) as HZ419, sum(HZ420) as HZ420, sum(HZ421) as HZ421,"
           + "sum(HZ422) as HZ422, sum(HZ423) as HZ423 , sum(HZ424) as HZ424, sum(HZ425) as HZ425,"
           + "sum(HZ426) as HZ426, sum(HZ427) as HZ427 FROM HZ4, HC11"
           + WhereClause + " And HZ001='1' " + "GROUP BY HJ1001,HC11."
           + hC11Field + "";

            this.CommandCollection[0].CommandText = selectCommand;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }

            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 把HZ4按区县合计到市
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            // Inserts three sets of grouped totals into HZ4 in one statement: one row per region
            // code, one per city with a code ending '01', and one per city with a code ending
            // '00'. The "F" case uses HC108 as the region table with the two-character prefix
            // rule; otherwise HC11 is joined by exact field match.
            System.String selectCommand = System.String.Empty;
            System.String regionTable;
            // As in TempToHZ4_2, the connection must be closed on entry because it is opened
            // without a check.
            Connection.Open();
            try {
            if (HZ001.Trim() == "F")//按区域分总
            {
                regionTable = "HC108";
                WhereClause += " and HZ4.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1
                + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1
                + ",2)=left(HC108." + hC11Field + ",2))";
                // The three SELECTs are wrapped in "select * from( ... )" so their UNION can act
                // as the source of one INSERT; the closing parenthesis is added at the end of the
                // last part. Sfield must end with a space, since FROM follows it directly.
                selectCommand =
                    "insert into HZ4 select * from(" +
                    "SELECT HJ1001, HC108.HC101 AS HC101, '" + QuoteValue(HZ001) + "' AS HZ001, " + tableName + "."
                    + TableField1 + " AS HZ002, " + tableName + "." + TableField2
                    + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "";
            }
            else
            {
                regionTable = "HC11";
                WhereClause += " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                selectCommand =
                "insert into HZ4 select * from(" +
                "SELECT HJ1001, HC11.HC101 AS HC101, '" + QuoteValue(HZ001) + "' AS HZ001, " + tableName + "."
                + TableField1 + " AS HZ002, " + tableName + "." + TableField2
                + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "";
            }
            // The first part groups by the full region code, giving one row for each code that has
            // data.
            selectCommand += WhereClause + " And HZ001='1' "
        + "GROUP BY HJ1001," + regionTable + ".HC101," + tableName + "." + TableField1 + ", "
        + tableName + "." + TableField2
            // 市+ 全市合计+ 各区合计
             + " union SELECT HJ1001, left(" + regionTable + ".HC101,4)+'01' AS HC101, '" + QuoteValue(HZ001) + "' AS HZ001, " + tableName + "."
       + TableField1 + " AS HZ002, " + tableName + "." + TableField2
       + " AS HZ003," + Sfield + "FROM HZ4, " + regionTable + ", " + tableName + ""

       + WhereClause + " And mid(" + regionTable + ".HC101,5,1) in ('0','1') and left(" + regionTable + ".HC101,2) not in ('11','12','31','50') and mid(" + regionTable + ".HC101,3,2)<'21' And HZ001='1' "
        + "GROUP BY HJ1001,left(" + regionTable + ".HC101,4)," + tableName + "." + TableField1 + ", "
        + tableName + "." + TableField2
        // 案例地市
           + " union SELECT HJ1001, left(" + regionTable + ".HC101,4)+'00' AS HC101, '" + QuoteValue(HZ001) + "' AS HZ001, " + tableName + "."
      + TableField1 + " AS HZ002, " + tableName + "." + TableField2
      + " AS HZ003," + Sfield + "FROM HZ4, " + regionTable + ", " + tableName + ""

      + WhereClause + " And HZ001='1' "
       + "GROUP BY HJ1001,left(" + regionTable + ".HC101,4)," + tableName + "." + TableField1 + ", "
       + tableName + "." + TableField2 + ")";

            CommandCollection[0].CommandText = selectCommand;
            Adapter.SelectCommand = this.CommandCollection[0];
            // One ExecuteNonQuery runs the whole insert; if it fails, no rows from any of the
            // three parts are written by this call, and the connection is closed in the finally
            // block.
            Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            Connection.Close();
            }
        }
    }
}
