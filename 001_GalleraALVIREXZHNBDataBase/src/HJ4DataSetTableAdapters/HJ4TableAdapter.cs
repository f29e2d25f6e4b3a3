/*
 * Reads HJ4 rows through OleDb and writes totals from them into the HZ3 and tempHZ3 tables. The
 * connection, the adapter and a one-slot command array are each created on first use, and the
 * Connection setter pushes a new connection into all of them. Every Fill variant rewrites the text
 * of the shared command in slot 0, makes it the adapter's select command and fills a table, so
 * calls on one instance must not overlap. The SummaryData variants work in two steps:
 * InsertSummary writes counts and sums into HZ3 with HZ302 left Null, plus a year-filtered count
 * into tempHZ3, and UpdateHZ3 then copies that count into HZ3. SummaryData computes the same
 * figures in a single query and returns them without writing.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HJ4TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Slot 0 is the only command, and it is shared by every Fill variant and by UpdateHZ3.
        /// Each of them overwrites its CommandText before use.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private int _年份;
        
        private string _法人代码;
        
        private string _行政区代码;
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public HJ4TableAdapter() {
            // With the default true, Fill(dataTable, ...) empties the caller's table before
            // loading, so the table holds only the new result.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first. If this line is the first to touch Adapter, InitAdapter
                // then reads the new connection instead of building a default one from settings.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the array itself, in which case slot 0
                // already holds the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            // The adapter comes from TableAdapterCommands.CreateAdapter, given an empty typed HJ4
            // table and the current connection. Update relies on whatever commands that call sets
            // up.
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateAdapter(new HJ4DataSet.HJ4DataTable(), this.Connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is the application setting 环境统计ConnectionString.
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This text only lasts until the first Fill or UpdateHZ3, each of which replaces it.
            this._commandCollection[0].CommandText = "SELECT * FROM HJ4";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HJ4DataSet.HJ4DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        public int Fill(HJ4DataSet.HJ4DataTable dataTable, string WhereClause) {
            // WhereClause is appended right after "HJ4" with no space, so it must be empty or
            // start with a space. For example, " WHERE HJ1002 = 'x'" gives "SELECT * FROM HJ4
            // WHERE HJ1002 = 'x'".
            string sql = "SELECT * FROM HJ4" + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // When ClearBeforeFill is false, rows are added to what is already there. The
                // typed table declares HJ1001, HJ1002 and HC101 as its primary key, so Fill
                // refreshes rows whose key already exists instead of adding them.
                dataTable.Clear();
            }
            // This is the number of rows the adapter added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public global::System.Data.DataTable Fill(string WhereClause) {
            // The table is untyped, so its columns are whatever the query returns.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sql = "SELECT * FROM HJ4" + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Takes the first 19 columns, HJ1001 through HJ4015, and leaves out the 16 numeric
            // columns HJ4016 to HJ4031 that the summaries add up.
            string sql = "SELECT HJ1001, HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, HJ4008, HC101, HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015 FROM HJ4" + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Returns only the three columns that make up the typed table's primary key.
            string sql = "SELECT HJ1001, HJ1002, HC101 FROM HJ4" + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable FillHC101国家(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Produces one row per distinct two-character prefix: '440305' becomes '44' + '0000' =
            // '440000'. A space follows HJ4, so WhereClause may be empty or begin with WHERE.
            string sql = "SELECT left(HC101,2)+'0000' as HC101 FROM HJ4 " + WhereClause + " GROUP BY left(HC101,2)";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable FillHC101省(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Produces one row per distinct four-character prefix: '440305' becomes '4403' + '00'
            // = '440300'.
            string sql = "SELECT left(HC101,4)+'00' as HC101 FROM HJ4 " + WhereClause + " GROUP BY left(HC101,4)";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable FillHC101市(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Grouping on the whole column gives each distinct HC101 value once.
            string sql = "SELECT HC101 FROM HJ4 " + WhereClause + " GROUP BY HC101";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// 汇总到HZ3的字段：处置能力、处置量、运行费用等之和（处置厂数HZ301、本年新开业的处置厂数HZ302另算）
        /// </summary>
        private static string field = "sum(HJ4016) AS HZ303, sum(HJ4017) AS HZ304, sum(HJ4018) AS HZ305, sum(HJ4019) AS HZ306, sum(HJ4020) AS HZ307, sum(HJ4021) AS HZ308, sum(HJ4022) AS HZ309, sum(HJ4023) AS HZ310, " +
            "sum(HJ4024) AS HZ311, sum(HJ4025) AS HZ312, sum(HJ4026) AS HZ313, sum(HJ4027) AS HZ314, sum(HJ4028) AS HZ315, sum(HJ4029) AS HZ316, sum(HJ4030) AS HZ317, sum(HJ4031) AS HZ318 ";
        
        /// <summary>
        /// 辖区汇总附加的条件（市辖区合计记为市代码前4位+'01'）
        /// </summary>
        private const string 辖区条件 = " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21'";
        
        /// <summary>
        /// 按WhereClause统计HZ3数据（不写入表）
        /// </summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, string HJ1001) {
            // Groups by HJ1001 only, so every row gets the one hc101 value passed in. HZ302 counts
            // the rows whose HJ4009 year equals the HJ1001 argument. For example, dates in 2020,
            // 2020 and 2018 with HJ1001 "2020" give HZ301 = 3 and HZ302 = 2.
            string sql = "SELECT HJ1001, ? AS HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ301, sum(IIF(Year(HJ4009) = ?,1,0)) AS HZ302, " + field + "FROM HJ4 " + WhereClause + " GROUP BY HJ1001";
            // Values are listed in the order the ? marks appear: HC101, HZ001, HZ002, HZ003, then
            // the year. Convert.ToInt32 throws FormatException for non-numeric HJ1001 and returns
            // 0 for null.
            this.Adapter.SelectCommand = this.CreateCommand(sql, hc101, HZ001, HZ002, HZ003, global::System.Convert.ToInt32(HJ1001));
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001) {
            // A single level grouped on the full HC101 value.
            this.InsertSummary(HZ001, HZ002, HZ003, HJ1001, "HC101", WhereClause);
        }
        
        public void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001) {
            // Adds a second level on top of the full-code one. Its where clause appends 辖区条件,
            // which starts with " And", so WhereClause must already contain WHERE. For example,
            // '440105' passes (fifth character '0', prefix '44', mid '01' < '21') and is counted
            // under '4401' + '01' = '440101'. '440125' fails on '2', and '442105' fails because
            // '21' is not less than '21'.
            this.InsertSummary(HZ001, HZ002, HZ003, HJ1001, "HC101", WhereClause, "left(HC101,4)+'01'", WhereClause + 辖区条件);
        }
        
        public void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001) {
            // Two separate InsertSummary runs, each opening and closing the connection. HZ3 ends
            // up with full-code rows, 辖区 rows and four-digit-plus-'00' rows.
            this.辖区SummaryData(WhereClause, HZ001, HZ002, HZ003, HJ1001);
            this.InsertSummary(HZ001, HZ002, HZ003, HJ1001, "left(HC101,4)+'00'", WhereClause);
        }
        
        public void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001) {
            this.辖区SummaryData(WhereClause, HZ001, HZ002, HZ003, HJ1001);
            // Full-code and 辖区 rows first, then a second run that inserts the four-digit-plus-'00'
            // and two-digit-plus-'0000' levels together.
            this.InsertSummary(HZ001, HZ002, HZ003, HJ1001, "left(HC101,4)+'00'", WhereClause, "left(HC101,2)+'0000'", WhereClause);
        }
        
        /// <summary>
        /// 按各级行政区代码（代码表达式, where子句, ...）汇总HJ4：处置厂数等写入HZ3，本年新开业的处置厂数写入tempHZ3，由UpdateHZ3并入HZ3
        /// </summary>
        private void InsertSummary(string HZ001, string HZ002, string HZ003, string HJ1001, params string[] levels) {
            global::System.Collections.Generic.List<string> hz3 = new global::System.Collections.Generic.List<string>();
            global::System.Collections.Generic.List<string> temp = new global::System.Collections.Generic.List<string>();
            global::System.Collections.Generic.List<object> hz3Values = new global::System.Collections.Generic.List<object>();
            global::System.Collections.Generic.List<object> tempValues = new global::System.Collections.Generic.List<object>();
            // levels holds pairs of code expression and where clause. An odd count throws
            // IndexOutOfRangeException at levels[i + 1].
            for (int i = 0; i < levels.Length; i += 2) {
                string select = "SELECT HJ1001, " + levels[i] + " AS HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, ";
                // The INSERT names no columns, so HZ3 receives values by position: HJ1001, HC101,
                // HZ001 to HZ003, HZ301, the Null HZ302, then HZ303 to HZ318 from field.
                hz3.Add(select + "count(HJ1002) AS HZ301, Null AS HZ302, " + field + "FROM HJ4 " + levels[i + 1] + " GROUP BY HJ1001, " + levels[i]);
                // Only rows whose HJ4009 year equals the HJ1001 argument are counted. A group with
                // no such row yields no tempHZ3 row, so its HZ302 stays Null in HZ3 after
                // UpdateHZ3.
                temp.Add(select + "count(HJ1002) AS HZ302 FROM HJ4 " + levels[i + 1] + " And Year(HJ4009) = ? GROUP BY HJ1001, " + levels[i]);
                // Each level's query has three ? marks for HZ3 and four for tempHZ3, and the
                // unions place them one after another. The values therefore repeat per level: two
                // levels give 6 and 8 values.
                hz3Values.AddRange(new object[] { HZ001, HZ002, HZ003 });
                tempValues.AddRange(new object[] { HZ001, HZ002, HZ003, global::System.Convert.ToInt32(HJ1001) });
            }
            // ExecuteNonQuery needs an open connection, unlike Adapter.Fill, which opens and
            // closes a closed one itself.
            this.Connection.Open();
            try {
            this.Adapter.SelectCommand = this.CreateCommand("INSERT INTO HZ3 SELECT * FROM (" + string.Join(" union ", hz3.ToArray()) + ")", hz3Values.ToArray());
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // tempHZ3 is given an explicit column list, matching the six columns the temp queries
            // select.
            this.Adapter.SelectCommand = this.CreateCommand("INSERT INTO tempHZ3 (HJ1001, HC101, HZ001, HZ002, HZ003, HZ302) SELECT * FROM (" + string.Join(" union ", temp.ToArray()) + ")", tempValues.ToArray());
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                // Runs even when either insert throws, so the connection is not left open.
                this.Connection.Close();
            }
        }
        
        /// <summary>
        /// Only useful after InsertSummary has filled tempHZ3. Rows are matched on HZ002, HZ001,
        /// HC101 and HJ1001; HZ003 is not part of the join.
        /// </summary>
        public void UpdateHZ3() {
            this.Connection.Open();
            try {
            string sql = "UPDATE HZ3 INNER JOIN tempHZ3 ON (HZ3.HZ002=tempHZ3.HZ002) AND (HZ3.HZ001=tempHZ3.HZ001) AND (HZ3.HC101=tempHZ3.HC101) AND (HZ3.HJ1001=tempHZ3.HJ1001) SET HZ3.HZ302 = tempHZ3.HZ302";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }
        
        /// <summary>
        /// 生成带按位置绑定参数的命令
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand CreateCommand(string sql, params object[] values) {
            // The command takes the connection current at this moment. A later set of Connection
            // does not reach commands made here.
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(sql, this.Connection);
            foreach (object value in values) {
                // OleDb ignores parameter names and binds values by position, so values must
                // follow the order of the ? marks in sql.
                command.Parameters.AddWithValue("?", value);
            }
            return command;
        }
    }
}

#pragma warning restore 1591
