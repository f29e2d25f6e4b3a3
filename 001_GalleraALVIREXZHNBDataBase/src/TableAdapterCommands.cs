/*
 * Builds the OLE DB commands that write one typed table back to the database, and runs single
 * commands. CreateAdapter maps the table and creates delete, insert and update commands whose
 * positional "?" parameters follow the table's column order. SetCurrentValues and
 * SetOriginalValues then fill those parameters by position, and ExecuteCommand runs a command,
 * opening its connection if needed. Callers must pass values in column order, since OLE DB binds
 * "?" parameters by position and not by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    /// <summary>
    /// 按强类型表的列（顺序、类型、主键）生成TableAdapter的Delete/Insert/Update命令，写法同HZ3、HZ5
    /// </summary>
    internal static class TableAdapterCommands
    {
        /// <summary>
        /// 生成适配器：表映射和三条命令，参数按列顺序；主键列之外的原始值参数前另带IsNull参数
        /// </summary>
        public static OleDbDataAdapter CreateAdapter(DataTable table, OleDbConnection connection)
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = table.TableName;
            List<string> quotedColumns = new List<string>();
            List<string> placeholders = new List<string>();
            List<string> assignments = new List<string>();
            List<string> conditions = new List<string>();
            // Each column adds one entry to each list here, so the SQL fragments stay in the same
            // order as the parameters that AddCurrentParameters and AddOriginalParameters add for
            // the same columns.
            foreach (DataColumn column in table.Columns)
            {
                string name = "`" + column.ColumnName + "`";
                tableMapping.ColumnMappings.Add(column.ColumnName, column.ColumnName);
                quotedColumns.Add(name);
                placeholders.Add("?");
                assignments.Add(name + " = ?");
                // A key column takes one original-value parameter. Any other column takes two: an
                // IsNull flag first, then the original value. The flag lets a row whose original
                // value was NULL still match, because "col = NULL" is never true in SQL.
                conditions.Add(IsKey(column) ? "(" + name + " = ?)" : "((? = 1 AND " + name + " IS NULL) OR (" + name + " = ?))");
            }
            adapter.TableMappings.Add(tableMapping);
            string tableName = "`" + table.TableName + "`";
            string where = " WHERE (" + string.Join(" AND ", conditions) + ")";

            adapter.DeleteCommand = CreateCommand("DELETE FROM " + tableName + where, connection);
            AddOriginalParameters(adapter.DeleteCommand, table);

            adapter.InsertCommand = CreateCommand("INSERT INTO " + tableName + " (" + string.Join(", ", quotedColumns) + ") VALUES (" + string.Join(", ", placeholders) + ")", connection);
            AddCurrentParameters(adapter.InsertCommand, table);

            adapter.UpdateCommand = CreateCommand("UPDATE " + tableName + " SET " + string.Join(", ", assignments) + where, connection);
            AddCurrentParameters(adapter.UpdateCommand, table);
            // Update parameters are current values first (one per column, for SET) and then
            // original values (for WHERE). With n columns, the original values start at index n,
            // which is the start to pass to SetOriginalValues.
            AddOriginalParameters(adapter.UpdateCommand, table);
            return adapter;
        }

        private static bool IsKey(DataColumn column)
        {
            // PrimaryKey is empty when the table defines no key, so every column then gets the
            // IsNull form.
            return Array.IndexOf(column.Table.PrimaryKey, column) >= 0;
        }

        private static OleDbCommand CreateCommand(string commandText, OleDbConnection connection)
        {
            OleDbCommand command = new OleDbCommand();
            command.Connection = connection;
            command.CommandText = commandText;
            command.CommandType = CommandType.Text;
            return command;
        }

        /// <summary>
        /// 生成带按位置绑定参数（?）的命令，空值写DBNull
        /// </summary>
        public static OleDbCommand CreateCommand(string commandText, OleDbConnection connection, params object[] values)
        {
            OleDbCommand command = CreateCommand(commandText, connection);
            foreach (object value in values)
            {
                // A C# null becomes DBNull.Value so that it is sent as a database NULL.
                command.Parameters.AddWithValue("?", value ?? DBNull.Value);
            }
            return command;
        }

        /// <summary>
        /// Maps the column type to an OleDbType. string becomes VarWChar, decimal becomes Numeric,
        /// short becomes SmallInt and DateTime becomes Date. Every other type, int included, falls
        /// through to Double. The IsNull flag is always Integer.
        /// </summary>
        private static OleDbParameter CreateParameter(string name, DataColumn column, DataRowVersion version, bool sourceColumnNullMapping)
        {
            OleDbType type;
            if (sourceColumnNullMapping)
            {
                type = OleDbType.Integer;
            }
            else if (column.DataType == typeof(string))
            {
                type = OleDbType.VarWChar;
            }
            else if (column.DataType == typeof(decimal))
            {
                type = OleDbType.Numeric;
            }
            else if (column.DataType == typeof(short))
            {
                type = OleDbType.SmallInt;
            }
            else if (column.DataType == typeof(DateTime))
            {
                type = OleDbType.Date;
            }
            else
            {
                type = OleDbType.Double;
            }
            // The sourceColumnNullMapping argument marks the IsNull flag parameters, and
            // SetOriginalValues reads that mark to tell the flags apart.
            return new OleDbParameter(name, type, 0, ParameterDirection.Input, (byte)0, (byte)0, column.ColumnName, version, sourceColumnNullMapping, null);
        }

        /// <summary>
        /// 按列添加当前值参数
        /// </summary>
        private static void AddCurrentParameters(OleDbCommand command, DataTable table)
        {
            foreach (DataColumn column in table.Columns)
            {
                command.Parameters.Add(CreateParameter(column.ColumnName, column, DataRowVersion.Current, false));
            }
        }

        /// <summary>
        /// 按列添加原始值参数，主键列之外的列另带IsNull参数
        /// </summary>
        private static void AddOriginalParameters(OleDbCommand command, DataTable table)
        {
            foreach (DataColumn column in table.Columns)
            {
                if (!IsKey(column))
                {
                    command.Parameters.Add(CreateParameter("IsNull_" + column.ColumnName, column, DataRowVersion.Original, true));
                }
                command.Parameters.Add(CreateParameter("Original_" + column.ColumnName, column, DataRowVersion.Original, false));
            }
        }

        /// <summary>
        /// 按顺序设置当前值参数，空值写DBNull
        /// </summary>
        public static void SetCurrentValues(OleDbParameterCollection parameters, object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                // Index i writes parameter i, so there must not be more values than parameters. A
                // shorter array leaves the later parameters unchanged.
                parameters[i].Value = values[i] ?? DBNull.Value;
            }
        }

        /// <summary>
        /// 从start开始设置原始值参数，带IsNull参数的列先写标志（空为1，否则为0）
        /// </summary>
        public static void SetOriginalValues(OleDbParameterCollection parameters, int start, object[] values)
        {
            // Example: key Id plus columns A and B, used for an update with three current
            // parameters, so start = 3. With values [5, null, "x"], index 3 gets Original_Id = 5,
            // index 4 gets IsNull_A = 1, index 5 gets Original_A = DBNull, index 6 gets IsNull_B =
            // 0 and index 7 gets Original_B = "x".
            int index = start;
            for (int i = 0; i < values.Length; i++)
            {
                if (parameters[index].SourceColumnNullMapping)
                {
                    parameters[index++].Value = values[i] == null ? 1 : 0;
                }
                parameters[index++].Value = values[i] ?? DBNull.Value;
            }
        }

        /// <summary>
        /// 执行命令，原来关闭的连接执行后再关闭
        /// </summary>
        public static int ExecuteCommand(OleDbCommand command)
        {
            // The state is saved so that a connection the caller opened stays open afterwards.
            ConnectionState previousConnectionState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                // Because this runs in finally, a connection this method opened is closed even if
                // ExecuteNonQuery throws. The returned value is the number of affected rows.
                if (previousConnectionState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }
    }
}
