/*
 * Runs SQL through OLE DB using a static connection string, which must be set before any call;
 * each call opens its own connection and closes it in finally, even when the query throws.
 */
using System.Data.OleDb;
using System.Data;
namespace ALVIREX.DataValidation.DataAccess
{
    public class ConvertoExcel
    {
        /// <summary>
        /// Shared by all callers, so changing it redirects every later query.
        /// </summary>
        private static string _conString;
        public static string ConString
        {
            get { return ConvertoExcel._conString; }
            set { ConvertoExcel._conString = value; }
        }
        public static DataTable InsertTable(string strSQL)
        {
            OleDbConnection OleDbConn = new OleDbConnection();
            OleDbConn.ConnectionString = _conString;
            OleDbConn.Open();
            try
            {
                // The SQL text is passed unchanged, so any statement the provider accepts can run
                // here.
                OleDbDataAdapter da = new OleDbDataAdapter(strSQL, OleDbConn);
                System.Data.DataTable dtTable = new System.Data.DataTable();
                da.Fill(dtTable);
                return dtTable;
            }
            finally
            {
                OleDbConn.Close();
            }
        }
        //删除数据表
        public static DataTable DropTable()
        {
            OleDbConnection OleDbConn = new OleDbConnection();
            OleDbConn.ConnectionString = _conString;
            OleDbConn.Open();
            try
            {
                // Drops the fixed table temptable; Fill only executes the statement, and the
                // returned table holds no rows.
                string strSQL = " Drop table  temptable ";
                OleDbDataAdapter da = new OleDbDataAdapter(strSQL, OleDbConn);
                System.Data.DataTable dtTable = new System.Data.DataTable();
                da.Fill(dtTable);
                return dtTable;
            }
            finally
            {
                OleDbConn.Close();
            }
        }
    }
}
