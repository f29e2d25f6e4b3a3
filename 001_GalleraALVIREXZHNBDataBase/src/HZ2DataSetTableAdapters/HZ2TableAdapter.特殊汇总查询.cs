/*
 * Adds the remaining '1'/'2' flag roll-up inserts plus read-only queries and a delete over HZ2.
 * The void 省 and 国 methods use the same open, insert, close pattern as the rest of this partial
 * class. The SpecialSummaryData overloads each build one SELECT, labelled with a single
 * caller-given HC101, and return it through Adapter.Fill. Del, FillAsChinese and
 * FillSingleFieldAsChinese reuse CommandCollection[0] for a DELETE and for display queries that
 * join HZ2 to HC11 and rename columns in Chinese. The two Fill methods also leave their select and
 * where text in 连接串select and 连接串where.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters {
    using System.Data.OleDb;
    using System.Data;

    public partial class HZ2TableAdapter
    {
        /// <summary>
        /// 填充省特殊汇总的数据，酸雨，二氧化硫
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001">限制条件</param>
        /// <param name="hC11Field">特殊汇总字段</param>
        /// <param name="WhereClause">Sql语句</param>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause)
        {
            string sql = string.Empty;
            this.Connection.Open();
            try
            {
            // Flag values other than '1' and '2' are dropped, which the IIf below relies on.
            WhereClause = WhereClause + " and HZ2.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            // Four UNIONed levels: the own code, left 4 + '01' (fifth character 0 or 1, prefix not
            // in the listed set, characters 3–4 below '21'), left 4 + '00' and left 2 + '0000'.
            // '1' becomes 'SO2' and '2' becomes '酸雨'. Only the first branch also groups by HZ002
            // and HZ003.
            sql = "insert into HZ2 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ2, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field + ",HZ002,HZ003 " +
               "union SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ2, HC11" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + " " +
               "union SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ2, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + " " +
               "union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ2, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";

            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            this.Adapter.SelectCommand.ExecuteNonQuery();

            }
            finally
            {
                this.Connection.Close();
            }
        }
        /// <summary>
        /// 国家级特殊汇总的数据，酸雨，二氧化硫
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <param name="hC11Field"></param>
        /// <param name="WhereClause"></param>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause)
        {
            string sql = string.Empty;
            this.Connection.Open();
            try
            {
            WhereClause = WhereClause + " and HZ2.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            // The first insert covers the own-code, '01' and '00' levels with the same flag filter
            // and labels as the 省 overload.
            sql = "insert into HZ2 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ2, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field + ",HZ002,HZ003 " +
                "union SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ2, HC11" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + " " +
                "union SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ2, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ",HZ002,HZ003)";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            this.Adapter.SelectCommand.ExecuteNonQuery();

            // The second insert adds left 2 + '0000' and one '100000' row per HJ1001 and flag
            // value. It reads only HZ001 = '1' rows, so it does not count rows from the first
            // insert unless HZ001 is '1'.
            sql = "insert into HZ2 select * from (SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ2, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ",HZ002,HZ003 " +
                "union SELECT HJ1001,'100000' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ2, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + ",HZ002,HZ003)";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            this.Adapter.SelectCommand.ExecuteNonQuery();

            }
            finally
            {
                this.Connection.Close();
            }
        }

        /// <summary>
        /// Special
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="hC11Field"></param>
        /// <param name="tableName"></param>
        /// <param name="TableField1"></param>
        /// <param name="TableField2"></param>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string sql;
            DataTable dataTable;
            // "F" matches TableField1 against HC11's hC11Field exactly when the value is longer
            // than two characters and by the first two characters otherwise. Any other HZ001 needs
            // exact equality. This overload joins HC11 in both cases.
            if (HZ001.Trim() == "F")
            {

                WhereClause = WhereClause + " and HZ2.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC11." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC11." + hC11Field + ",2))";
            }
            else
            {
                WhereClause = WhereClause + " and HZ2.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                
            }
             
            // Every row is labelled with the caller's hc101, and no code column is grouped, so all
            // matching codes collapse into one row per HJ1001 and TableField1/TableField2 pair.
            // HZ201 is summed explicitly ahead of the shared field text, which must end with its
            // own separator before FROM.
            sql = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,sum(HZ201) as HZ201," + field + "FROM HZ2, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
            
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dataTable = new DataTable();
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            // Fill opens and closes the connection itself when it is closed, so this method does
            // not call Open.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            // Uses the same four-character prefix join and -1 flag as the inserting overloads that
            // take HZ003. The result is one row per HJ1001 and flag value, labelled with hc101 and
            // the caller's HZ003.
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZ2.HC101,4) and  HC11." + hC11Field + " = -1";
            string sql;
            DataTable dataTable;
            sql = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003,sum(HZ201) as HZ201," + field + "FROM HZ2, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dataTable = new DataTable();
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 工业废气(省、市、区县)
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <param name="hC11Field"></param>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause)
        {
            // Keeps flags '1' and '2' only. The query below returns one row per HJ1001 and flag,
            // labelled with hc101, with '1' shown as 'SO2' and '2' as '酸雨'.
            WhereClause = WhereClause + " and HZ2.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            string sql;
            DataTable dataTable;
            sql = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + field + "FROM HZ2, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dataTable = new DataTable();
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 删除过程
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public int Del(HZ2DataSet.HZ2DataTable dataTable, string WhereClause)
        {
            // WhereClause is appended as is, so it must supply WHERE. An empty string deletes
            // every HZ2 row.
            string sql = "DELETE FROM HZ2 " + WhereClause;

            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // The passed table is only cleared in memory. The result is whatever
            // TableAdapterCommands.ExecuteCommand returns for the DELETE.
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int num = TableAdapterCommands.ExecuteCommand(this.CommandCollection[0]);
            return num;
        }
        public DataTable FillAsChinese(string WhereClause)
        {
            DataTable dataTable = new DataTable();

            string sql = string.Empty;
            // Qualifies HC101 because both joined tables have that column. Replace is
            // case-sensitive, so "hc101" stays unqualified. A clause already holding "HZ2.HC101"
            // or "HC11.HC101" would turn into "HZ2.HZ2.HC101" or "HC11.HZ2.HC101", so callers must
            // pass bare HC101.
            WhereClause = WhereClause.Replace("HC101", "HZ2.HC101");
            // HC11.HC101 and HC102 are joined with '|' into one column, e.g. '130402|' followed by
            // the HC102 text. Each HZ2xx value is rounded to 9 decimals. The HC11 join is appended
            // with "and", so the caller's clause must begin with WHERE.
            sql = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 as 加和方式名称, "+
                "  Round(HZ201,9) as [汇总工业企业数(个)],Round(HZ202,9) as [本年施工项目总数(个)],Round(HZ203,9) as [其中：本年施工项目总数工业废水治理项目(个)],Round(HZ204,9) as [本年施工项目总数燃料燃烧废气治理项目(个)],Round(HZ205,9) as [本年施工项目总数工艺废气治理项目(个)],Round(HZ206,9) as [本年施工项目总数工业固体废物治理项目(个)],Round(HZ207,9) as [本年施工项目总数噪声治理项目(个)],Round(HZ208,9) as [本年施工项目总数电磁辐射治理项目(个)],Round(HZ209,9) as [本年施工项目总数放射性治理项目(个)],Round(HZ210,9) as [本年施工项目总数污染搬迁治理项目(个)],Round(HZ211,9) as [本年施工项目总数其他治理项目(个)],Round(HZ212,9) as [本年竣工项目数(个)],Round(HZ213,9) as [其中：本年竣工项目数工业废水治理项目(个)],Round(HZ214,9) as [本年竣工项目数燃料燃烧废气治理项目(个)],Round(HZ215,9) as [本年竣工项目数工艺废气治理项目(个)],Round(HZ216,9) as [本年竣工项目数工业固体废物治理项目(个)],Round(HZ217,9) as [本年竣工项目数噪声治理项目(个)],Round(HZ218,9) as [本年竣工项目数电磁辐射治理项目(个)],Round(HZ219,9) as [本年竣工项目数放射性治理项目(个)],Round(HZ220,9) as [本年竣工项目数污染搬迁治理项目(个)],Round(HZ221,9) as [本年竣工项目数其他治理项目(个)],Round(HZ222,9) as [施工项目本年投资来源合计(万元)],Round(HZ223,9) as [其中：施工项目本年投资来源合计排污费补助(万元)],Round(HZ224,9) as [施工项目本年投资来源合计政府其他补助(万元)],Round(HZ225,9) as [施工项目本年投资来源合计企业自筹(万元)],Round(HZ226,9) as [其中：施工项目本年投资来源合计银行贷款(万元)],Round(HZ227,9) as [施工项目本年完成投资额(万元)],Round(HZ228,9) as [其中：施工项目本年完成投资额工业废水治理项目(万元)],Round(HZ229,9) as [施工项目本年完成投资额燃料燃烧废气治理项目(万元)],Round(HZ230,9) as [施工项目本年完成投资额工艺废气治理项目(万元)],Round(HZ231,9) as [施工项目本年完成投资额工业固体废物治理项目(万元)],Round(HZ232,9) as [施工项目本年完成投资额噪声治理项目(万元)],Round(HZ233,9) as [施工项目本年完成投资额电磁辐射治理项目(万元)],Round(HZ234,9) as [施工项目本年完成投资额放射性治理项目(万元)],Round(HZ235,9) as [施工项目本年完成投资额污染搬迁治理项目(万元)],Round(HZ236,9) as [施工项目本年完成投资额其他治理项目(万元)],Round(HZ237,9) as [治理废水竣工项目新增设计处理能力(吨/日)],Round(HZ238,9) as [治理废气竣工项目新增设计处理能力(万标立方米/时)],Round(HZ239,9) as [治理固体废物竣工项目新增设计处理能力(吨/日)] " + 
                "FROM HZ2,HC11  " + WhereClause + " and HC11.hc101 = HZ2.hc101 order by HZ2.HC101,hz001,hz002";
            // The where-plus-order tail and the select list of this query are kept on the instance
            // and overwritten on every call. Placing "FROM HZ2,HC11" between them rebuilds the
            // query.
            连接串where = WhereClause + " and HC11.hc101 = HZ2.hc101 order by HZ2.HC101,hz001,hz002";
            // Repeats the column list of sql above, so a change to one list must be made in both.
            连接串select= "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 as 加和方式名称, " +
                                                                         "  Round(HZ201,9) as [汇总工业企业数(个)],Round(HZ202,9) as [本年施工项目总数(个)],Round(HZ203,9) as [其中：本年施工项目总数工业废水治理项目(个)],Round(HZ204,9) as [本年施工项目总数燃料燃烧废气治理项目(个)],Round(HZ205,9) as [本年施工项目总数工艺废气治理项目(个)],Round(HZ206,9) as [本年施工项目总数工业固体废物治理项目(个)],Round(HZ207,9) as [本年施工项目总数噪声治理项目(个)],Round(HZ208,9) as [本年施工项目总数电磁辐射治理项目(个)],Round(HZ209,9) as [本年施工项目总数放射性治理项目(个)],Round(HZ210,9) as [本年施工项目总数污染搬迁治理项目(个)],Round(HZ211,9) as [本年施工项目总数其他治理项目(个)],Round(HZ212,9) as [本年竣工项目数(个)],Round(HZ213,9) as [其中：本年竣工项目数工业废水治理项目(个)],Round(HZ214,9) as [本年竣工项目数燃料燃烧废气治理项目(个)],Round(HZ215,9) as [本年竣工项目数工艺废气治理项目(个)],Round(HZ216,9) as [本年竣工项目数工业固体废物治理项目(个)],Round(HZ217,9) as [本年竣工项目数噪声治理项目(个)],Round(HZ218,9) as [本年竣工项目数电磁辐射治理项目(个)],Round(HZ219,9) as [本年竣工项目数放射性治理项目(个)],Round(HZ220,9) as [本年竣工项目数污染搬迁治理项目(个)],Round(HZ221,9) as [本年竣工项目数其他治理项目(个)],Round(HZ222,9) as [施工项目本年投资来源合计(万元)],Round(HZ223,9) as [其中：施工项目本年投资来源合计排污费补助(万元)],Round(HZ224,9) as [施工项目本年投资来源合计政府其他补助(万元)],Round(HZ225,9) as [施工项目本年投资来源合计企业自筹(万元)],Round(HZ226,9) as [其中：施工项目本年投资来源合计银行贷款(万元)],Round(HZ227,9) as [施工项目本年完成投资额(万元)],Round(HZ228,9) as [其中：施工项目本年完成投资额工业废水治理项目(万元)],Round(HZ229,9) as [施工项目本年完成投资额燃料燃烧废气治理项目(万元)],Round(HZ230,9) as [施工项目本年完成投资额工艺废气治理项目(万元)],Round(HZ231,9) as [施工项目本年完成投资额工业固体废物治理项目(万元)],Round(HZ232,9) as [施工项目本年完成投资额噪声治理项目(万元)],Round(HZ233,9) as [施工项目本年完成投资额电磁辐射治理项目(万元)],Round(HZ234,9) as [施工项目本年完成投资额放射性治理项目(万元)],Round(HZ235,9) as [施工项目本年完成投资额污染搬迁治理项目(万元)],Round(HZ236,9) as [施工项目本年完成投资额其他治理项目(万元)],Round(HZ237,9) as [治理废水竣工项目新增设计处理能力(吨/日)],Round(HZ238,9) as [治理废气竣工项目新增设计处理能力(万标立方米/时)],Round(HZ239,9) as [治理固体废物竣工项目新增设计处理能力(吨/日)]";

            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause)
        {
            DataTable dataTable = new DataTable();
            // Same qualification rule as FillAsChinese: only bare, upper-case HC101 is rewritten.
            WhereClause = WhereClause.Replace("HC101", "HZ2.HC101");
            // filed is pasted after the five fixed columns, so it must be one or more valid column
            // expressions over HZ2 or HC11.
            string sql = "SELECT  HJ1001 AS 统计年份,HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称," + filed + " FROM HZ2,HC11  " + WhereClause + " and HC11.hc101 = HZ2.hc101 order by HZ2.HC101,hz001,hz002";
            // Stored the same way as in FillAsChinese, again repeating the select text of sql.
            连接串select = "SELECT  HJ1001 AS 统计年份,HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称," + filed;
            连接串where = WhereClause + " and HC11.hc101 = HZ2.hc101 order by HZ2.HC101,hz001,hz002";
            CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];



            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);

            return dataTable;
        }
    }
}
