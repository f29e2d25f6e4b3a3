/*
 * Copies rows from legacy tables and views in the connected database into new-layout tables in a
 * second database file. Each import method issues one Jet "INSERT INTO ... IN '<Path>' SELECT"
 * statement that renames columns and sometimes rescales them. Two marking methods set flag to '0'
 * with a reason text: one for rows whose key is repeated, one for OldHJ22 rows whose fuel values
 * exceed 100. Every import copies only rows whose key occurs exactly once and whose flag is null,
 * so it drops duplicates whether or not they were marked. Rows flagged by GetErrorHJ1_11 are left
 * out only if it runs before the OldHJ22 imports. The methods share only the static connection
 * string and Path, and each opens and closes its own connection.
 */
using System.IO;
using System.Data;
using System.Data.OleDb;

namespace ALVIREX.DataValidation.DataAccess
{
    /// <summary>
    /// A holder of static methods with no instance state, so the connection string must be assigned
    /// through the ConString setter before any method is called.
    /// </summary>
    internal class OldDataIntoDB
    {
        #region 变量

        /// <summary>
        /// Connection string for the source database, which every method reads directly. Only the
        /// ConString setter assigns it, so it stays null until that setter runs.
        /// </summary>
        private static string _conString;

        /// <summary>
        /// Reading this property has a side effect: the getter first overwrites Path with
        /// AppConfig.GxConString. Any statement built after such a read embeds that value as the
        /// destination file instead of AppConfig.DBPath.
        /// </summary>
        public static string ConString
        {
            get
            {

                Path = AppConfig.GxConString;
                return _conString;
            }
            set
            {
                // Stores the value only and leaves Path unchanged. Each method opens a fresh
                // connection, so the next call uses the new string.
                _conString = value;
            }
        }
        /// <summary>
        /// File path of the destination database, spliced between single quotes into each INSERT's
        /// IN clause. It starts as AppConfig.DBPath and is read when each statement string is
        /// built, so reassigning it redirects every later import.
        /// </summary>
        public static string Path = AppConfig.DBPath;
        #endregion

        #region 基本资料

