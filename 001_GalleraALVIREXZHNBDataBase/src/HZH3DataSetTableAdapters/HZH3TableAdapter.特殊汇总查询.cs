/*
 * Adds two kinds of members to the HZH3 table adapter: methods that insert roll-up rows for HC11
 * records whose chosen column is '1' or '2', and methods that only read. The insert methods open
 * Connection, reuse CommandCollection[0] for each statement and close the connection in finally.
 * The read methods build one SELECT, assign it to Adapter.SelectCommand and let Adapter.Fill load
 * a new DataTable. FillAsChinese and FillSingleFieldAsChinese also join HC11 to show the code with
 * its name, and record the select list and where tail they used in 连接串select and 连接串where. Del
 * deletes HZH3 rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
namespace Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters
{
	public partial class HZH3TableAdapter : global::System.ComponentModel.Component
	{
        #region 添加的方法
        /// <summary>
        /// 获得市级特殊汇总基础数据
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause)
        {
            // City variant: one statement writes the own-code and four-character '00' levels, then
            // a second writes the '01' bucket. hc101 is not read.
            string strSql=string.Empty;

             Connection.Open();
             try
             {
             // WhereClause follows "FROM HZH3, HC11" with no space added, so it must start with a
             // space before its WHERE keyword. Only hC11Field values '1' and '2' pass the appended
             // filter.
             WhereClause = WhereClause + " and HZH3.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";

             // IIf labels value '1' as 'SO2' and any other passing value, which can only be '2',
             // as '酸雨'. HZ002 keeps the raw '1' or '2'.
             strSql = @"insert into HZH3 select * from(SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
            " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
            @" And HZ001='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field +
            @" union SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
            " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
            @" And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field+")";



             CommandCollection[0].CommandText= strSql;

             Adapter.SelectCommand  = CommandCollection[0];
             Adapter.SelectCommand.ExecuteNonQuery();

            // Same '01' rule as the other special summaries. For example, '320105' is totalled
            // under '320101', while '110105' is skipped because of its two-character prefix.
            strSql = @"insert into HZH3 SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
             " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
             @" And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;

            CommandCollection[0].CommandText= strSql;

            Adapter.SelectCommand  = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();

             }
             finally
             {
             Connection.Close();
             }
        }

        /// <summary>
        /// 获得省级特殊汇总基础数据
        /// </summary>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause)
        {
            // Province variant: the second statement pairs the '01' bucket with the two-character
            // '0000' level in one UNION.
            string strSql = string.Empty;

             Connection.Open();
             try
             {
             WhereClause = WhereClause + " and HZH3.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";

             strSql = @"insert into HZH3 select * from(SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
            " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
            @" And HZ001='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field +
            @" union SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
            " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
            @" And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ")";



            CommandCollection[0].CommandText = strSql;

            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();

            // Both halves read the same filtered rows. A code such as '320105' therefore feeds
            // both '320101' and '320000'.
            strSql = @"insert into HZH3 select * from(SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
             " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
             @" And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field +
            @" union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
            " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
            @" And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";



            CommandCollection[0].CommandText = strSql;

            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();

            }
            finally
            {
            Connection.Close();
            }
        }

        /// <summary>
        /// 获得国级特殊汇总基础数据
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause)
        {
            // National variant in three statements: own code with city level, the '01' bucket
            // alone, then province with '100000'.
            string strSql = string.Empty;

             Connection.Open();
             try
             {
             WhereClause = WhereClause + " and HZH3.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";

            strSql= @"insert into HZH3 select * from(SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
            " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
            @" And HZ001='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field +
            @" union SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
            " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
            @" And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ")";



            CommandCollection[0].CommandText = strSql;

            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();

            strSql = @"insert into HZH3 SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
             " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
             @" And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;

            CommandCollection[0].CommandText = strSql;

            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();

            // The '100000' half groups only by year and hC11Field. For example, every matched code
            // with value '1' in one year collapses into a single '100000' row labelled 'SO2'.
            strSql = @"insert into HZH3 select * from(SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
             " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
             @" And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field +
            @" union SELECT HJ1001,'100000' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
            " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
            @" And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + ")";

            CommandCollection[0].CommandText = strSql;

            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();

            }
            finally
            {
            Connection.Close();
            }
        }


        /// <summary>
        /// 获得按自定义表字段分组的汇总数据
        /// </summary>
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            // Returns rows instead of inserting them. Connection is not opened here: Adapter.Fill
            // opens a closed connection and closes it again itself.
            string strSql;
            System.Data.DataTable dataTable;
            // 'F' matches the tableName field against HC11 by full value, or by two characters
            // when it is two characters or shorter. Any other HZ001 needs exact equality.
            if (HZ001.Trim() == "F")
            {

                WhereClause = WhereClause + " and HZH3.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName +
               "." + TableField1 + "=HC11." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC11." + hC11Field + ",2))";
            }
            else
            {
                WhereClause = WhereClause + "  and HZH3.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
            }

            // GROUP BY leaves out HC101, so all matched codes merge into one row per year and
            // field pair, each stamped with the caller's hc101. The WhereClause space rule from
            // the insert methods applies here too.
            strSql = @"SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 +
            " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + "FROM HZH3, HC11, " + tableName + "" + WhereClause +
            @" And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";


            CommandCollection[0].CommandText = strSql;

            Adapter.SelectCommand = CommandCollection[0];
            dataTable = new System.Data.DataTable();

            if (ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            // The returned table takes its columns from the SELECT aliases, not from the typed
            // HZH3DataTable.
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///获得特殊的按市汇总数据
        /// </summary>
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            // Read-only form of the -1 flag summary. Matching is on the four-character prefix, and
            // the result is one row per year and flag value, stamped with hc101 and HZ003.
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZH3.HC101,4) and  HC11." + hC11Field + " = -1";

            string strSql;
            System.Data.DataTable dataTable;
         strSql = @"SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field +
         " AS HZ002, '" + HZ003 + "' AS HZ003," + field + "FROM HZH3, HC11 " + WhereClause +
         @" And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "";


            CommandCollection[0].CommandText = strSql;

            Adapter.SelectCommand = CommandCollection[0];
            dataTable = new System.Data.DataTable();

            if (ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 获得自定义SQL汇总数据
        /// </summary>
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause)
        {
            // Read-only form of the '1'/'2' summary. Results are grouped by year and flag value
            // only, so each year gives at most two rows.
            WhereClause = WhereClause + " and HZH3.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";

            string strSql;
            System.Data.DataTable dataTable;

            strSql = @"SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field +
            " AS HZ002, IIf(HC11." + hC11Field + @"= '1','SO2','酸雨') AS HZ003," + field + "FROM HZH3, HC11" + WhereClause +
            @" And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "";

            CommandCollection[0].CommandText = strSql;

            Adapter.SelectCommand = CommandCollection[0];
            dataTable = new System.Data.DataTable();

            if (ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 删除满足条件的汇总数据
        /// </summary>
        public int Del(HZH3DataSet.HZH3DataTable dataTable, string WhereClause)
        {
            // WhereClause is appended after a space and must hold its own WHERE. An empty
            // WhereClause gives "DELETE FROM HZH3 " and removes every row.
            string strSql = @"DELETE FROM HZH3 " + WhereClause;
            CommandCollection[0].CommandText = strSql;
            Adapter.SelectCommand = CommandCollection[0];
            // The passed table is emptied only when ClearBeforeFill is true. It is not refilled
            // afterwards.
            if (ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            // The method returns whatever TableAdapterCommands.ExecuteCommand returns for this
            // command.
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(Adapter.SelectCommand);
            return returnValue;
        }

        /// <summary>
        /// 通过传入的条件返回汇总数据表(中文列名)
        /// </summary>
        public System.Data.DataTable FillAsChinese(string WhereClause)
        {

            System.Data.DataTable dataTable = new System.Data.DataTable();
            string strSql = string.Empty;
            // Callers write HC101 unqualified, because both tables have it. Replace is
            // case-sensitive, so "hc101" is left as is, and text already reading HZH3.HC101 would
            // become HZH3.HZH3.HC101.
            WhereClause = WhereClause.Replace("HC101", "HZH3.HC101");
            // Each HZH3001–HZH3090 column is rounded to nine decimals and renamed to a bracketed
            // Chinese header. 行政区划代码 joins code and name with '|', e.g. '320000|' followed by
            // HC11.HC102. Rows are sorted by code, HZ001 and HZ002.
            strSql = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 as 加和方式名称," +
            " Round(HZH3001,9) as [汇总工业企业数(个)],Round(HZH3002,9) as [工业总产值（现价）(万元)],Round(HZH3003,9) as [“三废”综合利用产品产值(万元)],Round(HZH3004,9) as [企业专职环保人员数(人)],Round(HZH3005,9) as [工业用水总量(万吨)],Round(HZH3006,9) as [其中：新鲜用水量(万吨)],Round(HZH3007,9) as [重复用水量(万吨)],Round(HZH3008,9) as [工业煤炭消费总量（燃料煤）(万吨)],Round(HZH3009,9) as [其中：发电消费量(万吨)],Round(HZH3010,9) as [供热消费量(万吨)],Round(HZH3011,9) as [燃料煤平均硫份（加权值）(% )],Round(HZH3012,9) as [燃料油消费量（不含车船用）(万吨)],Round(HZH3013,9) as [其中：重油(万吨)],Round(HZH3014,9) as [柴油(万吨)],Round(HZH3015,9) as [重油平均硫份（加权值）(%)],Round(HZH3016,9) as [洁净燃气消费量(万标立方米)],Round(HZH3017,9) as [煤矸石消费量(万吨)],Round(HZH3018,9) as [机组数(台)],Round(HZH3019,9) as [工业锅炉数(台)(台)],Round(HZH3020,9) as [工业锅炉数(蒸吨)(蒸吨)],Round(HZH3021,9) as [其中:烟尘排放达标的(台)(台)],Round(HZH3022,9) as [其中:烟尘排放达标的(蒸吨)(蒸吨)],Round(HZH3023,9) as [二氧化硫排放达标的(台)(台)],Round(HZH3024,9) as [二氧化硫排放达标的(蒸吨)(蒸吨)],Round(HZH3025,9) as [污水排放口数(个)],Round(HZH3026,9) as [其中：直排海的污水排放口数(个)],Round(HZH3027,9) as [废水污染物在线监测仪器套数(套)],Round(HZH3028,9) as [废气污染物在线监测仪器套数(套)],Round(HZH3029,9) as [脱硫机组装机容量(万千瓦)],Round(HZH3030,9) as [脱硝机组装机容量(万千瓦)],Round(HZH3031,9) as [厂用电率(%)],Round(HZH3032,9) as [供电标准煤耗(克/度)],Round(HZH3033,9) as [废水治理设施数(套)],Round(HZH3034,9) as [废水治理设施处理能力(万吨/日)],Round(HZH3035,9) as [废水治理设施运行费用(万元)],Round(HZH3036,9) as [工业用水重复利用率(%)],Round(HZH3037,9) as [工业废水处理量(万吨)],Round(HZH3038,9) as [工业废水排放量(万吨)],Round(HZH3039,9) as [其中：直接排入海的(万吨)],Round(HZH3040,9) as [排入污水处理厂的(万吨)],Round(HZH3041,9) as [工业废水排放达标量(万吨)],Round(HZH3042,9) as [工业废水排放达标率(%)],Round(HZH3043,9) as [化学需氧量(去除量)(吨)],Round(HZH3044,9) as [氨氮(去除量)(吨)],Round(HZH3045,9) as [石油类(去除量)(吨)],Round(HZH3046,9) as [挥发酚(去除量)(吨)],Round(HZH3047,9) as [化学需氧量(排放量)(吨)],Round(HZH3048,9) as [氨氮(排放量)(吨)],Round(HZH3049,9) as [石油类(排放量)(吨)],Round(HZH3050,9) as [挥发酚(排放量)(吨)],Round(HZH3051,9) as [总装机容量(万千瓦)],Round(HZH3052,9) as [锅炉总吨位(蒸吨/时)],Round(HZH3053,9) as [总发电量(万千瓦时)],Round(HZH3054,9) as [总供热量(兆焦)],Round(HZH3055,9) as [发电小时数(小时)],Round(HZH3056,9) as [平均发电标准煤耗(克/度)],Round(HZH3057,9) as [脱硫剂消耗量(万吨)],Round(HZH3058,9) as [脱硫设施平均脱硫效率(%)],Round(HZH3059,9) as [工业废气排放量（燃料燃烧过程）(万标立方米)],Round(HZH3060,9) as [废气治理设施数(套)],Round(HZH3061,9) as [其中：脱硫设施数(套)],Round(HZH3062,9) as [废气治理设施处理能力(万标立方米/时)],Round(HZH3063,9) as [其中：脱硫设施脱硫能力(吨/时)],Round(HZH3064,9) as [废气治理设施运行费用(万元)],Round(HZH3065,9) as [其中：脱硫设施运行费用(万元)],Round(HZH3066,9) as [二氧化硫去除量（燃料燃烧过程）(吨)],Round(HZH3067,9) as [二氧化硫排放量（燃料燃烧过程）(吨)],Round(HZH3068,9) as [其中：二氧化硫排放达标量(吨)],Round(HZH3069,9) as [氮氧化物去除量(吨)],Round(HZH3070,9) as [氮氧化物排放量(吨)],Round(HZH3071,9) as [其中：氮氧化物排放量排放达标量(吨)],Round(HZH3072,9) as [烟尘去除量(吨)],Round(HZH3073,9) as [烟尘排放量(吨)],Round(HZH3074,9) as [其中：烟尘排放达标量(吨)],Round(HZH3075,9) as [工业固体废物产生量(万吨)],Round(HZH3076,9) as [粉煤灰(产生量)(万吨)],Round(HZH3077,9) as [炉渣(产生量)(万吨)],Round(HZH3078,9) as [煤矸石(产生量)(万吨)],Round(HZH3079,9) as [脱硫石膏(产生量)(万吨)],Round(HZH3080,9) as [工业固体废物综合利用量(万吨)],Round(HZH3081,9) as [粉煤灰(利用量)(万吨)],Round(HZH3082,9) as [炉渣(利用量)(万吨)],Round(HZH3083,9) as [煤矸石(利用量)(万吨)],Round(HZH3084,9) as [脱硫石膏(利用量)(万吨)],Round(HZH3085,9) as [其中：综合利用往年贮存量(万吨)],Round(HZH3086,9) as [工业固体废物综合利用率(%)],Round(HZH3087,9) as [工业固体废物贮存量(万吨)],Round(HZH3088,9) as [工业固体废物处置量(万吨)],Round(HZH3089,9) as [其中：处置往年贮存量(万吨)],Round(HZH3090,9) as [工业固体废物排放量(万吨)] FROM HZH3,HC11   " +
            WhereClause + " and HC11.hc101 = HZH3.hc101 order by HZH3.HC101,hz001,hz002";
            // 连接串select holds the same select list without FROM, and 连接串where the same filter,
            // join and ORDER BY tail. Together they split the query just run into two parts.
            连接串select = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 as 加和方式名称," +
                " Round(HZH3001,9) as [汇总工业企业数(个)],Round(HZH3002,9) as [工业总产值（现价）(万元)],Round(HZH3003,9) as [“三废”综合利用产品产值(万元)],Round(HZH3004,9) as [企业专职环保人员数(人)],Round(HZH3005,9) as [工业用水总量(万吨)],Round(HZH3006,9) as [其中：新鲜用水量(万吨)],Round(HZH3007,9) as [重复用水量(万吨)],Round(HZH3008,9) as [工业煤炭消费总量（燃料煤）(万吨)],Round(HZH3009,9) as [其中：发电消费量(万吨)],Round(HZH3010,9) as [供热消费量(万吨)],Round(HZH3011,9) as [燃料煤平均硫份（加权值）(% )],Round(HZH3012,9) as [燃料油消费量（不含车船用）(万吨)],Round(HZH3013,9) as [其中：重油(万吨)],Round(HZH3014,9) as [柴油(万吨)],Round(HZH3015,9) as [重油平均硫份（加权值）(%)],Round(HZH3016,9) as [洁净燃气消费量(万标立方米)],Round(HZH3017,9) as [煤矸石消费量(万吨)],Round(HZH3018,9) as [机组数(台)],Round(HZH3019,9) as [工业锅炉数(台)(台)],Round(HZH3020,9) as [工业锅炉数(蒸吨)(蒸吨)],Round(HZH3021,9) as [其中:烟尘排放达标的(台)(台)],Round(HZH3022,9) as [其中:烟尘排放达标的(蒸吨)(蒸吨)],Round(HZH3023,9) as [二氧化硫排放达标的(台)(台)],Round(HZH3024,9) as [二氧化硫排放达标的(蒸吨)(蒸吨)],Round(HZH3025,9) as [污水排放口数(个)],Round(HZH3026,9) as [其中：直排海的污水排放口数(个)],Round(HZH3027,9) as [废水污染物在线监测仪器套数(套)],Round(HZH3028,9) as [废气污染物在线监测仪器套数(套)],Round(HZH3029,9) as [脱硫机组装机容量(万千瓦)],Round(HZH3030,9) as [脱硝机组装机容量(万千瓦)],Round(HZH3031,9) as [厂用电率(%)],Round(HZH3032,9) as [供电标准煤耗(克/度)],Round(HZH3033,9) as [废水治理设施数(套)],Round(HZH3034,9) as [废水治理设施处理能力(万吨/日)],Round(HZH3035,9) as [废水治理设施运行费用(万元)],Round(HZH3036,9) as [工业用水重复利用率(%)],Round(HZH3037,9) as [工业废水处理量(万吨)],Round(HZH3038,9) as [工业废水排放量(万吨)],Round(HZH3039,9) as [其中：直接排入海的(万吨)],Round(HZH3040,9) as [排入污水处理厂的(万吨)],Round(HZH3041,9) as [工业废水排放达标量(万吨)],Round(HZH3042,9) as [工业废水排放达标率(%)],Round(HZH3043,9) as [化学需氧量(去除量)(吨)],Round(HZH3044,9) as [氨氮(去除量)(吨)],Round(HZH3045,9) as [石油类(去除量)(吨)],Round(HZH3046,9) as [挥发酚(去除量)(吨)],Round(HZH3047,9) as [化学需氧量(排放量)(吨)],Round(HZH3048,9) as [氨氮(排放量)(吨)],Round(HZH3049,9) as [石油类(排放量)(吨)],Round(HZH3050,9) as [挥发酚(排放量)(吨)],Round(HZH3051,9) as [总装机容量(万千瓦)],Round(HZH3052,9) as [锅炉总吨位(蒸吨/时)],Round(HZH3053,9) as [总发电量(万千瓦时)],Round(HZH3054,9) as [总供热量(兆焦)],Round(HZH3055,9) as [发电小时数(小时)],Round(HZH3056,9) as [平均发电标准煤耗(克/度)],Round(HZH3057,9) as [脱硫剂消耗量(万吨)],Round(HZH3058,9) as [脱硫设施平均脱硫效率(%)],Round(HZH3059,9) as [工业废气排放量（燃料燃烧过程）(万标立方米)],Round(HZH3060,9) as [废气治理设施数(套)],Round(HZH3061,9) as [其中：脱硫设施数(套)],Round(HZH3062,9) as [废气治理设施处理能力(万标立方米/时)],Round(HZH3063,9) as [其中：脱硫设施脱硫能力(吨/时)],Round(HZH3064,9) as [废气治理设施运行费用(万元)],Round(HZH3065,9) as [其中：脱硫设施运行费用(万元)],Round(HZH3066,9) as [二氧化硫去除量（燃料燃烧过程）(吨)],Round(HZH3067,9) as [二氧化硫排放量（燃料燃烧过程）(吨)],Round(HZH3068,9) as [其中：二氧化硫排放达标量(吨)],Round(HZH3069,9) as [氮氧化物去除量(吨)],Round(HZH3070,9) as [氮氧化物排放量(吨)],Round(HZH3071,9) as [其中：氮氧化物排放量排放达标量(吨)],Round(HZH3072,9) as [烟尘去除量(吨)],Round(HZH3073,9) as [烟尘排放量(吨)],Round(HZH3074,9) as [其中：烟尘排放达标量(吨)],Round(HZH3075,9) as [工业固体废物产生量(万吨)],Round(HZH3076,9) as [粉煤灰(产生量)(万吨)],Round(HZH3077,9) as [炉渣(产生量)(万吨)],Round(HZH3078,9) as [煤矸石(产生量)(万吨)],Round(HZH3079,9) as [脱硫石膏(产生量)(万吨)],Round(HZH3080,9) as [工业固体废物综合利用量(万吨)],Round(HZH3081,9) as [粉煤灰(利用量)(万吨)],Round(HZH3082,9) as [炉渣(利用量)(万吨)],Round(HZH3083,9) as [煤矸石(利用量)(万吨)],Round(HZH3084,9) as [脱硫石膏(利用量)(万吨)],Round(HZH3085,9) as [其中：综合利用往年贮存量(万吨)],Round(HZH3086,9) as [工业固体废物综合利用率(%)],Round(HZH3087,9) as [工业固体废物贮存量(万吨)],Round(HZH3088,9) as [工业固体废物处置量(万吨)],Round(HZH3089,9) as [其中：处置往年贮存量(万吨)],Round(HZH3090,9) as [工业固体废物排放量(万吨)]";
            连接串where = WhereClause + " and HC11.hc101 = HZH3.hc101 order by HZH3.HC101,hz001,hz002";
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The table is new on every call, so each call returns only this query's rows.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 从汇总数据表中返回单个字段(中文)的查询结果集
        /// </summary>
        public System.Data.DataTable FillSingleFieldAsChinese(string filed, string WhereClause)
        {
            // filed is inserted as raw SQL after the HZ003 alias. It can be one column, a rounded
            // expression with an alias, or several comma-separated columns.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            WhereClause = WhereClause.Replace("HC101", "HZH3.HC101");
            string strSql;
            strSql = "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称," + filed + " FROM HZH3,HC11  " + WhereClause + " and HC11.hc101 = HZH3.hc101 order by HZH3.HC101,hz001,hz002";
            // These are recorded before the fill, in the same split form FillAsChinese uses, but
            // with the caller's field text as the select list.
            this.连接串where = WhereClause + " and HC11.hc101 = HZH3.hc101 order by HZH3.HC101,hz001,hz002";
            this.连接串select = "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称," + filed;
            this.CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        #endregion
    }
}
