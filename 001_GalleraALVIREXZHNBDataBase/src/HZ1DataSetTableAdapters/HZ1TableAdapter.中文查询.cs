/*
 * Runs hand-written SQL against the HZ1 table through the adapter's shared command slot. Each
 * method overwrites the text of CommandCollection[0] and installs that command as
 * Adapter.SelectCommand. Whatever text was written last therefore stays there for any later call
 * that uses slot 0. The delete methods remove rows. FillAsChinese joins HZ1 with HC11 and returns
 * an untyped DataTable whose columns carry Chinese display names.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters {
    public partial class HZ1TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Deletes HZ1 rows matching the caller's clause and returns the int that
        /// TableAdapterCommands.ExecuteCommand produces for the command. The clause is appended
        /// straight after the table name, so it must carry its own WHERE keyword: "WHERE HJ1001 =
        /// 2008" gives "DELETE FROM HZ1 WHERE HJ1001 = 2008". An empty clause deletes every row.
        /// </summary>
        public int Del(HZ1DataSet.HZ1DataTable dataTable, string WhereClause) {
            string _sql = "DELETE FROM HZ1 " + WhereClause;
            this.CommandCollection[0].CommandText = _sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Only the passed-in typed table is cleared here, and only when ClearBeforeFill is
            // set. The database rows are removed by the command below, not by this step.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.Adapter.SelectCommand);
            return returnValue;
        }

        /// <summary>
        /// Unlike Del, this runs the statement itself with ExecuteNonQuery and discards the
        /// affected-row count. The clause follows the same rule: it must start with WHERE, or be
        /// empty to remove all rows.
        /// </summary>
        public void Delete(string whereClause)
        {
            // ExecuteNonQuery needs an open connection, so the connection is opened here if it is
            // in any other state.
            if (this.Connection.State != System.Data.ConnectionState.Open)
            {
                this.Connection.Open();
            }
            try
            {
            string _sql = "DELETE FROM HZ1 " + whereClause;
            this.CommandCollection[0].CommandText = _sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            }
            finally
            {
                // The finally block closes the connection whether the delete succeeds or throws.
                // It also closes a connection that the caller had already opened.
                this.Connection.Close();
            }
        }
        /// <summary>
        /// Empties the tempHZ1 table, not HZ1, and takes no filter. It opens and closes the
        /// connection the same way as Delete(string).
        /// </summary>
        public void Delete()
        {
            if (this.Connection.State != System.Data.ConnectionState.Open)
            {
                this.Connection.Open();
            }
            try
            {
            string _sql = "DELETE FROM tempHZ1";
            this.CommandCollection[0].CommandText = _sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            }
            finally
            {
                this.Connection.Close();
            }
        }
           
        /// <summary>
        /// Builds the join query and fills a new DataTable with it. The column names come from the
        /// AS aliases, so callers get display headers, not the HZ1 field names.
        /// </summary>
        public System.Data.DataTable FillAsChinese(string WhereClause)
        {
            System.Data.DataTable datatable = new System.Data.DataTable();
            string _sql = System.String.Empty;
            // HC101 exists in both HZ1 and HC11, so a bare HC101 in the join would be ambiguous.
            // Every occurrence is rewritten to HZ1.HC101. This means the clause should name the
            // column unqualified: "HC11.HC101" would become "HC11.HZ1.HC101".
            WhereClause = WhereClause.Replace("HC101", "HZ1.HC101");
            // The clause is followed by " and HC11.hc101 = HZ1.hc101", so it must begin with WHERE
            // and hold at least one condition. With an empty clause the statement would read "FROM
            // HZ1,HC11   and ...". Values are rounded to 9 decimals, except HZ1114 and HZ1115,
            // which are rounded to 3 and listed after HZ1018. The region column joins code and
            // name with a bar, so "A" and "B" give "A|B". Rows are sorted by region code, then
            // hz001, then hz002.
            _sql = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码,HZ003 AS 加和方式名称,   Round(HZ1003,9) as [汇总工业企业数(个)],Round(HZ1004,9) as [工业总产值（现价）(万元)],Round(HZ1005,9) as [三废综合利用产品产值(万元)],Round(HZ1006,9) as [企业专职环保人员数(人)],Round(HZ1007,9) as [工业用水总量(万吨)],Round(HZ1008,9) as [其中：新鲜用水量(万吨)],Round(HZ1009,9) as [重复用水量(万吨)],Round(HZ1010,9) as [工业煤炭消费总量(万吨)],Round(HZ1011,9) as [其中：燃料煤消费量(万吨)],Round(HZ1012,9) as [原料煤消费量(万吨)],Round(HZ1013,9) as [燃料煤平均硫份（加权值）(% )],Round(HZ1014,9) as [燃料油消费量（不含车船用）(万吨)],Round(HZ1015,9) as [其中：重油(万吨)],Round(HZ1016,9) as [柴油(万吨)],Round(HZ1017,9) as [重油平均硫份（加权值）(%)],Round(HZ1018,9) as [洁净燃气消费量(万标立方米)],round(HZ1114,3) as [焦炭消费量(万吨)], round(HZ1115,3) as [其他燃料消费量(万吨)], Round(HZ1019,9) as [工业锅炉数台数(台)],Round(HZ1020,9) as [工业锅炉数蒸吨数(蒸吨)],Round(HZ1021,9) as [其中:烟尘排放达标的台数(台)],Round(HZ1022,9) as [烟尘排放达标的蒸吨数(蒸吨)],Round(HZ1023,9) as [其中:二氧化硫排放达标的台数(台)],Round(HZ1024,9) as [二氧化硫排放达标的蒸吨数(蒸吨)],Round(HZ1025,9) as [工业炉窑数(座)],Round(HZ1026,9) as [其中：烟尘排放达标的(座)],Round(HZ1027,9) as [二氧化硫排放达标的(座)],Round(HZ1028,9) as [污水排放口数(个)],Round(HZ1029,9) as [其中：直排海的污水排放口数(个)],Round(HZ1030,9) as [废水污染物在线监测仪器套数(套)],Round(HZ1031,9) as [废气污染物在线监测仪器套数(套)],Round(HZ1032,9) as [废水治理设施数(套)],Round(HZ1033,9) as [废水治理设施处理能力(万吨/日)],Round(HZ1034,9) as [废水治理设施运行费用(万元)],Round(HZ1035,9) as [工业用水重复利用率(%)],Round(HZ1036,9) as [工业废水处理量(万吨)],Round(HZ1037,9) as [工业废水排放量(万吨)],Round(HZ1038,9) as [其中：直接排入海的(万吨)],Round(HZ1039,9) as [排入污水处理厂的(万吨)],Round(HZ1040,9) as [工业废水排放达标量(万吨)],Round(HZ1041,9) as [工业废水排放达标率(%)],Round(HZ1042,9) as [化学需氧量去除量(吨)],Round(HZ1043,9) as [其中：当年新增设施去除的(吨)],Round(HZ1044,9) as [氨氮去除量(吨)],Round(HZ1045,9) as [石油类去除量(吨)],Round(HZ1046,9) as [挥发酚去除量(吨)],Round(HZ1047,9) as [氰化物去除量(吨)],Round(HZ1048,9) as [化学需氧量排放量(吨)],Round(HZ1049,9) as [氨氮排放量(吨)],Round(HZ1050,9) as [石油类排放量(吨)],Round(HZ1051,9) as [挥发酚排放量(吨)],Round(HZ1052,9) as [氰化物排放量(吨)],Round(HZ1053,9) as [砷排放量(吨)],Round(HZ1054,9) as [铅排放量(吨)],Round(HZ1055,9) as [汞排放量(吨)],Round(HZ1056,9) as [镉排放量(吨)],Round(HZ1057,9) as [六价铬排放量(吨)],Round(HZ1058,9) as [工业废气排放量(万标立方米)],Round(HZ1059,9) as [其中：燃料燃烧过程中排放量(万标立方米)],Round(HZ1060,9) as [生产工艺过程中排放量(万标立方米)],Round(HZ1061,9) as [废气治理设施数(套)],Round(HZ1062,9) as [其中：脱硫设施数(套)],Round(HZ1063,9) as [废气治理设施处理能力(万标立方米/时)],Round(HZ1064,9) as [其中：脱硫设施脱硫能力(吨/时)],Round(HZ1065,9) as [废气治理设施运行费用(万元)],Round(HZ1066,9) as [其中：脱硫设施运行费用(万元)],Round(HZ1067,9) as [二氧化硫去除量(吨)],Round(HZ1068,9) as [其中：燃料燃烧过程中去除量(吨)],Round(HZ1069,9) as [生产工艺过程中去除量(吨)],Round(HZ1070,9) as [其中：当年新增设施去除量(吨)],Round(HZ1071,9) as [二氧化硫排放量(吨)],Round(HZ1072,9) as [其中：燃料燃烧过程中排放量(吨)],Round(HZ1073,9) as [其中：燃料燃烧过程中排放达标量(吨)],Round(HZ1074,9) as [其中：生产工艺过程中排放量(吨)],Round(HZ1075,9) as [其中：排放达标量(吨)],Round(HZ1076,9) as [氮氧化物去除量(吨)],Round(HZ1077,9) as [氮氧化物排放量(吨)],Round(HZ1078,9) as [其中：氮氧化物排放达标量(吨)],Round(HZ1079,9) as [烟尘去除量(吨)],Round(HZ1080,9) as [烟尘排放量(吨)],Round(HZ1081,9) as [其中：烟尘排放达标量(吨)],Round(HZ1082,9) as [工业粉尘去除量(吨)],Round(HZ1083,9) as [工业粉尘排放量(吨)],Round(HZ1084,9) as [其中：工业粉尘排放达标量(吨)],Round(HZ1085,9) as [工业固体废物产生量(万吨)],Round(HZ1086,9) as [危险废物产生量(吨)],Round(HZ1087,9) as [冶炼废渣产生量(万吨)],Round(HZ1088,9) as [粉煤灰产生量(万吨)],Round(HZ1089,9) as [炉渣产生量(万吨)],Round(HZ1090,9) as [煤矸石产生量(万吨)],Round(HZ1091,9) as [尾矿产生量(万吨)],Round(HZ1092,9) as [放射性废物产生量(万吨)],Round(HZ1093,9) as [脱硫石膏产生量(万吨)],Round(HZ1094,9) as [其他废物产生量(万吨)],Round(HZ1095,9) as [工业固体废物综合利用量(万吨)],Round(HZ1096,9) as [危险废物综利量(吨)],Round(HZ1097,9) as [冶炼废渣综利量(万吨)],Round(HZ1098,9) as [粉煤灰综利量(万吨)],Round(HZ1099,9) as [炉渣综利量(万吨)],Round(HZ1100,9) as [煤矸石综利量(万吨)],Round(HZ1101,9) as [尾矿综利量(万吨)],Round(HZ1102,9) as [脱硫石膏综利量(万吨)],Round(HZ1103,9) as [其他废物综利量(万吨)],Round(HZ1104,9) as [其中：综合利用往年贮存量(万吨)],Round(HZ1105,9) as [工业固体废物综合利用率(%)],Round(HZ1106,9) as [工业固体废物贮存量(万吨)],Round(HZ1107,9) as [其中：危险废物贮存量(吨)],Round(HZ1108,9) as [工业固体废物处置量(万吨)],Round(HZ1109,9) as [其中：危险废物处置量(吨)],Round(HZ1110,9) as [其中：送往集中处置场处置量(吨)],Round(HZ1111,9) as [其中：处置往年贮存量(万吨)],Round(HZ1112,9) as [工业固体废物排放量(万吨)],Round(HZ1113,9) as [其中：危险废物排放量(吨)] FROM HZ1,HC11  " + WhereClause + " and HC11.hc101 = HZ1.hc101  order by HZ1.HC101,hz001,hz002 ";
            // Stores the tail of the statement, from the caller's clause through the ORDER BY, in
            // the 连接串where field.
            连接串where = WhereClause + " and HC11.hc101 = HZ1.hc101  order by HZ1.HC101,hz001,hz002 ";
            // Stores the same select list as _sql, without the FROM part, in the 连接串select field.
            // Any change to the columns in _sql has to be repeated here to keep the two in step.
            连接串select = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称, Round(HZ1003,9) as [汇总工业企业数(个)],Round(HZ1004,9) as [工业总产值（现价）(万元)],Round(HZ1005,9) as [三废综合利用产品产值(万元)],Round(HZ1006,9) as [企业专职环保人员数(人)],Round(HZ1007,9) as [工业用水总量(万吨)],Round(HZ1008,9) as [其中：新鲜用水量(万吨)],Round(HZ1009,9) as [重复用水量(万吨)],Round(HZ1010,9) as [工业煤炭消费总量(万吨)],Round(HZ1011,9) as [其中：燃料煤消费量(万吨)],Round(HZ1012,9) as [原料煤消费量(万吨)],Round(HZ1013,9) as [燃料煤平均硫份（加权值）(% )],Round(HZ1014,9) as [燃料油消费量（不含车船用）(万吨)],Round(HZ1015,9) as [其中：重油(万吨)],Round(HZ1016,9) as [柴油(万吨)],Round(HZ1017,9) as [重油平均硫份（加权值）(%)],Round(HZ1018,9) as [洁净燃气消费量(万标立方米)], round(HZ1114,3) as [焦炭消费量(万吨)], round(HZ1115,3) as [其他燃料消费量(万吨)], Round(HZ1019,9) as [工业锅炉数台数(台)],Round(HZ1020,9) as [工业锅炉数蒸吨数(蒸吨)],Round(HZ1021,9) as [其中:烟尘排放达标的台数(台)],Round(HZ1022,9) as [烟尘排放达标的蒸吨数(蒸吨)],Round(HZ1023,9) as [其中:二氧化硫排放达标的台数(台)],Round(HZ1024,9) as [二氧化硫排放达标的蒸吨数(蒸吨)],Round(HZ1025,9) as [工业炉窑数(座)],Round(HZ1026,9) as [其中：烟尘排放达标的(座)],Round(HZ1027,9) as [二氧化硫排放达标的(座)],Round(HZ1028,9) as [污水排放口数(个)],Round(HZ1029,9) as [其中：直排海的污水排放口数(个)],Round(HZ1030,9) as [废水污染物在线监测仪器套数(套)],Round(HZ1031,9) as [废气污染物在线监测仪器套数(套)],Round(HZ1032,9) as [废水治理设施数(套)],Round(HZ1033,9) as [废水治理设施处理能力(万吨/日)],Round(HZ1034,9) as [废水治理设施运行费用(万元)],Round(HZ1035,9) as [工业用水重复利用率(%)],Round(HZ1036,9) as [工业废水处理量(万吨)],Round(HZ1037,9) as [工业废水排放量(万吨)],Round(HZ1038,9) as [其中：直接排入海的(万吨)],Round(HZ1039,9) as [排入污水处理厂的(万吨)],Round(HZ1040,9) as [工业废水排放达标量(万吨)],Round(HZ1041,9) as [工业废水排放达标率(%)],Round(HZ1042,9) as [化学需氧量去除量(吨)],Round(HZ1043,9) as [其中：当年新增设施去除的(吨)],Round(HZ1044,9) as [氨氮去除量(吨)],Round(HZ1045,9) as [石油类去除量(吨)],Round(HZ1046,9) as [挥发酚去除量(吨)],Round(HZ1047,9) as [氰化物去除量(吨)],Round(HZ1048,9) as [化学需氧量排放量(吨)],Round(HZ1049,9) as [氨氮排放量(吨)],Round(HZ1050,9) as [石油类排放量(吨)],Round(HZ1051,9) as [挥发酚排放量(吨)],Round(HZ1052,9) as [氰化物排放量(吨)],Round(HZ1053,9) as [砷排放量(吨)],Round(HZ1054,9) as [铅排放量(吨)],Round(HZ1055,9) as [汞排放量(吨)],Round(HZ1056,9) as [镉排放量(吨)],Round(HZ1057,9) as [六价铬排放量(吨)],Round(HZ1058,9) as [工业废气排放量(万标立方米)],Round(HZ1059,9) as [其中：燃料燃烧过程中排放量(万标立方米)],Round(HZ1060,9) as [生产工艺过程中排放量(万标立方米)],Round(HZ1061,9) as [废气治理设施数(套)],Round(HZ1062,9) as [其中：脱硫设施数(套)],Round(HZ1063,9) as [废气治理设施处理能力(万标立方米/时)],Round(HZ1064,9) as [其中：脱硫设施脱硫能力(吨/时)],Round(HZ1065,9) as [废气治理设施运行费用(万元)],Round(HZ1066,9) as [其中：脱硫设施运行费用(万元)],Round(HZ1067,9) as [二氧化硫去除量(吨)],Round(HZ1068,9) as [其中：燃料燃烧过程中去除量(吨)],Round(HZ1069,9) as [生产工艺过程中去除量(吨)],Round(HZ1070,9) as [其中：当年新增设施去除量(吨)],Round(HZ1071,9) as [二氧化硫排放量(吨)],Round(HZ1072,9) as [其中：燃料燃烧过程中排放量(吨)],Round(HZ1073,9) as [其中：燃料燃烧过程中排放达标量(吨)],Round(HZ1074,9) as [其中：生产工艺过程中排放量(吨)],Round(HZ1075,9) as [其中：排放达标量(吨)],Round(HZ1076,9) as [氮氧化物去除量(吨)],Round(HZ1077,9) as [氮氧化物排放量(吨)],Round(HZ1078,9) as [其中：氮氧化物排放达标量(吨)],Round(HZ1079,9) as [烟尘去除量(吨)],Round(HZ1080,9) as [烟尘排放量(吨)],Round(HZ1081,9) as [其中：烟尘排放达标量(吨)],Round(HZ1082,9) as [工业粉尘去除量(吨)],Round(HZ1083,9) as [工业粉尘排放量(吨)],Round(HZ1084,9) as [其中：工业粉尘排放达标量(吨)],Round(HZ1085,9) as [工业固体废物产生量(万吨)],Round(HZ1086,9) as [危险废物产生量(吨)],Round(HZ1087,9) as [冶炼废渣产生量(万吨)],Round(HZ1088,9) as [粉煤灰产生量(万吨)],Round(HZ1089,9) as [炉渣产生量(万吨)],Round(HZ1090,9) as [煤矸石产生量(万吨)],Round(HZ1091,9) as [尾矿产生量(万吨)],Round(HZ1092,9) as [放射性废物产生量(万吨)],Round(HZ1093,9) as [脱硫石膏产生量(万吨)],Round(HZ1094,9) as [其他废物产生量(万吨)],Round(HZ1095,9) as [工业固体废物综合利用量(万吨)],Round(HZ1096,9) as [危险废物综利量(吨)],Round(HZ1097,9) as [冶炼废渣综利量(万吨)],Round(HZ1098,9) as [粉煤灰综利量(万吨)],Round(HZ1099,9) as [炉渣综利量(万吨)],Round(HZ1100,9) as [煤矸石综利量(万吨)],Round(HZ1101,9) as [尾矿综利量(万吨)],Round(HZ1102,9) as [脱硫石膏综利量(万吨)],Round(HZ1103,9) as [其他废物综利量(万吨)],Round(HZ1104,9) as [其中：综合利用往年贮存量(万吨)],Round(HZ1105,9) as [工业固体废物综合利用率(%)],Round(HZ1106,9) as [工业固体废物贮存量(万吨)],Round(HZ1107,9) as [其中：危险废物贮存量(吨)],Round(HZ1108,9) as [工业固体废物处置量(万吨)],Round(HZ1109,9) as [其中：危险废物处置量(吨)],Round(HZ1110,9) as [其中：送往集中处置场处置量(吨)],Round(HZ1111,9) as [其中：处置往年贮存量(万吨)],Round(HZ1112,9) as [工业固体废物排放量(万吨)],Round(HZ1113,9) as [其中：危险废物排放量(吨)] ";
            // This replaces the text of slot 0, which the delete methods also overwrite. Each call
            // sets its own text before executing, so calls do not see each other's SQL.
            this.CommandCollection[0].CommandText = _sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                datatable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. That is why no explicit Open/Close is needed here, unlike in Delete.
            this.Adapter.Fill(datatable);
            return datatable;
        }
    }
}
