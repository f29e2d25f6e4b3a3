// Stands in for the DAO 3.6 COM interop (namespace dao), which cannot run here: only the members that
// BusinessRules/DataExchangeRules.cs names. Its only statements (exportDatatoexcel, which nothing calls) are Jet's
// "SELECT ... INTO [Excel 8.0;DATABASE=...]" through the Excel ISAM, which the OleDb stand-in has not; Execute says so.
using System;

namespace dao
{
    public interface DBEngine
    {
        Database OpenDatabase(string Name, object Options, object ReadOnly, object Connect);
    }

    public class DBEngineClass : DBEngine
    {
        public Database OpenDatabase(string Name, object Options, object ReadOnly, object Connect) { return new Database(); }
    }

    public class Database
    {
        public void Execute(string Query, object Options)
        {
            throw new NotSupportedException("Jet 的 Excel 8.0 外部 ISAM 在此不可用：" + Query);
        }

        public void Close() { }
    }
}
