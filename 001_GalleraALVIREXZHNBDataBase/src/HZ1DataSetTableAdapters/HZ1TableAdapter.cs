/*
 * Builds Access-style SQL at run time to summarize monitoring rows in HZ1. Each query joins HZ1 to
 * site table HC11 or HC108 and, in most methods, to a caller-named code table. The three
 * SpecialSummaryData overloads return the grouped rows in a new DataTable. 市SpecialSummaryData and
 * 省SpecialSummaryData instead write rollup rows back into HZ1, keyed by shortened six-character
 * HC101 codes. Every method overwrites the text of the shared CommandCollection[0] and makes it
 * Adapter.SelectCommand, so the command holds only the last call's SQL.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters {
    
    #region HZ1TableAdapter

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HZ1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// 监测站特殊处理（省控城市及兰州，乌鲁木齐）
        /// </summary>
        public global::System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            // The caller's WhereClause must begin with its own WHERE keyword. This method only
            // appends AND conditions, and this.field is spliced in directly before FROM, so it
            // must end in a way that keeps FROM a separate token.
            string cmd;

            // HZ001 is trimmed before comparing, so " F" also takes the prefix-matching branch.
            // Any other value, including an empty string, takes the exact-match branch.
            if (HZ001.Trim() == "F")
            {
                // Access IIf picks the join rule per row. Codes longer than two characters must
                // equal the HC11 field exactly. Shorter codes match on the first two characters
                // only, so code "01" joins any HC11 value starting with "01", such as "0102".
                WhereClause = WhereClause + " and HZ1.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC11." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC11." + hC11Field + ",2))";
            }
            else
            {
                WhereClause = WhereClause + " and HZ1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
            }
            // hc101 and HZ001 are embedded as quoted literals, so every returned row carries them
            // unchanged. Grouping by HJ1001 and the two code-table fields yields one row per
            // HJ1001 value and code.
            cmd = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                + this.field
                + "FROM HZ1, HC11, " + tableName + ""
                + WhereClause
                + " And HZ001='1' And HZ002='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
                // Replaces the text of the shared command. Any query text set earlier on
                // CommandCollection[0] is lost from here on.
                this.CommandCollection[0].CommandText = cmd;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Fill opens and closes the connection itself when it is closed, which is why the
            // select-only overloads never call Connection.Open.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 空气质量监测点的分析方法特殊处理
        /// </summary>
        public global::System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            string cmd;
            // HZ1 and HC11 are joined on the first four characters of HC101 rather than the full
            // code. Only HC11 rows whose chosen field equals -1 are kept.
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZ1.HC101,4) and  HC11." + hC11Field + " = -1";
            // HZ002 comes from the HC11 flag field itself, while HZ003 is the caller's literal.
            // This gives one output row per HJ1001 value and flag value.
            cmd = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003,"
                + this.field
                + "FROM HZ1, HC11 "
                + WhereClause
                + " And HZ001='1'And HZ002='1' GROUP BY HJ1001,HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = cmd;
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
        /// 其它监测站特殊处理（根据监测方法识别废气因子与降水因子）
        /// </summary>
        public global::System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause)
        {
            string cmd;
            // Keeps only HC11 sites whose chosen field is '1' or '2'. The next statement labels
            // each group by that value.
            WhereClause = WhereClause + " and HZ1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            // HZ003 is 'SO2' when the field is '1' and the 酸雨 literal otherwise. Because the
            // filter above allows only '1' or '2', that second label always corresponds to '2'.
            cmd = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003,"
                + this.field
                + "FROM HZ1, HC11"
                + WhereClause
                + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = cmd;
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
        /// 对市级结果表增加站点类型
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string cmd = string.Empty;
            // The connection is opened once here so that both ExecuteNonQuery calls can run on it.
            // The finally block closes it even when a statement fails.
            Connection.Open();
            try
            {
            // The "F" branch joins the site table HC108. Every other HZ001 value joins HC11, but
            // both branches otherwise build the same two inserts.
            if (HZ001.Trim() == "F")
            {
                //降水质量
                WhereClause = WhereClause + " and HZ1.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";

                // The UNION combines two levels: one row per full site code, and one per
                // four-character prefix with '00' appended. For example, HC101 "620102" feeds both
                // its own row and a "620100" row.
                cmd = "insert into HZ1 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC108, " + tableName + ""
                    + WhereClause
                    + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union "
                    + "SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC108, " + tableName + ""
                    + WhereClause
                    + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                this.CommandCollection[0].CommandText = cmd;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                // ExecuteNonQuery is called on the select command because it holds the INSERT
                // text. The first insert runs before the next statement, so the next statement's
                // FROM HZ1 also sees these new rows. Those rows carry the caller's HZ001 value,
                // however, so they count only if that value passes the HZ001='1' filter.
                Adapter.SelectCommand.ExecuteNonQuery();
                //插入地级市及上级的汇总
                cmd = "insert into HZ1 "
                    + "SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC108, " + tableName + ""
                    + WhereClause
                    + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
                // The '01' rollup is restricted to codes whose fifth character is '0' or '1',
                // whose first two characters are not in the listed set, and whose characters 3–4
                // sort below '21'. For example, "620102" passes all three tests and is grouped
                // into "620101".
                this.CommandCollection[0].CommandText = cmd;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                //环境空气、废气
                WhereClause = WhereClause + "  and HZ1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                // Same two-level union as the "F" branch, but joined to HC11 through an exact
                // match with the code-table field.
                cmd = "insert into HZ1 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC11, " + tableName + ""
                    + WhereClause
                    + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union "
                    + "SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC11, " + tableName + ""
                    + WhereClause
                    + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                this.CommandCollection[0].CommandText = cmd;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                // Calling this method again inserts the same summary rows a second time. Nothing
                // in this method removes earlier results.
                Adapter.SelectCommand.ExecuteNonQuery();
                //插入地级市及上级的汇总
                cmd = "insert into HZ1 "
                    + "SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC11, " + tableName + ""
                    + WhereClause
                    + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
                this.CommandCollection[0].CommandText = cmd;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
            // Always closes the connection opened above, whichever branch ran and whether or not a
            // statement threw.
            Connection.Close();
            }
            
        }

        /// <summary>
        /// 对省及省级以上结果表增加站点类型
        /// </summary>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            string cmd = string.Empty;
            // The connection is held open across both inserts, as in 市SpecialSummaryData.
            Connection.Open();
            try
            {
            if (HZ001.Trim() == "F")
            {
                WhereClause = WhereClause + " and HZ1.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";

                // The first insert matches 市SpecialSummaryData: site-level rows plus
                // four-character prefix rows ending in '00'.
                cmd = "insert into HZ1 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC108, " + tableName + ""
                    + WhereClause
                    + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union "
                    + "SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC108, " + tableName + ""
                    + WhereClause
                    + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                this.CommandCollection[0].CommandText = cmd;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
                //插入地级市及上级的汇总
                cmd = "insert into HZ1 select * from (SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC108, " + tableName + ""
                    + WhereClause
                    + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
                // Adds a province-level group keyed by the first two characters plus '0000'.
                // Unlike the '01' part, this group has no code filter, so for example "620102"
                // rolls up to "620000".
                cmd = cmd + " union "
                    + "SELECT HJ1001, left(HC108.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC108, " + tableName + ""
                    + WhereClause
                    + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
                // Closes the derived table opened by "select * from (" so the '01' and '0000'
                // selects run as a single INSERT.
                cmd = cmd + ")";
                this.CommandCollection[0].CommandText = cmd;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                //环境空气、废气
                string whereclause = WhereClause.Insert(WhereClause.Length - 19, " OR (right(HZ1.HC101,2) = '00' AND right(HZ1.HC101,4) <> '0000')");
                // The widened clause is used only for the '00' and '0000' rollups. The site-level
                // and '01' selects keep the caller's original clause, built on the next line.
                whereclause = whereclause + " and HZ1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                WhereClause = WhereClause + " and HZ1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                // Site-level rows use the original clause, while the '00' part of the UNION uses
                // the widened one. That lets existing '00' rows in HZ1 feed the prefix totals.
                cmd = "insert into HZ1 select * from ("
                    + "SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC11, " + tableName + ""
                    + WhereClause
                    + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union "
                    + "SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC11, " + tableName + ""
                    + whereclause
                    + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                this.CommandCollection[0].CommandText = cmd;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
                //插入地级市及上级的汇总
                cmd = "insert into HZ1 select * from ("
                    + "SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC11, " + tableName + ""
                    + WhereClause
                    + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
                // The '0000' group uses the widened clause, while the '01' group before it uses
                // the original. Both are sent to HZ1 in one statement.
                cmd = cmd + " union "
                    + "SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,"
                    + this.field
                    + "FROM HZ1, HC11, " + tableName + ""
                    + whereclause
                    + " And HZ001='1' And HZ002='1' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
                cmd = cmd + ")";
                this.CommandCollection[0].CommandText = cmd;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
            // Releases the connection opened at the start of this method, including after a failed
            // insert.
            Connection.Close();
            }

        }
    }
    #endregion
}
