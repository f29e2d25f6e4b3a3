/*
 * Runs SQL against OLE DB (Access/Jet) databases for a data-checking and report-printing program
 * and returns every result as a DataTable. Three static connection strings choose the target: the
 * main data store, a rule database holding HHERR, HHERR_REASON and HHREASON, and an export
 * database that is used only to drop or read whole tables. One method instead opens a file path
 * given by the caller. Each query method opens a new OleDbConnection, builds its statement by
 * string concatenation, runs it through OleDbDataAdapter.Fill and closes the connection in a
 * finally block, so no connection outlives a call. Callers must set the needed connection string
 * first and pass where-fragments, column lists and table names as ready SQL text; only values
 * placed inside quotes go through EscapeSql.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    /// <summary>
    /// All members are static, and the only state is the three connection strings, which every
    /// caller in the process shares. Reassigning one redirects every later call that reads it. No
    /// connection is kept between calls, and update, delete and drop statements also run through
    /// Fill and return an empty table with no affected-row count.
    /// </summary>
    public class CheckDataAccess
    {
        /// <summary>
        /// Most query, update and delete methods read this string. It must be assigned before any
        /// of them runs, otherwise Open fails because the connection string is empty.
        /// </summary>
        private static string _conString;//数据库源头点的连接字符处
        public static string ConString
        {
            get { return _conString; }
            set { _conString = value; }
        }
        /// <summary>
        /// The rule database string. GetTable, GetTable_REASON, GetHeader, GetProname and the
        /// Show/Update methods on HHERR and HHERR_REASON connect with it instead of _conString.
        /// </summary>
        private static string _conStringV;
        public static string ConStringV
        {
            get { return _conStringV; }
            set { _conStringV = value; }
        }
        /// <summary>
        /// Only DeleteTable and ExistTable read this string.
        /// </summary>
        private static string _conExportString;
        //数据导出时，tableDATA.mdb的连接字符串
        public static string ConExportString
        {
            get { return _conExportString; }
            set { _conExportString = value; }
        }

        //转义SQL字符串常量中的单引号
        private static string EscapeSql(object value)
        {
            // Convert.ToString turns null or DBNull into an empty string and formats numbers with
            // the current culture; the null test keeps Replace from running on a null result.
            // Doubling each quote turns a'b into a''b, so inside '...' the quote is read as part
            // of the literal rather than its end. Years and every SQL fragment are inserted
            // without passing through here.
            string text = Convert.ToString(value);
            return text == null ? "" : text.Replace("'", "''");
        }

        /// <summary>
        /// Returns every column of tablename1 for the rows whose HJ1001 equals year1 and HJ1002
        /// equals entriid1. The table name is inserted as given, and year1 becomes an unquoted
        /// number: 2010 gives "HJ1001=2010".
        /// </summary>
        public static DataTable amend(Int32 year1 ,string tablename1,string entriid1)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            // Open is called before try, so a failed Open leaves nothing to close. Once the
            // connection is open, the finally block closes it whether Fill succeeds or throws;
            // every method below follows the same order.
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select * from " + tablename1 + " where HJ1001=" + year1 + " and HJ1002='" + EscapeSql(entriid1) + "'";

                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                // The connection is already open, so Fill uses it and leaves it open. That is why
                // the finally block must close it explicitly.
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// sql1 is appended directly after the table name with no space between them, so it must
        /// start with a space, for example " where HJ1001=2010". An empty sql1 returns the whole
        /// table.
        /// </summary>
        public static DataTable GetEnteriid(string tablename, string sql1)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = "select * from  " + tablename + sql1;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Deletes the rows of tablename that match sql1, on the main store rather than the export
        /// database. sql1 must carry its own where keyword, and an empty sql1 removes every row.
        /// "delete * from" is Access SQL syntax.
        /// </summary>
        public static DataTable deleteExport(string tablename, string sql1)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = "delete * from " + tablename + " " + sql1;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Loads the check rules for one table from HHERR: rows whose 表名 equals tablename1 and
        /// whose 不被选中 flag is false. UpdateNoHHERR and UpdateHHERR flip that flag, so they decide
        /// which rows appear here.
        /// </summary>
        public static DataTable GetTable(string tablename1)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 表名,指标序号,指标间关系,校验代码,校验规则,校验信息 from HHERR where 表名='" + EscapeSql(tablename1) + "' and 不被选中=false ";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Same columns and filter as GetTable, read from HHERR_REASON. UpdateNoHHERR_REASON and
        /// UpdateHHERR_REASON control which rows appear.
        /// </summary>
        public static DataTable GetTable_REASON(string tablename1)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 表名,指标序号,指标间关系,校验代码,校验规则,校验信息 from HHERR_REASON where 表名='" + EscapeSql(tablename1) + "' and 不被选中=false ";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        //导出检查时返回所要查找的SQL语句的记录集 return the recordset of statement
        public static DataTable Directionexport(string str)
        {
            // str runs exactly as given on the main connection, so it must be a complete
            // statement. A statement that returns no rows yields an empty table.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = str;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        //导出检查时返回所要查找的SQL语句的记录集 return the recordset of statement
        public static DataTable Directionexportall(string str, string directory)
        {
            // Builds its own Jet 4.0 connection with directory as the Data Source, so directory
            // must be the full path of the database file itself, not a folder. None of the static
            // connection strings are used here.
            OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory + "");
            conn.Open();
            try
            {
                string sqlcomm = str;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// The whole statement comes from the caller: sqlwhere must be a full query, not only a
        /// where clause. It runs on the main store.
        /// </summary>
        public static DataTable ErrTable(string sqlwhere)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = sqlwhere;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Runs sqlwhere as given on the main store, with the same behaviour as ErrTable.
        /// </summary>
        public static DataTable KeyTable(string sqlwhere)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = sqlwhere;

                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Builds "select errlist1 from tablename1 where errcode1 and HJ1001=year and HC101='id'
        /// and HJ1002='entriid1'". errlist1 is a raw column list and errcode1 a raw boolean
        /// expression. Because errcode1 comes first, an OR inside it must be bracketed by the
        /// caller: "a&gt;0 or b&gt;0" would be read as a&gt;0 or (b&gt;0 and HJ1001=... ), so the
        /// year and key filters would bind only to the last term.
        /// </summary>
        public static DataTable fact(string errlist1, string tablename1, string errcode1, Int32 year, string id, string entriid1)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select  " + errlist1 + " from " + tablename1 + " where " + errcode1 + " and HJ1001=" + year + " and HC101='" + EscapeSql(id) + "' and HJ1002='" + EscapeSql(entriid1) + "'";

                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }
       

        /// <summary>
        /// Reads one check item's entry from HHREASON in the rule database. 校验项目 must equal id and
        /// 真表名 must equal tablename, and both values are escaped. Among the columns returned are
        /// 条件表达式 and 字段表达式, which are read as stored text.
        /// </summary>
        public static DataTable GetHeader(string id, string tablename)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select 名称,表名,条件表达式,字段表达式,真表名,校验规则描述,是否排入污水处理厂,排入污水处理厂代码 from HHREASON where 校验项目='" + EscapeSql(id) + "' and 真表名='" + EscapeSql(tablename) + "'";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Lists the 校验项目 values for one 真表名 in sorted order. Each value can be passed back to
        /// GetHeader as id together with the same tablename.
        /// </summary>
        public static DataTable GetProname(string tablename)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 校验项目 from HHREASON where 真表名='" + EscapeSql(tablename) + "' order by 校验项目";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Reads from the view ViewHJ1_1; the result starts with hj1002, followed by the columns in
        /// phrase. condition is required, because an empty one leaves "where" with nothing after
        /// it. sqllink follows after a single space, so it is either empty or starts with a
        /// conjunction such as "and".
        /// </summary>
        public static DataTable GetNoReasonHJ1_1(string tablename, string condition, string phrase, string sqllink)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select hj1002," + phrase + "  from ViewHJ1_1 where " + condition + " " + sqllink;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }
        //表示HJ1_2表中的小计字段不需考虑
        public static DataTable GetNoReasonHJ1_2(string tablename, string condition, string phrase, string sqllink)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = "";
                // The filter on hj1_21000 = '合计' is appended after sqllink, so it applies on top
                // of both condition and sqllink. Only rows whose hj1_21000 column equals '合计' are
                // returned.
                sqlcomm = "select hj1_2.hj1002," + phrase + "  from  ViewHJ1_2 where " + condition + " " + sqllink + " and hj1_21000 = '合计'";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Here the key column is hc101, and the table name comes from the argument. The HZ001 =
        /// '1' filter is appended last, after sqllink.
        /// </summary>
        public static DataTable GetNoReasonHZ6(string tablename, string condition, string phrase, string sqllink)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select hc101," + phrase + "  from " + tablename + " where " + condition + " " + sqllink + " and HZ001 = '1'";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Chooses the statement by an exact, case-sensitive comparison of tablename. "HZ6" selects
        /// an empty literal aliased hj1002, "HZH1" joins hc1 to add hc102 and HZ003, and any other
        /// name selects hj1002 and phrase directly. condition must always be a valid boolean
        /// expression.
        /// </summary>
        public static DataTable GetNoReason(string tablename, string condition, string phrase, string sqllink)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            string sqlcomm = null;
            try
            {
                if (tablename == "HZ6")
                {  
                    // The empty literal gives HZ6 results the same leading column name, hj1002, as
                    // the default branch, holding an empty string in every row.
                    sqlcomm = "select '' as hj1002, " + phrase + " from " + tablename + " where " + condition + " " + sqllink;
                }
                else if (tablename == "HZH1")
                {            
                    // HZH1 and hc1 both have an hc101 column, so an unqualified HC101 would be
                    // ambiguous in the join. The replace turns " and HC101='x'" into " and
                    // HZH1.HC101='x'". It is case-sensitive and changes only sqllink, not
                    // condition or phrase.
                    sqllink = sqllink.Replace("HC101", "HZH1.HC101");
                    // The join condition hc1.hc101 = HZH1.hc101 comes before condition and is
                    // linked to it with "and", so an OR inside condition needs brackets to stay
                    // within the join.
                    sqlcomm = "select  HZH1.hc101, hc1.hc102, HZ003, " + phrase + " from HZH1,hc1 where hc1.hc101 = HZH1.hc101 and " + condition + " " + sqllink;

                }
                else
                {
                    sqlcomm = "select hj1002, " + phrase + " from " + tablename + " where " + condition + " " + sqllink;
                }
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>所有表中在hj1存在的企业的名称
        /// </summary>
        public static DataTable GetNoReasonEnterinameHJ1_1(string enterid, string year)
        {
            // Joins hj with hc11 on hc101 to attach hc102 to the rows whose hj1002 equals enterid
            // in the given year. year is a string but is inserted unquoted, so it must hold
            // numeric text such as "2010"; an empty year leaves "hj1001=" incomplete and the query
            // fails.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select hj.hj1003,hc11.hc101,hc11.hc102 from hj,hc11 where hc11.hc101=hj.hc101 and hj.hj1002='" + EscapeSql(enterid) + "' and hj.hj1001=" + year + "";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Same lookup as GetNoReasonEnterinameHJ1_1, against hj1_2. It returns one row for each
        /// matching hj1_2 row.
        /// </summary>
        public static DataTable GetNoReasonEnterinameHJ1_2(string enterid, string year)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select hj1_2.hj1003,hc11.hc101,hc11.hc102 from hj1_2,hc11 where hc11.hc101=hj1_2.hc101 and hj1_2.hj1002='" + EscapeSql(enterid) + "' and hj1_2.hj1001=" + year + "";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Here enterid is compared with hz6.hc101, not with hj1002. The HZ001 = '1' filter matches
        /// GetNoReasonHZ6. hc101 is selected from both hz6 and hc11, and the join makes the two
        /// equal.
        /// </summary>
        public static DataTable GetNoReasonEnterinameHZ6(string enterid, string year)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select hz6.hc101, hc11.hc101,hc11.hc102 from hz6,hc11 where hc11.hc101=hz6.hc101 and hz6.hc101 = '" + EscapeSql(enterid) + "' and hz6.hj1001=" + year + " and HZ001 = '1'";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Filters on hc101, year and the HZ003 value; both text values are escaped. Returns hz003,
        /// hc101 and hc102 from the join with hc11.
        /// </summary>
        public static DataTable GetNoReasonEnterinameHZH1(string enterid, string hz003, string year)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select hz003, hzh1.hc101, hc11.hc102 from hzh1,hc11 where hc11.hc101=hzh1.hc101 and hzh1.hc101 = '" + EscapeSql(enterid) + "' and hzh1.hj1001=" + year + " and HZ003 = '" + EscapeSql(hz003) + "'";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 表示有状态或者异形表中采用此函数
        /// </summary>
        public static DataTable GetNoReasonEnteriname(string enterid, string clause, string tablename, string year)
        {
            // Branches on an exact match of tablename. For "HJ3" the first column is hj3001. For
            // "HZH1", enterid is matched against hz003 rather than hj1002, so callers pass an
            // HZ003 value there. For any other table the first column is hj1003. clause is a raw
            // column list placed after hc102, and tablename is inserted both in the from list and
            // in the join condition.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            string sqlcomm = null;
            try
            {
                if (tablename == "HJ3")
                {
                    sqlcomm = "select hj3001,hc11.hc101,hc11.hc102, " + clause + " from " + tablename + ",hc11 where hc11.hc101=" + tablename + ".hc101 and hj1002='" + EscapeSql(enterid) + "' and hj1001=" + year + "";
                }
                else if (tablename == "HZH1")
                {
                    sqlcomm = "select HZ003,hc11.hc101,hc11.hc102, " + clause + " from " + tablename + ",hc11 where hc11.hc101=" + tablename + ".hc101 and hz003='" + EscapeSql(enterid) + "' and hj1001=" + year + "";
                }
                else
                {
                    sqlcomm = "select hj1003,hc11.hc101,hc11.hc102, " + clause + " from " + tablename + ",hc11 where hc11.hc101=" + tablename + ".hc101 and hj1002='" + EscapeSql(enterid) + "' and hj1001=" + year + "";
                }
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 企业压缩打印检验表时用到
        /// </summary>
        public static DataTable GetEnterinameHJHJ12HJ4HJ5HJ6(string tablename, int year, string hc101)
        {
            // hc101 is concatenated straight after the year with nothing between them, so it must
            // be empty or start with a space and a conjunction. Year 2010 with " and hc101='x'"
            // gives "where hj1001=2010 and hc101='x'", while "and hc101='x'" without the leading
            // space gives "2010and" and the query fails.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select hj1002,hj1003,hj1001 from " + tablename + " where hj1001=" + year + "" + hc101 + "";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Returns the distinct hj1001 values other than year, and the hc101 suffix follows the
        /// same spacing rule as GetEnterinameHJHJ12HJ4HJ5HJ6. With rows for 2009, 2010 and 2011 and
        /// year 2010, the result holds 2009 and 2011, once each.
        /// </summary>
        public static DataTable GetYearHJHJ12HJ4HJ5HJ6(string tablename, int year, string hc101)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "select distinct hj1001 from " + tablename + " where hj1001<>" + year + "" + hc101 + "";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 企业压缩打印检验表时用到
        /// </summary>
        public static DataTable GetLeftListEnterinameHJHJ12HJ4HJ5HJ6(string tablename, string tempsql, int year)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                // An empty tempsql gives only the year filter. Otherwise tempsql is a boolean
                // expression placed before "and hj1001=", so an OR inside it needs brackets. A
                // null tempsql throws NullReferenceException on Length; the connection is already
                // open at that point, and the finally block still closes it.
                if (tempsql.Length == 0)
                {
                    sqlcomm = "select hj1002,hj1003 from " + tablename + " where  hj1001=" + year + "";
                }
                else
                {
                    sqlcomm = "select hj1002,hj1003 from " + tablename + " where " + tempsql + " and hj1001=" + year + "";
                }
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 大表中每进入一企业，增加该企业的标题内容用到
        /// </summary>
        public static DataTable GetAddEnteriinfo(string temp)
        {
            // Runs temp as given on the main store; no part of the statement is built here.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = temp;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 用来修改5个压缩打印校验表中的字段hj1002
        /// </summary>
        public static DataTable UpdateEnteridHJHJ12(string tablename, string oldid, string newid)
        {
            // Every row of tablename whose hj1002 equals oldid gets newid. Rows that already hold
            // newid are not touched, so afterwards both groups share newid. The empty return value
            // cannot show how many rows changed.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "update " + tablename + " set hj1002='" + EscapeSql(newid) + "' where hj1002='" + EscapeSql(oldid) + "'";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// sql匹配重金属表的语句
        /// </summary>
        public static DataTable UpdateHZH2(string sql, HZH2DataSet.HZH2DataTable HZH2table)
        {
            // Copies the HZH2034 value from the first row of HZH2table into HZH2034 of the HZH2
            // rows chosen by sql, always as a quoted text literal. sql follows the set clause
            // after one space, so it must start with "where"; if it is empty, every row is
            // updated. HZH2table needs at least one row, otherwise Rows[0] throws
            // IndexOutOfRangeException before any update runs. A DBNull value is written as an
            // empty string, because EscapeSql turns it into "".
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "update HZH2 set HZH2034='" + EscapeSql(HZH2table.Rows[0]["HZH2034"]) + "' " + sql;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 用来修改HC1中的districtid
        /// </summary>
        public static DataTable UpdataDistrictid(string tablename, string oldid, string newid)
        {
            // Replaces hc101 oldid with newid in the named table only. Other tables holding the
            // same hc101 keep oldid unless this method is called for them as well.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = "update " + tablename + " set hc101='" + EscapeSql(newid) + "' where hc101='" + EscapeSql(oldid) + "'";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }


        public static DataTable DeleteTable(string address)
        {
            // Drops the table named by address in the export database, removing its structure as
            // well as its rows. If the table does not exist, Fill throws, and the error propagates
            // after the finally block closes the connection.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conExportString;
            conn.Open();
            try
            {
                string sqlcomm = "drop  table " + address;

                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable ExistTable(string address)
        {
            // Reads every row of the table named by address from the export database. A missing
            // table makes the provider raise an error from Fill instead of returning an empty
            // table, so an empty result means the table exists but has no rows.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conExportString;
            conn.Open();
            try
            {
                string sqlcomm = "select * from  " + address;

                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable DeleteacessTable(string tablename, string sql1)
        {
            // Builds the same statement as deleteExport and runs it on the main store. sql1 must
            // include "where"; an empty sql1 deletes every row.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = "delete * from  " + tablename + " " + sql1;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable DeleteacessTable(string tablename)
        {
            // Deletes every row of tablename on the main store. The table and its structure
            // remain, unlike DeleteTable, which drops a table in the export database.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = "delete * from  " + tablename;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

      

        /// <summary>
        /// 打印HJ表
        /// </summary>
        public static DataTable PrintHjWord(string temp)
        {
            // Runs temp as given on the main store, the same as GetAddEnteriinfo.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm;
                sqlcomm = temp;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable ShowHHERR(string tablename)
        {
            // Uses the same filter as GetTable but returns only 序号 and 校验信息 for the rules whose
            // 不被选中 flag is false.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 序号,校验信息 from HHERR where 表名='" + EscapeSql(tablename) + "' and  不被选中=false";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable ShowHHERR_REASON(string tablename)
        {
            // The HHERR_REASON counterpart of ShowHHERR, with the same filter and columns.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 序号,校验信息 from HHERR_REASON where 表名='" + EscapeSql(tablename) + "' and  不被选中=false";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable ShowHHERRHJ1_1()
        {
            // Returns the rules for 'HJ' and 'HJ1_1' together. The brackets keep the OR away from
            // the flag test: without them, every HJ rule would be returned whatever its 不被选中
            // value.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 序号,校验信息 from HHERR where (表名='HJ' or 表名='HJ1_1') and  不被选中=false";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable ShowHHERRHJ1_1_REASON()
        {
            // The same two-table selection, run against HHERR_REASON.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 序号,校验信息 from HHERR_REASON where (表名='HJ' or 表名='HJ1_1') and  不被选中=false";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable ShowNoHHERRHJ1_1()
        {
            // Lists the HJ and HJ1_1 rules whose 不被选中 flag is true; UpdateHHERR can set them back
            // to false.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 序号,校验信息 from HHERR where (表名='HJ' or 表名='HJ1_1') and  不被选中=true";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable ShowNoHHERRHJ1_1_REASON()
        {
            // The HHERR_REASON counterpart of ShowNoHHERRHJ1_1; UpdateHHERR_REASON can set these
            // rows back.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 序号,校验信息 from HHERR_REASON where (表名='HJ' or 表名='HJ1_1') and  不被选中=true";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable ShowNoHHERR(string tablename)
        {
            // Lists one table's rules whose 不被选中 flag is true. These are the rows that GetTable
            // and ShowHHERR leave out for the same 表名.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 序号,校验信息 from HHERR where 表名='" + EscapeSql(tablename) + "' and  不被选中=true";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable ShowNoHHERR_REASON(string tablename)
        {
            // The HHERR_REASON counterpart of ShowNoHHERR.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "select 序号,校验信息 from HHERR_REASON where 表名='" + EscapeSql(tablename) + "' and  不被选中=true";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable UpdateNoHHERR(string tablename, string tempsql)
        {
            // Sets 不被选中 to true on every HHERR row that matches tempsql, which removes those rows
            // from GetTable and ShowHHERR. The condition is tempsql alone, so any restriction to
            // one 表名 has to be written into it. An empty tempsql leaves "where" with nothing after
            // it, and Fill fails.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "Update HHERR set 不被选中=true where " + tempsql;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable UpdateNoHHERR_REASON(string tablename, string tempsql)
        {
            // The same switch for HHERR_REASON; it hides the matched rows from GetTable_REASON and
            // ShowHHERR_REASON.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "Update HHERR_REASON set 不被选中=true where " + tempsql;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable UpdateHHERR(string tablename, string tempsql)
        {
            // The reverse of UpdateNoHHERR: sets the flag back to false on the rows matching
            // tempsql, so they appear again in GetTable and ShowHHERR. The same rule applies that
            // tempsql must be a non-empty condition.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "Update HHERR set 不被选中=false where " + tempsql;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        public static DataTable UpdateHHERR_REASON(string tablename, string tempsql)
        {
            // The reverse of UpdateNoHHERR_REASON, applied to HHERR_REASON.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conStringV;
            conn.Open();
            try
            {
                string sqlcomm = "Update HHERR_REASON set 不被选中=false where " + tempsql;
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Builds a summary row for each pair of hz1 and HZ6 rows that agree on hj1001, hc101,
        /// hz001 and hz002, with hz1 restricted to hz001='1' and hz002='1'. str goes right after
        /// "from hz1,HZ6" and is followed by " and ...". It must therefore be a where clause with
        /// at least one condition, such as " where hz1.hj1001=2010"; an empty str puts "and"
        /// straight after the from list and the query fails.
        /// </summary>
        public static DataTable GetTable打印三废综合表(string str)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                // Each total adds an hz1 column to an hz6 column, with null read as 0. Each share
                // divides one part by that total and multiplies by 100, giving 0 when the total is
                // 0. Example: hz1037=30 and hz609=70 give a wastewater total of 100.00, an hz1
                // share of 30.00 and an hz6 share of 70.00; when both are null, the total and both
                // shares are 0. The part columns are not null-guarded, so a null part with a
                // non-zero total gives a null share. The coal total adds hz1010 and hz605 without
                // the guard, so one null makes the total null. Its share columns reuse the alias
                // [煤炭消费总量(万吨)] and then fall to 0.
                string sqlcomm = "select Round((IIF(hz1.hz1037 is null,0,hz1.hz1037)+IIF(hz6.hz609 is null,0,hz6.hz609)),2) as [废水排放总量(万吨)] " +
                                ",Round(hz1.hz1037,2) as [其中：工业废水排放量(万吨)]" +
                                ",Round(IIF((IIF(hz1.hz1037 is null,0,hz1.hz1037)+IIF(hz6.hz609 is null,0,hz6.hz609))=0,0,hz1.hz1037/(IIF(hz1.hz1037 is null,0,hz1.hz1037)+IIF(hz6.hz609 is null,0,hz6.hz609))*100),2) as [工业废水占总量比重(%)]" +
                                ",Round(hz6.hz609,2) as [其中：生活污水排放量(万吨)]" +
                                ", Round(IIF((IIF(hz1.hz1037 is null,0,hz1.hz1037)+IIF(hz6.hz609 is null,0,hz6.hz609))=0,0,hz6.hz609/(IIF(hz1.hz1037 is null,0,hz1.hz1037)+IIF(hz6.hz609 is null,0,hz6.hz609))*100),2) as [生活污水占总量比重(%)]" +
                                ",Round((IIF(hz1.hz1048 is null,0,hz1.hz1048)+IIF(hz6.hz615 is null,0,hz6.hz615)),2) as [COD排放总量(吨)]" +
                                ", Round(hz1.hz1048,2) as [其中：工业COD排放量(吨)]" +
                                ",Round(IIF((IIF(hz1.hz1048 is null,0,hz1.hz1048)+IIF(hz6.hz615 is null,0,hz6.hz615))=0,0,hz1.hz1048/(IIF(hz1.hz1048 is null,0,hz1.hz1048)+IIF(hz6.hz615 is null,0,hz6.hz615))*100),2) as [工业COD占总量比重(%)]" +
                                ",Round(hz6.hz615,2) as [其中：生活COD排放量(吨)]" +
                                ", Round(IIF((IIF(hz1.hz1048 is null,0,hz1.hz1048)+IIF(hz6.hz615 is null,0,hz6.hz615))=0,0,hz6.hz615/(IIF(hz1.hz1048 is null,0,hz1.hz1048)+IIF(hz6.hz615 is null,0,hz6.hz615))*100),2) as [生活COD占总量比重(%)]" +
                                ",Round((IIF(hz1.hz1049 is null,0,hz1.hz1049)+IIF(hz6.hz619 is null,0,hz6.hz619)),2) as [氨氮排放总量(吨)]" +
                                ", Round(hz1.hz1049,2) as [其中：工业氨氮排放量(吨)]" +
                                ",Round(IIF((IIF(hz1.hz1049 is null,0,hz1.hz1049)+IIF(hz6.hz619 is null,0,hz6.hz619))=0,0,hz1.hz1049/(IIF(hz1.hz1049 is null,0,hz1.hz1049)+IIF(hz6.hz619 is null,0,hz6.hz619))*100),2) as [工业氨氮占总量比重(%)]" +
                                ",Round(hz6.hz619,2) as [其中：生活氨氮排放量(吨)]" +
                                ", Round(IIF((IIF(hz1.hz1049 is null,0,hz1.hz1049)+IIF(hz6.hz619 is null,0,hz6.hz619))=0,0,hz6.hz619/(IIF(hz1.hz1049 is null,0,hz1.hz1049)+IIF(hz6.hz619 is null,0,hz6.hz619))*100),2) as [生活氨氮占总量比重(%)]" +
                                ",Round(hz1.hz1010+hz6.hz605,2) as [煤炭消费总量(万吨)]" +
                                ",Round(hz1.hz1010,2) as [其中：工业煤炭消费量(万吨)]" +
                                ", Round(IIF(IIF([煤炭消费总量(万吨)] is null,0,[煤炭消费总量(万吨)])=0,0,hz1.hz1010/[煤炭消费总量(万吨)])*100,2) as [工业煤炭占总量比重(%)]" +
                                ",Round(hz6.hz605,2) as [其中：生活煤炭消费量(万吨)]" +
                                ", Round(IIF(IIF([煤炭消费总量(万吨)] is null,0,[煤炭消费总量(万吨)])=0,0,hz6.hz605/[煤炭消费总量(万吨)])*100,2) as [生活煤炭占总量比重(%)]" +
                                ",Round((IIF(hz1.hz1071 is null,0,hz1.hz1071)+IIF(hz6.hz620 is null,0,hz6.hz620)),2) as [二氧化硫排放总量(吨)]" +
                                ",Round(hz1.hz1071,2) as [其中：工业二氧化硫排放量(吨)]" +
                                ", Round(IIF((IIF(hz1.hz1071 is null,0,hz1.hz1071)+IIF(hz6.hz620 is null,0,hz6.hz620))=0,0,hz1.hz1071/(IIF(hz1.hz1071 is null,0,hz1.hz1071)+IIF(hz6.hz620 is null,0,hz6.hz620))*100),2) as [工业二氧化硫占总量比重(%)]" +
                                ",Round(hz6.hz620,2) as [其中：生活二氧化硫排放量(吨)]" +
                                ",  Round(IIF((IIF(hz1.hz1071 is null,0,hz1.hz1071)+IIF(hz6.hz620 is null,0,hz6.hz620))=0,0,hz6.hz620/(IIF(hz1.hz1071 is null,0,hz1.hz1071)+IIF(hz6.hz620 is null,0,hz6.hz620))*100),2) as [生活二氧化硫占总量比重(%)]" +

                                ",Round((IIF(hz1.hz1077 is null,0,hz1.hz1077)+IIF(hz6.hz622 is null,0,hz6.hz622)),2) as [氮氧化物排放总量(吨)]" +
                                ",Round(hz1.hz1077,2) as [其中：工业氮氧化物排放量(吨)]" +
                                ", Round(IIF((IIF(hz1.hz1077 is null,0,hz1.hz1077)+IIF(hz6.hz622 is null,0,hz6.hz622))=0,0,hz1.hz1077/(IIF(hz1.hz1077 is null,0,hz1.hz1077)+IIF(hz6.hz622 is null,0,hz6.hz622))*100),2) as [工业氮氧化物占总量比重(%)]" +
                                ",Round(hz6.hz622,2) as [其中：生活氮氧化物排放量(吨)]" +
                                ",  Round(IIF((IIF(hz1.hz1077 is null,0,hz1.hz1077)+IIF(hz6.hz622 is null,0,hz6.hz622))=0,0,hz6.hz622/(IIF(hz1.hz1077 is null,0,hz1.hz1077)+IIF(hz6.hz622 is null,0,hz6.hz622))*100),2) as [生活氮氧化物占总量比重(%)]" +
                                ",Round((IIF(hz1.hz1080 is null,0,hz1.hz1080)+IIF(hz6.hz621 is null,0,hz6.hz621)),2) as [烟尘排放量(吨)]" +
                                ",Round(hz1.hz1080,2) as [其中：工业烟尘排放量(吨)]" +
                                ", Round(IIF((IIF(hz1.hz1080 is null,0,hz1.hz1080)+IIF(hz6.hz621 is null,0,hz6.hz621))=0,0,hz1.hz1080/(IIF(hz1.hz1080 is null,0,hz1.hz1080)+IIF(hz6.hz621 is null,0,hz6.hz621))*100),2) as [工业烟尘占总量比重(%)]" +
                                ",Round(hz6.hz621,2)  as [其中：生活烟尘排放量(吨)]" +
                                ", Round(IIF((IIF(hz1.hz1080 is null,0,hz1.hz1080)+IIF(hz6.hz621 is null,0,hz6.hz621))=0,0,hz6.hz621/(IIF(hz1.hz1080 is null,0,hz1.hz1080)+IIF(hz6.hz621 is null,0,hz6.hz621))*100),2) as [生活烟尘占总量比重(%)]" +
                                ", Round(hz1.hz1083,2) as [工业粉尘排放量(吨)]" +
                                ",Round(hz1.hz1085,2) as [工业固体废物产生量(万吨)]" +
                                ",Round(hz1.hz1112,2) as [工业固体废物排放量(万吨)]" +
                                ",hz6.hz601 as [本地区总人口(万人)]" +
                                ",hz6.hz602 as [其中：非农业人口(万人)]" +
                                " from hz1,HZ6  " + str +
                                " and hz1.hj1001=hz6.hj1001 and hz1.hc101=hz6.hc101 and hz6.hz001 = hz1.hz001 and hz6.hz002=hz1.hz002 " +
                                "and hz1.hz001='1' and hz1.hz002='1'";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Returns one row per hzh1 record selected by str, which must be a where clause, and by
        /// type, a further condition joined with "and". Rows are ordered by HZ001. The label column
        /// shows '总计' where hz003 is '原表' and shows hz003 otherwise.
        /// </summary>
        public static DataTable GetTable打印工业三废处理率表(string str,string type)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                // Removal rates divide the removed amount by removed plus emitted: hzh1068=90 and
                // hzh1072=10 give 90/(90+10)*100 = 90.00. The compliance, storage, disposal and
                // discharge rates each divide by a single base column. Each ratio returns 0 when
                // its denominator equals 0. A null denominator, or a numerator that has no null
                // guard, gives a null rate.
                string sqlcomm = "select IIF(hz003='原表','总计',hz003) as 名称,Round(IIF(hzh1.hzh1042 is null,0,hzh1.hzh1042),2) as 排放达标率,Round(IIF(hzh1.hzh1036 is null,0,hzh1.hzh1036),2) as 重复用水率,Round(IIF((hzh1.hzh1068+hzh1.hzh1072)=0,0,hzh1.hzh1068/(hzh1.hzh1068+hzh1.hzh1072)*100),2) as 二氧化硫去除率,Round(IIF((hzh1.hzh1080+hzh1.hzh1081)=0,0,hzh1.hzh1080/(hzh1.hzh1080+hzh1.hzh1081)*100),2) as 烟尘去除率,Round(IIF((hzh1.hzh1083+hzh1.hzh1084)=0,0,hzh1.hzh1083/(hzh1.hzh1083+hzh1.hzh1084)*100),2) as 工业粉尘去除率,Round(IIf(hzh1.hzh1072=0,0,Round(((IIF(hzh1.hzh1074 is null,0,hzh1.hzh1074) +IIF(hzh1.hzh1076 is null,0,hzh1.hzh1076))/hzh1.hzh1072)*100,2)),2) as 二氧化硫排放达标率,Round(IIF(hzh1.hzh1081=0,0,hzh1.hzh1082/hzh1.hzh1081*100),2) as 烟尘排放达标率,Round(IIF(hzh1.hzh1084=0,0,hzh1.hzh1085/hzh1.hzh1084*100),2) as 工业粉尘达标率,Round(IIF(hzh1.hzh1106 is null,0,hzh1.hzh1106),2) as 综合利用率,Round(IIF(hzh1.hzh1086=0,0,IIF(hzh1.hzh1107 is null,0,hzh1.hzh1107)/hzh1.hzh1086*100),2) as 贮存率,Round(IIF(hzh1.hzh1086=0,0,IIF(hzh1.hzh1109 is null,0,hzh1.hzh1109)/hzh1086*100),2) as 处置率,Round(IIF(hzh1.hzh1086=0,0,IIF(hzh1.hzh1113 is null,0,hzh1.hzh1113)/hzh1086*100),2) as 排放率,Round(IIF(hzh1.hzh1020=0,0,IIF(hzh1.hzh1022 is null,0,hzh1.hzh1022)/hzh1.hzh1020*100),2) as 工业锅炉烟尘排放达标率,Round(IIF(hzh1.hzh1026=0,0,IIF(hzh1.hzh1027 is null,0,hzh1.hzh1027)/hzh1.hzh1026*100),2) as 工业炉窑烟尘排放达标率,Round(IIF(hzh1.hzh1020=0,0,IIF(hzh1.hzh1024 is null,0,hzh1.hzh1024)/hzh1.hzh1020*100),2) as 工业锅炉二氧化硫排放达标率,Round(IIF(hzh1.hzh1026=0,0,IIF(hzh1.hzh1028 is null,0,hzh1.hzh1028)/hzh1.hzh1026*100),2) as 工业炉窑二氧化硫排放达标率 from hzh1  " + str + " and " + type + "   order by HZ001";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Computes the same rates from hz1 instead of hzh1, with every column number one lower;
        /// for example, hz1067 stands where the hzh1 version uses hzh1068. Rows are labelled by
        /// hc11.hc102 through the join on hc101 and ordered by hc11.hc101. str and type follow the
        /// same rules as in GetTable打印工业三废处理率表.
        /// </summary>
        public static DataTable GetTable打印工业三废处理率表总计一览表(string str, string type)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = "select hc11.hc102 as 名称,Round(IIF(hz1.hz1041 is null,0,hz1.hz1041),2) as 排放达标率,Round(IIF(hz1.hz1035 is null,0,hz1.hz1035),2) as 重复用水率,Round(IIF((hz1.hz1067+hz1.hz1071)=0,0,hz1.hz1067/(hz1.hz1067+hz1.hz1071)*100),2) as 二氧化硫去除率,Round(IIF((hz1.hz1079+hz1.hz1080)=0,0,hz1.hz1079/(hz1.hz1079+hz1.hz1080)*100),2) as 烟尘去除率,Round(IIF((hz1.hz1082+hz1.hz1083)=0,0,hz1.hz1082/(hz1.hz1082+hz1.hz1083)*100),2) as 工业粉尘去除率,Round(IIf(hz1.hz1071=0,0,Round(((IIF(hz1.hz1073 is null,0,hz1.hz1073) +IIF(hz1.hz1075 is null,0,hz1.hz1075))/hz1.hz1071)*100,2)),2) as 二氧化硫排放达标率,Round(IIF(hz1.hz1080=0,0,hz1.hz1081/hz1.hz1080*100),2) as 烟尘排放达标率,Round(IIF(hz1.hz1083=0,0,hz1.hz1084/hz1.hz1083*100),2) as 工业粉尘达标率,Round(IIF(hz1.hz1105 is null,0,hz1.hz1105),2) as 综合利用率,Round(IIF(hz1.hz1085=0,0,IIF(hz1.hz1106 is null,0,hz1.hz1106)/hz1.hz1085*100),2) as 贮存率,Round(IIF(hz1.hz1085=0,0,IIF(hz1.hz1108 is null,0,hz1.hz1108)/hz1085*100),2) as 处置率,Round(IIF(hz1.hz1085=0,0,IIF(hz1.hz1112 is null,0,hz1.hz1112)/hz1085*100),2) as 排放率,Round(IIF(hz1.hz1019=0,0,IIF(hz1.hz1021 is null,0,hz1.hz1021)/hz1.hz1019*100),2) as 工业锅炉烟尘排放达标率,Round(IIF(hz1.hz1025=0,0,IIF(hz1.hz1026 is null,0,hz1.hz1026)/hz1.hz1025*100),2) as 工业炉窑烟尘排放达标率,Round(IIF(hz1.hz1019=0,0,IIF(hz1.hz1023 is null,0,hz1.hz1023)/hz1.hz1019*100),2) as 工业锅炉二氧化硫排放达标率,Round(IIF(hz1.hz1025=0,0,IIF(hz1.hz1027 is null,0,hz1.hz1027)/hz1.hz1025*100),2) as 工业炉窑二氧化硫排放达标率 from hz1,hc11  " + str + " and " + type + " and hc11.hc101=hz1.hc101  order by hc11.hc101";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }






        /// <summary>
        /// Returns the 字段中文名 and 单位 entries from UNIT for the 111 fields HZ1003 to HZ1113. Sorting
        /// by 字段名 is a text sort, but all these names have the same length, so the order matches
        /// the column order of GetTableIndexData. Row i here therefore describes column i there,
        /// provided UNIT holds exactly one row per field.
        /// </summary>
        public static DataTable GetTableIndex(string tablename)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                // A tablename other than "HZ1" leaves the command text empty, and Fill then raises
                // an error instead of returning an empty table.
                string sqlcomm="";
                if (tablename == "HZ1")
                {
                    sqlcomm = "select 字段中文名,单位 from UNIT where 表名='" + tablename + "'" +
                    "and 字段名 in ('HZ1003', 'HZ1004', 'HZ1005', 'HZ1006', 'HZ1007', 'HZ1008', 'HZ1009', 'HZ1010', 'HZ1011', 'HZ1012', " +
                    "'HZ1013', 'HZ1014', 'HZ1015', 'HZ1016', 'HZ1017', 'HZ1018', 'HZ1019', 'HZ1020', 'HZ1021', 'HZ1022', " +
                    "'HZ1023', 'HZ1024', 'HZ1025', 'HZ1026', 'HZ1027', 'HZ1028', 'HZ1029', 'HZ1030', 'HZ1031', 'HZ1032', " +
                    "'HZ1033', 'HZ1034', 'HZ1035', 'HZ1036', 'HZ1037', 'HZ1038', 'HZ1039', 'HZ1040', 'HZ1041', 'HZ1042', " +
                    "'HZ1043', 'HZ1044', 'HZ1045', 'HZ1046', 'HZ1047', 'HZ1048', 'HZ1049', 'HZ1050', 'HZ1051', 'HZ1052', " +
                    "'HZ1053', 'HZ1054', 'HZ1055', 'HZ1056', 'HZ1057', 'HZ1058', 'HZ1059', 'HZ1060', 'HZ1061', 'HZ1062', " +
                    "'HZ1063', 'HZ1064', 'HZ1065', 'HZ1066', 'HZ1067', 'HZ1068', 'HZ1069', 'HZ1070', 'HZ1071', 'HZ1072', " +
                    "'HZ1073', 'HZ1074', 'HZ1075', 'HZ1076', 'HZ1077', 'HZ1078', 'HZ1079', 'HZ1080', 'HZ1081', 'HZ1082', " +
                    "'HZ1083', 'HZ1084', 'HZ1085', 'HZ1086', 'HZ1087', 'HZ1088', 'HZ1089', 'HZ1090', 'HZ1091', 'HZ1092', " +
                    "'HZ1093', 'HZ1094', 'HZ1095', 'HZ1096', 'HZ1097', 'HZ1098', 'HZ1099', 'HZ1100', 'HZ1101', 'HZ1102', " +
                    "'HZ1103', 'HZ1104', 'HZ1105', 'HZ1106', 'HZ1107', 'HZ1108', 'HZ1109', 'HZ1110', 'HZ1111', 'HZ1112', " +
                    "'HZ1113') order by 字段名";
                }
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Reads the 111 HZ1 values for one hc101 and one year, limited to hz001='1' and hz002='1'.
        /// year is inserted unquoted and must be numeric text. As in GetTableIndex, any table name
        /// other than "HZ1" leaves the command empty and Fill fails.
        /// </summary>
        public static DataTable GetTableIndexData(string year,string tablename,string id)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = "";
                if (tablename == "HZ1")
                {
                    sqlcomm = "select HZ1003, HZ1004, HZ1005, HZ1006, HZ1007, HZ1008, HZ1009, HZ1010, HZ1011, HZ1012, " +
                        "HZ1013, HZ1014, HZ1015, HZ1016, HZ1017, HZ1018, HZ1019, HZ1020, HZ1021, HZ1022, " +
                        "HZ1023, HZ1024, HZ1025, HZ1026, HZ1027, HZ1028, HZ1029, HZ1030, HZ1031, HZ1032, " +
                        "HZ1033, HZ1034, HZ1035, HZ1036, HZ1037, HZ1038, HZ1039, HZ1040, HZ1041, HZ1042, " +
                        "HZ1043, HZ1044, HZ1045, HZ1046, HZ1047, HZ1048, HZ1049, HZ1050, HZ1051, HZ1052, " +
                        "HZ1053, HZ1054, HZ1055, HZ1056, HZ1057, HZ1058, HZ1059, HZ1060, HZ1061, HZ1062, " +
                        "HZ1063, HZ1064, HZ1065, HZ1066, HZ1067, HZ1068, HZ1069, HZ1070, HZ1071, HZ1072, " +
                        "HZ1073, HZ1074, HZ1075, HZ1076, HZ1077, HZ1078, HZ1079, HZ1080, HZ1081, HZ1082, " +
                        "HZ1083, HZ1084, HZ1085, HZ1086, HZ1087, HZ1088, HZ1089, HZ1090, HZ1091, HZ1092, " +
                        "HZ1093, HZ1094, HZ1095, HZ1096, HZ1097, HZ1098, HZ1099, HZ1100, HZ1101, HZ1102, " +
                        "HZ1103, HZ1104, HZ1105, HZ1106, HZ1107, HZ1108, HZ1109, HZ1110, HZ1111, HZ1112, " +
                        "HZ1113 from HZ1 where hj1001="+year+" and hz001='1' and hz002='1' and hc101='"+EscapeSql(id)+"'";
                }
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }








        #region 检验列表窗口 用到的取数据操作

        /// <summary>取得HZ4中主键为strwhere的记录集
        /// </summary>
        public static DataTable GetHZ4(string strwhere)
        {
            // strwhere follows "HZ4 " directly, so it must include the where keyword or be empty;
            // an empty strwhere returns every row of HZ4.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = "select * from HZ4 " + strwhere + "";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }


        /// <summary>取得HZ1中主键为strwhere的记录集
        /// </summary>
        public static DataTable GetHZ1(string strwhere)
        {
            // Same pattern on HZ1: strwhere must carry its own where keyword, and an empty one
            // returns the whole table.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = "select * from HZ1 " + strwhere + "";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

     
        /// <summary>
        /// 区域名称
        /// </summary>
        public static DataTable GetHCname(string strwhere)
        {
            // Returns only the hc102 column from HC1, and strwhere follows the same rule as in
            // GetHZ4 and GetHZ1.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = CheckDataAccess._conString;
            conn.Open();
            try
            {
                string sqlcomm = "select hc102 from HC1  " + strwhere + "";
                OleDbDataAdapter da = new OleDbDataAdapter(sqlcomm, conn);
                DataTable temptable = new DataTable();
                da.Fill(temptable);
                return temptable;
            }
            finally
            {
                conn.Close();
            }
        }

        #endregion
    }
}
