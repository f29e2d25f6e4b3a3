/*
 * Reads, deletes and aggregates rows of the HZH2 table through OleDb, and writes aggregated rows
 * back into HZH2 or into a tempHZ1 table in another database file. The connection, the adapter and
 * a one-element command array are created lazily on first use. The adapter's SelectCommand and the
 * text of CommandCollection[0] are overwritten by most methods, so each call leaves its own SQL
 * behind for the next. The summary methods build SQL from the shared column list in field, which
 * sums the count columns and recomputes each ratio from the summed numerator and denominator.
 * 市SummaryData builds on 辖区SummaryData, and 省SummaryData builds on 市SummaryData, each appending
 * more rows to the same table.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters {
    
    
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
    public partial class HZH2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first access to Adapter by InitAdapter, with its Insert, Update and Delete
        /// commands taken from the HZH2DataTable columns.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds a single command that Delete, Fill, Del, 辖区SummaryData and 市SummaryData each reuse
        /// by replacing its CommandText.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Checked by the Fill overload that takes a typed table, by Del and by SummaryData before
        /// they write into a table passed in by the caller.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZH2TableAdapter() {
            // Filling a caller's table therefore replaces its rows by default instead of appending
            // to them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy creation: InitAdapter reads Connection, so the adapter's commands share the
                // connection that is current when the adapter is first used.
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
            set {
                // The field is assigned before Adapter is read, so if the adapter is still
                // unbuilt, InitAdapter picks up the new connection rather than creating a default
                // one.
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
                // Reading CommandCollection here builds the command array if needed, so every
                // command that exists afterwards uses the new connection.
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
                // Built once and then reused; later calls change only its CommandText or replace
                // the adapter's SelectCommand.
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
        ///按HZH2DataTable的列生成Insert/Update/Delete命令，参数顺序同Insert、Update、Delete方法
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateAdapter(new global::Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet.HZH2DataTable(), this.Connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from application settings, so every adapter created this
            // way connects to the same configured database until Connection is set.
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This default text is overwritten by the first Delete, Fill, Del or 辖区/市 summary call
            // and is not restored afterwards.
            this._commandCollection[0].CommandText = "SELECT * FROM HZH2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HZH2DataSet.HZH2DataTable dataTable) {
            // Saves Added, Modified and Deleted rows through the commands that InitAdapter
            // created; rows that ImportSummary marked as Added would be inserted here.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// 汇总字段：数量列求和，比率列按求和后的分子分母重算（同refreshHZH2）
        /// </summary>
        private static string field = "sum(HZH2001) as HZH2001, sum(HZH2002) as HZH2002, sum(HZH2003) as HZH2003, IIF(sum(HZH2001) = 0,0,round(sum(HZH2003)*100/sum(HZH2001),2)) as HZH2004, " +
            "sum(HZH2005) as HZH2005, sum(HZH2006) as HZH2006, sum(HZH2007) as HZH2007, IIF(sum(HZH2005) = 0,0,round(sum(HZH2006)*100/sum(HZH2005),2)) as HZH2008, " +
            "sum(HZH2009) as HZH2009, sum(HZH2010) as HZH2010, sum(HZH2011) as HZH2011, sum(HZH2012) as HZH2012, " +
            "sum(HZH2013) as HZH2013, sum(HZH2014) as HZH2014, sum(HZH2015) as HZH2015, sum(HZH2016) as HZH2016, " +
            "sum(HZH2017) as HZH2017, IIF(sum(HZH2013) = 0,0,round((IIF(sum(HZH2015) is null,0,sum(HZH2015))+IIF(sum(HZH2017) is null,0,sum(HZH2017)))*100/sum(HZH2013),2)) as HZH2018, sum(HZH2019) as HZH2019, sum(HZH2020) as HZH2020, " +
            "IIF(sum(HZH2019) = 0,0,round(sum(HZH2020)*100/sum(HZH2019),2)) as HZH2021, sum(HZH2022) as HZH2022, sum(HZH2023) as HZH2023, IIF(sum(HZH2022) = 0,0,round(sum(HZH2023)*100/sum(HZH2022),2)) as HZH2024, " +
            "sum(HZH2025) as HZH2025, sum(HZH2026) as HZH2026, IIF(sum(HZH2025) = 0,0,round(sum(HZH2026)*100/sum(HZH2025),2)) as HZH2027, sum(HZH2028) as HZH2028, " +
            "sum(HZH2029) as HZH2029, IIF(sum(HZH2028) = 0,0,round(sum(HZH2029)*100/sum(HZH2028),2)) as HZH2030, sum(HZH2031) as HZH2031, sum(HZH2032) as HZH2032, " +
            "sum(HZH2033) as HZH2033, sum(HZH2034) as HZH2034, sum(HZH2035) as HZH2035, sum(HZH2036) as HZH2036, " +
            "IIF(sum(HZH2034) = 0,0,round(sum(HZH2036)*100/sum(HZH2034),2)) as HZH2037, sum(HZH2038) as HZH2038, sum(HZH2039) as HZH2039, sum(HZH2040) as HZH2040, " +
            "IIF(sum(HZH2038) = 0,0,round(sum(HZH2039)*100/sum(HZH2038),2)) as HZH2041, sum(HZH2042) as HZH2042, sum(HZH2043) as HZH2043, sum(HZH2044) as HZH2044, " +
            "sum(HZH2045) as HZH2045, sum(HZH2046) as HZH2046, sum(HZH2047) as HZH2047, sum(HZH2048) as HZH2048, " +
            "sum(HZH2049) as HZH2049, sum(HZH2050) as HZH2050, IIF(sum(HZH2046) = 0,0,round((IIF(sum(HZH2048) is null,0,sum(HZH2048))+IIF(sum(HZH2050) is null,0,sum(HZH2050)))*100/sum(HZH2046),2)) as HZH2051, sum(HZH2052) as HZH2052, " +
            "sum(HZH2053) as HZH2053, IIF(sum(HZH2052) = 0,0,round(sum(HZH2053)*100/sum(HZH2052),2)) as HZH2054, sum(HZH2055) as HZH2055, sum(HZH2056) as HZH2056, " +
            "IIF(sum(HZH2055) = 0,0,round(sum(HZH2056)*100/sum(HZH2055),2)) as HZH2057, sum(HZH2058) as HZH2058, sum(HZH2059) as HZH2059, IIF(sum(HZH2058) = 0,0,round(sum(HZH2059)*100/sum(HZH2058),2)) as HZH2060, " +
            "sum(HZH2061) as HZH2061, sum(HZH2062) as HZH2062, IIF(sum(HZH2061) = 0,0,round(sum(HZH2062)*100/sum(HZH2061),2)) as HZH2063, sum(HZH2064) as HZH2064, " +
            "sum(HZH2065) as HZH2065, sum(HZH2066) as HZH2066, IIF(sum(HZH2034) = 0,0,round(sum(HZH2001)*100/sum(HZH2034),2)) as HZH2067, IIF(sum(HZH2035) = 0,0,round(sum(HZH2002)*100/sum(HZH2035),2)) as HZH2068, " +
            "IIF(sum(HZH2036) = 0,0,round(sum(HZH2003)*100/sum(HZH2036),2)) as HZH2069, IIF(sum(HZH2038) = 0,0,round(sum(HZH2005)*100/sum(HZH2038),2)) as HZH2070, IIF(sum(HZH2039) = 0,0,round(sum(HZH2006)*100/sum(HZH2039),2)) as HZH2071, IIF(sum(HZH2040) = 0,0,round(sum(HZH2007)*100/sum(HZH2040),2)) as HZH2072, " +
            "IIF(sum(HZH2042) = 0,0,round(sum(HZH2009)*100/sum(HZH2042),2)) as HZH2073, IIF(sum(HZH2043) = 0,0,round(sum(HZH2010)*100/sum(HZH2043),2)) as HZH2074, IIF(sum(HZH2044) = 0,0,round(sum(HZH2011)*100/sum(HZH2044),2)) as HZH2075, IIF(sum(HZH2045) = 0,0,round(sum(HZH2012)*100/sum(HZH2045),2)) as HZH2076, " +
            "IIF(sum(HZH2046) = 0,0,round(sum(HZH2013)*100/sum(HZH2046),2)) as HZH2077, IIF(sum(HZH2047) = 0,0,round(sum(HZH2014)*100/sum(HZH2047),2)) as HZH2078, IIF(sum(HZH2048) = 0,0,round(sum(HZH2015)*100/sum(HZH2048),2)) as HZH2079, IIF(sum(HZH2049) = 0,0,round(sum(HZH2016)*100/sum(HZH2049),2)) as HZH2080, " +
            "IIF(sum(HZH2050) = 0,0,round(sum(HZH2017)*100/sum(HZH2050),2)) as HZH2081, IIF(sum(HZH2052) = 0,0,round(sum(HZH2019)*100/sum(HZH2052),2)) as HZH2082, IIF(sum(HZH2053) = 0,0,round(sum(HZH2020)*100/sum(HZH2053),2)) as HZH2083, IIF(sum(HZH2055) = 0,0,round(sum(HZH2022)*100/sum(HZH2055),2)) as HZH2084, " +
            "IIF(sum(HZH2056) = 0,0,round(sum(HZH2023)*100/sum(HZH2056),2)) as HZH2085, IIF(sum(HZH2058) = 0,0,round(sum(HZH2025)*100/sum(HZH2058),2)) as HZH2086, IIF(sum(HZH2059) = 0,0,round(sum(HZH2026)*100/sum(HZH2059),2)) as HZH2087, IIF(sum(HZH2061) = 0,0,round(sum(HZH2028)*100/sum(HZH2061),2)) as HZH2088, " +
            "IIF(sum(HZH2062) = 0,0,round(sum(HZH2029)*100/sum(HZH2062),2)) as HZH2089, IIF(sum(HZH2064) = 0,0,round(sum(HZH2031)*100/sum(HZH2064),2)) as HZH2090, IIF(sum(HZH2065) = 0,0,round(sum(HZH2032)*100/sum(HZH2065),2)) as HZH2091, IIF(sum(HZH2066) = 0,0,round(sum(HZH2033)*100/sum(HZH2066),2)) as HZH2092 ";

        /// <summary>
        /// 县区（含直辖市、不设市辖区的市所辖区）数据的条件
        /// </summary>
        private const string 县区条件 = " And HZ001='1' and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20) or (mid(HC101,5,2)= '01' and  left(HC101,2) in ('11','12','31','50')))";

        /// <summary>
        /// 非重点调查单位汇总到HZ1的字段（按HZ1的列顺序，HZH2没有的列为空）
        /// </summary>
        private static string fieldToHZ1 = "null as HZ1003, null as HZ1004, null as HZ1005, null as HZ1006, sum(HZH2001) as HZ1007, sum(HZH2002) as HZ1008, sum(HZH2003) as HZ1009, null as HZ1010, " +
            "sum(HZH2011) as HZ1011, sum(HZH2012) as HZ1012, null as HZ1013, null as HZ1014, null as HZ1015, null as HZ1016, null as HZ1017, null as HZ1018, " +
            "null as HZ1019, null as HZ1020, null as HZ1021, null as HZ1022, null as HZ1023, null as HZ1024, null as HZ1025, null as HZ1026, " +
            "null as HZ1027, null as HZ1028, null as HZ1029, null as HZ1030, null as HZ1031, null as HZ1032, null as HZ1033, null as HZ1034, " +
            "IIF(sum(HZH2001) = 0,0,round(sum(HZH2003)*100/sum(HZH2001),2)) as HZ1035, null as HZ1036, sum(HZH2005) as HZ1037, null as HZ1038, sum(HZH2007) as HZ1039, sum(HZH2006) as HZ1040, IIF(sum(HZH2005) = 0,0,round(sum(HZH2006)*100/sum(HZH2005),2)) as HZ1041, null as HZ1042, " +
            "null as HZ1043, null as HZ1044, null as HZ1045, null as HZ1046, null as HZ1047, sum(HZH2009) as HZ1048, sum(HZH2010) as HZ1049, null as HZ1050, " +
            "null as HZ1051, null as HZ1052, null as HZ1053, null as HZ1054, null as HZ1055, null as HZ1056, null as HZ1057, null as HZ1058, " +
            "null as HZ1059, null as HZ1060, null as HZ1061, null as HZ1062, null as HZ1063, null as HZ1064, null as HZ1065, null as HZ1066, " +
            "null as HZ1067, null as HZ1068, null as HZ1069, null as HZ1070, sum(HZH2013) as HZ1071, sum(HZH2014) as HZ1072, sum(HZH2015) as HZ1073, sum(HZH2016) as HZ1074, " +
            "sum(HZH2017) as HZ1075, null as HZ1076, sum(HZH2025) as HZ1077, sum(HZH2026) as HZ1078, null as HZ1079, sum(HZH2019) as HZ1080, sum(HZH2020) as HZ1081, null as HZ1082, " +
            "sum(HZH2022) as HZ1083, sum(HZH2023) as HZ1084, sum(HZH2028) as HZ1085, null as HZ1086, null as HZ1087, null as HZ1088, null as HZ1089, null as HZ1090, " +
            "null as HZ1091, null as HZ1092, null as HZ1093, null as HZ1094, sum(HZH2029) as HZ1095, null as HZ1096, null as HZ1097, null as HZ1098, " +
            "null as HZ1099, null as HZ1100, null as HZ1101, null as HZ1102, null as HZ1103, null as HZ1104, IIF(sum(HZH2028) = 0,0,round(sum(HZH2029)*100/sum(HZH2028),2)) as HZ1105, sum(HZH2031) as HZ1106, " +
            "null as HZ1107, sum(HZH2032) as HZ1108, null as HZ1109, null as HZ1110, null as HZ1111, sum(HZH2033) as HZ1112, null as HZ1113, null as HZ1114, " +
            "null as HZ1115 ";

        /// <summary>
        /// 删除满足条件的数据
        /// </summary>
        public void Delete(string whereClause) {
            // No space is added after the table name, so whereClause must start with one, e.g. "
            // WHERE …"; an empty string deletes every row of HZH2.
            this.CommandCollection[0].CommandText = "DELETE FROM HZH2" + whereClause;
            // CommandCollection[0] keeps this DELETE text after the call, so any later code that
            // runs it without setting new text would delete again.
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.CommandCollection[0]);
        }

        public int Fill(HZH2DataSet.HZH2DataTable dataTable, string WhereClause) {
            // The adapter's SelectCommand is pointed at the shared command, which now holds this
            // query, so later Update calls and other fills use the same command object.
            this.CommandCollection[0].CommandText = "SELECT * FROM HZH2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed in dataTable, as reported by
            // DbDataAdapter.Fill.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public global::System.Data.DataTable Fill(string WhereClause) {
            // The result is a fresh untyped DataTable whose columns come from the query schema, so
            // ClearBeforeFill plays no part here.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT * FROM HZH2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 删除满足条件的汇总数据
        /// </summary>
        public int Del(HZH2DataSet.HZH2DataTable dataTable, string WhereClause) {
            // Unlike Delete, this adds a space after the table name, so WhereClause can start
            // directly with WHERE.
            this.CommandCollection[0].CommandText = "DELETE FROM HZH2 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The caller's table is emptied according to ClearBeforeFill even though this method
            // deletes rows and fills nothing.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns whatever TableAdapterCommands.ExecuteCommand returns for the DELETE.
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.CommandCollection[0]);
            return returnValue;
        }

        /// <summary>
        /// 下级数据汇总为hc101的一行
        /// </summary>
        public global::System.Data.DataTable SummaryData(global::System.Data.DataTable dataTable, string WhereClause, string hc101) {
            // Grouping leaves HC101 out, so all regions matched by WhereClause merge into one row
            // per HJ1001/HZ001/HZ002/HZ003 combination, and the single ? relabels it with hc101.
            string sql = "SELECT HJ1001, ? AS HC101, HZ001, HZ002, HZ003, " + field + "FROM HZH2 " + WhereClause + " GROUP BY HJ1001, HZ001, HZ002, HZ003";
            // CreateCommand receives hc101 as the value for the one ? placeholder; OleDb binds
            // parameters by position.
            this.Adapter.SelectCommand = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sql, this.Connection, hc101);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 把非重点调查单位的数据按地区汇总，写入path数据库的tempHZ1
        /// </summary>
        public void ToHZ1SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string path) {
            // The IN clause names another database file; doubling single quotes keeps a path that
            // contains an apostrophe inside the SQL string literal.
            string sql = "INSERT INTO tempHZ1 in '" + path.Replace("'", "''") + "' SELECT HJ1001, HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, " + fieldToHZ1
                + " FROM HZH2 " + WhereClause + " GROUP BY HJ1001, HC101";
            // HZ001, HZ002 and HZ003 fill the three ? placeholders in the order they appear in the
            // SELECT list.
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sql, this.Connection, HZ001, HZ002, HZ003));
        }

        /// <summary>
        /// 把非重点调查单位的数据汇总为hc101的一行（HZ1的列），tempPath不用
        /// </summary>
        public global::System.Data.DataTable ToHZ1SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, string tempPath) {
            // Grouping only by HJ1001 merges every matched region into one row per HJ1001,
            // labelled with hc101; the four parameters match the four ? placeholders in the order
            // hc101, HZ001, HZ002, HZ003.
            string sql = "SELECT HJ1001, ? AS HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, " + fieldToHZ1 + " FROM HZH2 " + WhereClause + " GROUP BY HJ1001";
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.Adapter.SelectCommand = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sql, this.Connection, hc101, HZ001, HZ002, HZ003);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 辖区汇总：各县区一行，市辖区另加一行（left(HC101,4)+'01'）
        /// </summary>
        public global::System.Data.DataTable 辖区SummaryData(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The first SELECT yields one row per county-level code that passes 县区条件. The second
            // SELECT groups the remaining codes by their first four characters and labels each
            // group left(HC101,4)+'01'. UNION, not UNION ALL, so fully identical rows appear once.
            this.CommandCollection[0].CommandText = "SELECT HJ1001, HC101, HZ001, HZ002, HZ003, " + field + "FROM HZH2 " + WhereClause
                + 县区条件 + " GROUP BY HJ1001, HC101, HZ001, HZ002, HZ003"
                + " union SELECT HJ1001, left(HC101,4) +'01' as HC101, HZ001, HZ002, HZ003, " + field + "FROM HZH2 " + WhereClause
                + " And HZ001='1' and right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), HZ001, HZ002, HZ003";
            // The query runs through the shared command, so CommandCollection[0] holds this SQL
            // afterwards.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 市汇总：辖区汇总各行，再加全市一行（left(HC101,4)+'00'）
        /// </summary>
        public global::System.Data.DataTable 市SummaryData(string WhereClause) {
            // Calls 辖区SummaryData first; those rows stay Unchanged, while rows appended below by
            // ImportSummary are marked Added.
            global::System.Data.DataTable dataTable = this.辖区SummaryData(WhereClause);
            // Adds one row per city, keyed left(HC101,4)+'00', summed over the same county-level
            // rows that 县区条件 selects.
            this.CommandCollection[0].CommandText = "SELECT HJ1001, left(HC101,4)+'00' AS HC101, HZ001, HZ002, HZ003, " + field + "FROM HZH2 " + WhereClause
                + 县区条件 + " GROUP BY HJ1001, left(HC101,4), HZ001, HZ002, HZ003";
            this.ImportSummary(dataTable, this.CommandCollection[0]);
            return dataTable;
        }

        /// <summary>
        /// 省汇总：辖区、各市汇总各行，只有一条数据的市原样列入并计入全省，再加全省一行
        /// </summary>
        public global::System.Data.DataTable 省SummaryData(string WhereClause, string hc101, int HJ1001) {
            // The table already holds the 辖区 rows and the city rows produced by 市SummaryData.
            global::System.Data.DataTable dataTable = this.市SummaryData(WhereClause);
            global::System.Data.DataTable countTable = new global::System.Data.DataTable();
            // Counts HZH2 rows per city prefix within the province given by the first two
            // characters of hc101; e.g. hc101 "340000" matches the pattern "34%".
            this.Adapter.SelectCommand = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand("SELECT left(HC101,4)+'00' AS HC101, count(*) AS num FROM HZH2 WHERE HC101 like ? and HJ1001 = ? GROUP BY left(HC101,4)", this.Connection, hc101.Substring(0, 2) + "%", HJ1001);
            this.Adapter.Fill(countTable);
            global::System.Collections.Generic.List<object> values = new global::System.Collections.Generic.List<object>();
            // values[0] is HJ1001, the first placeholder of the raw-row query built below; the
            // city codes follow it.
            values.Add(HJ1001);
            foreach (global::System.Data.DataRow dr in countTable.Rows) {
                string city = dr[0].ToString();
                // A city with exactly one row is kept, provided its code is not the province code;
                // Substring(2,4) expects codes of at least six characters.
                if (global::System.Convert.ToInt32(dr[1]) == 1 && city.Substring(2, 4) != "0000") {
                    values.Add(city);
                }
            }
            // One "?" per collected city, e.g. two cities give "?, ?"; with no cities the list is
            // empty and nothing below uses it.
            string cities = string.Join(", ", global::System.Linq.Enumerable.Repeat("?", values.Count - 1));
            string condition = 县区条件;
            if (values.Count > 1) {
                // Copies the raw HZH2 rows of the one-row cities into the result as-is. SELECT *
                // must line up with the columns that the summary rows produced.
                this.ImportSummary(dataTable, global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand("SELECT * FROM HZH2 WHERE HJ1001 = ? and HC101 in (" + cities + ")", this.Connection, values.ToArray()));
                // Strips the leading " And HZ001='1' and " from 县区条件 and ORs the city list onto
                // the remaining condition, so the province total also counts those cities' own
                // rows.
                condition = " And HZ001='1' and (" + 县区条件.Substring(" And HZ001='1' and ".Length) + " or HC101 in (" + cities + "))";
            }
            // HJ1001 is removed because the province query below has placeholders only for the
            // city codes, in the same order as cities.
            values.RemoveAt(0);
            // Adds one province row keyed left(HC101,2)+'0000'.
            this.ImportSummary(dataTable, global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand("SELECT HJ1001, left(HC101,2)+'0000' AS HC101, HZ001, HZ002, HZ003, " + field + "FROM HZH2 " + WhereClause
                + condition + " GROUP BY HJ1001, left(HC101,2), HZ001, HZ002, HZ003", this.Connection, values.ToArray()));
            return dataTable;
        }

        private void ImportSummary(global::System.Data.DataTable dataTable, global::System.Data.OleDb.OleDbCommand command) {
            global::System.Data.DataTable tmpdataTable = new global::System.Data.DataTable();
            this.Adapter.SelectCommand = command;
            // Filled rows arrive Unchanged; SetAdded marks each one before ImportRow, which copies
            // the row state, so the imported rows count as new in the target table.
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
            // WhereClause must already contain WHERE; the join links each HZH2 row to HC11 rows
            // with the same first four code characters, and only HC11 rows whose hC11Field column
            // is -1 are kept.
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZH2.HC101,4) and  HC11." + hC11Field + " = -1";
            // The HC11 flag column becomes HZ002, and grouping by HJ1001 and that flag yields one
            // row per HJ1001, labelled with hc101.
            string sql = "SELECT HJ1001, ? AS HC101, ? AS HZ001, HC11." + hC11Field + " AS HZ002, ? AS HZ003, " + field + "FROM HZH2, HC11 " + WhereClause
                + " And HZ001='1' GROUP BY HJ1001, HC11." + hC11Field;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.Adapter.SelectCommand = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sql, this.Connection, hc101, HZ001, HZ003);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        #region 只有经济类型的统计
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            // The summed rows are inserted into HZH2 with codes of the form left(HC101,4)+'00',
            // one per city prefix.
            this.SpecialSummaryInsert("left(HC11.HC101,4)+'00'", "left(HC11.HC101,4)", HZ001, hC11Field, HZ003, WhereClause);
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            // Runs the city-level insert first and then the province-level insert with codes
            // left(HC101,2)+'0000', each a separate statement.
            this.SpecialSummaryInsert("left(HC11.HC101,4)+'00'", "left(HC11.HC101,4)", HZ001, hC11Field, HZ003, WhereClause);
            this.SpecialSummaryInsert("left(HC11.HC101,2)+'0000'", "left(HC11.HC101,2)", HZ001, hC11Field, HZ003, WhereClause);
        }

        /// <summary>
        /// 按HC11中hC11Field为-1的地区汇总，写回本表（地区代码为hc101Expression）
        /// </summary>
        private void SpecialSummaryInsert(string hc101Expression, string groupExpression, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            // The same join and -1 filter as SpecialSummaryData; WhereClause must already begin
            // with WHERE.
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZH2.HC101,4) and  HC11." + hC11Field + " = -1";
            // INSERT without a column list, so the SELECT columns (HJ1001, HC101, HZ001, HZ002,
            // HZ003, then field) must match HZH2's column order exactly.
            string sql = "insert into HZH2 SELECT HJ1001, " + hc101Expression + " as HC101, ? AS HZ001, HC11." + hC11Field + " AS HZ002, ? AS HZ003, " + field
                + "FROM HZH2, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001, " + groupExpression + ", HC11." + hC11Field;
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sql, this.Connection, HZ001, HZ003));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            // Produces the same city and province rows as 省SpecialSummaryData.
            this.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, WhereClause);
        }
        #endregion

        #region 只有重点城市的
        public void 直辖市重点城市SpecialSummaryData(int HJ1001) {
            // Writes one HZ001='C' row per province for the four listed two-character prefixes,
            // summing rows whose HC11 hc103 flag is -1; the code is left(HC101,2)+'0000'.
            string sql = "insert into HZH2 SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, 'C' AS HZ001, HC11.hc103 AS HZ002, '重点城市' AS HZ003, " + field
                + "FROM HZH2, HC11 WHERE left(HZH2.HC101,2) in ('12','11','31','50') and HJ1001 = ? and Left(HC11.hc101,4) = left(HZH2.HC101,4)"
                + " and HC11.hc103 = -1 And HZ001='1' GROUP BY HJ1001, left(HC11.HC101,2), HC11.hc103";
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sql, this.Connection, HJ1001));
        }

        public void 国家重点城市SpecialSummaryData(int HJ1001) {
            // Sums the HZ001='C' rows whose codes end in '0000', such as those written by
            // 直辖市重点城市SpecialSummaryData, into one '100000' row per HJ1001; those rows are counted
            // only if they were inserted before this runs.
            string sql = "insert into HZH2 SELECT HJ1001, '100000' AS HC101, 'C' AS HZ001, '-1' AS HZ002, '重点城市' AS HZ003, " + field
                + "FROM HZH2 WHERE right(HZH2.HC101,4)='0000' and HJ1001 = ? And HZ001='C' GROUP BY HJ1001";
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sql, this.Connection, HJ1001));
        }

        #endregion
    }
}
