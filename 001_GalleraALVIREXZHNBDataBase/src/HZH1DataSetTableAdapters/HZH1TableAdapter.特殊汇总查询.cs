/*
 * Builds SQL text by joining caller-supplied fragments and runs it through CommandCollection[0],
 * which each method rewrites and assigns to Adapter.SelectCommand, so the command keeps whatever
 * text the last call left. The three SpecialSummaryData overloads only read: they total HZH1 rows
 * joined to HC11 and return the grouped result in a new DataTable. With specialMode "1" they read
 * HZ001='1' rows under HZ-named columns, and with any other mode they read HZ001='5' rows under
 * HS-named columns. Del and both Delete methods remove rows. The two Fill…AsChinese methods return
 * display tables with Chinese headers and save their query pieces in 连接串select and 连接串where.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Returns one row per year and per lookup entry of tableName, summed over every HZH1 row
        /// that WhereClause admits. The output HC101 and HZ001 are the literal hc101 and HZ001
        /// arguments and are not grouped on, so all matched regions collapse into that one region
        /// code. The rows come from HZH1 × HC11 × tableName, where HC11.HC101 must equal HZH1.HC101
        /// and the HC11 column named by hC11Field must match tableName.TableField1. WhereClause has
        /// to carry its own leading space and WHERE condition, because tableName is followed by it
        /// directly and " and ..." terms are appended to it.
        /// </summary>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause, string specialMode) {
            String Sql = String.Empty;
            // For HZ001 "F" after trimming, the lookup match is loose. A TableField1 value longer
            // than two characters after trimming must equal the HC11 column exactly, while a
            // shorter one is compared on its first two characters only. For example, '0612' must
            // equal the HC11 value, but '06' matches any HC11 value that begins with '06'.
            if (HZ001.Trim() == "F") {
                WhereClause = WhereClause + " and HZH1.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." +
                               TableField1 + "))>2," + tableName + "." + TableField1 + "=HC11." + hC11Field +
                               ",left(" + tableName + "." + TableField1 + ",2)=left(HC11." + hC11Field + ",2))";
            }
            else {
                // Any other HZ001 value needs exact equality between the HC11 column and
                // TableField1, with no two-character fallback.
                WhereClause = WhereClause + "  and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName
                              + "." + TableField1 + "";
            }
            // Mode "1" keeps only source rows whose HZ001 column is '1' and names the lookup code
            // and name HZ002 and HZ003. The field text goes directly before FROM with nothing
            // between, so it has to end with its own space.
            if (specialMode == "1") {
                Sql = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName
                      + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 +
                      " AS HZ003," + field + "FROM HZH1, HC11, " + tableName + "" + WhereClause +
                      " And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." +
                      TableField2 + "";
            }
            else {
                // Other modes read HZ001='5' rows and pass the source HZ002 and HZ003 through as
                // HS004 and HS005. Those two are added to GROUP BY, so each source breakdown stays
                // a separate row. field2 has the same trailing-space requirement as field.
                Sql = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName
                      + "." + TableField1 + " AS HS002, " + tableName + "." + TableField2 +
                      " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 + "FROM HZH1, HC11, " +
                      tableName + "" + WhereClause + " And HZ001='5' GROUP BY HJ1001," + tableName + "." +
                      TableField1 + ", " + tableName + "." +
                      TableField2 + ", HZ002, HZ003";
            }

            // CommandCollection[0] is shared by every method of the adapter, so its text is
            // replaced here and SelectCommand is pointed at it before Fill runs.
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataTable dataTable = new DataTable();
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens a closed connection itself and closes it again afterwards.
            // The new table's columns come entirely from the SELECT aliases.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///按行政区划汇总指标数据
        /// </summary>
        /// <param name="hc101">行政区划</param>
        /// <param name="HZ001">行政区划汇总方式</param>
        /// <param name="hC11Field">汇总的行政区划级次</param>
        /// <param name="HZ003">行政区划汇总方式</param>
        /// <param name="WhereClause">选择条件</param>
        /// <param name="specialMode">特殊模式</param>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field,
            string HZ003, string WhereClause, string specialMode) {
            // Sums HZH1 rows whose first four code characters match an HC11 row whose hC11Field
            // column is -1. For example, HZH1 row 320105 joins a flagged HC11 row 320100, because
            // both start with 3201. The result is one row per year and flag value, labelled with
            // the literal hc101, HZ001 and HZ003 arguments. If two flagged HC11 rows share a
            // prefix, each matching HZH1 row joins both of them and is counted twice. The two
            // modes add the same join and flag test and differ only in the HZ001 filter ('1' or
            // '5') and the output column names.
            String Sql = String.Empty;
            if (specialMode == "1") {
                WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZH1.HC101,4) and  HC11." +
                              hC11Field + " = -1";
                Sql = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001,  HC11." +
                      hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," +
                      field + "FROM HZH1, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." +
                      hC11Field + "";
            }
            else {
                WhereClause = WhereClause + "   and Left(HC11.hc101,4) = left(HZH1.HC101,4) and  HC11." +
                              hC11Field + " = -1";
                Sql = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001,  HC11." +
                      hC11Field + " AS HS002, '" + HZ003 + "' AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 +
                      "FROM HZH1, HC11 " + WhereClause + " And HZ001='5' GROUP BY HJ1001,HC11." + hC11Field +
                      ",HZ002,HZ003";
            }

            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataTable dataTable = new DataTable();
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///按行政区划汇总指标数据
        /// </summary>
        /// <param name="hc101">行政区划</param>
        /// <param name="WhereClause">选择条件</param>
        /// <param name="HZ001">行政区划汇总方式</param>
        /// <param name="hC11Field">汇总的行政区划级次</param>
        /// <param name="specialMode">特殊模式</param>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field,
            string WhereClause, string specialMode) {
            // Sums HZH1 rows whose exact HC11 region has the hC11Field column set to the text '1'
            // or '2', giving one row per year and code value. IIf labels '1' as SO2 and '2' as 酸雨
            // in HZ003 (HS003 in the other mode). As in the other overloads, the region and HZ001
            // output columns repeat the arguments instead of coming from the data.
            String Sql = String.Empty;
            if (specialMode == "1") {
                WhereClause = WhereClause + " and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field +
                              " in ('1','2')";
                Sql = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, HC11." +
                      hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," +
                      field + "FROM HZH1, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." +
                      hC11Field + "";
            }
            else {
                WhereClause = WhereClause + " and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field +
                              " in ('1','2')";
                Sql = "SELECT HJ1001, '" + hc101 + "' AS HC101, '" + HZ001 + "' AS HZ001, HC11." +
                      hC11Field + " AS HS002, IIf(HC11." + hC11Field +
                      "= '1','SO2','酸雨') AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 +
                      "FROM HZH1, HC11" + WhereClause + " And HZ001='5' GROUP BY HJ1001,HC11." + hC11Field +
                      ",HZ002,HZ003";
            }

            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataTable dataTable = new DataTable();
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///Used to Delete data from the old Table
        ///</summary>
        public int Del(HZH1DataSet.HZH1DataTable dataTable, string WhereClause) {
            // Deletes the HZH1 rows that WhereClause selects, and an empty clause deletes every
            // row. It returns whatever TableAdapterCommands.ExecuteCommand returns for that
            // command. The DELETE reaches the helper through Adapter.SelectCommand, which keeps
            // this text until another method replaces it. dataTable is cleared only when
            // ClearBeforeFill is true and is not otherwise touched.
            String Sql = "DELETE FROM HZH1 " + WhereClause;
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.Adapter.SelectCommand);
            return returnValue;
        }

        ///<summary>
        ///根据指定删除数据
        ///</summary>
        public void Delete(string whereClause) {
            // Opens the connection only when it is not already open, but the finally block closes
            // it every time, so a caller that held it open finds it closed afterwards. whereClause
            // is appended to HZH1 with no space, so it must start with one, e.g. " WHERE HZ001 =
            // '5'". An empty string deletes every HZH1 row.
            if (this.Connection.State != ConnectionState.Open) {
                this.Connection.Open();
            }
            try {
                String Sql = "DELETE FROM HZH1" + whereClause;
                this.CommandCollection[0].CommandText = Sql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                this.Connection.Close();
            }
        }

        /// <summary>
        ///Used to Delete data from the old Table
        ///</summary>
        public void Delete() {
            // Empties tempHZH1 completely, with the same open-if-needed, always-close handling as
            // Delete(string).
            if (this.Connection.State != ConnectionState.Open) {
                this.Connection.Open();
            }
            try {
            String Sql = "DELETE FROM tempHZH1";
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                this.Connection.Close();
            }
        }

        /// <summary>
        ///转换为中文数据(用于显示)
        ///</summary>
        public DataTable FillAsChinese(string WhereClause) {
            // Returns every indicator of the matched HZH1 rows under Chinese display headers. Each
            // row is joined to HC11 for the region name and ordered by region code, HZ001 and
            // HZ002.
            string Sql = String.Empty;
            DataTable dataTable = new DataTable();
            // Qualifies bare HC101 because HZH1 and HC11 both have that column: " where HC101 like
            // '32%'" becomes " where HZH1.HC101 like '32%'". String.Replace is case-sensitive and
            // replaces every occurrence. A lowercase hc101 is left unchanged, and an already
            // qualified HZH1.HC101 would become HZH1.HZH1.HC101.
            WhereClause = WhereClause.Replace("HC101", "HZH1.HC101");
            // The region column joins HC11.HC101, a pipe and HC11.HC102 into one text value.
            // Indicators are rounded to 9 decimals, except HZH1115 and HZH1116, which are rounded
            // to 3. The bracketed aliases become the DataTable column names, so renaming one
            // changes the name a consumer has to look up.
            Sql =
                "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,Round(HZH1004,9) as [汇总工业企业数(个)],Round(HZH1005,9) as [工业总产值（现价）(万元)],Round(HZH1006,9) as [三废综合利用产品产值(万元)],Round(HZH1007,9) as [企业专职环保人员数(人)],Round(HZH1008,9) as [工业用水总量(万吨)],Round(HZH1009,9) as [其中：新鲜用水量(万吨)],Round(HZH1010,9) as [重复用水量(万吨)],Round(HZH1011,9) as [工业煤炭消费总量(万吨)],Round(HZH1012,9) as [其中：燃料煤消费量(万吨)],Round(HZH1013,9) as [原料煤消费量(万吨)],Round(HZH1014,9) as [燃料煤平均硫份（加权值）(% )],Round(HZH1015,9) as [燃料油消费量（不含车船用）(万吨)],Round(HZH1016,9) as [其中：重油(万吨)],Round(HZH1017,9) as [柴油(万吨)],Round(HZH1018,9) as [重油平均硫份（加权值）(%)],Round(HZH1019,9) as [洁净燃气消费量(万标立方米)], round(HZH1115,3) as [焦炭消费量(万吨)], round(HZH1116,3) as [其他燃料消费量(万吨)], Round(HZH1020,9) as [工业锅炉数台数(台)],Round(HZH1021,9) as [工业锅炉数蒸吨数(蒸吨)],Round(HZH1022,9) as [其中:烟尘排放达标的台数(台)],Round(HZH1023,9) as [烟尘排放达标的蒸吨数(蒸吨)],Round(HZH1024,9) as [其中:二氧化硫排放达标的台数(台)],Round(HZH1025,9) as [二氧化硫排放达标的蒸吨数(蒸吨)],Round(HZH1026,9) as [工业炉窑数(座)],Round(HZH1027,9) as [其中：烟尘排放达标的(座)],Round(HZH1028,9) as [二氧化硫排放达标的(座)],Round(HZH1029,9) as [污水排放口数(个)],Round(HZH1030,9) as [其中：直排海的污水排放口数(个)],Round(HZH1031,9) as [废水污染物在线监测仪器套数(套)],Round(HZH1032,9) as [废气污染物在线监测仪器套数(套)],Round(HZH1033,9) as [废水治理设施数(套)],Round(HZH1034,9) as [废水治理设施处理能力(万吨/日)],Round(HZH1035,9) as [废水治理设施运行费用(万元)],Round(HZH1036,9) as [工业用水重复利用率(%)],Round(HZH1037,9) as [工业废水处理量(万吨)],Round(HZH1038,9) as [工业废水排放量(万吨)],Round(HZH1039,9) as [其中：直接排入海的(万吨)],Round(HZH1040,9) as [排入污水处理厂的(万吨)],Round(HZH1041,9) as [工业废水排放达标量(万吨)],Round(HZH1042,9) as [工业废水排放达标率(%)],Round(HZH1043,9) as [化学需氧量去除量(吨)],Round(HZH1044,9) as [其中：当年新增设施去除的(吨)],Round(HZH1045,9) as [氨氮去除量(吨)],Round(HZH1046,9) as [石油类去除量(吨)],Round(HZH1047,9) as [挥发酚去除量(吨)],Round(HZH1048,9) as [氰化物去除量(吨)],Round(HZH1049,9) as [化学需氧量排放量(吨)],Round(HZH1050,9) as [氨氮排放量(吨)],Round(HZH1051,9) as [石油类排放量(吨)],Round(HZH1052,9) as [挥发酚排放量(吨)],Round(HZH1053,9) as [氰化物排放量(吨)],Round(HZH1054,9) as [砷排放量(吨)],Round(HZH1055,9) as [铅排放量(吨)],Round(HZH1056,9) as [汞排放量(吨)],Round(HZH1057,9) as [镉排放量(吨)],Round(HZH1058,9) as [六价铬排放量(吨)],Round(HZH1059,9) as [工业废气排放量(万标立方米)],Round(HZH1060,9) as [其中：燃料燃烧过程中排放量(万标立方米)],Round(HZH1061,9) as [生产工艺过程中排放量(万标立方米)],Round(HZH1062,9) as [废气治理设施数(套)],Round(HZH1063,9) as [其中：脱硫设施数(套)],Round(HZH1064,9) as [废气治理设施处理能力(万标立方米/时)],Round(HZH1065,9) as [其中：脱硫设施脱硫能力(吨/时)],Round(HZH1066,9) as [废气治理设施运行费用(万元)],Round(HZH1067,9) as [其中：脱硫设施运行费用(万元)],Round(HZH1068,9) as [二氧化硫去除量(吨)],Round(HZH1069,9) as [其中：燃料燃烧过程中去除量(吨)],Round(HZH1070,9) as [生产工艺过程中去除量(吨)],Round(HZH1071,9) as [其中：当年新增设施去除量(吨)],Round(HZH1072,9) as [二氧化硫排放量(吨)],Round(HZH1073,9) as [其中：燃料燃烧过程中排放量(吨)],Round(HZH1074,9) as [其中：燃料燃烧过程中排放达标量(吨)],Round(HZH1075,9) as [其中：生产工艺过程中排放量(吨)],Round(HZH1076,9) as [其中：生产工艺过程中排放达标量(吨)],Round(HZH1077,9) as [氮氧化物去除量(吨)],Round(HZH1078,9) as [氮氧化物排放量(吨)],Round(HZH1079,9) as [其中：氮氧化物排放达标量(吨)],Round(HZH1080,9) as [烟尘去除量(吨)],Round(HZH1081,9) as [烟尘排放量(吨)],Round(HZH1082,9) as [其中：烟尘排放达标量(吨)],Round(HZH1083,9) as [工业粉尘去除量(吨)],Round(HZH1084,9) as [工业粉尘排放量(吨)],Round(HZH1085,9) as [其中：工业粉尘排放达标量(吨)],Round(HZH1086,9) as [工业固体废物产生量(万吨)],Round(HZH1087,9) as [危险废物产生量(吨)],Round(HZH1088,9) as [冶炼废渣产生量(万吨)],Round(HZH1089,9) as [粉煤灰产生量(万吨)],Round(HZH1090,9) as [炉渣产生量(万吨)],Round(HZH1091,9) as [煤矸石产生量(万吨)],Round(HZH1092,9) as [尾矿产生量(万吨)],Round(HZH1093,9) as [放射性废物产生量(万吨)],Round(HZH1094,9) as [脱硫石膏产生量(万吨)],Round(HZH1095,9) as [其他废物产生量(万吨)],Round(HZH1096,9) as [工业固体废物综合利用量(万吨)],Round(HZH1097,9) as [危险废物综利量(吨)],Round(HZH1098,9) as [冶炼废渣综利量(万吨)],Round(HZH1099,9) as [粉煤灰综利量(万吨)],Round(HZH1100,9) as [炉渣综利量(万吨)],Round(HZH1101,9) as [煤矸石综利量(万吨)],Round(HZH1102,9) as [尾矿综利量(万吨)],Round(HZH1103,9) as [脱硫石膏综利量(万吨)],Round(HZH1104,9) as [其他废物综利量(万吨)],Round(HZH1105,9) as [其中：综合利用往年贮存量(万吨)],Round(HZH1106,9) as [工业固体废物综合利用率(%)],Round(HZH1107,9) as [工业固体废物贮存量(万吨)],Round(HZH1108,9) as [其中：危险废物贮存量(吨)],Round(HZH1109,9) as [工业固体废物处置量(万吨)],Round(HZH1110,9) as [其中：危险废物处置量(吨)],Round(HZH1111,9) as [其中：送往集中处置场处置量(吨)],Round(HZH1112,9) as [其中：处置往年贮存量(万吨)],Round(HZH1113,9) as [工业固体废物排放量(万吨)],Round(HZH1114,9) as [其中：危险废物排放量(吨)]  FROM HZH1,HC11  " +
                WhereClause + " and HC11.hc101 = HZH1.hc101 order by HZH1.HC101,hz001,hz002";
            // Saves the same column list, without FROM, as instance state that outlives this call.
            // 连接串where gets the qualified filter plus the join and ORDER BY. With " FROM HZH1,HC11
            // " between them, the two pieces give the query in Sql, so an edit to one column list
            // has to be mirrored in the other.
            this.连接串select =
                "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,Round(HZH1004,9) as [汇总工业企业数(个)],Round(HZH1005,9) as [工业总产值（现价）(万元)],Round(HZH1006,9) as [三废综合利用产品产值(万元)],Round(HZH1007,9) as [企业专职环保人员数(人)],Round(HZH1008,9) as [工业用水总量(万吨)],Round(HZH1009,9) as [其中：新鲜用水量(万吨)],Round(HZH1010,9) as [重复用水量(万吨)],Round(HZH1011,9) as [工业煤炭消费总量(万吨)],Round(HZH1012,9) as [其中：燃料煤消费量(万吨)],Round(HZH1013,9) as [原料煤消费量(万吨)],Round(HZH1014,9) as [燃料煤平均硫份（加权值）(% )],Round(HZH1015,9) as [燃料油消费量（不含车船用）(万吨)],Round(HZH1016,9) as [其中：重油(万吨)],Round(HZH1017,9) as [柴油(万吨)],Round(HZH1018,9) as [重油平均硫份（加权值）(%)],Round(HZH1019,9) as [洁净燃气消费量(万标立方米)], round(HZH1115,3) as [焦炭消费量(万吨)], round(HZH1116,3) as [其他燃料消费量(万吨)] ,Round(HZH1020,9) as [工业锅炉数台数(台)],Round(HZH1021,9) as [工业锅炉数蒸吨数(蒸吨)],Round(HZH1022,9) as [其中:烟尘排放达标的台数(台)],Round(HZH1023,9) as [烟尘排放达标的蒸吨数(蒸吨)],Round(HZH1024,9) as [其中:二氧化硫排放达标的台数(台)],Round(HZH1025,9) as [二氧化硫排放达标的蒸吨数(蒸吨)],Round(HZH1026,9) as [工业炉窑数(座)],Round(HZH1027,9) as [其中：烟尘排放达标的(座)],Round(HZH1028,9) as [二氧化硫排放达标的(座)],Round(HZH1029,9) as [污水排放口数(个)],Round(HZH1030,9) as [其中：直排海的污水排放口数(个)],Round(HZH1031,9) as [废水污染物在线监测仪器套数(套)],Round(HZH1032,9) as [废气污染物在线监测仪器套数(套)],Round(HZH1033,9) as [废水治理设施数(套)],Round(HZH1034,9) as [废水治理设施处理能力(万吨/日)],Round(HZH1035,9) as [废水治理设施运行费用(万元)],Round(HZH1036,9) as [工业用水重复利用率(%)],Round(HZH1037,9) as [工业废水处理量(万吨)],Round(HZH1038,9) as [工业废水排放量(万吨)],Round(HZH1039,9) as [其中：直接排入海的(万吨)],Round(HZH1040,9) as [排入污水处理厂的(万吨)],Round(HZH1041,9) as [工业废水排放达标量(万吨)],Round(HZH1042,9) as [工业废水排放达标率(%)],Round(HZH1043,9) as [化学需氧量去除量(吨)],Round(HZH1044,9) as [其中：当年新增设施去除的(吨)],Round(HZH1045,9) as [氨氮去除量(吨)],Round(HZH1046,9) as [石油类去除量(吨)],Round(HZH1047,9) as [挥发酚去除量(吨)],Round(HZH1048,9) as [氰化物去除量(吨)],Round(HZH1049,9) as [化学需氧量排放量(吨)],Round(HZH1050,9) as [氨氮排放量(吨)],Round(HZH1051,9) as [石油类排放量(吨)],Round(HZH1052,9) as [挥发酚排放量(吨)],Round(HZH1053,9) as [氰化物排放量(吨)],Round(HZH1054,9) as [砷排放量(吨)],Round(HZH1055,9) as [铅排放量(吨)],Round(HZH1056,9) as [汞排放量(吨)],Round(HZH1057,9) as [镉排放量(吨)],Round(HZH1058,9) as [六价铬排放量(吨)],Round(HZH1059,9) as [工业废气排放量(万标立方米)],Round(HZH1060,9) as [其中：燃料燃烧过程中排放量(万标立方米)],Round(HZH1061,9) as [生产工艺过程中排放量(万标立方米)],Round(HZH1062,9) as [废气治理设施数(套)],Round(HZH1063,9) as [其中：脱硫设施数(套)],Round(HZH1064,9) as [废气治理设施处理能力(万标立方米/时)],Round(HZH1065,9) as [其中：脱硫设施脱硫能力(吨/时)],Round(HZH1066,9) as [废气治理设施运行费用(万元)],Round(HZH1067,9) as [其中：脱硫设施运行费用(万元)],Round(HZH1068,9) as [二氧化硫去除量(吨)],Round(HZH1069,9) as [其中：燃料燃烧过程中去除量(吨)],Round(HZH1070,9) as [生产工艺过程中去除量(吨)],Round(HZH1071,9) as [其中：当年新增设施去除量(吨)],Round(HZH1072,9) as [二氧化硫排放量(吨)],Round(HZH1073,9) as [其中：燃料燃烧过程中排放量(吨)],Round(HZH1074,9) as [其中：燃料燃烧过程中排放达标量(吨)],Round(HZH1075,9) as [其中：生产工艺过程中排放量(吨)],Round(HZH1076,9) as [其中：生产工艺过程中排放达标量(吨)],Round(HZH1077,9) as [氮氧化物去除量(吨)],Round(HZH1078,9) as [氮氧化物排放量(吨)],Round(HZH1079,9) as [其中：氮氧化物排放达标量(吨)],Round(HZH1080,9) as [烟尘去除量(吨)],Round(HZH1081,9) as [烟尘排放量(吨)],Round(HZH1082,9) as [其中：烟尘排放达标量(吨)],Round(HZH1083,9) as [工业粉尘去除量(吨)],Round(HZH1084,9) as [工业粉尘排放量(吨)],Round(HZH1085,9) as [其中：工业粉尘排放达标量(吨)],Round(HZH1086,9) as [工业固体废物产生量(万吨)],Round(HZH1087,9) as [危险废物产生量(吨)],Round(HZH1088,9) as [冶炼废渣产生量(万吨)],Round(HZH1089,9) as [粉煤灰产生量(万吨)],Round(HZH1090,9) as [炉渣产生量(万吨)],Round(HZH1091,9) as [煤矸石产生量(万吨)],Round(HZH1092,9) as [尾矿产生量(万吨)],Round(HZH1093,9) as [放射性废物产生量(万吨)],Round(HZH1094,9) as [脱硫石膏产生量(万吨)],Round(HZH1095,9) as [其他废物产生量(万吨)],Round(HZH1096,9) as [工业固体废物综合利用量(万吨)],Round(HZH1097,9) as [危险废物综利量(吨)],Round(HZH1098,9) as [冶炼废渣综利量(万吨)],Round(HZH1099,9) as [粉煤灰综利量(万吨)],Round(HZH1100,9) as [炉渣综利量(万吨)],Round(HZH1101,9) as [煤矸石综利量(万吨)],Round(HZH1102,9) as [尾矿综利量(万吨)],Round(HZH1103,9) as [脱硫石膏综利量(万吨)],Round(HZH1104,9) as [其他废物综利量(万吨)],Round(HZH1105,9) as [其中：综合利用往年贮存量(万吨)],Round(HZH1106,9) as [工业固体废物综合利用率(%)],Round(HZH1107,9) as [工业固体废物贮存量(万吨)],Round(HZH1108,9) as [其中：危险废物贮存量(吨)],Round(HZH1109,9) as [工业固体废物处置量(万吨)],Round(HZH1110,9) as [其中：危险废物处置量(吨)],Round(HZH1111,9) as [其中：送往集中处置场处置量(吨)],Round(HZH1112,9) as [其中：处置往年贮存量(万吨)],Round(HZH1113,9) as [工业固体废物排放量(万吨)],Round(HZH1114,9) as [其中：危险废物排放量(吨)] ";
            this.连接串where = WhereClause +
                               " and HC11.hc101 = HZH1.hc101 order by HZH1.HC101,hz001,hz002";
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        ///<summary>
        ///转换为中文数据(用于显示)
        ///</summary>
        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            // Same shape as FillAsChinese, but only the caller's filed text follows the five fixed
            // identification columns. filed is spliced in verbatim, so it may list several
            // comma-separated columns with their own aliases. An empty filed leaves the SELECT
            // list ending in a comma.
            DataTable dataTable = new DataTable();
            WhereClause = WhereClause.Replace("HC101", "HZH1.HC101");
            string Sql =
                "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称," +
                filed + " FROM HZH1,HC11  " +
                WhereClause + " and HC11.hc101 = HZH1.hc101 order by HZH1.HC101,hz001,hz002";
            // Records the query tail here and then the column list ending with filed, matching the
            // Sql just built, in the two 连接串 fields.
            this.连接串where = WhereClause +
                               " and HC11.hc101 = HZH1.hc101 order by HZH1.HC101,hz001,hz002";
            this.连接串select =
                "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称," +
                filed;
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
