/*
 * Builds and runs per-year summary queries over the ViewHJ3 view through the adapter's first
 * command. One overload groups per code of a caller-named code table; the other yields one row per
 * HJ1001 for an area the caller labels. Both splice WhereClause, which must carry its own WHERE
 * keyword because ' and ...' conditions are appended to it, into every subquery. Each query counts
 * records active in or closed in the year hj1001, overall and by HCG01 '1' to '9', and sums the
 * HJ3006 to HJ3011 figures. The SQL text goes into CommandCollection[0], becomes the
 * SelectCommand, and Fill returns the rows in a new DataTable.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters {
    public partial class HJ3TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// 城市级统计 根据WhereClause
        /// </summary>
        /// <param name="WhereClause">where子句</param>
        /// <param name="HZ001">统计地区</param>
        /// <param name="CodeTableName">代码表名</param>
        /// <param name="CodeTableField1">代码表字段1</param>
        /// <param name="CodeTableField2">代码表字段2</param>
        /// <param name="hc101">统计区</param>
        /// <param name="hj1001">统计年份</param>
        /// <returns>统计数据</returns>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101, string hj1001) {
            // Appends the join between the view and the code table on CodeTableField1, so every
            // later filter sees only view rows whose code exists in CodeTableName. For example,
            // table T and field C give ' And ViewHJ3.C=T.C'. WhereClause needs a leading space,
            // because it is glued directly after the table name in each FROM.
            WhereClause = WhereClause + " And ViewHJ3." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
            // Snapshot taken before the HZOUT condition is added. The HZ201 derived table names
            // only ViewHJ3 and the code table in its FROM, so a filter mentioning HZOUT cannot go
            // inside it. Instead, its distinct rows are tagged with the code as HZF, and the outer
            // 'where HZF=HZOUT.<field>' keeps those of the current group.
            string regionWhere = WhereClause;
            // Links the code table to the outer alias HZOUT. Each subquery that reuses this clause
            // declares its own copy of the code table, so the HZOUT name can only resolve to the
            // outer query's row. That makes every count and sum correlated: it is computed for the
            // code of the group being output, not for the whole filter. HZOUT's field is in the
            // GROUP BY, which lets the select list refer to it.
            WhereClause += " And " + CodeTableName + "." + CodeTableField1 + "=HZOUT." + CodeTableField1;
            // One output row per group of HJ1001, code and code text, with HC101 and HZ001 echoed
            // as literals. HZ202 counts records whose HJ3002 year equals hj1001, or is earlier
            // while HJ3003 is null or falls in hj1001 or later. With hj1001 = N, a record begun in
            // N-3 and still open counts; one whose HJ3003 year is N-1 does not. HZ203 to HZ211
            // split that count by HCG01 '1' to '9'. HZ212 to HZ221 do the same for records whose
            // HJ3003 year is exactly hj1001.
            string sql = @"SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableName + "." + CodeTableField2 + " AS HZ003, " +
                @"(select count(HJ1002) from (SELECT distinct HJ1002, " + CodeTableName + "." + CodeTableField1 + " AS HZF from ViewHJ3, " + CodeTableName + regionWhere + " ) where HZF=HZOUT." + CodeTableField1 + ") AS HZ201, " +
                @"(select count(HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + "  and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))) AS HZ202, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + "  and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and ViewHJ3.HCG01 = '1') AS HZ203, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and  ViewHJ3.HCG01 = '2') AS HZ204, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and ViewHJ3.HCG01 = '3') AS HZ205, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and ViewHJ3.HCG01 = '4') AS HZ206," +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and ViewHJ3.HCG01 = '5') AS HZ207, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and ViewHJ3.HCG01 = '6') AS HZ208," +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and ViewHJ3.HCG01 = '7') AS HZ209, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and ViewHJ3.HCG01 = '8') AS HZ210, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null))) and ViewHJ3.HCG01 = '9') AS HZ211," +
                @"(select count(HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and Year(HJ3003)='" + hj1001 + "') AS HZ212, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and ViewHJ3.HCG01 = '1') AS HZ213," +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and ViewHJ3.HCG01 = '2') AS HZ214," +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and ViewHJ3.HCG01 = '3') AS HZ215, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and ViewHJ3.HCG01 = '4') AS HZ216, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and ViewHJ3.HCG01 = '5') AS HZ217, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and ViewHJ3.HCG01 = '6') AS HZ218," +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and ViewHJ3.HCG01 = '7') AS HZ219," +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and ViewHJ3.HCG01 = '8') AS HZ220, " +
                @"(select count (HJ3001) from ViewHJ3, " + CodeTableName + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and ViewHJ3.HCG01 = '9') AS HZ221, " +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + " ) AS HZ222," +
                @"(select sum(IIF(HJ3007 is null ,null,CDbl((HJ3007)))) from ViewHJ3, " + CodeTableName + WhereClause + " ) AS HZ223," +
                @"(select sum(IIF(HJ3008 is null ,null,CDbl((HJ3008)))) from ViewHJ3, " + CodeTableName + WhereClause + " ) AS HZ224," +
                @"(select sum(IIF(HJ3009 is null ,null,CDbl((HJ3009)))) from ViewHJ3, " + CodeTableName + WhereClause + " ) AS HZ225," +
                @"(select sum(IIF(HJ3010 is null ,null,CDbl((HJ3010)))) from ViewHJ3, " + CodeTableName + WhereClause + " ) AS HZ226," +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + " ) AS HZ227," +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + "   and ViewHJ3.HCG01 = '1') AS HZ228, " +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + "   and ViewHJ3.HCG01 = '2') AS HZ229," +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + "   and ViewHJ3.HCG01 = '3') AS HZ230," +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + "   and ViewHJ3.HCG01 = '4') AS HZ231," +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + "   and ViewHJ3.HCG01 = '5') AS HZ232," +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + "   and ViewHJ3.HCG01 = '6') AS HZ233," +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + "   and ViewHJ3.HCG01 = '7') AS HZ234," +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + "   and ViewHJ3.HCG01 = '8') AS HZ235," +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3, " + CodeTableName + WhereClause + "   and ViewHJ3.HCG01 = '9') AS HZ236," +
                @"(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011)))) from ViewHJ3, " + CodeTableName + WhereClause + "  and ViewHJ3.HCG01 = '1') AS HZ237," +
                @"(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011))))*0.0001 from ViewHJ3, " + CodeTableName + WhereClause + "   and ViewHJ3.HCG01 in ( '2','3')) AS HZ238," +
                @"(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011)))) from ViewHJ3, " + CodeTableName + WhereClause + "  and ViewHJ3.HCG01 = '4') AS HZ239  " +
            @"FROM ViewHJ3, " + CodeTableName + ", " + CodeTableName + " AS HZOUT" + WhereClause + " GROUP BY HJ1001," + CodeTableName + "." + CodeTableField1 + "," + CodeTableName + "." + CodeTableField2 + ",HZOUT." + CodeTableField1;
            // Overwrites the text of the adapter's first command, which the SummaryData overloads
            // all share. The query stays in place only until the next call replaces it.
            this.CommandCollection[0].CommandText = sql;
            // Points the adapter's select at that command. The command uses whatever connection
            // the Connection property last pushed into CommandCollection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table is made on each call, so rows from earlier calls never mix into this
            // result, and the caller owns what is returned.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill runs the query and adds one row per GROUP BY group. DbDataAdapter.Fill opens
            // the connection for the call if it is closed and closes it again afterwards.
            this.Adapter.Fill(dataTable);
            // Empty when no view row passes the filter, because the outer query then has no
            // groups.
            return dataTable;
        }

        /// <summary>
        /// 县级统计 根据WhereClause
        /// </summary>
        /// <param name="WhereClause">where子句</param>
        /// <param name="HZ001">统计地区</param>
        /// <param name="HZ002">市</param>
        /// <param name="HZ003">县</param>
        /// <param name="hc101">统计区</param>
        /// <param name="hj1001">统计年份</param>
        /// <returns>统计数据</returns>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, string hj1001) {
            // sql语句
            string sql = @"SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                @"(select count(HJ1002) from (SELECT distinct(HJ1002) from ViewHJ3 " + WhereClause + ")) AS HZ201, " +
                @"(select count(HJ3001) from ViewHJ3 " + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))) AS HZ202, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and(Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '1') AS HZ203, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and  HCG01 = '2') AS HZ204, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '3') AS HZ205, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '4') AS HZ206," +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '5') AS HZ207, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '6') AS HZ208," +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '7') AS HZ209, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '8') AS HZ210, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '9') AS HZ211," +
                @"(select count(HJ3001) from ViewHJ3 " + WhereClause + " and Year(HJ3003)='" + hj1001 + "') AS HZ212, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '1') AS HZ213," +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '2') AS HZ214," +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '3') AS HZ215, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '4') AS HZ216, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '5') AS HZ217, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '6') AS HZ218," +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '7') AS HZ219," +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '8') AS HZ220, " +
                @"(select count (HJ3001) from ViewHJ3 " + WhereClause + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '9') AS HZ221, " +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + ") AS HZ222," +
                @"(select sum(IIF(HJ3007 is null ,null,CDbl((HJ3007)))) from ViewHJ3 " + WhereClause + ") AS HZ223," +
                @"(select sum(IIF(HJ3008 is null ,null,CDbl((HJ3008)))) from ViewHJ3 " + WhereClause + ") AS HZ224," +
                @"(select sum(IIF(HJ3009 is null ,null,CDbl((HJ3009)))) from ViewHJ3 " + WhereClause + ") AS HZ225," +
                @"(select sum(IIF(HJ3010 is null ,null,CDbl((HJ3010)))) from ViewHJ3 " + WhereClause + ") AS HZ226," +
                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + ") AS HZ227," +

                @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + " and HCG01 = '1') AS HZ228, " +
                    @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + " and HCG01 = '2') AS HZ229," +
                    @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + " and HCG01 = '3') AS HZ230," +
                    @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + " and HCG01 = '4') AS HZ231," +
                    @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + " and HCG01 = '5') AS HZ232," +
                    @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + " and HCG01 = '6') AS HZ233," +
                    @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + " and HCG01 = '7') AS HZ234," +
                    @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + " and HCG01 = '8') AS HZ235," +
                    @"(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + WhereClause + " and HCG01 = '9') AS HZ236," +
                @"(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011)))) from ViewHJ3 " + WhereClause + " and HCG01 = '1') AS HZ237," +
                @"(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011))))*0.0001 from ViewHJ3 " + WhereClause + " and HCG01 in ( '2','3')) AS HZ238," +
                @"(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011)))) from ViewHJ3 " + WhereClause + "  and HCG01 = '4') AS HZ239 " +
            @"FROM ViewHJ3 " + WhereClause + " GROUP BY HJ1001 ";
            // Unlike the code-table overload, HZ002 and HZ003 here are caller-supplied literals,
            // and HZ201 counts distinct HJ1002 over the whole WhereClause. No subquery refers to
            // the outer row, so each HJ1001 group receives the same totals over everything
            // WhereClause matches. The sums are shared by all overloads: HZ222 to HZ226 total
            // HJ3006 to HJ3010, HZ227 repeats HJ3006, and HZ228 to HZ236 split HJ3006 by HCG01.
            // HZ237 and HZ239 total HJ3011 for '1' and '4'. HZ238 takes '2' and '3' times 0.0001,
            // so 25000 gives 2.5. Null fields are skipped, and a sum over no rows is null, not 0.
            this.CommandCollection[0].CommandText = sql;
            // Same shared command as the other overloads, so this query replaces whatever text it
            // held.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Fresh table per call, returned to the caller.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Since the subqueries are uncorrelated, the number of rows equals the number of
            // distinct HJ1001 values that WhereClause leaves.
            this.Adapter.Fill(dataTable);
            // Each row carries the HC101, HZ001, HZ002 and HZ003 strings exactly as passed, next
            // to the computed columns.
            return dataTable;
        }
    }
}

#pragma warning restore 1591
