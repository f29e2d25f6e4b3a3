/*
 * Reads and writes the HHState and HHZState tables over OleDb. A caller sets constring and the key
 * and value properties (hj1001, hc101, tableName, reason, sumMode), then calls one method. Each
 * method opens its own connection, runs one statement and closes the connection in a finally
 * block, so no transaction spans two calls. In HHState, tableName names a column to write. In
 * HHZState, tableName is stored as the HZName value. Query and Queryhc101 take raw table names and
 * SQL tails and return the rows as a DataTable.
 */
using System.Data.OleDb;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    //合计检验数据访问

    public class HHState
    {
        /// <summary>
        /// Read by every method on every call, so it must be set before the first call.
        /// </summary>
        private string _constring;
        public string constring
        {
            get
            {
                return this._constring;
            }
            set
            {
                this._constring = value;
            }
        }
        /// <summary>
        /// Bound to the HJ1001 column by the insert and update methods and by DeleteHHZState;
        /// DeleteHHState, UpdateDefaultHHZState and the query methods ignore it.
        /// </summary>
        private int _hj1001;
        public int hj1001
        {
            get
            {
                return this._hj1001;
            }
            set
            {
                this._hj1001 = value;
            }
        }
        private string _hc101;
        public string hc101
        {
            get
            {
                return this._hc101;
            }
            set
            {
                this._hc101 = value;
            }
        }
        /// <summary>
        /// Has two roles: it is spliced into HHState statements as a column name, and it is bound
        /// as the HZName value in HHZState statements.
        /// </summary>
        private string _tableName;
        public string tableName
        {
            get
            {
                return this._tableName;
            }
            set
            {
                this._tableName = value;
            }
        }
        /// <summary>
        /// Value written to the HHState column named by tableName, or to HZState in HHZState.
        /// </summary>
        private string _reason;
        public string reason
        {
            get
            {
                return this._reason;
            }
            set
            {
                this._reason = value;
            }
        }

        /// <summary>
        /// Stored in and matched against HZ001 in HHZState.
        /// </summary>
        private string _sumMode;
        public string sumMode
        {
            get
            {
                return this._sumMode;
            }
            set
            {
                this._sumMode = value;
            }
        }

        public HHState()
        {
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public void DeleteHHState(string mysql)
        {
            // mysql is appended after a space, so it should begin with a where clause; an empty
            // string deletes every HHState row. None of the properties are used here.
            OleDbConnection DBconn = new OleDbConnection();
            DBconn.ConnectionString = this._constring;
            DBconn.Open();
            try
            {
                string sqlCmd = "delete from HHState " + mysql;

                OleDbCommand sqlcom = new OleDbCommand(sqlCmd, DBconn);

                sqlcom.ExecuteNonQuery();
            }
            finally
            {
                DBconn.Close();
            }
        }

        /// <summary>
        /// 删除检验结果表数据
        /// </summary>
        public void DeleteHHZState()
        {
            OleDbConnection DBconn = new OleDbConnection();
            DBconn.ConnectionString = this._constring;
            // Open is outside the try, so a failed open throws before the finally and there is no
            // connection to close.
            DBconn.Open();
            try
            {
                string sqlCmd = "delete from HHZState where HJ1001 = :hj1001 and HZName = :tableName";

                OleDbCommand sqlcom = new OleDbCommand(sqlCmd, DBconn);
                // OleDb binds parameters by position, not by name, so the Add order must follow
                // the order of placeholders in the SQL text.
                sqlcom.Parameters.Add(new OleDbParameter(":hj1001", this.hj1001));
                sqlcom.Parameters.Add(new OleDbParameter(":tableName", this.tableName));
                sqlcom.ExecuteNonQuery();
            }
            finally
            {
                DBconn.Close();
            }
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        public void UpdateHHState()
        {
            OleDbConnection DBconn = new OleDbConnection();
            DBconn.ConnectionString = this._constring;
            DBconn.Open();
            try
            {
                // Only the column named by tableName changes, and it must exist in HHState. If no
                // row matches HJ1001 and HC101, nothing is written; a new row needs InsertHHState
                // instead.
                string sqlCmd = "update HHState set " + this.tableName + " = :reason where HJ1001 = :hj1001 and HC101 = :hc101 ";

                OleDbCommand sqlcom = new OleDbCommand(sqlCmd, DBconn);
                // Order reason, hj1001, hc101 matches the placeholders from left to right.
                sqlcom.Parameters.Add(new OleDbParameter(":reason", this.reason));
                sqlcom.Parameters.Add(new OleDbParameter(":hj1001", this.hj1001));
                sqlcom.Parameters.Add(new OleDbParameter(":hc101",this.hc101));
                sqlcom.ExecuteNonQuery();
            }
            finally
            {
                DBconn.Close();
            }
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        public void UpdateHHZState()
        {
            OleDbConnection DBconn = new OleDbConnection();
            DBconn.ConnectionString = this._constring;
            DBconn.Open();
            try
            {
                // Matches one HHZState row by its three key columns and changes only HZState.
                string sqlCmd = "update HHZState set HZState = :reason where HJ1001 = :hj1001 and HC101 = :hc101 and HZName = :tableName";
                OleDbCommand sqlcom = new OleDbCommand(sqlCmd, DBconn);
                sqlcom.Parameters.Add(new OleDbParameter(":reason", this.reason));
                sqlcom.Parameters.Add(new OleDbParameter(":hj1001", this.hj1001));
                sqlcom.Parameters.Add(new OleDbParameter(":hc101",this.hc101));
                sqlcom.Parameters.Add(new OleDbParameter(":tableName", this.tableName));
                sqlcom.ExecuteNonQuery();
            }
            finally
            {
                DBconn.Close();
            }
        }


        /// <summary>
        /// 更新所有HC101的默认检验结果
        /// </summary>
        public void UpdateDefaultHHZState(string whereClauseHC101)
        {
            OleDbConnection DBconn = new OleDbConnection();
            DBconn.ConnectionString = this._constring;
            DBconn.Open();
            try
            {
                // whereClauseHC101 must start with "where" and hold a full condition, because "
                // and HZName" follows it directly. It must contain no placeholders, or the
                // positional binding of reason, tableName and sumMode would shift. For example,
                // "where HC101 = 'A'" updates every row for that HC101 with the given HZName and
                // HZ001.
                string sqlCmd = "update HHZState set HZState = :reason " + whereClauseHC101 + " and HZName = :tableName and HZ001 = :sumMode";
                OleDbCommand sqlcom = new OleDbCommand(sqlCmd, DBconn);
                sqlcom.Parameters.Add(new OleDbParameter(":reason", this.reason));
                sqlcom.Parameters.Add(new OleDbParameter(":tableName", this.tableName));
                sqlcom.Parameters.Add(new OleDbParameter(":sumMode", this.sumMode));
                sqlcom.ExecuteNonQuery();
            }
            finally
            {
                DBconn.Close();
            }

        }


        /// <summary>
        /// 插入数据
        /// </summary>
        public void InsertHHState()
        {
            OleDbConnection DBconn = new OleDbConnection();
            DBconn.ConnectionString = this._constring;
            DBconn.Open();
            try
            {
                // Sets only three columns; the other HHState columns take their database defaults.
                // With tableName "X", the statement becomes an insert into HJ1001, HC101 and X.
                string sqlCmd = "insert into HHState (HJ1001,HC101," + this.tableName + ") values (:hj1001,:hc101,:reason) ";

                OleDbCommand sqlcom = new OleDbCommand(sqlCmd, DBconn);
                sqlcom.Parameters.Add(new OleDbParameter(":hj1001", this.hj1001));
                sqlcom.Parameters.Add(new OleDbParameter(":hc101", this.hc101));
                sqlcom.Parameters.Add(new OleDbParameter(":reason", this.reason));
                sqlcom.ExecuteNonQuery();
            }
            finally
            {
                DBconn.Close();
            }
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        public void InsertClearHHState()
        {
            OleDbConnection DBconn = new OleDbConnection();
            DBconn.ConnectionString = this._constring;
            DBconn.Open();
            try
            {
                // Creates a row holding only the two keys, leaving every result column at its
                // default.
                string sqlCmd = "insert into HHState (HJ1001,HC101) values (:hj1001,:hc101) ";

                OleDbCommand sqlcom = new OleDbCommand(sqlCmd, DBconn);
                sqlcom.Parameters.Add(new OleDbParameter(":hj1001", this.hj1001));
                sqlcom.Parameters.Add(new OleDbParameter(":hc101", this.hc101));
                sqlcom.ExecuteNonQuery();
            }
            finally
            {
                DBconn.Close();
            }
        }


        /// <summary>
        /// 插入检验结果表数据
        /// </summary>
        public void InsertHHZState()
        {
            OleDbConnection DBconn = new OleDbConnection();
            DBconn.ConnectionString = this._constring;
            DBconn.Open();
            try
            {

                // Five parameters are added in the same order as the five columns in the
                // statement.
                string sqlCmd = "insert into HHZState (HJ1001,HC101,HZName,HZ001,HZState) values (:hj1001,:hc101,:tableName,:sumMode,:reason) ";

                OleDbCommand sqlcom = new OleDbCommand(sqlCmd, DBconn);
                sqlcom.Parameters.Add(new OleDbParameter(":hj1001", this.hj1001));
                sqlcom.Parameters.Add(new OleDbParameter(":hc101",this.hc101));
                sqlcom.Parameters.Add(new OleDbParameter(":tableName", this.tableName));
                sqlcom.Parameters.Add(new OleDbParameter(":sumMode", this.sumMode));
                sqlcom.Parameters.Add(new OleDbParameter(":reason",this.reason));
                sqlcom.ExecuteNonQuery();
            }
            finally
            {
                DBconn.Close();
            }
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        public DataTable Query(string TName, string mysql)
        {
            OleDbConnection DBconn = new OleDbConnection();
            DBconn.ConnectionString = this._constring;
            DBconn.Open();
            try
            {
                // TName is spliced in as the table name, and mysql is the tail after it; an empty
                // tail returns the whole table.
                string sqlCmd = "select * from " + TName + " " + mysql;

                OleDbDataAdapter adapter = new OleDbDataAdapter(sqlCmd, DBconn);
                DataTable dt = new DataTable();
                // Fill runs on the already open connection and leaves it open. The table is filled
                // before the finally closes the connection, so the returned rows stay available.
                adapter.Fill(dt);

                return dt;
            }
            finally
            {
                DBconn.Close();
            }
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        public DataTable Queryhc101(string TName, string mysql)
        {
            OleDbConnection DBconn = new OleDbConnection();
            DBconn.ConnectionString = this._constring;
            DBconn.Open();
            try
            {
                // Returns one column with one row per distinct hc101 value matched by the tail in
                // mysql.
                string sqlCmd = "select DISTINCT hc101  from " + TName + " " + mysql;

                OleDbDataAdapter adapter = new OleDbDataAdapter(sqlCmd, DBconn);
                DataTable dt = new DataTable();
                adapter.Fill(dt);

                return dt;
            }
            finally
            {
                DBconn.Close();
            }
        }

    }
}
