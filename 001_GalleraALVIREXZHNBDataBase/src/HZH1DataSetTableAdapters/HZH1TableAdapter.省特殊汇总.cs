/*
 * Writes region roll-ups back into the database. 省SpecialSummaryData runs two INSERT … SELECT
 * statements, each a UNION of two grouped queries over HZH1 joined to a region table and to the
 * lookup table named by tableName, and stores the totals under region codes derived from each
 * row's code. Mode "1" inserts into HZH1 from rows with HZ001='1'; other modes insert into HSH1
 * from HZ001='5' rows. HZ001 "F" swaps region table HC11 for HC108 and loosens the lookup match.
 * Both statements share one connection opened at the start and closed in finally, with no
 * transaction around them.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters {
    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// 省、市、县特殊汇总   国民经济行业汇总HZ001='1' 其他门类行业汇总HZ=5**********************
        /// </summary>
        /// <param name="hc101">HC101区划代码</param>
        /// <param name="HZ001">汇总类型</param>
        /// <param name="hC11Field">HC108完成情况表指标名称</param>
        /// <param name="TableField1">汇总数据表指标简称</param>
        /// <param name="TableField2">汇总数据表指标名称</param>
        /// <param name="WhereClause">查询过滤条件</param>
        /// <param name="tableName">汇总数据表名字</param>
        /// <param name="specialMode">特殊汇总模式</param>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause, string specialMode)
        {
            // Each half writes one level: the region's own code, left(code,4)+'00',
            // left(code,4)+'01' for a filtered subset, and left(code,2)+'0000'. For example,
            // 320105 is copied as 320105 and rolled into 320100 and 320000. It is also rolled into
            // 320101, because its fifth character is '0', prefix 32 is not excluded, and
            // characters three and four, '01', sort below '21'.
            string strCommand = string.Empty;
            string regionWhereClause = null;
            // Open is called unconditionally, and OleDbConnection.Open throws
            // InvalidOperationException on an open connection, so the connection must be closed
            // when this method is entered.
            this.Connection.Open();
            try
            {
            // Doubles apostrophes so the value fits inside the quoted '…' AS HZ001 literal. "F"
            // contains none, so the comparison that follows is unaffected. The other arguments are
            // spliced in as given.
            HZ001 = HZ001.Replace("'", "''");
            if (HZ001.Trim() == "F")
            {
                // For "F", the region table is HC108. TableField1 values longer than two trimmed
                // characters must match HC108's column exactly, and shorter ones match only on
                // their first two characters. regionWhereClause stays null on this path, and none
                // of the F statements reads it.
                WhereClause = WhereClause + " and HZH1.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";
            }
            else
            {
                // regionWhereClause inserts an OR alternative 19 characters before the end of the
                // caller's WhereClause, so the result depends on exactly what those last 19
                // characters are. A WhereClause shorter than 19 characters makes Insert throw
                // ArgumentOutOfRangeException. The alternative admits codes ending in '00' but not
                // '0000': 320100 passes, while 320000 and 320105 do not.
                regionWhereClause = WhereClause.Insert(WhereClause.Length - 19, " OR (right(HZH1.HC101,2) = '00' AND right(HZH1.HC101,4) <> '0000')") + " and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                WhereClause = WhereClause + "  and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
            }

            // Mode "1" reads HZH1 rows with HZ001='1' and writes back into HZH1. The inserted rows
            // carry the HZ001 argument, so they become input to the second statement only when
            // that argument is '1' and they also satisfy its joins and filter.
            if (specialMode == "1")
            {
                if (HZ001.Trim() == "F")
                {
                    // First statement, F case: the region's own HC108 code unioned with the
                    // left(code,4)+'00' level. UNION without ALL merges rows that come out
                    // identical from both halves, such as a region already coded 320100 that is
                    // the only match under 3201. INSERT … SELECT * inserts by position, so the
                    // column order ending with field must match HZH1's columns.
                    strCommand = "insert into HZH1 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + @field + "FROM HZH1, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + @field + "FROM HZH1, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                    this.CommandCollection[0].CommandText = strCommand;
                    this.Adapter.SelectCommand = this.CommandCollection[0];
                    this.Adapter.SelectCommand.ExecuteNonQuery();
                    // The '01' half keeps only codes whose fifth character is '0' or '1', whose
                    // first two characters are not 11, 12, 31 or 50, and whose characters three
                    // and four sort below '21' as text. The '0000' half has no such filter. For
                    // example, 110105 reaches 110000 but gets no 110101 row.
                    strCommand = " insert into HZH1 select * from (SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + @field + "FROM HZH1, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HZH1.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + @field + "FROM HZH1, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                    this.CommandCollection[0].CommandText = strCommand;
                    this.Adapter.SelectCommand = this.CommandCollection[0];
                    this.Adapter.SelectCommand.ExecuteNonQuery();
                }
                else
                {
                    // HC11 case: the own-code half filters with WhereClause, but the '00' half
                    // uses regionWhereClause with its extra OR alternative, so the two halves can
                    // select different source rows.
                    strCommand = "insert into HZH1 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + @field + "FROM HZH1, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + @field + "FROM HZH1, HC11, " + tableName + "" + regionWhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                    this.CommandCollection[0].CommandText = strCommand;
                    this.Adapter.SelectCommand = this.CommandCollection[0];
                    this.Adapter.SelectCommand.ExecuteNonQuery();
                    // The '0000' half again takes regionWhereClause, while the filtered '01' half
                    // keeps the plain WhereClause.
                    strCommand = " insert into HZH1 select * from (SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + @field + "FROM HZH1, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HZH1.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + @field + "FROM HZH1, HC11, " + tableName + "" + regionWhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                    this.CommandCollection[0].CommandText = strCommand;
                    this.Adapter.SelectCommand = this.CommandCollection[0];
                    this.Adapter.SelectCommand.ExecuteNonQuery();
                }
            }
            else
            {
                if (HZ001.Trim() == "F")
                {
                    // Other modes write into HSH1 from HZH1 rows with HZ001='5', so nothing
                    // inserted here feeds the second statement. HZ002 and HZ003 are grouped on in
                    // every half, giving one HSH1 row per source breakdown at each level.
                    strCommand = "insert into HSH1 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HS002, " + tableName + "." + TableField2 + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 + "FROM HZH1, HC108, " + tableName + "" + WhereClause + " And HZ001='5' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ", HZ002, HZ003 union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HS002, " + tableName + "." + TableField2 + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 + "FROM HZH1, HC108, " + tableName + "" + WhereClause + " And HZ001='5' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ", HZ002, HZ003)";
                    this.CommandCollection[0].CommandText = strCommand;
                    this.Adapter.SelectCommand = this.CommandCollection[0];
                    this.Adapter.SelectCommand.ExecuteNonQuery();
                    // Here the '01' filter reads characters three and four from HC108.HC101
                    // instead of HZH1.HC101. Because of the join on HC101, both hold the same
                    // value.
                    strCommand = "insert into HSH1 select * from (SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HS002, " + tableName + "." + TableField2 + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 + "FROM HZH1, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='5' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ", HZ002, HZ003 union SELECT HJ1001, left(HC108.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HS002, " + tableName + "." + TableField2 + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 + "FROM HZH1, HC108, " + tableName + "" + WhereClause + " And HZ001='5' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ", HZ002, HZ003)";
                    this.CommandCollection[0].CommandText = strCommand;
                    this.Adapter.SelectCommand = this.CommandCollection[0];
                    this.Adapter.SelectCommand.ExecuteNonQuery();
                }
                else
                {
                    strCommand = "insert into HSH1 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HS002, " + tableName + "." + TableField2 + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 + "FROM HZH1, HC11, " + tableName + "" + WhereClause + " And HZ001='5' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ", HZ002, HZ003 union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HS002, " + tableName + "." + TableField2 + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 + "FROM HZH1, HC11, " + tableName + "" + WhereClause + " And HZ001='5' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ", HZ002, HZ003)";
                    this.CommandCollection[0].CommandText = strCommand;
                    this.Adapter.SelectCommand = this.CommandCollection[0];
                    this.Adapter.SelectCommand.ExecuteNonQuery();
                    strCommand = "insert into HSH1 select * from (SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HS002, " + tableName + "." + TableField2 + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 + "FROM HZH1, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='5' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ", HZ002, HZ003 union SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HS002, " + tableName + "." + TableField2 + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 + "FROM HZH1, HC11, " + tableName + "" + WhereClause + " And HZ001='5' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ", HZ002, HZ003)";
                    this.CommandCollection[0].CommandText = strCommand;
                    this.Adapter.SelectCommand = this.CommandCollection[0];
                    this.Adapter.SelectCommand.ExecuteNonQuery();
                }
            }
            }
            finally
            {
                // Runs whether or not a statement threw. Rows inserted by statements that had
                // already finished stay in the table.
                this.Connection.Close();
            }
        }
    }
}
