/*
 * Runs a query string against a connection string and returns the result rows as a DataTable,
 * through either OLE DB or the SQL Server client. The OLE DB path keeps its adapter, command and
 * connection in fields and reconfigures them on each call, while the SQL Server path builds new
 * objects per call. Both open before filling and close in a finally block, so the connection
 * closes even when Fill throws.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    public class SqlImplimentation
    {
        // 定义OleDbDataAdapter对象 
        private OleDbDataAdapter adapter = new OleDbDataAdapter();
        private DataTable dataTable = null;
        private OleDbCommand dbCommand = new OleDbCommand();
        private OleDbConnection connection = new OleDbConnection();
        public DataTable SqlExcuteAccess(string sql, string connectionstring)
        {
            connection.ConnectionString = connectionstring;
            // A fresh table per call keeps a table returned earlier from being refilled by later
            // calls.
            dataTable = new DataTable();
            dbCommand.CommandText = sql;
            adapter.SelectCommand = dbCommand;
            adapter.SelectCommand.Connection = connection;
            // The connection field outlives calls, so this check skips Open when it is already
            // open.
            if (adapter.SelectCommand.Connection.State != ConnectionState.Open)
                adapter.SelectCommand.Connection.Open();
            try
            {
                adapter.Fill(dataTable); //使用填充方法把数据集填充 
            }
            finally
            {
                adapter.SelectCommand.Connection.Close(); //关闭数据库连接 
            }
            return dataTable;
        }
        public DataTable SqlExcuteSql(string sql, string connectionstring)
        {
            SqlDataAdapter adp = null;
            SqlConnection conection = null;
            SqlCommand cm = null;
            DataTable dt = null;
            conection = new SqlConnection();
            conection.ConnectionString = connectionstring;
            cm = new SqlCommand();
            cm.CommandText = sql;
            adp = new SqlDataAdapter();
            adp.SelectCommand = cm;
            adp.SelectCommand.Connection = conection;
            // Open sits outside the try, so if it throws, Fill and Close never run.
            adp.SelectCommand.Connection.Open();
            dt = new DataTable();
            try
            {
                adp.Fill(dt);
            }
            finally
            {
                adp.SelectCommand.Connection.Close();
            }
            // A query with no rows returns an empty table.
            return dt;
        }
    }
}