        /// <summary>
        /// 将老HJ1表导入新HJ1表
        /// </summary>
        public static void GetoldHJ1tonewHJ1()
        {
            // Reads ViewOldHJ and appends the rows to HJ in the file at Path. The inner query
            // counts every row in the view, flagged ones included, so if HJ102 'A' has two rows
            // neither is copied, even when one is flagged. hj133 is multiplied by 24, so 2 becomes
            // 48. Rows with hj136, hj142 or hj148 at or above 1000000000.9 are skipped, and so are
            // rows where any of them is null, because a null comparison is not true. Rows with a
            // non-null flag are skipped too.
            string sql = "insert into HJ(HJ1001,HJ1002,HJ1003,HJ1005,HJ1006,HJ1007,HJ1008,HJ1009,HJ1010,HJ1011,HJ1012,HJ1013,HJ1014,HJ1018,HC101,HC201,HC301,HC501,HJ1019,HC701,HJ1021,HJ1022,HJ1023,HJ1024,HJ1025,HJ1026,HJ1027,HJ1028,HJ1029,HJ1030,HJ1032,HJ1033,HJ1034,HJ1037,HJ1038,HJ1039,HJ1040,HJ1041,HJ1042,HJ1043,HJ1044,HJ1045,HJ1046,HJ1047,HJ1048,HJ1049,HJ1050,HJ1051,HJ1052,HJ1053,HJ1054,HJ1055,HJ1056,HJ1057,HJ1058,HJ1059,HJ1060,HJ1061,HJ1062,HJ1063,HJ1064,HJ1065) in '" + Path + "' " +
                         "SELECT hj101 AS HJ1001, hj102 AS HJ1002, hj103 AS HJ1003, hj104 AS HJ1005, hj105 AS HJ1006, hj106 AS HJ1007, hj107 AS HJ1008, hj108 AS HJ1009, hj109 AS HJ1010, " +
                         "hj110 AS HJ1011, hj111 AS HJ1012, hj112 AS HJ1013, hj113 AS HJ1014, hj114 AS HJ1018, hc101, hc201, hc301, hc501, hj115 AS HJ1019, hc701, hj118 AS HJ1021, hj126 AS HJ1022, " +
                         "hj125 AS HJ1023, hj133*24 AS HJ1024, HJ2101 AS HJ1025, HJ2102 AS HJ1026, HJ2103 AS HJ1027, HJ2201 AS HJ1028, HJ2202 AS HJ1029, HJ2203 AS HJ1030, hj2213 AS HJ1032, " +
                         "hj2214 AS HJ1033, hj2215 AS HJ1034, hj127 AS HJ1037, hj129 AS HJ1038, hj128 AS HJ1039, hj130 AS HJ1040, hj162 AS HJ1041, hj163 AS HJ1042, hj131 AS HJ1043, hj132 AS HJ1044," +
                         " hj164 AS HJ1045, hj134 AS HJ1046, hj135 AS HJ1047, hj136 AS HJ1048, hj140 AS HJ1049, hj141 AS HJ1050, hj142 AS HJ1051, hj146 AS HJ1052, hj147 AS HJ1053, hj148 AS HJ1054," +
                         " hj119 AS HJ1055, hj159 AS HJ1056, hj120 AS HJ1057, hj121 AS HJ1058, hj160 AS HJ1059, hj122 AS HJ1060, hj123 AS HJ1061, hj161 AS HJ1062, hj124 AS HJ1063, hj116 AS HJ1064," +
                         " hj117 AS HJ1065 FROM ViewOldHJ WHERE HJ102   in (select HJ102 from (select count(*),HJ102 from ViewOldHJ group by HJ102 having count(*) =1))" +
                         "  and hj136<1000000000.9 and hj142<1000000000.9 and hj148<1000000000.9 and flag is null ";



            // The connection opens before the try, so if Open fails there is nothing to close.
            // Once it is open, the finally block closes it even when the statement fails.
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                // Fill executes the command text. An INSERT ... SELECT produces no result set, so
                // the inserted rows go only to the destination file and the caller gets no row
                // count.
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                // The table is only a target that Fill requires. It stays empty and is dropped
                // when the method returns.
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HJ3表导入新HJ4表
        /// </summary>
        public static void GetoldHJ3tonewHJ4()
        {
            // Copies OldHJ3 into HJ4 with renamed columns and no arithmetic; hc101 keeps its name.
            // A row is kept when its hj102 occurs once in OldHJ3 and its flag is null. Here the
            // uniqueness test is a plain GROUP BY/HAVING subquery rather than the derived-table
            // form used for HJ.
            string sql = "insert into HJ4(HJ1001,HJ1002,HJ1003,HJ4001,HJ4002,HJ4003,HJ4004,HJ4005,HJ4006,HJ4007,HJ4008,HC101,HJ4009,HJ4010,HJ4011,HJ4012,HJ4013,HJ4014,HJ4015,HJ4016,HJ4017,HJ4018,HJ4019,HJ4020,HJ4021,HJ4022,HJ4023,HJ4024,HJ4027,HJ4028,HJ4029,HJ4030,HJ4031) in '" + Path + "' " +
                         "select hj101 as HJ1001,hj102 as HJ1002,hj103 as HJ1003,hj310 as HJ4001,hj304 as HJ4002,hj305 as HJ4003,hj306 as HJ4004,hj307 as HJ4005," +
                         "hj308 as HJ4006,hj309 as HJ4007,hj311 as HJ4008,hc101,hj312 as HJ4009,hj313 as HJ4010,hj314 as HJ4011,hj315 as HJ4012,hj316 as HJ4013," +
                         "hj317 as HJ4014,hj318 as HJ4015,hj321 as HJ4016,hj322 as HJ4017,hj323 as HJ4018,hj324 as HJ4019,hj325 as HJ4020,hj326 as HJ4021,hj327 as HJ4022," +
                         "hj328 as HJ4023,hj329 as HJ4024,hj331 as HJ4027,hj332 as HJ4028,hj333 as HJ4029,hj334 as HJ4030,hj335 as HJ4031 " +
                         "from OldHJ3 WHERE hj102 in (select hj102 from OldHJ3 group by hj102 having count(*)=1)  and flag is null ";

            // Each call opens its own connection, and no transaction spans several imports. A
            // failure part-way through a sequence of calls leaves the earlier imports in place.
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HJ4表导入新HJ5表
        /// </summary>
        public static void GetoldHJ4tonewHJ5()
        {
            // Copies oldhj4 into HJ5 under the same rule: hj102 must be unique in the source and
            // flag must be null. Three source columns land on names outside the HJ5 numbering:
            // hj412 goes to HCE01, hj440 to HC901 and hj416 to HC701.
            string sql = "insert into HJ5(HJ1001,HJ1002,HJ1003,HJ5001,HJ5002,HJ5003,HJ5004,HJ5005,HJ5006,HJ5007,HJ5008,HC101,HCE01,HJ5009,HJ5010,HJ5011,HC901,HJ5012,HJ5013,HC701,HJ5014,HJ5016,HJ5017,HJ5018,HJ5019,HJ5020,HJ5021,HJ5022,HJ5023,HJ5024,HJ5025,HJ5026,HJ5027,HJ5028) in '" + Path + "' " +
                         "select hj101 as HJ1001,hj102 as HJ1002,hj103 as HJ1003,hj410 as HJ5001,hj404 as HJ5002,hj405 as HJ5003,hj406 as HJ5004," +
                         "hj407 as HJ5005,hj408 as HJ5006,hj409 as HJ5007,hj411 as HJ5008,hc101,hj412 as HCE01,hj413 as HJ5009,hj414 as HJ5010,hj415 as HJ5011,hj440 as HC901," +
                         "hj417 as HJ5012,hj418 as HJ5013,hj416 as HC701,hj419 as HJ5014,hj421 as HJ5016,hj422 as HJ5017,hj423 as HJ5018,hj424 as HJ5019,hj427 as HJ5020," +
                         "hj428 as HJ5021,hj431 as HJ5022,hj432 as HJ5023,hj435 as HJ5024,hj436 as HJ5025,hj437 as HJ5026,hj438 as HJ5027,hj439 as HJ5028 " +
                         "from oldhj4 WHERE hj102 in (select hj102 from oldhj4 group by hj102 having count(*)=1) and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HJ1B表导入新HJJ表
        /// </summary>
        public static void GetoldHJ1BtonewHJJ()
        {
            // Copies OldHJ1B into HJJ. HJJ01 receives the literal 2 for every row rather than a
            // source column, and the remaining columns are renames. A row is kept only if its
            // hj102 is unique in OldHJ1B and its flag is null.
            string sql = "insert into HJJ(HJ1001,HJ1002,HC101,HJJ01,HJJ02,HJJ04,HJJ05,HJJ06,HJJ07,HJJ08,HJJ09,HJJ11,HJJ12,HJJ13,HJJ14,HJJ15,HJJ16,HJJ17,HJJ18,HJJ19," +
                         "HJJ20,HJJ21,HJJ22,HJJ23,HJJ24,HJJ25,HJJ26,HJJ28,HJJ31,HJJ32) in '" + Path + "' " +
                         "select HJ101 as HJ1001 ,HJ102 as HJ1002,HC101,2,HJ118 as HJJ02," +
                         "HJ2101 as HJJ04,HJ2102 as HJJ05,HJ2103 as  HJJ06,HJ2201 as HJJ07,HJ2202 as HJJ08,HJ2203 as HJJ09,HJ134 as HJJ11,HJ135 as HJJ12,HJ136 as HJJ13," +
                         "HJ140 as HJJ14,HJ141 as HJJ15,HJ142 as HJJ16,HJ146 as HJJ17,HJ147 as HJJ18,HJ148 as HJJ19,HJ2113 as HJJ20,HJ2116 as HJJ21,HJ2135 as HJJ22,HJ2137 as HJJ23," +
                         "HJ2242 as HJJ24,HJ2248 as HJJ25,HJ2251 as HJJ26,HJ2301 as HJJ28,HJ2325 as HJJ31,HJ2326 as HJJ32 " +
                         "from OldHJ1B WHERE hj102 in (select hj102 from OldHJ1B group by hj102 having count(*)=1)  and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                // Same execution pattern as the other imports: the statement runs through Fill and
                // its result is not inspected.
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HZ1B表导入新HZJ1表
        /// </summary>
        public static void GetoldHZ1BtonewHZJ1()
        {
            // Copies OldHZ1B into HZJ1, keyed on hc101 rather than hj102. Both branches of each
            // IIF are equal, so every row gets HJJ01 '2', hz001 and hz002 '1', and hz003 the
            // literal '原表', whether or not the tested column is null. Most amounts are divided by
            // 10000, so hz116 = 250000 becomes 25. hz182, hz188 and hz191 are divided by 1000, so
            // 5000 becomes 5. A null source value stays null after division.
            string sql = "insert into HZJ1(HJ1001,hc101,HJJ01,hz001,hz002,hz003,hzj1001,hzj1002,hzj1003,hzj1004,hzj1005,hzj1006,hzj1007,hzj1008,hzj1009,hzj1012,hzj1013,hzj1014," +
                         "hzj1016,hzj1017,hzj1018,hzj1020,hzj1024,hzj1025) in '" + Path + "'" +
                         "select hz101 as HJ1001,hc101,IIF(hc101 is null,'2','2') as HJJ01,IIF(hz103 is null ,'1','1') as hz001,IIF(hz103 is null ,'1','1') as HZ002,IIF(hz103 is null ,'原表','原表') as HZ003," +
                         "hz103 as hzj1001,hz104 as hzj1002,hz116/10000 as HZJ1003, hz117/10000 as HZJ1004,hz118/10000 as HZJ1005,hz119 as HZJ1006,hz125/10000 as hzj1007,hz128/10000 as hzj1008," +
                         "hz129 as hzj1009,hz156/10000 as hzj1012,hz157/10000 as hzj1013,hz158/10000 as hzj1014,hz182/1000 as hzj1016,hz188/1000 as hzj1017,hz191/1000 as hzj1018,hz193/10000 as hzj1020," +
                         "hz1a19/10000 as hzj1024,hz1a20 as hzj1025 from OldHZ1B where  hc101 in (select hc101 from OldHZ1B group by hc101 having count(*)=1)  and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HJ22表导入新HJ1_1表
        /// </summary>
        public static void GetoldHJ21tonewHJ1_1()
        {
            // Reads ViewOldHJ1_1 into HJ1_1. The key, the key's source columns and the flag are
            // addressed as oldhj22.*, so the flag tested is OldHJ22's as exposed by the view. The
            // count runs over the view's output. An hj102 that appears twice there is dropped
            // entirely, even if it appears once in OldHJ22. Rows marked by GetErrorHJ1_11 or by
            // duplicate marking are excluded by the flag test.
            string sql = "INSERT INTO HJ1_1(HJ1001,HJ1002,HC101,HJ1068,HJ1069,HJ1070,HJ1072,HJ1073,HJ1074,HJ1077,HJ1078,HJ1079,HJ1080,HJ1081,HJ1082,HJ1083,HJ1084,HJ1085,HJ1086,HJ1087," +
                         "HJ1088,HJ1089,HJ1090,HJ1091,HJ1092,HJ1093,HJ1094,HJ1095,HJ1096,HJ1097,HJ1098,HJ1099,HJ1100,HJ1101,HJ1103,HJ1104,HJ1105,HJ1106,HJ1107,HJ1108,HJ1109,HJ1110,HJ1111,HJ1115,HJ1116," +
                         "HJ1117,HJ1118,HJ1119,HJ1120,HJ1121,HJ1122,HJ1123,HJ1124,HJ1125,HJ1126,HJ1127,HJ1128,HJ1130,HJ1131,HJ1132,HJ1133,HJ1134,HJ1135,HJ1136,HJ1137,HJ1139," +
                         "HJ1140,HJ1141,HJ1142,HJ1143,HJ1144,HJ1145,HJ1146,HJ1147,HJ1148) in '" + Path + "' " +
                         "SELECT oldhj22.hj101 as HJ1001, oldhj22.hj102 as HJ1002,oldhj22.hc101 as hc101, hj2104 AS HJ1068, hj2106 AS HJ1069, " +
                         "hj2108 AS HJ1070, hj2113 AS HJ1072, hj2114 AS HJ1073, hj2115 AS HJ1074, hj2116 AS HJ1077, hj2120 AS HJ1078, hj2121 AS HJ1079, " +
                         "hj2123 AS HJ1080, hj2122 AS HJ1081, hj2118 AS HJ1082, hj2119 AS HJ1083, hj2135 AS HJ1084, hj2137 AS HJ1085, hj2136 AS HJ1086, " +
                         "hj2133 AS HJ1087, hj2134 AS HJ1088, hj2132 AS HJ1089, hj2131 AS HJ1090, hj2128 AS HJ1091, hj2129 AS HJ1092, hj2130 AS HJ1093," +
                         " hj2228 AS HJ1094, hj2229 AS HJ1095, hj2230 AS HJ1096, hj2231 AS HJ1097, hj2232 AS HJ1098, hj2234 AS HJ1099, hj2235 AS HJ1100," +
                         " hj2237 AS HJ1101, hj2238 AS HJ1103, hj2239 AS HJ1104, hj2240 AS HJ1105, hj2241 AS HJ1106, hj2242 AS HJ1107, hj2243 AS HJ1108, " +
                         "hj2244 AS HJ1109, hj2245 AS HJ1110, hj2246 AS HJ1111, hj2247 AS HJ1115, hj2248 AS HJ1116, hj2249 AS HJ1117, hj2250 AS HJ1118, " +
                         "hj2251 AS HJ1119, hj2252 AS HJ1120, hj2301 AS HJ1121, hj2302 AS HJ1122, hj2303 AS HJ1123, hj2304 AS HJ1124, hj2305 AS HJ1125, " +
                         "hj2306 AS HJ1126, hj2307 AS HJ1127, hj2308 AS HJ1128, hj2309 AS HJ1130, hj2310 AS HJ1131, hj2311 AS HJ1132, hj2312 AS HJ1133, " +
                         "hj2313 AS HJ1134, hj2314 AS HJ1135, hj2315 AS HJ1136, hj2316 AS HJ1137, hj2317 AS HJ1139, hj2318 AS HJ1140, hj2319 AS HJ1141, " +
                         "hj2320 AS HJ1142, hj2321 AS HJ1143, hj2322 AS HJ1144, hj2323 AS HJ1145, hj2324 AS HJ1146, hj2325 AS HJ1147, hj2326 AS HJ1148" +
                         " FROM ViewOldHJ1_1 WHERE  oldhj22.hj102   in (select oldhj22.hj102 from (select count(*),oldhj22.hj102 from ViewOldHJ1_1 group by " +
                         " oldhj22.hj102 having count(*) =1)) and OldHJ22.flag is null ";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 标记OldHJ22表中燃料数据错误的记录
        /// </summary>
        public static void GetErrorHJ1_11()
        {
            // Marks OldHJ22 rows where any of HJ2206, HJ2209, HJ2212, HJ2217, HJ2219 or HJ2221
            // exceeds 100: a value of 101 is marked and 100 is not. The reason text says the fuel
            // data is above 100%. There is no "flag is null" test, so this also overwrites the
            // reason on rows already marked as duplicates. Null values never satisfy "> 100" and
            // leave a row unmarked.
            string sql = " update OldHJ22 set flag = '0',reason = '燃料数据有问题(大于100%)' where HJ2206 >  100  or HJ2209 >  100 or HJ2212>  100 or  HJ2217 >  100 or  HJ2219 >  100 or  HJ2221>  100 ";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                // The UPDATE runs through Fill like the imports, and the number of rows changed is
                // not returned.
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HJ22表导入新HJ1_11表
        /// </summary>
        public static void GetoldHJ22tonewHJ1_11()
        {
            // Copies OldHJ22 into HJ1_11. hj2206, hj2209, hj2212, hj2217, hj2219 and hj2221 go to
            // HJ1151, HJ1154, HJ1157, HJ1161, HJ1165 and HJ1169. These are the columns
            // GetErrorHJ1_11 tests, so running that method first keeps values above 100 out of
            // this table. Rows are kept only when hj102 occurs once in OldHJ22 and flag is null.
            string sql = " INSERT INTO HJ1_11(HJ1001,HJ1002,HC101,HJ1149,HJ1150,HJ1151,HJ1152,HJ1153,HJ1154,HJ1155,HJ1156,HJ1157,HJ1158,HJ1159,HJ1160,HJ1161," +
                         "HJ1162,HJ1163,HJ1164,HJ1165,HJ1166,HJ1167,HJ1168,HJ1169) in '" + Path + "' " +
                         "SELECT  hj101 AS HJ1001, hj102 AS HJ1002, hc101, hj2204 AS HJ1149, hj2260 AS HJ1150, hj2206 AS HJ1151, hj2207 AS HJ1152, hj2261 AS HJ1153, " +
                         "hj2209 AS HJ1154, hj2210 AS HJ1155, hj2262 AS HJ1156, hj2212 AS HJ1157, hj2263 AS HJ1158, hj2216 AS HJ1159, hj2264 AS HJ1160, hj2217 AS HJ1161," +
                         " hj2265 AS HJ1162, hj2218 AS HJ1163, hj2266 AS HJ1164, hj2219 AS HJ1165, hj2267 AS HJ1166, hj2220 AS HJ1167, hj2268 AS HJ1168, hj2221 AS HJ1169" +
                         " FROM oldHJ22 WHERE hj102   in (select HJ102 from (select count(*),hj102 from oldHJ22 group by hj102 having count(*) =1)) and flag is null ";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        ///设置重复Access值
        /// </summary>
        public static void Set重复记录(string tablename)
        {
            // Remains empty unless tablename matches one of the cases below exactly; a C# string
            // switch is case-sensitive, so "OldHJ4" matches but "oldhj4" does not.
            string sql = string.Empty;
            switch (tablename)
            {
                // Each case flags every row whose key occurs more than once, setting flag '0' and
                // a reason saying the data is duplicated and cannot be imported. If HJ102 'A' is
                // on three rows, all three are flagged, while 'B' on one row is untouched. The
                // count includes rows that are already flagged. Because of "and flag is null",
                // already flagged rows keep their earlier reason. This case writes through the
                // ViewOldHJ view.
                case "ViewOldHJ":
                    sql = "update ViewOldHJ set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HJ102   in (select HJ102 from (select count(*),HJ102 from ViewOldHJ group by HJ102 having count(*) >1)) and flag is null";
                    break;
                // Writes OldHJ22's flag and reason through the view and groups on OldHJ22.HJ102 as
                // it appears in the view's output. It can therefore flag OldHJ22 rows that are
                // unique in OldHJ22 itself but repeated in the view.
                case "ViewOldHJ1_1":
                    sql = "update ViewOldHJ1_1 set OldHJ22.flag = '0',OldHJ22.reason='提供数据重复，不能导入！'WHERE OldHJ22.HJ102   in (select OldHJ22.HJ102 from (select count(*),OldHJ22.HJ102 from ViewOldHJ1_1 group by OldHJ22.HJ102 having count(*) >1)) and OldHJ22.flag is null";
                    break;
                // OldHJ22, OldHJ3, OldHJ4 and OldHJ1B are grouped on HJ102, the same key their
                // imports test for uniqueness.
                case "OldHJ22":
                    sql = "update OldHJ22 set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HJ102   in (select HJ102 from (select count(*),HJ102 from OldHJ22 group by HJ102 having count(*) >1)) and flag is null";
                    break;
                case "OldHJ3":
                    sql = "update OldHJ3 set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HJ102   in (select HJ102 from (select count(*),HJ102 from OldHJ3 group by HJ102 having count(*) >1)) and flag is null";
                    break;
                case "OldHJ4":
                    sql = "update OldHJ4 set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HJ102   in (select HJ102 from (select count(*),HJ102 from OldHJ4 group by HJ102 having count(*) >1)) and flag is null";
                    break;
                // The HZ-family tables are grouped on HC101, matching the hc101 uniqueness test in
                // their imports.
                case "OldHZ1":
                    sql = "update OldHZ1 set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HC101   in (select HC101 from (select count(*),HC101 from OldHZ1 group by HC101 having count(*) >1)) and flag is null";
                    break;
                case "OldHZH1":
                    sql = "update OldHZH1 set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HC101   in (select HC101 from (select count(*),HC101 from OldHZH1 group by HC101 having count(*) >1)) and flag is null";
                    break;
                case "OldHZH2":
                    sql = "update OldHZH2 set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HC101   in (select HC101 from (select count(*),HC101 from OldHZH2 group by HC101 having count(*) >1)) and flag is null";
                    break;
                case "OldHZ7":
                    sql = "update OldHZ7 set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HC101   in (select HC101 from (select count(*),HC101 from OldHZ7 group by HC101 having count(*) >1)) and flag is null";
                    break;
                case "OldHZ2":
                    sql = "update OldHZ2 set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HC101   in (select HC101 from (select count(*),HC101 from OldHZ2 group by HC101 having count(*) >1)) and flag is null";
                    break;
                case "OldHZ3":
                    sql = "update OldHZ3 set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HC101   in (select HC101 from (select count(*),HC101 from OldHZ3 group by HC101 having count(*) >1)) and flag is null";
                    break;
                case "OldHZ5":
                    sql = "update OldHZ5 set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HC101   in (select HC101 from (select count(*),HC101 from OldHZ5 group by HC101 having count(*) >1)) and flag is null";
                    break;
                case "OldHZ1K":
                    sql = "update OldHZ1K set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HC101   in (select HC101 from (select count(*),HC101 from OldHZ1K group by HC101 having count(*) >1)) and flag is null";
                    break;
                case "OldHJ1B":
                    sql = "update OldHJ1B set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HJ102   in (select HJ102 from (select count(*),HJ102 from OldHJ1B group by HJ102 having count(*) >1)) and flag is null";
                    break;
                case "OldHZ1B":
                    sql = "update OldHZ1B set flag = '0' ,reason='提供数据重复，不能导入！' WHERE HC101   in (select HC101 from (select count(*),HC101 from OldHZ1B group by HC101 having count(*) >1)) and flag is null";
                    break;
            }

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                // The UPDATE executes through Fill under the same open/close pattern as the
                // imports.
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }

        }

        #endregion

        #region 汇总基本内容

        /// <summary>
        /// 将老HZ1表导入新HZ1表
        /// </summary>
        public static void GetoldHZ1tonewHZ1()
        {
            // Copies OldHZ1 into HZ1, keyed on hc101. hz001 and HZ002 always receive '1' and HZ003
            // always receives '总计', because both IIF branches are equal. Amounts fall into two
            // scaled groups, /10000 (hz122 = 30000 gives HZ1033 = 3) and /1000 (hz132 = 4000 gives
            // HZ1042 = 4). Some columns are copied unscaled, such as hz194, hz1a4 and hz1a12.
            // Integer-typed columns may be divided as Jet numeric division, producing fractions.
            string sql = "insert into HZ1(HJ1001,HC101,HZ001,HZ002,HZ003,HZ1003,HZ1004,HZ1005,HZ1006,HZ1007,HZ1008,HZ1009,HZ1010,HZ1011,HZ1012,HZ1014,HZ1015,HZ1016,HZ1019,HZ1020,HZ1021," +
                         "HZ1022,HZ1023,HZ1024,HZ1025,HZ1026,HZ1027,HZ1028,HZ1029,HZ1032,HZ1033,HZ1034,HZ1035,HZ1037,HZ1038,HZ1039,HZ1040,HZ1041,HZ1042,HZ1043,HZ1044,HZ1045,HZ1046," +
                         "HZ1047,HZ1048,HZ1049,HZ1050,HZ1051,HZ1052,HZ1053,HZ1054,HZ1055,HZ1056,HZ1057,HZ1058,HZ1059,HZ1060,HZ1061,HZ1062,HZ1063,HZ1064,HZ1065,HZ1067,HZ1068,HZ1069," +
                         "HZ1070,HZ1071,HZ1072,HZ1073,HZ1074,HZ1075,HZ1079,HZ1080,HZ1081,HZ1082,HZ1083,HZ1084,HZ1085,HZ1086,HZ1087,HZ1088,HZ1089,HZ1090,HZ1091,HZ1092,HZ1094," +
                         "HZ1095,HZ1096,HZ1097,HZ1098,HZ1099,HZ1100,HZ1101,HZ1103,HZ1104,HZ1105,HZ1106,HZ1107,HZ1108,HZ1109,HZ1110,HZ1111,HZ1112,HZ1113) in '" + Path + "' " +
                         "select hz101 as HJ1001,HC101,IIF(hz102 is null ,'1','1') as hz001,IIF(hz102 is null ,'1','1') as HZ002,IIF(hz102 is null ,'总计','总计') as HZ003,hz103 as hz1003," +
                         "hz104 as HZ1004,hz106 as HZ1005,hz105 as HZ1006,hz116/10000 as HZ1007,hz117/10000 as HZ1008,hz118/10000 as HZ1009,hz156/10000 as HZ1010,hz157/10000 as HZ1011," +
                         "hz158/10000 as HZ1012,hz159/10000 as HZ1014,hz160/10000 as HZ1015,hz161/10000 as HZ1016,hz107 as HZ1019,hz110 as HZ1020,hz108 as HZ1021,hz111 as HZ1022,hz109 as HZ1023," +
                         "hz112 as HZ1024,hz113 as HZ1025,hz114 as HZ1026,hz115 as HZ1027,hz1a21 as HZ1028,hz1a22 as HZ1029,hz120 as HZ1032,hz122/10000 as HZ1033,hz124 as HZ1034,hz119 as HZ1035," +
                         "hz125/10000 as HZ1037,hz126/10000 as HZ1038,hz127/10000 as HZ1039,hz128/10000 as HZ1040,hz129 as HZ1041,hz132/1000 as HZ1042,hz133/1000 as HZ1043,hz135/1000 as HZ1044,hz134/1000 as HZ1045," +
                         "hz130/1000 as HZ1046,hz131/1000 as HZ1047,hz147/1000 as HZ1048,hz149/1000 as HZ1049,hz148/1000 as HZ1050,hz145/1000 as HZ1051,hz146/1000 as HZ1052,hz144/1000 as HZ1053,hz143/1000 as HZ1054," +
                         "hz140/1000 as HZ1055,hz141/1000 as HZ1056,hz142/1000 as HZ1057,hz168 as HZ1058,hz169 as HZ1059,hz170 as HZ1060,hz171 as HZ1061,hz172 as HZ1062,hz174 as HZ1063,hz175/1000 as HZ1064,hz177 as HZ1065," +
                         "hz178/1000 as HZ1067,hz179/1000 as HZ1068,hz180/1000 as HZ1069,hz181/1000 as HZ1070,hz182/1000 as HZ1071,hz183/1000 as HZ1072,hz184/1000 as HZ1073,hz185/1000 as HZ1074,hz186/1000 as HZ1075,hz187/1000 as HZ1079," +
                         "hz188/1000 as HZ1080,hz189/1000 as HZ1081,hz190/1000 as HZ1082,hz191/1000 as HZ1083,hz192/1000 as HZ1084,hz193/10000 as HZ1085,hz194 as HZ1086,hz195/10000 as HZ1087,hz196/10000 as HZ1088,hz197/10000 as HZ1089," +
                         "hz198/10000 as HZ1090,hz199/10000 as HZ1091,hz1a1/10000 as HZ1092,hz1a2/10000 as HZ1094,hz1a3/10000 as HZ1095,hz1a4 as HZ1096,hz1a5/10000 as HZ1097,hz1a6/10000 as HZ1098,hz1a7/10000 as HZ1099,hz1a8/10000 as HZ1100,hz1a9/10000 as HZ1101," +
                         "hz1a10/10000 as HZ1103,hz1a11/10000 as HZ1104,hz1a12 as HZ1105,hz1a13/10000 as HZ1106,hz1a14 as HZ1107,hz1a15/10000 as HZ1108,hz1a16 as HZ1109,hz1a17 as HZ1110,hz1a18/10000 as HZ1111,hz1a19/10000 as HZ1112,hz1a20 as HZ1113" +
                         " from OldHZ1 where hc101 in (select hc101 from OldHZ1 group by hc101 having count(*)=1) and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                // Runs the INSERT through Fill. A failure surfaces as an exception to the caller
                // after the finally block closes the connection.
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HZH1表导入新HZH1表
        /// </summary>
        public static void GetoldHZH1tonewHZH1()
        {
            // Copies OldHZH1 into HZH1, with HZ003 fixed to '原表'. It repeats HZ1's column order
            // and scaling except for two columns. hz122 goes unscaled to HZH1034, whereas HZ1
            // divides it by 10000. hz1a12 is divided by 10000 into HZH1106, whereas HZ1 copies it
            // unchanged. Check these two before aligning the mappings.
            string sql = "insert into HZH1(HJ1001,HC101,HZ001,HZ002,HZ003,HZH1004,HZH1005,HZH1006,HZH1007,HZH1008,HZH1009,HZH1010,HZH1011,HZH1012,HZH1013,HZH1015," +
                         "HZH1016,HZH1017,HZH1020,HZH1021,HZH1022,HZH1023,HZH1024,HZH1025,HZH1026,HZH1027,HZH1028,HZH1029,HZH1030,HZH1033,HZH1034,HZH1035,HZH1036,HZH1038," +
                         "HZH1039,HZH1040,HZH1041,HZH1042,HZH1043,HZH1044,HZH1045,HZH1046,HZH1047,HZH1048,HZH1049,HZH1050,HZH1051,HZH1052,HZH1053,HZH1054,HZH1055,HZH1056,HZH1057," +
                         "HZH1058,HZH1059,HZH1060,HZH1061,HZH1062,HZH1063,HZH1064,HZH1065,HZH1066,HZH1068,HZH1069,HZH1070,HZH1071,HZH1072,HZH1073,HZH1074,HZH1075,HZH1076,HZH1080,HZH1081,HZH1082,HZH1083," +
                         "HZH1084,HZH1085,HZH1086,HZH1087,HZH1088,HZH1089,HZH1090,HZH1091,HZH1092,HZH1093,HZH1095,HZH1096,HZH1097,HZH1098,HZH1099,HZH1100,HZH1101," +
                         "HZH1102,HZH1104,HZH1105,HZH1106,HZH1107,HZH1108,HZH1109,HZH1110,HZH1111,HZH1112,HZH1113,HZH1114) in '" + Path + "' " +
                         "select hz101 as HJ1001,hc101,IIF(hz103 is null ,'1','1') as hz001,IIF(hz103 is null ,'1','1') as HZ002,IIF(hz103 is null ,'原表','原表') as HZ003,hz103 as HZH1004,hz104 as HZH1005,hz106 as HZH1006," +
                         "hz105 as HZH1007,hz116/10000 as HZH1008,hz117/10000 as HZH1009,hz118/10000 as HZH1010,hz156/10000 as HZH1011,hz157/10000 as HZH1012,hz158/10000 as HZH1013,hz159/10000 as HZH1015,hz160/10000 as HZH1016," +
                         "hz161/10000 as HZH1017,hz107 as HZH1020,hz110 as HZH1021,hz108 as HZH1022,hz111 as HZH1023,hz109 as HZH1024,hz112 as HZH1025,hz113 as HZH1026,hz114 as HZH1027,hz115 as HZH1028,hz1a21 as HZH1029," +
                         "hz1a22 as HZH1030,hz120 as HZH1033,hz122 as HZH1034,hz124 as HZH1035,hz119 as HZH1036,hz125/10000 as HZH1038,hz126/10000 as HZH1039,hz127/10000 as HZH1040,hz128/10000 as HZH1041,hz129 as HZH1042," +
                         "hz132/1000 as HZH1043,hz133/1000 as HZH1044,hz135/1000 as HZH1045,hz134/1000 as HZH1046,hz130/1000 as HZH1047,hz131/1000 as HZH1048,hz147/1000 as HZH1049,hz149/1000 as HZH1050,hz148/1000 as HZH1051,hz145/1000 as HZH1052," +
                         "hz146/1000 as HZH1053,hz144/1000 as HZH1054,hz143/1000 as HZH1055,hz140/1000 as HZH1056,hz141/1000 as HZH1057,hz142/1000 as HZH1058,hz168 as HZH1059,hz169 as HZH1060,hz170 as HZH1061,hz171 as HZH1062,hz172 as HZH1063," +
                         "hz174 as HZH1064,hz175/1000 as HZH1065,hz177 as HZH1066,hz178/1000 as HZH1068,hz179/1000 as HZH1069,hz180/1000 as HZH1070,hz181/1000 as HZH1071,hz182/1000 as HZH1072,hz183/1000 as HZH1073,hz184/1000 as HZH1074,hz185/1000 as HZH1075," +
                         "hz186/1000 as HZH1076,hz187/1000 as HZH1080,hz188/1000 as HZH1081,hz189/1000 as HZH1082,hz190/1000 as HZH1083,hz191/1000 as HZH1084,hz192/1000 as HZH1085,hz193/10000 as HZH1086,hz194 as HZH1087,hz195/10000 as HZH1088,hz196/10000 as HZH1089," +
                         "hz197/10000 as HZH1090,hz198/10000 as HZH1091,hz199/10000 as HZH1092,hz1a1/10000 as HZH1093,hz1a2/10000 as HZH1095,hz1a3/10000 as HZH1096,hz1a4 as HZH1097,hz1a5/10000 as HZH1098,hz1a6/10000 as HZH1099,hz1a7/10000 as HZH1100," +
                         "hz1a8/10000 as HZH1101,hz1a9/10000 as HZH1102,hz1a10/10000 as HZH1104,hz1a11/10000 as HZH1105,hz1a12/10000 as HZH1106,hz1a13/10000 as HZH1107,hz1a14 as HZH1108,hz1a15/10000 as HZH1109,hz1a16 as HZH1110," +
                         "hz1a17 as HZH1111,hz1a18/10000 as HZH1112,hz1a19/10000 as HZH1113,hz1a20 as HZH1114 from OldHZH1 where  hc101 in (select hc101 from OldHZH1 group by hc101 having count(*)=1) and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HZH2表导入新HZH2表
        /// </summary>
        public static void GetoldHZH2tonewHZH2()
        {
            // Copies OldHZH2 into HZH2 with renames only; hz001, HZ002 and HZ003 are constants as
            // in the other HZ imports. Source names do not follow the target order. hzh22a and
            // hzh25a slot in as HZH2012 and HZH2045. hzh283 becomes HZH2076, between hzh267 and
            // hzh268. hzh207 onward shift by one against the target numbers.
            string sql = "insert into HZH2(HJ1001,HC101,HZ001,HZ002,HZ003,HZH2001,HZH2002,HZH2003,HZH2004,HZH2005,HZH2006,HZH2008,HZH2009,HZH2010,HZH2011,HZH2012,HZH2013," +
                         "HZH2014,HZH2015,HZH2016,HZH2017,HZH2018,HZH2019,HZH2020,HZH2021,HZH2022,HZH2023,HZH2024,HZH2028,HZH2029,HZH2030,HZH2031,HZH2032,HZH2033,HZH2034,HZH2035," +
                         "HZH2036,HZH2037,HZH2038,HZH2039,HZH2041,HZH2042,HZH2043,HZH2044,HZH2045,HZH2046,HZH2047,HZH2048,HZH2049,HZH2050,HZH2051,HZH2052,HZH2053,HZH2054,HZH2055," +
                         "HZH2056,HZH2057,HZH2061,HZH2062,HZH2063,HZH2064,HZH2065,HZH2066,HZH2067,HZH2068,HZH2069,HZH2070,HZH2071,HZH2073,HZH2074,HZH2075,HZH2076,HZH2077,HZH2078,HZH2079," +
                         "HZH2080,HZH2081,HZH2082,HZH2083,HZH2084,HZH2085,HZH2088,HZH2089,HZH2090,HZH2091,HZH2092) in '" + Path + "' " +
                         "select hz101 as HJ1001,hc101,IIF(hzh201 is null ,'1','1') as hz001,IIF(hzh201 is null ,'1','1') as HZ002,IIF(hzh201 is null ,'原表','原表') as HZ003,hzh201 as HZH2001,hzh202 as HZH2002,hzh203 as HZH2003,hzh204 as HZH2004,hzh205 as HZH2005," +
                         "hzh206 as HZH2006,hzh207 as HZH2008,hzh208 as HZH2009,hzh209 as HZH2010,hzh210 as HZH2011,hzh22a as HZH2012,hzh211 as HZH2013,hzh212 as HZH2014,hzh213 as HZH2015,hzh214 as HZH2016,hzh215 as HZH2017,hzh216 as HZH2018,hzh217 as HZH2019," +
                         "hzh218 as HZH2020,hzh219 as HZH2021,hzh220 as HZH2022,hzh221 as HZH2023,hzh222 as HZH2024,hzh223 as HZH2028,hzh224 as HZH2029,hzh225 as HZH2030,hzh226 as HZH2031,hzh227 as HZH2032,hzh228 as HZH2033,hzh231 as HZH2034,hzh232 as HZH2035," +
                         "hzh233 as HZH2036,hzh234 as HZH2037,hzh235 as HZH2038,hzh236 as HZH2039,hzh237 as HZH2041,hzh238 as HZH2042,hzh239 as HZH2043,hzh240 as HZH2044,hzh25a as HZH2045,hzh241 as HZH2046,hzh242 as HZH2047,hzh243 as HZH2048,hzh244 as HZH2049,hzh245 as HZH2050," +
                         "hzh246 as HZH2051,hzh247 as HZH2052,hzh248 as HZH2053,hzh249 as HZH2054,hzh250 as HZH2055,hzh251 as HZH2056,hzh252 as HZH2057,hzh253 as HZH2061,hzh254 as HZH2062,hzh255 as HZH2063,hzh256 as HZH2064,hzh257 as HZH2065,hzh258 as HZH2066,hzh260 as HZH2067,hzh261 as HZH2068," +
                         "hzh262 as HZH2069,hzh263 as HZH2070,hzh264 as HZH2071,hzh265 as HZH2073,hzh266 as HZH2074,hzh267 as HZH2075,hzh283 as HZH2076,hzh268 as HZH2077,hzh269 as HZH2078,hzh270 as HZH2079,hzh271 as HZH2080,hzh272 as HZH2081,hzh273 as HZH2082,hzh274 as HZH2083,hzh275 as HZH2084," +
                         "hzh276 as HZH2085,hzh277 as HZH2088,hzh278 as HZH2089,hzh279 as HZH2090,hzh280 as HZH2091,hzh281 as HZH2092 from OldHZH2 where  hc101 in (select hc101 from OldHZH2 group by hc101 having count(*)=1) and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HZ7表导入新HZ2表
        /// </summary>
        public static void GetoldHZ7tonewHZ2()
        {
            // Copies OldHZ7 into HZ2. Source and target numbers are not aligned and not in the
            // same order: for example, hz727 goes to HZ212 while hz711 goes to HZ227. Rows are
            // kept when hc101 is unique in OldHZ7 and flag is null.
            string sql = "insert into HZ2(HJ1001,HC101,hz001,hz002,hz003,HZ201,HZ202,HZ203,HZ206,HZ207,HZ208,HZ209,HZ210,HZ211,HZ212,HZ213,HZ216,HZ217,HZ218,HZ219,HZ220,HZ221,HZ222,HZ225,HZ227,HZ228,HZ231,HZ232,HZ233,HZ234,HZ235,HZ236,HZ237,HZ238,HZ239)" +
                         " in '" + Path + "' " +
                         " select hz101 as HJ1001,hc101 ,IIF(hz701 is null ,'1','1') as hz001,IIF(hz701 is null ,'1','1') as HZ002,IIF(hz701 is null ,'原表','原表') as HZ003,hz701 as HZ201,hz702 as HZ202,hz703 as HZ203,hz705 as HZ206,hz706 as HZ207,hz707 as HZ208,hz708 as HZ209,hz709 as HZ210,hz710 as HZ211,hz727 as HZ212,hz728 as HZ213,hz730 as HZ216,hz731 as HZ217,hz732 as HZ218,hz733 as HZ219,hz734 as HZ220,hz735 as HZ221,hz720 as HZ222,hz723 as HZ225,hz711 as HZ227,hz712 as HZ228,hz714 as HZ231,hz715 as HZ232,hz716 as HZ233,hz717 as HZ234,hz718 as HZ235,hz719 as HZ236,hz736 as HZ237,hz737 as HZ238,hz738 as HZ239 from OldHZ7 where  hc101 in (select hc101 from OldHZ7 group by hc101 having count(*)=1)  and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HZ2表导入新HZ3表
        /// </summary>
        public static void GetoldHZ2tonewHZ3()
        {
            // Copies OldHZ2 into HZ3 with renames only. Target numbers skip ahead of the source,
            // so hz204 becomes HZ303 and hz208 becomes HZ308.
            string sql = "insert into HZ3(HJ1001,HC101,HZ001,HZ002,HZ003,HZ301,HZ302,HZ303,HZ304,HZ305,HZ308,HZ309,HZ310,HZ311,HZ314,HZ315,HZ316,HZ317,HZ318) in '" + Path + "' " +
                         " select hz101 as HJ1001,hc101,IIF(hz201 is null ,'1','1') as hz001,IIF(hz201 is null ,'1','1') as HZ002,IIF(hz201 is null ,'原表','原表') as HZ003,hz201 as HZ301,hz202 as HZ302,hz204 as HZ303,hz206 as HZ304,hz207 as HZ305,hz208 as HZ308,hz209 as HZ309,hz210 as HZ310,hz211 as HZ311,hz213 as HZ314,hz214 as HZ315,hz215 as HZ316,hz216 as HZ317,hz217 as HZ318 from OldHZ2 where  hc101 in (select hc101 from OldHZ2 group by hc101 having count(*)=1) and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HZ3表导入新HZ4表
        /// </summary>
        public static void GetoldHZ3tonewHZ4()
        {
            // Copies OldHZ3 into HZ4. hz325 to hz328 fill HZ409 to HZ412, and hz309 then follows
            // as HZ413. Keep this ordering when editing either column list, because INSERT matches
            // columns by position.
            string sql = "insert into HZ4(HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,HZ413,HZ414,HZ417,HZ419,HZ420,HZ421,HZ422,HZ423,HZ424,HZ425)" +
                         " in '" + Path + "' " +
                         "select hz101 as HJ1001,hc101,IIF(hz301 is null ,'1','1') as hz001,IIF(hz301 is null ,'1','1') as HZ002,IIF(hz301 is null ,'原表','原表') as HZ003,hz301 as HZ401,hz302 as HZ402,hz303 as HZ403,hz304 as HZ404,hz305 as HZ405,hz306 as HZ406,hz307 as HZ407,hz308 as HZ408,hz325 as HZ409," +
                         "hz326 as HZ410,hz327 as HZ411,hz328 as HZ412,hz309 as HZ413,hz311 as HZ414,hz313 as HZ417,hz316 as HZ419,hz319 as HZ420,hz320 as HZ421,hz321 as HZ422,hz322 as HZ423,hz323 as HZ424,hz324 as HZ425 from OldHZ3 where  hc101 in (select hc101 from OldHZ3 group by hc101 having count(*)=1)  and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HZ5表导入新HZ6表
        /// </summary>
        public static void GetoldHZ5tonewHZ6()
        {
            // Copies OldHZ5 into HZ6. hz521 and hz522 are placed as HZ610 and HZ611, ahead of
            // hz511. Columns are matched by position, so both lists must stay the same length and
            // order.
            string sql = "insert into HZ6(HJ1001,HC101,HZ001,HZ002,HZ003,HZ601,HZ603,HZ604,HZ605,HZ606,HZ607,HZ608,HZ609,HZ610,HZ611,HZ612,HZ613,HZ614,HZ615,HZ616,HZ617,HZ618,HZ619,HZ620,HZ621)" +
                         " in '" + Path + "' " +
                         "select hz101 as HJ1001,hc101,IIF(hz501 is null ,'1','1') as hz001,IIF(hz501 is null ,'1','1') as HZ002,IIF(hz501 is null ,'原表','原表') as HZ003,hz501 as HZ601,hz504 as HZ603,hz505 as HZ604,hz506 as HZ605,hz507 as HZ606,hz508 as HZ607,hz509 as HZ608,hz510 as HZ609,hz521 as HZ610,hz522 as HZ611,hz511 as HZ612,hz512 as HZ613,hz513 as HZ614,hz514 as HZ615,hz515 as HZ616,hz516 as HZ617,hz517 as HZ618,hz518 as HZ619,hz519 as HZ620,hz520 as HZ621 from OldHZ5 where  hc101 in (select hc101 from OldHZ5 group by hc101 having count(*)=1)  and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 将老HZ1K表导入新HZ1K表
        /// </summary>
        public static void GetoldHZ1KtonewHZ1K()
        {
            // Copies OldHZ1K into HZ1K. hz115 to hz117 become HZ1K01 to HZ1K03, and hz102 to hz114
            // follow as HZ1K04 to HZ1K16. The IIF tests hz115, but both branches are equal, so
            // hz001, HZ002 and HZ003 are constants.
            string sql = "insert into HZ1K(HJ1001,HC101,HZ001,HZ002,HZ003,HZ1K01,HZ1K02,HZ1K03,HZ1K04,HZ1K05,HZ1K06,HZ1K07,HZ1K08,HZ1K09,HZ1K10,HZ1K11,HZ1K12,HZ1K13,HZ1K14,HZ1K15,HZ1K16) in '" + Path + "' " +
                         "select hz101 as HJ1001,hc101,IIF(hz115 is null ,'1','1') as hz001,IIF(hz115 is null ,'1','1') as HZ002,IIF(hz115 is null ,'原表','原表') as HZ003,hz115 as HZ1K01,hz116 as HZ1K02,hz117 as HZ1K03,hz102 as HZ1K04,hz103 as HZ1K05,hz104 as HZ1K06,hz105 as HZ1K07,hz106 as HZ1K08," +
                         "hz107 as HZ1K09,hz108 as HZ1K10,hz109 as HZ1K11,hz110 as HZ1K12,hz111 as HZ1K13,hz112 as HZ1K14,hz113 as HZ1K15,hz114 as HZ1K16 from OldHZ1K  where  hc101 in (select hc101 from OldHZ1K group by hc101 having count(*)=1) and flag is null";

            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();
            try
            {
                // Executes the import like the other methods. Reruns append again, and only rows
                // that already exist in the destination under its own rules would block them.
                OleDbDataAdapter da = new OleDbDataAdapter(sql, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);

            }
            finally
            {
                connection.Close();
            }
        }
        #endregion

    }
}
