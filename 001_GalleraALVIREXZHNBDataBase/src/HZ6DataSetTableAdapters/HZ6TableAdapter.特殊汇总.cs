/*
 * Rolls up HZ6 rows whose HZ001 is '1' into summary rows and inserts them back into HZ6, tagged
 * with the caller's HZ001 code. The seven-argument methods group by tableName.TableField1 and
 * TableField2, joining through HC11 or, for code F, HC108, and emit rows at the source code and at
 * derived codes: first four characters plus '01' or '00', first two plus '0000' (省, 国), and
 * '100000' (国). The five-argument methods group by an HC11 column equal to -1. Each method opens
 * the connection, runs its inserts through command slot 0 and closes it in finally.
 */
using System;
using System.ComponentModel;

namespace Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters
{
	public partial class HZ6TableAdapter : Component
	{
		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. a'b becomes
		/// a''b; null is returned unchanged.
		/// </summary>
		private static string EscapeLiteral(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// City-level roll-up. HZ001 must not be null, since Trim is called on it after escaping; a
		/// code of F, ignoring surrounding spaces, takes the HC108 path and any other code the HC11
		/// path.
		/// </summary>
		public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
		{
			string text = string.Empty;
			HZ001 = EscapeLiteral(HZ001);
			// ExecuteNonQuery needs an open connection, unlike Fill, so it is opened here and the
			// finally block closes it even if the insert throws.
			Connection.Open();
			try
			{
			if (HZ001.Trim() == "F")
			{
				// On the F path the classification value is matched against HC108: if its trimmed
				// length is over 2 it must equal the HC108 column exactly, otherwise only the
				// first two characters are compared, so a value of 25 matches any HC108 code
				// starting with 25.
				WhereClause = WhereClause + " and HZ6.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";
				// Three groupings are unioned and inserted in one statement: the source code, the
				// first four characters plus '01', and plus '00'. The '01' group only takes codes
				// whose fifth character is 0 or 1, whose characters 3-4 are below '21' and whose
				// first two are not one of the four listed prefixes; e.g. 320102 passes and adds
				// to 320101. Filtering on HZ001='1' keeps earlier summary rows out of the sums as
				// long as the caller's code is not '1'. UNION drops rows identical across
				// groupings.
				text = "insert into HZ6 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
				CommandCollection[0].CommandText = text;
				Adapter.SelectCommand = CommandCollection[0];
				Adapter.SelectCommand.ExecuteNonQuery();
			}
			else
			{
				// The HC11 path needs an exact match between the HC11 column named by hC11Field
				// and the classification value. WhereClause follows tableName with no space added,
				// so it must begin with a space and WHERE.
				WhereClause = WhereClause + " and HZ6.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
				text = "insert into HZ6 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
				CommandCollection[0].CommandText = text;
				Adapter.SelectCommand = CommandCollection[0];
				Adapter.SelectCommand.ExecuteNonQuery();
			}
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// Province-level roll-up: the city groupings plus a fourth at the first two characters
		/// plus '0000'.
		/// </summary>
		public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
		{
			string text = string.Empty;
			HZ001 = EscapeLiteral(HZ001);
			Connection.Open();
			try
			{
			if (HZ001.Trim() == "F")
			{
				WhereClause = WhereClause + " and HZ6.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";
				text = "insert into HZ6 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
				CommandCollection[0].CommandText = text;
				Adapter.SelectCommand = CommandCollection[0];
				Adapter.SelectCommand.ExecuteNonQuery();
			}
			else
			{
				// regionWhereClause is built from the caller's original clause before the next
				// line extends it. The OR condition is inserted 19 characters before the clause's
				// end, so the caller's last 19 characters stay after it, and a clause shorter than
				// 19 characters throws. The OR also admits HZ6 rows whose code ends in 00 but not
				// 0000, e.g. 320100 but not 320000.
				string regionWhereClause = WhereClause.Insert(WhereClause.Length - 19, " OR (right(HZ6.HC101,2) = '00' AND right(HZ6.HC101,4) <> '0000')") + " and HZ6.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
				WhereClause = WhereClause + " and HZ6.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
				// The source-code and '01' groupings use the plain clause, while the '00' and
				// '0000' groupings use regionWhereClause and so also sum the rows the OR admits.
				text = "insert into HZ6 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + regionWhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + regionWhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
				CommandCollection[0].CommandText = text;
				Adapter.SelectCommand = CommandCollection[0];
				Adapter.SelectCommand.ExecuteNonQuery();
			}
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// National roll-up split into two inserts on one open connection: the first writes
		/// source-code, '01' and '00' rows, the second the '0000' rows and one '100000' row per
		/// HJ1001 and classification. Both filter on HZ001='1', so rows from the first insert are
		/// not summed by the second as long as the caller's code is not '1'.
		/// </summary>
		public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
		{
			string text = string.Empty;
			HZ001 = EscapeLiteral(HZ001);
			Connection.Open();
			try
			{
			if (HZ001.Trim() == "F")
			{
				WhereClause = WhereClause + " and HZ6.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";
				text = "insert into HZ6 select * from (SELECT HJ1001, HC108.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
				CommandCollection[0].CommandText = text;
				Adapter.SelectCommand = CommandCollection[0];
				Adapter.SelectCommand.ExecuteNonQuery();
				// The '100000' part groups only by HJ1001 and the classification columns, so it
				// sums every region that passes the clause.
				text = "insert into HZ6 select * from (SELECT HJ1001, left(HC108.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, '100000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
				CommandCollection[0].CommandText = text;
				Adapter.SelectCommand = CommandCollection[0];
				Adapter.SelectCommand.ExecuteNonQuery();
			}
			else
			{
				// Built from the original clause with the same 19-character insertion as in the
				// province version.
				string regionWhereClause = WhereClause.Insert(WhereClause.Length - 19, " OR (right(HZ6.HC101,2) = '00' AND right(HZ6.HC101,4) <> '0000')") + " and HZ6.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
				WhereClause = WhereClause + " and HZ6.HC101 = HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
				text = "insert into HZ6 select * from (SELECT HJ1001, HC11.HC101 AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + regionWhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
				CommandCollection[0].CommandText = text;
				Adapter.SelectCommand = CommandCollection[0];
				Adapter.SelectCommand.ExecuteNonQuery();
				// Province and national rows both use regionWhereClause, so they include the extra
				// rows ending in 00.
				text = "insert into HZ6 select * from (SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + regionWhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, '100000' AS HC101, '" + HZ001 + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + field + " FROM HZ6, HC11, " + tableName + "" + regionWhereClause + " And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
				CommandCollection[0].CommandText = text;
				Adapter.SelectCommand = CommandCollection[0];
				Adapter.SelectCommand.ExecuteNonQuery();
			}
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// Flag-based city roll-up: each HZ6 row is paired with each HC11 row sharing its first
		/// four code characters whose hC11Field column equals -1, and summed into one row per
		/// HJ1001 and city code (first four characters plus '00'). HZ002 takes the flag value,
		/// which the filter fixes at -1, and HZ003 is the caller's escaped label.
		/// </summary>
		public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
		{
			string text = string.Empty;
			HZ001 = EscapeLiteral(HZ001);
			HZ003 = EscapeLiteral(HZ003);
			Connection.Open();
			try
			{
			// The caller's clause must already hold WHERE and a condition, since the added text
			// starts with and.
			WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ6.HC101,4) and  HC11." + hC11Field + " = -1";
			text = "insert into HZ6 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + field + " FROM HZ6, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
			CommandCollection[0].CommandText = text;
			Adapter.SelectCommand = CommandCollection[0];
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}

		/// <summary>
		/// Province variant of the flag roll-up: unions the city grouping with one at the first two
		/// characters plus '0000', both using the same extended clause.
		/// </summary>
		public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
		{
			string text = string.Empty;
			HZ001 = EscapeLiteral(HZ001);
			HZ003 = EscapeLiteral(HZ003);
			Connection.Open();
			try
			{
			WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ6.HC101,4) and  HC11." + hC11Field + " = -1";
			text = "insert into HZ6 select * from (SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + field + " FROM HZ6, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + HZ003 + "' AS HZ003," + field + " FROM HZ6, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";
			CommandCollection[0].CommandText = text;
			Adapter.SelectCommand = CommandCollection[0];
			Adapter.SelectCommand.ExecuteNonQuery();
			}
			finally
			{
			Connection.Close();
			}
		}
	}
}
