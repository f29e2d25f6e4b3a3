/*
 * Builds HZ4 and tempHZ4_1 summary rows split by an extra code table, at HC101 levels that depend
 * on the method. 县区 writes only per-HC101 rows, 辖区 adds the '01' rollup, 市 adds the four-character
 * '00' level, and 省 adds the two-character '0000' level too. Each SummaryData method joins HJ5 to
 * CodeTableName on CodeTableField1 inside the WHERE text, uses that code as HZ002 and
 * CodeTableField2 as HZ003, and takes its statistics from GetField. The matching …HZ414 methods
 * compute HZ414 at the same levels into tempHZ4_1 from ViewHJ1_1 and ViewHJ1_2. Each method that
 * runs SQL opens Connection and closes it in finally.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters
{
	public partial class HJ5TableAdapter
	{
		/// <summary>
		/// Writes per-HC101 rows and the '01' rollup for each code value in one statement, with no
		/// '00' or '0000' level. Every group also splits by the code and CodeTableField2, so one
		/// region yields one row per code value present.
		/// </summary>
		public void 辖区SummaryData(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
		{
			string sqlField = GetField(HJ1001);
			// WhereClause must already contain WHERE. Example: " WHERE HJ1001=Y" with table T and
			// fields C and N becomes " WHERE HJ1001=Y And HJ5.C=T.C", and the select reads T.C AS
			// HZ002 and N AS HZ003. N is left unqualified, so it must be a column found in only
			// one of the two tables.
			WhereClause = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
			Connection.Open();
			try
			{
			//HZ002：区域代码,HZ003：区域名称
			string sqlCmd_1 = "INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
			+ sqlField + " FROM  HJ5, " + CodeTableName + WhereClause + " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
			+ " union "
			+ "SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
			+ sqlField + " FROM  HJ5, " + CodeTableName + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
			+ ")";
			// Only the text of the existing SelectCommand is replaced, so that command must
			// already be bound to this Connection.
			this.Adapter.SelectCommand.CommandText = sqlCmd_1;
			this.Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
				Connection.Close();
			}
		}

		/// <summary>
		/// When HZ001 is "8", nothing runs and the connection is never opened. Otherwise two
		/// inserts add HZ414 rows at the per-HC101 and '01' levels: one sums HJ1074 from ViewHJ1_1,
		/// the other sums HJ1_2033 from ViewHJ1_2 for rows with HCI01 not '8' and HJ1_21000 = '合计'.
		/// Both treat null as 0 and scale by 0.0001. A key with data in both views gets two
		/// tempHZ4_1 rows, which are not added together here.
		/// </summary>
		public void 辖区SummaryDataHZ414(string WhereClause1, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
		{
			//HZ001 标识
			if (HZ001 != "8")
			{
                //工业和建筑业
                string sqlWhereClause = string.Empty;
                // The join uses the view's own CodeTableField1, so ViewHJ1_1 must expose a column
                // of that name.
                sqlWhereClause = WhereClause1 + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                Connection.Open();
                try
                {
                //以区域代码为维度
                string sqlCmd1 = "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
                         + "sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_1, " + CodeTableName + sqlWhereClause +
                        " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " +
                        "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," +
                          "sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_1, " + CodeTableName + sqlWhereClause +
                        " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' " +
                        " group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        ")";
                // Unlike the HZ4 methods, the HZ414 methods reinstall CommandCollection[0] as
                // SelectCommand before each statement.
                CommandCollection[0].CommandText = sqlCmd1;
                this.Adapter.SelectCommand = CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                //农林牧渔繁殖业
                sqlWhereClause = WhereClause1 + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                //以区域代码为维度
                string sqlCmd2 = "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," +
							"sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName + sqlWhereClause +
                        " and HCI01 <> '8'and HJ1_21000 = '合计' " +
                        " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " +
                        "SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_2 , " + CodeTableName + sqlWhereClause +
                        " and HCI01 <> '8'and HJ1_21000 = '合计' " +
                        " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        ")";

                CommandCollection[0].CommandText = sqlCmd2;
                this.Adapter.SelectCommand = CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                }
                finally
                {
                    Connection.Close();
                }
            }
		}

		/// <summary>
		/// Two statements write all four levels for each year and code value. Example: '370102'
		/// with code c feeds '370102', '370101', '370100' and '370000', each with c as HZ002.
		/// </summary>
		public void 省SummaryData(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
		{
			string sqlField = GetField(HJ1001);
			// The table and field names are pasted in as identifiers, so they must be plain names;
			// WhereClause must already hold WHERE.
			WhereClause = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
			Connection.Open();
			try
			{
			/*
			HZ002：区域代码
			HZ003：区域名称
			汇总到 左4位 乡镇
			*/
			string sqlCmd_1 = "INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
			+ sqlField + " FROM  HJ5, " + CodeTableName + WhereClause + " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
			+ " union "
			+ "SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
			+ sqlField + " FROM  HJ5, " + CodeTableName + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
			+ ")";

			this.Adapter.SelectCommand.CommandText = sqlCmd_1;
			this.Adapter.SelectCommand.ExecuteNonQuery();

			// The '00' and '0000' levels share one UNION. Their HC101 values always differ, so
			// both rows are kept.
			string sqlCmd_2 = "INSERT INTO HZ4 select * from (SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
			+ sqlField + " FROM  HJ5, " + CodeTableName + WhereClause + " GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
			+ " union "
			+ "SELECT HJ1001, left(HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
			+ sqlField + " FROM  HJ5, " + CodeTableName + WhereClause + " GROUP BY HJ1001, left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
			this.Adapter.SelectCommand.CommandText = sqlCmd_2;
			this.Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
				Connection.Close();
			}
		}

		/// <summary>
		/// Works like the 辖区 HZ414 feed, but each view's statement unions four levels (HC101, '01'
		/// rollup, '00', '0000'). This gives HZ414 rows for the same levels 省SummaryData writes to
		/// HZ4. Nothing runs when HZ001 is "8".
		/// </summary>
		public void 省SummaryDataHZ414(string WhereClause1, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
		{
			//HZ001 标识
			if (HZ001 != "8")
			{
                
                //工业和建筑业
                string sqlWhereClause = string.Empty;
                sqlWhereClause = WhereClause1 + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                // Opened before the SQL text is built; the try starts at the first execute, and
                // its finally closes the connection.
                Connection.Open();
                //以区域代码为维度
                string sqlCmd1 = "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
                         + "sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_1, " + CodeTableName + sqlWhereClause +
                        " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " +
                        "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," +
                          "sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_1, " + CodeTableName + sqlWhereClause +
                        " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' " +
                        " group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " + "SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," +
                          "sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_1, " + CodeTableName + sqlWhereClause +
                        " group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " +
                        "SELECT HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," +
                        "sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_1, " + CodeTableName + sqlWhereClause +
                        " group by HJ1001,left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
                try
                {
                CommandCollection[0].CommandText = sqlCmd1;
                this.Adapter.SelectCommand = CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                //农林牧渔繁殖业
                sqlWhereClause = WhereClause1 + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                //以区域代码为维度
                string sqlCmd2 = "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," +
                            "sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName + sqlWhereClause +
                        " and HCI01 <> '8'and HJ1_21000 = '合计' " +
                        " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " +
                        "SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_2 , " + CodeTableName + sqlWhereClause +
                        " and HCI01 <> '8'and HJ1_21000 = '合计' " +
                        " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " +
                        "SELECT  HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414  " +
                        " FROM ViewHJ1_2 , " + CodeTableName + sqlWhereClause +
                        " and HCI01 <> '8'and HJ1_21000 = '合计' " +
                        " group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " +
                        "SELECT  HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414" +
						" FROM ViewHJ1_2 , " + CodeTableName + sqlWhereClause +
                        " and HCI01 <> '8'and HJ1_21000 = '合计' " +
                        " group by HJ1001,left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";

                CommandCollection[0].CommandText = sqlCmd2;
                this.Adapter.SelectCommand = CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                }
                finally
                {
                    Connection.Close();
                }
            }
		}

		/// <summary>
		/// Writes per-HC101 rows and the '01' rollup, then only the four-character '00' level, with
		/// no '0000' row. Example: '370102' feeds '370102', '370101' and '370100'.
		/// </summary>
		public void 市SummaryData(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
		{
			string sqlField = GetField(HJ1001);
			// WhereClause must already contain WHERE; the join to CodeTableName is appended with "
			// And ".
			WhereClause = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
			Connection.Open();
			try
			{
			//HZ002：区域代码,HZ003：区域名称,汇总到 左4位 乡镇
			string sqlCmd_1 = "INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
			+ sqlField + " FROM  HJ5, " + CodeTableName + WhereClause + " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
			+ " union "
			+ "SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
			+ sqlField + " FROM  HJ5, " + CodeTableName + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
			+ ")";
			this.Adapter.SelectCommand.CommandText = sqlCmd_1;
			this.Adapter.SelectCommand.ExecuteNonQuery();

			//市级，前4位为  1001,1002,1005,1006,1501,3308..
			string sqlCmd_2 = "INSERT INTO HZ4 select * from (SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
			+ sqlField + " FROM  HJ5, " + CodeTableName + WhereClause + " GROUP BY HJ1001, left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
			this.Adapter.SelectCommand.CommandText = sqlCmd_2;
			this.Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
				Connection.Close();
			}
		}

		/// <summary>
		/// Feeds HZ414 for the city levels. Each view's statement covers HC101, the '01' rollup and
		/// the '00' level, matching 市SummaryData. Nothing runs when HZ001 is "8".
		/// </summary>
		public void 市SummaryDataHZ414(string WhereClause1, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
		{
			//HZ001 标识
			if (HZ001 != "8")
			{
                //工业和建筑业
                string sqlWhereClause = string.Empty;
                sqlWhereClause = WhereClause1 + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                Connection.Open();
                try
                {
                //以区域代码为维度
                string sqlCmd1 = "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
                         + "sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_1, " + CodeTableName + sqlWhereClause +
                        " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " +
                        "SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," +
                          "sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_1, " + CodeTableName + sqlWhereClause +
                        " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' " +
                        " group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " + "SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," +
                          "sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_1, " + CodeTableName + sqlWhereClause +
                        " group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
                CommandCollection[0].CommandText = sqlCmd1;
                this.Adapter.SelectCommand = CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                //农林牧渔繁殖业
                sqlWhereClause = WhereClause1 + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                //以区域代码为维度
                string sqlCmd2 = "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," +
                            "sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 , " + CodeTableName + sqlWhereClause +
                        " and HCI01 <> '8'and HJ1_21000 = '合计' " +
                        " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " +
                        "SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 " +
                        " FROM ViewHJ1_2 , " + CodeTableName + sqlWhereClause +
                        " and HCI01 <> '8'and HJ1_21000 = '合计' " +
                        " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                        " union " +
                        "SELECT  HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414  " +
                        " FROM ViewHJ1_2 , " + CodeTableName + sqlWhereClause +
                        " and HCI01 <> '8'and HJ1_21000 = '合计' " +
                        " group by HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";

                CommandCollection[0].CommandText = sqlCmd2;
                this.Adapter.SelectCommand = CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                }
                finally
                {
                    Connection.Close();
                }
            }
		}

		/// <summary>
		/// Runs a single grouped INSERT … SELECT with no UNION and no derived table, so only rows
		/// keyed by the actual HC101 reach HZ4 and no rollup codes are produced.
		/// </summary>
		public void 县区SummaryData(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2)
		{
			string sqlField = GetField(HJ1001);
			// Same WHERE requirement as the other levels: the join is appended with " And ".
			WhereClause = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
			Connection.Open();
			try
			{
			//HJ1010 年度 HC501表名缩写 HC504区域代码 HC505区域名称
			//HZ002：区域代码,HZ003：区域名称
			string sqlCmd_1 = "INSERT INTO HZ4 SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,"
			+ sqlField + " FROM  HJ5, " + CodeTableName + WhereClause + " GROUP BY HJ1001, HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2;
			this.Adapter.SelectCommand.CommandText = sqlCmd_1;
			this.Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
				Connection.Close();
			}
		}
	}
}
