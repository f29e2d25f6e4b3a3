namespace Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters {
    public partial class HJ3TableAdapter : global::System.ComponentModel.Component {
        
        //辖区-按行业
        public void 辖区SummaryData2(string WhereClause,
                                     int HJ1001,
                string HZ001,
                string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            this.Connection.Open();
            try
            {
            string SQL;
            string HZStrSQL;
            HZStrSQL = GetField(HJ1001);

            long lowerhc;
            int hcLength;
            string higherHC, lowerAlready;
            if (HZ001 == "5")
            {
                if (CodeTableName == "HC3") lowerhc = 9900; else lowerhc = 99;
                if (CodeTableName == "HC3") hcLength = 4; else hcLength = 2;

                lowerAlready = WhereClause + " and ViewHJ3.hc301 not between '0610' and '4690'";


                {
                    higherHC = WhereClause + " And Left(ViewHJ3." + CodeTableField1
                        + "," + hcLength + ")=" + CodeTableName + "." + CodeTableField1
                        + " and ViewHJ3.hc301 between '0610' and '4690'";
                }

                SQL = "INSERT INTO HZ2 select * from ("
                    + "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, "
                      + CodeTableName + "." + CodeTableField1 + " as HZ002,"
                    + CodeTableField2 + " AS HZ003,"
                    + HZStrSQL + " FROM  ViewHJ3," + CodeTableName + higherHC
                     + " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + ","
                    + CodeTableField2
                    + " union "
                     + "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, '" + lowerhc + "' AS HZ002,'其它行业' AS HZ003,"
                    + HZStrSQL + " FROM  ViewHJ3 " + lowerAlready
                    + " GROUP BY HJ1001, HC101 "
                    + "union SELECT HJ1001,left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, "
                     + CodeTableName + "." + CodeTableField1 + " as HZ002,"
                    + CodeTableField2 + " AS HZ003," + HZStrSQL
                    + " FROM  ViewHJ3, " + CodeTableName + higherHC
                    + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "
                    + " and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4),"
                    + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
                    + " union  SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, '"
                    + lowerhc + "' AS HZ002,'其它行业' AS HZ003,"
                    + HZStrSQL + " FROM  ViewHJ3 " + lowerAlready
                    + " And mid(HC101,5,1) in ('0','1') and "
                    + "left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21'"
                    + " GROUP BY HJ1001, left(HC101,4))";
                Adapter.SelectCommand.CommandText = SQL;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause = WhereClause + " And ViewHJ3." + CodeTableField1
                                + "=" + CodeTableName + "." + CodeTableField1;
                SQL = "INSERT INTO HZ2 SELECT * FROM ("
                    + "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, "
                     + CodeTableName + "." + CodeTableField1 + " as HZ002," + CodeTableField2 + " AS HZ003,"
                     + HZStrSQL + " FROM  ViewHJ3," + CodeTableName + WhereClause
                      + " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
                    + " union " + "SELECT HJ1001,left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, "
                     + CodeTableName + "." + CodeTableField1 + " as HZ002," + CodeTableField2 + " AS HZ003,"
                    + HZStrSQL + " FROM  ViewHJ3, " + CodeTableName + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "
                     + " and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
                     + ")";
                Adapter.SelectCommand.CommandText = SQL;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //县区
        public void 县区SummaryData1(string WhereClause,
                                     string HZ001,
                string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            long lowerhc = 0;
            int hcLength;
            string higherHC;
            string lowerAlready;

            this.Connection.Open();
            try
            {
            string SQL;
            if (HZ001 == "5")
            {
                if (CodeTableName == "HC3") lowerhc = 9900; else lowerhc = 99;
                if (CodeTableName == "HC3") hcLength = 4; else hcLength = 2;

                lowerAlready = WhereClause + " and ViewHJ3.hc301 not between '0610' and '4690'";

                {
                    higherHC = WhereClause + " And Left(ViewHJ3." + CodeTableField1
                        + "," + hcLength + ")=" + CodeTableName + "." + CodeTableField1
                        + " and ViewHJ3.hc301 between '0610' and '4690'";
                }

                SQL = "INSERT INTO tempHZ2 select * from ("
                    + "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201  FROM "
                    + "(SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + " AS HZ002,"
                    + CodeTableField2 + " AS HZ003 from ViewHJ3, " + CodeTableName + higherHC
                    + ")  GROUP BY HJ1001, HC101,HZ002,HZ003 " + "union SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001,"
                    + "HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002),HJ1001,HC101,'" + lowerhc + "' AS HZ002,'其它行业' AS HZ003 from ViewHJ3 " + lowerAlready
                    + ")  GROUP BY HJ1001, HC101,HZ002,HZ003 "
                    + ")";

                Adapter.SelectCommand.CommandText = SQL;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause = WhereClause + " And ViewHJ3." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                SQL = "INSERT INTO tempHZ2 SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001," +
                        "HZ002,HZ003, count(HJ1002) AS HZ201 FROM " +
                        "(SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003" +
                        " from ViewHJ3, " + CodeTableName + WhereClause + ")" +
                        "  GROUP BY HJ1001, HC101,HZ002,HZ003";
                Adapter.SelectCommand.CommandText = SQL;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //县区
        public void 县区SummaryData2(string WhereClause,
                                     int HJ1001,
                string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
        {
            this.Connection.Open();
            try
            {
            string SQL;
            string HZStrSQL;
            HZStrSQL = GetField(HJ1001);

            long lowerhc =0;
            int hcLength;
            string higherHC, lowerAlready;
            if (HZ001 == "5")
            {
                if (CodeTableName == "HC3") lowerhc = 9900; else lowerhc = 99;
                if (CodeTableName == "HC3") hcLength = 4; else hcLength = 2;
                

                lowerAlready = WhereClause + " and ViewHJ3.hc301 not between '0610' and '4690'";


                {
                    higherHC = WhereClause + " And Left(ViewHJ3." + CodeTableField1
                        + "," + hcLength + ")=" + CodeTableName + "." + CodeTableField1
                        + " and ViewHJ3.hc301 between '0610' and '4690'";
                }

                SQL = "INSERT INTO HZ2 select * from ("
                    + "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, "
                      + CodeTableName + "." + CodeTableField1 + " as HZ002,"
                    + CodeTableField2 + " AS HZ003,"
                    + HZStrSQL + " FROM  ViewHJ3," + CodeTableName + higherHC
                    + " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + ","
                    + CodeTableField2
                    + " union "
                     + "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, '" + lowerhc + "' AS HZ002,'其它行业' AS HZ003,"
                    + HZStrSQL + " FROM  ViewHJ3 " + lowerAlready
                    + " GROUP BY HJ1001, HC101)";
                Adapter.SelectCommand.CommandText = SQL;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause = WhereClause + " And ViewHJ3." + CodeTableField1
                                + "=" + CodeTableName + "." + CodeTableField1 + "";
                SQL = "INSERT INTO HZ2 SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, "
                    + CodeTableName + "." + CodeTableField1 + " as HZ002," + CodeTableField2 + " AS HZ003,"
                    + HZStrSQL + " FROM  ViewHJ3," + CodeTableName + WhereClause
                    + " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
                Adapter.SelectCommand.CommandText = SQL;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //省
        public void 省SummaryData1(string WhereClause,
                                   string HZ001,
            string HZ002, string HZ003,int i)
        {
            this.Connection.Open();
            try
            {
            string SQL;

            SQL = "INSERT INTO tempHZ2 SELECT * FROM ("
                    + "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003, "
                    + "count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3" + WhereClause
                    + " And mid(ViewHJ3.hc401,'" + i + "',1)='1')"
                    + "  GROUP BY HJ1001, HC101 "
                    + "union SELECT HJ1001,left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003, "
                     + "count(HJ1002) AS HZ201 "
                    + "FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + "  And mid(ViewHJ3.hc401,'" + i + "',1)='1' "
                    + "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "
                    + " and mid(HC101,3,2)<'21') "
                    + "GROUP BY HJ1001, left(HC101,4) "
                    + "union SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003, "
                     + "count(HJ1002) AS HZ201 "
                    + "FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + "  And mid(ViewHJ3.hc401,'" + i + "',1)='1') "
                    + "GROUP BY HJ1001, left(HC101,4) "
                    + "union SELECT HJ1001, left(HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003, "
                     + "count(HJ1002) AS HZ201 "
                    + "FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + "  And mid(ViewHJ3.hc401,'" + i + "',1)='1') "
                    + "GROUP BY HJ1001, left(HC101,2)"
                    + ")";

            Adapter.SelectCommand.CommandText = SQL;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //省
        public void 省SummaryData2(string WhereClause, int HJ1001,
                                   string HZ001,
            string HZ002, string HZ003,int i)
        {
            this.Connection.Open();
            try
            {
            string SQL;
            string HZStrSQL = GetField(HJ1001);

            SQL = "insert into HZ2 select * from ("
                    + "SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + HZStrSQL + " FROM ViewHJ3 " + WhereClause
                    + " And mid(ViewHJ3.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101 "
                    + "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                    + HZStrSQL + " FROM ViewHJ3 " + WhereClause + " And mid(ViewHJ3.hc401,'" + i + "',1)='1' "
                    + "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "
                    + " and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4) "
                    + "union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + HZStrSQL
                    + " FROM ViewHJ3 " + WhereClause + " And mid(ViewHJ3.hc401,'" + i + "',1)='1' "
                    + "GROUP BY HJ1001,left(HC101,4) "
                    + "union SELECT HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + HZStrSQL
                    + " FROM ViewHJ3 " + WhereClause + " And mid(ViewHJ3.hc401,'" + i + "',1)='1' "
                    + "GROUP BY HJ1001,left(HC101,2)"
                    + ")";
            Adapter.SelectCommand.CommandText = SQL;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //市
        public void 市SummaryData1(string WhereClause,
                                   string HZ001,
            string HZ002, string HZ003,int i)
        {
            this.Connection.Open();
            try
            {
            string SQL;

            SQL = "INSERT INTO tempHZ2 SELECT * FROM ("
                    + "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003, "
                    + "count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3" + WhereClause
                    + " And mid(ViewHJ3.hc401,'" + i + "',1)='1')"
                    + "  GROUP BY HJ1001, HC101 "
                    + "union SELECT HJ1001,left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003, "
                     + "count(HJ1002) AS HZ201 "
                    + "FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + "  And mid(ViewHJ3.hc401,'" + i + "',1)='1' "
                    + "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "
                    + " and mid(HC101,3,2)<'21') "
                    + "GROUP BY HJ1001, left(HC101,4) "
                    + "union SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003, "
                     + "count(HJ1002) AS HZ201 "
                    + "FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + "  And mid(ViewHJ3.hc401,'" + i + "',1)='1') "
                    + "GROUP BY HJ1001, left(HC101,4)"
                    + ")";

            Adapter.SelectCommand.CommandText = SQL;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }

        }

         //市
        public void 市SummaryData2(string WhereClause, int HJ1001,
                                   string HZ001,
            string HZ002, string HZ003,int i)
        {
            this.Connection.Open();
            try
            {
            string SQL;
            string HZStrSQL = GetField(HJ1001);

            SQL = "insert into HZ2 select * from ("
                    + "SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + HZStrSQL + " FROM ViewHJ3 " + WhereClause
                    + " And mid(ViewHJ3.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101 "
                    + "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                    + HZStrSQL + " FROM ViewHJ3 " + WhereClause + " And mid(ViewHJ3.hc401,'" + i + "',1)='1' "
                    + "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "
                    + " and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4) "
                    + "union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + HZStrSQL
                    + " FROM ViewHJ3 " + WhereClause + " And mid(ViewHJ3.hc401,'" + i + "',1)='1' "
                    + "GROUP BY HJ1001,left(HC101,4)"
                    + ")";
            Adapter.SelectCommand.CommandText = SQL;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //辖区
        public void 辖区SummaryData1(string WhereClause,
                                     string HZ001,
            string HZ002, string HZ003,int i)
        {
            this.Connection.Open();
            try
            {
            string SQL;

            SQL = "INSERT INTO tempHZ2 SELECT * FROM ("
                    + "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003, "
                    + "count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3" + WhereClause
                    + " And mid(ViewHJ3.hc401,'" + i + "',1)='1')"
                    + "  GROUP BY HJ1001, HC101 "
                    + "union SELECT HJ1001,left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003, "
                     + "count(HJ1002) AS HZ201 "
                    + "FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + "  And mid(ViewHJ3.hc401,'" + i + "',1)='1' "
                    + "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "
                    + " and mid(HC101,3,2)<'21'"
                    + ")"
                    + "GROUP BY HJ1001, left(HC101,4) "
                    + ")";

            Adapter.SelectCommand.CommandText = SQL;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //辖区
        public void 辖区SummaryData2(string WhereClause, int HJ1001,
                                     string HZ001,
            string HZ002, string HZ003,int i)
        {
            this.Connection.Open();
            try
            {
            string SQL;
            string HZStrSQL = GetField(HJ1001);

            SQL = "insert into HZ2 select * from ("
                    + "SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + HZStrSQL + " FROM ViewHJ3 " + WhereClause
                    + " And mid(ViewHJ3.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101 "
                    + "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                    + HZStrSQL + " FROM ViewHJ3 " + WhereClause + " And mid(ViewHJ3.hc401,'" + i + "',1)='1' "
                    + "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "
                    + " and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            Adapter.SelectCommand.CommandText = SQL;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //县区
        public void 县区SummaryData1(string WhereClause,
                                     string HZ001,
            string HZ002, string HZ003,int i)
        {
            this.Connection.Open();
            try
            {
            string SQL;

            SQL = "INSERT INTO tempHZ2 SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003, "
                    + "count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3" + WhereClause
                    + " And mid(ViewHJ3.hc401,'" + i + "',1)='1')"
                    + "  GROUP BY HJ1001, HC101";

            Adapter.SelectCommand.CommandText = SQL;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //县区
        public void 县区SummaryData2(string WhereClause, int HJ1001,
                                     string HZ001,
            string HZ002, string HZ003,int i)
        {
            this.Connection.Open();
            try
            {
            string SQL;
            string HZStrSQL = GetField(HJ1001);

            SQL = "insert into HZ2 SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + HZStrSQL + " FROM ViewHJ3 " + WhereClause
                    + " And mid(ViewHJ3.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101";
            Adapter.SelectCommand.CommandText = SQL;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }
    }
}
