using System.Data;

namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    public partial class ViewHJ1_1 : global::System.Data.DataSet {

        #region 市
        public static void 市SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object j)
        {
            Connection.Open();
            try
            {
            string SQL;

            string SQL1;
            int nLeftNumber;
            string strWhere, strWhereWithout;
            if (HZ001 == "5")
            {
                nLeftNumber=2;
                strWhere = "99";
                if (CodeTableName == "HC3")
                {
                    nLeftNumber=4;
                    strWhere = "9900";
                }
                
                SQL1 = WhereClause + " And Left(ViewHJ1_1." + CodeTableField1 + "," + nLeftNumber + ")=" + CodeTableName + "." + CodeTableField1 + " and ViewHJ1_1.hc301 between '0610' and '4690'";
                strWhereWithout = WhereClause + " and ViewHJ1_1.hc301 not between '0610' and '4690'";
                SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1 ," + CodeTableName + SQL1 +
                    " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union " +
                    "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001,'" + strWhere + "' AS HZ002, '其它行业' AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1" + strWhereWithout + "GROUP BY HJ1001,HC101)";
                OleDbCommand.CommandText = SQL;
                OleDbCommand.ExecuteNonQuery();

                SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1 ," + CodeTableName + SQL1 +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union " +
                "SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001,'" + strWhere + "' AS HZ002, '其它行业' AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1" + strWhereWithout + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
                OleDbCommand.CommandText = SQL;
                OleDbCommand.ExecuteNonQuery();




                SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1 ," + CodeTableName + SQL1 +
               " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union " +
               "SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001,'" + strWhere + "' AS HZ002, '其它行业' AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1" + strWhereWithout + " GROUP BY HJ1001,left(HC101,4))";
                OleDbCommand.CommandText = SQL;
                OleDbCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause = WhereClause + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1, " + CodeTableName + WhereClause +
                    " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union " +
                    "SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1, " + CodeTableName + WhereClause +
                    " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
                OleDbCommand.CommandText = SQL;
                OleDbCommand.ExecuteNonQuery();
                SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1, " + CodeTableName + WhereClause +
                  " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
                OleDbCommand.CommandText = SQL;
                OleDbCommand.ExecuteNonQuery();
            }
            }
            finally
            {
            Connection.Close();
            }
        }

        #endregion

        #region 辖区
        public static void 辖区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object j)
        {

            Connection.Open();
            try
            {
            string SQL1;
            int nLeftNumber;
            string strWhere, strWhereWithout;
            string SQL;
            if (HZ001 == "5")
            {
                nLeftNumber = 2;
                strWhere = "99";
                if (CodeTableName == "HC3")
                {
                    nLeftNumber = 4;
                    strWhere = "9900";
                }
                SQL1 = WhereClause + " And Left(ViewHJ1_1." + CodeTableField1 + "," + nLeftNumber + ")=" + CodeTableName + "." + CodeTableField1 + " and ViewHJ1_1.hc301 between '0610' and '4690'";
                strWhereWithout = WhereClause + " and ViewHJ1_1.hc301 not between '0610' and '4690'";
                SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1 ," + CodeTableName + SQL1 +
               " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union " +
               "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001,'" + strWhere + "' AS HZ002, '其它行业' AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1" + strWhereWithout + "GROUP BY HJ1001,HC101)";
                OleDbCommand.CommandText = SQL;
                OleDbCommand.ExecuteNonQuery();

                SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1 ," + CodeTableName + SQL1 +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union " +
                "SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001,'" + strWhere + "' AS HZ002, '其它行业' AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1" + strWhereWithout + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
                OleDbCommand.CommandText = SQL;
                OleDbCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause = WhereClause + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1, " + CodeTableName + WhereClause +
                    " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union " +
                    "SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1, " + CodeTableName + WhereClause +
                    " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
                OleDbCommand.CommandText = SQL;
                OleDbCommand.ExecuteNonQuery();

            }
            }
            finally
            {
            Connection.Close();
            }

        }

        #endregion

        #region 县区
        public static void 县区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object j)
        {

            Connection.Open();
            try
            {
            string strWhere, strWhereWithout;
            int nLeftNumber;
            string SQL1;
            string SQL;
            if (HZ001 == "5")
            {
                nLeftNumber = 2;
                strWhere = "99";
                if (CodeTableName == "HC3")
                {
                    nLeftNumber = 4;
                    strWhere = "9900";
                }
                SQL1 =WhereClause + " And Left(ViewHJ1_1." + CodeTableField1 + "," + nLeftNumber + ")=" + CodeTableName + "." + CodeTableField1 + " and ViewHJ1_1.hc301 between '0610' and '4690'";
                strWhereWithout = WhereClause + " and ViewHJ1_1.hc301 not between '0610' and '4690'";
                SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1 ," + CodeTableName + SQL1 +
               " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union " +
               "SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001,'" + strWhere + "' AS HZ002, '其它行业' AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1" + strWhereWithout + "GROUP BY HJ1001,HC101)";


            }
            else
            {
                SQL1 = WhereClause + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                SQL = "INSERT INTO tempHZH1 SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1, " + CodeTableName + SQL1 +
                " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2;


            }
            OleDbCommand.CommandText = SQL;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }
        #endregion

        public static DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101)
        {
            string SQL;
            string strWhere1, strWhere2;
            if (HZ001 == "5")
            {
                strWhere1 = WhereClause + " And Left(ViewHJ1_1." + CodeTableField1 + ",2)=" + CodeTableName + "." + CodeTableField1;
                strWhere2 = WhereClause + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1 + " And len(ViewHJ1_1." + CodeTableField1 + ")=4";
                SQL = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1 ," + CodeTableName + strWhere1 + " GROUP BY HJ1001," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " having  len(TRIM(" + CodeTableName + "." + CodeTableField1 + ")) <> 4 " +
                    " UNION SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + fieldHJ1_1 + "FROM ViewHJ1_1," + CodeTableName + strWhere2 + " GROUP BY HJ1001, " + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
            }
            else
            {
                WhereClause = WhereClause + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                SQL = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1 + " FROM ViewHJ1_1, " + CodeTableName + WhereClause +
                    " GROUP BY HJ1001," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
            }
            Adapter.SelectCommand.CommandText = SQL;
            DataTable Table = new DataTable();
            if (ClearBeforeFill == true)
            {
                Table.Clear();
            }
            Adapter.Fill(Table);
            return Table;
        }

        #region 省
        public static void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
        {
            Connection.Open();
            try
            {
            string SQL;
            SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101  union " +
                "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = SQL;
            OleDbCommand.ExecuteNonQuery();

            SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' GROUP BY HJ1001,left(HC101,4) union " +
             "SELECT HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' GROUP BY HJ1001,left(HC101,2))";
            OleDbCommand.CommandText = SQL;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }
        #endregion

        #region 市
        public static void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
        {
            Connection.Open();
            try
            {
            string SQL;
            SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101  union " +
                "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = SQL;
            OleDbCommand.ExecuteNonQuery();

            SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = SQL;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }
        #endregion

        #region 辖区
        public static void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
        {
            Connection.Open();
            try
            {
            string SQL;
            SQL = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldHJ1_1 + "FROM ViewHJ1_1 " + WhereClause + " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101  union " +
                "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldHJ1_1 + "FROM ViewHJ1_1 " + WhereClause + " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = SQL;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }
        #endregion

        #region 县区
        public static void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
        {
            Connection.Open();
            try
            {
            string SQL;
            SQL = "INSERT INTO tempHZH1 SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + fieldHJ1_1 + "FROM ViewHJ1_1 " + WhereClause + " And mid(ViewHJ1_1.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101";
            OleDbCommand.CommandText = SQL;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }
        #endregion
    }
}



#pragma warning restore 1591
