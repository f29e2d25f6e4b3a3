using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;
using Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.Properties;

namespace Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters
{
    [ToolboxItem(true)]
    [HelpKeyword("vs.data.TableAdapter")]
    [DesignerCategory("code")]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [DataObject(true)]
    public class HZ3TableAdapter : Component
    {
        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="whereClause">whereClause</param>
        public void Delete(string whereClause)
        {
            //首先判断Connection的状态是否为关闭，如果是关闭，我们就Open它
            if (Connection.State != System.Data.ConnectionState.Open)
            {
                Connection.Open();
            }
            try
            {
            string sql = "DELETE FROM HZ3" + whereClause;
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }

        }

        /// <summary>
        /// 删除
        /// </summary>
        public void Delete()
        {
            //首先判断Connection的状态是否为关闭，如果是关闭，我们就Open它
            if (Connection.State != System.Data.ConnectionState.Open)
            {
                Connection.Open();
            }
            try
            {
            string sql = "DELETE FROM tempHZ3";
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }

        }

        private static string Sfield =
            "sum(HZ301) as HZ301,sum(HZ302) as HZ302,sum(HZ303) as HZ303, sum(HZ304) as HZ304, sum(HZ305) as HZ305, sum(HZ306) as HZ306,sum(HZ307) as HZ307, sum(HZ308) as HZ308, sum(HZ309) as HZ309, sum(HZ310) as HZ310,sum(HZ311) as HZ311, sum(HZ312) as HZ312, sum(HZ313) as HZ313, sum(HZ314) as HZ314,sum(HZ315) as HZ315, sum(HZ316) as HZ316, sum(HZ317) as HZ317, sum(HZ318) as HZ318 ";

