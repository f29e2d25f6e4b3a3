/*
 * Provides the OleDb adapter for the HZ1K summary table. The connection, data adapter and
 * one-element command array are created lazily on first use, and queries are built by appending
 * caller WHERE fragments. Fill, SummaryData and the 辖区/市/省 chain return rows to the caller.
 * Delete, Del and the special-summary inserts write straight to the table through
 * TableAdapterCommands. Each level of the chain starts from the lower level's result table and
 * appends its own rows, so one 省 call returns every level.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters {
    
    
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
    public partial class HZ1KTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ1KTableAdapter() {
            // While this is true, Fill and Del empty the passed table before running.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The new connection is stored before Adapter is touched, so if the adapter is first
            // created here, it is built on the new connection. The existing insert, delete and
            // update commands and every non-null element of CommandCollection are then repointed
            // to it.
            set {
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        ///按HZ1KDataTable的列生成Insert/Update/Delete命令，参数顺序同Insert、Update、Delete方法
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Update relies on the insert, update and delete commands that
            // TableAdapterCommands.CreateAdapter attaches, built from a fresh HZ1KDataTable's
            // columns.
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateAdapter(new global::Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet.HZ1KDataTable(), this.Connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from application settings; nothing is opened here.
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // This one command is shared by every method that uses CommandCollection[0]. Each call
            // overwrites its CommandText, so the default SELECT lasts only until the first query.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM HZ1K";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HZ1KDataSet.HZ1KDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// 汇总字段：数量列求和，比率列按求和后的分子分母重算（同refreshHZH2）
        /// </summary>
        private static string field = "sum(HZ1K01) as HZ1K01, sum(HZ1K02) as HZ1K02, sum(HZ1K03) as HZ1K03, sum(HZ1K04) as HZ1K04, sum(HZ1K05) as HZ1K05, sum(HZ1K06) as HZ1K06, sum(HZ1K07) as HZ1K07, sum(HZ1K08) as HZ1K08, " +
            "sum(HZ1K09) as HZ1K09, sum(HZ1K10) as HZ1K10, sum(HZ1K11) as HZ1K11, sum(HZ1K12) as HZ1K12, sum(HZ1K13) as HZ1K13, sum(HZ1K14) as HZ1K14, sum(HZ1K15) as HZ1K15, sum(HZ1K16) as HZ1K16, " +
            "sum(HZ1K17) as HZ1K17, sum(HZ1K18) as HZ1K18, sum(HZ1K19) as HZ1K19 ";

        /// <summary>
        /// 县区（含直辖市、不设市辖区的市所辖区）数据的条件
        /// </summary>
        private const string 县区条件 = " And HZ001='1' and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20) or (mid(HC101,5,2)= '01' and  left(HC101,2) in ('11','12','31','50')))";

        /// <summary>
        /// 删除满足条件的数据
        /// </summary>
        public void Delete(string whereClause) {
            // whereClause is appended with no space, so it must begin with one (for example "
            // WHERE HZ001='1'"). An empty string deletes every row.
            this.CommandCollection[0].CommandText = "DELETE FROM HZ1K" + whereClause;
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.CommandCollection[0]);
        }

        /// <summary>
        /// Uses the same spacing rule as Delete. Returns the count that DataAdapter.Fill reports
        /// for rows added or refreshed.
        /// </summary>
        public int Fill(HZ1KDataSet.HZ1KDataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "SELECT * FROM HZ1K" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 删除满足条件的汇总数据
        /// </summary>
        public int Del(HZ1KDataSet.HZ1KDataTable dataTable, string WhereClause) {
            // Empties dataTable when ClearBeforeFill is set, even though nothing is loaded into
            // it. Returns the value ExecuteCommand reports.
            this.CommandCollection[0].CommandText = "DELETE FROM HZ1K " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.CommandCollection[0]);
            return returnValue;
        }

        /// <summary>
        /// 下级数据汇总为hc101的一行
        /// </summary>
        public global::System.Data.DataTable SummaryData(global::System.Data.DataTable dataTable, string WhereClause, string hc101) {
            // All rows matching WhereClause collapse into one row per HJ1001, HZ001, HZ002 and
            // HZ003, with HZ1K01 to HZ1K19 summed. The '?' gives every row the caller's hc101. For
            // example, '320102' and '320105' become one row labelled '320100' if that code is
            // passed.
            string sql = "SELECT HJ1001, ? AS HC101, HZ001, HZ002, HZ003, " + field + "FROM HZ1K " + WhereClause + " GROUP BY HJ1001, HZ001, HZ002, HZ003";
            this.Adapter.SelectCommand = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sql, this.Connection, hc101);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 辖区汇总：各县区一行，市辖区另加一行（left(HC101,4)+'01'）
        /// </summary>
        public global::System.Data.DataTable 辖区SummaryData(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // WhereClause must contain WHERE, because both halves append ' And'. The first half
            // keeps one row per HC101 passing 县区条件, where And binds tighter than Or. A code passes
            // if it neither ends in '00' nor has '01' at positions 5–6, or has '01' there with
            // characters 3–4 above 20, or has '01' there with a listed prefix. So '320102' passes,
            // while '320500' and '320101' do not. The second half sums codes like '320102' into
            // '320101'.
            this.CommandCollection[0].CommandText = "SELECT HJ1001, HC101, HZ001, HZ002, HZ003, " + field + "FROM HZ1K " + WhereClause
                + 县区条件 + " GROUP BY HJ1001, HC101, HZ001, HZ002, HZ003"
                + " union SELECT HJ1001, left(HC101,4) +'01' as HC101, HZ001, HZ002, HZ003, " + field + "FROM HZ1K " + WhereClause
                + " And HZ001='1' and right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), HZ001, HZ002, HZ003";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 市汇总：辖区汇总各行，再加全市一行（left(HC101,4)+'00'）
        /// </summary>
        public global::System.Data.DataTable 市SummaryData(string WhereClause) {
            // Appends one row per four-character prefix with suffix '00'. It sums the same 县区条件
            // rows, so '320102' and '320105' also feed '320100', while the '01' rows from
            // 辖区SummaryData are not added in again.
            global::System.Data.DataTable dataTable = this.辖区SummaryData(WhereClause);
            this.CommandCollection[0].CommandText = "SELECT HJ1001, left(HC101,4)+'00' AS HC101, HZ001, HZ002, HZ003, " + field + "FROM HZ1K " + WhereClause
                + 县区条件 + " GROUP BY HJ1001, left(HC101,4), HZ001, HZ002, HZ003";
            this.ImportSummary(dataTable, this.CommandCollection[0]);
            return dataTable;
        }

        /// <summary>
        /// 省汇总：辖区汇总各行，再加各市、全省各一行
        /// </summary>
        public global::System.Data.DataTable 省SummaryData(string WhereClause) {
            // The result holds area, '01', '00' and '0000' rows. The province row sums the 县区条件
            // rows directly rather than the city rows.
            global::System.Data.DataTable dataTable = this.市SummaryData(WhereClause);
            this.CommandCollection[0].CommandText = "SELECT HJ1001, left(HC101,2)+'0000' AS HC101, HZ001, HZ002, HZ003, " + field + "FROM HZ1K " + WhereClause
                + 县区条件 + " GROUP BY HJ1001, left(HC101,2), HZ001, HZ002, HZ003";
            this.ImportSummary(dataTable, this.CommandCollection[0]);
            return dataTable;
        }

        /// <summary>
        /// Fill leaves fetched rows Unchanged, which SetAdded requires. ImportRow keeps each row's
        /// state, so the copied rows show as Added in dataTable. Values are matched to dataTable's
        /// existing columns by name.
        /// </summary>
        private void ImportSummary(global::System.Data.DataTable dataTable, global::System.Data.OleDb.OleDbCommand command) {
            global::System.Data.DataTable tmpdataTable = new global::System.Data.DataTable();
            this.Adapter.SelectCommand = command;
            this.Adapter.Fill(tmpdataTable);
            foreach (global::System.Data.DataRow dr in tmpdataTable.Rows) {
                dr.SetAdded();
                dataTable.ImportRow(dr);
            }
        }

        /// <summary>
        ///获得特殊的按市汇总数据
        /// </summary>
        public global::System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            // Joins HZ1K to HC11 on the first four characters of HC101, keeping HC11 rows whose
            // named column is -1. Returns one row per HJ1001 and flag value. OleDb binds '?'
            // markers by position, so hc101, HZ001 and HZ003 must be passed in the order the
            // markers appear.
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ1K.HC101,4) and  HC11." + hC11Field + " = -1";
            string sql = "SELECT HJ1001, ? AS HC101, ? AS HZ001, HC11." + hC11Field + " AS HZ002, ? AS HZ003, " + field + "FROM HZ1K, HC11 " + WhereClause
                + " And HZ001='1' GROUP BY HJ1001, HC11." + hC11Field;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.Adapter.SelectCommand = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sql, this.Connection, hc101, HZ001, HZ003);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        #region 只有经济类型的统计
        /// <summary>
        /// Inserts only the four-character rows (suffix '00') back into HZ1K.
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.SpecialSummaryInsert("left(HC11.HC101,4)+'00'", "left(HC11.HC101,4)", HZ001, hC11Field, HZ003, WhereClause);
        }

        /// <summary>
        /// Inserts the city rows and then the province rows. The second insert reads only HZ001='1'
        /// rows, so the city rows just written are not summed again, unless HZ001 is '1'.
        /// </summary>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.SpecialSummaryInsert("left(HC11.HC101,4)+'00'", "left(HC11.HC101,4)", HZ001, hC11Field, HZ003, WhereClause);
            this.SpecialSummaryInsert("left(HC11.HC101,2)+'0000'", "left(HC11.HC101,2)", HZ001, hC11Field, HZ003, WhereClause);
        }

        /// <summary>
        /// 按HC11中hC11Field为-1的地区汇总，写回本表（地区代码为hc101Expression）
        /// </summary>
        private void SpecialSummaryInsert(string hc101Expression, string groupExpression, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            // Reads from and inserts into HZ1K itself. groupExpression must be the prefix
            // expression inside hc101Expression so the label is grouped correctly, for example
            // "left(HC11.HC101,2)+'0000'" with "left(HC11.HC101,2)". HZ001 and HZ003 are passed in
            // the order of their '?' markers.
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ1K.HC101,4) and  HC11." + hC11Field + " = -1";
            string sql = "insert into HZ1K SELECT HJ1001, " + hc101Expression + " as HC101, ? AS HZ001, HC11." + hC11Field + " AS HZ002, ? AS HZ003, " + field
                + "FROM HZ1K, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001, " + groupExpression + ", HC11." + hC11Field;
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sql, this.Connection, HZ001, HZ003));
        }

        #endregion
    }
}
