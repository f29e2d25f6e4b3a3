// 代替 Jet/OleDb 提供程序（Microsoft.Jet.OLEDB.4.0）的 OleDbConnection：
// Data Source 指向的 .mdb 文件是一个 SQLite 数据库，工作交给 Mono.Data.Sqlite 完成。
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string _connectionString = "";
        internal SqliteConnection Inner;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? ""; }
        }

        public override string DataSource
        {
            get { return JetSql.FilePath(_connectionString); }
        }

        public override string Database { get { return ""; } }

        public override string ServerVersion { get { return "04.00.0000"; } }

        public override ConnectionState State
        {
            get { return Inner == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        public override void Open()
        {
            if (Inner != null)
                throw new InvalidOperationException("连接已打开。");
            string path = JetSql.FilePath(_connectionString);
            // A missing file raises FileNotFoundException in this stub, while the real Jet
            // provider reports it as an OleDbException.
            if (!IO.File.Exists(path))
                throw new IO.FileNotFoundException("找不到文件 '" + path + "'。", path);
            SqliteConnection cn = new SqliteConnection("Data Source=" + path);
            cn.Open();
            Inner = cn;
        }

        public override void Close()
        {
            if (Inner == null)
                return;
            Inner.Dispose();
            Inner = null;
        }

        /// <summary>Tables 架构：TABLE_NAME、TABLE_TYPE（表为 TABLE，保存的选择查询为 VIEW）</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (Inner == null)
                throw new InvalidOperationException("连接未打开。");
            // The schema Guid is ignored, so every schema request gets this table list, whereas
            // the real provider returns the rowset that the Guid names.
            SqliteCommand cmd = new SqliteCommand("SELECT * FROM (SELECT name AS TABLE_NAME, CASE type WHEN 'view' THEN 'VIEW' ELSE 'TABLE' END AS TABLE_TYPE FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' AND name <> 'JetQueries') WHERE (? IS NULL OR TABLE_NAME = ?) AND (? IS NULL OR TABLE_TYPE = ?)", Inner);
            for (int i = 2; i < 6; i++)
                cmd.Parameters.Add(new SqliteParameter { Value = restrictions != null && restrictions.Length > i / 2 + 1 ? restrictions[i / 2 + 1] : null });
            DataTable table = new DataTable("Tables");
            new SqliteDataAdapter(cmd).Fill(table);
            return table;
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new NotSupportedException();
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand(null, this);
        }
    }
}
