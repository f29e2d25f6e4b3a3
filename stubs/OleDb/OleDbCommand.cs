// 代替 Jet/OleDb 提供程序（Microsoft.Jet.OLEDB.4.0）的 OleDbCommand：
// 命令文本是 Jet SQL，由 JetSql 改写后交给 SQLite（Mono.Data.Sqlite）执行；参数按位置绑定。
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
            CommandType = CommandType.Text;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
            : this()
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public override string CommandText { get; set; }
        /// <summary>
        /// CommandTimeout starts at 0 and is never applied in this stub, while the real
        /// OleDbCommand defaults to 30 seconds.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        // Jet 的插入/更新不返回记录，DbDataAdapter.Update 因此走 ExecuteNonQuery
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection { get; set; }

        public new OleDbParameterCollection Parameters
        {
            get { return _parameters; }
        }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return _parameters; }
        }

        protected override DbTransaction DbTransaction { get; set; }

        public override int ExecuteNonQuery()
        {
            return Run(null);
        }

        public override object ExecuteScalar()
        {
            DataTable table = new DataTable();
            Run(table);
            return table.Rows.Count > 0 && table.Columns.Count > 0 ? table.Rows[0][0] : null;
        }

        /// <summary>
        /// The behavior argument is ignored here, so flags such as CloseConnection have no effect,
        /// unlike the real command, which honours them.
        /// </summary>
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            DataTable table = new DataTable();
            Run(table);
            return table.CreateDataReader();
        }

        private int Run(DataTable result)
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("命令需要一个打开的可用连接，连接的当前状态为已关闭。");
            List<object> values = new List<object>();
            foreach (OleDbParameter p in _parameters)
                values.Add(p.Value);
            if (CommandType == CommandType.StoredProcedure)
                return JetSql.RunQuery(Connection.Inner, CommandText, values, result);
            return JetSql.Run(Connection.Inner, CommandText, values, result);
        }

        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }
    }
}
