/*
 * Adjusts DataGridView display settings and renames two DataTable columns; each static method
 * works on its own and changes the object passed in.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace ALVIREX.DataValidation.BusinessRules
{
    class DataViewRules
    {
        //数据加工
        public static void SetGridViewColumnHeader(DataGridView dgv)
        {
            // Sets every column to a fixed width so that automatic sizing no longer resizes it.
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                dgv.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            }
        }
        public static void SetGridViewColumnType(DataGridView dgv)
        {
            // AutoGenerateColumns is set to false only when the grid already has at least one
            // column.
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                dgv.AutoGenerateColumns = false;
            }
        }
        public static void SetTableName(DataTable tb)
        {
            for (int i = 0; i < tb.Columns.Count; i++)
            {
                // Names are compared in lowercase, so "HZ001" also matches.
                if (tb.Columns[i].ColumnName.ToLower() == "hz001")
                {
                    tb.Columns[i].ColumnName = "汇总方式";
                }
                if (tb.Columns[i].ColumnName.ToLower() == "hz002")
                {
                    tb.Columns[i].ColumnName = "加和方式代码";
                }
            }
        }
    }
}
