namespace Gallera.ALVIREX.ZHNB.DataBase {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHJ1_1 : global::System.Data.DataSet {
        public static void 县区hJ1_2SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m)
        {
            Connection.Open();
            try
            {
            WhereClause = WhereClause + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
            string sql = "INSERT INTO tempHZH1 " + "SELECT HJ1001, HC101,'" + HZ001 + 
                "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldhJ1_2 + " FROM ViewHJ1_2, " + CodeTableName + WhereClause + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2;
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static global::System.Data.DataTable hJ1_2SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101)
        {
            WhereClause = WhereClause + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
            string sql = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 
                + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldhJ1_2 + " FROM ViewHJ1_2, " + CodeTableName + WhereClause 
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001," + CodeTableName + "." + CodeTableField1 
                + "," + CodeTableField2 + "";
            Adapter.SelectCommand.CommandText = sql;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }

        public static void 省hJ1_2SummaryData(string WhereClause, string HZ001)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101 union "
                + "SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and mid(HC101,5,1) in ('0','1')"
                + " and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            sql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,4) union "
                + "SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,2))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static void 市hJ1_2SummaryData(string WhereClause, string HZ001)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101 union "
                + "SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and mid(HC101,5,1) in ('0','1')"
                + " and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            sql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static void 辖区hJ1_2SummaryData(string WhereClause, string HZ001)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101 union "
                + "SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and mid(HC101,5,1) in ('0','1')"
                + " and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static void 县区hJ1_2SummaryData(string WhereClause, string HZ001)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 SELECT HJ1001, HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static global::System.Data.DataTable hJ1_2SummaryData(string WhereClause, string HZ001, string hc101)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sql = "SELECT HJ1001,'" + hc101 + "' as HC101,'"
                + HZ001 + "' AS HZ001,'44' AS HZ002,'电力、热力的生产和供应业' AS HZ003,"
                + fieldhJ1_2 + "FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001";
            Adapter.SelectCommand.CommandText = sql;
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public static void 省hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' GROUP BY HJ1001,HC101 union SELECT HJ1001, left(HC101,4)+'01' as HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11',"
                + "'12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            sql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' GROUP BY HJ1001, left(HC101,4) union "
                + " SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' GROUP BY HJ1001, left(HC101,2))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static void 市hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' GROUP BY HJ1001,HC101 union SELECT HJ1001, left(HC101,4)+'01' as HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11',"
                + "'12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            sql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' GROUP BY HJ1001, left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static void 辖区hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' GROUP BY HJ1001,HC101 union SELECT HJ1001, left(HC101,4)+'01' as HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11',"
                + "'12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static void 县区hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 SELECT HJ1001, HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' GROUP BY HJ1001,HC101";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static global::System.Data.DataTable hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, int i)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sql = "SELECT HJ1001,'" + hc101 + "' AS HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' And mid(ViewHJ1_2.hc401,'"
                + i + "',1)='1' GROUP BY HJ1001 ";
            Adapter.SelectCommand.CommandText = sql;
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }

        public static void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string tempPath)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 in '" + tempPath
                + "' SELECT * FROM (SELECT HJ1001,HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause
                + " GROUP BY HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(HC101,5,1) in ('0','1')"
                + " and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            sql = "INSERT INTO tempHZH1 in '" + tempPath
                + "' SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause
                + " GROUP BY HJ1001, left(HC101,4) union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause
                + " GROUP BY HJ1001, left(HC101,2))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string tempPath)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 in '" + tempPath
                + "' SELECT * FROM (SELECT HJ1001,HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause
                + " GROUP BY HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01'as HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And "
                + "mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and"
                + " mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            sql = "INSERT INTO tempHZH1 in '" + tempPath
                + "' SELECT HJ1001,left(HC101,4)+'00' AS HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause
                + " GROUP BY HJ1001, left(HC101,4)";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string tempPath)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 in '" + tempPath
                + "' SELECT * FROM (SELECT HJ1001,HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause
                + " GROUP BY HJ1001,HC101 union SELECT HJ1001,left(HC101,4)+'01'as HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And "
                + "mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and"
                + " mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string tempPath)
        {
            Connection.Open();
            try
            {
            string sql = "INSERT INTO tempHZH1 in '" + tempPath
                + "' SELECT HJ1001,HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " GROUP BY HJ1001,HC101";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        public static global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101)
        {
            string sql = "SELECT HJ1001,'" + hc101 + "' AS HC101,'"
                + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
                + fieldHJ1_1 + "FROM ViewHJ1_1 " + WhereClause + " GROUP BY HJ1001 ";
            Adapter.SelectCommand.CommandText = sql;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
