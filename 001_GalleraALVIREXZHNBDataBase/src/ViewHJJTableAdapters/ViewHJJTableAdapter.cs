/*
 * Reads rows of the ViewHJJ view over an OLE DB connection, into the typed ViewHJJDataTable or
 * into a plain DataTable. The adapter, the connection and the command array are each built the
 * first time their property is read. Fill(dataTable) and GetData reuse the stored full-column
 * SELECT. The overloads taking WhereClause build a fresh command on every call by appending that
 * text to a query. Every read path overwrites Adapter.SelectCommand, so the shared adapter always
 * holds whichever select command was installed last.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.ViewHJJTableAdapters {
    
    
    /// <summary>
    ///表示ViewHJJTableAdapter
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ViewHJJTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on demand by InitAdapter through the Adapter property and then kept. It carries
        /// the table mapping, and its SelectCommand is replaced by every Fill and GetData call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read or set. InitConnection then builds it from
        /// application settings.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Built on the first read of CommandCollection. Its single slot holds the full-column
        /// SELECT used by Fill(dataTable) and GetData.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Read only by Fill(dataTable) and Fill(string). The WhereClause overloads that take a
        /// typed table clear it unconditionally, and GetData always fills a new table.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewHJJTableAdapter() {
            // Defaults to true, so calling Fill repeatedly on the same table replaces its rows
            // rather than adding to them.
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
            set {
                // The field is assigned first. If the command array has not been built yet,
                // reading CommandCollection below runs InitCommandCollection, which then picks up
                // this new connection. Reading Adapter here also builds the adapter if needed.
                // InitAdapter sets no insert, delete or update command, so the three checks below
                // do nothing unless other code has set those commands.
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
                // Only commands in the array are rebound here. A select command built by a
                // WhereClause overload takes the connection current at the moment it is created.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default source table name a data adapter gives to the first result
            // set of a fill. This mapping routes that result set to the ViewHJJ table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ViewHJJ";
            // Each source column maps to the DataTable column of the same name. The list holds the
            // same columns, in the same order, as the SELECT in InitCommandCollection.
            tableMapping.ColumnMappings.Add("HJ1001", "HJ1001");
            tableMapping.ColumnMappings.Add("HJ1002", "HJ1002");
            tableMapping.ColumnMappings.Add("HJJ01", "HJJ01");
            tableMapping.ColumnMappings.Add("HC401", "HC401");
            tableMapping.ColumnMappings.Add("HJ1003", "HJ1003");
            tableMapping.ColumnMappings.Add("HJ1004", "HJ1004");
            tableMapping.ColumnMappings.Add("HJ1005", "HJ1005");
            tableMapping.ColumnMappings.Add("HJ1006", "HJ1006");
            tableMapping.ColumnMappings.Add("HJ1007", "HJ1007");
            tableMapping.ColumnMappings.Add("HJ1008", "HJ1008");
            tableMapping.ColumnMappings.Add("HJ1009", "HJ1009");
            tableMapping.ColumnMappings.Add("HJ1010", "HJ1010");
            tableMapping.ColumnMappings.Add("HJ1011", "HJ1011");
            tableMapping.ColumnMappings.Add("HJ1012", "HJ1012");
            tableMapping.ColumnMappings.Add("HJ1013", "HJ1013");
            tableMapping.ColumnMappings.Add("HJ1014", "HJ1014");
            tableMapping.ColumnMappings.Add("HJ1015", "HJ1015");
            tableMapping.ColumnMappings.Add("HJ1016", "HJ1016");
            tableMapping.ColumnMappings.Add("HJ1017", "HJ1017");
            tableMapping.ColumnMappings.Add("HJ1018", "HJ1018");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC201", "HC201");
            tableMapping.ColumnMappings.Add("HC301", "HC301");
            tableMapping.ColumnMappings.Add("HC501", "HC501");
            tableMapping.ColumnMappings.Add("HJ1019", "HJ1019");
            tableMapping.ColumnMappings.Add("HC801", "HC801");
            tableMapping.ColumnMappings.Add("HC701", "HC701");
            tableMapping.ColumnMappings.Add("HC702", "HC702");
            tableMapping.ColumnMappings.Add("HCH01", "HCH01");
            tableMapping.ColumnMappings.Add("HCH02", "HCH02");
            tableMapping.ColumnMappings.Add("HJJ02", "HJJ02");
            tableMapping.ColumnMappings.Add("HJJ03", "HJJ03");
            tableMapping.ColumnMappings.Add("HJJ04", "HJJ04");
            tableMapping.ColumnMappings.Add("HJJ05", "HJJ05");
            tableMapping.ColumnMappings.Add("HJJ06", "HJJ06");
            tableMapping.ColumnMappings.Add("HJJ07", "HJJ07");
            tableMapping.ColumnMappings.Add("HJJ08", "HJJ08");
            tableMapping.ColumnMappings.Add("HJJ09", "HJJ09");
            tableMapping.ColumnMappings.Add("HJJ10", "HJJ10");
            tableMapping.ColumnMappings.Add("HJJ11", "HJJ11");
            tableMapping.ColumnMappings.Add("HJJ12", "HJJ12");
            tableMapping.ColumnMappings.Add("HJJ13", "HJJ13");
            tableMapping.ColumnMappings.Add("HJJ14", "HJJ14");
            tableMapping.ColumnMappings.Add("HJJ15", "HJJ15");
            tableMapping.ColumnMappings.Add("HJJ16", "HJJ16");
            tableMapping.ColumnMappings.Add("HJJ17", "HJJ17");
            tableMapping.ColumnMappings.Add("HJJ18", "HJJ18");
            tableMapping.ColumnMappings.Add("HJJ19", "HJJ19");
            tableMapping.ColumnMappings.Add("HJJ20", "HJJ20");
            tableMapping.ColumnMappings.Add("HJJ21", "HJJ21");
            tableMapping.ColumnMappings.Add("HJJ22", "HJJ22");
            tableMapping.ColumnMappings.Add("HJJ23", "HJJ23");
            tableMapping.ColumnMappings.Add("HJJ24", "HJJ24");
            tableMapping.ColumnMappings.Add("HJJ25", "HJJ25");
            tableMapping.ColumnMappings.Add("HJJ26", "HJJ26");
            tableMapping.ColumnMappings.Add("HJJ27", "HJJ27");
            tableMapping.ColumnMappings.Add("HJJ28", "HJJ28");
            tableMapping.ColumnMappings.Add("HJJ29", "HJJ29");
            tableMapping.ColumnMappings.Add("HJJ30", "HJJ30");
            tableMapping.ColumnMappings.Add("HJJ31", "HJJ31");
            tableMapping.ColumnMappings.Add("HJJ32", "HJJ32");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the connection string is set here; the connection is not opened. A data
            // adapter's Fill opens a closed connection itself and closes it again afterwards.
            this._connection.ConnectionString = Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates the default connection if none exists yet.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT HJ1001, HJ1002, HJJ01, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HCH01, HCH02, HJJ02, HJJ03, HJJ04, HJJ05, HJJ06, HJJ07, HJJ08, HJJ09, HJJ10, HJJ11, HJJ12, HJJ13, HJJ14, HJJ15, HJJ16, HJJ17, HJJ18, HJJ19, HJJ20, HJJ21, HJJ22, HJJ23, HJJ24, HJJ25, HJJ26, HJJ27, HJJ28, HJJ29, HJJ30, HJJ31, HJJ32 FROM ViewHJJ";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ViewHJJ.ViewHJJDataTable dataTable) {
            // The stored command is reinstalled because a WhereClause overload may have left its
            // own command on the shared adapter. The method returns the row count reported by the
            // adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ViewHJJ.ViewHJJDataTable GetData() {
            // The table is created here, so it starts empty and ClearBeforeFill has nothing to act
            // on.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ViewHJJ.ViewHJJDataTable dataTable = new ViewHJJ.ViewHJJDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public int Fill(ViewHJJ.ViewHJJDataTable dataTable, string WhereClause)
        {
            // The caller supplies the whole clause, including its keyword. For example, "WHERE
            // HJ1001 = 'a'" produces "SELECT * FROM  ViewHJJ WHERE HJ1001 = 'a'". An empty or null
            // WhereClause adds nothing to the query, so every row is selected.
            string sqlStr = "SELECT * FROM  ViewHJJ " + WhereClause;
            // A new command is created on each call and bound to the current Connection. It is not
            // added to CommandCollection.
            this.Adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand(sqlStr, this.Connection);
            // The table is cleared here whatever ClearBeforeFill is set to.
            dataTable.Clear();
            int returnValue = 0;
            try
            {
                returnValue = this.Adapter.Fill(dataTable);
            }
            catch
            {
                // If the first fill throws any exception, the table is cleared of partial rows and
                // the same command is run once more. An exception from this second attempt reaches
                // the caller.
                dataTable.Clear();
                returnValue = this.Adapter.Fill(dataTable);
            }
            return returnValue;
        }

        public int Fill(ViewHJJ.ViewHJJDataTable dataTable, string WhereClause,bool flag)
        {
            string sqlStr = string.Empty;
            // When flag is true, the query is the same as in the two-argument overload. When flag
            // is false, an explicit column list is used that applies Round(..., 2) to most numeric
            // HJ and HJJ columns, so values come back with two decimals.
            if (flag)
            {
                sqlStr =  "SELECT * FROM  ViewHJJ " + WhereClause;
            }
            else
            {
                 // Each rounded column is aliased back to its own name, so it still lands in the
                 // same typed column. The order of the columns differs from the stored SELECT, but
                 // the adapter matches columns by name.
                 sqlStr = "SELECT HJ1001, HJ1002, HJ1003, HJJ01, HC401, HJ1004, Round(viewHJJ.HJ1005,2) AS HJ1005, Round(viewHJJ.HJ1006,2) AS HJ1006, Round(viewHJJ.HJ1007,2) AS HJ1007, Round(viewHJJ.HJ1008,2) AS HJ1008, Round(viewHJJ.HJ1009,2) AS HJ1009, Round(viewHJJ.HJ1010,2) AS HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201, HC301, HC501, Round(viewHJJ.HJ1019,2) AS HJ1019, HC801, HC701, HC702, HCH01, HCH02, Round(viewHJJ.HJJ02,2) AS HJJ02, Round(viewHJJ.HJJ03,2) AS HJJ03, Round(viewHJJ.HJJ04,2) AS HJJ04, Round(viewHJJ.HJJ05,2) AS HJJ05, Round(viewHJJ.HJJ06,2) AS HJJ06, Round(viewHJJ.HJJ07,2) AS HJJ07, Round(viewHJJ.HJJ08,2) AS HJJ08, Round(viewHJJ.HJJ09,2) AS HJJ09, Round(viewHJJ.HJJ10,2) AS HJJ10, HJJ11, HJJ12, Round(viewHJJ.HJJ13,2) AS HJJ13, HJJ14, HJJ15, Round(viewHJJ.HJJ16,2) AS HJJ16, HJJ17, HJJ18, Round(viewHJJ.HJJ19,2) AS HJJ19, Round(viewHJJ.HJJ20,2) AS HJJ20, Round(viewHJJ.HJJ21,2) AS HJJ21, Round(viewHJJ.HJJ22,2) AS HJJ22, Round(viewHJJ.HJJ23,2) AS HJJ23, Round(viewHJJ.HJJ24,2) AS HJJ24, Round(viewHJJ.HJJ25,2) AS HJJ25, Round(viewHJJ.HJJ26,2) AS HJJ26, Round(viewHJJ.HJJ27,2) AS HJJ27, Round(viewHJJ.HJJ28,2) AS HJJ28, Round(viewHJJ.HJJ29,2) AS HJJ29, Round(viewHJJ.HJJ30,2) AS HJJ30, Round(viewHJJ.HJJ31,2) AS HJJ31, Round(viewHJJ.HJJ32,2) AS HJJ32 FROM viewHJJ " + WhereClause;
            }
            this.Adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand(sqlStr, this.Connection);
            // The table is cleared before the query runs, and the clear-and-retry below works as
            // in the two-argument overload.
            dataTable.Clear();
            int returnValue = 0;
            try
            {
                returnValue = this.Adapter.Fill(dataTable);
            }
            catch
            {
                dataTable.Clear();
                returnValue = this.Adapter.Fill(dataTable);
            }
            return returnValue;
        }
        
        public System.Data.DataTable Fill(string WhereClause)
        {
            // The result is an untyped table whose columns and types come from the schema returned
            // by the query.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlStr = "SELECT * FROM ViewHJJ " + WhereClause;
            this.Adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand(sqlStr, this.Connection);
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The adapter's row count is not returned here; the caller reads the count from the
            // table's Rows. There is no retry in this method, so an exception goes straight to the
            // caller.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
