/*
 * Builds the select list that rolls HJ6 rows up into HZ5 columns, and sets up this adapter's
 * connection, data adapter and command. `field` sums HJ6015 through HJ6037 into HZ501–HZ520,
 * skipping HJ6016, HJ6030 and HJ6031, and counts HJ1002 as HZ521. Some sums are scaled: for
 * example, HJ6019 values of 12000 and 8000 give HZ504 = 20000 × 0.0001 = 2. InitAdapter and
 * InitCommandCollection both read the Connection property, while InitConnection creates the OLE DB
 * connection itself.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters {
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// 汇总到HZ5的字段：医院数及各指标之和（吨、千克换算为HZ5的万吨、吨）
        /// </summary>
        private static string field = "sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001 AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, " +
            "sum(HJ6023)*0.0001 AS HZ508, sum(HJ6024)*0.0001 AS HZ509, sum(HJ6025)*0.0001 AS HZ510, sum(HJ6026)*0.0001 AS HZ511, sum(HJ6027)*0.0001 AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001 AS HZ514, " +
            "sum(HJ6032)*0.001 AS HZ515, sum(HJ6033)*0.001 AS HZ516, sum(HJ6034)*0.001 AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520, count(HJ1002) AS HZ521 ";
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateAdapter(new HJ6DataSet.HJ6DataTable(), this.Connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from application settings, not from any caller.
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // The array holds a single command, and that command reads every column and row of
            // HJ6.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM HJ6";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
    }
}

#pragma warning restore 1591