        private static string field =
            "sum(HZ303) as HZ303, sum(HZ304) as HZ304, sum(HZ305) as HZ305, sum(HZ306) as HZ306,sum(HZ307) as HZ307, sum(HZ308) as HZ308, sum(HZ309) as HZ309, sum(HZ310) as HZ310,sum(HZ311) as HZ311, sum(HZ312) as HZ312, sum(HZ313) as HZ313, sum(HZ314) as HZ314,sum(HZ315) as HZ315, sum(HZ316) as HZ316, sum(HZ317) as HZ317, sum(HZ318) as HZ318 ";
        /// <summary>
        /// 按国家重新汇总插入到HZ3表
        /// </summary>
        /// <param name="HZ001">汇总方式</param>
        public void TempToHZ3国家(string HZ001)
        {
            Connection.Open();
            try
            {
            string sql = "insert into HZ3 SELECT  HJ1001,'100000'as HC101,HZ001, HZ002,HZ003,sum(HZ301) as HZ301," + field +
                         "FROM HZ3 where HC101 like '%0000' and HZ001 = ? GROUP BY HJ1001,HZ001, HZ002, HZ003";
            Adapter.SelectCommand = CreateCommand(sql, HZ001);
            Adapter.SelectCommand.ExecuteNonQuery();

            sql =
                "insert into tempHZ3 SELECT  HJ1001,'100000'as HC101,HZ001, HZ002,HZ003,sum(HZ302) as HZ302 FROM tempHZ3 where HC101 like '%0000' and HZ001 = ? GROUP BY HJ1001,HZ001, HZ002, HZ003";
            Adapter.SelectCommand = CreateCommand(sql, HZ001);
            Adapter.SelectCommand.ExecuteNonQuery();

            }
            finally
            {
                Connection.Close();
            }
        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="dataTable">dataTable</param>
        /// <param name="WhereClause">WhereClause</param>
        /// <returns>返回值</returns>
        public int Fill(HZ3DataSet.HZ3DataTable dataTable, String WhereClause)
        {
            string sql = "SELECT * FROM HZ3" + WhereClause;
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="dataTable">dataTable</param>
        /// <param name="WhereClause">WhereClause</param>
        /// <returns>返回值</returns>
        public int Fill(HZ3DataSet.HZ3DataTable dataTable, String WhereClause, bool flag)
        {
            string sql = string.Empty;
            if (flag == true)//录入查询
            {
                sql = "SELECT * FROM HZ3" + WhereClause;
            }
            else//列表查询，保留2位
            {
                sql = "SELECT HJ1001, hz003, HZ001, HZ002, HZ3.hc101, Round(HZ3.HZ301,2) AS HZ301, Round(HZ3.HZ302,2) AS HZ302, Round(HZ3.HZ303,2) AS HZ303, Round(HZ3.HZ304,2) AS HZ304, Round(HZ3.HZ305,2) AS HZ305, Round(HZ3.HZ306,2) AS HZ306, Round(HZ3.HZ307,2) AS HZ307, Round(HZ3.HZ308,2) AS HZ308, Round(HZ3.HZ309,2) AS HZ309, Round(HZ3.HZ310,2) AS HZ310, Round(HZ3.HZ311,2) AS HZ311, Round(HZ3.HZ312,2) AS HZ312, Round(HZ3.HZ313,2) AS HZ313, Round(HZ3.HZ314,2) AS HZ314, Round(HZ3.HZ315,2) AS HZ315, Round(HZ3.HZ316,2) AS HZ316, Round(HZ3.HZ317,2) AS HZ317, Round(HZ3.HZ318,2) AS HZ318 FROM HZ3 " +
                      WhereClause;
            }
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        /// 打印查询
        /// </summary>
        /// <param name="dataTable">dataTable</param>
        /// <param name="WhereClause">WhereClause</param>
        /// <returns>返回值</returns>
        public int Fillprint(HZ3DataSet.HZ3DataTable dataTable, String WhereClause, bool flag)
        {
            string sql = string.Empty;
            if (flag == true)//录入查询
            {
                sql = "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZ3.hc101, HZ301, HZ302, HZ303, HZ304, HZ305, HZ306, HZ307, HZ308, HZ309, HZ310, HZ311, HZ312, HZ313, HZ314, HZ315, HZ316, HZ317,HZ318 FROM HZ3 ,HC11 where HC11.hc101 = HZ3.hc101 " +
                WhereClause + " order by HZ3.hc101";
            }
            else//列表查询，保留2位
            {
                sql = "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ3.hc101, Round(HZ3.HZ301,2) AS HZ301, Round(HZ3.HZ302,2) AS HZ302, Round(HZ3.HZ303,2) AS HZ303, Round(HZ3.HZ304,2) AS HZ304, Round(HZ3.HZ305,2) AS HZ305, Round(HZ3.HZ306,2) AS HZ306, Round(HZ3.HZ307,2) AS HZ307, Round(HZ3.HZ308,2) AS HZ308, Round(HZ3.HZ309,2) AS HZ309, Round(HZ3.HZ310,2) AS HZ310, Round(HZ3.HZ311,2) AS HZ311, Round(HZ3.HZ312,2) AS HZ312, Round(HZ3.HZ313,2) AS HZ313, Round(HZ3.HZ314,2) AS HZ314, Round(HZ3.HZ315,2) AS HZ315, Round(HZ3.HZ316,2) AS HZ316, Round(HZ3.HZ317,2) AS HZ317, Round(HZ3.HZ318,2) AS HZ318 FROM HZ3, HC11 WHERE HC11.hc101 = HZ3.hc101 " +
                      WhereClause + " order by HZ3.hc101";
            }
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="WhereClause">WhereClause</param>
        /// <returns>返回值</returns>
        public System.Data.DataTable Fill(String WhereClause)
        {
            DataTable dataTable = new DataTable();
            string sql = "SELECT * FROM HZ3" + WhereClause;
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 对指数表第2行下的某个区域的调查表数据进行市级汇总
        /// </summary>
        /// <param name="dataTable">dataTable</param>
        /// <param name="WhereClause">whereClause</param>
        /// <param name="hc101">haC101</param>
        /// <returns></returns>
        public DataTable SummaryData(DataTable dataTable, string WhereClause, string hc101)
        {
            string sql = "SELECT HJ1001," + hc101 +
                         " as HC101 ,HZ001, HZ002,HZ003, sum(HZ301) as HZ301, sum(HZ302) as HZ302,sum(HZ303) as HZ303, sum(HZ304) as HZ304, sum(HZ305) as HZ305, sum(HZ306) as HZ306,sum(HZ307) as HZ307, sum(HZ308) as HZ308, sum(HZ309) as HZ309, sum(HZ310) as HZ310,sum(HZ311) as HZ311, sum(HZ312) as HZ312, sum(HZ313) as HZ313, sum(HZ314) as HZ314,sum(HZ315) as HZ315, sum(HZ316) as HZ316, sum(HZ317) as HZ317, sum(HZ318) as HZ318 FROM HZ3  " +
                         WhereClause + " GROUP BY HJ1001 ,HZ001, HZ002,HZ003";
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];

            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 对指数表第2行下的某个区域的调查表数据进行市级按C11的values列1或-1汇总
        /// 混合类型 如："-1" and "HC10f = 'HC10f'  "
        /// </summary>
        /// <param name="hc101">hc101</param>
        /// <param name="HZ001">汇总方式</param>
        /// <param name="hC11Field">haC11值为1或-1的字段</param>
        /// <param name="tableName">tableName</param>
        /// <param name="TableField1">TableField1</param>
        /// <param name="WhereClause">whereClause</param>
        /// <param name="TableField2">TableField2</param>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string sql = string.Empty;//生成修改数据的SQl
            Connection.Open();
            try
            {
            if (HZ001.Trim() == "F")
            {
                WhereClause = WhereClause + " and HZ3.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 +
                              "))>2," + tableName + "." + TableField1 + "=HC11." + hC11Field + ",left(" + tableName + "." +
                              TableField1 + ",2)=left(HC11." + hC11Field + ",2))";
            }
            else
            {
                WhereClause = WhereClause + "  and HZ3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." +
                              TableField1 + "";
            }


            sql = "insert into HZ3 select * from (SELECT HJ1001, HC11.HC101 AS HC101, ? AS HZ001, " +
                  tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                  "FROM HZ3, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," +
                  tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, ? AS HZ001, " +
                  tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                  "FROM HZ3, HC11, " + tableName + "" + WhereClause +
                  " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," +
                  tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, ? AS HZ001, " +
                  tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                  "FROM HZ3, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," +
                  tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";

            Adapter.SelectCommand = CreateCommand(sql, HZ001, HZ001, HZ001);
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
        /// <summary>
        /// 对指数表第2行下的某个区域的调查表数据进行省级按C11的values列1或-1汇总
        /// 混合类型 如："-1" and "HC10f = 'HC10f'  "
        /// </summary>
        /// <param name="hc101">hc101</param>
        /// <param name="HZ001">汇总方式</param>
        /// <param name="hC11Field">haC11值为1或-1的字段</param>
        /// <param name="tableName">tableName</param>
        /// <param name="TableField1">TableField1</param>
        /// <param name="TableField2">Sfield</param>
        /// <param name="WhereClause">WhereClause</param>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string sql = string.Empty;//生成修改数据的SQl
            string str = null;
            Connection.Open();
            try
            {
            if (HZ001.Trim() == "F")
            {
                WhereClause = WhereClause + " and HZ3.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 +
                              "))>2," + tableName + "." + TableField1 + "=HC11." + hC11Field + ",left(" + tableName + "." +
                              TableField1 + ",2)=left(HC11." + hC11Field + ",2))";
                str = WhereClause;
            }
            else
            {
                str = WhereClause.Insert(WhereClause.Length - 19,
                                         " OR (right(HZ3.HC101,2) = '00' AND right(HZ3.HC101,4) <> '0000')") +
                      " and HZ3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." +
                      TableField1 + "";
                WhereClause = WhereClause + "  and HZ3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." +
                              TableField1 + "";
            }
            sql = "insert into HZ3 select * from (SELECT HJ1001, HC11.HC101 AS HC101, ? AS HZ001, " +
                 tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                 "FROM HZ3, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," +
                 tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, ? AS HZ001, " +
                 tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                 "FROM HZ3, HC11, " + tableName + "" + WhereClause +
                 " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," +
                 tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, ? AS HZ001, " +
                 tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                 "FROM HZ3, HC11, " + tableName + "" + str + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," +
                 tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, ? AS HZ001, " +
                 tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                 "FROM HZ3, HC11, " + tableName + "" + str + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2)," +
                 tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";

            Adapter.SelectCommand = CreateCommand(sql, HZ001, HZ001, HZ001, HZ001);
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
        /// <summary>
        /// 对指数表第2行下的某个区域的调查表数据进行国级按按C11的values列1或-1汇总
        ///混合类型 如："-1" and "HC10f = 'HC10f'  "
        /// </summary>
        /// <param name="hc101">hc101</param>
        /// <param name="HZ001">汇总方式</param>
        /// <param name="hC11Field">haC11值为1或-1的字段</param>
        /// <param name="tableName">tableName</param>
        /// <param name="TableField1">TableField1</param>
        /// <param name="WhereClause">WhereClause</param>
        /// <param name="TableField2">TableField2</param>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string sql = string.Empty;//生成修改数据的SQl
            Connection.Open();
            try
            {
            if (HZ001.Trim() == "F")
            {
                WhereClause = WhereClause + " and HZ3.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 +
                              "))>2," + tableName + "." + TableField1 + "=HC11." + hC11Field + ",left(" + tableName + "." +
                              TableField1 + ",2)=left(HC11." + hC11Field + ",2))";
            }
            else
            {
                WhereClause = WhereClause + "  and HZ3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." +
                              TableField1 + "";
            }


            sql = "insert into HZ3 select * from (SELECT HJ1001, HC11.HC101 AS HC101, ? AS HZ001, " +
                  tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                  "FROM HZ3, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," +
                  tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, ? AS HZ001, " +
                  tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                  "FROM HZ3, HC11, " + tableName + "" + WhereClause +
                  " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," +
                  tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, ? AS HZ001, " +
                  tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                  "FROM HZ3, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," +
                  tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";

            Adapter.SelectCommand = CreateCommand(sql, HZ001, HZ001, HZ001);
            Adapter.SelectCommand.ExecuteNonQuery();


            sql = "insert into HZ3 select * from (SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, ? AS HZ001, " +
                  tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 +
                  " AS HZ003," + Sfield + "FROM HZ3, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2)," +
                  tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, '100000' AS HC101, ? AS HZ001, " +
                  tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield +
                  "FROM HZ3, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001," +
                  tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";

            Adapter.SelectCommand = CreateCommand(sql, HZ001, HZ001);
            Adapter.SelectCommand.ExecuteNonQuery();

            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 对指数表第2行下的某个区域的调查表数据进行市级按HC11的values列1或-1汇总
        /// </summary>
        /// <param name="hc101">hc101</param>
        /// <param name="HZ001">汇总方式</param>
        /// <param name="hC11Field">haC11值为1或-1的字段</param>
        /// <param name="HZ003"></param>
        /// <param name="WhereClause">WhereClause</param>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            string sql = string.Empty;//生成修改数据的SQl
            Connection.Open();
            try
            {
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZ3.HC101,4) and  HC11." + hC11Field + " = -1";
            sql = "insert into HZ3 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, ? AS HZ001,  HC11." +
                  hC11Field + " AS HZ002, ? AS HZ003," + Sfield + "FROM HZ3, HC11 " + WhereClause +
                  " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + "";
            Adapter.SelectCommand = CreateCommand(sql, HZ001, HZ003);
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 对指数表第2行下的某个区域的调查表数据进行省级按HC11的values列1或-1汇总
        /// </summary>
        /// <param name="hc101">hc101</param>
        /// <param name="HZ001">汇总方式</param>
        /// <param name="hC11Field">haC11值为1或-1的字段</param>
        /// <param name="HZ003">HZ003</param>
        /// <param name="WhereClause">WhereClause</param>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            string sql = string.Empty;//生成修改数据的SQl
            Connection.Open();
            try
            {
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZ3.HC101,4) and  HC11." + hC11Field + " = -1";
            sql = "insert into HZ3 select * from (SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, ? AS HZ001,  HC11." +
                  hC11Field + " AS HZ002, ? AS HZ003," + Sfield + "FROM HZ3, HC11 " +
                  WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field +
                  " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, ? AS HZ001,  HC11." +
                  hC11Field + " AS HZ002, ? AS HZ003," + Sfield + "FROM HZ3, HC11 " + WhereClause +
                  " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";
            Adapter.SelectCommand = CreateCommand(sql, HZ001, HZ003, HZ001, HZ003);
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
        /// <summary>
        /// 对指数表第2行下的某个区域的调查表数据进行国级按HC11的values列1或-1汇总
        /// </summary>
        /// <param name="hc101">hc101</param>
        /// <param name="HZ001">汇总方式</param>
        /// <param name="hC11Sfield">haC11值为1或-1的字段</param>
        /// <param name="HZ003">HZ003</param>
        /// <param name="WhereClause">WhereClause</param>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Sfield, string HZ003, string WhereClause)
        {
            string sql = string.Empty;//生成修改数据的SQl
            Connection.Open();
            try
            {
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZ3.HC101,4) and  HC11." + hC11Sfield + " = -1";
            sql = "insert into HZ3 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, ? AS HZ001,  HC11." +
                  hC11Sfield + " AS HZ002, ? AS HZ003," + Sfield + "FROM HZ3, HC11 " + WhereClause +
                  " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Sfield + "";
            Adapter.SelectCommand = CreateCommand(sql, HZ001, HZ003);
            Adapter.SelectCommand.ExecuteNonQuery();

            sql = " insert into HZ3 SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, ? AS HZ001,  HC11." +
                  hC11Sfield + " AS HZ002, ? AS HZ003," + Sfield + "FROM HZ3, HC11 " + WhereClause +
                  " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Sfield + "";
            Adapter.SelectCommand = CreateCommand(sql, HZ001, HZ003);
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
        /// <summary>
        /// 对可以进行指标计算的市（除去直辖市）进行指标重点城市汇总并储存在HZ3表中
        /// </summary>
        /// <param name="HJ1001">HJ1001</param>
        public void 直辖市重点城市SpecialSummaryData(int HJ1001)
        {
            string sql = string.Empty;//生成修改数据的SQl
            Connection.Open();
            try
            {
            sql = "insert into HZ3 SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, 'C' AS HZ001, HC11.hc103 AS HZ002, '重点城市' AS HZ003," + Sfield +
                  " FROM HZ3, HC11 WHERE left(HZ3.HC101,2) in ('12','11','31','50') and HJ1001 =" + HJ1001 +
                  "  and Left(HC11.hc101,4) = left(HZ3.HC101,4) and  HC11.hc103 = -1 And HZ001='1' GROUP BY HJ1001, left(HC11.HC101,2), HC11.hc103";
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 将已有的重点城市的指标数据在国家级进行汇总
        ///进行指标重点城市汇总并储存在HZ3表中
        /// </summary>
        /// <param name="HJ1001">HJ1001</param>
        public void 国家重点城市SpecialSummaryData(int HJ1001)
        {
            string sql = string.Empty;//生成修改数据的SQl
            Connection.Open();
            try
            {
            sql = "insert into HZ3 select HJ1001, '100000' as HC101, 'C' AS HZ001,  '-1' AS HZ002, '重点城市' AS HZ003," +
                  Sfield + " FROM HZ3 where right(HZ3.HC101,4)='0000' and HJ1001 =" + HJ1001 +
                  " And HZ001='C' GROUP BY HJ1001";
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 对指数表第2行下的某个区域的调查表数据进行市级按HC11或HC10的values列1或-1汇总
        /// 混合类型 如："-1" and "HC10f = 'HC10f'  "
        /// </summary>
        /// <param name="hc101">hc101</param>
        /// <param name="HZ001">汇总方式</param>
        /// <param name="hC11Field">haC11值为1或-1的字段</param>
        /// <param name="tableName">tableName</param>
        /// <param name="TableField1">TableField1</param>
        /// <param name="WhereClause">WhereClause</param>
        /// <param name="TableField2">TableField2</param>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string sql = string.Empty;//生成修改数据的SQl
            WhereClause = WhereClause + " and HZ3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." +
                          TableField1 + "";

            sql = "SELECT HJ1001, ? AS HC101, ? AS HZ001, HC11." + hC11Field + " AS HZ002, " +
                  tableName + "." + TableField2 +
                  " AS HZ003,sum(HZ301) as HZ301, sum(HZ302) as HZ302," + field + "FROM HZ3, HC11, " + tableName + "" + WhereClause +
                  " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + ", " + tableName + "." +
                  TableField2 + "";
            Adapter.SelectCommand = CreateCommand(sql, hc101, HZ001);
            DataTable dataTable = new DataTable();
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 对指数表第2行下的某个区域的调查表数据进行的按HC11的values列1或-1汇总
        /// 混合类型 如："-1" and "HC10f = 'HC10f'  "
        /// </summary>
        /// <param name="hc101">hc101</param>
        /// <param name="HZ001">汇总方式</param>
        /// <param name="hC11Field">haC11值为1或-1的字段</param>
        /// <param name="HZ003">HZ003</param>
        /// <param name="WhereClause">WhereClause</param>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ3.HC101,4) and  HC11." + hC11Field + " = -1";
            string sql = "SELECT HJ1001, ? AS HC101, ? AS HZ001,  HC11." + hC11Field + " AS HZ002, ? AS HZ003,sum(HZ301) as HZ301, sum(HZ302) as HZ302," + field + "FROM HZ3, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "";
            Adapter.SelectCommand = CreateCommand(sql, hc101, HZ001, HZ003);
            DataTable dataTable = new DataTable();
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }


        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="dataTable">dataTable</param>
        /// <param name="WhereClause">WhereClause</param>
        /// <returns>返回值</returns>
        public int Del(HZ3DataSet.HZ3DataTable dataTable, String WhereClause)
        {
            string sql = "DELETE FROM HZ3 " + WhereClause;
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            int returnValue = ExecuteCommand(CommandCollection[0]);
            return returnValue;
        }
        /// <summary>
        /// 查询列头为中文并且包括前面的字段的DataTable
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public DataTable FillAsChinese(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            string sql = string.Empty;
            WhereClause = WhereClause.Replace("HC101", "HZ3.HC101");
            sql = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 as 加和方式名称, Round(HZ301,9) as [危险废物集中处置厂数(座)],Round(HZ302,9) as [其中：当年新增的(座)],Round(HZ303,9) as [危险废物实际处置能力(吨/日)],Round(HZ304,9) as [其中：焚烧处置能力(吨/日)],Round(HZ305,9) as [填埋处置能力(吨/日)],Round(HZ306,9) as [其中：当年新增焚烧处置能力(吨/日)],Round(HZ307,9) as [当年新增填埋处置能力(吨/日)],Round(HZ308,9) as [危险废物处置量(吨)],Round(HZ309,9) as [其中：焚烧量(吨)],Round(HZ310,9) as [填埋量(吨)],Round(HZ311,9) as [其中：处置工业危险废物量(吨)],Round(HZ312,9) as [处置医疗废物量(吨)],Round(HZ313,9) as [处置其他危险废物量(吨)],Round(HZ314,9) as [危险废物综合利用量(吨)],Round(HZ315,9) as [焚烧残渣量(吨)],Round(HZ316,9) as [焚烧残渣利用量(吨)],Round(HZ317,9) as [焚烧残渣填埋量(吨)],Round(HZ318,9) as [本年运行费用(万元)] FROM HZ3,HC11  " + WhereClause +
                  " and HC11.hc101 = HZ3.hc101 order by HZ3.HC101,hz001,hz002";
            连接串select = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 as 加和方式名称, Round(HZ301,9) as [危险废物集中处置厂数(座)],Round(HZ302,9) as [其中：当年新增的(座)],Round(HZ303,9) as [危险废物实际处置能力(吨/日)],Round(HZ304,9) as [其中：焚烧处置能力(吨/日)],Round(HZ305,9) as [填埋处置能力(吨/日)],Round(HZ306,9) as [其中：当年新增焚烧处置能力(吨/日)],Round(HZ307,9) as [当年新增填埋处置能力(吨/日)],Round(HZ308,9) as [危险废物处置量(吨)],Round(HZ309,9) as [其中：焚烧量(吨)],Round(HZ310,9) as [填埋量(吨)],Round(HZ311,9) as [其中：处置工业危险废物量(吨)],Round(HZ312,9) as [处置医疗废物量(吨)],Round(HZ313,9) as [处置其他危险废物量(吨)],Round(HZ314,9) as [危险废物综合利用量(吨)],Round(HZ315,9) as [焚烧残渣量(吨)],Round(HZ316,9) as [焚烧残渣利用量(吨)],Round(HZ317,9) as [焚烧残渣填埋量(吨)],Round(HZ318,9) as [本年运行费用(万元)]";
            连接串where = WhereClause +
                  " and HC11.hc101 = HZ3.hc101 order by HZ3.HC101,hz001,hz002";
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 查询列头为中文的单个字段
        /// </summary>
        /// <param name="filed"></param>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause)
        {
            DataTable dataTable = new DataTable();
            WhereClause = WhereClause.Replace("HC101", "HZ3.HC101");
            string sql = "SELECT  HJ1001 AS 统计年份,  HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称," + filed +
                  " FROM HZ3,HC11  " + WhereClause + " and HC11.hc101 = HZ3.hc101 order by HZ3.HC101,hz001,hz002";
            连接串select = "SELECT  HJ1001 AS 统计年份,  HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称," + filed;
            连接串where = WhereClause +
                  " and HC11.hc101 = HZ3.hc101 order by HZ3.HC101,hz001,hz002";
            CommandCollection[0].CommandText = sql;
            Adapter.SelectCommand = CommandCollection[0];
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 生成带按位置绑定的文本参数的命令
        /// </summary>
        private OleDbCommand CreateCommand(string sql, params string[] values)
        {
            OleDbCommand command = new OleDbCommand(sql, Connection);
            foreach (string value in values)
            {
                command.Parameters.Add(new OleDbParameter("?", OleDbType.VarWChar)).Value = value ?? string.Empty;
            }
            return command;
        }

        /// <summary>
        /// HZ3表的列，按表中顺序
        /// </summary>
        private static readonly string[] ColumnNames =
        {
            "HJ1001", "HC101", "HZ001", "HZ002", "HZ003",
            "HZ301", "HZ302", "HZ303", "HZ304", "HZ305", "HZ306", "HZ307", "HZ308", "HZ309",
            "HZ310", "HZ311", "HZ312", "HZ313", "HZ314", "HZ315", "HZ316", "HZ317", "HZ318"
        };

        [DebuggerNonUserCode]
        public HZ3TableAdapter()
        {
            ClearBeforeFill = true;
        }

        [DebuggerNonUserCode]
        private OleDbDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        [DebuggerNonUserCode]
        public OleDbConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    if (CommandCollection[i] != null)
                    {
                        CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [DebuggerNonUserCode]
        protected OleDbCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        [DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        [DebuggerNonUserCode]
        private void InitAdapter()
        {
            _adapter = new OleDbDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HZ3";
            foreach (string column in ColumnNames)
            {
                tableMapping.ColumnMappings.Add(column, column);
            }
            _adapter.TableMappings.Add(tableMapping);

            _adapter.DeleteCommand = new OleDbCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = "DELETE FROM `HZ3` WHERE ((`HJ1001` = ?) AND (`HC101` = ?) AND (`HZ001` = ?) AND (`HZ002` = ?) AND ((? = 1 AND `HZ003` IS NULL) OR (`HZ003` = ?)) AND ((? = 1 AND `HZ301` IS NULL) OR (`HZ301` = ?)) AND ((? = 1 AND `HZ302` IS NULL) OR (`HZ302` = ?)) AND ((? = 1 AND `HZ303` IS NULL) OR (`HZ303` = ?)) AND ((? = 1 AND `HZ304` IS NULL) OR (`HZ304` = ?)) AND ((? = 1 AND `HZ305` IS NULL) OR (`HZ305` = ?)) AND ((? = 1 AND `HZ306` IS NULL) OR (`HZ306` = ?)) AND ((? = 1 AND `HZ307` IS NULL) OR (`HZ307` = ?)) AND ((? = 1 AND `HZ308` IS NULL) OR (`HZ308` = ?)) AND ((? = 1 AND `HZ309` IS NULL) OR (`HZ309` = ?)) AND ((? = 1 AND `HZ310` IS NULL) OR (`HZ310` = ?)) AND ((? = 1 AND `HZ311` IS NULL) OR (`HZ311` = ?)) AND ((? = 1 AND `HZ312` IS NULL) OR (`HZ312` = ?)) AND ((? = 1 AND `HZ313` IS NULL) OR (`HZ313` = ?)) AND ((? = 1 AND `HZ314` IS NULL) OR (`HZ314` = ?)) AND ((? = 1 AND `HZ315` IS NULL) OR (`HZ315` = ?)) AND ((? = 1 AND `HZ316` IS NULL) OR (`HZ316` = ?)) AND ((? = 1 AND `HZ317` IS NULL) OR (`HZ317` = ?)) AND ((? = 1 AND `HZ318` IS NULL) OR (`HZ318` = ?)))";
            _adapter.DeleteCommand.CommandType = CommandType.Text;
            AddOriginalParameters(_adapter.DeleteCommand);

            _adapter.InsertCommand = new OleDbCommand();
            _adapter.InsertCommand.Connection = Connection;
            _adapter.InsertCommand.CommandText = "INSERT INTO `HZ3` (`HJ1001`, `HC101`, `HZ001`, `HZ002`, `HZ003`, `HZ301`, `HZ302`, `HZ303`, `HZ304`, `HZ305`, `HZ306`, `HZ307`, `HZ308`, `HZ309`, `HZ310`, `HZ311`, `HZ312`, `HZ313`, `HZ314`, `HZ315`, `HZ316`, `HZ317`, `HZ318`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            _adapter.InsertCommand.CommandType = CommandType.Text;
            AddCurrentParameters(_adapter.InsertCommand);

            _adapter.UpdateCommand = new OleDbCommand();
            _adapter.UpdateCommand.Connection = Connection;
            _adapter.UpdateCommand.CommandText = "UPDATE `HZ3` SET `HJ1001` = ?, `HC101` = ?, `HZ001` = ?, `HZ002` = ?, `HZ003` = ?, `HZ301` = ?, `HZ302` = ?, `HZ303` = ?, `HZ304` = ?, `HZ305` = ?, `HZ306` = ?, `HZ307` = ?, `HZ308` = ?, `HZ309` = ?, `HZ310` = ?, `HZ311` = ?, `HZ312` = ?, `HZ313` = ?, `HZ314` = ?, `HZ315` = ?, `HZ316` = ?, `HZ317` = ?, `HZ318` = ? WHERE ((`HJ1001` = ?) AND (`HC101` = ?) AND (`HZ001` = ?) AND (`HZ002` = ?) AND ((? = 1 AND `HZ003` IS NULL) OR (`HZ003` = ?)) AND ((? = 1 AND `HZ301` IS NULL) OR (`HZ301` = ?)) AND ((? = 1 AND `HZ302` IS NULL) OR (`HZ302` = ?)) AND ((? = 1 AND `HZ303` IS NULL) OR (`HZ303` = ?)) AND ((? = 1 AND `HZ304` IS NULL) OR (`HZ304` = ?)) AND ((? = 1 AND `HZ305` IS NULL) OR (`HZ305` = ?)) AND ((? = 1 AND `HZ306` IS NULL) OR (`HZ306` = ?)) AND ((? = 1 AND `HZ307` IS NULL) OR (`HZ307` = ?)) AND ((? = 1 AND `HZ308` IS NULL) OR (`HZ308` = ?)) AND ((? = 1 AND `HZ309` IS NULL) OR (`HZ309` = ?)) AND ((? = 1 AND `HZ310` IS NULL) OR (`HZ310` = ?)) AND ((? = 1 AND `HZ311` IS NULL) OR (`HZ311` = ?)) AND ((? = 1 AND `HZ312` IS NULL) OR (`HZ312` = ?)) AND ((? = 1 AND `HZ313` IS NULL) OR (`HZ313` = ?)) AND ((? = 1 AND `HZ314` IS NULL) OR (`HZ314` = ?)) AND ((? = 1 AND `HZ315` IS NULL) OR (`HZ315` = ?)) AND ((? = 1 AND `HZ316` IS NULL) OR (`HZ316` = ?)) AND ((? = 1 AND `HZ317` IS NULL) OR (`HZ317` = ?)) AND ((? = 1 AND `HZ318` IS NULL) OR (`HZ318` = ?)))";
            _adapter.UpdateCommand.CommandType = CommandType.Text;
            AddCurrentParameters(_adapter.UpdateCommand);
            AddOriginalParameters(_adapter.UpdateCommand);
        }

        /// <summary>
        /// 按列添加当前值参数
        /// </summary>
        private static void AddCurrentParameters(OleDbCommand command)
        {
            foreach (string column in ColumnNames)
            {
                command.Parameters.Add(CreateParameter(column, column, DataRowVersion.Current, false));
            }
        }

        /// <summary>
        /// 按列添加原始值参数，前4个主键列之后的列另带IsNull参数
        /// </summary>
        private static void AddOriginalParameters(OleDbCommand command)
        {
            for (int i = 0; i < ColumnNames.Length; i++)
            {
                string column = ColumnNames[i];
                if (i >= 4)
                {
                    command.Parameters.Add(CreateParameter("IsNull_" + column, column, DataRowVersion.Original, true));
                }
                command.Parameters.Add(CreateParameter("Original_" + column, column, DataRowVersion.Original, false));
            }
        }

        private static OleDbParameter CreateParameter(string parameterName, string column, DataRowVersion version, bool isNullFlag)
        {
            if (isNullFlag)
            {
                return new OleDbParameter(parameterName, OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, column, version, true, null);
            }
            if (column == "HC101" || column == "HZ001" || column == "HZ002" || column == "HZ003")
            {
                return new OleDbParameter(parameterName, OleDbType.VarWChar, 0, ParameterDirection.Input, (byte)0, (byte)0, column, version, false, null);
            }
            byte precision;
            byte scale;
            switch (column)
            {
                case "HJ1001":
                    precision = 4;
                    scale = 0;
                    break;
                case "HZ301":
                case "HZ302":
                    precision = 6;
                    scale = 0;
                    break;
                case "HZ303":
                case "HZ304":
                case "HZ305":
                case "HZ306":
                case "HZ307":
                case "HZ318":
                    precision = 8;
                    scale = 1;
                    break;
                default:
                    precision = 10;
                    scale = 2;
                    break;
            }
            return new OleDbParameter(parameterName, OleDbType.Numeric, 0, ParameterDirection.Input, precision, scale, column, version, false, null);
        }

        [DebuggerNonUserCode]
        private void InitConnection()
        {
            _connection = new OleDbConnection();
            _connection.ConnectionString = Settings.Default.环境统计ConnectionString;
        }

        [DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            _commandCollection = new OleDbCommand[1];
            _commandCollection[0] = new OleDbCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT HJ1001, HC101, HZ001, HZ002, HZ003, HZ301, HZ302, HZ303, HZ304, HZ305, HZ306, HZ307, HZ308, HZ309, HZ310, HZ311, HZ312, HZ313, HZ314, HZ315, HZ316, HZ317, HZ318 FROM HZ3";
            _commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Fill(HZ3DataSet.HZ3DataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual HZ3DataSet.HZ3DataTable GetData()
        {
            Adapter.SelectCommand = CommandCollection[0];
            HZ3DataSet.HZ3DataTable dataTable = new HZ3DataSet.HZ3DataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(HZ3DataSet.HZ3DataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(HZ3DataSet dataSet)
        {
            return Adapter.Update(dataSet, "HZ3");
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [HelpKeyword("vs.data.TableAdapter")]
        [DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Delete(decimal? Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, decimal? Original_HZ301, decimal? Original_HZ302, decimal? Original_HZ303, decimal? Original_HZ304, decimal? Original_HZ305, decimal? Original_HZ306, decimal? Original_HZ307, decimal? Original_HZ308, decimal? Original_HZ309, decimal? Original_HZ310, decimal? Original_HZ311, decimal? Original_HZ312, decimal? Original_HZ313, decimal? Original_HZ314, decimal? Original_HZ315, decimal? Original_HZ316, decimal? Original_HZ317, decimal? Original_HZ318)
        {
            SetOriginalValues(Adapter.DeleteCommand.Parameters, 0, new object[]
            {
                Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003,
                Original_HZ301, Original_HZ302, Original_HZ303, Original_HZ304, Original_HZ305, Original_HZ306, Original_HZ307, Original_HZ308, Original_HZ309,
                Original_HZ310, Original_HZ311, Original_HZ312, Original_HZ313, Original_HZ314, Original_HZ315, Original_HZ316, Original_HZ317, Original_HZ318
            });
            return ExecuteCommand(Adapter.DeleteCommand);
        }

        [DebuggerNonUserCode]
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Insert(decimal? HJ1001, string HC101, string HZ001, string HZ002, string HZ003, decimal? HZ301, decimal? HZ302, decimal? HZ303, decimal? HZ304, decimal? HZ305, decimal? HZ306, decimal? HZ307, decimal? HZ308, decimal? HZ309, decimal? HZ310, decimal? HZ311, decimal? HZ312, decimal? HZ313, decimal? HZ314, decimal? HZ315, decimal? HZ316, decimal? HZ317, decimal? HZ318)
        {
            SetCurrentValues(Adapter.InsertCommand.Parameters, new object[]
            {
                HJ1001, HC101, HZ001, HZ002, HZ003,
                HZ301, HZ302, HZ303, HZ304, HZ305, HZ306, HZ307, HZ308, HZ309,
                HZ310, HZ311, HZ312, HZ313, HZ314, HZ315, HZ316, HZ317, HZ318
            });
            return ExecuteCommand(Adapter.InsertCommand);
        }

        [DataObjectMethod(DataObjectMethodType.Update, true)]
        [DebuggerNonUserCode]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(decimal? HJ1001, string HC101, string HZ001, string HZ002, string HZ003, decimal? HZ301, decimal? HZ302, decimal? HZ303, decimal? HZ304, decimal? HZ305, decimal? HZ306, decimal? HZ307, decimal? HZ308, decimal? HZ309, decimal? HZ310, decimal? HZ311, decimal? HZ312, decimal? HZ313, decimal? HZ314, decimal? HZ315, decimal? HZ316, decimal? HZ317, decimal? HZ318, decimal? Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, decimal? Original_HZ301, decimal? Original_HZ302, decimal? Original_HZ303, decimal? Original_HZ304, decimal? Original_HZ305, decimal? Original_HZ306, decimal? Original_HZ307, decimal? Original_HZ308, decimal? Original_HZ309, decimal? Original_HZ310, decimal? Original_HZ311, decimal? Original_HZ312, decimal? Original_HZ313, decimal? Original_HZ314, decimal? Original_HZ315, decimal? Original_HZ316, decimal? Original_HZ317, decimal? Original_HZ318)
        {
            SetCurrentValues(Adapter.UpdateCommand.Parameters, new object[]
            {
                HJ1001, HC101, HZ001, HZ002, HZ003,
                HZ301, HZ302, HZ303, HZ304, HZ305, HZ306, HZ307, HZ308, HZ309,
                HZ310, HZ311, HZ312, HZ313, HZ314, HZ315, HZ316, HZ317, HZ318
            });
            SetOriginalValues(Adapter.UpdateCommand.Parameters, ColumnNames.Length, new object[]
            {
                Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003,
                Original_HZ301, Original_HZ302, Original_HZ303, Original_HZ304, Original_HZ305, Original_HZ306, Original_HZ307, Original_HZ308, Original_HZ309,
                Original_HZ310, Original_HZ311, Original_HZ312, Original_HZ313, Original_HZ314, Original_HZ315, Original_HZ316, Original_HZ317, Original_HZ318
            });
            return ExecuteCommand(Adapter.UpdateCommand);
        }

        [DebuggerNonUserCode]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        [HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(string HZ003, decimal? HZ301, decimal? HZ302, decimal? HZ303, decimal? HZ304, decimal? HZ305, decimal? HZ306, decimal? HZ307, decimal? HZ308, decimal? HZ309, decimal? HZ310, decimal? HZ311, decimal? HZ312, decimal? HZ313, decimal? HZ314, decimal? HZ315, decimal? HZ316, decimal? HZ317, decimal? HZ318, decimal? Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, decimal? Original_HZ301, decimal? Original_HZ302, decimal? Original_HZ303, decimal? Original_HZ304, decimal? Original_HZ305, decimal? Original_HZ306, decimal? Original_HZ307, decimal? Original_HZ308, decimal? Original_HZ309, decimal? Original_HZ310, decimal? Original_HZ311, decimal? Original_HZ312, decimal? Original_HZ313, decimal? Original_HZ314, decimal? Original_HZ315, decimal? Original_HZ316, decimal? Original_HZ317, decimal? Original_HZ318)
        {
            return Update(Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, HZ003, HZ301, HZ302, HZ303, HZ304, HZ305, HZ306, HZ307, HZ308, HZ309, HZ310, HZ311, HZ312, HZ313, HZ314, HZ315, HZ316, HZ317, HZ318, Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003, Original_HZ301, Original_HZ302, Original_HZ303, Original_HZ304, Original_HZ305, Original_HZ306, Original_HZ307, Original_HZ308, Original_HZ309, Original_HZ310, Original_HZ311, Original_HZ312, Original_HZ313, Original_HZ314, Original_HZ315, Original_HZ316, Original_HZ317, Original_HZ318);
        }

        /// <summary>
        /// 按顺序设置当前值参数，空值写DBNull
        /// </summary>
        private static void SetCurrentValues(OleDbParameterCollection parameters, object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                parameters[i].Value = values[i] ?? DBNull.Value;
            }
        }

        /// <summary>
        /// 从start开始设置原始值参数，前4个主键列之后的列先写IsNull标志（空为1，否则为0）
        /// </summary>
        private static void SetOriginalValues(OleDbParameterCollection parameters, int start, object[] values)
        {
            int index = start;
            for (int i = 0; i < values.Length; i++)
            {
                if (i >= 4)
                {
                    parameters[index++].Value = values[i] == null ? 1 : 0;
                }
                parameters[index++].Value = values[i] ?? DBNull.Value;
            }
        }

        /// <summary>
        /// 执行命令，原来关闭的连接执行后再关闭
        /// </summary>
        private static int ExecuteCommand(OleDbCommand command)
        {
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
                if (previousConnectionState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }
    }
}
