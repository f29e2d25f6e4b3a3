/*
 * Runs read-only queries against the Jet database named by the static ConString, which callers
 * must set before any query, and returns the rows as DataTables. Each query opens its own
 * connection and closes it in a finally block. 总量分析 and 指标分析 build report SQL joined to the HC11
 * region table and pass it, with positional values, to Convert代码. TableSort reorders an existing
 * table in memory.
 */
using System;
using System.Data.OleDb;
using System.Data;

namespace ALVIREX.DataValidation.DataAccess
{
    class analyze
    {
        private static string _conString;

        public static string ConString
        {
            get { return _conString; }
            set { _conString = value; }
        }


        //得到表的数据（无转换）
        public static System.Data.DataTable GetTable(string tablename, string strwhere)
        {
            // strwhere is appended with no separator, so it must begin with a space, as in " WHERE
            // HC101='x'".
            string sql = "SELECT * FROM " + tablename + strwhere;

            OleDbConnection con = new OleDbConnection();
            con.ConnectionString = _conString;
            con.Open();
            try
            {
                OleDbDataAdapter adapt = new OleDbDataAdapter(sql, con);
                DataTable dt = new DataTable();
                adapt.Fill(dt);
                return dt;
            }
            finally
            {
                // Fill leaves an already open connection open, so this finally is what closes it,
                // even when Fill throws.
                con.Close();
            }
        }

        //按变化百分比升序排序DataTable
        public static DataTable TableSort(DataTable dt)
        {
            // An empty filter selects every row, sorted ascending by the 变化百分比 column, which must
            // exist. Clone copies only the schema, and ImportRow copies each row's values into it.
            DataRow[] rows = dt.Select("", "变化百分比 ASC ");
            DataTable newdt = dt.Clone();
            newdt.Rows.Clear();
            foreach (DataRow row in rows)
            {
                newdt.ImportRow(row);
            }
            return newdt;
        }

        //转换代码表
        public static DataTable Convert代码(string sql, params object[] values)
        {
            OleDbConnection con = new OleDbConnection();
            con.ConnectionString = _conString;
            con.Open();
            try
            {
                OleDbDataAdapter adapt = new OleDbDataAdapter(sql, con);
                foreach (object value in values)
                    adapt.SelectCommand.Parameters.AddWithValue("?", value);
                DataTable dt = new DataTable();
                adapt.Fill(dt);
                return dt;
            }
            finally
            {
                con.Close();
            }
        }

        public static DataTable 总量分析(string WhereClause, params object[] values)
        {
            //主查询语句不连接代码表，代码转换由程序用dataview完成
            WhereClause = WhereClause.Replace("HC101", "HC11.HC101");
            // Together with the HC101 line above, this qualifies bare column names that occur in
            // more than one joined table: " where HC101=? and HJ1001=?" becomes " where
            // HC11.HC101=? and HZ1.HJ1001=?". Replace is case-sensitive.
            WhereClause = WhereClause.Replace("HJ1001", "HZ1.HJ1001");
            WhereClause = WhereClause.Replace("HZ001", "HZ1.HZ001");
            WhereClause = WhereClause.Replace("HZ002", "HZ1.HZ002");
            // Jet needs the first join in parentheses before a second join can follow. Each total
            // column adds the HZ1 industrial value to the HZ6 domestic value.
            string sql = "SELECT HC11.hc101 AS 行政区代码, HC11.hc102 AS 行政区, "
                + "HZ1.HZ1037 as [工业废水排放量(万吨)], HZ6.HZ609 as [城镇生活污水排放量(万吨)], HZ1.HZ1037+ HZ6.HZ609 as [废水排放总量(万吨)], "
                + "HZ1.HZ1048 AS [工业废水中化学需氧量排放量(吨)], HZ6.HZ615 AS [城镇生活污水中化学需氧量排放量(吨)], [HZ1048]+[HZ615] AS [化学需氧量排放总量(吨)], "
                + "HZ1.HZ1049 AS [工业废水中氨氮排放量(吨)], HZ6.HZ619 AS [城镇生活污水中氨氮排放量(吨)], [HZ1049]+[HZ619] AS [氨氮排放总量(吨)], "
                + "HZ1.HZ1071 AS [工业废气中SO2排放量(吨)], HZ6.HZ620 AS [生活及其它SO2排放量(吨)], [HZ1071]+[HZ620] AS [SO2排放总量(吨)], "
                + "HZ1.HZ1077 AS [工业废气中氮氧化物排放量(吨)], HZ6.HZ622 AS [生活及其它氮氧化物排放量(吨)], [HZ1077]+[HZ622] AS [氮氧化物排放总量(吨)], "
                + "HZ1.HZ1080 AS [工业废气中烟尘排放量(吨)], HZ6.HZ621 AS [生活及其它烟尘排放量(吨)], [HZ1080]+[HZ621] AS [烟尘排放总量(吨)] "
                + "FROM (HZ1 RIGHT JOIN HC11 ON HZ1.HC101 = HC11.hc101) "
                + "LEFT JOIN HZ6 ON (HZ1.HC101 = HZ6.HC101) AND (HZ1.HZ002 = HZ6.HZ002) AND (HZ1.HZ001 = HZ6.HZ001) AND (HZ1.HJ1001 = HZ6.HJ1001) "
                + WhereClause;

            return Convert代码(sql, values);
        }

        //一个综表所选指标的各行政区数据
        public static DataTable 指标分析(string tablename, string 字段名, string 字段中文名, string WhereClause, params object[] values)
        {
            WhereClause = WhereClause.Replace("HC101", "HC11.HC101");
            // The INNER JOIN keeps only regions that have a row in tablename, and 字段中文名 becomes
            // the bracketed column caption.
            string sql = "SELECT HC11.hc101 AS 行政区代码, HC11.hc102 AS 行政区, " + tablename + "." + 字段名 + " AS [" + 字段中文名 + "] "
                + "FROM " + tablename + " INNER JOIN HC11 ON " + tablename + ".HC101 = HC11.hc101 "
                + WhereClause;

            return Convert代码(sql, values);
        }

    }
}
