namespace Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters {
    public partial class HJ3TableAdapter : global::System.ComponentModel.Component {
        
        public void 省SummaryData2(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            Connection.Open();
            try
            {
            string sql;
            string Func = GetField(HJ1001);
            int limitnum = 2;
            string OtherHS = "99";
            if (HZ001 == "5")
            {  
                //如果是分省确定产业分类可以只取大类，后四位取0，对于分省滨海口岸开发开放试验区特殊对待，取前四位
                if (CodeTableName == "HC3")
                {
                    limitnum = 4;
                    OtherHS = "9900";
                }
                string codeTableWhere = WhereClause + " And Left(ViewHJ3." + CodeTableField1 + "," + limitnum + ")=" + CodeTableName + "." + CodeTableField1+ " and ViewHJ3.hc301 between '0610' and '4690'";//对于民营企业产业分类要加限制条件;
                string otherIndustryWhere = WhereClause+" and ViewHJ3.hc301 not between '0610' and '4690'";//对于民营企业产业分类要加限制条件;
                sql = @"INSERT INTO HZ2 select * from (SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3," + CodeTableName + codeTableWhere + @" GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
                    + @" union SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001, '" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003," + Func + @" FROM  ViewHJ3 " + otherIndustryWhere + @" GROUP BY HJ1001, HC101 " //对于省其它全部放到其它行业里
                    + @"union SELECT HJ1001,left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3, " + CodeTableName + codeTableWhere + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 //对于县市编码按市来统计，且对于为详细数据专门做了一行
                    + @" union  SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, '" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003," + Func + @" FROM  ViewHJ3 " + otherIndustryWhere + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4))"; //对于省其它全部放到其它行业里
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();

                //将4位编码按市，市汇总，市=某代码+'00'
                sql = @"INSERT INTO HZ2 select * from (SELECT HJ1001,left(HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3, " + CodeTableName + codeTableWhere
                    + @" GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
                    + @" union  SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001, '" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003," + Func + @" FROM  ViewHJ3 " + otherIndustryWhere + @" GROUP BY HJ1001, left(HC101,4) "//对于省其它全部放到其它行业里
                //将2位代码按省，省=某代码+'0000'
                    + @"union SELECT HJ1001,left(HC101,2)+'0000' as HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3, " + CodeTableName + codeTableWhere
                    + @" GROUP BY HJ1001, left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
                    + @" union  SELECT HJ1001, left(HC101,2)+'0000' as HC101, '" + HZ001 + @"' AS HZ001, '" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003," + Func + @" FROM  ViewHJ3 " + otherIndustryWhere
                    + @" GROUP BY HJ1001, left(HC101,2))";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();

            }
            else
            {//省其他行业查询条件
                WhereClause += " And ViewHJ3." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                sql = @"INSERT INTO HZ2 SELECT * FROM (SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3," + CodeTableName + WhereClause + @" GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2//将6位明细代码按6位汇总
                    + @" union SELECT HJ1001,left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3, " + CodeTableName + WhereClause + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 //将6位明细代码按县市汇总
                    + @" union SELECT HJ1001,left(HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3, " + CodeTableName + WhereClause + @" GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 //将6位明细代码按市汇总
                    + @" union SELECT HJ1001,left(HC101,2)+'0000' as HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3, " + CodeTableName + WhereClause + @" GROUP BY HJ1001, left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";//将6位明细代码按省汇总
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                Connection.Close();
            }
        }
        public void 市SummaryData1(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            Connection.Open();
            try
            {
            string sql;
            int limitnum = 2;
            string OtherHS = "99";
            if (HZ001 == "5")
            {
                if (CodeTableName == "HC3")
                {
                    limitnum = 4;
                    OtherHS = "9900";
                }
                string codeTableWhere = WhereClause + " And Left(ViewHJ3." + CodeTableField1 + "," + limitnum + ")=" + CodeTableName + "." + CodeTableField1 +" and ViewHJ3.hc301 between '0610' and '4690'";//对于民营企业产业分类要加限制条件;
                string otherIndustryWhere = WhereClause + " and ViewHJ3.hc301 not between '0610' and '4690'";//对于民营企业产业分类要加限制条件;
                sql = @"INSERT INTO tempHZ2 select * from (SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + @"." + CodeTableField1 + @" AS HZ002," + CodeTableField2 + @" AS HZ003 from ViewHJ3, " + CodeTableName + codeTableWhere
                    + @")  GROUP BY HJ1001, HC101,HZ002,HZ003"
                    + @" union SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101,'" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003 from ViewHJ3 " + otherIndustryWhere + ")  GROUP BY HJ1001, HC101,HZ002,HZ003"
                    + @" union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003 from ViewHJ3," + CodeTableName + codeTableWhere
                    + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21') GROUP BY HJ1001, left(HC101,4),HZ002,HZ003"
                    + @" union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101,'" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003 from ViewHJ3 " + otherIndustryWhere + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21')  GROUP BY HJ1001, left(HC101,4),HZ002,HZ003"
                    + @" union SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003 from ViewHJ3," + CodeTableName + codeTableWhere
                    + @") GROUP BY HJ1001, left(HC101,4),HZ002,HZ003"
                    + @" union SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101,'" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003 from ViewHJ3 " + otherIndustryWhere + ")  GROUP BY HJ1001, left(HC101,4),HZ002,HZ003 )";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {//地市其他行业查询条件
                WhereClause += " And ViewHJ3." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                sql = @"INSERT INTO tempHZ2 SELECT * FROM (SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + @"." + CodeTableField1 + @" AS HZ002," + CodeTableField2 + @" AS HZ003 from ViewHJ3, " + CodeTableName + WhereClause
                    + @")  GROUP BY HJ1001, HC101,HZ002,HZ003"
                    + @" union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003 from ViewHJ3," + CodeTableName + WhereClause
                    + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21') GROUP BY HJ1001, left(HC101,4),HZ002,HZ003"
                    + @" union SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003 from ViewHJ3," + CodeTableName + WhereClause
                    + @") GROUP BY HJ1001, left(HC101,4),HZ002,HZ003)";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                Connection.Close();
            }
        }



