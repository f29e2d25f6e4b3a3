using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    /// <summary>
    /// 按DataTable的列生成TableAdapter的插入、更新、删除命令（参数顺序与Insert/Update方法的参数下标一致）
    /// </summary>
    internal static class TableAdapterCommands
    {
        /// <summary>
        /// 生成表映射和插入、更新、删除命令，主键列只带原始值参数，其余列另带IsNull参数
        /// </summary>
        public static void InitAdapter(OleDbDataAdapter adapter, DataTable table, OleDbConnection connection)
        {
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = table.TableName;
            List<string> columns = new List<string>();
            List<string> placeholders = new List<string>();
            List<string> assignments = new List<string>();
            List<string> conditions = new List<string>();
            foreach (DataColumn column in table.Columns)
            {
                string name = "`" + column.ColumnName + "`";
                tableMapping.ColumnMappings.Add(column.ColumnName, column.ColumnName);
                columns.Add(name);
                placeholders.Add("?");
                assignments.Add(name + " = ?");
                if (Array.IndexOf(table.PrimaryKey, column) >= 0)
                {
                    conditions.Add("(" + name + " = ?)");
                }
                else
                {
                    conditions.Add("((? = 1 AND " + name + " IS NULL) OR (" + name + " = ?))");
                }
            }
            adapter.TableMappings.Add(tableMapping);
            string where = " WHERE (" + string.Join(" AND ", conditions.ToArray()) + ")";

            adapter.DeleteCommand = CreateCommand("DELETE FROM `" + table.TableName + "`" + where, connection);
            AddOriginalParameters(adapter.DeleteCommand, table);

            adapter.InsertCommand = CreateCommand("INSERT INTO `" + table.TableName + "` (" + string.Join(", ", columns.ToArray()) + ") VALUES (" + string.Join(", ", placeholders.ToArray()) + ")", connection);
            AddCurrentParameters(adapter.InsertCommand, table);

            adapter.UpdateCommand = CreateCommand("UPDATE `" + table.TableName + "` SET " + string.Join(", ", assignments.ToArray()) + where, connection);
            AddCurrentParameters(adapter.UpdateCommand, table);
            AddOriginalParameters(adapter.UpdateCommand, table);
        }

        private static OleDbCommand CreateCommand(string commandText, OleDbConnection connection)
        {
            OleDbCommand command = new OleDbCommand();
            command.Connection = connection;
            command.CommandText = commandText;
            command.CommandType = CommandType.Text;
            return command;
        }

        private static void AddCurrentParameters(OleDbCommand command, DataTable table)
        {
            foreach (DataColumn column in table.Columns)
            {
                command.Parameters.Add(CreateParameter(column.ColumnName, column, DataRowVersion.Current, false));
            }
        }

        private static void AddOriginalParameters(OleDbCommand command, DataTable table)
        {
            foreach (DataColumn column in table.Columns)
            {
                if (Array.IndexOf(table.PrimaryKey, column) < 0)
                {
                    command.Parameters.Add(CreateParameter("IsNull_" + column.ColumnName, column, DataRowVersion.Original, true));
                }
                command.Parameters.Add(CreateParameter("Original_" + column.ColumnName, column, DataRowVersion.Original, false));
            }
        }

        /// <summary>
        /// 列的.NET类型对应的OleDb类型：decimal为Decimal，double为Double，DateTime为Date，字符串为VarWChar
        /// </summary>
        private static OleDbParameter CreateParameter(string name, DataColumn column, DataRowVersion version, bool sourceColumnNullMapping)
        {
            OleDbType type;
            if (sourceColumnNullMapping)
            {
                type = OleDbType.Integer;
            }
            else if (column.DataType == typeof(decimal))
            {
                type = OleDbType.Decimal;
            }
            else if (column.DataType == typeof(double))
            {
                type = OleDbType.Double;
            }
            else if (column.DataType == typeof(DateTime))
            {
                type = OleDbType.Date;
            }
            else
            {
                type = OleDbType.VarWChar;
            }
            return new OleDbParameter(name, type, 0, ParameterDirection.Input, (byte)0, (byte)0, column.ColumnName, version, sourceColumnNullMapping, null);
        }
    }
}
