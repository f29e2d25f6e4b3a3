/*
 * Provides the lazy setup and the Update for HJ3TableAdapter. Unlike the HJ2 adapters, InitAdapter
 * builds the adapter once through TableAdapterCommands.CreateAdapter. Update reuses that cached
 * adapter instead of making a new one for each call.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters {
    public partial class HJ3TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            // Reading Connection here creates the connection first if it does not exist. The
            // HJ3DataTable passed in is new and holds no rows.
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateAdapter(new HJ3DataSet.HJ3DataTable(), this.Connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Both this command and InitAdapter read Connection, so they end up bound to the same
            // connection object.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM HJ3";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HJ3DataSet.HJ3DataTable dataTable) {
            // Returns the row count from DbDataAdapter.Update on the adapter built in InitAdapter.
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
