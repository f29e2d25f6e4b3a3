/*
 * Runs hand-built SELECT queries over the HZJH1 table joined to the HC11 table and returns the
 * rows in a new DataTable whose column names are Chinese labels. Each method takes a WHERE clause
 * from the caller and prefixes its HC101 references with the HZJH1 table. It then appends the join
 * condition and a sort on HZJH1.HC101, overwrites the text of CommandCollection[0] and fills
 * through Adapter. Both methods also store the column list and the filter tail in 连接串select and
 * 连接串where, replacing whatever an earlier call left there.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HZJH1TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Returns every indicator column, each period value next to its cumulative value.
        /// WhereClause must not be null, because Replace is called on it. It must also start with
        /// the WHERE keyword and a condition, since " and ..." is appended right after it; an empty
        /// string leaves a bare "and" after the FROM list.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string cmdFillAsChinese = string.Empty;
	
	// Both tables have an HC101 column, so bare references are qualified to keep them unambiguous.
	// The match is case-sensitive: "where HC101 = '1'" becomes "where HZJH1.HC101 = '1'", but
	// "hc101" is left unchanged.
	WhereClause = WhereClause.Replace("HC101","HZJH1.HC101");
	// Every numeric column is rounded to 9 decimal places and given a Chinese alias, which becomes
	// the DataTable column name. The region code column joins HC101 and HC102 with '|', so values
	// A and B give "A|B". Listing both tables in FROM and matching hc101 in the WHERE acts as an
	// inner join, so HZJH1 rows with no HC11 match are dropped.
	cmdFillAsChinese =
	    //统计年份
	    @"SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码" +
		",hz001 as 汇总方式" +//汇总方式
		",hz002 as 加和方式代码" +//加和方式代码
		",HZ003 as 加和方式名称" +//加和方式名称
	    //统计季度
	     @", HJJ01 AS 统计季度" +  
	    ",Round(HZJH1001,9) AS [汇总工业企业数(个)]" +
	    ", Round(HZJH1026,9) AS [汇总工业企业数累计(个)]" +
	    ", Round(HZJH1002,9) AS [工业总产值(现价)(万元)]" +
	    ", Round(HZJH1027,9) AS [工业总产值(现价)累计(万元)]" +
	    ", Round(HZJH1003,9) AS [工业用水总量(万吨)]" +
	    ", Round(HZJH1028,9) AS [工业用水总量累计(万吨)]" +
	    ", Round(HZJH1004,9) AS [其中：新鲜用水量(万吨)]" +
	    ", Round(HZJH1029,9) AS [其中：新鲜用水量累计(万吨)]" +
	    ", Round(HZJH1005,9) AS [重复用水量(万吨)]" +
	    ", Round(HZJH1030,9) AS [重复用水量累计累计(万吨)]" +
	    ", Round(HZJH1006,9) AS [工业用水重复利用率(%)]" +
	    ", Round(HZJH1031,9) AS [工业用水重复利用率累计(%)]" +
	    ", Round(HZJH1007,9) AS [工业废水排放量(万吨)]" +
	    ", Round(HZJH1032,9) AS [工业废水排放量累计(万吨)]" +
	    ", Round(HZJH1008,9) AS [其中：排放达标量(万吨)]" +
	    ", Round(HZJH1033,9) AS [其中：排放达标量累计(万吨)]" +
	    ", Round(HZJH1009,9) AS [工业废水排放达标率(%)]" +
	    ", Round(HZJH1034,9) AS [工业废水排放达标率累计(%)]" +
	    ", Round(HZJH1010,9) AS [工业化学需氧量排放量(吨)]" +
	    ", Round(HZJH1035,9) AS [工业化学需氧量排放量累计(吨)]" +
	    ", Round(HZJH1011,9) AS [工业氨氮排放量(吨)]" +
	    ", Round(HZJH1036,9) AS [工业氨氮排放量累计(吨)]" +
	    ", Round(HZJH1012,9) AS [工业煤炭消费总量(万吨)]" +
	    ", Round(HZJH1037,9) AS [工业煤炭消费总量累计(万吨)]" +
	    ", Round(HZJH1013,9) AS [其中：燃料煤消费量(万吨)]" +
	    ", Round(HZJH1038,9) AS [其中：燃料煤消费量累计(万吨)]" +
	    ", Round(HZJH1014,9) AS [原料煤消费量(万吨)]" +
	    ", Round(HZJH1039,9) AS [原料煤消费量累计(万吨)]" +
	    ", Round(HZJH1015,9) AS [燃料煤平均硫份(%)]" +
	    ", Round(HZJH1040,9) AS [燃料煤平均硫份累计(%)]" +
	    ", Round(HZJH1016,9) AS [工业二氧化硫排放量(吨)]" +
	    ", Round(HZJH1041,9) AS [工业二氧化硫排放量累计(吨)]" +
	    ", Round(HZJH1017,9) AS [工业烟尘排放量(吨)]" +
	    ", Round(HZJH1042,9) AS [工业烟尘排放量累计(吨)]" +
	    ", Round(HZJH1018,9) AS [工业粉尘排放量(吨)]" +
	    ", Round(HZJH1043,9) AS [工业粉尘排放量累计(吨)]" +
	    ", Round(HZJH1019,9) AS [工业氮氧化物排放量(吨)]" +
	    ", Round(HZJH1044,9) AS [工业氮氧化物排放量累计(吨)]" +
	    ", Round(HZJH1020,9) AS [工业固体废物产生量(万吨)]" +
	    ", Round(HZJH1045,9) AS [工业固体废物产生量累计(万吨)]" +
	    ", Round(HZJH1021,9) AS [工业固体废物综合利用量(万吨)]" +
	    ", Round(HZJH1046,9) AS [工业固体废物综合利用量累计(万吨)]" +
	    ", Round(HZJH1022,9) AS [其中：综合利用往年贮存量(万吨)]" +
	    ", Round(HZJH1047,9) AS [其中：综合利用往年贮存量累计(万吨)]" +
	    ", Round(HZJH1023,9) AS [工业固体废物综合利用率(%)]" +
	    ", Round(HZJH1048,9) AS [工业固体废物综合利用率累计(%)]" +
	    ", Round(HZJH1024,9) AS [工业固体废物排放量(万吨)]" +
	    ", Round(HZJH1049,9) AS [工业固体废物排放量累计(万吨)]" +
	    ", Round(HZJH1025,9) AS [其中：危险废物排放量(吨)]" +
	    ", Round(HZJH1050,9) AS [其中：危险废物排放量累计(吨)]" +
	    " FROM HZJH1,HC11   " + WhereClause +
	    " and HC11.hc101 = HZJH1.hc101 order by HZJH1.HC101";
	
	//连接串select
	//统计年份
	        连接串select =
	    @"SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码" +
		",hz001 as 汇总方式" +//汇总方式
		",hz002 as 加和方式代码" +//加和方式代码
		",HZ003 as 加和方式名称" +//加和方式名称

	      //统计季度
	     @", HJJ01 AS 统计季度" +  
	   ",Round(HZJH1001,9) AS [汇总工业企业数(个)]" +
	    ", Round(HZJH1026,9) AS [汇总工业企业数累计(个)]" +
	    ", Round(HZJH1002,9) AS [工业总产值(现价)(万元)]" +
	    ", Round(HZJH1027,9) AS [工业总产值(现价)累计(万元)]" +
	    ", Round(HZJH1003,9) AS [工业用水总量(万吨)]" +
	    ", Round(HZJH1028,9) AS [工业用水总量累计(万吨)]" +
	    ", Round(HZJH1004,9) AS [其中：新鲜用水量(万吨)]" +
	    ", Round(HZJH1029,9) AS [其中：新鲜用水量累计(万吨)]" +
	    ", Round(HZJH1005,9) AS [重复用水量(万吨)]" +
	    ", Round(HZJH1030,9) AS [重复用水量累计累计(万吨)]" +
	    ", Round(HZJH1006,9) AS [工业用水重复利用率(%)]" +
	    ", Round(HZJH1031,9) AS [工业用水重复利用率累计(%)]" +
	    ", Round(HZJH1007,9) AS [工业废水排放量(万吨)]" +
	    ", Round(HZJH1032,9) AS [工业废水排放量累计(万吨)]" +
	    ", Round(HZJH1008,9) AS [其中：排放达标量(万吨)]" +
	    ", Round(HZJH1033,9) AS [其中：排放达标量累计(万吨)]" +
	    ", Round(HZJH1009,9) AS [工业废水排放达标率(%)]" +
	    ", Round(HZJH1034,9) AS [工业废水排放达标率累计(%)]" +
	    ", Round(HZJH1010,9) AS [工业化学需氧量排放量(吨)]" +
	    ", Round(HZJH1035,9) AS [工业化学需氧量排放量累计(吨)]" +
	    ", Round(HZJH1011,9) AS [工业氨氮排放量(吨)]" +
	    ", Round(HZJH1036,9) AS [工业氨氮排放量累计(吨)]" +
	    ", Round(HZJH1012,9) AS [工业煤炭消费总量(万吨)]" +
	    ", Round(HZJH1037,9) AS [工业煤炭消费总量累计(万吨)]" +
	    ", Round(HZJH1013,9) AS [其中：燃料煤消费量(万吨)]" +
	    ", Round(HZJH1038,9) AS [其中：燃料煤消费量累计(万吨)]" +
	    ", Round(HZJH1014,9) AS [原料煤消费量(万吨)]" +
	    ", Round(HZJH1039,9) AS [原料煤消费量累计(万吨)]" +
	    ", Round(HZJH1015,9) AS [燃料煤平均硫份(%)]" +
	    ", Round(HZJH1040,9) AS [燃料煤平均硫份累计(%)]" +
	    ", Round(HZJH1016,9) AS [工业二氧化硫排放量(吨)]" +
	    ", Round(HZJH1041,9) AS [工业二氧化硫排放量累计(吨)]" +
	    ", Round(HZJH1017,9) AS [工业烟尘排放量(吨)]" +
	    ", Round(HZJH1042,9) AS [工业烟尘排放量累计(吨)]" +
	    ", Round(HZJH1018,9) AS [工业粉尘排放量(吨)]" +
	    ", Round(HZJH1043,9) AS [工业粉尘排放量累计(吨)]" +
	    ", Round(HZJH1019,9) AS [工业氮氧化物排放量(吨)]" +
	    ", Round(HZJH1044,9) AS [工业氮氧化物排放量累计(吨)]" +
	    ", Round(HZJH1020,9) AS [工业固体废物产生量(万吨)]" +
	    ", Round(HZJH1045,9) AS [工业固体废物产生量累计(万吨)]" +
	    ", Round(HZJH1021,9) AS [工业固体废物综合利用量(万吨)]" +
	    ", Round(HZJH1046,9) AS [工业固体废物综合利用量累计(万吨)]" +
	    ", Round(HZJH1022,9) AS [其中：综合利用往年贮存量(万吨)]" +
	    ", Round(HZJH1047,9) AS [其中：综合利用往年贮存量累计(万吨)]" +
	    ", Round(HZJH1023,9) AS [工业固体废物综合利用率(%)]" +
	    ", Round(HZJH1048,9) AS [工业固体废物综合利用率累计(%)]" +
	    ", Round(HZJH1024,9) AS [工业固体废物排放量(万吨)]" +
	    ", Round(HZJH1049,9) AS [工业固体废物排放量累计(万吨)]" +
	    ", Round(HZJH1025,9) AS [其中：危险废物排放量(吨)]" +
	    ", Round(HZJH1050,9) AS [其中：危险废物排放量累计(吨)]";

	// Holds the same filter and ordering as the executed query, without the FROM part. The column
	// list stored just above matches the executed one, column for column.
	连接串where = WhereClause + " and HC11.hc101 = HZJH1.hc101 order by HZJH1.HC101";
	
	// Overwrites command 0 in place, so any later use of that command runs this text until it is
	// set again.
	this.CommandCollection[0].CommandText = cmdFillAsChinese;
	
	this.Adapter.SelectCommand = this.CommandCollection[0];
	if (this.ClearBeforeFill) {dataTable.Clear();}
	// Fill adds one column to the empty table for each result column, named by the SQL aliases,
	// and one row for each record.
	this.Adapter.Fill(dataTable);
	
		return dataTable;
	
    }
    
        /// <summary>
        /// Builds the same query shape, but with only the five key columns plus filed. filed is
        /// inserted verbatim after the quarter column and may hold one or more comma-separated
        /// expressions, such as "Round(HZJH1001,9) AS [汇总工业企业数(个)]". An empty filed leaves a
        /// trailing comma before FROM.
        /// </summary>
        public global::System.Data.DataTable FillSingleFieldAsChinese(string filed,string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
	//统计年份
	WhereClause = WhereClause.Replace("HC101","HZJH1.HC101");
	string cmdFillAsChinese =
		    @"SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码" +
		", hz001 as 汇总方式" +//汇总方式
		",hz002 as 加和方式代码" +//加和方式代码
		", HZ003 AS 加和方式名称" +//加和方式名称
	     //统计季度
	     @",HJJ01 AS 统计季度," + filed +
	    " FROM HZJH1,HC11  " +
	    WhereClause +
	    " and HC11.hc101 = HZJH1.hc101 order by HZJH1.HC101";
	

	// Stored before the command runs, so it is updated even if Fill throws later.
	连接串where = WhereClause + " and HC11.hc101 = HZJH1.hc101 order by HZJH1.HC101";
	
	//连接串select
	//统计年份
	        连接串select =
	    @"SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码" +
		", hz001 as 汇总方式" +//汇总方式
		",hz002 as 加和方式代码" +//加和方式代码
		", HZ003 AS 加和方式名称" +//加和方式名称
	    //统计季度
	     @",HJJ01 AS 统计季度," + filed;
	// Replaces command 0's text with this narrower query, so its next use returns only these
	// columns.
	this.CommandCollection[0].CommandText = cmdFillAsChinese;
	
	
		this.Adapter.SelectCommand = this.CommandCollection[0];
		if (this.ClearBeforeFill) {dataTable.Clear();}
		// Rows come back sorted by HZJH1.HC101 because of the appended ORDER BY.
		this.Adapter.Fill(dataTable);
	
		return dataTable;
	
    }
    }
}
