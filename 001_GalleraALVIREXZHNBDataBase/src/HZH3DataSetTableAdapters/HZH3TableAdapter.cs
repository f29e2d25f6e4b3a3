/*
 * Reads from and writes to the HZH3 table over OLE DB by building SQL text at run time and running
 * it through one reusable command, slot 0 of the command collection. Each method overwrites that
 * command's text and assigns it as the adapter's select command. It then either fills a table
 * through the adapter or runs the command directly as a non-query. Callers pass raw SQL fragments,
 * mainly a where clause appended right after the table name, so each fragment must carry its own
 * leading space and keyword. The insert methods total existing HZH3 rows, grouped by HJ1001 and
 * the HZ columns, and write the totals back into HZH3 under new HC101 codes. Every call shares
 * that one command and connection, so calls on one instance must not overlap.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters {
    using System.Data.OleDb;
    
    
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
    public partial class HZH3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Runs every statement. Its SelectCommand is pointed at the shared command before each
        /// use, including deletes and inserts, which then run through it with ExecuteNonQuery.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// OLE DB connection the command runs on. Delete and the insert methods open and close it
        /// themselves. The fill methods leave that to the adapter, which opens a closed connection
        /// for the fill and closes it again.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only index 0 is used here. Each method replaces its CommandText, so text from one call
        /// never carries into the next.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the fill methods empty the target table first. When false, fetched rows are
        /// added to what the table already holds. The methods reach this and the fields above
        /// through the ClearBeforeFill, Adapter, Connection and CommandCollection properties.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public void Delete(string whereClause) {
            // Opens only when the connection is not already open, but the finally block closes it
            // either way, so a connection the caller had open is closed on return.
            if (this.Connection.State != global::System.Data.ConnectionState.Open) {
                this.Connection.Open();
            }
            try {
            // The clause is appended straight to the table name, so it needs a leading space, e.g.
            // " WHERE HZ001 = '1'". An empty or null clause yields DELETE FROM HZH3 and removes
            // every row.
            string SQLStmt = "DELETE FROM HZH3" + whereClause;
            this.CommandCollection[0].CommandText = SQLStmt;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // ExecuteNonQuery needs the connection opened above, because unlike Adapter.Fill it
            // does not open one itself. The affected-row count it returns is discarded.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                // Runs even when the delete throws, so the connection is closed for the next
                // caller.
                this.Connection.Close();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public int Fill(HZH3DataSet.HZH3DataTable dataTable, string WhereClause) {
            // Same leading-space rule as Delete, and an empty clause loads the whole table. The
            // return value is the adapter's count of rows added or refreshed.
            string SQLStmt = "SELECT * FROM HZH3" + WhereClause;
            this.CommandCollection[0].CommandText = SQLStmt;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public int Fill(HZH3DataSet.HZH3DataTable dataTable, string WhereClause, bool flag) {
            string SQLStmt =string.Empty;
            // flag chooses between every column as stored and a fixed list of 95 columns. In that
            // list HZH3001 through HZH3090 are rounded to two decimals by the database, e.g.
            // 12.3456 becomes 12.35. Each keeps its name through AS, so it still maps onto the
            // typed table's column.
            if(flag)
            {
                SQLStmt = "SELECT * FROM HZH3" + WhereClause;
            }
            else
            {
                SQLStmt = "SELECT  HJ1001,  hz003, HZ001, HZ002, HZH3.hc101, Round(HZH3.HZH3001,2) AS HZH3001, Round(HZH3.HZH3002,2) AS HZH3002, Round(HZH3.HZH3003,2) AS HZH3003, Round(HZH3.HZH3004,2) AS HZH3004, Round(HZH3.HZH3005,2) AS HZH3005, Round(HZH3.HZH3006,2) AS HZH3006, Round(HZH3.HZH3007,2) AS HZH3007, Round(HZH3.HZH3008,2) AS HZH3008, Round(HZH3.HZH3009,2) AS HZH3009, Round(HZH3.HZH3010,2) AS HZH3010, Round(HZH3.HZH3011,2) AS HZH3011, Round(HZH3.HZH3012,2) AS HZH3012, Round(HZH3.HZH3013,2) AS HZH3013, Round(HZH3.HZH3014,2) AS HZH3014, Round(HZH3.HZH3015,2) AS HZH3015, Round(HZH3.HZH3016,2) AS HZH3016, Round(HZH3.HZH3017,2) AS HZH3017, Round(HZH3.HZH3018,2) AS HZH3018, Round(HZH3.HZH3019,2) AS HZH3019, Round(HZH3.HZH3020,2) AS HZH3020, Round(HZH3.HZH3021,2) AS HZH3021, Round(HZH3.HZH3022,2) AS HZH3022, Round(HZH3.HZH3023,2) AS HZH3023, Round(HZH3.HZH3024,2) AS HZH3024, Round(HZH3.HZH3025,2) AS HZH3025, Round(HZH3.HZH3026,2) AS HZH3026, Round(HZH3.HZH3027,2) AS HZH3027, Round(HZH3.HZH3028,2) AS HZH3028, Round(HZH3.HZH3029,2) AS HZH3029, Round(HZH3.HZH3030,2) AS HZH3030, Round(HZH3.HZH3031,2) AS HZH3031, Round(HZH3.HZH3032,2) AS HZH3032, Round(HZH3.HZH3033,2) AS HZH3033, Round(HZH3.HZH3034,2) AS HZH3034, Round(HZH3.HZH3035,2) AS HZH3035, Round(HZH3.HZH3036,2) AS HZH3036, Round(HZH3.HZH3037,2) AS HZH3037, Round(HZH3.HZH3038,2) AS HZH3038, Round(HZH3.HZH3039,2) AS HZH3039, Round(HZH3.HZH3040,2) AS HZH3040, Round(HZH3.HZH3041,2) AS HZH3041, Round(HZH3.HZH3042,2) AS HZH3042, Round(HZH3.HZH3043,2) AS HZH3043, Round(HZH3.HZH3044,2) AS HZH3044, Round(HZH3.HZH3045,2) AS HZH3045, Round(HZH3.HZH3046,2) AS HZH3046, Round(HZH3.HZH3047,2) AS HZH3047, Round(HZH3.HZH3048,2) AS HZH3048, Round(HZH3.HZH3049,2) AS HZH3049, Round(HZH3.HZH3050,2) AS HZH3050, Round(HZH3.HZH3051,2) AS HZH3051, Round(HZH3.HZH3052,2) AS HZH3052, Round(HZH3.HZH3053,2) AS HZH3053, Round(HZH3.HZH3054,2) AS HZH3054, Round(HZH3.HZH3055,2) AS HZH3055, Round(HZH3.HZH3056,2) AS HZH3056, Round(HZH3.HZH3057,2) AS HZH3057, Round(HZH3.HZH3058,2) AS HZH3058, Round(HZH3.HZH3059,2) AS HZH3059, Round(HZH3.HZH3060,2) AS HZH3060, Round(HZH3.HZH3061,2) AS HZH3061, Round(HZH3.HZH3062,2) AS HZH3062, Round(HZH3.HZH3063,2) AS HZH3063, Round(HZH3.HZH3064,2) AS HZH3064, Round(HZH3.HZH3065,2) AS HZH3065, Round(HZH3.HZH3066,2) AS HZH3066, Round(HZH3.HZH3067,2) AS HZH3067, Round(HZH3.HZH3068,2) AS HZH3068, Round(HZH3.HZH3069,2) AS HZH3069, Round(HZH3.HZH3070,2) AS HZH3070, Round(HZH3.HZH3071,2) AS HZH3071, Round(HZH3.HZH3072,2) AS HZH3072, Round(HZH3.HZH3073,2) AS HZH3073, Round(HZH3.HZH3074,2) AS HZH3074, Round(HZH3.HZH3075,2) AS HZH3075, Round(HZH3.HZH3076,2) AS HZH3076, Round(HZH3.HZH3077,2) AS HZH3077, Round(HZH3.HZH3078,2) AS HZH3078, Round(HZH3.HZH3079,2) AS HZH3079, Round(HZH3.HZH3080,2) AS HZH3080, Round(HZH3.HZH3081,2) AS HZH3081, Round(HZH3.HZH3082,2) AS HZH3082, Round(HZH3.HZH3083,2) AS HZH3083, Round(HZH3.HZH3084,2) AS HZH3084, Round(HZH3.HZH3085,2) AS HZH3085, Round(HZH3.HZH3086,2) AS HZH3086, Round(HZH3.HZH3087,2) AS HZH3087, Round(HZH3.HZH3088,2) AS HZH3088, Round(HZH3.HZH3089,2) AS HZH3089, Round(HZH3.HZH3090,2) AS HZH3090 FROM HZH3" + WhereClause;
            }
            this.CommandCollection[0].CommandText = SQLStmt;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        public int Fillprint(HZH3DataSet.HZH3DataTable dataTable, string WhereClause, bool flag)
        {
            string SQLStmt = string.Empty;
            if (flag)
            {
                // Joins HC11 on hc101 and replaces hz003 with HC11's HC101 and HC102 joined by a
                // bar, e.g. 123456 and abc give 123456|abc. The join condition already starts the
                // WHERE, so WhereClause must be empty or begin with a connective such as " AND
                // ...". Only rows with a matching HC11 code come back, ordered by hc101.
                SQLStmt = "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZH3.hc101, HZH3001, HZH3002, HZH3003, HZH3004, HZH3005, HZH3006, HZH3007, HZH3008, HZH3009, HZH3010, HZH3011, HZH3012, HZH3013, HZH3014, HZH3015, HZH3016, HZH3017, HZH3018, HZH3019, HZH3020, HZH3021, HZH3022, HZH3023, HZH3024, HZH3025, HZH3026, HZH3027, HZH3028, HZH3029, HZH3030, HZH3031, HZH3032, HZH3033, HZH3034, HZH3035, HZH3036, HZH3037, HZH3038, HZH3039, HZH3040, HZH3041, HZH3042, HZH3043, HZH3044, HZH3045, HZH3046, HZH3047, HZH3048, HZH3049, HZH3050, HZH3051, HZH3052, HZH3053, HZH3054, HZH3055, HZH3056, HZH3057, HZH3058, HZH3059, HZH3060, HZH3061, HZH3062, HZH3063, HZH3064, HZH3065, HZH3066, HZH3067, HZH3068, HZH3069, HZH3070, HZH3071, HZH3072, HZH3073, HZH3074, HZH3075, HZH3076, HZH3077, HZH3078, HZH3079, HZH3080, HZH3081, HZH3082, HZH3083, HZH3084, HZH3085, HZH3086, HZH3087, HZH3088, HZH3089, HZH3090 FROM HZH3,HC11 where HC11.hc101 = HZH3.hc101 " + WhereClause + " order by HZH3.hc101";
            }
            else
            {
                // Same join, hz003 text and ordering as above, but the ninety value columns are
                // rounded to two decimals as in Fill with flag false.
                SQLStmt = "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZH3.hc101, Round(HZH3.HZH3001,2) AS HZH3001, Round(HZH3.HZH3002,2) AS HZH3002, Round(HZH3.HZH3003,2) AS HZH3003, Round(HZH3.HZH3004,2) AS HZH3004, Round(HZH3.HZH3005,2) AS HZH3005, Round(HZH3.HZH3006,2) AS HZH3006, Round(HZH3.HZH3007,2) AS HZH3007, Round(HZH3.HZH3008,2) AS HZH3008, Round(HZH3.HZH3009,2) AS HZH3009, Round(HZH3.HZH3010,2) AS HZH3010, Round(HZH3.HZH3011,2) AS HZH3011, Round(HZH3.HZH3012,2) AS HZH3012, Round(HZH3.HZH3013,2) AS HZH3013, Round(HZH3.HZH3014,2) AS HZH3014, Round(HZH3.HZH3015,2) AS HZH3015, Round(HZH3.HZH3016,2) AS HZH3016, Round(HZH3.HZH3017,2) AS HZH3017, Round(HZH3.HZH3018,2) AS HZH3018, Round(HZH3.HZH3019,2) AS HZH3019, Round(HZH3.HZH3020,2) AS HZH3020, Round(HZH3.HZH3021,2) AS HZH3021, Round(HZH3.HZH3022,2) AS HZH3022, Round(HZH3.HZH3023,2) AS HZH3023, Round(HZH3.HZH3024,2) AS HZH3024, Round(HZH3.HZH3025,2) AS HZH3025, Round(HZH3.HZH3026,2) AS HZH3026, Round(HZH3.HZH3027,2) AS HZH3027, Round(HZH3.HZH3028,2) AS HZH3028, Round(HZH3.HZH3029,2) AS HZH3029, Round(HZH3.HZH3030,2) AS HZH3030, Round(HZH3.HZH3031,2) AS HZH3031, Round(HZH3.HZH3032,2) AS HZH3032, Round(HZH3.HZH3033,2) AS HZH3033, Round(HZH3.HZH3034,2) AS HZH3034, Round(HZH3.HZH3035,2) AS HZH3035, Round(HZH3.HZH3036,2) AS HZH3036, Round(HZH3.HZH3037,2) AS HZH3037, Round(HZH3.HZH3038,2) AS HZH3038, Round(HZH3.HZH3039,2) AS HZH3039, Round(HZH3.HZH3040,2) AS HZH3040, Round(HZH3.HZH3041,2) AS HZH3041, Round(HZH3.HZH3042,2) AS HZH3042, Round(HZH3.HZH3043,2) AS HZH3043, Round(HZH3.HZH3044,2) AS HZH3044, Round(HZH3.HZH3045,2) AS HZH3045, Round(HZH3.HZH3046,2) AS HZH3046, Round(HZH3.HZH3047,2) AS HZH3047, Round(HZH3.HZH3048,2) AS HZH3048, Round(HZH3.HZH3049,2) AS HZH3049, Round(HZH3.HZH3050,2) AS HZH3050, Round(HZH3.HZH3051,2) AS HZH3051, Round(HZH3.HZH3052,2) AS HZH3052, Round(HZH3.HZH3053,2) AS HZH3053, Round(HZH3.HZH3054,2) AS HZH3054, Round(HZH3.HZH3055,2) AS HZH3055, Round(HZH3.HZH3056,2) AS HZH3056, Round(HZH3.HZH3057,2) AS HZH3057, Round(HZH3.HZH3058,2) AS HZH3058, Round(HZH3.HZH3059,2) AS HZH3059, Round(HZH3.HZH3060,2) AS HZH3060, Round(HZH3.HZH3061,2) AS HZH3061, Round(HZH3.HZH3062,2) AS HZH3062, Round(HZH3.HZH3063,2) AS HZH3063, Round(HZH3.HZH3064,2) AS HZH3064, Round(HZH3.HZH3065,2) AS HZH3065, Round(HZH3.HZH3066,2) AS HZH3066, Round(HZH3.HZH3067,2) AS HZH3067, Round(HZH3.HZH3068,2) AS HZH3068, Round(HZH3.HZH3069,2) AS HZH3069, Round(HZH3.HZH3070,2) AS HZH3070, Round(HZH3.HZH3071,2) AS HZH3071, Round(HZH3.HZH3072,2) AS HZH3072, Round(HZH3.HZH3073,2) AS HZH3073, Round(HZH3.HZH3074,2) AS HZH3074, Round(HZH3.HZH3075,2) AS HZH3075, Round(HZH3.HZH3076,2) AS HZH3076, Round(HZH3.HZH3077,2) AS HZH3077, Round(HZH3.HZH3078,2) AS HZH3078, Round(HZH3.HZH3079,2) AS HZH3079, Round(HZH3.HZH3080,2) AS HZH3080, Round(HZH3.HZH3081,2) AS HZH3081, Round(HZH3.HZH3082,2) AS HZH3082, Round(HZH3.HZH3083,2) AS HZH3083, Round(HZH3.HZH3084,2) AS HZH3084, Round(HZH3.HZH3085,2) AS HZH3085, Round(HZH3.HZH3086,2) AS HZH3086, Round(HZH3.HZH3087,2) AS HZH3087, Round(HZH3.HZH3088,2) AS HZH3088, Round(HZH3.HZH3089,2) AS HZH3089, Round(HZH3.HZH3090,2) AS HZH3090 FROM HZH3, HC11 WHERE HC11.hc101 = HZH3.hc101 " + WhereClause + " order by HZH3.hc101";
            }
            this.CommandCollection[0].CommandText = SQLStmt;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public global::System.Data.DataTable Fill(string WhereClause) {
            // Builds a new untyped table whose columns come from the query result rather than a
            // typed schema. The Clear below therefore acts on an empty table and changes nothing,
            // and the row count from Fill is discarded.
            System.Data.DataTable returnValue = new global::System.Data.DataTable();
            string SQLStmt = "SELECT * FROM HZH3" + WhereClause;
            this.CommandCollection[0].CommandText = SQLStmt;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                returnValue.Clear();
            }
            this.Adapter.Fill(returnValue);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public void TempToHZH3国家(string HZ001) {
            // Opens without checking the state, so the connection must be closed on entry, because
            // an OleDbConnection that is already open throws on Open.
            this.Connection.Open();
            try {
            // Doubles single quotes so the value stays inside its quoted literal, e.g. O'Neil
            // becomes O''Neil. A null value concatenates as empty text, so the filter becomes
            // HZ001 = ''.
            HZ001 = (HZ001 == null) ? null : HZ001.Replace("'", "''");
            // Totals every row whose HC101 ends in four zeros for the given HZ001 and inserts one
            // row per HJ1001, HZ001, HZ002 and HZ003 group, with HC101 set to the literal 100000.
            // The field text sits directly before FROM with no added space, so it must end with
            // its own separator. Since 100000 itself ends in 0000, a repeat call also groups rows
            // that earlier calls inserted.
            string SQLStmt = "insert into HZH3 SELECT  HJ1001,'100000'as HC101,HZ001, HZ002,HZ003," + field+ "FROM HZH3 where HC101 like '%0000' and HZ001 = '" + HZ001 + "'GROUP BY HJ1001,HZ001, HZ002, HZ003";
            this.CommandCollection[0].CommandText = SQLStmt;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                this.Connection.Close();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public global::System.Data.DataTable SummaryData(System.Data.DataTable dataTable, string WhereClause, string hc101) {
            // hc101 is spliced in as a raw SQL expression, so a constant code must arrive already
            // quoted, e.g. "'100000'", or it is read as a number or a column name. WhereClause
            // follows "FROM HZH3 " and must bring its own WHERE keyword if it filters. The same
            // table that was passed in is filled and returned.
            string SQLStmt = "SELECT HJ1001," + hc101 + " as HC101 ,HZ001, HZ002,HZ003," + field+ "FROM HZH3 " + WhereClause + " GROUP BY HJ1001,HZ001, HZ002,HZ003";
            this.CommandCollection[0].CommandText = SQLStmt;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Writes totals back into HZH3 for source rows with HZ001 = '1', regrouped by a column of
        /// tableName that is matched against a code column of HC108 or HC11. All column and table
        /// names are spliced in raw. WhereClause follows the table list directly and join
        /// conditions are appended to it with AND, so it must begin with " WHERE".
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2,string WhereClause)
        {
            string SQLStmt = string.Empty;
            // Both inserts in the chosen branch run on this one open connection with no
            // transaction, so if the second fails the rows from the first remain.
            this.Connection.Open();
            try
            {
            // A null HZ001 throws here on Trim. The value F, ignoring surrounding spaces, picks
            // the HC108 path with its prefix match, and any other value joins HC11 by exact
            // equality. The untrimmed value, with quotes doubled, is what goes into HZ001 of the
            // new rows.
            if (HZ001.Trim() == "F")
            {
                HZ001 = HZ001.Replace("'", "''");
                // Links HZH3 to HC108 by HC101 and matches tableName's field to HC108's code. A
                // trimmed value longer than two characters must equal the code exactly, while a
                // shorter one only needs the same first two characters. For example, 12 matches
                // any code starting with 12, but 1234 matches only 1234.
                WhereClause = WhereClause + " and HZH3.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";
                // Inserts two kinds of total in one statement: one per full HC101 code and one per
                // four-character prefix with 00 appended, so code 123456 feeds both 123456 and
                // 123400. UNION drops identical result rows, so when a prefix holds only the code
                // ending in 00, the two halves collapse into one row.
                SQLStmt = "insert into HZH3 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + "FROM HZH3, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + "FROM HZH3, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";

                this.CommandCollection[0].CommandText = SQLStmt;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // Adds a third total per prefix, coded with 01. It draws on codes whose fifth
                // character is 0 or 1, whose first two characters are not in the listed set, and
                // whose third and fourth characters compare below 21 as text. For example, 340510
                // passes and adds to 340501, while 123456 fails on its fifth character. The
                // extended WhereClause from above still applies.
                SQLStmt = "insert into HZH3  SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + "FROM HZH3, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";

                this.CommandCollection[0].CommandText = SQLStmt;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                // Quotes are doubled only after the F test, so that comparison sees the raw value.
                HZ001 = HZ001.Replace("'", "''");
                // Joins HC11 by HC101 and requires exact equality between the chosen HC11 column
                // and tableName's field, with no two-character fallback.
                WhereClause = WhereClause + "  and HZH3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                // Same full-code and 00-prefix totals as the HC108 branch, drawn from HC11 codes,
                // with UNION merging identical rows the same way.
                SQLStmt = "insert into HZH3 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + "FROM HZH3, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + "FROM HZH3, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";

                this.CommandCollection[0].CommandText = SQLStmt;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // Same 01-prefix total and code filters as the HC108 branch, applied to HC11
                // codes.
                SQLStmt = "insert into HZH3  SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + "FROM HZH3, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
                this.CommandCollection[0].CommandText = SQLStmt;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                // Closes the connection even when a statement throws, so the next call's
                // unconditional Open does not fail on an open connection.
                this.Connection.Close();
            }
        }
    }
}
#pragma warning restore 1591
