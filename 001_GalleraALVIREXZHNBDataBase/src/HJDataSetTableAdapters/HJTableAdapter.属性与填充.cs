/*
 * Reads, updates and deletes rows of the HJ table over OLE DB by building SQL text from fragments
 * the caller supplies. Every query method except GetHc101 rewrites the text of the first command
 * in CommandCollection and points Adapter.SelectCommand at it. Because they share that one command
 * object, each call replaces the SQL left by the previous one. GetHc101 instead opens a separate
 * connection with the same connection string and fills through its own adapter. The four
 * properties only store values in their backing fields.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters {
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Takes new values for every non-key column and original values for every column, then
        /// forwards them to the fuller Update overload. In the slots for the new HJ1001, HJ1002 and
        /// HC101 it passes Original_HJ1001, Original_HJ1002 and Original_HC101. Those three columns
        /// form Constraint1 on HJDataTable, so they keep their original values. The new values for
        /// the other columns follow, and then the full set of originals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HC401, string HJ1003, string HJ1004, global::System.Nullable<decimal> HJ1005, global::System.Nullable<decimal> HJ1006, global::System.Nullable<decimal> HJ1007, global::System.Nullable<decimal> HJ1008, global::System.Nullable<decimal> HJ1009, global::System.Nullable<decimal> HJ1010, string HJ1011, string HJ1012, string HJ1013, string HJ1014, string HJ1015, string HJ1016, string HJ1017, string HJ1018, string HC201, string HC301, string HC501, global::System.Nullable<decimal> HJ1019, string HC801, string HC701, string HC702, string HCH01, string HCH02, global::System.Nullable<decimal> HJ1021, global::System.Nullable<decimal> HJ1022, global::System.Nullable<decimal> HJ1023, global::System.Nullable<decimal> HJ1024, global::System.Nullable<decimal> HJ1025, global::System.Nullable<decimal> HJ1026, global::System.Nullable<decimal> HJ1027, global::System.Nullable<decimal> HJ1028, global::System.Nullable<decimal> HJ1029, global::System.Nullable<decimal> HJ1030, global::System.Nullable<decimal> HJ1031, global::System.Nullable<decimal> HJ1032, global::System.Nullable<decimal> HJ1033, global::System.Nullable<decimal> HJ1034, global::System.Nullable<decimal> HJ1035, global::System.Nullable<decimal> HJ1036, global::System.Nullable<decimal> HJ1037, global::System.Nullable<decimal> HJ1038, global::System.Nullable<decimal> HJ1039, global::System.Nullable<decimal> HJ1040, global::System.Nullable<decimal> HJ1041, global::System.Nullable<decimal> HJ1042, global::System.Nullable<decimal> HJ1043, global::System.Nullable<decimal> HJ1044, global::System.Nullable<decimal> HJ1045, string HJ1046, string HJ1047, global::System.Nullable<double> HJ1048, string HJ1049, string HJ1050, global::System.Nullable<double> HJ1051, string HJ1052, string HJ1053, global::System.Nullable<double> HJ1054, string HJ1055, string HJ1056, global::System.Nullable<double> HJ1057, string HJ1058, string HJ1059, global::System.Nullable<double> HJ1060, string HJ1061, string HJ1062, global::System.Nullable<double> HJ1063, global::System.Nullable<decimal> HJ1064, global::System.Nullable<decimal> HJ1065, global::System.Nullable<decimal> HJ1066, global::System.Nullable<decimal> HJ1067, global::System.Nullable<double> HJ1170, global::System.Nullable<double> HJ1171, decimal Original_HJ1001, string Original_HJ1002, string Original_HC401, string Original_HJ1003, string Original_HJ1004, global::System.Nullable<decimal> Original_HJ1005, global::System.Nullable<decimal> Original_HJ1006, global::System.Nullable<decimal> Original_HJ1007, global::System.Nullable<decimal> Original_HJ1008, global::System.Nullable<decimal> Original_HJ1009, global::System.Nullable<decimal> Original_HJ1010, string Original_HJ1011, string Original_HJ1012, string Original_HJ1013, string Original_HJ1014, string Original_HJ1015, string Original_HJ1016, string Original_HJ1017, string Original_HJ1018, string Original_HC101, string Original_HC201, string Original_HC301, string Original_HC501, global::System.Nullable<decimal> Original_HJ1019, string Original_HC801, string Original_HC701, string Original_HC702, string Original_HCH01, string Original_HCH02, global::System.Nullable<decimal> Original_HJ1021, global::System.Nullable<decimal> Original_HJ1022, global::System.Nullable<decimal> Original_HJ1023, global::System.Nullable<decimal> Original_HJ1024, global::System.Nullable<decimal> Original_HJ1025, global::System.Nullable<decimal> Original_HJ1026, global::System.Nullable<decimal> Original_HJ1027, global::System.Nullable<decimal> Original_HJ1028, global::System.Nullable<decimal> Original_HJ1029, global::System.Nullable<decimal> Original_HJ1030, global::System.Nullable<decimal> Original_HJ1031, global::System.Nullable<decimal> Original_HJ1032, global::System.Nullable<decimal> Original_HJ1033, global::System.Nullable<decimal> Original_HJ1034, global::System.Nullable<decimal> Original_HJ1035, global::System.Nullable<decimal> Original_HJ1036, global::System.Nullable<decimal> Original_HJ1037, global::System.Nullable<decimal> Original_HJ1038, global::System.Nullable<decimal> Original_HJ1039, global::System.Nullable<decimal> Original_HJ1040, global::System.Nullable<decimal> Original_HJ1041, global::System.Nullable<decimal> Original_HJ1042, global::System.Nullable<decimal> Original_HJ1043, global::System.Nullable<decimal> Original_HJ1044, global::System.Nullable<decimal> Original_HJ1045, string Original_HJ1046, string Original_HJ1047, global::System.Nullable<double> Original_HJ1048, string Original_HJ1049, string Original_HJ1050, global::System.Nullable<double> Original_HJ1051, string Original_HJ1052, string Original_HJ1053, global::System.Nullable<double> Original_HJ1054, string Original_HJ1055, string Original_HJ1056, global::System.Nullable<double> Original_HJ1057, string Original_HJ1058, string Original_HJ1059, global::System.Nullable<double> Original_HJ1060, string Original_HJ1061, string Original_HJ1062, global::System.Nullable<double> Original_HJ1063, global::System.Nullable<decimal> Original_HJ1064, global::System.Nullable<decimal> Original_HJ1065, global::System.Nullable<decimal> Original_HJ1066, global::System.Nullable<decimal> Original_HJ1067, global::System.Nullable<double> Original_HJ1170, global::System.Nullable<double> Original_HJ1171) {
            return this.Update(Original_HJ1001, Original_HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, Original_HC101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HCH01, HCH02, HJ1021, HJ1022, HJ1023, HJ1024, HJ1025, HJ1026, HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032, HJ1033, HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040, HJ1041, HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, HJ1049, HJ1050, HJ1051, HJ1052, HJ1053, HJ1054, HJ1055, HJ1056, HJ1057, HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, HJ1065, HJ1066, HJ1067, HJ1170, HJ1171, Original_HJ1001, Original_HJ1002, Original_HC401, Original_HJ1003, Original_HJ1004, Original_HJ1005, Original_HJ1006, Original_HJ1007, Original_HJ1008, Original_HJ1009, Original_HJ1010, Original_HJ1011, Original_HJ1012, Original_HJ1013, Original_HJ1014, Original_HJ1015, Original_HJ1016, Original_HJ1017, Original_HJ1018, Original_HC101, Original_HC201, Original_HC301, Original_HC501, Original_HJ1019, Original_HC801, Original_HC701, Original_HC702, Original_HCH01, Original_HCH02, Original_HJ1021, Original_HJ1022, Original_HJ1023, Original_HJ1024, Original_HJ1025, Original_HJ1026, Original_HJ1027, Original_HJ1028, Original_HJ1029, Original_HJ1030, Original_HJ1031, Original_HJ1032, Original_HJ1033, Original_HJ1034, Original_HJ1035, Original_HJ1036, Original_HJ1037, Original_HJ1038, Original_HJ1039, Original_HJ1040, Original_HJ1041, Original_HJ1042, Original_HJ1043, Original_HJ1044, Original_HJ1045, Original_HJ1046, Original_HJ1047, Original_HJ1048, Original_HJ1049, Original_HJ1050, Original_HJ1051, Original_HJ1052, Original_HJ1053, Original_HJ1054, Original_HJ1055, Original_HJ1056, Original_HJ1057, Original_HJ1058, Original_HJ1059, Original_HJ1060, Original_HJ1061, Original_HJ1062, Original_HJ1063, Original_HJ1064, Original_HJ1065, Original_HJ1066, Original_HJ1067, Original_HJ1170, Original_HJ1171);
        }

        /// <summary>
        /// Each of these four properties only reads and writes its backing field.
        /// </summary>
        public int 年份 {
            get {
                return this._年份;
            }
            set {
                this._年份 = value;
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

        public string 法人代码 {
            get {
                return this._法人代码;
            }
            set {
                this._法人代码 = value;
            }
        }

        /// <summary>
        /// Fills the caller's typed table with every HJDataTable column from HJ. WhereClause is
        /// appended directly after "FROM HJ" with no space, so it must start with one. For example,
        /// " WHERE HJ1001 = 2020" gives "... FROM HJ WHERE HJ1001 = 2020", and an empty string
        /// selects every row.
        /// </summary>
        public int Fill(HJDataSet.HJDataTable dataTable , string WhereClause) {
            string sql = @"SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HCH01, HCH02, HJ1021, HJ1022, HJ1023, HJ1024, HJ1025, HJ1026, HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032, HJ1033, HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040, HJ1041, HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, HJ1049, HJ1050, HJ1051, HJ1052, HJ1053, HJ1054, HJ1055, HJ1056, HJ1057, HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, HJ1065, HJ1066, HJ1067,HJ1170,HJ1171 FROM HJ" + WhereClause;
            // This overwrites the shared first command, so any SQL set earlier by another method
            // of this adapter is lost.
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the fetched rows go into what the table already
            // holds. Because Constraint1 is the table's primary key, a row with a matching
            // HJ1001/HJ1002/HC101 key is refreshed rather than added.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill returns the number of rows added or refreshed, and that count is
            // passed back to the caller.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the same query as the typed Fill, but into a new untyped DataTable. Column types
        /// come from the provider's result, and the caller gets the table back instead of a row
        /// count.
        /// </summary>
        public DataTable Fill(string WhereClause) {
            DataTable dataTable = new DataTable();
            string sql = @"SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HCH01, HCH02, HJ1021, HJ1022, HJ1023, HJ1024, HJ1025, HJ1026, HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032, HJ1033, HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040, HJ1041, HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, HJ1049, HJ1050, HJ1051, HJ1052, HJ1053, HJ1054, HJ1055, HJ1056, HJ1057, HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, HJ1065, HJ1066, HJ1067,HJ1170,HJ1171 FROM HJ" + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The row count that Fill returns is dropped here; callers can read it from the
            // returned table's Rows.Count.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Only "SELECT  " is fixed, so the caller supplies the select list, the FROM clause and
        /// any conditions. For example, "count(*) FROM HJ" becomes "SELECT  count(*) FROM HJ".
        /// </summary>
        public DataTable FillByWhereClause(string WhereClause) {
            DataTable dataTable = new DataTable();
            string sql = "SELECT  "+ WhereClause ;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public DataTable Fill_企业法人代码(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            // The space after HJ means WhereClause may start with or without a space. Only HJ1002
            // and HJ1003 are returned.
            string sql = @"SELECT HJ1002 ,HJ1003 FROM HJ " + WhereClause ;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public DataTable Fill_企业基本信息自动填写(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            // Returns the leading block of HJDataTable columns, HJ1001 through HCH02, and leaves
            // out HJ1021 onward.
            string sql = "SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HCH01, HCH02  from HJ   " + WhereClause; 
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable Fill_判断唯一值(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            // Selects only HJ1001, HJ1002 and HC101, the three columns of the Constraint1 key, so
            // the result shows which key values match WhereClause. No space follows HJ, so
            // WhereClause must start with one.
            string sql =@"SELECT HJ1001 ,HJ1002 ,HC101 FROM HJ" + WhereClause ;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public DataTable Fill_查询(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            // WhereClause follows FROM directly, so it must name the source table as well as any
            // conditions. That table must have HJ1002, HJ1003 and HC101, which come back under the
            // aliases 企业法人代码, 企业详细名称 and 行政区代码.
            string sql = @"SELECT  HJ1002 AS 企业法人代码 ,HJ1003 AS 企业详细名称  , HC101  AS  行政区代码  FROM  " + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public int Del(HJDataSet.HJDataTable dataTable, string WhereClause) 
        {            
            // The clause follows "DELETE FROM HJ ", so an empty WhereClause deletes every row in
            // HJ.
            string sql = "DELETE FROM HJ " + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            // The DELETE text goes into the shared first command and is passed on through
            // SelectCommand. The adapter's select command therefore holds this DELETE until
            // another method rewrites it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill set, the in-memory table is emptied before the statement runs,
            // whatever the DELETE removes, and this method does not refill it.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
             int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.Adapter.SelectCommand);
             return returnValue;           
        }
        public DataTable GetHc101(string WhereClause,string tableName)
        {
            // Builds its own connection from the _connection field, so that field must already be
            // set. The shared command and Adapter are not touched.
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = this._connection.ConnectionString;
            connection.Open();
            try
            {
               
                // Joins HJ with tableName on HJ1002 by appending " and ..." to WhereClause, so
                // WhereClause must start with a space and a WHERE that already holds a condition.
                // For example, "HJ1_1" with " WHERE HJ.HJ1001 = 2020" gives "... FROM HJ,HJ1_1
                // WHERE HJ.HJ1001 = 2020 and HJ.HJ1002 = HJ1_1.HJ1002".
                string sql = @"SELECT  HJ.HJ1002,HJ.HJ1003 FROM HJ," + tableName + WhereClause + " and HJ.HJ1002 = " +tableName +".HJ1002";
                OleDbDataAdapter value = new OleDbDataAdapter(sql,connection);
                DataTable table=new DataTable();
                value.Fill(table);
                return table;
            }
            finally
            {
                // The connection was opened explicitly, so Fill leaves it open; the finally block
                // closes it whether Fill succeeds or throws.
                connection.Close();
            }
        }

        /// <summary>
        /// 获取导出数据用法
        /// </summary>
        public DataTable FillForExport(string WhereClause)
        {
            // Six tables are listed with no join conditions, so WhereClause must supply the links
            // between them. Otherwise every combination of rows comes back, and DISTINCT only
            // folds identical result rows into one.
            DataTable dataTable = new DataTable();
            //DISTINCT 去除重复
            string sql = @"SELECT DISTINCT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HJ1020, HJ1021, HJ1022, HJ1023, HJ1024, HJ1025, HJ1026, HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032, HJ1033, HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040, HJ1041, HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, HJ1049, HJ1050, HJ1051, HJ1052, HJ1053, HJ1054, HJ1055, HJ1056, HJ1057, HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, HJ1065, HJ1066, HJ1067 FROM HJ, HJ1_1, HJ2_1, HJ2_2, HJ3, HJJ" + WhereClause;
            // This column list differs from Fill's: it adds HJ1020 and drops HCH01, HCH02, HJ1170
            // and HJ1171. The untyped result therefore does not match HJDataTable's columns.
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
