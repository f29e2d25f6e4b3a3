/*
 * Builds Access-style SQL that groups rows of the ViewHJ1_1 view by a code from a second table
 * (HC71, or one the caller names), and either appends the groups to tempHZH1 or returns them as a
 * DataTable. Every method relies on the static Connection, OleDbCommand, Adapter and fieldHJ1_1
 * members of the partial class. Each insert method opens the shared connection, runs one to four
 * INSERT … SELECT statements and closes it in a finally block. The methods differ mainly in which
 * HC101 levels they write: the raw code, first four characters plus '01', first four plus '00', or
 * first two plus '0000'.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase {
    /// <summary>
    ///表示强类型化 DataSet。
    ///</summary>
    public partial class ViewHJ1_1 : global::System.Data.DataSet {

        /// <summary>
        /// Writes all four HC101 levels for the HC71 grouping. The first statement writes the raw
        /// and '01' levels, and the second writes the '00' and '0000' levels. i is the number of
        /// leading HC701 characters used for matching and grouping.
        /// </summary>
        public static void 省SummaryData(string WhereClause, string HZ001, int i)
        {
            // Open sits before the try, so Close runs only when Open succeeded.
            Connection.Open();
            try
            {
            // Appends the join between the view and HC71 to the caller's filter. Because every
            // appended piece starts with "and", WhereClause must already hold the WHERE keyword
            // and a condition. Any i other than 2, 4, 8 or 10 adds no join condition, so HC71 is
            // cross-joined, limited only by the caller's filter.
            switch (i)
            {
                case 2:
                    // When i is 2, the two-character prefix must equal HC71.HC701 exactly. In the
                    // 2, 4 and 8 cases, view rows whose HC701 is '1', '3' or '4' satisfy the
                    // condition against every HC71 row.
                    WhereClause += " and (left(ViewHJ1_1.HC701,2)=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 4:
                    // Pads the prefix back to ten characters. For example, HC701 '1234567890'
                    // gives '1234' + '000000' = '1234000000', which must equal the HC71 code.
                    WhereClause += " and  (left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 8:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 10:
                    // With i = 10 the codes must match in full, and the '1','3','4' exception is
                    // not added.
                    WhereClause += " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                default:
                    break;
            }



            // In the second union branch, the '01' level only takes rows whose HC101 has '0' or
            // '1' in position 5, whose first two characters are outside the listed set, and whose
            // characters 3–4 compare below '21' as text. For example, '130102' passes all three
            // tests and is grouped as '130101'. UNION also drops rows that come out identical in
            // both branches.
            string SQLCommandText = "INSERT INTO tempHZH1 "+
    "SELECT * FROM ( "+
    "SELECT HJ1001, HC101,'"+HZ001+"' AS HZ001,left(HC71.hc701,"+i+") AS HZ002,HC71.HC702 AS HZ003,"+fieldHJ1_1+
    " FROM ViewHJ1_1, HC71 "+WhereClause+" GROUP BY HJ1001, HC101, left(HC71.HC701,"+i+"), HC71.HC702 "+

    "union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'"+HZ001+"' AS HZ001,left(HC71.hc701,"+i+") AS HZ002,HC71.HC702 AS HZ003,"+fieldHJ1_1+
    " FROM ViewHJ1_1, HC71 "+WhereClause+" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701,"+i+"), HC71.HC702)";
            // The shared command is reused, so each assignment replaces the previous statement
            // text before it runs.
            OleDbCommand.CommandText = SQLCommandText;
            OleDbCommand.ExecuteNonQuery();

            // Rolls HC101 up two levels. For example, '130102' is grouped as '130100' in the first
            // branch and as '130000' in the second, with no filter on the code's shape.
            SQLCommandText = "INSERT INTO tempHZH1 "+
                "SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
                ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 +
                " FROM ViewHJ1_1, HC71 " + WhereClause +
                " GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 " +

                "union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
                ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 +
                " FROM ViewHJ1_1, HC71 " + WhereClause + " GROUP BY HJ1001, left(HC101,2), left(HC71.HC701," + i + "), HC71.HC702)";
            OleDbCommand.CommandText = SQLCommandText;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        /// <summary>
        /// Same matching and first statement as the province variant. Its second statement writes
        /// only the first-four-plus-'00' level and leaves out the '0000' level.
        /// </summary>
        public static void 市SummaryData(string WhereClause, string HZ001, int i)
        {
            Connection.Open();
            try
            {
            switch (i)
            {
                case 2:
                    WhereClause += " and (left(ViewHJ1_1.HC701,2)=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 4:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 8:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 10:
                    WhereClause += " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                default:
                    break;
            }



            string SQLCommandText = "INSERT INTO tempHZH1 " +
    "SELECT * FROM ( " +
    "SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 +
    " FROM ViewHJ1_1, HC71 " + WhereClause + " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702  " +

    "union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 +
    " FROM ViewHJ1_1, HC71 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            OleDbCommand.CommandText = SQLCommandText;
            OleDbCommand.ExecuteNonQuery();

            // Only one branch sits inside the parentheses, so this insert adds no '0000' rows.
            SQLCommandText = "INSERT INTO tempHZH1 " +
                "SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
                ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 +
                " FROM ViewHJ1_1, HC71 " + WhereClause + " GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) ";
            OleDbCommand.CommandText = SQLCommandText;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }

        /// <summary>
        /// Runs only the first statement of the province variant, writing the raw HC101 level and
        /// the filtered '01' level.
        /// </summary>
        public static void 辖区SummaryData(string WhereClause, string HZ001, int i)
        {
            Connection.Open();
            try
            {
            switch (i)
            {
                case 2:
                    WhereClause += " and (left(ViewHJ1_1.HC701,2)=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 4:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 8:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 10:
                    WhereClause += " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                default:
                    break;
            }



            string SQLCommandText = "INSERT INTO tempHZH1 " +
    "SELECT * FROM ( " +
    "SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 +
    " FROM ViewHJ1_1, HC71 " + WhereClause + " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 " +

    "union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 +
    " FROM ViewHJ1_1, HC71 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            OleDbCommand.CommandText = SQLCommandText;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }
        /// <summary>
        /// Writes only the raw HC101 level. This is a single grouped SELECT with no union and no
        /// outer SELECT * wrapper.
        /// </summary>
        public static void 县区SummaryData(string WhereClause, string HZ001, int i)
        {
            Connection.Open();
            try
            {
            switch (i)
            {
                case 2:
                    WhereClause += " and (left(ViewHJ1_1.HC701,2)=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 4:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 8:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4')))";
                    break;
                case 10:
                    WhereClause += " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                default:
                    break;
            }



            // HZ002 keeps only the first i characters of the HC71 code. For example, with i = 4,
            // the HC71 code '1234000000' is stored as '1234'.
            string SQLCommandText = "INSERT INTO tempHZH1 " +
    "SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 +
    " FROM ViewHJ1_1, HC71 " + WhereClause + " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702";
            OleDbCommand.CommandText = SQLCommandText;
            OleDbCommand.ExecuteNonQuery();
            }
            finally
            {
            Connection.Close();
            }
        }
        /// <summary>
        /// Returns rows instead of inserting them, and tempHZH1 is not touched. Every output row is
        /// labelled with the hc101 and HZ001 literals passed in. The join compares equal-length
        /// prefixes of HC701 on both sides, not the padded forms used by the switch above. The
        /// inner DISTINCT collapses duplicate joined rows before the outer GROUP BY builds the
        /// groups.
        /// </summary>
        public static System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101, int i)
        {

            // i goes into both left() calls unchecked. WhereClause must again supply the WHERE
            // keyword, because the prefix join is appended with "And".
            string SQLCommandText =
                "SELECT HJ1001, HC101, HZ001, HZ002, HZ003," + fieldHJ1_1 +
                " from( SELECT DISTINCT * from (SELECT HJ1001, '" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HZ002 AS HZ003,"+
                "HJ1002, HJ1021, HJ1022, HJ1023, HJ1024, HJ1025, HJ1026, HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032, HJ1033, HJ1034, HJ1035, HJ1036,"+
                "HJ1037, HJ1038, HJ1039, HJ1040, HJ1041, HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, HJ1049, HJ1050, HJ1051, HJ1052, HJ1053,"+
                "HJ1054, HJ1055, HJ1056, HJ1057, HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, HJ1065, HJ1066, HJ1067, HJ1068, HJ1069, HJ1070,"+
                " HJ1071, HJ1072, HJ1073, HJ1074, HJ1075, HJ1076, HJ1077, HJ1078, HJ1079, HJ1080, HJ1081, HJ1082, HJ1083, HJ1084, HJ1085, HJ1086, HJ1087,"+
                "HJ1088, HJ1089, HJ1090, HJ1091, HJ1092, HJ1093, HJ1094, HJ1095, HJ1096, HJ1097, HJ1098, HJ1099, HJ1100, HJ1101, HJ1102, HJ1103, HJ1104,"+
                " HJ1105, HJ1106, HJ1107, HJ1108, HJ1109, HJ1110, HJ1111, HJ1112, HJ1113, HJ1114, HJ1115, HJ1116, HJ1117, HJ1118, HJ1119, HJ1120, HJ1121,"+
                " HJ1122, HJ1123, HJ1124, HJ1125, HJ1126, HJ1127, HJ1128, HJ1129, HJ1130, HJ1131, HJ1132, HJ1133, HJ1134, HJ1135, HJ1136, HJ1137, HJ1138,"+
                " HJ1139, HJ1140, HJ1141, HJ1142, HJ1143, HJ1144, HJ1145, HJ1146, HJ1147, HJ1148"+
                " FROM ViewHJ1_1, HC71 " + WhereClause +
                " And left(ViewHJ1_1.HC701," + i + ")=left(HC71.HC701," + i + ")" +
                ")) GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003";
            // Only the select text is set here and the connection is not opened, because
            // DataAdapter.Fill opens a closed connection itself and closes it again afterwards.
            Adapter.SelectCommand.CommandText = SQLCommandText;
            // A new table is built on each call, so results do not build up across calls.
            System.Data.DataTable dt = new System.Data.DataTable();
            Adapter.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Groups by a caller-named code table instead of HC71. CodeTableField1 is both the join
        /// column and HZ002, and CodeTableField2 becomes HZ003. HZ001 "5" selects a prefix join
        /// with a catch-all group, and every other value uses an exact join.
        /// </summary>
        public static void 省SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object j)
        {

             Connection.Open();
            try
            {
            string SQLCommandText = "";
            int i;
            string otherWhere, x, otherSql1;
            // The default prefix length is 2 and the catch-all code is '99'. For the HC3 table
            // these become 4 and '9900'.
            if (HZ001 == "5")
            {
                i = 2;
                otherSql1 = "99";

                if (CodeTableName == "HC3")
                {
                    i = 4;
                    otherSql1 = "9900";
                }
                // Only rows whose hc301 falls between '0610' and '4690' (compared as text) are
                // joined to the code table. otherWhere takes the rest, and those rows bypass the
                // code table.
                x = WhereClause + " And Left(ViewHJ1_1." + CodeTableField1 + "," + i + ")=" + CodeTableName + "." + CodeTableField1+ " and ViewHJ1_1.hc301 between '0610' and '4690'";
                otherWhere = WhereClause + " and ViewHJ1_1.hc301 not between '0610' and '4690'";
                // Each statement in this branch unions the code-table groups with one catch-all
                // group per HJ1001 and HC101 level. That group is labelled otherSql1 and '其它行业'.
                // This first statement writes the raw HC101 level.
                SQLCommandText =  "INSERT INTO tempHZH1 "+
                    "SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 +
                    " AS HZ003, " + fieldHJ1_1 + 
                    " FROM ViewHJ1_1 ," + CodeTableName + x + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2+
                    " union SELECT HJ1001, HC101, '"+ HZ001 + "' AS HZ001,'"+otherSql1+"' AS HZ002, '其它行业' AS HZ003, " + fieldHJ1_1 +
                    " FROM ViewHJ1_1" + otherWhere + "GROUP BY HJ1001,HC101)";
                OleDbCommand.CommandText = SQLCommandText;
                OleDbCommand.ExecuteNonQuery();
                // Applies the same three-part HC101 shape filter as the HC71 methods to both
                // branches before grouping at the '01' level.
                SQLCommandText =  "INSERT INTO tempHZH1 "+
                    "SELECT * FROM (SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 +
                    " AS HZ003, " + fieldHJ1_1 + 
                    " FROM ViewHJ1_1 ," + CodeTableName + x + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),"+ CodeTableName + "." + CodeTableField1 + "," + CodeTableField2+
                    " union SELECT HJ1001, left(HC101,4)+'01' as HC101, '"+ HZ001 + "' AS HZ001,'"+otherSql1+"' AS HZ002, '其它行业' AS HZ003, " + fieldHJ1_1 +
                    " FROM ViewHJ1_1" + otherWhere + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
                OleDbCommand.CommandText = SQLCommandText;
                OleDbCommand.ExecuteNonQuery();
                // Groups at the first-four-characters plus '00' level, with no shape filter.
                SQLCommandText =   "INSERT INTO tempHZH1 "+
                    "SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 +
                    " AS HZ003, " + fieldHJ1_1 + 
                    " FROM ViewHJ1_1 ," + CodeTableName + x + " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2+
                    " union SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001,'"+otherSql1+"' AS HZ002, '其它行业' AS HZ003, " + fieldHJ1_1 +
                    " FROM ViewHJ1_1" + otherWhere + " GROUP BY HJ1001,left(HC101,4))";
                OleDbCommand.CommandText = SQLCommandText;
                OleDbCommand.ExecuteNonQuery();
                // Groups at the first-two-characters plus '0000' level. This completes the four
                // levels written for HZ001 "5".
                SQLCommandText =  "INSERT INTO tempHZH1 "+
                    "SELECT * FROM (SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 +
                    " AS HZ003, " + fieldHJ1_1 + 
                    " FROM ViewHJ1_1 ," + CodeTableName + x + " GROUP BY HJ1001,left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2+
                    " union SELECT HJ1001, left(HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001,'"+otherSql1+"' AS HZ002, '其它行业' AS HZ003, " + fieldHJ1_1 +
                    " FROM ViewHJ1_1" + otherWhere + " GROUP BY HJ1001,left(HC101,2))";
                OleDbCommand.CommandText = SQLCommandText;
                OleDbCommand.ExecuteNonQuery();


            }
            else
            {
    
                // Outside the "5" case the view column must equal the code-table column exactly,
                // with no prefix and no catch-all group.
                WhereClause += " And ViewHJ1_1."+CodeTableField1+"="+CodeTableName+"."+CodeTableField1;
            // Writes the raw and filtered '01' levels in one union, matching the first statement
            // of the HC71 province variant.
            SQLCommandText = "INSERT INTO tempHZH1 " +
                "SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 +
                " AS HZ003, " + fieldHJ1_1 + 
                " FROM ViewHJ1_1, " + CodeTableName + WhereClause + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                " union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 +
                " AS HZ003, " + fieldHJ1_1 + 
                " FROM ViewHJ1_1, " + CodeTableName + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2+")";
            OleDbCommand.CommandText = SQLCommandText;
            OleDbCommand.ExecuteNonQuery();
            // Writes the '00' and '0000' levels, so this branch also covers all four HC101 levels
            // in two statements.
            SQLCommandText =  "INSERT INTO tempHZH1 "+
                "SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 +
                " AS HZ003, " + fieldHJ1_1 + 
                " FROM ViewHJ1_1, " + CodeTableName + WhereClause + " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
                " union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 +
                " AS HZ003, " + fieldHJ1_1 + 
                " FROM ViewHJ1_1, " + CodeTableName + WhereClause + " GROUP BY HJ1001,left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2+")";
            OleDbCommand.CommandText = SQLCommandText;
            OleDbCommand.ExecuteNonQuery();
            }
            }
            finally
            {
            // Runs after any statement fails too, so the shared connection is not left open for
            // the next call.
            Connection.Close();
            }
        }
    }
}
