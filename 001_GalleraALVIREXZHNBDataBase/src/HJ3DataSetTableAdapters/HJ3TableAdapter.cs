/*
 * Reads rows of the HJ3 table and the ViewHJ3 view over OleDb, and writes summary rows into
 * tempHZ2 and HZ2, grouped by HJ1001 and by prefixes of HC101. Every method puts its SQL into
 * CommandCollection[0] and makes that the adapter's SelectCommand, so each call replaces the text
 * left by the previous call. Read methods load a DataTable through the adapter. The summary and
 * update methods open Connection themselves, run non-query commands, and close it in a finally
 * block. Caller-supplied WhereClause text is joined into the SQL as is, so its leading space or
 * keyword must fit the spot where each method places it.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters
{
	using System;
	using System.Data;
    using System.Data.OleDb;

	
	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
		", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class HJ3TableAdapter : global::System.ComponentModel.Component
	{
        private int _年份;		
		/// <summary>
		/// Backs Adapter. Every method in this class reassigns its SelectCommand before use, so the
		/// adapter never keeps a query from one call to the next.
		/// </summary>
		private global::System.Data.OleDb.OleDbDataAdapter _adapter;
		
		private global::System.Data.OleDb.OleDbConnection _connection;
		
		/// <summary>
		/// Every method here works only through element 0 of this array, overwriting its
		/// CommandText each time.
		/// </summary>
		private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
		
		/// <summary>
		/// Backs ClearBeforeFill. When it is true, the Fill variants empty the target table before
		/// loading; otherwise the query's rows are added to, or merged with, what the table already
		/// holds.
		/// </summary>
		private bool _clearBeforeFill;


        /// <summary>
        /// 年份, 法人代码 and 行政区代码 are plain stored values with no checks, and no query in this class
        /// reads them.
        /// </summary>
        public int 年份
        {
            get
            {
                return this._年份;
            }
            set
            {
                this._年份 = value;
            }
        }


        public string 法人代码
        {
            get
            {
                return this._法人代码;
            }
            set
            {
                this._法人代码 = value;
            }
        }


        public string 行政区代码
        {
            get
            {
                return this._行政区代码;
            }
            set
            {
                this._行政区代码 = value;
            }
        }


		/// <summary>
		/// WhereClause is appended straight after "ViewHJ3" with no separator, so it needs its own
		/// leading space, e.g. " where HJ1001=2010"; an empty string reads the whole view. DISTINCT
		/// drops rows that repeat in all fifteen columns. Returns the row count reported by the
		/// adapter's Fill.
		/// </summary>
		public int Fill(HJ3DataSet.HJ3DataTable dataTable,string WhereClause)
		{
            string sqlstring;
            sqlstring = "SELECT DISTINCT HJ1001, HJ1002, HC101, HJ3001, HCG01, HJ3002, HJ3003, HJ3004, HJ3005, HJ3006, HJ3007, HJ3008, HJ3009, HJ3010, HJ3011 from ViewHJ3" + WhereClause;
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];

			// The clear has to come before Adapter.Fill, or the rows just loaded would be wiped.
			if ((this.ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}

        /// <summary>
        /// When flag is true this runs the same query as the two-argument Fill. When it is false,
        /// HJ3004 to HJ3010 come back rounded to two decimals.
        /// </summary>
        public int Fill(HJ3DataSet.HJ3DataTable dataTable, string WhereClause,bool flag)
        {
            string sqlstring = string.Empty;
            if (flag)
            {
                sqlstring = "SELECT DISTINCT HJ1001, HJ1002, HC101, HJ3001, HCG01, HJ3002, HJ3003, HJ3004, HJ3005, HJ3006, HJ3007, HJ3008, HJ3009, HJ3010, HJ3011 from ViewHJ3" + WhereClause;
            }
            else
            {
                // The aliases keep the original column names, so the rounded values still land in
                // the typed table's HJ3004 to HJ3010 columns; e.g. 3.14159 arrives as 3.14. This
                // branch adds a space after ViewHJ3, while the other branch does not.
                sqlstring = "SELECT DISTINCT HJ1001, HJ1002, HC101, HJ3001, HCG01, HJ3002, HJ3003, Round(ViewHJ3.HJ3004,2) as HJ3004, Round(ViewHJ3.HJ3005,2) as HJ3005, Round(ViewHJ3.HJ3006,2) as HJ3006, Round(ViewHJ3.HJ3007,2) as HJ3007, Round(ViewHJ3.HJ3008,2) as HJ3008, Round(ViewHJ3.HJ3009,2) as HJ3009, Round(ViewHJ3.HJ3010,2) as HJ3010, HJ3011 from ViewHJ3 " + WhereClause;
            }
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }


        /// <summary>
        /// Reads every column of the base table HJ3 rather than the view, with no DISTINCT. As in
        /// Fill, WhereClause must start with a space.
        /// </summary>
        public int Fill1(HJ3DataSet.HJ3DataTable dataTable,string WhereClause)
        {
            string sqlstring;
            sqlstring = "SELECT * from HJ3" + WhereClause;
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }


        /// <summary>
        /// Builds a new untyped DataTable whose columns come from the query itself, reading the
        /// base table HJ3 without DISTINCT, and returns that table instead of a row count.
        /// </summary>
        public System.Data.DataTable Fill(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlstring;
            sqlstring = "SELECT  HJ1001, HJ1002, HC101, HJ3001, HCG01, HJ3002, HJ3003, HJ3004, HJ3005, HJ3006, HJ3007, HJ3008, HJ3009, HJ3010, HJ3011 from HJ3" + WhereClause;
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

		/// <summary>
		/// Reads HJ1003 as well, which the other view queries leave out, and renames every column.
		/// Aliases that contain parentheses are bracketed so the parser takes them as names. A
		/// space is already placed before WhereClause.
		/// </summary>
		public System.Data.DataTable FillAsChinese(string WhereClause)
		{
			System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlstring;
            sqlstring = "SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码,HJ1003 AS 企业详细名称 , HC101 AS 行政区代码, HJ3001 AS 污染治理项目名称, HCG01 AS 治理类型, HJ3002 AS 开工年月, HJ3003 AS 建成投产年月, HJ3004 AS [计划总投资(万元)], HJ3005 AS [至本年底累计完成投资(万元)], HJ3006 AS [本年完成投资及资金来源合计(万元)], HJ3007 AS [排污费补助(万元)], HJ3008 AS [政府其它补助(万元)], HJ3009 AS [企业自筹(万元)], HJ3010 AS [银行贷款(万元)], HJ3011 AS 竣工项目设计及新增处理能力 FROM ViewHJ3 " + WhereClause;
			this.CommandCollection[0].CommandText = sqlstring;
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			this.Adapter.Fill(dataTable);
			return dataTable;
		}


        /// <summary>
        /// The argument is used as the complete command text, so the caller supplies the whole
        /// statement, including SELECT and FROM.
        /// </summary>
        public System.Data.DataTable FillAsChinese自由选择字段(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlstring;
            sqlstring = WhereClause;
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Joins HJ and HJ3 on both HJ1001 and HJ1002, and returns each HJ1002 with a combined
        /// HJ1003 of the form "HJ1002|HJ1003", e.g. "A1|Name". Because a WHERE is already present,
        /// WhereClause must start with " AND ..." or be empty.
        /// </summary>
        public System.Data.DataTable Fill_查询(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlstring;
            sqlstring = "SELECT distinct HJ3.HJ1002 ,HJ.HJ1002 + '|'+ HJ.HJ1003 AS  HJ1003  FROM   HJ , HJ3 where HJ.HJ1001=HJ3.HJ1001 AND HJ.HJ1002=HJ3.HJ1002 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns only HJ1001, HJ1002, HJ3001 and HC101 from the view, without DISTINCT, so a
        /// caller can count how many rows match a given key. WhereClause needs a leading space.
        /// </summary>
        public System.Data.DataTable Fill_判断唯一值(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlstring;
            sqlstring = "SELECT HJ1001 ,HJ1002 ,HJ3001 ,HC101  from ViewHJ3" + WhereClause;
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Only "SELECT " is prefixed, so the argument must carry the column list, FROM and any
        /// filter, e.g. "* from HJ3 where HJ1001=2010".
        /// </summary>
        public System.Data.DataTable FillByWhereClause(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlstring;
            sqlstring = "SELECT " + WhereClause;
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Deletes from HJ3 the rows matched by WhereClause; an empty WhereClause deletes every
        /// row. dataTable is only cleared when ClearBeforeFill is set and is never reloaded.
        /// </summary>
        public int Del(HJ3DataSet.HJ3DataTable dataTable, string WhereClause)
        {
            string sqlstring;
            sqlstring = "DELETE from HJ3 " + WhereClause;
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The DELETE is run through ExecuteCommand rather than the adapter, and this method
            // returns whatever that call returns.
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.Adapter.SelectCommand);
            return returnValue;
        }

        /// <summary>
        /// Collapses HC101 to its first two characters plus "0000", one row per distinct prefix;
        /// e.g. "320581" and "321002" both give "320000". WhereClause sits between FROM HJ3 and
        /// GROUP BY, so it may be empty or a full WHERE clause.
        /// </summary>
        public System.Data.DataTable FillHC101国家(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlstring;
            sqlstring = "SELECT left(HC101,2)+'0000' as HC101 FROM HJ3 " + WhereClause + " GROUP BY left(HC101,2)";
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Keeps the first four characters of HC101 and appends "00"; e.g. "320581" gives "320500",
        /// one row per distinct four-character prefix.
        /// </summary>
        public System.Data.DataTable FillHC101省(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlstring;
            sqlstring = "SELECT left(HC101,4)+'00' as HC101 FROM HJ3 " + WhereClause + " GROUP BY left(HC101,4)";
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns each distinct HC101 in HJ3 unchanged. GROUP BY does the deduplication.
        /// </summary>
        public System.Data.DataTable FillHC101市(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlstring;
            sqlstring = "SELECT HC101 FROM HJ3 " + WhereClause + " GROUP BY HC101";
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Copies HZ201 from tempHZ2 into HZ2 wherever HZ002, HZ001, HC101 and HJ1001 all match.
        /// Only HZ2 rows that already exist are changed, so the SummaryData2 and SummaryData1 calls
        /// for the same keys need to run first.
        /// </summary>
        public void UpdateHZ2()
        {
            Connection.Open();
            try
            {
            string sqlstring;
            sqlstring = "UPDATE HZ2 INNER JOIN tempHZ2 ON (tempHZ2.HZ002=HZ2.HZ002) AND (tempHZ2.HZ001=HZ2.HZ001) AND (tempHZ2.HC101=HZ2.HC101) AND (tempHZ2.HJ1001=HZ2.HJ1001) SET HZ2.HZ201 = tempHZ2.HZ201";
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // ExecuteNonQuery needs an open connection, unlike Adapter.Fill, which is why this
            // method opens Connection itself. Open throws if Connection is already open.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Returns the aggregate column list, HZ202 to HZ239, that the SummaryData2 methods put
        /// after the five key columns. Each year test compares against the row's own HJ1001 column.
        /// </summary>
        private string GetField(int HJ1001)
        {
            string Field;
            // A row counts toward HZ202 if it started in HJ1001's year, or started earlier and
            // finished that year or later or has no HJ3003; e.g. with HJ1001=2010, a start in 2008
            // and a finish in 2011 counts, but a finish in 2009 does not. HZ203 to HZ211 apply the
            // same test per HCG01 value '1' to '9'. HZ212 to HZ221 count finishes in that year.
            // HZ222 to HZ226 sum HJ3006 to HJ3010, HZ227 to HZ236 sum HJ3006 rounded to one place,
            // and HZ238 is scaled by 0.0001, so 25000 becomes 2.5.
            Field = "sum(IIF(Year(HJ3002)=HJ1001 Or (Year(HJ3002)<HJ1001 And (Year(HJ3003)>=HJ1001 Or HJ3003 Is Null)),1,0)) AS HZ202, sum(IIf(ViewHJ3.HCG01='1' And (Year(HJ3002)=HJ1001 Or (Year(HJ3002)<HJ1001 And (Year(HJ3003)>=HJ1001 Or HJ3003 Is Null))),1,0)) AS HZ203, sum(IIf(ViewHJ3.HCG01='2' And (Year(HJ3002)=HJ1001 Or (Year(HJ3002)<HJ1001 And (Year(HJ3003)>=HJ1001 Or HJ3003 Is Null))),1,0)) AS HZ204, sum(IIf(ViewHJ3.HCG01='3' And (Year(HJ3002)=HJ1001 Or (Year(HJ3002)<HJ1001 And (Year(HJ3003)>=HJ1001 Or HJ3003 Is Null))),1,0)) AS HZ205, sum(IIf(ViewHJ3.HCG01='4' And (Year(HJ3002)=HJ1001 Or (Year(HJ3002)<HJ1001 And (Year(HJ3003)>=HJ1001 Or HJ3003 Is Null))),1,0)) AS HZ206, sum(IIf(ViewHJ3.HCG01='5' And (Year(HJ3002)=HJ1001 Or (Year(HJ3002)<HJ1001 And (Year(HJ3003)>=HJ1001 Or HJ3003 Is Null))),1,0)) AS HZ207, sum(IIf(ViewHJ3.HCG01='6' And (Year(HJ3002)=HJ1001 Or (Year(HJ3002)<HJ1001 And (Year(HJ3003)>=HJ1001 Or HJ3003 Is Null))),1,0)) AS HZ208, sum(IIf(ViewHJ3.HCG01='7' And (Year(HJ3002)=HJ1001 Or (Year(HJ3002)<HJ1001 And (Year(HJ3003)>=HJ1001 Or HJ3003 Is Null))),1,0)) AS HZ209, sum(IIf(ViewHJ3.HCG01='8' And (Year(HJ3002)=HJ1001 Or (Year(HJ3002)<HJ1001 And (Year(HJ3003)>=HJ1001 Or HJ3003 Is Null))),1,0)) AS HZ210, sum(IIf(ViewHJ3.HCG01='9' And (Year(HJ3002)=HJ1001 Or (Year(HJ3002)<HJ1001 And (Year(HJ3003)>=HJ1001 Or HJ3003 Is Null))),1,0)) AS HZ211, sum(IIf(Year(HJ3003)=HJ1001,1,0)) AS HZ212, sum(IIf(Year(HJ3003)=HJ1001 And ViewHJ3.HCG01='1',1,0)) AS HZ213, sum(IIf(Year(HJ3003)=HJ1001 And ViewHJ3.HCG01='2',1,0)) AS HZ214, sum(IIf(Year(HJ3003)=HJ1001 And ViewHJ3.HCG01='3',1,0)) AS HZ215, sum(IIf(Year(HJ3003)=HJ1001 And ViewHJ3.HCG01='4',1,0)) AS HZ216, sum(IIf(Year(HJ3003)=HJ1001 And ViewHJ3.HCG01='5',1,0)) AS HZ217, sum(IIf(Year(HJ3003)=HJ1001 And ViewHJ3.HCG01='6',1,0)) AS HZ218, sum(IIf(Year(HJ3003)=HJ1001 And ViewHJ3.HCG01='7',1,0)) AS HZ219, sum(IIf(Year(HJ3003)=HJ1001 And ViewHJ3.HCG01='8',1,0)) AS HZ220, sum(IIf(Year(HJ3003)=HJ1001 And ViewHJ3.HCG01='9',1,0)) AS HZ221, sum(IIf(HJ3006 Is Null,Null,CDbl((HJ3006)))) AS HZ222, sum(IIf(HJ3007 Is Null,Null,CDbl((HJ3007)))) AS HZ223, sum(IIf(HJ3008 Is Null,Null,CDbl((HJ3008)))) AS HZ224, sum(IIf(HJ3009 Is Null,Null,CDbl((HJ3009)))) AS HZ225, sum(IIf(HJ3010 Is Null,Null,CDbl((HJ3010)))) AS HZ226, sum(IIf(HJ3006 Is Null,Null,round(HJ3006,1))) AS HZ227, sum(IIf(ViewHJ3.HCG01='1',IIf(HJ3006 Is Null,Null,round(HJ3006,1)),0)) AS HZ228, sum(IIf(ViewHJ3.HCG01='2',IIf(HJ3006 Is Null,Null,round(HJ3006,1)),0)) AS HZ229, sum(IIf(ViewHJ3.HCG01='3',IIf(HJ3006 Is Null,Null,round(HJ3006,1)),0)) AS HZ230, sum(IIf(ViewHJ3.HCG01='4',IIf(HJ3006 Is Null,Null,round(HJ3006,1)),0)) AS HZ231, sum(IIf(ViewHJ3.HCG01='5',IIf(HJ3006 Is Null,Null,round(HJ3006,1)),0)) AS HZ232, sum(IIf(ViewHJ3.HCG01='6',IIf(HJ3006 Is Null,Null,round(HJ3006,1)),0)) AS HZ233, sum(IIf(ViewHJ3.HCG01='7',IIf(HJ3006 Is Null,Null,round(HJ3006,1)),0)) AS HZ234, sum(IIf(ViewHJ3.HCG01='8',IIf(HJ3006 Is Null,Null,round(HJ3006,1)),0)) AS HZ235, sum(IIf(ViewHJ3.HCG01='9',IIf(HJ3006 Is Null,Null,round(HJ3006,1)),0)) AS HZ236, sum(IIf(ViewHJ3.HCG01='1',IIf(HJ3011 Is Null,Null,round(HJ3011,1)),0)) AS HZ237, sum(IIf(ViewHJ3.HCG01 In ('2','3'),IIf(HJ3011 Is Null,Null,round(HJ3011,1)),0))*0.0001 AS HZ238, sum(IIf(ViewHJ3.HCG01='4',IIf(HJ3011 Is Null,Null,round(HJ3011,1)),0)) AS HZ239";
            return Field;
        }

        /// <summary>
        /// Writes four levels of counts into tempHZ2: HC101 as stored, a four-character prefix plus
        /// "01" for a filtered subset, a four-character prefix plus "00", and a two-character
        /// prefix plus "0000". HZ201 counts distinct HJ1002 per HC101 before grouping, so an HJ1002
        /// that appears under two HC101 values is counted twice at the prefix levels.
        /// </summary>
        public void 省SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            Connection.Open();
            try
            {
            string sqlstring;
            // " And mid(...)" is appended after WhereClause, so WhereClause must already hold a
            // WHERE. Example: "320102" has '0' as its fifth character, "32" is not in the excluded
            // list, and "01" is less than "21", so it is counted under "320101"; "320581" has '8'
            // as its fifth character and is left out. UNION drops any row that is identical in
            // both halves.
            sqlstring = "INSERT INTO tempHZ2 SELECT * FROM (SELECT HJ1001, HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + ")  GROUP BY HJ1001, HC101 union SELECT HJ1001, left(HC101,4)+'01' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21')  GROUP BY HJ1001, left(HC101,4))";
            // The "?" placeholders are positional, so HZ001, HZ002 and HZ003 are passed twice, in
            // placeholder order, once for each half of the UNION.
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003, HZ001, HZ002, HZ003).ExecuteNonQuery();
            // The second statement adds the "xxxx00" and "xx0000" rollups, again with six
            // positional values.
            sqlstring = "INSERT INTO tempHZ2 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + ")  GROUP BY HJ1001, left(HC101,4) union SELECT HJ1001,left(HC101,2)+'0000' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + ")  GROUP BY HJ1001, left(HC101,2))";

            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003, HZ001, HZ002, HZ003).ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Like 省SummaryData1, but it stops at the four-character "00" level and writes no
        /// two-character "0000" rows.
        /// </summary>
        public void 市SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            Connection.Open();
            try
            {
            string sqlstring;
            sqlstring = "INSERT INTO tempHZ2 SELECT * FROM (SELECT HJ1001, HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " +
                WhereClause + ")  GROUP BY HJ1001, HC101 union SELECT HJ1001, left(HC101,4)+'01' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21')  GROUP BY HJ1001, left(HC101,4))";
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003, HZ001, HZ002, HZ003).ExecuteNonQuery();
            sqlstring = "INSERT INTO tempHZ2 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + ")  GROUP BY HJ1001, left(HC101,4))";
            // This statement has a single SELECT, so only three values are passed for its three
            // placeholders.
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003).ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Writes only the stored HC101 level and the filtered "xxxx01" level into tempHZ2. As in
        /// the other variants, WhereClause must already contain a WHERE for the appended " And
        /// ...".
        /// </summary>
        public void 辖区SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            Connection.Open();
            try
            {
            string sqlstring;
            sqlstring = "INSERT INTO tempHZ2 SELECT * FROM (SELECT HJ1001, HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " +
                WhereClause + ")  GROUP BY HJ1001, HC101 union SELECT HJ1001, left(HC101,4)+'01' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21')  GROUP BY HJ1001, left(HC101,4))";
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003, HZ001, HZ002, HZ003).ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Writes only per-HC101 counts into tempHZ2, without the derived prefix levels.
        /// WhereClause needs a leading space or can be empty.
        /// </summary>
        public void 县区SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            Connection.Open();
            try
            {
            string sqlstring;
            sqlstring = "INSERT INTO tempHZ2 SELECT HJ1001, HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002),HJ1001,HC101 from ViewHJ3 " + WhereClause + ")  GROUP BY HJ1001, HC101";
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003).ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Builds the GetField aggregates for the same four HC101 levels as 省SummaryData1 and
        /// inserts them into HZ2 instead of tempHZ2. HZ201 is not produced here; UpdateHZ2 fills it
        /// later from tempHZ2. Field is built before the connection is opened.
        /// </summary>
        public void 省SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            String Field;

            Field = GetField(HJ1001);
            Connection.Open();
            try
            {
            string sqlstring;
            // Each half of the UNION repeats the full GetField list. WhereClause must already
            // contain a WHERE, because the second half appends " And mid(...)".
            sqlstring = "INSERT INTO HZ2 select * from (SELECT HJ1001, HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003," + Field +
                " FROM  ViewHJ3 " + WhereClause + " GROUP BY HJ1001, HC101  union SELECT HJ1001, left(HC101,4)+'01' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003," + Field +
                " FROM  ViewHJ3 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4))";
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003, HZ001, HZ002, HZ003).ExecuteNonQuery();
            sqlstring = "INSERT INTO HZ2 select * from (SELECT HJ1001, left(HC101,4)+'00' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003," + Field +
                " FROM  ViewHJ3 " + WhereClause + " GROUP BY HJ1001, left(HC101,4)  union SELECT HJ1001, left(HC101,2)+'0000' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003," + Field +
                " FROM  ViewHJ3 " + WhereClause + " GROUP BY HJ1001, left(HC101,2))";
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003, HZ001, HZ002, HZ003).ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Inserts the stored, "xxxx01" and "xxxx00" levels of GetField aggregates into HZ2, with
        /// no two-character rollup.
        /// </summary>
        public void 市SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            string Field;

            Field = GetField(HJ1001);

            Connection.Open();
            try
            {
            string sqlstring;
            sqlstring = "INSERT INTO HZ2 select * from (SELECT HJ1001, HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003," + Field +
                " FROM  ViewHJ3 " + WhereClause + " GROUP BY HJ1001, HC101  union SELECT HJ1001, left(HC101,4)+'01' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003," + Field +
                " FROM  ViewHJ3 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4))";
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003, HZ001, HZ002, HZ003).ExecuteNonQuery();
            sqlstring = "INSERT INTO HZ2 select * from (SELECT HJ1001, left(HC101,4)+'00' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003," + Field +
                " FROM  ViewHJ3 " + WhereClause + " GROUP BY HJ1001, left(HC101,4)) ";
            // The second statement is a single SELECT, so three positional values are passed.
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003).ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Inserts only the stored HC101 level and the filtered "xxxx01" level of aggregates into
        /// HZ2.
        /// </summary>
        public void 辖区SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            string Field;

            Field = GetField(HJ1001);

            Connection.Open();
            try
            {
            string sqlstring;
            sqlstring = "INSERT INTO HZ2 select * from (SELECT HJ1001, HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003," + Field +
                " FROM  ViewHJ3 " + WhereClause + " GROUP BY HJ1001, HC101  union SELECT HJ1001, left(HC101,4)+'01' as HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003," + Field +
                " FROM  ViewHJ3 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4))";
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003, HZ001, HZ002, HZ003).ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Inserts one aggregate row per HJ1001 and HC101 into HZ2 with three positional values.
        /// WhereClause may be empty or a full WHERE clause.
        /// </summary>
        public void 县区SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            string Field;

            Field = GetField(HJ1001);
            Connection.Open();
            try
            {
            string sqlstring;
            sqlstring = "INSERT INTO HZ2 SELECT HJ1001, HC101, ? AS HZ001, ? AS HZ002, ? AS HZ003," + Field + " FROM  ViewHJ3 " + WhereClause + " GROUP BY HJ1001, HC101 ";
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateCommand(sqlstring, this.Connection, HZ001, HZ002, HZ003).ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
	}
}