        public void 市SummaryData2(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            Connection.Open();
            try
            {
            string sql;
            string Func = GetField(HJ1001);//根据人数求和求均均人均，算出相应的值
            int limitnum = 2;
            string OtherHS = "99";
            if (HZ001 == "5")
            {
                if (CodeTableName == "HC3")
                {
                    limitnum = 4;
                    OtherHS = "9900";
                }
                string codeTableWhere = WhereClause + " And Left(ViewHJ3." + CodeTableField1 + "," + limitnum + ")=" + CodeTableName + "." + CodeTableField1 + " and ViewHJ3.hc301 between '0610' and '4690'";//对于民营企业产业分类要加限制条件;
                string otherIndustryWhere = WhereClause + " and ViewHJ3.hc301 not between '0610' and '4690'";//对于民营企业产业分类要加限制条件;
                sql = @"INSERT INTO HZ2 select * from (SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3," + CodeTableName + codeTableWhere
                    + @" GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
                    + @" union SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001, '" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003," + Func + @" FROM  ViewHJ3 " + otherIndustryWhere + @" GROUP BY HJ1001, HC101 " //对于省其它全部放到其它行业里
                    + @"union SELECT HJ1001,left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3, " + CodeTableName + codeTableWhere + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 //对于县市编码按市来统计，且对于为详细数据专门做了一行
                    + @" union  SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, '" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003," + Func + @" FROM  ViewHJ3 " + otherIndustryWhere + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4))"; //对于直辖市编码按市来统计
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
                sql = @"INSERT INTO HZ2 select * from (SELECT HJ1001,left(HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3, " + CodeTableName + codeTableWhere + @" GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 //将4位编码按市汇总，市=4位下所有编码
                     + @" union  SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001, '" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003," + Func + @" FROM  ViewHJ3 " + otherIndustryWhere + @" GROUP BY HJ1001, left(HC101,4))";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause += " And ViewHJ3." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                sql = @"INSERT INTO HZ2 SELECT * FROM (SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3," + CodeTableName + WhereClause + @" GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
                    + @" union SELECT HJ1001,left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3, " + CodeTableName + WhereClause + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 //将6位明细代码按县市汇总
                    + @" union SELECT HJ1001,left(HC101,4)+'00' as HC101, '" + HZ001 + @"' AS HZ001, " + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003," + Func + @" FROM  ViewHJ3, " + CodeTableName + WhereClause + @" GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")"; //将6位明细代码按市汇总
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                Connection.Close();
            }
        }




        public void 辖区SummaryData1(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            Connection.Open();
            try
            {
            string sql;
            int limitnum = 2;
            string OtherHS = "99";
            if (HZ001 == "5")
            {
                if (CodeTableName == "HC3")
                {
                    limitnum = 4;
                    OtherHS = "9900";
                }
                string codeTableWhere = WhereClause + " And Left(ViewHJ3." + CodeTableField1 + "," + limitnum + ")=" + CodeTableName + "." + CodeTableField1 + " and ViewHJ3.hc301 between '0610' and '4690'";//对于民营企业产业分类要加限制条件;
                string otherIndustryWhere = WhereClause + " and ViewHJ3.hc301 not between '0610' and '4690'";//对于民营企业产业分类要加限制条件;

                sql = @"INSERT INTO tempHZ2 select * from (SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + @"." + CodeTableField1 + @" AS HZ002," + CodeTableField2 + @" AS HZ003 from ViewHJ3, " + CodeTableName + codeTableWhere
                    + @")  GROUP BY HJ1001, HC101,HZ002,HZ003"
                    + @" union SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101,'" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003 from ViewHJ3 " + otherIndustryWhere + ")  GROUP BY HJ1001, HC101,HZ002,HZ003"
                    + @" union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003 from ViewHJ3," + CodeTableName + codeTableWhere
                    + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21') GROUP BY HJ1001, left(HC101,4),HZ002,HZ003"
                    + @" union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101,'" + OtherHS + @"' AS HZ002,'其它行业' AS HZ003 from ViewHJ3 " + otherIndustryWhere + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21')  GROUP BY HJ1001, left(HC101,4),HZ002,HZ003 )";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {//辖区其他行业查询条件
                WhereClause += " And ViewHJ3." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                sql = @"INSERT INTO tempHZ2 SELECT * FROM (SELECT HJ1001, HC101, '" + HZ001 + @"' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + @"." + CodeTableField1 + @" AS HZ002," + CodeTableField2 + @" AS HZ003 from ViewHJ3, " + CodeTableName + WhereClause
                    + @")  GROUP BY HJ1001, HC101,HZ002,HZ003"
                    + @" union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + @"' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + @"." + CodeTableField1 + @" as HZ002," + CodeTableField2 + @" AS HZ003 from ViewHJ3," + CodeTableName + WhereClause
                    + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21') GROUP BY HJ1001, left(HC101,4),HZ002,HZ003)";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                Connection.Close();
            }
        }
        
    }
}

#pragma warning restore 1591
