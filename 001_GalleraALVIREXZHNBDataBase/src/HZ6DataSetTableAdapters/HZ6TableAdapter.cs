namespace Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ6TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public int Filloriginal(HZ6DataSet.HZ6DataTable dataTable, string  WhereClause) {
            string selectStr;
            selectStr = " select HJ1001, HC101, HZ001, HZ002, HZ003,a1 as HZ601, a2 as HZ602,a3 as HZ603 ,a4 as HZ604, a5 as HZ605, a6 as HZ606 ,a7 as HZ607 ,a8 as HZ608, a9 as HZ609,a10 as HZ610 ,a11 as HZ611, a12 as HZ612 ,a13 as HZ613, a14 as HZ614,a15 as HZ615, a16 as HZ616, a17 as HZ617, a18 as HZ618, a19 as HZ619, a20 as HZ620 ,a21 as HZ621, a22 as HZ622, a23 as HZ623 from (SELECT HJ1001, HC101, HZ001, HZ002, HZ003,round(HZ601,15) as a1, round(HZ602, 15) as a2,round(HZ603,15) as a3 ,round(HZ604,15) as a4, round(HZ605,15) as a5, round(HZ606,15)as a6 ,round(HZ607,15) as a7 ,round(HZ608,15) as a8, round(HZ609,15) as a9,round(HZ610,15) as a10 ,round(HZ611,15) as a11, round(HZ612,15) as a12 ,round(HZ613,15) as a13, round(HZ614,15) as a14,round(HZ615,15) as a15, round(HZ616,15) as a16, round(HZ617,15) as a17, round(HZ618,15) as a18, round(HZ619,15) as a19, round(HZ620,15) as a20 ,round(HZ621,15) as a21, round(HZ622,15) as a22, round(HZ623,0) as a23 FROM HZ6) " + WhereClause;
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0]; 
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
      }
        public int Fill(HZ6DataSet.HZ6DataTable dataTable, string  WhereClause) {
            string selectStr;
            selectStr = " select * from HZ6  " + WhereClause;
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0]; 
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        public int Fill统计数据分析表(HZ6DataSet.HZ6DataTable dataTable, string WhereClause, bool flag)
        {
            string selectStr = string.Empty ;
            if(flag)
            {
                selectStr = " select * from HZ6  " + WhereClause;
            }
            else
            {
                selectStr = " select  HJ1001,HC101, HZ001, HZ002, HZ003,  Round(HZ6.HZ601,2) AS HZ601, Round(HZ6.HZ602,2) AS HZ602, Round(HZ6.HZ603,2) AS HZ603, Round(HZ6.HZ604,2) AS HZ604, Round(HZ6.HZ605,2) AS HZ605, Round(HZ6.HZ606,2) AS HZ606, Round(HZ6.HZ607,2) AS HZ607, Round(HZ6.HZ608,2) AS HZ608, Round(HZ6.HZ609,2) AS HZ609, Round(HZ6.HZ610,2) AS HZ610, Round(HZ6.HZ611,2) AS HZ611, Round(HZ6.HZ612,2) AS HZ612, Round(HZ6.HZ613,2) AS HZ613, Round(HZ6.HZ614,2) AS HZ614, Round(HZ6.HZ615,2) AS HZ615, Round(HZ6.HZ616,2) AS HZ616, Round(HZ6.HZ617,2) AS HZ617, Round(HZ6.HZ618,2) AS HZ618, Round(HZ6.HZ619,2) AS HZ619, Round(HZ6.HZ620,2) AS HZ620, Round(HZ6.HZ621,2) AS HZ621, Round(HZ6.HZ622,2) AS HZ622, Round(HZ6.HZ623,2) AS HZ623 from HZ6  " + WhereClause;
            }
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        public int Fill(HZ6DataSet.HZ6DataTable dataTable, string WhereClause, bool flag)
        {
            string selectStr = string.Empty;
            if (flag)
            {
                selectStr = " select * from HZ6  " + WhereClause;
            }
            else
            {
                selectStr = " select  HJ1001, hz003, HZ001, HZ002, HZ6.hc101, Round(HZ6.HZ601,2) AS HZ601, Round(HZ6.HZ602,2) AS HZ602, Round(HZ6.HZ603,2) AS HZ603, Round(HZ6.HZ604,2) AS HZ604, Round(HZ6.HZ605,2) AS HZ605, Round(HZ6.HZ606,2) AS HZ606, Round(HZ6.HZ607,2) AS HZ607, Round(HZ6.HZ608,2) AS HZ608, Round(HZ6.HZ609,2) AS HZ609, Round(HZ6.HZ610,2) AS HZ610, Round(HZ6.HZ611,2) AS HZ611, Round(HZ6.HZ612,2) AS HZ612, Round(HZ6.HZ613,2) AS HZ613, Round(HZ6.HZ614,2) AS HZ614, Round(HZ6.HZ615,2) AS HZ615, Round(HZ6.HZ616,2) AS HZ616, Round(HZ6.HZ617,2) AS HZ617, Round(HZ6.HZ618,2) AS HZ618, Round(HZ6.HZ619,2) AS HZ619, Round(HZ6.HZ620,2) AS HZ620, Round(HZ6.HZ621,2) AS HZ621, Round(HZ6.HZ622,2) AS HZ622, Round(HZ6.HZ623,2) AS HZ623 from HZ6  " + WhereClause;
            }
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        public int Fillprint(HZ6DataSet.HZ6DataTable dataTable, string WhereClause, bool flag)
        {
            string selectStr = string.Empty;
            if (flag)
            {
                selectStr = @"SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZ6.hc101, HZ601, HZ602, HZ603, HZ604, HZ605, HZ606, HZ607, HZ608, HZ609, " +
                            "HZ610, HZ611, HZ612, HZ613, HZ614, HZ615, HZ616, HZ617,HZ618, HZ619, HZ620, HZ621, HZ622, HZ623 FROM HZ6,HC11 " +
                            "where HC11.hc101 = HZ6.hc101 " + WhereClause + " order by HZ6.hc101";
            }
            else
            {
                selectStr = @"SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ6.hc101, Round(HZ6.HZ601,2) AS HZ601, " +
"Round(HZ6.HZ602,2) AS HZ602, Round(HZ6.HZ603,2) AS HZ603, Round(HZ6.HZ604,2) AS HZ604, Round(HZ6.HZ605,2) AS HZ605, Round(HZ6.HZ606,2) AS HZ606, Round(HZ6.HZ607,2) AS HZ607, Round(HZ6.HZ608,2) AS HZ608, Round(HZ6.HZ609,2) AS HZ609, Round(HZ6.HZ610,2) AS HZ610, " +
"Round(HZ6.HZ611,2) AS HZ611, Round(HZ6.HZ612,2) AS HZ612, Round(HZ6.HZ613,2) AS HZ613, Round(HZ6.HZ614,2) AS HZ614, Round(HZ6.HZ615,2) AS HZ615, Round(HZ6.HZ616,2) AS HZ616, Round(HZ6.HZ617,2) AS HZ617, Round(HZ6.HZ618,2) AS HZ618, Round(HZ6.HZ619,2) AS HZ619, Round(HZ6.HZ620,2) AS HZ620, " +
"Round(HZ6.HZ621,2) AS HZ621, Round(HZ6.HZ622,2) AS HZ622, Round(HZ6.HZ623,2) AS HZ623 FROM HZ6, HC11 WHERE HC11.hc101 = HZ6.hc101 " + WhereClause + " order by HZ6.hc101";
            }
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        public global::System.Data.DataTable Fill_总量控制(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new System.Data.DataTable();
            string selectStr = @"SELECT HC101,HZ001,HZ002,HZ615,HZ619,HZ620,HZ622, HZ621  FROM HZ6" + WhereClause;
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;

        }
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new System.Data.DataTable();
            string selectStr = @"SELECT * FROM HZ6" + WhereClause;
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public global::System.Data.DataTable Fill打印统计数据分析表(string WhereClause) {
            global::System.Data.DataTable dataTable = new System.Data.DataTable();
            string selectStr = @"SELECT HZ601 AS [人口总数(万人)],HZ602 AS [其中：城镇常住人口数(万人)],HZ603 AS [煤炭消费总量(万吨)],HZ604 AS [其中：工业煤炭消费量(万吨)],HZ605 AS [生活及其他煤炭消费量(万吨)],HZ608 AS [城镇生活污水排放系数(千克/人日)],HZ609 AS [城镇生活污水排放量(万吨)],HZ612 AS [城镇生活污水中化学需氧量产生系数(克/人日)],HZ613 AS [城镇生活污水中化学需氧量产生量(吨)],HZ615 AS [城镇生活污水中化学需氧量排放量(吨)],HZ616 AS [城镇生活污水中氨氮产生系数(克/人日)],HZ617 AS [城镇生活污水中氨氮产生量(吨)],HZ619 AS [城镇生活污水中氨氮排放量(吨)],HZ606 AS [生活及其他煤炭含硫率(%)],HZ620 AS [生活及其他二氧化硫排放量(吨)],HZ607 AS [生活及其他煤炭灰份(%)],HZ621 AS [生活及其他烟尘排放量(吨)] ,HZ622 AS [生活及其他氮氧化物排放量(吨)] FROM HZ6 " + WhereClause;
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public void Delete(string whereClause) {
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string sql = "DELETE FROM HZ6" + whereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0]; 
            try {
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                this.Connection.Close();
            }
        }

        public global::System.Data.DataTable 省SummaryData(string WhereClause, int HJ1001, string hc101) {
            global::System.Data.DataTable dataTable = new System.Data.DataTable();
            System.Data.DataTable tmpdataTable = new System.Data.DataTable();
            System.Data.DataTable tmpdataTable1 = new System.Data.DataTable();
            System.Data.DataTable tmpdataTable2 = new System.Data.DataTable();
            string selectStr;
            selectStr = @"SELECT HJ1001,HC101,HZ001,HZ002,HZ003,"+ field + " FROM HZ6 "
                + WhereClause + @" And HZ001='1' and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20) or (mid(HC101,5,2)= '01' and  left(HC101,2) in ('11','12','31','50'))) GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003; union SELECT HJ1001,left(HC101,4) +'01' as HC101,HZ001,HZ002,HZ003,"
                + field + " FROM HZ6 "
                + WhereClause + @" And HZ001='1' and right(HC101,2) <> '00' and mid(HC101,5,2)<> '01'   and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),HZ001,HZ002,HZ003;";
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0]; 
            this.Adapter.Fill(dataTable);
            string strTmp = null;
            System.Text.StringBuilder sb = null;
            selectStr = @"select left(HC101, 4) + '00', count(left(HC101, 4)) as num from HZ6  where HC101 like ? and HJ1001 = " + HJ1001.ToString() + @" group by left(HC101, 4)";
            global::System.Data.OleDb.OleDbCommand countCommand = new global::System.Data.OleDb.OleDbCommand(selectStr, this.Connection);
            countCommand.Parameters.AddWithValue("HC101", hc101.Substring(0, 2) + "%");
            this.Adapter.SelectCommand = countCommand;
            this.Adapter.Fill(tmpdataTable1);
            sb = new System.Text.StringBuilder();
            foreach (System.Data.DataRow dr in tmpdataTable1.Rows)
            {
                strTmp = dr[0].ToString();
                int value = System.Convert.ToInt32(dr[1]);
                if (value.Equals(1))
                {
                    if (strTmp.Substring(2, 4) != "0000")
                    {
                        sb.Append("'");
                        sb.Append(strTmp);
                        sb.Append("', ");
                    }
                }
            }
            if (sb.Length > 0)
            {
                sb.Remove(sb.Length - 2, 2);
                selectStr = "select * from HZ6 where HC101 in (" + sb.ToString() + ") and HJ1001 = " + HJ1001.ToString() + " And HZ001='1'";
                this.CommandCollection[0].CommandText = selectStr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.Fill(tmpdataTable2);
                foreach (System.Data.DataRow dr in tmpdataTable2.Rows)
                {
                    dr.SetAdded();
                    dataTable.ImportRow(dr);
                }
           
                selectStr = @"SELECT HJ1001,left(HC101,4)+'00' AS HC101,HZ001,HZ002,HZ003," + field + " FROM HZ6 "
                            + WhereClause + @" And HZ001='1' and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20) or (mid(HC101,5,2)= '01' and  left(HC101,2) in ('11','12','31','50'))) GROUP BY HJ1001, left(HC101,4),HZ001,HZ002,HZ003 union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,HZ001,HZ002,HZ003," + field + " FROM HZ6 "
                            + WhereClause + @" And HZ001='1' and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20) or (mid(HC101,5,2)= '01' and  left(HC101,2) in ('11','12','31','50'))) or (HZ6.HC101 in (" + sb.ToString() + ") and HJ1001 = " + HJ1001.ToString() + " And HZ001='1') GROUP BY HJ1001, left(HC101,2),HZ001,HZ002,HZ003";
            }
            else
            {
                selectStr = @"SELECT HJ1001,left(HC101,4)+'00' AS HC101,HZ001,HZ002,HZ003," + field + " FROM HZ6 "
                            + WhereClause + @" And HZ001='1' and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20) or (mid(HC101,5,2)= '01' and  left(HC101,2) in ('11','12','31','50'))) GROUP BY HJ1001, left(HC101,4),HZ001,HZ002,HZ003 union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,HZ001,HZ002,HZ003," + field + " FROM HZ6 "
                            + WhereClause + @" And HZ001='1' and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20) or (mid(HC101,5,2)= '01' and  left(HC101,2) in ('11','12','31','50'))) GROUP BY HJ1001, left(HC101,2),HZ001,HZ002,HZ003";
            }
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(tmpdataTable);
            foreach (System.Data.DataRow dr in tmpdataTable.Rows)
            {
                dr.SetAdded();
                dataTable.ImportRow(dr);
            }
           
            return dataTable;
        }
        public global::System.Data.DataTable 市SummaryData(string WhereClause, bool x) {
            global::System.Data.DataTable dataTable = new System.Data.DataTable();
            System.Data.DataTable tmpdataTable = new System.Data.DataTable();
            string selectStr;
            selectStr = @"SELECT HJ1001,HC101,HZ001,HZ002,HZ003," + field + " FROM HZ6 "
                + WhereClause + @" And HZ001='1'  GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003;";
            
            if (x)
            {
                selectStr = selectStr + @" union SELECT HJ1001,left(HC101,4) +'01' as HC101,HZ001,HZ002,HZ003,"
                    + field + " FROM HZ6 "
                    + WhereClause + @" And HZ001='1' and right(HC101,2) <> '00' and mid(HC101,5,2)<> '01'   and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),HZ001,HZ002,HZ003;";
            }
            
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);

            if (x)
            {
                selectStr = @"SELECT HJ1001,left(HC101,4)+'00' AS HC101,HZ001,HZ002,HZ003," + field + " FROM HZ6 "
                            + WhereClause + @" And HZ001='1' and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20) or (mid(HC101,5,2)= '01' and  left(HC101,2) in ('11','12','31','50'))) GROUP BY HJ1001, left(HC101,4),HZ001,HZ002,HZ003";
            }
            else
            {
                selectStr = @"SELECT HJ1001,left(HC101,4)+'00' AS HC101,HZ001,HZ002,HZ003," + field + " FROM HZ6 "
                            + WhereClause + @" And HZ001='1'  GROUP BY HJ1001, left(HC101,4),HZ001,HZ002,HZ003";
            }
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(tmpdataTable);
            foreach (System.Data.DataRow dr in tmpdataTable.Rows)
            {
                dr.SetAdded();
                dataTable.ImportRow(dr);
            }
            return dataTable;
        }
        public global::System.Data.DataTable 辖区SummaryData(string WhereClause) {
            global::System.Data.DataTable dataTable = new System.Data.DataTable();
            string selectStr = @"SELECT HJ1001,HC101,HZ001,HZ002,HZ003," + field + " FROM HZ6 "
                            + WhereClause + @" And HZ001='1' and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20) or (mid(HC101,5,2)= '01' and  left(HC101,2) in ('11','12','31','50'))) GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003; union SELECT HJ1001,left(HC101,4) +'01' as HC101,HZ001,HZ002,HZ003," + field + " FROM HZ6 "
                            + WhereClause + @" And HZ001='1' and right(HC101,2) <> '00' and mid(HC101,5,2)<> '01'   and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),HZ001,HZ002,HZ003;";
         
            this.CommandCollection[0].CommandText = selectStr;
            this.CommandCollection[0].CommandText = selectStr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public System.Data.DataTable SummaryData(System.Data.DataTable dataTable, string WhereClause,string hc101)
        {
            string selectstr = @"SELECT HJ1001," +hc101+@" as HC101,HZ001, HZ002,HZ003, sum(HZ601) as HZ601, sum(HZ602) as HZ602,sum(HZ603) as HZ603 , sum(HZ604) as HZ604 , sum(HZ605) as HZ605, "+
             "IIF(sum(HZ605) = 0,0,round(sum(HZ606*HZ605)/sum(HZ605),2)) as HZ606"+
            ",IIF(sum(HZ605) = 0,0,round(sum(HZ607*HZ605)/sum(HZ605),2)) as HZ607"+
           ", IIF(sum(HZ602) = 0,0,round(sum(HZ609)*1000/sum(HZ602)/365,2)) as HZ608"+
           ", sum(HZ609) as HZ609"+
           ", sum(HZ610) as HZ610"+
            ", IIF(sum(HZ609) = 0,0,round(sum(HZ610)*100/sum(HZ609),2)) as HZ611"+
            ", IIF(sum(HZ602) = 0,0,sum(HZ613)*100/sum(HZ602)/365) as HZ612"+
            ", sum(HZ613) as HZ613"+
            ", sum(HZ614) as HZ614"+
            ", sum(HZ615) as HZ615"+
           ", IIF(sum(HZ602) = 0,0,round(sum(HZ617)*100/sum(HZ602)/365,2)) as HZ616"+
           ", sum(HZ617) as HZ617"+
            ", sum(HZ618) as HZ618" +
            ", sum(HZ619) as HZ619" +
            ",sum(HZ620) as HZ620" +
           ", sum(HZ621) as HZ621" +
            ", sum(HZ622) as HZ622" +
            ", sum(HZ623) as HZ623"+
 
            "  FROM HZ6  " + WhereClause + @" and HZ001 = '1' GROUP BY HJ1001 ,HZ001, HZ002,HZ003";
            _commandCollection[0].CommandText = selectstr;
            Adapter.SelectCommand = _commandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
