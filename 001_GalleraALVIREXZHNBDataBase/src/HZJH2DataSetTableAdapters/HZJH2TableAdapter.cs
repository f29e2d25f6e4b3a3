using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters
{
    [DesignerCategory("code"), ToolboxItem(true), DataObject(true), Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), HelpKeyword("vs.data.TableAdapter")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZJH2TableAdapter : Component
    {
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public int Fill(HZJH2DataSet.HZJH2DataTable dataTable,string WhereClause)
        {
            string strSql = "SELECT * from HZJH2 " + WhereClause;
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Fill(HZJH2DataSet.HZJH2DataTable dataTable, string WhereClause,bool flag)
        {
            string strSql = string.Empty;
            if (flag == true)
            {
                strSql = "SELECT * from HZJH2 " + WhereClause;
            }
            else
            {
                strSql = " SELECT HJ1001, HJJ01, hz003, HZ001, HZ002, HZJH2.hc101, Round(HZJH2.HZJH2001,2) AS HZJH2001, Round(HZJH2.HZJH2002,2) AS HZJH2002, Round(HZJH2.HZJH2003,2) AS HZJH2003, Round(HZJH2.HZJH2004,2) AS HZJH2004, Round(HZJH2.HZJH2005,2) AS HZJH2005, Round(HZJH2.HZJH2006,2) AS HZJH2006, Round(HZJH2.HZJH2007,2) AS HZJH2007, Round(HZJH2.HZJH2008,2) AS HZJH2008, Round(HZJH2.HZJH2009,2) AS HZJH2009, Round(HZJH2.HZJH2010,2) AS HZJH2010, Round(HZJH2.HZJH2011,2) AS HZJH2011, Round(HZJH2.HZJH2012,2) AS HZJH2012, Round(HZJH2.HZJH2013,2) AS HZJH2013, Round(HZJH2.HZJH2014,2) AS HZJH2014, Round(HZJH2.HZJH2015,2) AS HZJH2015, Round(HZJH2.HZJH2016,2) AS HZJH2016, Round(HZJH2.HZJH2017,2) AS HZJH2017, Round(HZJH2.HZJH2018,2) AS HZJH2018, Round(HZJH2.HZJH2019,2) AS HZJH2019, Round(HZJH2.HZJH2020,2) AS HZJH2020, Round(HZJH2.HZJH2021,2) AS HZJH2021, Round(HZJH2.HZJH2022,2) AS HZJH2022, Round(HZJH2.HZJH2023,2) AS HZJH2023, Round(HZJH2.HZJH2024,2) AS HZJH2024, Round(HZJH2.HZJH2025,2) AS HZJH2025, Round(HZJH2.HZJH2026,2) AS HZJH2026, Round(HZJH2.HZJH2027,2) AS HZJH2027, Round(HZJH2.HZJH2028,2) AS HZJH2028, Round(HZJH2.HZJH2029,2) AS HZJH2029, Round(HZJH2.HZJH2030,2) AS HZJH2030, Round(HZJH2.HZJH2031,2) AS HZJH2031, Round(HZJH2.HZJH2032,2) AS HZJH2032, Round(HZJH2.HZJH2033,2) AS HZJH2033, Round(HZJH2.HZJH2034,2) AS HZJH2034, Round(HZJH2.HZJH2035,2) AS HZJH2035, Round(HZJH2.HZJH2036,2) AS HZJH2036, Round(HZJH2.HZJH2037,2) AS HZJH2037, Round(HZJH2.HZJH2038,2) AS HZJH2038, Round(HZJH2.HZJH2039,2) AS HZJH2039, Round(HZJH2.HZJH2040,2) AS HZJH2040, Round(HZJH2.HZJH2041,2) AS HZJH2041, Round(HZJH2.HZJH2042,2) AS HZJH2042 from HZJH2 " + WhereClause;
            }
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Fillprint(HZJH2DataSet.HZJH2DataTable dataTable, string WhereClause, bool flag)
        {
            string strSql = string.Empty;
            if (flag == true)
            {
                strSql = "SELECT HJ1001, HJJ01, HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZJH2.hc101, HZJH2001, HZJH2002, HZJH2003, HZJH2004, HZJH2005, HZJH2006, HZJH2007, HZJH2008, HZJH2009, HZJH2010, HZJH2011, HZJH2012, HZJH2013, HZJH2014, HZJH2015, HZJH2016, HZJH2017, HZJH2018, HZJH2019, HZJH2020, HZJH2021, HZJH2022, HZJH2023, HZJH2024, HZJH2025, HZJH2026, HZJH2027, HZJH2028, HZJH2029, HZJH2030, HZJH2031, HZJH2032, HZJH2033, HZJH2034, HZJH2035, HZJH2036, HZJH2037, HZJH2038, HZJH2039, HZJH2040, HZJH2041, HZJH2042 FROM HZJH2,HC11 where HC11.hc101 = HZJH2.hc101  " + WhereClause + " order by HZJH2.hc101 ";
            }
            else
            {
                strSql = "SELECT HJ1001, HJJ01, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZJH2.hc101, Round(HZJH2.HZJH2001,2) AS HZJH2001, Round(HZJH2.HZJH2002,2) AS HZJH2002, Round(HZJH2.HZJH2003,2) AS HZJH2003, Round(HZJH2.HZJH2004,2) AS HZJH2004, Round(HZJH2.HZJH2005,2) AS HZJH2005, Round(HZJH2.HZJH2006,2) AS HZJH2006, Round(HZJH2.HZJH2007,2) AS HZJH2007, Round(HZJH2.HZJH2008,2) AS HZJH2008, Round(HZJH2.HZJH2009,2) AS HZJH2009, Round(HZJH2.HZJH2010,2) AS HZJH2010, Round(HZJH2.HZJH2011,2) AS HZJH2011, Round(HZJH2.HZJH2012,2) AS HZJH2012, Round(HZJH2.HZJH2013,2) AS HZJH2013, Round(HZJH2.HZJH2014,2) AS HZJH2014, Round(HZJH2.HZJH2015,2) AS HZJH2015, Round(HZJH2.HZJH2016,2) AS HZJH2016, Round(HZJH2.HZJH2017,2) AS HZJH2017, Round(HZJH2.HZJH2018,2) AS HZJH2018, Round(HZJH2.HZJH2019,2) AS HZJH2019, Round(HZJH2.HZJH2020,2) AS HZJH2020, Round(HZJH2.HZJH2021,2) AS HZJH2021, Round(HZJH2.HZJH2022,2) AS HZJH2022, Round(HZJH2.HZJH2023,2) AS HZJH2023, Round(HZJH2.HZJH2024,2) AS HZJH2024, Round(HZJH2.HZJH2025,2) AS HZJH2025, Round(HZJH2.HZJH2026,2) AS HZJH2026, Round(HZJH2.HZJH2027,2) AS HZJH2027, Round(HZJH2.HZJH2028,2) AS HZJH2028, Round(HZJH2.HZJH2029,2) AS HZJH2029, Round(HZJH2.HZJH2030,2) AS HZJH2030, Round(HZJH2.HZJH2031,2) AS HZJH2031, Round(HZJH2.HZJH2032,2) AS HZJH2032, Round(HZJH2.HZJH2033,2) AS HZJH2033, Round(HZJH2.HZJH2034,2) AS HZJH2034, Round(HZJH2.HZJH2035,2) AS HZJH2035, Round(HZJH2.HZJH2036,2) AS HZJH2036, Round(HZJH2.HZJH2037,2) AS HZJH2037, Round(HZJH2.HZJH2038,2) AS HZJH2038, Round(HZJH2.HZJH2039,2) AS HZJH2039, Round(HZJH2.HZJH2040,2) AS HZJH2040, Round(HZJH2.HZJH2041,2) AS HZJH2041, Round(HZJH2.HZJH2042,2) AS HZJH2042 FROM HZJH2, HC11 WHERE HC11.hc101 = HZJH2.hc101 " + WhereClause + " order by HZJH2.hc101 ";
            }
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public DataTable FillByWhereClause(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            string strSql = "SELECT * from HZJH2 " + WhereClause;
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public  DataTable Fill(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            string strSql = "SELECT * from HZJH2 " + WhereClause;
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable FillByWhereClauseGetSum(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            string strSql = "SELECT  " + WhereClause;
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public int Del(HZJH2DataSet.HZJH2DataTable dataTable,string WhereClause)
        {
            string strSql = "DELETE FROM HZJH2 " + WhereClause;
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.CommandCollection[0]);
            return returnValue;
        }

        public DataTable SummaryData(DataTable dataTable, string WhereClause)
        {
            string strSql = "SELECT HJ1001,HJJ01,HC101,HZ001, HZ002,HZ003,"+field+"FROM HZJH2 " + WhereClause + "  GROUP BY HJ1001,HC101,HJJ01,HZ001, HZ002,HZ003";
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable SummaryData(DataTable dataTable, string WhereClause,string hc101)
        {
            string strSql = "SELECT HJ1001,HJJ01,"+hc101+  " as HC101,HZ001, HZ002,HZ003,"+field+"FROM HZJH2 " + WhereClause + " GROUP BY HJ1001,HJJ01 ,HZ001, HZ002,HZ003";
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable ToHZJ1SummaryData(string WhereClause,string HZ001,string HZ002,string HZ003,int HJJ01)
        {
            DataTable dataTable = new DataTable();
            string strSql = "SELECT HJ1001,"+HJJ01+" as HJJ01,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + ToHZJ1Field + "FROM HZJH2 " + WhereClause + " and HJJ01 ="+HJJ01+" GROUP BY HJ1001,HC101";
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable ToHZJ1SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003,string hc101, int HJJ01)
        {
            DataTable dataTable = new DataTable();
            string strSql = "SELECT HJ1001," + HJJ01 + " as HJJ01,'"+hc101+"' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + ToHZJ1Field + "FROM HZJH2 " + WhereClause + " and HJJ01 =" + HJJ01 + " GROUP BY HJ1001";
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable SpecialSummaryData(string hc101,string HZ001, string hC11Field, string tableName, string TableField1,string TableField2,string WhereClause)
        {
            WhereClause = WhereClause + "  and HZJH2.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName+ "." + TableField1+"";
            string strSql = "SELECT HJ1001, '"+hc101+"' AS HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, " + tableName + "."+TableField2+" AS HZ003,"+field+ "FROM HZJH2, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + ", " + tableName + "."+TableField2+"";
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataTable dataTable = new DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field,string HZ003, string WhereClause)
        {
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZJH2.HC101,4) and  HC11." + hC11Field + " = -1";
            string strSql = "SELECT HJ1001,HJJ01, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + field + "FROM HZJH2, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HJJ01,HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataTable dataTable = new DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable FillAsChinese(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            string strSql = string.Empty;
            WhereClause=WhereClause.Replace("HC101", "HZJH2.HC101");            
            strSql = "SELECT HJ1001 AS 统计年份,HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,  HZ003 as 加和方式名称,HJJ01 AS 统计季度, Round(HZJH2001,9) AS [工业用水总量(万吨)], Round(HZJH2022,9) AS [工业用水总量累计(万吨)], Round(HZJH2002,9) AS [其中：新鲜用水量(万吨)], Round(HZJH2023,9) AS [其中：新鲜用水量累计(万吨)], Round(HZJH2003,9) AS [重复用水量(万吨)], Round(HZJH2024,9) AS [重复用水量累计(万吨)], Round(HZJH2004,9) AS [工业用水重复利用率(%)], Round(HZJH2025,9) AS [工业用水重复利用率累计(%)], Round(HZJH2005,9) AS [工业废水排放量(万吨)], Round(HZJH2026,9) AS [工业废水排放量累计(万吨)], Round(HZJH2006,9) AS [其中：排放达标量(万吨)], Round(HZJH2027,9) AS [其中：排放达标量累计(万吨)], Round(HZJH2007,9) AS [工业废水排放达标率(%)], Round(HZJH2028,9) AS [工业废水排放达标率累计(%)], Round(HZJH2008,9) AS [工业化学需氧量排放量(吨)], Round(HZJH2029,9) AS [工业化学需氧量排放量累计(吨)], Round(HZJH2009,9) AS [工业氨氮排放量(吨)], Round(HZJH2030,9) AS [工业氨氮排放量累计(吨)], Round(HZJH2010,9) AS [工业煤炭消费总量(万吨)], Round(HZJH2031,9) AS [工业煤炭消费总量累计(万吨)], Round(HZJH2011,9) AS [其中：燃料煤消费量(万吨)], Round(HZJH2032,9) AS [其中：燃料煤消费量累计(万吨)], Round(HZJH2012,9) AS [原料煤消费量(万吨)], Round(HZJH2033,9) AS [原料煤消费量累计(万吨)], Round(HZJH2013,9) AS [工业二氧化硫排放量(吨)], Round(HZJH2034,9) AS [工业二氧化硫排放量累计(吨)], Round(HZJH2014,9) AS [工业烟尘排放量(吨)], Round(HZJH2035,9) AS [工业烟尘排放量累计(吨)], Round(HZJH2015,9) AS [工业粉尘排放量(吨)], Round(HZJH2036,9) AS [工业粉尘排放量累计(吨)], Round(HZJH2016,9) AS [工业氮氧化物排放量(吨)], Round(HZJH2037,9) AS [工业氮氧化物排放量累计(吨)], Round(HZJH2017,9) AS [工业固体废物产生量(万吨)], Round(HZJH2038,9) AS [工业固体废物产生量累计(万吨)], Round(HZJH2018,9) AS [工业固体废物综合利用量(万吨)], Round(HZJH2039,9) AS [工业固体废物综合利用量累计(万吨)], Round(HZJH2019,9) AS [其中：综合利用往年贮存量(万吨)], Round(HZJH2040,9) AS [其中：综合利用往年贮存量累计(万吨)], Round(HZJH2020,1) AS [工业固体废物综合利用率(%)], Round(HZJH2041,9) AS [工业固体废物综合利用率累计(%)], Round(HZJH2021,9) AS [工业固体废物排放量(万吨)], Round(HZJH2042,9) AS [工业固体废物排放量累计(万吨)] FROM HZJH2 ,HC11   " + WhereClause+" and HC11.hc101 = HZJH2.hc101 order by HZJH2.HC101";            
            
            连接串select = "SELECT HJ1001 AS 统计年份,HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,  HZ003 as 加和方式名称,HJJ01 AS 统计季度, Round(HZJH2001,9) AS [工业用水总量(万吨)], Round(HZJH2022,9) AS [工业用水总量累计(万吨)], Round(HZJH2002,9) AS [其中：新鲜用水量(万吨)], Round(HZJH2023,9) AS [其中：新鲜用水量累计(万吨)], Round(HZJH2003,9) AS [重复用水量(万吨)], Round(HZJH2024,9) AS [重复用水量累计(万吨)], Round(HZJH2004,9) AS [工业用水重复利用率(%)], Round(HZJH2025,9) AS [工业用水重复利用率累计(%)], Round(HZJH2005,9) AS [工业废水排放量(万吨)], Round(HZJH2026,9) AS [工业废水排放量累计(万吨)], Round(HZJH2006,9) AS [其中：排放达标量(万吨)], Round(HZJH2027,9) AS [其中：排放达标量累计(万吨)], Round(HZJH2007,9) AS [工业废水排放达标率(%)], Round(HZJH2028,9) AS [工业废水排放达标率累计(%)], Round(HZJH2008,9) AS [工业化学需氧量排放量(吨)], Round(HZJH2029,9) AS [工业化学需氧量排放量累计(吨)], Round(HZJH2009,9) AS [工业氨氮排放量(吨)], Round(HZJH2030,9) AS [工业氨氮排放量累计(吨)], Round(HZJH2010,9) AS [工业煤炭消费总量(万吨)], Round(HZJH2031,9) AS [工业煤炭消费总量累计(万吨)], Round(HZJH2011,9) AS [其中：燃料煤消费量(万吨)], Round(HZJH2032,9) AS [其中：燃料煤消费量累计(万吨)], Round(HZJH2012,9) AS [原料煤消费量(万吨)], Round(HZJH2033,9) AS [原料煤消费量累计(万吨)], Round(HZJH2013,9) AS [工业二氧化硫排放量(吨)], Round(HZJH2034,9) AS [工业二氧化硫排放量累计(吨)], Round(HZJH2014,9) AS [工业烟尘排放量(吨)], Round(HZJH2035,9) AS [工业烟尘排放量累计(吨)], Round(HZJH2015,9) AS [工业粉尘排放量(吨)], Round(HZJH2036,9) AS [工业粉尘排放量累计(吨)], Round(HZJH2016,9) AS [工业氮氧化物排放量(吨)], Round(HZJH2037,9) AS [工业氮氧化物排放量累计(吨)], Round(HZJH2017,9) AS [工业固体废物产生量(万吨)], Round(HZJH2038,9) AS [工业固体废物产生量累计(万吨)], Round(HZJH2018,9) AS [工业固体废物综合利用量(万吨)], Round(HZJH2039,9) AS [工业固体废物综合利用量累计(万吨)], Round(HZJH2019,9) AS [其中：综合利用往年贮存量(万吨)], Round(HZJH2040,9) AS [其中：综合利用往年贮存量累计(万吨)], Round(HZJH2020,1) AS [工业固体废物综合利用率(%)], Round(HZJH2041,9) AS [工业固体废物综合利用率累计(%)], Round(HZJH2021,9) AS [工业固体废物排放量(万吨)], Round(HZJH2042,9) AS [工业固体废物排放量累计(万吨)]";
            连接串where = WhereClause + " and HC11.hc101 = HZJH2.hc101 order by HZJH2.HC101";
            CommandCollection[0].CommandText = strSql;
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill)
            {                
                dataTable.Clear();
            }            
            Adapter.Fill(dataTable);
            return dataTable;
        }

        public DataTable FillSingleFieldAsChinese(string filed,string WhereClause)
        {
            DataTable dataTable = new DataTable();
            WhereClause = WhereClause.Replace("HC101", "HZJH2.HC101");      
            string strSql = "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,HJJ01 AS 统计季度,"+filed+" FROM HZJH2 ,HC11 " + WhereClause + " and HC11.hc101 = HZJH2.hc101 order by HZJH2.HC101";
            连接串where = WhereClause + " and HC11.hc101 = HZJH2.hc101 order by HZJH2.HC101";
            连接串select="SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,HJJ01 AS 统计季度,"+filed;
            CommandCollection[0].CommandText = strSql;
            Adapter.SelectCommand = CommandCollection[0];
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
