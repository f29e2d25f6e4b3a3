// 代替 Jet/OleDb 提供程序（Microsoft.Jet.OLEDB.4.0）的 OleDbDataAdapter：
// Fill/Update 由 System.Data.Common.DbDataAdapter 完成（连接关闭时自行打开、用完关闭），命令交给 OleDbCommand。
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// Unlike the real OleDbDataAdapter, this stub has no RowUpdating or RowUpdated events.
    /// </summary>
    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
