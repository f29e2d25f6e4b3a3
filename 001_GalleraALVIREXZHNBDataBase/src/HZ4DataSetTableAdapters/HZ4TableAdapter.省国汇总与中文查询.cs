/*
 * Builds and runs hand-written OleDb SQL against the HZ4 table, joined to HC11 on HC101, for three
 * jobs: appending roll-up rows to HZ4 at coarser region-code levels, deleting HZ4 rows by a
 * caller's clause, and reading HZ4 under Chinese column captions. Every method reuses
 * CommandCollection[0] by overwriting its CommandText and pointing the lazily built Adapter's
 * SelectCommand at it, so calls on one instance must not overlap. Where clauses, column lists and
 * field names are spliced into the SQL as text; only HZ001 and name go through EscapeLiteral. The
 * read methods also leave pieces of their SQL in public string fields for other code to pick up,
 * holding only the latest call's text.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Data.OleDb;
    
    
    public partial class HZ4TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first use by InitAdapter from an HZ4DataTable and Connection; each method below
        /// replaces its SelectCommand before running, so no command from an earlier call carries
        /// over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public HZ4TableAdapter() {
            // While this is true, Del empties the caller's HZ4DataTable before deleting, and the
            // Fill methods call Clear on the table they have just created.
            this.ClearBeforeFill = true;
        }
        /// <summary>
        /// Select list and where/order tail of the last FillAsChinese or FillSingleFieldAsChinese
        /// query, kept apart so other code can recombine them; they start empty, are overwritten by
        /// each such call, and the 专项 methods leave them untouched.
        /// </summary>
        public string 连接串select = "";
        public string 连接串where = "";

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal, e.g. a'b
        /// becomes a''b; null passes through as null, which C# concatenation turns into an empty
        /// literal ''.
        /// </summary>
        private static string EscapeLiteral(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 省专项统计汇总数据
        /// </summary>
        /// <param name="hc101">hc101</param>
        /// <param name="HZ001">HZ001</param>
        /// <param name="hC11Field">hC11Field</param>
        /// <param name="WhereClause">WhereClause</param>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            // Sfield is spliced in right after the HZ003 column and directly before FROM with no
            // separator, so its text must be a column list valid under the GROUP BY and must end
            // with whitespace.
            string info = string.Empty;
            HZ001 = EscapeLiteral(HZ001);
            // Opened explicitly because ExecuteNonQuery needs an open connection; the finally
            // block closes it even when the SQL fails.
            Connection.Open();
            try {
            // WhereClause must already begin with a WHERE condition, since this text is appended
            // as ' and ...'; the added terms join HZ4 to HC11 and keep only rows whose HC11 column
            // named by hC11Field is '1' or '2'.
            WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            // Four grouped SELECTs over the HZ001='1' rows are unioned and inserted back into HZ4
            // under the given HZ001: one per unchanged HC101, one per left(HC101,4)+'01', one per
            // left(HC101,4)+'00' and one per left(HC101,2)+'0000'; for 370102 that gives 370102,
            // 370101, 370100 and 370000. The '01' level takes only codes whose fifth character is
            // 0 or 1, whose first two are not 11, 12, 31 or 50, and whose third and fourth compare
            // below '21' as text, so 370102 qualifies. HZ003 is 'SO2' for '1', otherwise '酸雨'.
            info = "insert into HZ4 select * from(SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 +
                   "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause +
                   " And HZ001='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field + " union " +
                   "SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 +
                   "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause +
                   " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + " union " +
                   "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 +
                   "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause +
                   " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field +
                   " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 +
                   "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause +
                   " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";
            // CommandCollection[0] and the adapter's SelectCommand slot only carry the statement;
            // ExecuteNonQuery runs the INSERT and no table is filled.
            CommandCollection[0].CommandText = info;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                Connection.Close();
            }
        }

        /// <summary>
        /// 国专项统计汇总数据
        /// </summary>
        /// <param name="hc101">hc101</param>
        /// <param name="HZ001">HZ001</param>
        /// <param name="hC11Field">hC11Field</param>
        /// <param name="WhereClause">WhereClause</param>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            string info = string.Empty;
            HZ001 = EscapeLiteral(HZ001);
            Connection.Open();
            try {
            
            // Same clause extension as the provincial method; both statements below reuse the
            // extended clause.
            WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            // First statement covers three levels: HC101 itself, left(HC101,4)+'01' under the same
            // code filter as the provincial method, and left(HC101,4)+'00'.
            info = "insert into HZ4 select * from(SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 +
                   "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause +
                   " And HZ001='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field + " union " +
                   "SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 +
                   "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause +
                   " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + " union " +
                   "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 +
                   "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause +
                   " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ")";
            CommandCollection[0].CommandText = info;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            // Second statement adds the left(HC101,2)+'0000' level and one row per HJ1001 and
            // hC11Field value under the fixed code 100000, summed over all matching HZ001='1'
            // rows. It runs only after the first succeeds, with no transaction around the pair, so
            // if it fails the first statement's rows stay in HZ4. When HZ001 is '1', rows inserted
            // just before can also match HZ001='1' here and enter these sums.
            info = "insert into HZ4 select * from(SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 +
                   "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause +
                   " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field +
                   " union SELECT HJ1001,'100000' as HC101, '" + HZ001 +
                   "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause +
                   " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + ")";
            CommandCollection[0].CommandText = info;
            Adapter.SelectCommand = CommandCollection[0];

            Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                Connection.Close();
            }
        }


        public int Del(HZ4DataSet.HZ4DataTable dataTable, string WhereClause) {
            // WhereClause is appended verbatim after the table name, so it must carry its own
            // WHERE keyword; an empty clause deletes every HZ4 row.
            string info = "DELETE FROM HZ4 " + WhereClause;
            CommandCollection[0].CommandText = info;
            Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The statement goes to TableAdapterCommands.ExecuteCommand and its int result is
            // returned unchanged; this method does not open the connection itself.
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(Adapter.SelectCommand);
            return returnValue;
        }
       
        public System.Data.DataTable FillAsChinese(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string info = string.Empty;
            
            // Qualifies the column because both joined tables have HC101. Replace is
            // case-sensitive and hits every occurrence, so the clause must name the column as
            // upper-case HC101 with no table prefix; HC11.HC101 in it would become HC11.HZ4.HC101.
            WhereClause = WhereClause.Replace("HC101", "HZ4.HC101");
            // Returns each HZ4 row joined to its HC11 region, the code shown as HC101|HC102 (e.g.
            // 370102|name) and every measure rounded to nine decimals under a Chinese caption,
            // ordered by region code, then HZ001, then HZ002. WhereClause must start with WHERE.
            // The HZ003 caption here is spelled 加合方式名称, unlike 加和方式名称 in the other read methods,
            // which matters to code looking columns up by name.
            info =
                "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加合方式名称, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)] FROM HZ4 ,HC11  " +
                WhereClause + " and HC11.hc101 = HZ4.hc101 order by HZ4.HC101,hz001,hz002";
            连接串select = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加合方式名称, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)]";
            连接串where = WhereClause + " and HC11.hc101 = HZ4.hc101 order by HZ4.HC101,hz001,hz002";
            CommandCollection[0].CommandText = info;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection itself when it is closed, so no explicit Open
            // is needed, unlike the INSERT methods.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Same join, order and key columns as FillAsChinese, but the measure columns come from
        /// filed, inserted as raw SQL after the HZ003 column; it must be non-empty and carry its
        /// own aliases and rounding.
        /// </summary>
        public System.Data.DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            
            WhereClause = WhereClause.Replace("HC101", "HZ4.HC101");
            string info = "SELECT  HJ1001 AS 统计年份,  HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称," + filed + " FROM HZ4,HC11  " +
                          WhereClause + " and HC11.hc101 = HZ4.hc101 order by HZ4.HC101,hz001,hz002";
            // Kept in step with the query text, minus FROM: 连接串select plus ' FROM HZ4,HC11 ' plus
            // 连接串where rebuilds it.
            连接串select = "SELECT  HJ1001 AS 统计年份,  HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称," + filed;
            连接串where = WhereClause + " and HC11.hc101 = HZ4.hc101 order by HZ4.HC101,hz001,hz002";
            CommandCollection[0].CommandText = info;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        #region 专项
        /// <summary>
        /// SQL built alongside each 专项 query and never run here: creatstr makes temptable with
        /// SELECT ... INTO, and insertstr1, when not empty, appends the detail rows to it. A caller
        /// must run creatstr first, because insertstr1 needs temptable to exist; both are reset at
        /// the start of every 专项 call.
        /// </summary>
        public string creatstr = "";
        public string insertstr1 = "";
        public System.Data.DataTable FillAsChinese专项(string WhereClause1, string WhereClause2, string name, string type) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string info = string.Empty;
            creatstr = ""; insertstr1 = "";
            name = EscapeLiteral(name);
            // Only WhereClause1 is qualified; WhereClause2 filters HZ4 alone, so it keeps plain
            // HC101.
            WhereClause1 = WhereClause1.Replace("HC101", "HZ4.HC101");
            // Types A, E and F get a grand-total row; the test is case-sensitive, so 'a' or null
            // take the detail-only branch.
            if (type == "A" || type == "E" || type == "F") {
                // Detail rows unioned with one total row whose code is '0', name '总计' and region
                // text the escaped name, summing every measure over HZ4 rows matching
                // WhereClause2. The total follows WhereClause2 rather than the detail filter, so
                // both clauses must select the same rows for it to agree with the details. UNION
                // also drops detail rows that are exact duplicates.
                info = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)] FROM HZ4,HC11  " +
                       WhereClause1 +
                       " and HC11.hc101 = HZ4.hc101  union select '0' as 加和方式代码,'总计' as 加和方式名称,'" +
                       name + "' as 行政区划代码,Round(sum(HZ401),9) as [污水处理厂数(座)],Round(sum(HZ402),9) as [其中：污水处理厂数当年新增的(座)],Round(sum(HZ403),9) as [污水处理厂设计处理能力(万吨/日)],Round(sum(HZ404),9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(sum(HZ405),9) as [工业区废［污］水集中处理装置数(座)],Round(sum(HZ406),9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(sum(HZ407),9) as [集中处理装置废水处理能力(吨/日)],Round(sum(HZ408),9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(sum(HZ409),9) as [其他污水集中处理装置数(座)],Round(sum(HZ410),9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(sum(HZ411),9) as [其他集中处理装置处理能力(吨/日)],Round(sum(HZ412),9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(sum(HZ413),9) as [污水年处理量(万吨)],Round(sum(HZ414),9) as [其中：处理工业废水量(万吨)],Round(sum(HZ415),9) as [污水再生利用量(万吨)],Round(sum(HZ417),9) as [化学需氧量去除量(吨)],Round(sum(HZ419),9) as [氨氮去除量(吨)],Round(sum(HZ420),9) as [总磷去除量(吨)],Round(sum(HZ421),9) as [污泥产生量(吨)],Round(sum(HZ422),9) as [污泥处置量(吨)],Round(sum(HZ423),9) as [污泥利用量(吨)],Round(sum(HZ424),9) as [污泥排放量(吨)],Round(sum(HZ425),9) as [本年运行费用(万元)],Round(sum(HZ426),9) as [其中：政府补贴(万元)],Round(sum(HZ427),9) as [收费(万元)] from HZ4 " +
                       WhereClause2 + " order by 行政区划代码,加和方式代码";
                // Creates temptable from the total row alone, so its column names and types come
                // from these aggregates.
                creatstr = " select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name +
                           "' as 行政区划代码,Round(sum(HZ401),9) as [污水处理厂数(座)],Round(sum(HZ402),9) as [其中：污水处理厂数当年新增的(座)],Round(sum(HZ403),9) as [污水处理厂设计处理能力(万吨/日)],Round(sum(HZ404),9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(sum(HZ405),9) as [工业区废［污］水集中处理装置数(座)],Round(sum(HZ406),9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(sum(HZ407),9) as [集中处理装置废水处理能力(吨/日)],Round(sum(HZ408),9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(sum(HZ409),9) as [其他污水集中处理装置数(座)],Round(sum(HZ410),9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(sum(HZ411),9) as [其他集中处理装置处理能力(吨/日)],Round(sum(HZ412),9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(sum(HZ413),9) as [污水年处理量(万吨)],Round(sum(HZ414),9) as [其中：处理工业废水量(万吨)],Round(sum(HZ415),9) as [污水再生利用量(万吨)],Round(sum(HZ417),9) as [化学需氧量去除量(吨)],Round(sum(HZ419),9) as [氨氮去除量(吨)],Round(sum(HZ420),9) as [总磷去除量(吨)],Round(sum(HZ421),9) as [污泥产生量(吨)],Round(sum(HZ422),9) as [污泥处置量(吨)],Round(sum(HZ423),9) as [污泥利用量(吨)],Round(sum(HZ424),9) as [污泥排放量(吨)],Round(sum(HZ425),9) as [本年运行费用(万元)],Round(sum(HZ426),9) as [其中：政府补贴(万元)],Round(sum(HZ427),9) as [收费(万元)] into temptable from HZ4 " +
                           WhereClause2;
                // Appends the detail rows after the total row, ordered by HZ002 and then HC101.
                insertstr1 =
                    "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)]  FROM HZ4,HC11  " +
                    WhereClause1 + " and HC11.hc101 = HZ4.hc101   order by hz002,HZ4.HC101 ";
            }
            else {
                // Without a total row the details are sorted by region code first, then HZ002.
                info = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)] FROM HZ4,HC11  " +
                       WhereClause1 + " and HC11.hc101 = HZ4.hc101  order by HZ4.HC101,hz002 ";
                // Here temptable is created straight from the detail rows, so no second statement
                // is needed and insertstr1 stays empty.
                creatstr =
                    "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)] into temptable FROM HZ4,HC11  " +
                    WhereClause1 + " and HC11.hc101 = HZ4.hc101  order by HZ4.HC101,hz002 ";
                insertstr1 = "";
            }
            CommandCollection[0].CommandText = info;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Single-field counterpart of FillAsChinese专项: filed gives the detail columns and filed专项
        /// the aggregate columns for the total row, both as raw SQL.
        /// </summary>
        public System.Data.DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2, string name, string filed, string filed专项, string type) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string info = string.Empty;
            creatstr = ""; insertstr1 = "";
            name = EscapeLiteral(name);
            WhereClause1 = WhereClause1.Replace("HC101", "HZ4.HC101");
            if (type == "A" || type == "E" || type == "F") {
                // UNION needs filed and filed专项 to yield the same number of columns in the same
                // order with compatible types, or the query fails.
                info = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " +
                       filed + " FROM HZ4,HC11  " +
                       WhereClause1 + " and HC11.hc101 = HZ4.hc101  union select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码," +
                       filed专项 + " from HZ4 " +
                       WhereClause2 + " order by 行政区划代码,加和方式代码";
                // temptable takes its columns from filed专项 here, so the later insert of the filed
                // columns depends on the two lists lining up.
                creatstr = " select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码," + filed专项 +" into temptable from HZ4 " + WhereClause2;
                insertstr1 = "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " +
                             filed + "  FROM HZ4,HC11  " +
                             WhereClause1 + " and HC11.hc101 = HZ4.hc101   order by hz002,HZ4.HC101 ";
            }
            else {
                info = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " +
                       filed + " FROM HZ4,HC11  " +
                       WhereClause1 + " and HC11.hc101 = HZ4.hc101  order by HZ4.HC101,hz002 ";
                creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " +
                          filed + " into temptable FROM HZ4,HC11  " +
                           WhereClause1 + " and HC11.hc101 = HZ4.hc101  order by HZ4.HC101,hz002 ";
                insertstr1 = "";
            }
            CommandCollection[0].CommandText = info;
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        #endregion
    }
}
