/*
 * Loads HJ2_1 rows into a typed table by adding a caller-supplied filter to a fixed SELECT. Update
 * writes changes back through an adapter built for each call from the table and this connection.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters {
    public partial class HJ2_1TableAdapter {
        
        public int Fill(HJ2_1DataSet.HJ2_1DataTable dataTable, string WhereClause) {
            // WhereClause is joined with no separator, so it must start with a space, as in "
            // WHERE ...". An empty string loads the whole table.
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ2_1" + WhereClause;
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
        public virtual int Update(HJ2_1DataSet.HJ2_1DataTable dataTable) {
            return global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateAdapter(dataTable, this.Connection).Update(dataTable);
        }
    }
}

#pragma warning restore 1591
