/*
 * Static helper that runs SQL text through lazily created OleDbDataAdapter objects and returns
 * each result as a DataTable. All three query methods use FreshCodeAdapter, so
 * FreshCodeGxConnection must be set before any of them is called. Each call writes its statement
 * into the shared static sql property before running it, replacing the previous text. The
 * Connection setter attaches its value to a second adapter in the same way.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    /// <summary>
    /// 重点工业企业污染源自动监控数据表。2007年5月25日
    /// </summary>
    public static class CODNH3
    {
        /// <summary>
        /// Created on the first read of Adapter; the Connection setter assigns its value to this
        /// adapter's select command.
        /// </summary>
        private static OleDbDataAdapter _adapter;
        private static OleDbDataAdapter _FreshCodeadapter;
        private static OleDbConnection _connection;
        private static OleDbConnection _FreshCodeGxConnection;
        private static string _sql;

        /// <summary>
        /// Lazy getter: the first access calls InitAdapter, so the adapter and an empty select
        /// command exist before any setter uses them.
        /// </summary>
        private static OleDbDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }
        private static OleDbDataAdapter FreshCodeAdapter
        {
            get
            {
                if (_FreshCodeadapter == null)
                {
                    FreshCodeInitAdapter();
                }
                return _FreshCodeadapter;
            }
        }
        /// <summary>
        /// 获得或设置数据库连接属性。2007年5月25日
        /// </summary>
        public static OleDbConnection Connection
        {
            get { return _connection; }
            // Reading Adapter creates it if needed, and InitAdapter always gives it a select
            // command, so the new connection is assigned to that command.
            set
            {
                _connection = value;
                if (Adapter.SelectCommand != null)
                {
                    Adapter.SelectCommand.Connection = value;
                }
            }
        }
        
        /// <summary>
        /// 获得或设置监测系统数据库连接属性。2007年5月25日
        /// </summary>
        public static OleDbConnection FreshCodeGxConnection
        {
            get { return _FreshCodeGxConnection; }
            // Setting this assigns the connection to the select command that all three query
            // methods use; without it, Fill has no connection to run on.
            set
            {
                _FreshCodeGxConnection = value;
                if (FreshCodeAdapter.SelectCommand != null)
                {
                    FreshCodeAdapter.SelectCommand.Connection = value;
                }
            }
        }
        private static void InitAdapter()
        {
            _adapter = new OleDbDataAdapter();
            _adapter.SelectCommand = new OleDbCommand();
        }
        private static void FreshCodeInitAdapter()
        {
            _FreshCodeadapter = new OleDbDataAdapter();
            _FreshCodeadapter.SelectCommand = new OleDbCommand();
        }
        /// <summary>
        /// 统一的查询SQL语句。2007年5月25日
        /// </summary>
        public static string sql
        {
            get { return _sql; }
            set { _sql = value; }
        }

        /// <summary>
        /// 执行SQL查询，返回结果集。2007年5月25日
        /// </summary>
        public static DataTable GetCODNH3Table(string sqlwherre)
        {
            // The argument is the whole statement, not only a WHERE clause, and it replaces the
            // shared sql text.
            sql = sqlwherre;
            FreshCodeAdapter.SelectCommand.CommandText = sql;
            DataTable dtTemp = new DataTable();
            // Fill opens the connection if it is closed and closes it again afterwards; a
            // connection that was already open stays open.
            FreshCodeAdapter.Fill(dtTemp);
            return dtTemp;
        }

        /// <summary>
        /// 删除表
        /// </summary>
        /// <param name="tablename">表名</param>
        public static DataTable DropTable(string tablename)
        {
            // Example: tablename "T1" gives the text " Drop table T1", which runs through the same
            // Fill path.
            sql = " Drop table " + tablename;
            FreshCodeAdapter.SelectCommand.CommandText = sql;
            DataTable dtTemp = new DataTable();
            FreshCodeAdapter.Fill(dtTemp);
            return dtTemp;
        }

        /// <summary>
        /// 增加表的字段
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="field">字段</param>
        /// <param name="Type">类型</param>
        public static DataTable AddColumns(string tableName, string field, string Type)
        {
            // Example: ("T1", "C2", "int") gives "alter  table T1  add  C2 int"; the trailing
            // empty string adds nothing.
            sql = "alter  table " + tableName + "  add  " + field + " " + Type + "";
            FreshCodeAdapter.SelectCommand.CommandText = sql;
            DataTable dtTemp = new DataTable();
            FreshCodeAdapter.Fill(dtTemp);
            return dtTemp;
        }
    }
}
