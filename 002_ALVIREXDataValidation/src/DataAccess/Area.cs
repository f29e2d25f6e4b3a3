/*
 * Static lookups that read settings and region codes through typed TableAdapters, each pointed at
 * the shared AppConfig.GxConnection before it queries. Every method branches on
 * AppConfig.sqlServerFlag, but in each method except GetHJ1001 both branches run the same steps.
 * Single-value results come from the first row of a filled table, or an empty string when nothing
 * is found. The filtered lookups build a where clause by string concatenation, doubling any single
 * quotes in the code value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters;
namespace ALVIREX.DataValidation.DataAccess
{
    internal static class  Area
    {
        /// <summary>
        /// Returns the adapter's GetHJ1001 scalar as an int. When sqlServerFlag is true, the query
        /// runs without checking the connection string. When it is false, an empty connection
        /// string skips the query and yields the fixed value 1900.
        /// </summary>
        internal static int GetHJ1001()
        {
            if (AppConfig.sqlServerFlag)
            {
                HJ1001TableAdapter t = new HJ1001TableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.GetHJ1001();

            }
            else
            {
                HJ1001TableAdapter t = new HJ1001TableAdapter();
                if (AppConfig.GxConnection.ConnectionString != "")
                {
                    t.Connection = AppConfig.GxConnection;
                    return t.GetHJ1001();
                }
                else
                    return 1900;

            }


        }
        /// <summary>
        /// Get浏览间隔时间, Get输入法自动切换, Get填报直排海数据, Get校验法人代码规范性, Get地理经纬度校验 and Get市直属 all share this
        /// shape. Each creates a fresh HCNTableAdapter on the shared connection and returns the
        /// result of the same-named query unchanged. Neither branch checks for an empty connection
        /// string.
        /// </summary>
        internal static int Get浏览间隔时间()
        {
            if (AppConfig.sqlServerFlag)
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get浏览间隔时间();

            }
            else
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get浏览间隔时间();

            }


        }
        internal static string  Get输入法自动切换()
        {
            if (AppConfig.sqlServerFlag)
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get输入法自动切换();

            }
            else
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get输入法自动切换();

            }

        }
        internal static string Get填报直排海数据()
        {
            if (AppConfig.sqlServerFlag)
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get填报直排海数据();

            }
            else
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get填报直排海数据();

            }

        }
        internal static string Get校验法人代码规范性()
        {
            if (AppConfig.sqlServerFlag)
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get校验法人代码规范性();

            }
            else
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get校验法人代码规范性();

            }

        }
        /// <summary>
        /// Unlike its neighbours, this method returns a whole DataTable from the adapter rather
        /// than a single value.
        /// </summary>
        internal static DataTable Get地理经纬度校验()
        {
            if (AppConfig.sqlServerFlag)
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get地理经纬度校验();

            }
            else
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get地理经纬度校验();

            }

        }
        internal static string Get市直属()
        {
            if (AppConfig.sqlServerFlag)
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get市直属();

            }
            else
            {
                HCNTableAdapter t = new HCNTableAdapter();
                t.Connection = AppConfig.GxConnection;
                return t.Get市直属();

            }

        }
        /// <summary>
        /// Fills an HC11 table with the adapter's unfiltered Fill and returns the HC101 column of
        /// the first row as text, or "" when the table is empty. Any further rows are ignored, and
        /// the connection string is not checked first.
        /// </summary>
        internal static string GetHC101()
        {
            if (AppConfig.sqlServerFlag)
            {
                HC11TableAdapter UnitTableAdapter = null;
                Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable ut;
                ut = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable();
                UnitTableAdapter = new HC11TableAdapter();
                UnitTableAdapter.Connection = AppConfig.GxConnection;
                UnitTableAdapter.Fill(ut);
                if (ut.Rows.Count != 0)
                {
                    return ut.Rows[0]["HC101"].ToString();
                }
                else
                    return "";


            }
            else
            {
                HC11TableAdapter UnitTableAdapter = new HC11TableAdapter();
                Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable ut;
                ut = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable();
                UnitTableAdapter.Connection = AppConfig.GxConnection;
                UnitTableAdapter.Fill(ut);
                if (ut.Rows.Count != 0)
                {
                    return ut.Rows[0]["HC101"].ToString();
                }
                else
                    return "";


            }


        }
        //获取本单位行政区划代码
        internal static string GetHC102()
        {
            // Performs the same lookup as GetHC101 but reads the HC102 column. Both branches
            // return "" without querying when GxConnection has an empty connection string.
            if (AppConfig.sqlServerFlag)
            {
                HC11TableAdapter UnitTableAdapter = null;
                Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable ut;
                ut = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable();
                UnitTableAdapter = new HC11TableAdapter();
                if (AppConfig.GxConnection.ConnectionString != "")
                {
                    UnitTableAdapter.Connection = AppConfig.GxConnection;
                    UnitTableAdapter.Fill(ut);
                    if (ut.Rows.Count != 0)
                    {
                        return ut.Rows[0]["HC102"].ToString();
                    }

                }
                // Reached both when the connection string is empty and when the table has no rows,
                // so the return value alone does not tell these cases apart.
                return "";


            }
            else
            {
                HC11TableAdapter UnitTableAdapter = new HC11TableAdapter();
                Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable ut;
                ut = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable();
                if (AppConfig.GxConnection.ConnectionString != "")
                {
                    UnitTableAdapter.Connection = AppConfig.GxConnection;
                    UnitTableAdapter.Fill(ut);
                    if (ut.Rows.Count != 0)
                    {
                        return ut.Rows[0]["HC102"].ToString();
                    }

                }
                return "";
            }

        }
        /// <summary>
        /// Looks up the HC102 value for a given HC101 code in the HC1 table through a filtered
        /// Fill. It returns the first matching row's HC102 as text, or "" when nothing matches.
        /// </summary>
        internal static string GetHC102(string HC101)
        {
            if (AppConfig.sqlServerFlag)
            {
                HC1TableAdapter AreaTableAdapter = null;
                Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable At;
                At = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable();
                AreaTableAdapter = new HC1TableAdapter();
                At = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable();
                AreaTableAdapter.Connection = AppConfig.GxConnection;
                // A null code becomes "" and each single quote is doubled, so an input of a'b
                // yields the clause " where HC101= 'a''b'".
                string where = " where HC101= '" + (HC101 ?? "").Replace("'", "''") + "'";
                AreaTableAdapter.Fill(At, where);
                if (At.Rows.Count != 0)
                {
                    return At.Rows[0]["HC102"].ToString();
                }
                else
                    return "";


            }
            else
            {
                HC1TableAdapter AreaTableAdapter = new HC1TableAdapter();
                Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable At;
                At = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable();
                AreaTableAdapter.Connection = AppConfig.GxConnection;
                string where = " where HC101= '" + (HC101 ?? "").Replace("'", "''") + "'";
                AreaTableAdapter.Fill(At, where);
                if (At.Rows.Count != 0)
                {
                    return At.Rows[0]["HC102"].ToString();
                }
                else
                    return "";

            }


        }
       //行政区划
        internal static bool JudgeHC101(string hc101)
        {
            // Returns true only when the normalized code is found in HC1 and passes the prefix
            // tests below; every other path returns false.
            if (AppConfig.sqlServerFlag)
            {
                HC1TableAdapter AreaTableAdapter = null;
                Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable At;
                At = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable();
                AreaTableAdapter = new HC1TableAdapter();
                At = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable();
                AreaTableAdapter.Connection = AppConfig.GxConnection;
                AreaTableAdapter.Fill(At);
                // Keeps the first four characters and appends "01", so "330205" becomes "330201".
                // A null code, or one shorter than four characters, throws here.
                hc101 = hc101.Substring(0, 4) + "01";
                // The query filters on this normalized code, not on the argument as it was passed
                // in.
                string where = " where HC101= '" + hc101.Replace("'", "''") + "'";
                AreaTableAdapter.Fill(At, where);
                if (At.Rows.Count != 0)
                {   
                    // The & operator does not short-circuit, so Convert.ToInt32 on characters
                    // three and four runs even when the prefix is 11, 12, 31 or 50. It throws
                    // FormatException if those two characters are not digits. For example,
                    // "330201" has prefix "33" and "02" parses to 2, which is below 21, so the
                    // result is true when the row exists. "110101" fails on its prefix.
                    if (hc101.Substring(0, 2) != "11" & hc101.Substring(0, 2) != "12" & hc101.Substring(0, 2) != "31" & hc101.Substring(0, 2) != "50" & Convert.ToInt32(hc101.Substring(2, 2)) < 21)
                    {
                        return true;

                    }

                }
                return false;


            }
            else
            {
                // Runs the same steps as the branch above, including the normalization and the
                // prefix tests.
                HC1TableAdapter AreaTableAdapter = new HC1TableAdapter();
                Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable At;
                At = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable();
                AreaTableAdapter.Connection = AppConfig.GxConnection;
                AreaTableAdapter.Fill(At);
                hc101 = hc101.Substring(0, 4) + "01";
                string where = " where HC101= '" + hc101.Replace("'", "''") + "'";
                AreaTableAdapter.Fill(At, where);
                if (At.Rows.Count != 0)
                {
                    if (hc101.Substring(0, 2) != "11" & hc101.Substring(0, 2) != "12" & hc101.Substring(0, 2) != "31" & hc101.Substring(0, 2) != "50" & Convert.ToInt32(hc101.Substring(2, 2)) < 21)
                    {
                        return true;

                    }

                }
                return false;
            }

        }
    }
}
