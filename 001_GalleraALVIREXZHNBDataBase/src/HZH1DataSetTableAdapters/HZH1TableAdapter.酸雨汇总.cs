/*
 * Builds SO2 and acid-rain key-city roll-ups with INSERT … SELECT statements that total HZH1 rows
 * and append them to HZH1 (specialMode "1", sources HZ001='1') or HSH1 (other modes, sources
 * HZ001='5'). The 国 overload taking HZ003 and 直辖市重点城市SpecialSummaryData pick regions through an
 * HC11 column equal to -1, matched on four code characters. 市, 省 and the five-argument 国 method
 * take HC11 rows flagged '1' or '2'. 国家重点城市SpecialSummaryData sums the HZ001 'C' rows already
 * stored at '…0000' codes, so it has to run after the methods that write them. Each method opens,
 * uses and closes the connection itself.
 */
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters
{
    public partial class HZH1TableAdapter
    {
        /// <summary>
        /// 国家重点城市SO2和酸雨特殊汇总数据
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, 
            string HZ003, string WhereClause, string specialMode)
        {
            // Writes two levels per year and flag value: left(code,4)+'00' for each flagged
            // prefix, then left(code,2)+'0000'. For example, HZH1 rows 320102 and 320205, under
            // flagged HC11 entries starting 3201 and 3202, give rows 320100 and 320200 and a
            // single 320000 row. When the HZ001 argument is '1', the '0000' statement also picks
            // up the rows just inserted, because they pass the same filters.
            string CmList = string.Empty;
            // Open is called unconditionally here and in every method below, so the connection
            // must be closed on entry. Any other state makes OleDbConnection.Open throw.
            this.Connection.Open();
            try
            {
            if (specialMode == "1")
            {
                // Joins on the four-character prefix rather than the full code. Every HZH1 row
                // under a flagged HC11 entry counts, including the entry's own code if HZH1 holds
                // it.
                WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZH1.HC101,4) and  HC11." + hC11Field + " = -1";

                // HZ002 is the flag value itself, which the filter fixes at -1, and HZ003 is the
                // quoted HZ003 argument. The insert has no column list, so the selected columns
                // followed by field must line up with HZH1's columns by position.
                CmList = "insert into HZH1 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, "
                            + " HC11." + hC11Field + " AS HZ002, " + "'" + HZ003 + "' AS HZ003"
                            + "," + field
                            + "FROM HZH1, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,"
                            + "left(HC11.HC101,4),HC11." + hC11Field;
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // A separate statement. If it fails, the '00' rows from the previous statement
                // remain in HZH1.
                CmList = " insert into HZH1 SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, "
                            + " HC11." + hC11Field + " AS HZ002, " + "'" + HZ003 + "' AS HZ003"
                            + "," + field
                            + "FROM HZH1, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,"
                            + "left(HC11.HC101,2),HC11." + hC11Field;
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZH1.HC101,4) and  HC11." + hC11Field + " = -1";

                // Other modes: the same two levels go into HSH1, grouped also on the source HZ002
                // and HZ003. HSH1 is not the source table, so the second statement sees only
                // original HZH1 rows.
                CmList = "insert into HSH1 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, "
                            + " HC11." + hC11Field + " AS HS002, " + "'" + HZ003 + "' AS HS003"
                            + ",HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11 " + WhereClause + " And HZ001='5' GROUP BY HJ1001,"
                            + "left(HC11.HC101,4),HC11." + hC11Field + ",HZ002,HZ003";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                CmList = "insert into HSH1 SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, "
                            + " HC11." + hC11Field + " AS HS002, " + "'" + HZ003 + "' AS HS003"
                            + ",HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11 " + WhereClause + " And HZ001='5' GROUP BY HJ1001,"
                            + "left(HC11.HC101,2),HC11." + hC11Field + ",HZ002,HZ003";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                this.Connection.Close();
            }
        }

        /// <summary>
        /// 直辖市重点城市SO2和酸雨特殊汇总数据
        /// </summary>
        public void 直辖市重点城市SpecialSummaryData(string specialMode,int HJ1001)
        {
            // Totals, for year HJ1001, every HZH1 row whose code starts with 11, 12, 31 or 50 and
            // shares its first four characters with an HC11 row whose hc103 is -1. It writes one
            // row per two-character prefix at prefix+'0000', with HZ001 'C', HZ002 the flag value
            // and HZ003 '重点城市'. The year is an int concatenated without quotes.
            string CmList = string.Empty;
            this.Connection.Open();
            try
            {
            if (specialMode == "1")
            {
                // The hard-coded prefixes are the same four that the '01' statements of the 市, 省
                // and 国 methods exclude. Rows written here are what 国家重点城市SpecialSummaryData later
                // sums.
                CmList = "insert into HZH1 SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, 'C' AS HZ001, "
                            + "HC11.hc103 AS HZ002, " + "'重点城市' AS HZ003"
                            + "," + field
                            + " FROM HZH1, HC11 WHERE left(HZH1.HC101,2) in ('12','11','31','50') and HJ1001 =" + HJ1001
                            + "  and Left(HC11.hc101,4) = left(HZH1.HC101,4) and  HC11.hc103 = -1 "
                            + "And HZ001='1' GROUP BY HJ1001, left(HC11.HC101,2), HC11.hc103";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                // In this HSH1 form, FROM follows field2 with no space, so field2 must end with
                // one. HZ002 and HZ003 join the GROUP BY.
                CmList = "insert into HSH1 SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, 'C' AS HZ001, "
                            + "HC11.hc103 AS HS002, " + "'重点城市' AS HS003"
                            + ",HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11 WHERE left(HZH1.HC101,2) in ('12','11','31','50') and HJ1001 =" + HJ1001
                            + " and Left(HC11.hc101,4) = left(HZH1.HC101,4) And HC11.hc103 = -1 "
                            + "and HZ001='5' GROUP BY HJ1001,left(HC11.HC101,2),HC11.hc103,HZ002,HZ003";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                this.Connection.Close();
            }
        }

        /// <summary>
        /// 国家重点城市SO2和酸雨特殊汇总数据
        /// </summary>
        public void 国家重点城市SpecialSummaryData(string specialMode, int HJ1001)
        {
            // Sums, for one year, the HZH1 rows (HSH1 in other modes) whose HZ001 is 'C' and whose
            // code ends in '0000' into a single '100000' row. Such rows come from
            // 直辖市重点城市SpecialSummaryData or from a method here called with HZ001 'C'. With none
            // present, GROUP BY yields no group and nothing is inserted. A '100000' row from an
            // earlier run also ends in '0000' and is summed again.
            string CmList = string.Empty;
            this.Connection.Open();
            try
            {
            if (specialMode == "1")
            {
                CmList = "insert into HZH1 select HJ1001, '100000' as HC101, 'C' AS HZ001, "
                            + " '-1' AS HZ002, " + "'重点城市' AS HZ003"
                            + "," + field
                            + " FROM HZH1 where right(HZH1.HC101,4)='0000' and HJ1001 =" + HJ1001
                            + " And HZ001='C' GROUP BY HJ1001";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                // The HSH1 form reads HSH1 itself, keeps HS004 and HS005 as grouping columns, and
                // uses field3, which is again followed by FROM without a space.
                CmList = "insert into HSH1 SELECT HJ1001, '100000' as HC101, 'C' AS HZ001, "
                            + " '-1' AS HS002, " + "'重点城市' AS HS003"
                            + ",HS004,HS005," + field3
                            + "FROM HSH1 where right(HSH1.HC101,4)='0000' and HJ1001 =" + HJ1001
                            + " And HZ001='C' GROUP BY HJ1001,HS004,HS005";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                this.Connection.Close();
            }
        }

        /// <summary>
        /// 市SO2和酸雨特殊汇总数据
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field,
            string WhereClause, string specialMode)
        {
            // Writes three levels for HC11 rows whose flag column is '1' or '2'. The region's own
            // code and left(code,4)+'00' are unioned in one statement, then left(code,4)+'01' is
            // written for the filtered subset. In mode "1" each level yields at most two rows per
            // year and code, one labelled SO2 and one 酸雨.
            string CmList = string.Empty;
            this.Connection.Open();
            try
            {
            if (specialMode == "1")
            {
                // Joins on the full code, unlike the -1 methods' prefix join, and compares the
                // flag column with the text values '1' and '2'.
                WhereClause = WhereClause + " and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";

                // The union's derived table is inserted with SELECT *, so column positions, not
                // the aliases, decide where each value lands in HZH1.
                CmList = "insert into HZH1 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='1'"
                            + " GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field
                            + " union "
                            + "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='1'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ")";
                // Runs before the '01' statement. When the HZ001 argument is '1', the rows just
                // written pass that statement's HZ001='1' filter too. They are counted again if
                // their new code, say 320100, is itself an HC11 code flagged '1' or '2'.
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // A code enters the '01' level only if its fifth character is '0' or '1', its
                // prefix is not 11, 12, 31 or 50, and characters three and four sort below '21' as
                // text. So 320102 goes to 320101, while 320125 is dropped because its fifth
                // character is '2'.
                CmList = "insert into HZH1 SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And mid(HC11.HC101,5,1)"
                            + " in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50')"
                            + " and mid(HC11.HC101,3,2)<'21' And HZ001='1'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause = WhereClause + " and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
                // HSH1 branch: the same two statements, sourced from HZ001='5' rows, with HZ002
                // and HZ003 added to each GROUP BY.
                CmList = "insert into HSH1 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='5'"
                            + " GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field + ", HZ002, HZ003"
                            + " union "
                            + "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='5'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ", HZ002, HZ003 )";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                CmList = "insert into HSH1 SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And mid(HC11.HC101,5,1)"
                            + " in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50')"
                            + " and mid(HC11.HC101,3,2)<'21' And HZ001='5'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ", HZ002, HZ003";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                // Closes the connection even when a statement throws. Inserts that already ran are
                // not undone.
                this.Connection.Close();
            }
        }

        /// <summary>
        /// 省SO2和酸雨特殊汇总数据
        /// </summary>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field,
            string WhereClause, string specialMode)
        {
            // Works like 市SpecialSummaryData, except that the second statement also unions a
            // left(code,2)+'0000' level. One call therefore fills the own-code, '00', '01' and
            // '0000' rows.
            string CmList = string.Empty;
            this.Connection.Open();
            try
            {
            if (specialMode == "1")
            {
                WhereClause = WhereClause + " and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";

                CmList = "insert into HZH1 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='1'"
                            + " GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field
                            + " union "
                            + "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='1'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ")";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // The '0000' half has none of the '01' filters, so regions under 11, 12, 31 and 50
                // still reach the province level. For example, 110105 produces 110100 and 110000
                // but no 110101.
                CmList = "insert into HZH1 select * from ( SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And mid(HC11.HC101,5,1)"
                            + " in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50')"
                            + " and mid(HC11.HC101,3,2)<'21' And HZ001='1'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field
                            + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='1'"
                            + " GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause = WhereClause + " and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
                // HSH1 branch: both union statements mirror mode "1", sourced from HZ001='5' rows,
                // with HZ002 and HZ003 in every GROUP BY.
                CmList = "insert into HSH1 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='5'"
                            + " GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field + ", HZ002, HZ003"
                            + " union "
                            + "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='5'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ", HZ002, HZ003)";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                CmList = "insert into HSH1 select * from (SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And mid(HC11.HC101,5,1)"
                            + " in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50')"
                            + " and mid(HC11.HC101,3,2)<'21' And HZ001='5'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ", HZ002, HZ003"
                            + " union "
                            + "SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='5'"
                            + " GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ", HZ002, HZ003)";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                this.Connection.Close();
            }
        }

        /// <summary>
        /// 国SO2和酸雨特殊汇总数据
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field,
            string WhereClause, string specialMode)
        {
            // Extends 省SpecialSummaryData with a national level. After the own/'00' union and the
            // separate '01' insert, a third statement writes the left(code,2)+'0000' rows together
            // with '100000' rows. In mode "1" every matched region in the country adds into one
            // SO2 row and one 酸雨 row per year.
            string CmList = string.Empty;
            this.Connection.Open();
            try
            {
            if (specialMode == "1")
            {
                WhereClause = WhereClause + " and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";

                CmList = "insert into HZH1 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='1'"
                            + " GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field
                            + " union "
                            + "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='1'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ")";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // A single SELECT, so it is inserted directly without a derived table.
                CmList = "insert into HZH1 SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And mid(HC11.HC101,5,1)"
                            + " in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50')"
                            + " and mid(HC11.HC101,3,2)<'21' And HZ001='1'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                // The '100000' half groups only by year and flag value, plus HZ002 and HZ003 in
                // the HSH1 form. It is the sum over all matched regions, and its region code is a
                // fixed literal rather than derived from any code.
                CmList = "insert into HZH1 select * from (SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='1'"
                            + " GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field
                            + " union SELECT HJ1001,'100000' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HZ003," + field
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='1'"
                            + " GROUP BY HJ1001,HC11." + hC11Field + ")";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                WhereClause = WhereClause + " and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
                // The HSH1 branch lists HZ002 and HZ003 before the flag column in GROUP BY. The
                // grouping uses the same columns as 市 and 省; only the order differs.
                CmList = "insert into HSH1 select * from (SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='5'"
                            + " GROUP BY HJ1001,HC11.HC101,HZ002, HZ003, HC11." + hC11Field
                            + " union "
                            + "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='5'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HZ002, HZ003, HC11." + hC11Field + ")";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                CmList = "insert into HSH1 SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And mid(HC11.HC101,5,1)"
                            + " in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50')"
                            + " and mid(HC11.HC101,3,2)<'21' And HZ001='5'"
                            + " GROUP BY HJ1001,left(HC11.HC101,4),HZ002, HZ003, HC11." + hC11Field;
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();

                CmList = "insert into HSH1 select * from (SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='5'"
                            + " GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ",HZ002,HZ003 union SELECT HJ1001,'100000' as HC101, '" + HZ001 + "'"
                            + " AS HZ001, "
                            + "HC11." + hC11Field + " AS HS002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨')"
                            + " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                            + "FROM HZH1, HC11" + WhereClause + " And HZ001='5'"
                            + " GROUP BY HJ1001,HZ002, HZ003, HC11." + hC11Field + ")";
                this.CommandCollection[0].CommandText = CmList;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally
            {
                // Runs whether or not a statement threw, leaving any rows already inserted in
                // place.
                this.Connection.Close();
            }
        }
    }
}
