/*
 * Builds Access SQL strings over the ViewHJ1_2 view and runs them through one shared
 * OleDbDataAdapter and its single select command, which can only run queries once Connection is
 * assigned. The Fill methods join a caller-supplied clause onto a SELECT and return a new
 * DataTable. The overloads named *SummaryData aggregate the rows whose hj1_21000 is '合计', using
 * the column list held in field, and either return the result or insert it into HZH3. The
 * inserting overloads open Connection themselves, run one or two INSERT statements in sequence and
 * close it in a finally block. Every query shares the same command object, so each method sets
 * CommandText right before executing it.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
	/// <summary>
	/// Holds only static state, so every caller in the process shares one adapter, one command and
	/// one connection. Calls that overlap on different threads would overwrite each other's
	/// CommandText between setting it and executing it.
	/// </summary>
	public class ViewHJ1_2
	{
		/// <summary>
		/// Created on the first read of Adapter. After that, the same instance and its
		/// SelectCommand serve every query in the class.
		/// </summary>
		private static OleDbDataAdapter _adapter;
		/// <summary>
		/// Set through Connection. The inserting methods call Open and Close on it directly, so it
		/// must be assigned, and closed, before any of them runs; OleDbConnection.Open throws on a
		/// connection that is already open.
		/// </summary>
		private static OleDbConnection _connection;
		/// <summary>
		/// Read only by the methods that return a DataTable, just before the adapter fills the
		/// table each of them creates.
		/// </summary>
		private static bool _clearBeforeFill;

		/// <summary>
		/// Lazy accessor: the first read runs InitAdapter, so code that touches Adapter, including
		/// the Connection setter, never gets a null adapter.
		/// </summary>
		private static OleDbDataAdapter Adapter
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

		/// <summary>
		/// Assign this before calling any query method. The setter reads Adapter, which creates the
		/// adapter on first use, and copies the connection onto its select command; this is how the
		/// shared command becomes bound to the database. Reassigning it moves all later queries to
		/// the new connection.
		/// </summary>
		public static OleDbConnection Connection
		{
			get
			{
				return _connection;
			}
			set
			{
				_connection = value;
				if (Adapter.SelectCommand != null)
				{
					Adapter.SelectCommand.Connection = value;
				}
			}
		}

		/// <summary>
		/// A plain static flag with no side effects; changing it affects every later call from any
		/// caller.
		/// </summary>
		public static bool ClearBeforeFill
		{
			get
			{
				return _clearBeforeFill;
			}
			set
			{
				_clearBeforeFill = value;
			}
		}

		/// <summary>
		/// _adapter is set before Adapter is read, so the property read on the next line returns
		/// the new instance instead of entering InitAdapter again. The command starts with no text
		/// and no connection; the Connection setter and the query methods fill these in later.
		/// </summary>
		private static void InitAdapter()
		{
			_adapter = new OleDbDataAdapter();
			Adapter.SelectCommand = new OleDbCommand();
		}

		/// <summary>
		/// Runs SELECT * over the view and returns a new DataTable. Adapter.Fill opens the
		/// connection if it is closed and closes it again afterwards, so no explicit Open is needed
		/// here, but Connection must already be set.
		/// </summary>
		public static DataTable Fill(string WhereClause)
		{
			DataTable dataTable = new DataTable();
			// WhereClause is appended with no separating space, so it must start with one: " WHERE
			// HJ1001='x'" yields SELECT * FROM ViewHJ1_2 WHERE HJ1001='x'. An empty string returns
			// every row of the view.
			string text = "SELECT * FROM ViewHJ1_2" + WhereClause;
			Adapter.SelectCommand.CommandText = text;
			if (ViewHJ1_2.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			Adapter.Fill(dataTable);
			return dataTable;
		}
		/// <summary>
		/// Same as Fill, but it also keeps only the rows whose hj1_21000 column equals the literal
		/// '合计'.
		/// </summary>
		public static DataTable Fill火电(string WhereClause)
		{
            DataTable dataTable = new DataTable();
            // The appended filter starts with ' and', so WhereClause must be non-empty and already
            // hold WHERE with a condition, as in " WHERE HJ1001='x'". An empty clause leaves
            // 'ViewHJ1_2 and ...', which the database rejects.
            string text = "SELECT * FROM ViewHJ1_2" + WhereClause + " and hj1_21000='合计'" ;
            Adapter.SelectCommand.CommandText = text;
            if (ViewHJ1_2.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
		}
        /// <summary>
        /// Returns one row per distinct two-character prefix of HC101, each padded to a
        /// six-character code, in a column still named HC101.
        /// </summary>
        public static DataTable FillHC101国家(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            // Grouping is on left(HC101,2), and the select pads that prefix with '0000': codes
            // 123456 and 129999 both become 120000 and give a single row. A space comes before
            // WhereClause here, so the clause may be empty or begin directly with WHERE.
            string text = "SELECT left(HC101,2)+\'0000\' as HC101 FROM ViewHJ1_2 " + WhereClause + " GROUP BY left(HC101,2)";
            Adapter.SelectCommand.CommandText = text;
            if (ViewHJ1_2.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// Works like FillHC101国家 but keeps four characters: codes 123456 and 123499 both collapse
        /// to 123400.
        /// </summary>
        public static DataTable FillHC101省(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            string text = "SELECT left(HC101,4)+\'00\' as HC101 FROM ViewHJ1_2 " + WhereClause + " GROUP BY left(HC101,4)";
            Adapter.SelectCommand.CommandText = text;
            if (ViewHJ1_2.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// Lists each distinct HC101 value exactly as stored, with no truncation or padding.
        /// </summary>
        public static DataTable FillHC101市(string WhereClause)
        {
            DataTable dataTable = new DataTable();
            string text = "SELECT HC101 FROM ViewHJ1_2 " + WhereClause + " GROUP BY HC101";
            Adapter.SelectCommand.CommandText = text;
            if (ViewHJ1_2.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
		/// Returns a DataTable filled with the rows from the database matching the WHERE clause you specify.
		/// Add the WHERE keyword to the beginning of your WHERE clause.
		/// </summary>
		/// <param name="WhereClause">WHERE clause specifying which rows should be returned. example:"HC101='110000000000'"</param>
		public static DataTable FillAsChinese(string WhereClause)
		{
			DataTable dataTable = new DataTable();
			// Every output column is renamed. Aliases that contain parentheses, percent signs or
			// other punctuation are wrapped in square brackets, which Access needs for such
			// identifiers. WhereClause follows a trailing space, so it may be empty or start
			// directly with WHERE.
			string text ="SELECT HC101 as 行政区编码, hj1001 AS 统计年份, hj1002 AS 企业法人代码, "+
            "hc401 AS 标记, hj1003 AS  企业详细名称,hj1_21000 AS 机组号, hj1004 AS 曾用名, "+
            "hj1005 AS [中心经度(度)], hj1006 AS [中心经度(分)], hj1007 AS [中心经度(秒)], "+
            "hj1008 AS [中心纬度(度)], hj1009 AS [中心纬度(分)], hj1010 AS [中心纬度(秒)], "+
            "hj1011 AS 法人代表姓名, hj1012 AS 法人代表电话, hj1013 AS 法人代表传真, "+
            "hj1015 AS 环保联系人姓名, hj1016 AS 环保联系人电话, hj1017 AS 环保联系人传真, "+
            "hj1014 AS 邮政编码, hj1018 AS 详细地址, hc101 AS 行政区代码, hc201 AS 登记注册类型, "+
            "hcI01 AS 所属集团公司, hj1019 AS 开业时间, hc801 AS 排水去向类型, hc701 AS 受纳水体代码, "+
            "hc702 AS 受纳水体名称, HCH01 AS 排入的污水处理厂代码, HCH02 AS 排入的污水处理厂名称, " +
            "HJ1_2001 AS [工业总产值(现价) (万元)], HJ1_2002 AS [“三废”综合利用产品产值(万元)], " +
            "HJ1_2003 AS [企业专职环保人员数(人)], HJ1_2004 AS [工业用水量(吨)], "+
            "HJ1_2005 AS [其中：新鲜用水量(吨)], HJ1_2006 AS [重复用水量(吨)], "+
            "HJ1_2007 AS [燃料煤平均硫份(%)], HJ1_2008 AS [燃料煤平均灰份(%)], "+
            "HJ1_2009 AS [燃料煤挥发份(%)], HJ1_2010 AS [低位发热量(千焦/千克)], "+
            "HJ1_2011 AS [重油平均硫份(%)], HJ1_2012 AS [机组数(个)], HJ1_2013 AS [锅炉数台数(台)], "+
            "HJ1_2014 AS [锅炉数蒸吨数(蒸吨)], HJ1_2015 AS "+
            "[其中：烟尘排放达标的台数(台)], HJ1_2016 AS [烟尘排放达标的蒸吨数(蒸吨)], "+
            "HJ1_2017 AS [二氧化硫排放达标的台数(台)], HJ1_2018 AS [二氧化硫排放达标的蒸吨数(蒸吨)], "+
            "HJ1_2019 AS [污水排放口数(个)], HJ1_2020 AS [直排海的污水排放口数(个)], "+
            "HJ1_2021 AS [废水在线监测仪器套数(套)], HJ1_2022 AS "+
            "[废气在线监测仪器套数(套)], HJ1_2023 AS [脱硫机组装机容量(万千瓦)], "+
            "HJ1_2024 AS [脱硝机组装机容量(万千瓦)], HJ1_2025 AS [厂用电率(%)], "+
            "HJ1_2026 AS [供电标准煤耗(克/千瓦时)], HJ1_2027 AS [废水治理设施数(套)], "+
            "HJ1_2028 AS [废水治理设施处理能力(吨/日)], HJ1_2029 AS "+
            "[废水治理设施运行费用(万元)], HJ1_2030 AS [工业废水处理量(吨)], "+
            "HJ1_2031 AS [工业废水排放量(吨)], HJ1_2032 AS [其中：直接排入海的(吨)], "+
            "HJ1_2033 AS [排入污水处理厂的(吨)], HJ1_2034 AS [工业废水排放达标量(吨)], "+
            "HJ1_2035 AS [化学需氧量去除量(千克)], HJ1_2036 AS [氨氮去除量(千克)], "+
            "HJ1_2037 AS [石油类去除量(千克)], HJ1_2038 AS [去除量挥发酚(千克)], "+
            "HJ1_2039 AS [化学需氧量排放量(千克)], HJ1_2040 AS [氨氮排放量(千克)], "+
            "HJ1_2041 AS [石油类排放量(千克)], HJ1_2042 AS [挥发酚排放量(千克)], "+
            "HJ1_2043 AS [废气治理设施数(套)], HJ1_2044 AS [其中：脱硫设施数(套)], "+
            "HJ1_2045 AS [废气治理设施处理能力(标立方米/时)], HJ1_2046 AS "+
            "[其中：脱硫设施脱硫能力(吨/年)], HJ1_2047 AS [废气治理设施运行费用(万元)], "+
            "HJ1_2048 AS [其中：脱硫设施运行费用(万元)], HJ1_2049 AS "+
            "[工业固体废物产生量(吨)], HJ1_2050 AS [粉煤灰产生量(吨)], HJ1_2051 AS "+
            "[炉渣产生量(吨)], HJ1_2052 AS [煤矸石产生量(吨)], HJ1_2053 AS [脱硫石膏产生量(吨)], "+
            "HJ1_2054 AS [工业固体废物综合利用量(吨)], HJ1_2055 AS "+
            "[粉煤灰综合利用量(吨)], HJ1_2056 AS [炉渣综合利用量(吨)], "+
            "HJ1_2057 AS [煤矸石综合利用量(吨)], HJ1_2058 AS [脱硫石膏综合利用量(吨)], "+
            "HJ1_2059 AS [其中：综合利用往年贮存量(吨)], HJ1_2060 AS "+
            "[工业固体废物贮存量(吨)], HJ1_2061 AS [工业固体废物处置量(吨)], "+
            "HJ1_2062 AS [其中：处置往年贮存量(吨)], HJ1_2063 "+
            "AS [工业固体废物排放量(吨)],  hj1_21064 AS [装机容量(万千瓦)], "+
            "hj1_21065 AS [锅炉吨位(蒸吨/时)], hj1_21066 AS [发电量(万千瓦时)], "+
            "hj1_21067 AS [供热量(兆焦)], hj1_21068 AS [机组投产时间(年月)], "+
            "hj1_21069 AS [发电小时数(小时)], hj1_21070 AS "+
            "[发电标准煤耗(克/千瓦时)], hj1_21071 AS [煤炭消费量(万吨)], hj1_21072 AS "+
            "[其中：发电消费量(万吨)], hj1_21073 AS [供热消费量(万吨)], hj1_21074 AS "+
            "[燃油消费量(吨)], hj1_21075 AS [其中：重油(吨)], hj1_21076 AS [柴油(吨)], "+
            "hj1_21077 AS [洁净燃气消耗量(万立方米)], hj1_21078 AS [煤矸石消耗量(吨)], "+
            "hj1_21079 AS [废气排放量(万标立方米)], hj1_21080 AS [出口烟气温度(oC)], "+
            "hj1_21081 AS [脱硝设施投产时间(年月)], hj1_21082 AS [脱硫剂消耗量(吨)], "+
            "hj1_21083 AS [脱硫设施脱硫效率(%)], hj1_21084 AS [投产时间：其中氨法(年月)], "+
            "hj1_21085 AS [石灰/石膏法(年月)], hj1_21086 AS [炉内喷钙炉外增湿法(年月)], "+
            "hj1_21087 AS [烟气循环硫化床法(年月)], hj1_21088 AS [循环硫化床锅炉炉内脱硫(年月)], "+
            "hj1_21089 AS [其他方法(年月)], hj1_21090 AS [二氧化硫排放浓度(mg/Nm3)], "+
            "hj1_21091 AS [烟尘排放浓度(mg/Nm3)], hj1_21092 AS [氮氧化物排放浓度(mg/Nm3)], "+
            "hj1_21093 AS [二氧化硫去除量(吨)], hj1_21094 AS [二氧化硫排放量(吨)], "+
            "hj1_21095 AS [其中：二氧化硫排放达标量(吨)], hj1_21096 AS "+
            "[氮氧化物去除量(吨)], hj1_21097 AS [氮氧化物排放量(吨)], hj1_21098 AS "+
            "[其中：氮氧化物排放达标量(吨)], hj1_21099 AS [烟尘去除量(吨)], "+
            "hj1_21100 AS [烟尘排放量(吨)], hj1_21101 AS [其中：排放达标量(吨)] FROM "+
            "ViewHJ1_2 " + WhereClause;
			Adapter.SelectCommand.CommandText = text;
			if (ViewHJ1_2.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			Adapter.Fill(dataTable);
			return dataTable;
		}

		/// <summary>
		/// Writes summary rows into HZH3 at several levels for the same filtered data: one row per
		/// HC101, one per four-character prefix plus '00', one per two-character prefix plus
		/// '0000', and the extra '01' rows built by the first statement. HZ001, HZ002 and HZ003 are
		/// written unchanged as string literals into every row. WhereClause must contain WHERE,
		/// because each statement appends ' And ...' after it.
		/// </summary>
		public static void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
		{
			// ExecuteNonQuery, unlike Adapter.Fill, does not open the connection itself, so it is
			// opened here and closed in the finally block even when a statement throws. Open sits
			// outside the try, so if Open itself fails, Close is skipped.
			Connection.Open();
			try
			{
			// INSERT ... SELECT * with no column list means HZH3 must hold HJ1001, HC101, HZ001,
			// HZ002 and HZ003 followed by field's 90 aggregates, in that order. The UNION's second
			// half adds a row coded left(HC101,4)+'01' for codes that meet three tests: the fifth
			// character is 0 or 1, the first two characters are outside the four listed, and
			// characters 3-4 compare below '21' as text. 230305 passes all three and is also
			// summed under 230301; 120305 fails the prefix test. UNION drops rows that come out
			// identical.
			string text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,HC101,'"   
             +HZ001+"' AS HZ001,'"+HZ002+"' AS HZ002,'"
             +HZ003+"' AS HZ003,"+field+"FROM ViewHJ1_2 "+WhereClause+
            " And HJ1_21.HJ1_21000='合计' GROUP BY HJ1001,HC101 " +
            "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"
             + HZ003 + "' AS HZ003," + @field + "FROM ViewHJ1_2 " + WhereClause +
            " And HJ1_21.HJ1_21000='合计' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";

			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();

			// This second pass adds the coarser totals. Rows grouped on four characters get
			// prefix+'00', and rows grouped on two characters get prefix+'0000', so 230305 counts
			// toward both 230300 and 230000. It runs only after the first INSERT succeeds; if it
			// throws, the rows from the first statement stay in HZH3.
			text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"
             + HZ003 + "' AS HZ003," + @field + "FROM ViewHJ1_2 " + WhereClause + 
            " And HJ1_21.HJ1_21000='合计' GROUP BY HJ1001, left(HC101,4) " +
            "union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"
             + HZ003 + "' AS HZ003," + @field + "FROM ViewHJ1_2 " + WhereClause +
            " And HJ1_21.HJ1_21000='合计' GROUP BY HJ1001, left(HC101,2))";

			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// Runs the same first statement as 省SummaryData. The second statement writes only the
		/// four-character '00' totals and no two-character '0000' rows.
		/// </summary>
		public static void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
		{
			Connection.Open();
			try
			{
			string text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"
             + HZ003 + "' AS HZ003," + @field + "FROM ViewHJ1_2 " + WhereClause +
            " And HJ1_21.HJ1_21000='合计' GROUP BY HJ1001,HC101 " +
            "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"
             + HZ003 + "' AS HZ003," + @field + "FROM ViewHJ1_2 " + WhereClause +
            " And HJ1_21.HJ1_21000='合计' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" 
             + HZ003 + "' AS HZ003," + @field + "FROM ViewHJ1_2 " + WhereClause +
             " And HJ1_21.HJ1_21000='合计' GROUP BY HJ1001, left(HC101,4))";
			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}
		/// <summary>
		/// Writes only the per-HC101 rows and the '01' rollup rows of the first statement, with no
		/// '00' or '0000' totals.
		/// </summary>
		public static void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
		{
			Connection.Open();
			try
			{
             string text = "INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,HC101,'"
               + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"
               + HZ003 + "' AS HZ003," + @field + "FROM ViewHJ1_2 " + WhereClause +
              " And HJ1_21.HJ1_21000='合计' GROUP BY HJ1001,HC101 " +
              "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
               + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"
               + HZ003 + "' AS HZ003," + @field + "FROM ViewHJ1_2 " + WhereClause +
              " And HJ1_21.HJ1_21000='合计' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// Writes exactly one row per pair of HJ1001 and HC101, with no rollup codes at all.
		/// </summary>
		public static void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
		{
			Connection.Open();
			try
			{
			string text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"
             + HZ003 + "' AS HZ003," + @field + "FROM ViewHJ1_2 " + WhereClause + 
             " And HJ1_21.HJ1_21000='合计' GROUP BY HJ1001,HC101)"; 

			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}


		/// <summary>
		/// Runs the same aggregation as the inserting overloads but returns it instead. It groups
		/// by HJ1001 alone, so every matching row with the same HJ1001 collapses into one row
		/// labelled with the caller's hc101 literal. The aggregates come from field. For example,
		/// HZH3011 is a mean of HJ1_2007 weighted by HJ1_21071: rows (1.0, 100) and (2.0, 300) give
		/// (100+600)/400 = 1.75, and the result is 0 when the weights sum to zero.
		/// </summary>
		public static DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101)
		{
            // WhereClause still has to begin with WHERE, since ' and hj1_21000' follows it
            // directly.
            string text = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" +
                HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" +
                HZ003 + "' AS HZ003," + @field + "FROM ViewHJ1_2 " + WhereClause + " and hj1_21000 = '合计' GROUP BY HJ1001";
			Adapter.SelectCommand.CommandText = text;
			DataTable dataTable = new DataTable();
			if (ViewHJ1_2.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			Adapter.Fill(dataTable);
			return dataTable;
		}



		/// <summary>
		/// Breaks the totals down by HC71 entries as well as by area code. Each inserted row gets
		/// HZ001 as given, the first i characters of HC71.HC701 as HZ002 and HC71.HC702 as HZ003.
		/// The rows are grouped at the HC101, '01', '00' and '0000' levels, as in the
		/// string-literal overload.
		/// </summary>
		public static void 省SummaryData(string WhereClause, string HZ001, int i)
		{
            Connection.Open();
            try
            {
            // i decides how a view row is matched to an HC71 row. For 2, the first two characters
            // of the view's HC701 must equal the whole HC71 code. For 4 and 8 the view prefix is
            // padded with zeros, so i=4 and HC701 1234567890 give 1234000000. For 10 the full
            // codes are compared. For 3, 9 or any other value nothing is appended, so WhereClause
            // alone must relate ViewHJ1_2 and HC71; otherwise every pairing of the two tables is
            // summed.
            switch (i)
            {
                case 2:
                    {
                        WhereClause = (WhereClause + " and left(ViewHJ1_2.HC701,2)=HC71.HC701");
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        WhereClause = (WhereClause + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701");
                        break;
                    }
                case 8:
                    {
                        WhereClause = (WhereClause + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701");
                        break;
                    }
                case 9:
                    {
                        break;
                    }
                case 10:
                    {
                        WhereClause = (WhereClause + " and ViewHJ1_2.HC701=HC71.HC701");
                        break;
                    }
            }
            // Appended after the switch so the '合计' filter applies whichever case ran. WhereClause
            // must already contain WHERE, because both additions start with 'and'.
            WhereClause = WhereClause + " and ViewHJ1_2.hj1_21000 = '合计' ";
            // i is joined as a number into left(HC71.hc701,i) in both the select list and the
            // GROUP BY, so HZ002 has the same prefix length as the grouping: i=4 gives four
            // characters.
            string text = "INSERT INTO HZH3 SELECT * FROM ( SELECT HJ1001, HC101,'" +
            HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," +
                 @field +
            " FROM ViewHJ1_2, HC71 " +  WhereClause +
            " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 union " +
            "SELECT HJ1001, left(HC101,4)+'01' AS HC101,'" +
             HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," +
             @field +
            " FROM ViewHJ1_2, HC71 " + WhereClause +
            " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";

            Adapter.SelectCommand.CommandText = text;
            Adapter.SelectCommand.ExecuteNonQuery();

            // Adds the four-character '00' and two-character '0000' totals, still split by HC71
            // prefix and HC702, using the WhereClause already extended by the switch.
            text = "INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" +
                  HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," +
                  @field +
            " FROM ViewHJ1_2, HC71 " + WhereClause +
            " GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" +
             HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," +
             @field +
            " FROM ViewHJ1_2, HC71 " + WhereClause +
            " GROUP BY HJ1001, left(HC101,2), left(HC71.HC701," + i + "), HC71.HC702)";

            Adapter.SelectCommand.CommandText = text;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        /// <summary>
        /// Uses the same matching and first statement as the HC71 overload of 省SummaryData; the
        /// second statement writes only the '00' totals.
        /// </summary>
        public static void 市SummaryData(string WhereClause, string HZ001, int i)
		{
            Connection.Open();
            try
            {
            switch (i)
            {
                case 2:
                    {
                        WhereClause = (WhereClause + " and left(ViewHJ1_2.HC701,2)=HC71.HC701");
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                       WhereClause = (WhereClause + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701");
                       break;
                    }
                case 8:
                    {
                       WhereClause = (WhereClause + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701");
                         break;
                    }
                case 9:
                    {
                        break;
                    }
                case 10:
                    {
                        WhereClause = (WhereClause + " and ViewHJ1_2.HC701=HC71.HC701");
                        break;
                    }
            }
            WhereClause = WhereClause + " and ViewHJ1_2.hj1_21000 = '合计' ";
            string text = "INSERT INTO HZH3 SELECT * FROM ( SELECT HJ1001, HC101,'"
             + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,"
             + field + 
            " FROM ViewHJ1_2, HC71 "  + WhereClause +
            " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 union " +
            "SELECT HJ1001, left(HC101,4)+'01' AS HC101,'"
             + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," +
            @field +
            " FROM ViewHJ1_2, HC71 " + WhereClause +  
            " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)"; 
            Adapter.SelectCommand.CommandText = text;
            Adapter.SelectCommand.ExecuteNonQuery();
            text = "INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'"
             + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + @field + 
            " FROM ViewHJ1_2, HC71 "   + WhereClause +
            " GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)"; 
            Adapter.SelectCommand.CommandText = text;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

		/// <summary>
		/// Runs only the first statement: per-HC101 rows and '01' rollups, split by HC71 prefix and
		/// HC702.
		/// </summary>
		public static void 辖区SummaryData(string WhereClause, string HZ001, int i)
		{
            Connection.Open();
            try
            {
            switch (i)
            {
                case 2:
                    {
                        WhereClause = (WhereClause + " and left(ViewHJ1_2.HC701,2)=HC71.HC701");
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        WhereClause = (WhereClause + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701");
                        break;
                    }
                case 8:
                    {
                        WhereClause = (WhereClause + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701");
                        break;
                    }
                case 9:
                    {
                        break;
                    }
                case 10:
                    {
                        WhereClause = (WhereClause + " and ViewHJ1_2.HC701=HC71.HC701");
                        break;
                    }
            }
            WhereClause = WhereClause + " and ViewHJ1_2.hj1_21000 = '合计' ";
            string text = "INSERT INTO HZH3 SELECT * FROM ( SELECT HJ1001, HC101,'"
             + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,"
             + field + 
            " FROM ViewHJ1_2, HC71 " + WhereClause + 
            " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 union " +
            "SELECT HJ1001, left(HC101,4)+'01' AS HC101,'"
             + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," +
            @field +
            " FROM ViewHJ1_2, HC71 " + WhereClause +
            " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)"; 
            Adapter.SelectCommand.CommandText = text;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
		}

		/// <summary>
		/// Writes one row per combination of HJ1001, HC101, HC71 prefix and HC702, with no rollup
		/// codes.
		/// </summary>
		public static void 县区SummaryData(string WhereClause, string HZ001, int i)
		{
            Connection.Open();
            try
            {
            switch (i)
            {
                case 2:
                    {
                        WhereClause = (WhereClause + " and left(ViewHJ1_2.HC701,2)=HC71.HC701");
                        break;
                    }
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        WhereClause = (WhereClause + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701");
                        break;
                    }
                case 8:
                    {
                        WhereClause = (WhereClause + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701");
                        break;
                    }
                case 9:
                    {
                        break;
                    }
                case 10:
                    {
                        WhereClause = (WhereClause + " and ViewHJ1_2.HC701=HC71.HC701");
                        break;
                    }
            }
            WhereClause = WhereClause + " and ViewHJ1_2.hj1_21000 = '合计' ";
            // No derived table wraps this SELECT; otherwise it is the first branch of the UNION
            // used in the other overloads. Its column order must still match HZH3.
            string text = "INSERT INTO HZH3 SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701,"
             + i + ") AS HZ002,HC71.HC702 AS HZ003,"
             + field +
            " FROM ViewHJ1_2, HC71 " + WhereClause + 
            " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 "; 
            Adapter.SelectCommand.CommandText = text;
            Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

		/// <summary>
		/// Returns the HC71 breakdown without inserting it. The inner query projects the labels
		/// together with the raw columns that field reads, and SELECT DISTINCT * drops rows that
		/// are identical in every projected column. The outer query groups by HJ1001, HC101, HZ001,
		/// HZ002 and HZ003 and applies field. A view row matches an HC71 row when their first i
		/// characters are equal, unlike the switch in the inserting overloads.
		/// </summary>
		public static DataTable SummaryData(string WhereClause, string HZ001, string hc101, int i)
		{
            // field is evaluated on the outer query, so the inner column list must include every
            // source column that field names, such as HJ1_2007, HJ1_2011, HJ1_2025 and hj1_21070
            // used in its weighted means. Leaving one out would deprive the outer aggregate of its
            // input.
            string text = "SELECT HJ1001, HC101, HZ001, HZ002, HZ003," + field +
             " FROM(SELECT DISTINCT * from (SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 +
              "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HZ002 AS HZ003," +
             "HJ1002, HJ1_2001 , HJ1_2002, HJ1_2003 ,HJ1_2004, HJ1_2005, HJ1_2006," +
             "HJ1_21071, HJ1_21072 , HJ1_21073 , HJ1_21071, HJ1_21074 , HJ1_21075, HJ1_21076," +
             "HJ1_21075, HJ1_21077, HJ1_21078, HJ1_2012, HJ1_2013,HJ1_2014 , HJ1_2015 , HJ1_2016 , " +
             "HJ1_2017 , HJ1_2018 , HJ1_2019 , HJ1_2020 , HJ1_2021 , HJ1_2022 , HJ1_2023, " +
             "HJ1_2024, HJ1_2025,HJ1_2026 , HJ1_2027 , HJ1_2028, HJ1_2029 , HJ1_2004 , " +
             "HJ1_2030, HJ1_2031, HJ1_2032, HJ1_2033, HJ1_2034, HJ1_2031, HJ1_2035, HJ1_2036, " +
             "HJ1_2037, HJ1_2038, HJ1_2039, HJ1_2040, HJ1_2041, HJ1_2042, hj1_21064 , hj1_21065 , " +
             "hj1_21066 , hj1_21067 , hj1_21069 , hj1_21070 , hj1_21082,  hj1_21079, HJ1_2043 , HJ1_2044 , " +
             "HJ1_2045, HJ1_2046, HJ1_2047 , HJ1_2048 ,hj1_21093 , hj1_21094 , hj1_21095 , hj1_21096 , " +
             "hj1_21097 , hj1_21098 ,hj1_21099 , hj1_21100 , hj1_21101 , HJ1_2049, HJ1_2050, HJ1_2051, " +
             "HJ1_2052, HJ1_2053, HJ1_2054, HJ1_2055,HJ1_2056, HJ1_2057, HJ1_2058, HJ1_2059,HJ1_2049, HJ1_2060, " +
             "HJ1_2061, HJ1_2062, HJ1_2063,HJ1_2007,HJ1_2011 FROM ViewHJ1_2, HC71 " + WhereClause +
             " and hj1_21000 = '合计' And left(ViewHJ1_2.HC701,"+i+")=left(HC71.HC701,"+i+")  )) GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003";
			Adapter.SelectCommand.CommandText = text;
			DataTable dataTable = new DataTable();
			if (ViewHJ1_2.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			Adapter.Fill(dataTable);
			return dataTable;
		}


		/// <summary>
		/// Breaks the totals down by a code table whose name and two columns are passed in.
		/// CodeTableField1 is the code column shared with the view and is written as HZ002;
		/// CodeTableField2 supplies HZ003. The names are joined unquoted into the SQL, so they must
		/// be plain identifiers that resolve in the joined tables.
		/// </summary>
		public static void 省SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object o)
		{
			Connection.Open();
			try
			{
			string text;
			string text2;
			// HZ001 equal to "5" switches to prefix matching. Any other value, including null,
			// takes the exact-match branch.
			if (HZ001 == "5")
			{
				 // A view row joins the code-table row that equals the first two characters of its
				 // code. The correlated subquery then keeps the row only when no code-table row
				 // matches its full code, because the subquery selects the literal taken from
				 // HZ001 and is null when nothing matches. For example, view code 1234 is counted
				 // under 12 if 12 is in the table and 1234 is not; if 1234 exists, the row is
				 // skipped here.
				 text2 = WhereClause + " And Left(ViewHJ1_2." + CodeTableField1 + ",2)=" + CodeTableName + "." + CodeTableField1 + " And( (select " + HZ001 + " from " + CodeTableName + " where " + CodeTableField1 + " = ViewHJ1_2." + CodeTableField1 + ") is  null)";
				// CodeTableName is followed directly by text2, which begins with WhereClause.
				// WhereClause must therefore start with a space and the WHERE keyword, as in "
				// WHERE HJ1001='x'".
				text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field+ " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')\u3000 and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";

				Adapter.SelectCommand.CommandText = text;
				Adapter.SelectCommand.ExecuteNonQuery();
				// Second statement: four-character '00' and two-character '0000' totals for the
				// same code-table grouping and the same text2.
				text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
				Adapter.SelectCommand.CommandText = text;
				Adapter.SelectCommand.ExecuteNonQuery();
			}
			else
			{
				 // Exact join on the code column; view rows whose code is absent from the table
				 // are left out of both statements below.
				 text2 = WhereClause + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
				text = "INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
				Adapter.SelectCommand.CommandText = text;
				Adapter.SelectCommand.ExecuteNonQuery();
				text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
				Adapter.SelectCommand.CommandText = text;
				Adapter.SelectCommand.ExecuteNonQuery();
			}
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// Same two branches as the code-table overload of 省SummaryData; the second statement in
		/// each branch writes only the four-character '00' totals.
		/// </summary>
		public static void 市SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object o)
		{
			Connection.Open();
			try
			{
			string text;
			string text2;
			if (HZ001 == "5")
			{
				text2 = WhereClause + " And Left(ViewHJ1_2." + CodeTableField1 + ",2)=" + CodeTableName + "." + CodeTableField1 + " And( (select " + HZ001 + " from " + CodeTableName + " where " + CodeTableField1 + " = ViewHJ1_2." + CodeTableField1 + ") is  null)";
				text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')\u3000 and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";

				Adapter.SelectCommand.CommandText = text;
				Adapter.SelectCommand.ExecuteNonQuery();
				text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
				Adapter.SelectCommand.CommandText = text;
				Adapter.SelectCommand.ExecuteNonQuery();
			}
			else
			{
				text2 = WhereClause + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
				text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
				Adapter.SelectCommand.CommandText = text;
				Adapter.SelectCommand.ExecuteNonQuery();
				text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
				Adapter.SelectCommand.CommandText = text;
				Adapter.SelectCommand.ExecuteNonQuery();
			}
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// Builds a single statement in either branch, holding per-HC101 rows plus '01' rollups,
		/// and runs it once after the branches.
		/// </summary>
		public static void 辖区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object o)
		{
			Connection.Open();
			try
			{
			string text;
			string text2;
			if (HZ001 == "5")
			{
				 text2 = WhereClause + " And Left(ViewHJ1_2." + CodeTableField1 + ",2)=" + CodeTableName + "." + CodeTableField1 + " And( (select " + HZ001 + " from " + CodeTableName + " where " + CodeTableField1 + " = ViewHJ1_2." + CodeTableField1 + ") is  null)";
				text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')\u3000 and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
			}
			else
			{
				text2 = WhereClause + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
				text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ")";
			}
			// text is assigned in both branches, which lets this single execution serve either
			// case.
			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// Writes per-HJ1001 and per-HC101 rows split by the code table, as a plain INSERT ...
		/// SELECT with no rollups.
		/// </summary>
		public static void 县区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object o)
		{
			Connection.Open();
			try
			{
			string text;
			string text2;
			if (HZ001 == "5")
			{
				text2 = WhereClause + " And Left(ViewHJ1_2." + CodeTableField1 + ",2)=" + CodeTableName + "." + CodeTableField1 + " And( (select " + HZ001 + " from " + CodeTableName + " where " + CodeTableField1 + " = ViewHJ1_2." + CodeTableField1 + ") is  null)";
				text ="INSERT INTO HZH3 SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 ;

            }
			else
			{
				text2 = WhereClause + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
				text ="INSERT INTO HZH3 SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 ;
			}
			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// Returns the code-table breakdown labelled with the caller's hc101 and grouped by HJ1001
		/// and the two code-table columns. It uses the same two join branches as the inserting
		/// overloads, so the same leading-space rule applies to WhereClause.
		/// </summary>
		public static DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101)
		{
			bool flag = HZ001 == "5";
			string text;
			string text2;
			if (flag)
			{
				text2 = WhereClause + " And Left(ViewHJ1_2." + CodeTableField1 + ",2)=" + CodeTableName + "." + CodeTableField1 + " And( (select " + HZ001 + " from " + CodeTableName + " where " + CodeTableField1 + " = ViewHJ1_2." + CodeTableField1 + ") is  null)";
				text="SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2 ," + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
			}
			else
			{
				text2 = WhereClause + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
				text ="SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM ViewHJ1_2, " + CodeTableName + text2 + " and hj1_21000 = '合计' GROUP BY HJ1001," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
			}
			Adapter.SelectCommand.CommandText = text;
			DataTable dataTable = new DataTable();
			flag = ViewHJ1_2.ClearBeforeFill;
			if (flag)
			{
				dataTable.Clear();
			}
			Adapter.Fill(dataTable);
			return dataTable;
		}

		/// <summary>
		/// Filters on one character of hc401: only rows whose character at position i is '1' are
		/// summed. The totals are then written at the HC101, '01', '00' and '0000' levels, with
		/// HZ001 to HZ003 as literals.
		/// </summary>
		public static void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
		{
			Connection.Open();
			try
			{
			// i is inserted inside quotes as mid's start position. For example, i=3 keeps a row
			// whose hc401 is 0010 and drops one whose hc401 is 0100.
			string text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,HC101,'"
            + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
            + field +
             "FROM ViewHJ1_2 " + WhereClause + "  and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" 
            +i+ "',1)='1' GROUP BY HJ1001,HC101  " +
            "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
            field+
            "FROM ViewHJ1_2 " + WhereClause + "  and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" + i
            + "',1)='1' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";

			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();

			// Second statement adds the '00' and '0000' totals under the same hc401 filter.
			text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + 
            HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
            + field + "FROM ViewHJ1_2 " + WhereClause + 
            " and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" + i + "',1)='1' GROUP BY HJ1001,left(HC101,4) " +
            "union SELECT HJ1001,left(HC101,2)+'0000' as HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" 
             + HZ003 + "' AS HZ003,"
             + field  + "FROM ViewHJ1_2 " + WhereClause + 
            " and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" + i + "',1)='1' GROUP BY HJ1001,left(HC101,2))";

			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// Same hc401 filter; writes the first statement's rows and then only the '00' totals.
		/// </summary>
		public static void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
		{
			Connection.Open();
			try
			{
			string text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,HC101,'"
            + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
            + field + "FROM ViewHJ1_2 " + WhereClause + 
            "  and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101  " +
            "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
             + field  + "FROM ViewHJ1_2 " + WhereClause + 
            "  and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" + i + "',1)='1' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";

			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			text = "INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
            + field + "FROM ViewHJ1_2 " + WhereClause + " and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" + i + "',1)='1' GROUP BY HJ1001,left(HC101,4))";
			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}
		
		/// <summary>
		/// Same hc401 filter; one statement with per-HC101 rows and '01' rollups only.
		/// </summary>
		public static void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
		{
			Connection.Open();
			try
			{
			string text ="INSERT INTO HZH3 SELECT * FROM (SELECT HJ1001,HC101,'"
            + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" 
            + HZ003 + "' AS HZ003," + @field + 
            "FROM ViewHJ1_2 " + WhereClause + "  and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101  " +
            "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"
             + HZ003 + "' AS HZ003," + @field + 
            "FROM ViewHJ1_2 " + WhereClause + "  and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" + i + "',1)='1' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";

			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}
		
		/// <summary>
		/// Same hc401 filter; writes one row per HJ1001 and HC101, inserted without a derived
		/// table. In field, HZH3063 converts each non-null HJ1_2046 with CDbl before summing and
		/// divides the sum by 8760, so a total of 17520 gives 2.
		/// </summary>
		public static void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i)
		{
			Connection.Open();
			try
			{
			string text ="INSERT INTO HZH3 SELECT HJ1001,HC101,'"
            + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003,"
            + field +"FROM ViewHJ1_2 " + WhereClause + 
            "  and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" + i + "',1)='1' GROUP BY HJ1001,HC101 ";

			Adapter.SelectCommand.CommandText = text;
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}
		
		/// <summary>
		/// Returns the hc401-filtered totals grouped by HJ1001 alone and labelled with the caller's
		/// hc101 and HZ001 to HZ003 literals. In field, HZH3058 treats a null sum as 0 in its
		/// denominator: sums 90 and 10 give 90, while 90 and null give 100.
		/// </summary>
		public static DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, int i)
		{
			string text = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'"
             + HZ003 + "' AS HZ003," + field + "FROM ViewHJ1_2 " + WhereClause + 
             " and hj1_21000 = '合计' And mid(ViewHJ1_2.hc401,'" + i + "',1)='1' GROUP BY HJ1001";
			Adapter.SelectCommand.CommandText = text;
			DataTable dataTable = new DataTable();
			if (ViewHJ1_2.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			Adapter.Fill(dataTable);
			return dataTable;
		}

		/// <summary>
		/// The caller supplies everything after the first two select columns: the rest of the
		/// select list, a FROM clause naming ViewHJ1_2 and hc1, and a WHERE clause ending in a
		/// space. The space is needed because 'and ViewHJ1_2.HC101 = hc1.hc101' follows with no
		/// separator.
		/// </summary>
		public static DataTable Fill_自由选择(string WhereClause)
		{
			DataTable dataTable = new DataTable();
			// string.Replace here is ordinal and case-sensitive, so only upper-case HC101 gets the
			// prefix. A clause already written as ViewHJ1_2.HC101 would come out with the prefix
			// twice, and a lower-case hc101 is left as written. For example, "HJ1_2001 FROM
			// ViewHJ1_2, hc1 WHERE HC101 like '23%' " becomes SELECT ViewHJ1_2.HC101, hc1.hc102,
			// HJ1_2001 FROM ViewHJ1_2, hc1 WHERE ViewHJ1_2.HC101 like '23%' and ViewHJ1_2.HC101 =
			// hc1.hc101.
			WhereClause = WhereClause.Replace("HC101", "ViewHJ1_2.HC101");
			string text = "SELECT ViewHJ1_2.HC101, hc1.hc102, " + WhereClause + "and ViewHJ1_2.HC101 = hc1.hc101"; 
			Adapter.SelectCommand.CommandText = text;
			if (ViewHJ1_2.ClearBeforeFill)
			{
				dataTable.Clear();
			}
			Adapter.Fill(dataTable);
			return dataTable;
		}

		/// <summary>
		/// Shared select list of 90 aggregates aliased HZH3001 to HZH3090, in the order HZH3 needs
		/// after its five label columns. Its trailing space lets callers append FROM directly. Sums
		/// are kept as they are or scaled by 0.0001 or 0.001, so 25000 becomes 2.5. IIF returns 0
		/// for a ratio whose denominator is zero. Percentage ratios multiply by 100, so HZH3036
		/// with sums 600 and 800 gives 75. HZH3032 reuses HZH3056 and HZH3031 from this same list:
		/// 300 and 6 give 300/0.94 = 319.15.
		/// </summary>
		private static string field = "count(HJ1002) as HZH3001, sum(HJ1_2001) as HZH3002 , sum(HJ1_2002) as HZH3003 , sum(HJ1_2003) as HZH3004 , sum(HJ1_2004)*0.0001 as HZH3005, sum(HJ1_2005)*0.0001 as HZH3006, sum(HJ1_2006)*0.0001 as HZH3007, sum(HJ1_21071) as HZH3008, sum(HJ1_21072) as HZH3009, sum(HJ1_21073) as HZH3010, IIF(sum(HJ1_21071) = 0,0,round(sum(HJ1_2007*HJ1_21071)/sum(HJ1_21071),2)) as HZH3011, sum(HJ1_21074)*0.0001 as HZH3012, sum(HJ1_21075)*0.0001 as HZH3013, sum(HJ1_21076)*0.0001 as HZH3014,IIF(sum(HJ1_21075) = 0,0,round(sum(HJ1_2011* HJ1_21075)/sum(HJ1_21075),2)) as HZH3015, sum(HJ1_21077) as HZH3016, sum(HJ1_21078)*0.0001 as HZH3017, sum(HJ1_2012) as HZH3018, sum(HJ1_2013) as HZH3019,sum(HJ1_2014) as HZH3020, sum(HJ1_2015) as HZH3021, sum(HJ1_2016) as HZH3022, sum(HJ1_2017)as HZH3023 , sum(HJ1_2018) as HZH3024, sum(HJ1_2019) as HZH3025, sum(HJ1_2020) as HZH3026, sum(HJ1_2021) as HZH3027, sum(HJ1_2022) as HZH3028, sum(HJ1_2023) as HZH3029, sum(HJ1_2024) as HZH3030, IIF(sum(hj1_21066) = 0,0,round(sum(HJ1_2025*hj1_21066)/sum(hj1_21066),2)) as HZH3031,IIF(HZH3056*(1-HZH3031*0.01)= 0,0,round(HZH3056/(1-HZH3031*0.01),2)) as HZH3032, sum(HJ1_2027) as HZH3033, sum(HJ1_2028)*0.0001 as HZH3034, sum(HJ1_2029) as HZH3035, IIF(sum(HJ1_2004) = 0,0,round(sum(HJ1_2006)*100/sum(HJ1_2004),2)) as HZH3036, sum(HJ1_2030)*0.0001 as HZH3037, sum(HJ1_2031)*0.0001 as HZH3038, sum(HJ1_2032)*0.0001 as HZH3039, sum(HJ1_2033)*0.0001 as HZH3040, sum(HJ1_2034)*0.0001 as HZH3041, IIF(sum(HJ1_2031) = 0,0 ,round(sum(HJ1_2034)*100/sum(HJ1_2031),2)) as HZH3042, sum(HJ1_2035)*0.001 as HZH3043, sum(HJ1_2036)*0.001 as HZH3044, sum(HJ1_2037)*0.001 as HZH3045, sum(HJ1_2038)*0.001 as HZH3046, sum(HJ1_2039)*0.001 as HZH3047, sum(HJ1_2040)*0.001 as HZH3048, sum(HJ1_2041)*0.001 as HZH3049, sum(HJ1_2042)*0.001 as HZH3050, sum(hj1_21064) as HZH3051, sum(hj1_21065) as HZH3052, sum(hj1_21066) as HZH3053, sum(hj1_21067) as HZH3054, sum(hj1_21069) as HZH3055, IIF(sum(hj1_21066) = 0,0,round(sum(hj1_21066*hj1_21070)/sum(hj1_21066),2)) as HZH3056, sum(hj1_21082)*0.0001  as HZH3057, IIF(IIF(sum(hj1_21093) is null ,0,sum(hj1_21093))+IIF(sum(hj1_21094) is null,0,sum(hj1_21094)) = 0,0,round(sum(hj1_21093)*100/(IIF(sum(hj1_21093) is null ,0,sum(hj1_21093))+IIF(sum(hj1_21094) is null,0,sum(hj1_21094))),2)) as HZH3058, sum(hj1_21079) as HZH3059, sum(HJ1_2043) as HZH3060, sum(HJ1_2044) as HZH3061, sum(HJ1_2045)*0.0001  as HZH3062, sum(IIF(HJ1_2046 is null ,null,CDbl((HJ1_2046))))/8760 as HZH3063, sum(HJ1_2047) as HZH3064, sum(HJ1_2048) as HZH3065,sum(hj1_21093) as HZH3066, sum(hj1_21094) as HZH3067, sum(hj1_21095) as HZH3068, sum(hj1_21096) as HZH3069, sum(hj1_21097) as HZH3070, sum(hj1_21098) as HZH3071, sum(hj1_21099) as HZH3072, sum(hj1_21100) as HZH3073, sum(hj1_21101) as HZH3074, sum(HJ1_2049)*0.0001 as HZH3075, sum(HJ1_2050)*0.0001 as HZH3076, sum(HJ1_2051)*0.0001 as HZH3077, sum(HJ1_2052)*0.0001 as HZH3078, sum(HJ1_2053)*0.0001 as HZH3079, sum(HJ1_2054)*0.0001 as HZH3080, sum(HJ1_2055)*0.0001 as HZH3081,sum(HJ1_2056)*0.0001 as HZH3082, sum(HJ1_2057)*0.0001 as HZH3083, sum(HJ1_2058)*0.0001 as HZH3084, sum(HJ1_2059)*0.0001 as HZH3085, IIF(IIF(sum(HJ1_2049) is null ,0,sum(HJ1_2049))+IIF(sum(HJ1_2059) is null,0,sum(HJ1_2059)) = 0, 0 ,round(sum(HJ1_2054)*100/(IIF(sum(HJ1_2049) is null ,0,sum(HJ1_2049))+IIF(sum(HJ1_2059) is null,0,sum(HJ1_2059))),2)) as HZH3086, sum(HJ1_2060)*0.0001 as HZH3087, sum(HJ1_2061)*0.0001 as HZH3088, sum(HJ1_2062)*0.0001 as HZH3089, sum(HJ1_2063)*0.0001 as HZH3090 "; 
	}
}
