/*
 * Reads HJ5 rows and turns them into HZ4 summary rows. Every Fill variant overwrites the text of
 * CommandCollection[0] with a SELECT built from a caller-supplied clause, makes it the adapter's
 * SelectCommand and fills a table from it. GetField builds a list of conditional sums keyed by
 * HC901, and 省SummaryData wraps that list in INSERT … SELECT statements grouped at several HC101
 * prefix levels. HZ414 is not among those sums: UpdateHZ4 later copies it from tempHZ4_2 onto HZ4
 * rows that must already exist. All methods share CommandCollection[0] and one Connection, so
 * calls must not overlap, and the methods that open the connection need it closed on entry.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters {
    public partial class HJ5TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// 当前年份
        /// </summary>
        public int 年份 {
            get {
                return this._年份;
            }
            set {
                this._年份 = value;
            }
        }
        /// <summary>
        /// 当前表中法人代码
        /// </summary>
        public string 法人代码 {
            get {
                return this._法人代码;
            }
            set {
                this._法人代码 = value;
            }
        }
        /// <summary>
        /// 当前行政区代码
        /// </summary>
        public string 行政区代码 {
            get {
                return this._行政区代码;
            }
            set {
                this._行政区代码 = value;
            }
        }
        /// <summary>
        /// 当前排水去向代码
        /// </summary>
        public string 排水去向代码 {
            get {
                return this._排水去向代码;
            }
            set {
                this._排水去向代码 = value;
            }
        }
        /// <summary>
        /// Takes new values plus originals, but passes Original_HJ1001, Original_HJ1002 and
        /// Original_HC101 into the key and HC101 slots of the full Update overload. Those three
        /// columns therefore never change through this entry point. For example, a new HJ1003
        /// updates the name while the row keeps its original year, code and HC101. The result is
        /// the row count returned by the full overload.
        /// </summary>
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string HJ1003, string HJ5001, global::System.Nullable<decimal> HJ5002, global::System.Nullable<decimal> HJ5003, global::System.Nullable<decimal> HJ5004, global::System.Nullable<decimal> HJ5005, global::System.Nullable<decimal> HJ5006, global::System.Nullable<decimal> HJ5007, string HJ5008, string HCE01, string HJ5009, string HJ5010, string HJ5011, string HC901, global::System.Nullable<global::System.DateTime> HJ5012, global::System.Nullable<decimal> HJ5013, string HC801, string HC701, string HC702, global::System.Nullable<decimal> HJ5014, global::System.Nullable<decimal> HJ5015, global::System.Nullable<decimal> HJ5016, global::System.Nullable<decimal> HJ5017, global::System.Nullable<decimal> HJ5018, global::System.Nullable<decimal> HJ5019, global::System.Nullable<decimal> HJ5020, global::System.Nullable<decimal> HJ5021, global::System.Nullable<decimal> HJ5022, global::System.Nullable<decimal> HJ5023, global::System.Nullable<decimal> HJ5024, global::System.Nullable<decimal> HJ5025, global::System.Nullable<decimal> HJ5026, global::System.Nullable<decimal> HJ5027, global::System.Nullable<decimal> HJ5028, global::System.Nullable<decimal> HJ5029, global::System.Nullable<decimal> HJ5030, global::System.Nullable<decimal> HJ5031, decimal Original_HJ1001, string Original_HJ1002, string Original_HJ1003, string Original_HJ5001, global::System.Nullable<decimal> Original_HJ5002, global::System.Nullable<decimal> Original_HJ5003, global::System.Nullable<decimal> Original_HJ5004, global::System.Nullable<decimal> Original_HJ5005, global::System.Nullable<decimal> Original_HJ5006, global::System.Nullable<decimal> Original_HJ5007, string Original_HJ5008, string Original_HC101, string Original_HCE01, string Original_HJ5009, string Original_HJ5010, string Original_HJ5011, string Original_HC901, global::System.Nullable<global::System.DateTime> Original_HJ5012, global::System.Nullable<decimal> Original_HJ5013, string Original_HC801, string Original_HC701, string Original_HC702, global::System.Nullable<decimal> Original_HJ5014, global::System.Nullable<decimal> Original_HJ5015, global::System.Nullable<decimal> Original_HJ5016, global::System.Nullable<decimal> Original_HJ5017, global::System.Nullable<decimal> Original_HJ5018, global::System.Nullable<decimal> Original_HJ5019, global::System.Nullable<decimal> Original_HJ5020, global::System.Nullable<decimal> Original_HJ5021, global::System.Nullable<decimal> Original_HJ5022, global::System.Nullable<decimal> Original_HJ5023, global::System.Nullable<decimal> Original_HJ5024, global::System.Nullable<decimal> Original_HJ5025, global::System.Nullable<decimal> Original_HJ5026, global::System.Nullable<decimal> Original_HJ5027, global::System.Nullable<decimal> Original_HJ5028, global::System.Nullable<decimal> Original_HJ5029, global::System.Nullable<decimal> Original_HJ5030, global::System.Nullable<decimal> Original_HJ5031) {
            return this.Update(Original_HJ1001, Original_HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, Original_HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702, HJ5014, HJ5015, HJ5016, HJ5017, HJ5018, HJ5019, HJ5020, HJ5021, HJ5022, HJ5023, HJ5024, HJ5025, HJ5026, HJ5027, HJ5028, HJ5029, HJ5030, HJ5031, Original_HJ1001, Original_HJ1002, Original_HJ1003, Original_HJ5001, Original_HJ5002, Original_HJ5003, Original_HJ5004, Original_HJ5005, Original_HJ5006, Original_HJ5007, Original_HJ5008, Original_HC101, Original_HCE01, Original_HJ5009, Original_HJ5010, Original_HJ5011, Original_HC901, Original_HJ5012, Original_HJ5013, Original_HC801, Original_HC701, Original_HC702, Original_HJ5014, Original_HJ5015, Original_HJ5016, Original_HJ5017, Original_HJ5018, Original_HJ5019, Original_HJ5020, Original_HJ5021, Original_HJ5022, Original_HJ5023, Original_HJ5024, Original_HJ5025, Original_HJ5026, Original_HJ5027, Original_HJ5028, Original_HJ5029, Original_HJ5030, Original_HJ5031);
        }

        /// <summary>
        /// WhereClause is appended directly after "FROM HJ5" with no space, so it must be empty or
        /// start with a space, e.g. " WHERE HJ1001=2020". With ClearBeforeFill set, the typed table
        /// is emptied first; otherwise the fetched rows join those already present. Returns the
        /// number of rows the adapter filled.
        /// </summary>
        public int Fill(HJ5DataSet.HJ5DataTable dataTable, string WhereClause) {
            string sqlcommtext = @"SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702, HJ5014, HJ5015, HJ5016, HJ5017, HJ5018, HJ5019, HJ5020, HJ5021, HJ5022, HJ5023, HJ5024, HJ5025, HJ5026, HJ5027, HJ5028, HJ5029, HJ5030, HJ5031 FROM HJ5" + WhereClause;
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        /// When flag is true, the raw columns are selected as in the two-argument Fill. When flag
        /// is false, HJ5014 through HJ5031 are rounded to two decimals but keep their own names, so
        /// the typed table's columns still bind; e.g. 123.456 returns as 123.46. Only the false
        /// branch puts a space before WhereClause.
        /// </summary>
        public int Fill(HJ5DataSet.HJ5DataTable dataTable, string WhereClause, bool flag) {
            string sqlcommtext = string.Empty;
            if (flag == true)
            {
                sqlcommtext = @"SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702, HJ5014, HJ5015, HJ5016, HJ5017, HJ5018, HJ5019, HJ5020, HJ5021, HJ5022, HJ5023, HJ5024, HJ5025, HJ5026, HJ5027, HJ5028, HJ5029, HJ5030, HJ5031 FROM HJ5" + WhereClause;
            }
            else
            {
                sqlcommtext = @"SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702, Round(HJ5.HJ5014,2) as  HJ5014,Round(HJ5.HJ5015,2) as  HJ5015,Round(HJ5.HJ5016,2) as  HJ5016,Round(HJ5.HJ5017,2) as  HJ5017,Round(HJ5.HJ5018,2) as  HJ5018,Round(HJ5.HJ5019,2) as  HJ5019,Round(HJ5.HJ5020,2) as  HJ5020,Round(HJ5.HJ5021,2) as  HJ5021,Round(HJ5.HJ5022,2) as  HJ5022,Round(HJ5.HJ5023,2) as  HJ5023,Round(HJ5.HJ5024,2) as  HJ5024,Round(HJ5.HJ5025,2) as  HJ5025,Round(HJ5.HJ5026,2) as  HJ5026,Round(HJ5.HJ5027,2) as  HJ5027,Round(HJ5.HJ5028,2) as  HJ5028,Round(HJ5.HJ5029,2) as  HJ5029,Round(HJ5.HJ5030,2) as  HJ5030,Round(HJ5.HJ5031,2) as  HJ5031 FROM HJ5 " + WhereClause;
            }
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        public global::System.Data.DataTable Fill(string WhereClause) {
            // The DataTable is created here, so the ClearBeforeFill check has nothing to clear.
            // Column names and types come straight from the query result. The same no-space rule
            // for WhereClause applies.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sqlcommtext = @"SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702, HJ5014, HJ5015, HJ5016, HJ5017, HJ5018, HJ5019, HJ5020, HJ5021, HJ5022, HJ5023, HJ5024, HJ5025, HJ5026, HJ5027, HJ5028, HJ5029, HJ5030, HJ5031 FROM HJ5" + WhereClause;
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        //中文表头
        public global::System.Data.DataTable FillAsChinese(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Aliases every HJ5 column to a display heading, bracketing headings that contain
            // parentheses or slashes, so the returned columns carry those headings instead of HJ
            // codes. A space already follows "FROM HJ5" here.
            string sqlcommtext = @"SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ5001 AS 联系电话, HJ5002 AS [中心经度(度)], HJ5003 AS [中心经度(分)], HJ5004 AS [中心经度(秒)], HJ5005 AS [中心纬度(度)], HJ5006 AS [中心纬度(分)], HJ5007 AS [中心纬度(秒)], HJ5008 AS 企业详细地址, HC101 AS 行政区代码, HCE01 AS 污水处理级别, HJ5009 AS 污水处理方法1, HJ5010 AS 污水处理方法2, HJ5011 AS 污水处理方法3, HC901 AS 污水处理设施类型, HJ5012 AS 开业时间, HJ5013 AS 本年运行天数, HC801 AS 排水去向类型, HC701 AS 受纳水体代码, HC702 AS 受纳水体名称, HJ5014 AS [污水设计处理能力(吨/日)], HJ5015 AS [污水实际处理能力(吨/日)], HJ5016 AS [污水年处理量(万吨)], HJ5017 AS [其中：污水再生利用量(万吨)], HJ5018 AS [进水化学需氧量平均浓度(毫克/升)], HJ5019 AS [出水化学需氧量平均浓度(毫克/升)], HJ5020 AS [进水氨氮平均浓度(毫克/升)], HJ5021 AS [出水氨氮平均浓度(毫克/升)], HJ5022 AS [进水总磷平均浓度(毫克/升)], HJ5023 AS [出水总磷平均浓度(毫克/升)], HJ5024 AS [污泥产生量(吨)], HJ5025 AS [污泥处置量(吨)], HJ5026 AS [污泥利用量(吨)], HJ5027 AS [污泥排放量(吨)], HJ5028 AS [本年运行费用(万元)], HJ5029 AS [其中政府补贴(万元)], HJ5030 AS [收费(万元)], HJ5031 AS [耗电量(万度)]  FROM HJ5 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public global::System.Data.DataTable FillByWhereClause(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The argument is used as the complete SQL text, not as a clause, so any query shape
            // comes back in a fresh untyped table.
            string sqlcommtext = WhereClause;
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public global::System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Selects only the 22 columns up to HC702, leaving out the numeric HJ5014–HJ5031
            // measures. WhereClause needs a leading space.
            string sqlcommtext = @"SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702  FROM HJ5" + WhereClause;
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public global::System.Data.DataTable Fill_污水处理厂(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Only HJ1002 and HJ1003 are returned for matching rows.
            string sqlcommtext = @"SELECT HJ1002 ,HJ1003  FROM HJ5" + WhereClause;
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Returns HJ1001, HJ1002 and HC101, the three columns the short Update overload keeps
            // at their originals. A non-empty result means some row matches WhereClause.
            string sqlcommtext = @"SELECT HJ1001 ,HJ1002,HC101  FROM HJ5" + WhereClause;
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// Builds "DELETE FROM HJ5 " plus WhereClause, installs it as the adapter's SelectCommand
        /// and returns whatever TableAdapterCommands.ExecuteCommand returns. An empty WhereClause
        /// gives a DELETE over the whole table. dataTable is only cleared when ClearBeforeFill is
        /// set; it is never refilled.
        /// </summary>
        public int Del(HJ5DataSet.HJ5DataTable dataTable, string WhereClause) {
            string sqlcommtext = "DELETE FROM HJ5 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.Adapter.SelectCommand);
            return returnValue;
        }
        public global::System.Data.DataTable FillHC101国家(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Cuts HC101 to its first two characters padded with '0000' and groups on that prefix,
            // giving one row per top-level code; e.g. '370102' and '371002' both give '370000'.
            // GROUP BY is appended after WhereClause, so WhereClause must not end in GROUP BY or
            // ORDER BY.
            string sqlcommtext = "SELECT left(HC101,2)+'0000' as HC101 FROM HJ5 " + WhereClause + " GROUP BY left(HC101,2)";
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public global::System.Data.DataTable FillHC101省(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Same pattern at four characters: '370102' becomes '370100'.
            string sqlcommtext = "SELECT left(HC101,4)+'00' as HC101 FROM HJ5 " + WhereClause + " GROUP BY left(HC101,4)";
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public global::System.Data.DataTable FillHC101市(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Returns each distinct full HC101 once, through GROUP BY.
            string sqlcommtext = "SELECT HC101 FROM HJ5 " + WhereClause + " GROUP BY HC101";
            this.CommandCollection[0].CommandText = sqlcommtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit between quotes in SQL text, e.g. a'b
        /// becomes a''b. A null stays null and concatenates as an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a select list in which each statistic is its own subquery, over HJ5 or over
        /// ViewHJ1_1, ViewHJ1_2 and HZH2 for the three HZ414 parts, instead of conditional sums in
        /// one pass. Both clauses must already contain WHERE, because each subquery appends " and
        /// …". HJ1001 is compared with Year(HJ5012) as a quoted string. The plain sum(HJ5016)-style
        /// items need an outer query over HJ5.
        /// </summary>
        private string Getfield(string WhereClause, string HJ1001, string HZ414WhereClause)
        {
            HJ1001 = EscapeSqlLiteral(HJ1001);
            // Each HC901 type '1', '2' and '3' gets four figures: plant count, count opened in
            // year HJ1001, summed HJ5014, and that sum for plants opened that year. Only the
            // type-'1' capacity sums are scaled by 0.0001.
            string field1 = "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '1' ) AS HZ401";
            string field2 = ", (select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '1'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ402";
            string field3 = ",(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014)))*0.0001 from HJ5 " + WhereClause + " and HC901 = '1' ) AS HZ403";
            string field4 = ", (select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014)))*0.0001 from HJ5 " + WhereClause + " and HC901 = '1'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ404";
            string field5 = ", (select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '2' ) AS HZ405";
            string field6 = ", (select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '2'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ406";
            string field7 = ", (select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '2' ) AS HZ407";
            string field8 = ", (select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '2'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ408";
            string field9 = ", (select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '3' ) AS HZ409";
            string field10 = ", (select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '3'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ410";
            string field11 = ",(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '3' ) AS HZ411";
            string field12 = ", (select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '3'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ412";
            string field13 = ",sum(HJ5016) AS HZ413";
            // In the three HZ414 parts, nulls become 0 before summing, while the HJ5014 sums leave
            // null as null for SUM to skip. Example: 5000, null and 15000 give
            // (5000+0+15000)*0.0001 = 2. HZ414_3 is not scaled.
            string field14 = ", (SELECT sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001  FROM ViewHJ1_1" + HZ414WhereClause + ") AS HZ414_1";
            string field15 = ", (SELECT sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001  FROM ViewHJ1_2 " + HZ414WhereClause + " and HCI01 <> '8'" + "and HJ1_21000 = '合计') AS HZ414_2";
            string field16 = ",(SELECT sum(IIF(HZH2007 is null ,0,CDbl(HZH2007)))  FROM HZH2 " + HZ414WhereClause + ") AS HZ414_3";
            string field17 = ",sum(HJ5017) AS HZ415";
            // Each row adds (inlet minus outlet concentration) times HJ5016 divided by 100.
            // Example: HJ5018=300, HJ5019=50, HJ5016=20 gives (300-50)*20/100 = 50. A null in any
            // of the three drops that row from the sum.
            string field18 = ", sum((HJ5018-HJ5019)*HJ5016/100) AS HZ417";
            string field19 = ", sum((HJ5020-HJ5021)*HJ5016/100) AS HZ419";
            string field20 = ", sum((HJ5022-HJ5023)*HJ5016/100) AS HZ420";
            string field21 = ", sum(HJ5024) AS HZ421";
            string field22 = ", sum(HJ5025) AS HZ422";
            string field23 = ", sum(HJ5026) AS HZ423";
            string field24 = ", sum(HJ5027) AS HZ424";
            string field25 = ", sum(HJ5028) AS HZ425";
            string field26 = ", sum(HJ5029) AS HZ426";
            string field27 = ", sum(HJ5030) AS HZ427 ";


            return field1 + field2 + field3 + field4 + field5 + field6 + field7 + field8 + field9 + field10 + field11
                + field12 + field13 + field14 + field15 + field16 + field17 + field18 + field19 + field20 + field21
                + field22 + field23 + field24 + field25 + field26 + field27;
        }

        /// <summary>
        /// Builds the 24-expression list used by every SummaryData method. Each HC901-type figure
        /// is SUM(IIF(condition, value, 0)), so all of them come from one grouped scan of HJ5.
        /// HJ1001 is inlined as a bare number. The aliases skip HZ414, HZ416 and HZ418; HZ414
        /// arrives later through UpdateHZ4.
        /// </summary>
        private string GetField(int HJ1001)
        {
            string field1 = "sum(IIF(HC901 = '1',1,0)) AS HZ401";
            // With HJ1001 = Y and three type-'1' rows opened in years Y-1, Y and Y, HZ401 is 3 and
            // HZ402 is 2.
            string field2 = ", sum(IIF(HC901 = '1'and Year(HJ5012) = " + HJ1001 + ",1,0)) AS HZ402";
            // A type-'1' row with null HJ5014 adds null, which SUM skips; rows of other types add
            // 0. Example: capacities 20000 and 30000 give 50000*0.0001 = 5. HZ403 is null only
            // when a group's rows are all type '1' with null HJ5014.
            string field3 = ", sum(IIF(HC901 = '1',IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0))* 0.0001 AS HZ403";
            string field4 = ", sum(IIF(HC901 = '1'and Year(HJ5012) = " + HJ1001 + ",IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0))* 0.0001 AS HZ404";
            string field5 = ", sum(IIF(HC901 = '2',1,0)) AS HZ405";
            string field6 = ", sum(IIF(HC901 = '2'and Year(HJ5012) = " + HJ1001 + ",1,0)) AS HZ406";
            string field7 = ", sum(IIF(HC901 = '2',IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ407";
            string field8 = ", sum(IIF(HC901 = '2'and Year(HJ5012) = " + HJ1001 + ",IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ408";
            string field9 = ", sum(IIF(HC901 = '3',1,0)) AS HZ409";
            string field10 = ", sum(IIF(HC901 = '3'and Year(HJ5012) = " + HJ1001 + ",1,0)) AS HZ410";
            string field11 = ", sum(IIF(HC901 = '3',IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ411";
            string field12 = ", sum(IIF(HC901 = '3'and Year(HJ5012) = " + HJ1001 + ",IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ412";
            string field13 = ", sum(HJ5016) AS HZ413";
            string field14 = ", sum(HJ5017) AS HZ415";
            string field15 = ", sum((HJ5018-HJ5019)*HJ5016/100) AS HZ417";
            string field16 = ", sum((HJ5020-HJ5021)*HJ5016/100) AS HZ419";
            string field17 = ", sum((HJ5022-HJ5023)*HJ5016/100) AS HZ420";
            string field18 = ", sum(HJ5024) AS HZ421";
            string field19 = ", sum(HJ5025) AS HZ422";
            string field20 = ", sum(HJ5026) AS HZ423";
            string field21 = ", sum(HJ5027) AS HZ424";
            string field22 = ", sum(HJ5028) AS HZ425";
            string field23 = ", sum(HJ5029) AS HZ426";
            string field24 = ", sum(HJ5030) AS HZ427";

            return field1 + field2 + field3 + field4 + field5 + field6 + field7 + field8 + field9 + field10 + field11
                + field12 + field13 + field14 + field15 + field16 + field17 + field18 + field19 + field20 + field21
                + field22 + field23 + field24;
        }

        /// <summary>
        /// Copies HZ414 from tempHZ4_2 onto HZ4 rows that match on HJ1001, HC101, HZ001 and HZ002.
        /// Unmatched HZ4 rows keep their value and unmatched temp rows are ignored, so the HZ4
        /// inserts must run first. The connection is opened here and closed in finally, so it must
        /// be closed on entry.
        /// </summary>
        public void UpdateHZ4()
        {
            this.Connection.Open();
            try
            {
            string sqlupdateHZ4 = @"UPDATE HZ4 INNER JOIN tempHZ4_2 ON (HZ4.HZ002=tempHZ4_2.HZ002) AND (HZ4.HZ001=tempHZ4_2.HZ001) AND (HZ4.HC101=tempHZ4_2.HC101) AND (HZ4.HJ1001=tempHZ4_2.HJ1001) SET HZ4.HZ414 = tempHZ4_2.HZ414";
            this.CommandCollection[0].CommandText = sqlupdateHZ4;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        /// <summary>
        /// Writes HZ4 rows in two statements, each grouping HJ5 by year and an HC101 level and
        /// tagging every row with the escaped HZ001–HZ003 constants. WhereClause must contain
        /// WHERE, since the rollup branch appends " And …". Only the text of the existing
        /// Adapter.SelectCommand is replaced, so that command must already use this Connection.
        /// </summary>
        public void 省SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            string field = this.GetField(HJ1001);
            this.Connection.Open();
            try
            {
            // First statement: one row per actual HC101, plus a '01' rollup per four-character
            // prefix. The rollup uses only codes whose fifth character is '0' or '1', whose first
            // two characters are not 11, 12, 31 or 50, and whose characters 3–4 sort below '21'.
            // Example: '370102' feeds '370102' and '370101', while '372102' feeds no rollup. UNION
            // removes identical rows, so a rollup matching a lone '…01' code's own row is inserted
            // once.
            string sql = @"INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," + field + " FROM  HJ5 " + WhereClause + " GROUP BY HJ1001, HC101 " +
                @" union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," + field + " FROM  HJ5 " + WhereClause + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4))";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();

            // Second statement adds the prefix+'00' and prefix+'0000' levels; e.g. '370102' also
            // feeds '370100' and '370000'. One source code can thus reach four HZ4 rows per year.
            sql = @"INSERT INTO HZ4 select * from (SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," + field + " FROM  HJ5 " + WhereClause + " GROUP BY HJ1001, left(HC101,4) " +
                @" union SELECT HJ1001, left(HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," + field + " FROM  HJ5 " + WhereClause + " GROUP BY HJ1001, left(HC101,2))";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }
    }
}
