/*
 * Builds and runs Access SQL INSERT … SELECT statements that roll grouped rows up into HZ4 or
 * tempHZ4_1 at several levels of the six-character HC101 code. Each method escapes its string
 * labels with EscapeSqlLiteral, splices them and the caller's WhereClause into SQL text, stores
 * the text in CommandCollection[0], makes that command the adapter's SelectCommand and runs it
 * with ExecuteNonQuery. The SummaryData methods take their aggregate column list from
 * GetField(HJ1001) and write to HZ4. The SummaryDataHZ414 methods sum one HZ414 value from each of
 * three sources and write to tempHZ4_1. Every method opens the shared Connection and closes it in
 * a finally block, and nothing here wraps its statements in a transaction.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters
{
    public partial class HJ5TableAdapter
    {
        /// <summary>
        /// Adds HZ4 rows that pair HC101 groups with HC71 entries matched on a prefix of HC701 of
        /// length codeLength, so HZ002 holds that prefix and HZ003 holds HC71.HC702. WhereClause
        /// must already contain the WHERE keyword, because the join condition below is appended
        /// starting with "and".
        /// </summary>
        public void 省SummaryData(string WhereClause, int HJ1001, string HZ001, int codeLength)
        {
            // HZ001 is the only string argument here, and the escaped value is later placed
            // between single quotes as a constant column.
            HZ001 = EscapeSqlLiteral(HZ001);
            // Open is called before the try, so if it throws, the finally block is never reached
            // and Close is not called.
            this.Connection.Open();
            try
            {
            string commandtext;
            string tempstr;
            // The returned text follows HZ003 in the select list and must fit the GROUP BY.
            // Because the INSERT names no columns, it must also supply HZ4's remaining columns in
            // table order.
            tempstr = GetField(HJ1001);
            // codeLength chooses how HJ5.HC701 is matched with HC71.HC701. For 4 and 8, the prefix
            // is padded with zeros back to ten characters. For HC701 '1234567890', case 4 compares
            // '1234000000' and case 8 compares '1234567800'. Case 2 compares the bare
            // two-character prefix. Any value other than 2, 4, 8 or 10 appends no condition, so
            // HJ5 and HC71 are joined only by whatever WhereClause says.
            switch (codeLength)
            {
                case 2:
                    WhereClause += " and left(HJ5.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(HJ5.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(HJ5.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and HJ5.HC701=HC71.HC701";
                    break;
            }
            // The first statement is a UNION of one row per HC101 and one row per four-character
            // prefix, relabelled with '01'. The second branch keeps only codes whose fifth
            // character is '0' or '1', whose first two characters are not '11', '12', '31' or
            // '50', and whose characters 3–4 sort below '21' as text. HC101 '230105' passes and is
            // counted under both '230105' and '230101'. UNION drops identical rows, so if '230101'
            // is the only code under '2301', its detail row and its rolled-up row merge into one.
            commandtext = "INSERT INTO HZ4 SELECT * FROM ( SELECT HJ1001, HC101,'"
                + HZ001 +
                "' AS HZ001,left(HC71.hc701," + codeLength + ") AS HZ002,HC71.HC702 AS HZ003," + tempstr +
                " FROM HJ5, HC71 " + WhereClause +
                " GROUP BY HJ1001, HC101, left(HC71.HC701," + codeLength + "), HC71.HC702 " +
                "union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'"
                + HZ001 +
                "' AS HZ001,left(HC71.hc701," + codeLength + ") AS HZ002,HC71.HC702 AS HZ003," + tempstr +
                " FROM HJ5, HC71 " + WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + codeLength + "), HC71.HC702)";
            // The INSERT returns no rows, so the row count from ExecuteNonQuery is discarded.
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The second statement adds coarser rows: one per four-character prefix with '00'
            // appended, and one per two-character prefix with '0000' appended, neither filtered
            // further. '230105' also lands under '230100' and '230000'. This is a separate INSERT,
            // so rows from the first statement are already in HZ4 if this one throws.
            commandtext = "INSERT INTO HZ4 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'"
                + HZ001 +
                "' AS HZ001,left(HC71.hc701," + codeLength + ") AS HZ002,HC71.HC702 AS HZ003," + tempstr +
                " FROM HJ5, HC71 " + WhereClause +
                " GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + codeLength + "), HC71.HC702 " +
                "union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'"
                + HZ001 +
                "' AS HZ001,left(HC71.hc701," + codeLength + ") AS HZ002,HC71.HC702 AS HZ003," + tempstr +
                " FROM HJ5, HC71 " + WhereClause +
                " GROUP BY HJ1001, left(HC101,2), left(HC71.HC701," + codeLength + "), HC71.HC702)";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closing here frees the shared Connection even after a failed INSERT. Calling
                // Open on an OleDbConnection that is already open throws, so the next call depends
                // on this.
                this.Connection.Close();
            }
        }

        /// <summary>
        /// Inserts one HZ4 row per HJ1001 and HC101, with the three caller labels as constant
        /// HZ001–HZ003 values followed by GetField's columns. No rolled-up codes are added.
        /// </summary>
        public void 县区SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            // All three labels are escaped because each ends up inside single quotes in the select
            // list.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            string commandtext;
            string tempstr;
            tempstr = GetField(HJ1001);
            // GetField runs before Open here, while 省SummaryData calls it after Open.
            this.Connection.Open();
            try
            {
            // WhereClause follows "FROM  HJ5 " directly, so it must carry its own WHERE keyword.
            // With no UNION, every grouped row is inserted, and none are dropped as duplicates.
            commandtext = @"INSERT INTO HZ4 SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," + tempstr +
                @" FROM  HJ5 " + WhereClause +
            " GROUP BY HJ1001, HC101 ";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        /// <summary>
        /// Same as 县区SummaryData, plus '01' rows for filtered four-character prefixes and '00' rows
        /// for all four-character prefixes. It adds no two-character '0000' level.
        /// </summary>
        public void 市SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            string commandtext;
            string tempstr;
            tempstr = GetField(HJ1001);
            this.Connection.Open();
            try
            {
            // Each grouped row per HC101 is unioned with the filtered '01' rollup under the same
            // rules as 省SummaryData. For example, '230105' also appears as '230101'.
            commandtext = @"INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," + tempstr +
                @" FROM  HJ5 " + WhereClause +
            " GROUP BY HJ1001, HC101  union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," + tempstr +
                @" FROM  HJ5 " + WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4))";

            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Adds a '00' row for every four-character prefix with no extra filter, so '230105'
            // and '230199' both count toward '230100'.
            commandtext = @"INSERT INTO HZ4 select * from (SELECT HJ1001, left(HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," + tempstr +
                @" FROM  HJ5 " + WhereClause +
            " GROUP BY HJ1001, left(HC101,4)) ";
            this.Adapter.SelectCommand.CommandText = commandtext;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                // Releases the connection whether or not either INSERT failed.
                this.Connection.Close();
            }
        }

        /// <summary>
        /// Writes the per-HC101 rows and the filtered '01' rollups in a single statement, with no
        /// '00' or '0000' levels.
        /// </summary>
        public void 辖区SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            string commandtext;
            string tempstr;
            tempstr = GetField(HJ1001);
            this.Connection.Open();
            try
            {
            // The '01' branch adds its filter with "And", so WhereClause must already contain
            // WHERE. Codes outside the filter, such as one whose fifth character is '5', appear
            // only as their own HC101 row.
            commandtext = @"INSERT INTO HZ4 select * from (SELECT HJ1001, HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," + tempstr +
                @" FROM  HJ5 " + WhereClause +
            " GROUP BY HJ1001, HC101  union SELECT HJ1001, left(HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, '" + HZ002 + "' AS HZ002, '" + HZ003 + "' AS HZ003," + tempstr +
                @" FROM  HJ5 " + WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4))";

            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        /// <summary>
        /// Runs three INSERTs into tempHZ4_1, one per source. Each is a four-branch UNION: per
        /// HC101, filtered '01', '00' and '0000'. With no column list, tempHZ4_1 must take HJ1001,
        /// HC101, HZ001, HZ002, HZ003 and HZ414 in that order. WhereClause follows "FROM ViewHJ1_1"
        /// with no space, so it must begin with whitespace.
        /// </summary>
        public void 省SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try
            {
            string commandtext;
            // From ViewHJ1_1, IIF turns null HJ1074 values into 0 and CDbl converts each to a
            // double before summing, then the sum is scaled by 0.0001. Values 12000, null and 8000
            // give 20000 × 0.0001 = 2.
            commandtext = @"insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1"
                + WhereClause +
                " group by HJ1001,HC101 "
             + "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 +
             @"' AS HZ001,'" +
             HZ002 +
             @"' AS HZ002,'" +
             HZ003 +
             @"' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1"
            + WhereClause +
         " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) "
         + "union SELECT HJ1001,left(HC101,4)+'00' as HC101,'"
            + HZ001 +
            @"' AS HZ001,'" +
            HZ002 +
            @"' AS HZ002,'" +
            HZ003 +
            @"' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1"
                + WhereClause +
         " group by HJ1001,left(HC101,4) "
              + "union SELECT HJ1001,left(HC101,2)+'0000' as HC101,'"
              + HZ001 +
              @"' AS HZ001,'" +
              HZ002 +
              @"' AS HZ002,'" +
              HZ003 +
              @"' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1"
                + WhereClause +
              " group by HJ1001,left(HC101,2))";
            // The three sources are inserted as separate rows with the same labels, so one
            // HJ1001/HC101 pair can hold up to three HZ414 rows. This method does not combine
            // them.
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // From ViewHJ1_2, HJ1_2033 is summed and scaled the same way, counting only rows where
            // HCI01 is not '8' and HJ1_21000 equals '合计'. These extra conditions begin with "and",
            // so WhereClause needs its WHERE keyword here too.
            commandtext = @"insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 "
                + WhereClause +
                @" and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101 "
             + "union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 +
             @"' AS HZ001,'" +
             HZ002 +
             @"' AS HZ002,'" +
             HZ003 +
             @"' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 "
            + WhereClause +
            @" and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) "
         + "union SELECT  HJ1001,left(HC101,4)+'00' as HC101,'"
            + HZ001 +
            @"' AS HZ001,'" +
            HZ002 +
            @"' AS HZ002,'" +
            HZ003 +
            @"' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 "
                + WhereClause +
            @" and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,4) "
              + "union SELECT  HJ1001,left(HC101,2)+'0000' as HC101,'"
              + HZ001 +
              @"' AS HZ001,'" +
              HZ002 +
              @"' AS HZ002,'" +
              HZ003 +
              @"' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 "
                + WhereClause +
              @" and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,2))";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // From HZH2, HZH2007 is summed with no 0.0001 scaling. "group by" and "And" follow
            // WhereClause with no leading space, so a WhereClause that does not end in whitespace
            // would run into them.
            commandtext = @"insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 "
                + WhereClause +
                "group by HJ1001,HC101 "
                + "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 +
             @"' AS HZ001,'" +
             HZ002 +
             @"' AS HZ002,'" +
             HZ003 +
             @"' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 "
            + WhereClause +
            "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) "
         + "union SELECT HJ1001,left(HC101,4)+'00' as HC101,'"
            + HZ001 +
            @"' AS HZ001,'" +
            HZ002 +
            @"' AS HZ002,'" +
            HZ003 +
            @"' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 "
                + WhereClause +
         " group by HJ1001,left(HC101,4) "
              + "union SELECT HJ1001,left(HC101,2)+'0000' as HC101,'"
              + HZ001 +
              @"' AS HZ001,'" +
              HZ002 +
              @"' AS HZ002,'" +
              HZ003 +
              @"' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 "
                + WhereClause +
              " group by HJ1001,left(HC101,2))";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closes the connection even if any of the three INSERTs throws. Rows from INSERTs
                // that already succeeded stay in tempHZ4_1.
                Connection.Close();
            }
        }

        /// <summary>
        /// Uses the same three sources and scaling as 省SummaryDataHZ414, but each UNION has three
        /// branches: per HC101, filtered '01' and '00'. There is no two-character '0000' level.
        /// </summary>
        public void 市SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try
            {
            string commandtext;
            // For ViewHJ1_1, the '00' branch takes every four-character prefix, while the '01'
            // branch keeps only codes passing the fifth-character, first-two and characters 3–4
            // tests.
            commandtext = @"insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1"
                + WhereClause +
                " group by HJ1001,HC101 "
             + "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 +
             @"' AS HZ001,'" +
             HZ002 +
             @"' AS HZ002,'" +
             HZ003 +
             @"' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1"
            + WhereClause +
         " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) "
         + "union SELECT HJ1001,left(HC101,4)+'00' as HC101,'"
            + HZ001 +
            @"' AS HZ001,'" +
            HZ002 +
            @"' AS HZ002,'" +
            HZ003 +
            @"' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1"
                + WhereClause +
         " group by HJ1001,left(HC101,4))";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The HCI01 and '合计' conditions repeat in every branch, so all rollup levels sum the
            // same filtered rows of ViewHJ1_2.
            commandtext = @"insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 "
                + WhereClause +
                @" and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101 "
             + "union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 +
             @"' AS HZ001,'" +
             HZ002 +
             @"' AS HZ002,'" +
             HZ003 +
             @"' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 "
            + WhereClause +
            @" and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) "
         + "union SELECT  HJ1001,left(HC101,4)+'00' as HC101,'"
            + HZ001 +
            @"' AS HZ001,'" +
            HZ002 +
            @"' AS HZ002,'" +
            HZ003 +
            @"' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 "
                + WhereClause +
            @" and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,4))";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The HZH2 sum stays unscaled at every level. As before, WhereClause must end in
            // whitespace before "group by" and "And".
            commandtext = @"insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 "
                + WhereClause +
                "group by HJ1001,HC101 "
                + "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 +
             @"' AS HZ001,'" +
             HZ002 +
             @"' AS HZ002,'" +
             HZ003 +
             @"' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 "
            + WhereClause +
            "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4) "
         + "union SELECT HJ1001,left(HC101,4)+'00' as HC101,'"
            + HZ001 +
            @"' AS HZ001,'" +
            HZ002 +
            @"' AS HZ002,'" +
            HZ003 +
            @"' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 "
                + WhereClause +
         " group by HJ1001,left(HC101,4))";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Sums each of the three sources at two levels only, per HC101 and the filtered '01'
        /// rollup.
        /// </summary>
        public void 辖区SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try
            {
            string commandtext;
            // Codes rejected by the filter, for example '120105' with prefix '12', add only their
            // own HC101 row and no '1201' + '01' row.
            commandtext = @"insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1"
                + WhereClause +
                " group by HJ1001,HC101 "
             + "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 +
             @"' AS HZ001,'" +
             HZ002 +
             @"' AS HZ002,'" +
             HZ003 +
             @"' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1"
            + WhereClause +
         " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4))";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The ViewHJ1_2 conditions and the '01' filter are all joined with "and" after
            // WhereClause, in that order.
            commandtext = @"insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 "
                + WhereClause +
                @" and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101 "
             + "union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 +
             @"' AS HZ001,'" +
             HZ002 +
             @"' AS HZ002,'" +
             HZ003 +
             @"' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 "
            + WhereClause +
            @" and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4))";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // HZH2007 values are summed without scaling, unlike the two view-based sources above.
            commandtext = @"insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 "
                + WhereClause +
                "group by HJ1001,HC101 "
             + "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'"
             + HZ001 +
             @"' AS HZ001,'" +
             HZ002 +
             @"' AS HZ002,'" +
             HZ003 +
             @"' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 "
            + WhereClause +
            "And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4))";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Inserts only per-HJ1001/HC101 rows from each of the three sources. These are plain
        /// INSERT … SELECT statements with no UNION, so grouped rows are never merged as
        /// duplicates.
        /// </summary>
        public void 县区SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            Connection.Open();
            try
            {
            string commandtext;
            // With null HJ1074 counted as 0, a group with only nulls is still inserted with HZ414
            // = 0.
            commandtext = @"insert into tempHZ4_1 SELECT HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1"
                + WhereClause +
                " group by HJ1001,HC101";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Only ViewHJ1_2 rows with HCI01 other than '8' and HJ1_21000 = '合计' contribute to the
            // sum.
            commandtext = @"insert into tempHZ4_1 SELECT  HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 "
                + WhereClause +
                @" and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The HZH2 total is unscaled. The text "group by" is glued to WhereClause, so
            // WhereClause must end in whitespace.
            commandtext = @"insert into tempHZ4_1 SELECT HJ1001,HC101,'"
                + HZ001 +
                @"' AS HZ001,'" +
                HZ002 +
                @"' AS HZ002,'" +
                HZ003 +
                @"' AS HZ003,sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414  FROM HZH2 "
                + WhereClause +
                "group by HJ1001,HC101";
            CommandCollection[0].CommandText = commandtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                // Closes the shared connection on success or failure, so the next summary call can
                // open it again.
                Connection.Close();
            }
        }
    }
}
