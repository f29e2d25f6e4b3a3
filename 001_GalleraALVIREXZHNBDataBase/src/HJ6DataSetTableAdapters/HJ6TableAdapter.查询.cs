/*
 * Reads, deletes and aggregates HJ6 rows through one shared OLE DB command. Each read method
 * appends a caller's filter to a fixed SELECT, puts the text into command slot 0, makes that the
 * adapter's select command and fills a table, and the adapter opens and closes the connection
 * itself for these. The summary methods instead open the connection, rewrite the adapter's current
 * select command into INSERT INTO HZ5 ... SELECT statements grouped by year and region code, run
 * them with ExecuteNonQuery and close the connection in a finally block. Overloads taking an int i
 * also join HC71 and group by the first i characters of its HC701 code. WhereClause and field go
 * in as raw SQL text, so callers must pass complete, valid fragments.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component {
        
        int _年份;

        global::System.Data.OleDb.OleDbDataAdapter _adapter;

        global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Slot 0 is overwritten by every query method below before it runs.
        /// </summary>
        global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        /// <summary>
        /// These four properties only store and return values. None of the query methods below
        /// reads them, so setting them does not filter any result.
        /// </summary>
        public int 年份 {
            get {
                return this._年份;
            }
            set {
                this._年份 = value;
            }
        }

        public string 法人代码 {
            get {
                return this._法人代码;
            }
            set {
                this._法人代码 = value;
            }
        }

        public string 行政区代码 {
            get {
                return this._行政区代码;
            }
            set {
                this._行政区代码 = value;
            }
        }

        public string 排水去向代码 {
            get {
                return this._排水去向代码;
            }
            set {
                this._排水去向代码 = value;
            }
        }

        /// <summary>
        ///Fill a DataTable.
        ///</summary>
        public int Fill(HJ6DataSet.HJ6DataTable dataTable,string WhereClause) {
            // WhereClause is appended with no separating space, so it must start with one, for
            // example " WHERE HJ1001=2010". An empty string selects every row.
            string sql = "SELECT * FROM HJ6" + WhereClause;
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed. When ClearBeforeFill is
            // false, those rows are added to what the table already held.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        ///Fill a DataTable.
        ///</summary>
        public int Fill(HJ6DataSet.HJ6DataTable dataTable, string WhereClause, bool isForAll)
        {
            string sql = string.Empty;
            
            // True returns the raw columns. False returns the same columns, with HJ6015 through
            // HJ6037 each rounded to two decimals and aliased back to its own name, so they still
            // map onto the typed table's columns.
            if (isForAll)  // as All
            {
                // Here WhereClause follows with no space, while the other branch puts a space
                // after HJ6 itself, so a filter that starts with a space works for both.
                sql = "SELECT * FROM HJ6" + WhereClause;
            }
            else        // as slist
            {
                sql = "SELECT HJ1001, HJ1002, HJ1003, HJ6001, HJ6002, HJ6003, HJ6004, HJ6005, HJ6006, HJ6007, HJ6008, HC101, HJ6009, HJ6010, HCE01, HJ6011, HJ6012, HJ6013, HC701, HC702, HCF01, Round(HJ6.HJ6015,2) as  HJ6015,Round(HJ6.HJ6016,2) as  HJ6016,Round(HJ6.HJ6017,2) as  HJ6017,Round(HJ6.HJ6018,2) as  HJ6018,Round(HJ6.HJ6019,2) as  HJ6019,Round(HJ6.HJ6020,2) as  HJ6020,Round(HJ6.HJ6021,2) as  HJ6021,Round(HJ6.HJ6022,2) as  HJ6022,Round(HJ6.HJ6023,2) as  HJ6023,Round(HJ6.HJ6024,2) as  HJ6024,Round(HJ6.HJ6025,2) as  HJ6025,Round(HJ6.HJ6026,2) as  HJ6026,Round(HJ6.HJ6027,2) as  HJ6027,Round(HJ6.HJ6028,2) as  HJ6028,Round(HJ6.HJ6029,2) as  HJ6029,Round(HJ6.HJ6030,2) as  HJ6030,Round(HJ6.HJ6031,2) as  HJ6031,Round(HJ6.HJ6032,2) as  HJ6032,Round(HJ6.HJ6033,2) as  HJ6033,Round(HJ6.HJ6034,2) as  HJ6034,Round(HJ6.HJ6035,2) as  HJ6035,Round(HJ6.HJ6036,2) as  HJ6036,Round(HJ6.HJ6037,2) as  HJ6037 FROM HJ6 " + WhereClause;
            }

            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable Fill(string WhereClause) {
            // Returns an untyped table whose columns come from the query result, not from the HJ6
            // schema.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sql = "SELECT * FROM HJ6" + WhereClause;
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];

            // The table is created just above, so this clear has nothing to remove.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable FillAsChinese(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Returns the same rows as Fill(string), but every column is renamed to a Chinese
            // heading. Headings with units or punctuation are bracketed so that the SQL parser
            // reads them as names.
            string sql = "SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ6001 AS 曾用名, HJ6002 AS [中心经度(度)], HJ6003 AS [中心经度(分)], HJ6004 AS [中心经度(秒)], HJ6005 AS [中心纬度(度)], HJ6006 AS [中心纬度(分)], HJ6007 AS [中心纬度(秒)], HJ6008 AS 详细地址, HC101 AS 行政区代码, HJ6009 AS 开业时间, HJ6010 AS 医院等级, HCE01 AS 污水处理级别, HJ6011 AS 污水处理方法1, HJ6012 AS 污水处理方法2, HJ6013 AS 污水处理方法3, HC701 AS 排水去向代码, HC702 AS 受纳水体名称, HCF01 AS 医疗废物处置方式, HJ6015 AS [总床数(张)], HJ6016 AS [病床使用率(%)], HJ6017 AS [门诊量(个)], HJ6018 AS [废水处理设施数(套)], HJ6019 AS [废水处理设施能力(吨/日)], HJ6020 AS [废水处理设施运行费用(万元)], HJ6021 AS [医疗废物处理设施数(套)], HJ6022 AS [医疗废物处理设施运行费用(万元)], HJ6023 AS [用水量(吨)], HJ6024 AS [废水处理量(吨)], HJ6025 AS [废水排放量(吨)], HJ6026 AS [其中：达标排放量(吨)], HJ6027 AS [处理废水产生污泥量(吨)], HJ6028 AS [化学需氧量排放量(千克)], HJ6029 AS [氨氮排放量(千克)], HJ6030 AS [余氯检出浓度年均值(mg/L)], HJ6031 AS [粪大肠菌群检出浓度年均值(个/L)], HJ6032 AS [医疗废物产生量(千克)], HJ6033 AS [医疗废物处置量(千克)], HJ6034 AS [其中：运往集中处置厂的量(千克)], HJ6035 AS [放射源数(枚)], HJ6036 AS [其中：集中管理的(枚)], HJ6037 AS [退役放射源数(枚)]  FROM HJ6 " + WhereClause;
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable Fill_判断唯一值(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Selects only HJ1001, HJ1002 and HC101, the three columns that HJ6DataTable's unique
            // constraint covers.
            string sql = "SELECT HJ1001 ,HJ1002,HC101  FROM HJ6" + WhereClause;
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Selects HJ1001 through HCF01, every column before HJ6015, and leaves out the numeric
            // columns HJ6015 to HJ6037.
            string sql = "SELECT HJ1001, HJ1002, HJ1003, HJ6001, HJ6002, HJ6003, HJ6004, HJ6005, HJ6006, HJ6007, HJ6008, HC101, HJ6009, HJ6010, HCE01, HJ6011, HJ6012, HJ6013, HC701, HC702, HCF01  FROM HJ6" + WhereClause;
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable FillByWhereClause(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // The caller supplies everything after SELECT: the column list, FROM and any filter.
            // Only the space after SELECT is added here.
            string sql = "SELECT  " + WhereClause;
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public int Del(HJ6DataSet.HJ6DataTable dataTable, string WhereClause)
        {
            // WhereClause follows a space, and an empty string deletes every HJ6 row.
            string sql = "DELETE FROM HJ6 " + WhereClause;
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];

            // The passed table is only cleared, and only when ClearBeforeFill is true. It is never
            // filled, and the delete acts on the database alone.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // TableAdapterCommands.ExecuteCommand runs the DELETE, and its int result is returned
            // as it comes back.
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.Adapter.SelectCommand);
            return returnValue;
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable FillHC101国家(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Keeps the first two characters and pads them with '0000', so "320105" and "321002"
            // both become "320000". GROUP BY returns each padded code once.
            string sql = "SELECT left(HC101,2)+'0000' as HC101 FROM HJ6 " + WhereClause + " GROUP BY left(HC101,2)";
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable FillHC101省(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Keeps four characters and pads them with '00', so "320105" becomes "320100", giving
            // one row per distinct prefix.
            string sql = "SELECT left(HC101,4)+'00' as HC101 FROM HJ6 " + WhereClause + " GROUP BY left(HC101,4)";
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable FillHC101市(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Returns the distinct stored HC101 codes with no padding.
            string sql = "SELECT HC101 FROM HJ6 " + WhereClause + " GROUP BY HC101";
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Writes four kinds of HZ5 rows in two statements: per stored HC101, per four-character
        /// prefix plus '01', per prefix plus '00', and per two-character prefix plus '0000'.
        /// </summary>
        public void 省SummaryData(string WhereClause,string HZ001, string HZ002, string HZ003) {
            // ExecuteNonQuery does not open a connection itself, unlike Fill. No transaction wraps
            // the two statements, so rows from the first one remain if the second one fails.
            this.Connection.Open();
            try {
            // The second UNION branch sums only rows whose fifth character is '0' or '1', whose
            // first two characters are not 11, 12, 31 or 50, and whose characters three and four
            // compare below '21' as text. Example: "320105" passes and is also counted under
            // "320101", while "322101" fails. field is joined to FROM with no space, so it must
            // end with one. UNION merges identical rows from both branches.
            string sql = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " GROUP BY HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Adds the prefix levels, so "320105" also counts toward both "320100" and "320000".
            sql = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " GROUP BY HJ1001, left(HC101,4)union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " GROUP BY HJ1001, left(HC101,2))";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

        /// <summary>
        /// Runs the same first statement as 省SummaryData, but the second one adds only the
        /// four-character '00' level.
        /// </summary>
        public void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) {
            this.Connection.Open();
            try {
            string sql = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " GROUP BY HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            sql = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " GROUP BY HJ1001, left(HC101,4))";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

        /// <summary>
        /// Runs only the first statement of 市SummaryData: stored codes and prefix plus '01' rows,
        /// with no '00' or '0000' rows.
        /// </summary>
        public void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) {
            this.Connection.Open();
            try {
            string sql = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " GROUP BY HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

        /// <summary>
        /// Runs a single INSERT with one row per year and stored HC101, with no prefix rows.
        /// </summary>
        public void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) {
            this.Connection.Open();
            try {
            string sql = "INSERT INTO HZ5 SELECT HJ1001,HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " GROUP BY HJ1001,HC101";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101) {
            // Returns a table instead of inserting: one row per year across all matching rows,
            // with HC101 and HZ001 to HZ003 set to the passed literals. Quote turns "a'b" into
            // 'a''b' in the SQL, and a null value becomes '' because C# concatenation treats null
            // as empty.
            string sql = "SELECT HJ1001,'" + Quote(hc101) + "' AS HC101,'" + Quote(HZ001) + "' AS HZ001,'" + Quote(HZ002) + "' AS HZ002,'" + Quote(HZ003) + "' AS HZ003,"+field+"FROM HJ6 " + WhereClause + " GROUP BY HJ1001 ";
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Works like the string overload, but each level is also split by the first i characters
        /// of HC71.HC701 together with its HC702 text.
        /// </summary>
        public void 市SummaryData(string WhereClause, string HZ001, int i)
        {
            this.Connection.Open();
            try {
            // Appends the HJ6-to-HC71 join condition for i equal to 2, 4, 8 or 10. For example,
            // with i = 4, HJ6.HC701 "1234567890" matches the HC71 code "1234000000". For 3, 9 or
            // any other value nothing is appended, so WhereClause must relate the two tables
            // itself.
            switch (i)
            {
                case 2: WhereClause += " and left(HJ6.HC701,2)=HC71.HC701"; break;
                case 4: WhereClause += " and  left(HJ6.HC701,4)+'000000'=HC71.HC701"; break;
                case 8: WhereClause += " and  left(HJ6.HC701,8)+'00'=HC71.HC701"; break;
                case 10: WhereClause += " and HJ6.HC701=HC71.HC701"; break;
                case 3: break;
                case 9: break;
            }
            // HZ002 and HZ003 are both in GROUP BY, so one row is written per year, region level
            // and code prefix.
            string sql = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,"+field+"FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,HC101,left(HC71.hc701," + i + "), HC71.HC702  union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002, HC71.HC702 AS HZ003,"+field+"FROM HJ6, HC71 " + WhereClause + " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),left(HC71.hc701," + i + "), HC71.HC702)";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // This statement adds only the four-character '00' level.
            sql = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002, HC71.HC702 AS HZ003,"+field+"FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,left(HC101,4),left(HC71.hc701," + i + "), HC71.HC702)";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

	    /// <summary>
	    /// Writes the same region levels as the string 省SummaryData, each split by HC71 code
	    /// prefix, using the same join switch.
	    /// </summary>
	    public void 省SummaryData(string WhereClause, string HZ001, int i)
        {
            this.Connection.Open();
            try {
            switch (i)
            {
                case 2: WhereClause += " and left(HJ6.HC701,2)=HC71.HC701"; break;
                case 4: WhereClause += " and  left(HJ6.HC701,4)+'000000'=HC71.HC701"; break;
                case 8: WhereClause += " and  left(HJ6.HC701,8)+'00'=HC71.HC701"; break;
                case 10: WhereClause += " and HJ6.HC701=HC71.HC701"; break;
                case 3: break;
                case 9: break;
            }
            string sql = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,"+field+"FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,HC101,left(HC71.hc701," + i + "), HC71.HC702  union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002, HC71.HC702 AS HZ003,"+field+"FROM HJ6, HC71 " + WhereClause + " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),left(HC71.hc701," + i + "), HC71.HC702)";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Writes both the '00' and '0000' levels in one UNION statement.
            sql = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,"+field+"FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,left(HC101,4),left(HC71.hc701," + i + "),HC71.HC702 union  SELECT HJ1001,left(HC101,2)+'0000' as HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,"+field+"FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,left(HC101,2),left(HC71.hc701," + i + "),HC71.HC702)";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

        /// <summary>
        /// Writes only stored codes and prefix plus '01' rows, split by HC71 prefix.
        /// </summary>
        public void 辖区SummaryData(string WhereClause, string HZ001, int i) {
            this.Connection.Open();
            try {
            switch (i) {
                case 2: WhereClause += " and left(HJ6.HC701,2)=HC71.HC701"; break;
                case 4: WhereClause += " and  left(HJ6.HC701,4)+'000000'=HC71.HC701"; break;
                case 8: WhereClause += " and  left(HJ6.HC701,8)+'00'=HC71.HC701"; break;
                case 10: WhereClause += " and HJ6.HC701=HC71.HC701"; break;
                case 3: break;
                case 9: break;
            }
            // A space comes before FROM here, so field need not end with one.
            string sql = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001,HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,"+field+" FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,HC101,left(HC71.hc701," + i + "), HC71.HC702  union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,"+field+" FROM HJ6, HC71 " + WhereClause + " and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),left(HC71.hc701," + i + "), HC71.HC702)";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

        /// <summary>
        /// Runs a single INSERT with one row per year, stored HC101 and HC71 code prefix.
        /// </summary>
        public void 县区SummaryData(string WhereClause, string HZ001, int i) {
            this.Connection.Open();
            try {
            switch (i) {
                case 2: WhereClause += " and left(HJ6.HC701,2)=HC71.HC701"; break;
                case 4: WhereClause += " and  left(HJ6.HC701,4)+'000000'=HC71.HC701"; break;
                case 8: WhereClause += " and  left(HJ6.HC701,8)+'00'=HC71.HC701"; break;
                case 10: WhereClause += " and HJ6.HC701=HC71.HC701"; break;
                case 3: break;
                case 9: break;
            }
            string sql = "INSERT INTO HZ5 SELECT HJ1001,HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,"+field+" FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,HC101,left(HC71.hc701," + i + "), HC71.HC702";
            this.Adapter.SelectCommand.CommandText = sql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
            this.Connection.Close();
            }
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101,int i) {
            // Returns one row per year and HC71 prefix. The join compares the first i characters
            // of both codes instead of using the switch, so with i = 4, "1234567890" matches any
            // HC71 code starting "1234". HZ003 is read from a column named HZ002.
            string sql = "SELECT HJ1001,'" + Quote(hc101) + "' AS HC101,'" + Quote(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HZ002 AS HZ003,"+field+"FROM HJ6, HC71 " + WhereClause + " And left(HJ6.HC701," + i + ")=left(HC71.HC701," + i + ")  GROUP BY HJ1001,left(HC71.hc701," + i + ")";
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and returns
        /// null unchanged.
        /// </summary>
        private static string Quote(string value) {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
