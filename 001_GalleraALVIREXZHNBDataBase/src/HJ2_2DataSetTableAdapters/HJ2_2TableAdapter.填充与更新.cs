/*
 * Reads HJ2_2 rows into a typed table by adding a caller-supplied filter to a fixed SELECT. Update
 * saves changes through an adapter that is built again on each call from the table and the current
 * connection.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters {
    public partial class HJ2_2TableAdapter {
        
        public int Fill(HJ2_2DataSet.HJ2_2DataTable dataTable, string WhereClause) {
            // WhereClause is added with no space, so it must start with one, as in " WHERE ...".
            // An empty clause reads every row.
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ2_2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// 按表的列生成Delete/Insert/Update命令写回（InitAdapter只建了查询用的适配器）
        /// </summary>
        public virtual int Update(HJ2_2DataSet.HJ2_2DataTable dataTable) {
            return global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateAdapter(dataTable, this.Connection).Update(dataTable);
        }
    }
}

#pragma warning restore 1591
