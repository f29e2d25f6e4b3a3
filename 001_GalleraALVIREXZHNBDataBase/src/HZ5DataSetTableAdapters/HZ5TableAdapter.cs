using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters {
    
    
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategory("code")]
    public class HZ5TableAdapter : System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;
        
        public void TempToHZ5国家(string HZ001)
        {
            HZ001 = SqlText(HZ001);
            //先判断连接状态是否为关闭，如果为关闭时打开  
            if (this.Connection.State != System.Data.ConnectionState.Open)
            {
                this.Connection.Open();
            }
            try
            {
            string sqlStr = "insert into HZ5 SELECT  HJ1001,'100000'as HC101,HZ001, HZ002,HZ003,sum(HZ501) as HZ501," + field + "FROM HZ5 where HC101 like '%0000' and HZ001 = '" + HZ001 + "'GROUP BY HJ1001,HZ001, HZ002, HZ003";
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
           
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        public void Delete(string whereClause)
        {
            if (this.Connection.State != System.Data.ConnectionState.Open)
            {
                this.Connection.Open();
            }
            try
            {
            string sqlStr = "DELETE FROM HZ5" + whereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
          this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }
        
        public int Fill(HZ5DataSet.HZ5DataTable dataTable, string WhereClause) {
           
            string sqlStr = "SELECT *  From HZ5" + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Fill(HZ5DataSet.HZ5DataTable dataTable, string WhereClause,bool flag)
        {
              string sqlStr = string.Empty;
              if (flag)
              {
                  sqlStr = "SELECT *  From HZ5" + WhereClause;
              }
              else
              {
                  sqlStr = "SELECT  HJ1001,  hz003, HZ001, HZ002, HZ5.hc101, Round(HZ5.HZ501,2) AS HZ501, Round(HZ5.HZ502,2) AS HZ502, Round(HZ5.HZ503,2) AS HZ503, Round(HZ5.HZ504,2) AS HZ504, Round(HZ5.HZ505,2) AS HZ505, Round(HZ5.HZ506,2) AS HZ506, Round(HZ5.HZ507,2) AS HZ507, Round(HZ5.HZ508,2) AS HZ508, Round(HZ5.HZ509,2) AS HZ509, Round(HZ5.HZ510,2) AS HZ510, Round(HZ5.HZ511,2) AS HZ511, Round(HZ5.HZ512,2) AS HZ512, Round(HZ5.HZ513,2) AS HZ513, Round(HZ5.HZ514,2) AS HZ514, Round(HZ5.HZ515,2) AS HZ515, Round(HZ5.HZ516,2) AS HZ516, Round(HZ5.HZ517,2) AS HZ517, Round(HZ5.HZ518,2) AS HZ518, Round(HZ5.HZ519,2) AS HZ519, Round(HZ5.HZ520,2) AS HZ520 ,Round(HZ5.HZ521,2) AS HZ521 From HZ5" + WhereClause;
              }
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            flag = this.ClearBeforeFill;
            if (flag)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;     
        }
        public int Fillprint(HZ5DataSet.HZ5DataTable dataTable, string WhereClause, bool flag)
        {
            string sqlStr = string.Empty;
            if (flag)
            {
                sqlStr = "SELECT HJ1001,HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZ5.hc101, HZ501, HZ502, HZ503, HZ504, HZ505, HZ506, HZ507, HZ508, HZ509, HZ510, HZ511, HZ512, HZ513, HZ514, HZ515, HZ516, HZ517,HZ518, HZ519, HZ520, HZ521 FROM HZ5 ,HC11 where HC11.hc101 = HZ5.hc101 " + WhereClause+" order by HZ5.hc101";
            }
            else
            {
                sqlStr = "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ5.hc101, Round(HZ5.HZ501,2) AS HZ501, Round(HZ5.HZ502,2) AS HZ502, Round(HZ5.HZ503,2) AS HZ503, Round(HZ5.HZ504,2) AS HZ504, Round(HZ5.HZ505,2) AS HZ505, Round(HZ5.HZ506,2) AS HZ506, Round(HZ5.HZ507,2) AS HZ507, Round(HZ5.HZ508,2) AS HZ508, Round(HZ5.HZ509,2) AS HZ509, Round(HZ5.HZ510,2) AS HZ510, Round(HZ5.HZ511,2) AS HZ511, Round(HZ5.HZ512,2) AS HZ512, Round(HZ5.HZ513,2) AS HZ513, Round(HZ5.HZ514,2) AS HZ514, Round(HZ5.HZ515,2) AS HZ515, Round(HZ5.HZ516,2) AS HZ516, Round(HZ5.HZ517,2) AS HZ517, Round(HZ5.HZ518,2) AS HZ518, Round(HZ5.HZ519,2) AS HZ519, Round(HZ5.HZ520,2) AS HZ520, Round(HZ5.HZ521,2) AS HZ521 FROM HZ5, HC11 WHERE HC11.hc101 = HZ5.hc101 " + WhereClause+" order by HZ5.hc101";
            }
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            flag = this.ClearBeforeFill;
            if (flag)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        public System.Data.DataTable Fill(string WhereClause) {

            System.Data.DataTable dataTable = new System.Data.DataTable();

            string sqlStr = "SELECT * FROM HZ5" + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        #region 计算总量的数据加

        /// <summary>
        /// //根据条件计算总量的数据加
        /// </summary>
        /// <param name="dataTable">dataset名称</param>
        /// <param name="WhereClause">查询条件</param>
        /// <param name="hc101">地区码</param>
        /// <returns></returns>
        public DataTable SummaryData(DataTable dataTable, string WhereClause, string hc101)
        {
            string sqlStr = "SELECT HJ1001," + hc101 + " as HC101 ,HZ001, HZ002,HZ003, sum(HZ501) as HZ501," + field + "FROM HZ5  " + WhereClause + " GROUP BY HJ1001 ,HZ001, HZ002,HZ003";
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        #endregion

        /// <summary>
        ///  //市加差除
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <param name="hC11Field"></param>
        /// <param name="tableName"></param>
        /// <param name="TableField1"></param>
        /// <param name="TableField2"></param>
        /// <param name="WhereClause"></param>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            HZ001 = SqlText(HZ001);
            string sqlStr = string.Empty;
            Connection.Open();
            try
            {
            if (HZ001.Trim() == "F")//如果是核与辐射加和方式F，则与hc108关联
            {
                WhereClause = WhereClause + " and HZ5.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";
                sqlStr = "insert into HZ5 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +					
												" union SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + 
												" union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause = WhereClause + "  and HZ5.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                sqlStr = "insert into HZ5 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                                                   " union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                                                   " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                Connection.Close();
            }
        }


        /// <summary>
        /// //省加差除
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <param name="hC11Field"></param>
        /// <param name="tableName"></param>
        /// <param name="TableField1"></param>
        /// <param name="TableField2"></param>
        /// <param name="WhereClause"></param>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            HZ001 = SqlText(HZ001);
            string sqlStr = string.Empty;
            Connection.Open();
            try
            {
            if (HZ001.Trim() == "F")//如果是核与辐射加和方式F，则与hc108关联
            {
                WhereClause = WhereClause + " and HZ5.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";
                sqlStr = "insert into HZ5 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                string WhereClause1 = WhereClause.Insert(WhereClause.Length - 19, " OR (right(HZ5.HC101,2) = '00' AND right(HZ5.HC101,4) <> '0000')") + " and HZ5.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                WhereClause = WhereClause + "  and HZ5.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                sqlStr = "insert into HZ5 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                                                   " union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                                                   " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause1 + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                                                   " union SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause1 + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }

            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 国家加差除
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <param name="hC11Field"></param>
        /// <param name="tableName"></param>
        /// <param name="TableField1"></param>
        /// <param name="TableField2"></param>
        /// <param name="WhereClause"></param>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            HZ001 = SqlText(HZ001);
            string sqlStr = string.Empty;
            Connection.Open();
            try
            {
            if (HZ001.Trim() == "F")//如果是核与辐射加和方式F，则与hc108关联
            {
                WhereClause = WhereClause + " and HZ5.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";
                sqlStr = "insert into HZ5 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                                                 " union SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                                                 " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                sqlStr = "insert into HZ5 select * from (SELECT HJ1001, left(HC108.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + 
                                                 " union SELECT HJ1001, '100000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                string WhereClause1 = WhereClause.Insert(WhereClause.Length - 19, " OR (right(HZ5.HC101,2) = '00' AND right(HZ5.HC101,4) <> '0000')") + " and HZ5.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                WhereClause = WhereClause + "and HZ5.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                sqlStr = "insert into HZ5 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                                                   " union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                                                   " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause1 + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
                sqlStr = "insert into HZ5 select * from (SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause1 + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 +
                                                 " union SELECT HJ1001, '100000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ5, HC11, " + tableName + "" + WhereClause1 + " And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = sqlStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }

            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 市直报
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <param name="hC11Field"></param>
        /// <param name="HZ003"></param>
        /// <param name="WhereClause"></param>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            HZ001 = SqlText(HZ001);
            HZ003 = SqlText(HZ003);
            string sqlStr = string.Empty;
            Connection.Open();
            try
            {

            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ5.HC101,4) and  HC11." + hC11Field + " = -1";
            sqlStr = "insert into HZ5 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + Sfield + "FROM HZ5, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + "";
            CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 省直报
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <param name="hC11Field"></param>
        /// <param name="HZ003"></param>
        /// <param name="WhereClause"></param>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            HZ001 = SqlText(HZ001);
            HZ003 = SqlText(HZ003);
            string sqlStr = string.Empty;
            Connection.Open();
            try
            {

            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ5.HC101,4) and  HC11." + hC11Field + " = -1";
            sqlStr = "insert into HZ5 select * from (SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + Sfield + "FROM HZ5, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + Sfield + "FROM HZ5, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";
            CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
     
        /// <summary>
        /// 国家直报
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <param name="hC11Sfield"></param>
        /// <param name="HZ003"></param>
        /// <param name="WhereClause"></param>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Sfield, string HZ003, string WhereClause)
        {
            HZ001 = SqlText(HZ001);
            HZ003 = SqlText(HZ003);
            string sqlStr = string.Empty;
            Connection.Open();
            try
            {
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZ5.HC101,4) and  HC11." + hC11Sfield + " = -1";

            sqlStr = "insert into HZ5 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Sfield + " AS HZ002, '" + HZ003 + "' AS HZ003," + Sfield + "FROM HZ5, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Sfield + "";
            CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            sqlStr = " insert into HZ5 SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Sfield + " AS HZ002, '" + HZ003 + "' AS HZ003," + Sfield + "FROM HZ5, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Sfield + "";
            CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 直辖市重点城市
        /// </summary>
        /// <param name="HJ1001"></param>
        public void 直辖市重点城市SpecialSummaryData(int HJ1001)
        {
            string sqlStr = string.Empty;
            Connection.Open();
            try
            {
            sqlStr = "insert into HZ5 SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, 'C' AS HZ001, HC11.hc103 AS HZ002, '重点城市' AS HZ003," + Sfield + " FROM HZ5, HC11 WHERE left(HZ5.HC101,2) in ('12','11','31','50') and HJ1001 =" + HJ1001 + "  and Left(HC11.hc101,4) = left(HZ5.HC101,4) and  HC11.hc103 = -1 And HZ001='1' GROUP BY HJ1001, left(HC11.HC101,2), HC11.hc103";
            CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 国家重点城市
        /// </summary>
        /// <param name="HJ1001"></param>
        public void 国家重点城市SpecialSummaryData(int HJ1001)
        {
            string sqlStr = string.Empty;
            Connection.Open();
            try
            {
            sqlStr = "insert into HZ5 select HJ1001, '100000' as HC101, 'C' AS HZ001,  '-1' AS HZ002, '重点城市' AS HZ003," + Sfield + " FROM HZ5 where right(HZ5.HC101,4)='0000' and HJ1001 =" + HJ1001 + " And HZ001='C' GROUP BY HJ1001";
            CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// 市专项
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <param name="hC11Field"></param>
        /// <param name="tableName"></param>
        /// <param name="TableField1"></param>
        /// <param name="TableField2"></param>
        /// <param name="WhereClause"></param>
        /// <returns></returns>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            hc101 = SqlText(hc101);
            HZ001 = SqlText(HZ001);
            string sqlStr = string.Empty;
            if (HZ001.Trim() == "F")
            {
                WhereClause = WhereClause + " and HZ5.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC11." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC11." + hC11Field + ",2))";
            }
            else
            {
                WhereClause = WhereClause + " and HZ5.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
            }
            sqlStr = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,sum(HZ501) as HZ501,sum(HZ502) as HZ502, sum(HZ503) as HZ503 , sum(HZ504) as HZ504 , sum(HZ505) as HZ505,sum(HZ506) as HZ506, sum(HZ507) as HZ507, sum(HZ508) as HZ508, sum(HZ509) as HZ509,sum(HZ510) as HZ510, sum(HZ511) as HZ511, sum(HZ512) as HZ512, sum(HZ513) as HZ513,sum(HZ514) as HZ514, sum(HZ515) as HZ515, sum(HZ516) as HZ516, sum(HZ517) as HZ517,sum(HZ518) as HZ518, sum(HZ519) as HZ519, sum(HZ520) as HZ520 FROM HZ5, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
            CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataTable table = new DataTable();
            if (this.ClearBeforeFill == true)
            {
                table.Clear();
            }
            this.Adapter.Fill(table);
            return table;
        }

        /// <summary>
        /// 国家专项加差除
        /// </summary>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <param name="hC11Field"></param>
        /// <param name="HZ003"></param>
        /// <param name="WhereClause"></param>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            hc101 = SqlText(hc101);
            HZ001 = SqlText(HZ001);
            HZ003 = SqlText(HZ003);
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZ5.HC101,4) and  HC11." + hC11Field + " = -1";
            string sqlStr = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003,sum(HZ501) as HZ501," + field + "FROM HZ5, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "";
            CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataTable dataTable = new DataTable();
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public int Del(HZ5DataSet.HZ5DataTable dataTable, string WhereClause)
        {
            string sqlStr = "DELETE FROM HZ5 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = ExecuteCommand(this.CommandCollection[0]);
            return returnValue;
        }

        public System.Data.DataTable FillAsChinese(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlStr = string.Empty;
            WhereClause = WhereClause.Replace("HC101", "HZ5.HC101");
            sqlStr = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, HZ001 AS 汇总方式, HZ002 AS 加合方式,HZ003 as 加和方式名称,HZ521 as [汇总医院数（个）],Round(HZ501,9) AS [总床位数(张)],Round(HZ502,9) as [门诊量(人次)],Round(HZ503,9) as [废水处理设施数(套)],Round(HZ504,9) as [废水处理设施能力(万吨/日)],Round(HZ505,9) as [废水处理设施运行费用(万元)],Round(HZ506,9) as [医疗废物处理设施数(套)],Round(HZ507,9) as [医疗废物处理设施运行费用(万元)],Round(HZ508,9) as [用水量(万吨)],Round(HZ509,9) as [废水处理量(万吨)],Round(HZ510,9) as [废水排放量(万吨)],Round(HZ511,9) as [其中：达标排放量(万吨)],Round(HZ512,9) as [处理废水产生污泥量(万吨)],Round(HZ513,9) as [化学需氧量排放量(吨)],Round(HZ514,9) as [氨氮排放量(吨)],Round(HZ515,9) as [医疗废物产生量(吨)],Round(HZ516,9) as [医疗废物处置量(吨)],Round(HZ517,9) as [其中：送往集中处置厂处置量(吨)],Round(HZ518,9) as [放射源数(枚)],Round(HZ519,9) as [其中：集中管理的(枚)],Round(HZ520,9) as [退役放射源数(枚)] FROM HZ5,HC11  " + WhereClause + " and HC11.hc101 = HZ5.hc101 order by HZ5.HC101,hz001,hz002";
            连接串select = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, HZ001 AS 汇总方式, HZ002 AS 加合方式,HZ003 as 加和方式名称,HZ521 as [汇总医院数（个）], Round(HZ501,9) AS [总床位数(张)],Round(HZ502,9) as [门诊量(人次)],Round(HZ503,9) as [废水处理设施数(套)],Round(HZ504,9) as [废水处理设施能力(万吨/日)],Round(HZ505,9) as [废水处理设施运行费用(万元)],Round(HZ506,9) as [医疗废物处理设施数(套)],Round(HZ507,9) as [医疗废物处理设施运行费用(万元)],Round(HZ508,9) as [用水量(万吨)],Round(HZ509,9) as [废水处理量(万吨)],Round(HZ510,9) as [废水排放量(万吨)],Round(HZ511,9) as [其中：达标排放量(万吨)],Round(HZ512,9) as [处理废水产生污泥量(万吨)],Round(HZ513,9) as [化学需氧量排放量(吨)],Round(HZ514,9) as [氨氮排放量(吨)],Round(HZ515,9) as [医疗废物产生量(吨)],Round(HZ516,9) as [医疗废物处置量(吨)],Round(HZ517,9) as [其中：送往集中处置厂处置量(吨)],Round(HZ518,9) as [放射源数(枚)],Round(HZ519,9) as [其中：集中管理的(枚)],Round(HZ520,9) as [退役放射源数(枚)]";
            连接串where = WhereClause + " and HC11.hc101 = HZ5.hc101 order by HZ5.HC101,hz001,hz002";

            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        public System.Data.DataTable FillSingleFieldAsChinese(string filed,string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            WhereClause = WhereClause.Replace("HC101", "HZ5.HC101");
            string sqlStr = "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, HZ001 AS 汇总方式, HZ002 AS 加合方式,HZ003 AS 加和方式名称," + filed + " FROM HZ5,HC11  " + WhereClause + " and HC11.hc101 = HZ5.hc101 order by HZ5.HC101,hz001,hz002";
            连接串select = "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, HZ001 AS 汇总方式, HZ002 AS 加合方式,HZ003 AS 加和方式名称," + filed;
            连接串where = WhereClause + " and HC11.hc101 = HZ5.hc101 order by HZ5.HC101,hz001,hz002";
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 用于专项报表
        /// </summary>
        /// <param name="WhereClause1"></param>
        /// <param name="WhereClause2"></param>
        /// <returns></returns>
        public System.Data.DataTable FillAsChinese专项(string WhereClause1, string WhereClause2,string name,string type)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlStr = string.Empty;
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            WhereClause1 = WhereClause1.Replace("HC101", "HZ5.HC101");
            name = SqlText(name);
            if(type=="A" || type=="E" || type=="F")
            {
                sqlStr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, HZ521 as [汇总医院数（个）], Round(HZ501,9) AS [总床位数(张)],Round(HZ502,9) as [门诊量(人次)],Round(HZ503,9) as [废水处理设施数(套)],Round(HZ504,9) as [废水处理设施能力(万吨/日)],Round(HZ505,9) as [废水处理设施运行费用(万元)],Round(HZ506,9) as [医疗废物处理设施数(套)],Round(HZ507,9) as [医疗废物处理设施运行费用(万元)],Round(HZ508,9) as [用水量(万吨)],Round(HZ509,9) as [废水处理量(万吨)],Round(HZ510,9) as [废水排放量(万吨)],Round(HZ511,9) as [其中：达标排放量(万吨)],Round(HZ512,9) as [处理废水产生污泥量(万吨)],Round(HZ513,9) as [化学需氧量排放量(吨)],Round(HZ514,9) as [氨氮排放量(吨)],Round(HZ515,9) as [医疗废物产生量(吨)],Round(HZ516,9) as [医疗废物处置量(吨)],Round(HZ517,9) as [其中：送往集中处置厂处置量(吨)],Round(HZ518,9) as [放射源数(枚)],Round(HZ519,9) as [其中：集中管理的(枚)],Round(HZ520,9) as [退役放射源数(枚)] FROM HZ5,HC11  " + WhereClause1 + " and HC11.hc101 = HZ5.hc101  union select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码, Round(sum(HZ521),9) as [汇总医院数（个）], Round(sum(HZ501),9) AS [总床位数(张)],Round(sum(HZ502),9) as [门诊量(人次)],Round(sum(HZ503),9) as [废水处理设施数(套)],Round(sum(HZ504),9) as [废水处理设施能力(万吨/日)],Round(sum(HZ505),9) as [废水处理设施运行费用(万元)],Round(sum(HZ506),9) as [医疗废物处理设施数(套)],Round(sum(HZ507),9) as [医疗废物处理设施运行费用(万元)],Round(sum(HZ508),9) as [用水量(万吨)],Round(sum(HZ509),9) as [废水处理量(万吨)],Round(sum(HZ510),9) as [废水排放量(万吨)],Round(sum(HZ511),9) as [其中：达标排放量(万吨)],Round(sum(HZ512),9) as [处理废水产生污泥量(万吨)],Round(sum(HZ513),9) as [化学需氧量排放量(吨)],Round(sum(HZ514),9) as [氨氮排放量(吨)],Round(sum(HZ515),9) as [医疗废物产生量(吨)],Round(sum(HZ516),9) as [医疗废物处置量(吨)],Round(sum(HZ517),9) as [其中：送往集中处置厂处置量(吨)],Round(sum(HZ518),9) as [放射源数(枚)],Round(sum(HZ519),9) as [其中：集中管理的(枚)],Round(sum(HZ520),9) as [退役放射源数(枚)] from HZ5 " + WhereClause2 + " order by 行政区划代码,加和方式代码";
                creatstr = " select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码, Round(sum(HZ521),9) as [汇总医院数（个）],Round(sum(HZ501),9) AS [总床位数(张)],Round(sum(HZ502),9) as [门诊量(人次)],Round(sum(HZ503),9) as [废水处理设施数(套)],Round(sum(HZ504),9) as [废水处理设施能力(万吨/日)],Round(sum(HZ505),9) as [废水处理设施运行费用(万元)],Round(sum(HZ506),9) as [医疗废物处理设施数(套)],Round(sum(HZ507),9) as [医疗废物处理设施运行费用(万元)],Round(sum(HZ508),9) as [用水量(万吨)],Round(sum(HZ509),9) as [废水处理量(万吨)],Round(sum(HZ510),9) as [废水排放量(万吨)],Round(sum(HZ511),9) as [其中：达标排放量(万吨)],Round(sum(HZ512),9) as [处理废水产生污泥量(万吨)],Round(sum(HZ513),9) as [化学需氧量排放量(吨)],Round(sum(HZ514),9) as [氨氮排放量(吨)],Round(sum(HZ515),9) as [医疗废物产生量(吨)],Round(sum(HZ516),9) as [医疗废物处置量(吨)],Round(sum(HZ517),9) as [其中：送往集中处置厂处置量(吨)],Round(sum(HZ518),9) as [放射源数(枚)],Round(sum(HZ519),9) as [其中：集中管理的(枚)],Round(sum(HZ520),9) as [退役放射源数(枚)] into temptable from HZ5 " + WhereClause2;
                insertstr1 ="insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, HZ521 as [汇总医院数（个）], Round(HZ501,9) AS [总床位数(张)],Round(HZ502,9) as [门诊量(人次)],Round(HZ503,9) as [废水处理设施数(套)],Round(HZ504,9) as [废水处理设施能力(万吨/日)],Round(HZ505,9) as [废水处理设施运行费用(万元)],Round(HZ506,9) as [医疗废物处理设施数(套)],Round(HZ507,9) as [医疗废物处理设施运行费用(万元)],Round(HZ508,9) as [用水量(万吨)],Round(HZ509,9) as [废水处理量(万吨)],Round(HZ510,9) as [废水排放量(万吨)],Round(HZ511,9) as [其中：达标排放量(万吨)],Round(HZ512,9) as [处理废水产生污泥量(万吨)],Round(HZ513,9) as [化学需氧量排放量(吨)],Round(HZ514,9) as [氨氮排放量(吨)],Round(HZ515,9) as [医疗废物产生量(吨)],Round(HZ516,9) as [医疗废物处置量(吨)],Round(HZ517,9) as [其中：送往集中处置厂处置量(吨)],Round(HZ518,9) as [放射源数(枚)],Round(HZ519,9) as [其中：集中管理的(枚)],Round(HZ520,9) as [退役放射源数(枚)]  FROM HZ5,HC11  " + WhereClause1 + " and HC11.hc101 = HZ5.hc101   order by hz002,HZ5.HC101 ";
            }
            else
            {
                sqlStr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, HZ521 as [汇总医院数（个）], Round(HZ501,9) AS [总床位数(张)],Round(HZ502,9) as [门诊量(人次)],Round(HZ503,9) as [废水处理设施数(套)],Round(HZ504,9) as [废水处理设施能力(万吨/日)],Round(HZ505,9) as [废水处理设施运行费用(万元)],Round(HZ506,9) as [医疗废物处理设施数(套)],Round(HZ507,9) as [医疗废物处理设施运行费用(万元)],Round(HZ508,9) as [用水量(万吨)],Round(HZ509,9) as [废水处理量(万吨)],Round(HZ510,9) as [废水排放量(万吨)],Round(HZ511,9) as [其中：达标排放量(万吨)],Round(HZ512,9) as [处理废水产生污泥量(万吨)],Round(HZ513,9) as [化学需氧量排放量(吨)],Round(HZ514,9) as [氨氮排放量(吨)],Round(HZ515,9) as [医疗废物产生量(吨)],Round(HZ516,9) as [医疗废物处置量(吨)],Round(HZ517,9) as [其中：送往集中处置厂处置量(吨)],Round(HZ518,9) as [放射源数(枚)],Round(HZ519,9) as [其中：集中管理的(枚)],Round(HZ520,9) as [退役放射源数(枚)] FROM HZ5,HC11  " + WhereClause1 + " and HC11.hc101 = HZ5.hc101  order by HZ5.HC101,hz002 ";
                creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, HZ521 as [汇总医院数（个）], Round(HZ501,9) AS [总床位数(张)],Round(HZ502,9) as [门诊量(人次)],Round(HZ503,9) as [废水处理设施数(套)],Round(HZ504,9) as [废水处理设施能力(万吨/日)],Round(HZ505,9) as [废水处理设施运行费用(万元)],Round(HZ506,9) as [医疗废物处理设施数(套)],Round(HZ507,9) as [医疗废物处理设施运行费用(万元)],Round(HZ508,9) as [用水量(万吨)],Round(HZ509,9) as [废水处理量(万吨)],Round(HZ510,9) as [废水排放量(万吨)],Round(HZ511,9) as [其中：达标排放量(万吨)],Round(HZ512,9) as [处理废水产生污泥量(万吨)],Round(HZ513,9) as [化学需氧量排放量(吨)],Round(HZ514,9) as [氨氮排放量(吨)],Round(HZ515,9) as [医疗废物产生量(吨)],Round(HZ516,9) as [医疗废物处置量(吨)],Round(HZ517,9) as [其中：送往集中处置厂处置量(吨)],Round(HZ518,9) as [放射源数(枚)],Round(HZ519,9) as [其中：集中管理的(枚)],Round(HZ520,9) as [退役放射源数(枚)] into temptable FROM HZ5,HC11  " + WhereClause1 + " and HC11.hc101 = HZ5.hc101  order by HZ5.HC101,hz002 ";
                insertstr1 = string.Empty;
            }            
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 用于专项报表
        /// </summary>
        /// <param name="WhereClause1"></param>
        /// <param name="WhereClause2"></param>
        /// <returns></returns>
        public System.Data.DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2, string name,string filed,string filed专项,string type)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlStr = string.Empty;
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            WhereClause1 = WhereClause1.Replace("HC101", "HZ5.HC101");
            name = SqlText(name);
            if(type=="A" || type=="E" || type=="F")
            {
                sqlStr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + " FROM HZ5,HC11  " + WhereClause1 + " and HC11.hc101 = HZ5.hc101  union select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码," + filed专项 + " from HZ5 " + WhereClause2 + " order by 行政区划代码,加和方式代码";
                creatstr = " select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码," + filed专项 + " into temptable from HZ5 " + WhereClause2;
                insertstr1 = "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + "  FROM HZ5,HC11  " + WhereClause1 + " and HC11.hc101 = HZ5.hc101   order by hz002,HZ5.HC101 ";
            }
            else
            {
                sqlStr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + " FROM HZ5,HC11  " + WhereClause1 + " and HC11.hc101 = HZ5.hc101  order by HZ5.HC101,hz002 ";
                creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + " into temptable FROM HZ5,HC11  " + WhereClause1 + " and HC11.hc101 = HZ5.hc101  order by HZ5.HC101,hz002 ";
                insertstr1 = string.Empty;
            }
            this.CommandCollection[0].CommandText = sqlStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            return value.Replace("'", "''");
        }

        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        public string creatstr = string.Empty;
        public string insertstr1 = string.Empty;

        private static readonly string[] columnNames = new string[] {
            "HJ1001", "HC101", "HZ001", "HZ002", "HZ003",
            "HZ501", "HZ502", "HZ503", "HZ504", "HZ505", "HZ506", "HZ507", "HZ508", "HZ509", "HZ510",
            "HZ511", "HZ512", "HZ513", "HZ514", "HZ515", "HZ516", "HZ517", "HZ518", "HZ519", "HZ520", "HZ521" };
        private const int keyColumnCount = 4;

        [System.Diagnostics.DebuggerNonUserCode]
        public HZ5TableAdapter() {
            this.ClearBeforeFill = true;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private OleDbDataAdapter Adapter {
            get {
                if (this._adapter == null) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public OleDbConnection Connection {
            get {
                if (this._connection == null) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if (this.Adapter.InsertCommand != null) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if (this.Adapter.DeleteCommand != null) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if (this.Adapter.UpdateCommand != null) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                foreach (OleDbCommand command in this.CommandCollection) {
                    if (command != null) {
                        command.Connection = value;
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected OleDbCommand[] CommandCollection {
            get {
                if (this._commandCollection == null) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitAdapter() {
            this._adapter = new OleDbDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HZ5";
            foreach (string column in columnNames) {
                tableMapping.ColumnMappings.Add(column, column);
            }
            this._adapter.TableMappings.Add(tableMapping);

            this._adapter.DeleteCommand = this.CreateCommand("DELETE FROM `HZ5` WHERE " + BuildOriginalCondition());
            AddOriginalParameters(this._adapter.DeleteCommand);

            List<string> quotedColumns = new List<string>();
            List<string> placeholders = new List<string>();
            List<string> assignments = new List<string>();
            foreach (string column in columnNames) {
                quotedColumns.Add("`" + column + "`");
                placeholders.Add("?");
                assignments.Add("`" + column + "` = ?");
            }

            this._adapter.InsertCommand = this.CreateCommand("INSERT INTO `HZ5` (" + string.Join(", ", quotedColumns) + ") VALUES (" + string.Join(", ", placeholders) + ")");
            AddCurrentParameters(this._adapter.InsertCommand);

            this._adapter.UpdateCommand = this.CreateCommand("UPDATE `HZ5` SET " + string.Join(", ", assignments) + " WHERE " + BuildOriginalCondition());
            AddCurrentParameters(this._adapter.UpdateCommand);
            AddOriginalParameters(this._adapter.UpdateCommand);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString4;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitCommandCollection() {
            this._commandCollection = new OleDbCommand[1];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT HZ5.*\r\nFROM HZ5";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        private OleDbCommand CreateCommand(string commandText) {
            OleDbCommand command = new OleDbCommand();
            command.Connection = this.Connection;
            command.CommandText = commandText;
            command.CommandType = CommandType.Text;
            return command;
        }

        private static string BuildOriginalCondition() {
            List<string> conditions = new List<string>();
            for (int i = 0; i < columnNames.Length; i++) {
                string column = "`" + columnNames[i] + "`";
                if (i < keyColumnCount) {
                    conditions.Add("(" + column + " = ?)");
                } else {
                    conditions.Add("((? = 1 AND " + column + " IS NULL) OR (" + column + " = ?))");
                }
            }
            return "(" + string.Join(" AND ", conditions) + ")";
        }

        private static OleDbParameter CreateParameter(string name, string column, DataRowVersion version, bool sourceColumnNullMapping) {
            OleDbType type;
            byte precision = 0;
            if (sourceColumnNullMapping) {
                type = OleDbType.Integer;
            } else if (column == "HJ1001") {
                type = OleDbType.Numeric;
                precision = 4;
            } else if (column == "HZ521") {
                type = OleDbType.SmallInt;
            } else if (column.StartsWith("HZ5", StringComparison.Ordinal)) {
                type = OleDbType.Double;
            } else {
                type = OleDbType.VarWChar;
            }
            return new OleDbParameter(name, type, 0, ParameterDirection.Input, precision, 0, column, version, sourceColumnNullMapping, null);
        }

        private static void AddCurrentParameters(OleDbCommand command) {
            foreach (string column in columnNames) {
                command.Parameters.Add(CreateParameter(column, column, DataRowVersion.Current, false));
            }
        }

        private static void AddOriginalParameters(OleDbCommand command) {
            for (int i = 0; i < columnNames.Length; i++) {
                string column = columnNames[i];
                if (i >= keyColumnCount) {
                    command.Parameters.Add(CreateParameter("IsNull_" + column, column, DataRowVersion.Original, true));
                }
                command.Parameters.Add(CreateParameter("Original_" + column, column, DataRowVersion.Original, false));
            }
        }

        private static void SetCurrentValues(OleDbParameterCollection parameters, int start, object[] values) {
            for (int i = 0; i < values.Length; i++) {
                parameters[start + i].Value = values[i] ?? DBNull.Value;
            }
        }

        private static void SetOriginalValues(OleDbParameterCollection parameters, int start, object[] values) {
            int index = start;
            for (int i = 0; i < values.Length; i++) {
                if (i >= keyColumnCount) {
                    parameters[index].Value = values[i] == null ? 1 : 0;
                    index++;
                }
                parameters[index].Value = values[i] ?? DBNull.Value;
                index++;
            }
        }

        private static int ExecuteCommand(OleDbCommand command) {
            ConnectionState previousState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            } finally {
                if (previousState == ConnectionState.Closed) {
                    command.Connection.Close();
                }
            }
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Fill(HZ5DataSet.HZ5DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual HZ5DataSet.HZ5DataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            HZ5DataSet.HZ5DataTable dataTable = new HZ5DataSet.HZ5DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(HZ5DataSet.HZ5DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(HZ5DataSet dataSet) {
            return this.Adapter.Update(dataSet, "HZ5");
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(DataRow dataRow) {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Delete(decimal? Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, double? Original_HZ501, double? Original_HZ502, double? Original_HZ503, double? Original_HZ504, double? Original_HZ505, double? Original_HZ506, double? Original_HZ507, double? Original_HZ508, double? Original_HZ509, double? Original_HZ510, double? Original_HZ511, double? Original_HZ512, double? Original_HZ513, double? Original_HZ514, double? Original_HZ515, double? Original_HZ516, double? Original_HZ517, double? Original_HZ518, double? Original_HZ519, double? Original_HZ520, short? Original_HZ521) {
            object[] originals = new object[] {
                Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003,
                Original_HZ501, Original_HZ502, Original_HZ503, Original_HZ504, Original_HZ505, Original_HZ506, Original_HZ507, Original_HZ508, Original_HZ509, Original_HZ510,
                Original_HZ511, Original_HZ512, Original_HZ513, Original_HZ514, Original_HZ515, Original_HZ516, Original_HZ517, Original_HZ518, Original_HZ519, Original_HZ520, Original_HZ521 };
            SetOriginalValues(this.Adapter.DeleteCommand.Parameters, 0, originals);
            return ExecuteCommand(this.Adapter.DeleteCommand);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal? HJ1001, string HC101, string HZ001, string HZ002, string HZ003, double? HZ501, double? HZ502, double? HZ503, double? HZ504, double? HZ505, double? HZ506, double? HZ507, double? HZ508, double? HZ509, double? HZ510, double? HZ511, double? HZ512, double? HZ513, double? HZ514, double? HZ515, double? HZ516, double? HZ517, double? HZ518, double? HZ519, double? HZ520, short? HZ521) {
            object[] values = new object[] {
                HJ1001, HC101, HZ001, HZ002, HZ003,
                HZ501, HZ502, HZ503, HZ504, HZ505, HZ506, HZ507, HZ508, HZ509, HZ510,
                HZ511, HZ512, HZ513, HZ514, HZ515, HZ516, HZ517, HZ518, HZ519, HZ520, HZ521 };
            SetCurrentValues(this.Adapter.InsertCommand.Parameters, 0, values);
            return ExecuteCommand(this.Adapter.InsertCommand);
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(decimal? HJ1001, string HC101, string HZ001, string HZ002, string HZ003, double? HZ501, double? HZ502, double? HZ503, double? HZ504, double? HZ505, double? HZ506, double? HZ507, double? HZ508, double? HZ509, double? HZ510, double? HZ511, double? HZ512, double? HZ513, double? HZ514, double? HZ515, double? HZ516, double? HZ517, double? HZ518, double? HZ519, double? HZ520, short? HZ521, decimal? Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, double? Original_HZ501, double? Original_HZ502, double? Original_HZ503, double? Original_HZ504, double? Original_HZ505, double? Original_HZ506, double? Original_HZ507, double? Original_HZ508, double? Original_HZ509, double? Original_HZ510, double? Original_HZ511, double? Original_HZ512, double? Original_HZ513, double? Original_HZ514, double? Original_HZ515, double? Original_HZ516, double? Original_HZ517, double? Original_HZ518, double? Original_HZ519, double? Original_HZ520, short? Original_HZ521) {
            object[] values = new object[] {
                HJ1001, HC101, HZ001, HZ002, HZ003,
                HZ501, HZ502, HZ503, HZ504, HZ505, HZ506, HZ507, HZ508, HZ509, HZ510,
                HZ511, HZ512, HZ513, HZ514, HZ515, HZ516, HZ517, HZ518, HZ519, HZ520, HZ521 };
            object[] originals = new object[] {
                Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003,
                Original_HZ501, Original_HZ502, Original_HZ503, Original_HZ504, Original_HZ505, Original_HZ506, Original_HZ507, Original_HZ508, Original_HZ509, Original_HZ510,
                Original_HZ511, Original_HZ512, Original_HZ513, Original_HZ514, Original_HZ515, Original_HZ516, Original_HZ517, Original_HZ518, Original_HZ519, Original_HZ520, Original_HZ521 };
            SetCurrentValues(this.Adapter.UpdateCommand.Parameters, 0, values);
            SetOriginalValues(this.Adapter.UpdateCommand.Parameters, columnNames.Length, originals);
            return ExecuteCommand(this.Adapter.UpdateCommand);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HZ003, double? HZ501, double? HZ502, double? HZ503, double? HZ504, double? HZ505, double? HZ506, double? HZ507, double? HZ508, double? HZ509, double? HZ510, double? HZ511, double? HZ512, double? HZ513, double? HZ514, double? HZ515, double? HZ516, double? HZ517, double? HZ518, double? HZ519, double? HZ520, short? HZ521, decimal? Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, double? Original_HZ501, double? Original_HZ502, double? Original_HZ503, double? Original_HZ504, double? Original_HZ505, double? Original_HZ506, double? Original_HZ507, double? Original_HZ508, double? Original_HZ509, double? Original_HZ510, double? Original_HZ511, double? Original_HZ512, double? Original_HZ513, double? Original_HZ514, double? Original_HZ515, double? Original_HZ516, double? Original_HZ517, double? Original_HZ518, double? Original_HZ519, double? Original_HZ520, short? Original_HZ521) {
            return this.Update(Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, HZ003, HZ501, HZ502, HZ503, HZ504, HZ505, HZ506, HZ507, HZ508, HZ509, HZ510, HZ511, HZ512, HZ513, HZ514, HZ515, HZ516, HZ517, HZ518, HZ519, HZ520, HZ521, Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003, Original_HZ501, Original_HZ502, Original_HZ503, Original_HZ504, Original_HZ505, Original_HZ506, Original_HZ507, Original_HZ508, Original_HZ509, Original_HZ510, Original_HZ511, Original_HZ512, Original_HZ513, Original_HZ514, Original_HZ515, Original_HZ516, Original_HZ517, Original_HZ518, Original_HZ519, Original_HZ520, Original_HZ521);
        }

        private static string field = "sum(HZ502) as HZ502, sum(HZ503) as HZ503 , sum(HZ504) as HZ504 , sum(HZ505) as HZ505,sum(HZ506) as HZ506, sum(HZ507) as HZ507, sum(HZ508) as HZ508, sum(HZ509) as HZ509,sum(HZ510) as HZ510, sum(HZ511) as HZ511, sum(HZ512) as HZ512, sum(HZ513) as HZ513,sum(HZ514) as HZ514, sum(HZ515) as HZ515, sum(HZ516) as HZ516, sum(HZ517) as HZ517,sum(HZ518) as HZ518, sum(HZ519) as HZ519, sum(HZ520) as HZ520, sum(HZ521) as HZ521 ";
        private static string Sfield = "sum(HZ501) as HZ501,sum(HZ502) as HZ502, sum(HZ503) as HZ503 , sum(HZ504) as HZ504 , sum(HZ505) as HZ505,sum(HZ506) as HZ506, sum(HZ507) as HZ507, sum(HZ508) as HZ508, sum(HZ509) as HZ509,sum(HZ510) as HZ510, sum(HZ511) as HZ511, sum(HZ512) as HZ512, sum(HZ513) as HZ513,sum(HZ514) as HZ514, sum(HZ515) as HZ515, sum(HZ516) as HZ516, sum(HZ517) as HZ517,sum(HZ518) as HZ518, sum(HZ519) as HZ519, sum(HZ520) as HZ520, sum(HZ521) as HZ521 ";
    }
}
