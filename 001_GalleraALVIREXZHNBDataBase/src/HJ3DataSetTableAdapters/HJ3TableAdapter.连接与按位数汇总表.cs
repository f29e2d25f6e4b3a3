/*
 * Supplies the plumbing of an OleDb table adapter and a summary query over the ViewHJ3 view whose
 * grouping depends on how many characters of a region code are used. Adapter, Connection and
 * CommandCollection are created lazily on first access. Setting Connection pushes the new
 * connection into the insert, delete and update commands and into every entry of
 * CommandCollection. Because each SummaryData overload runs through CommandCollection[0], each one
 * uses the current connection. SummaryData doubles quotes in the three values it embeds as
 * literals, then picks either a two-character-prefix join or an exact four-character join from
 * digit, and fills a new DataTable.
 */
using System;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters
{
    /// <summary>
    /// 污染源TABLE的访问类
    /// </summary>
    public partial class HJ3TableAdapter : System.ComponentModel.Component
    {
        private string _法人代码 = string.Empty;
        private string _行政区代码 = string.Empty;

        /// <summary>
        /// The constructor turns ClearBeforeFill on. The adapter, connection and commands are not
        /// built until first use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public HJ3TableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Built on first read by InitAdapter. Later reads return _adapter as it stands, so the
        /// queries and the Connection setter all work through the same field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Data.OleDb.OleDbDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading creates the connection through InitConnection only when none has been set or
        /// built yet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public System.Data.OleDb.OleDbConnection Connection
        {
            get
            {
                if (this._connection == null)
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is stored first. Reading this.Adapter below builds the adapter if needed,
            // so setting Connection before any query still reaches the commands that InitAdapter
            // creates.
            set
            {
                this._connection = value;
                // Each command is updated only when present, because an adapter may lack insert,
                // delete or update commands. SelectCommand is not set here; the queries take it
                // from CommandCollection, which the loop below covers.
                if (this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if (this.Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if (this.Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection forces InitCommandCollection first. The array
                // therefore exists, and every non-null command in it gets the new connection,
                // including slot 0, which SummaryData later makes the SelectCommand. Null slots
                // are skipped.
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                    {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Visible to derived classes as well. It is built on first read through
        /// InitCommandCollection; slot 0 is the command whose CommandText every SummaryData
        /// overload overwrites.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected System.Data.OleDb.OleDbCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Backed by _clearBeforeFill. It is true from the constructor onward unless a caller sets
        /// it to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal: a'b becomes
        /// a''b, which the database reads back as a'b. Null stays null, and concatenating null into
        /// the SQL produces an empty literal ''.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 查询表HJ3数据表
        /// </summary>
        /// <param name="WhereClause">查询条件</param>
        /// <param name="HZ001">地区代码</param>
        /// <returns>表HJ3数据表</returns>
        public DataTable SummaryData(string WhereClause, string HZ001, string digit, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101,string hj1001)
        {
            // Only hc101, HZ001 and hj1001 end up inside quotes, so only they are escaped.
            // WhereClause, CodeTableName and the field names go into the SQL text as given and
            // must already be valid SQL. WhereClause must start with a space and its own WHERE
            // keyword.
            hc101 = EscapeSqlLiteral(hc101);
            HZ001 = EscapeSqlLiteral(HZ001);
            hj1001 = EscapeSqlLiteral(hj1001);

            // commandStr first holds the filter text and is then overwritten by the full query.
            // regionWhere keeps the filter without the HZOUT link, for the HZ201 derived table,
            // whose FROM has no HZOUT.
            string commandStr;
            string regionWhere;
             // Only the exact string "2" selects two-character grouping. Any other value,
             // including null, "02", "2 " or "4", takes the else branch with exact four-character
             // codes.
             if (digit == "2")
            {
                // Joins on the first two characters of the view's code. With field C, a view code
                // 1203 matches the code-table row whose C is 12, so every 12xx record rolls up
                // under 12.
                regionWhere = WhereClause + " And Left(ViewHJ3." + CodeTableField1 + ",2)=" + CodeTableName + "." + CodeTableField1;
                // Adds the HZOUT link. This lets the select-list subqueries, each of which
                // declares its own copy of the code table, refer to the outer group's code.
                commandStr = regionWhere + " And " + CodeTableName + "." + CodeTableField1 + "=HZOUT." + CodeTableField1;
                // The right-hand side is evaluated before the assignment, so every commandStr
                // inside it, including the one after the final FROM, still holds the filter text
                // built above. The columns match the other overloads: counts of records active in
                // and closed in hj1001, each also split by HCG01 '1' to '9', plus sums of HJ3006
                // to HJ3011. The HAVING clause drops groups whose trimmed code is four characters
                // long; 1203 is dropped and 12 is kept.
                commandStr = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," +
                    CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableName + "." + CodeTableField2 + " AS HZ003," +

                //企业总数(无排污权交易源)
                     " (select count(HJ1002) from (SELECT distinct HJ1002, " + CodeTableName + "." + CodeTableField1 + " AS HZF from ViewHJ3, " + CodeTableName + regionWhere + " ) where HZF=HZOUT." + CodeTableField1 + ") AS HZ201," +

                //企业总数
                                 " (select count(HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))) AS HZ202," +

                     //一类企业数
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '1') AS HZ203," +

                                 //二类企业数
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and  HCG01 = '2') AS HZ204," +

                                 //三类企业数
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '3') AS HZ205," +

                                     //四类企业数
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '4') AS HZ206,"+
                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '5') AS HZ207," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '6') AS HZ208," +

                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '7') AS HZ209," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '8') AS HZ210," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '9') AS HZ211," +


                     //关停企业总数
                                 "(select count(HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "') AS HZ212," +

                     //一类企业
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '1') AS HZ213," +

                                 //二类企业
                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '2') AS HZ214," +

                                 //三类企业
                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '3') AS HZ215," +

                                     //四类企业
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '4') AS HZ216," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '5') AS HZ217," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '6') AS HZ218," +

                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '7') AS HZ219," +

                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '8') AS HZ220," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '9') AS HZ221," +

                    //投资情况
                                 " (select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ222," +

                     //主要污染物情况
                                 "(select sum(IIF(HJ3007 is null ,null,CDbl((HJ3007)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ223," +

                                 "(select sum(IIF(HJ3008 is null ,null,CDbl((HJ3008)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ224," +

                                "(select sum(IIF(HJ3009 is null ,null,CDbl((HJ3009)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ225," +

                                "(select sum(IIF(HJ3010 is null ,null,CDbl((HJ3010)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ226," +

                    //防治污染
                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ227," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '1') AS HZ228," +

                                 " (select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '2') AS HZ229," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '3') AS HZ230," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '4') AS HZ231," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '5') AS HZ232," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '6') AS HZ233," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '7') AS HZ234," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '8') AS HZ235," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '9') AS HZ236," +

                    //年处理企业数(万吨)

                                 "(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '1') AS HZ237," +

                                "(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011))))*0.0001 from ViewHJ3 ," + CodeTableName + commandStr +
                         "  and HCG01 in ( '2','3')) AS HZ238," +

                                 "(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '4') AS HZ239 " +

                          " FROM ViewHJ3 ," + CodeTableName + ", " + CodeTableName + " AS HZOUT" + commandStr +
                          " GROUP BY HJ1001,"+CodeTableName+"."+CodeTableField1+","+CodeTableName+"."+CodeTableField2+",HZOUT."+CodeTableField1+
                          " having  len(TRIM(" + CodeTableName + "." + CodeTableField1 + ")) <> 4 ";
            }
            else
            {
                // Exact match between view and code table, limited to view rows whose code is
                // exactly four characters long. The view code 1203 joins the code-table row 1203,
                // while a view code 12 or 120301 is left out of every count and sum.
                regionWhere = WhereClause + " And ViewHJ3." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1 + " And len(ViewHJ3." + CodeTableField1+ ")=4";
                // Same HZOUT correlation as in the two-character branch.
                commandStr = regionWhere + " And " + CodeTableName + "." + CodeTableField1 + "=HZOUT." + CodeTableField1;

                // Same column layout and same read-before-assign use of commandStr as the
                // two-character branch, but with no HAVING clause; the four-character limit comes
                // from the WHERE text instead. For hj1001 = N, HZ202 counts a record whose HJ3002
                // year is N-3 and whose HJ3003 is null, but not one whose HJ3003 year is N-1.
                // HZ212 counts only records whose HJ3003 year is N.
                commandStr = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," +
                     CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableName + "." + CodeTableField2 + " AS HZ003," +

                                 //企业总数(无排污权交易源)
                     "(select count(HJ1002) from (SELECT distinct HJ1002, " + CodeTableName + "." + CodeTableField1 + " AS HZF from ViewHJ3, " + CodeTableName + regionWhere + " ) where HZF=HZOUT." + CodeTableField1 + ") AS HZ201," +
                                 " (select count(HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))) AS HZ202," +

                     //一类企业数
                                  " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '1') AS HZ203," +

                                 //二类企业数
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and  HCG01 = '2') AS HZ204," +

                                 //三类企业数
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '3') AS HZ205," +

                                     //四类企业数
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '4') AS HZ206," +
                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '5') AS HZ207," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '6') AS HZ208," +

                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '7') AS HZ209," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '8') AS HZ210," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))  and HCG01 = '9') AS HZ211," +

                     //关停企业总数
                                 "(select count(HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "') AS HZ212," +

                     //一类企业
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '1') AS HZ213," +

                                 //二类企业
                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '2') AS HZ214," +

                                 //三类企业
                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '3') AS HZ215," +

                                     //四类企业
                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '4') AS HZ216," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '5') AS HZ217," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '6') AS HZ218," +

                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '7') AS HZ219," +

                                "(select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '8') AS HZ220," +

                                " (select count (HJ3001) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and Year(HJ3003)='" + hj1001 + "' and HCG01 = '9') AS HZ221," +

                    //投资情况
                                 " (select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ222," +

                     //主要污染物情况
                                 "(select sum(IIF(HJ3007 is null ,null,CDbl((HJ3007)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ223," +

                                 "(select sum(IIF(HJ3008 is null ,null,CDbl((HJ3008)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ224," +

                                "(select sum(IIF(HJ3009 is null ,null,CDbl((HJ3009)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ225," +

                                "(select sum(IIF(HJ3010 is null ,null,CDbl((HJ3010)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ226," +

                    //防治污染
                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " ) AS HZ227," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '1') AS HZ228," +

                                 " (select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '2') AS HZ229," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '3') AS HZ230," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '4') AS HZ231," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '5') AS HZ232," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '6') AS HZ233," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '7') AS HZ234," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '8') AS HZ235," +

                                 "(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '9') AS HZ236," +

                    //年处理企业数(万吨)

                                 "(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          "   and HCG01 = '1') AS HZ237," +

                                "(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011))))*0.0001 from ViewHJ3 ," + CodeTableName + commandStr +
                         " and HCG01 in ( '2','3')) AS HZ238," +

                                 "(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011)))) from ViewHJ3 ," + CodeTableName + commandStr +
                          " and HCG01 = '4') AS HZ239" +

                          " FROM ViewHJ3," + CodeTableName + ", " + CodeTableName + " AS HZOUT" + commandStr +
                          " GROUP BY HJ1001, "+CodeTableName+"."+CodeTableField1+","+CodeTableName+"."+CodeTableField2+",HZOUT."+CodeTableField1;
            }
            // Whichever branch ran, commandStr now holds the complete SELECT. It replaces the text
            // of the first command, which the other overloads also use.
            this.CommandCollection[0].CommandText = commandStr;
            // Set on every call because the other overloads write this property too. The command
            // carries the connection last assigned through Connection.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // A new table on each call; the caller receives it, and earlier results stay
            // untouched.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            // One row comes back per HJ1001 and code group, after the HAVING filter in the
            // two-character case. When a subquery's year or HCG01 filter matches no record of a
            // group, its count is 0 and its sum is null.
            this.Adapter.Fill(dataTable);

            // Empty when no view row survives the joins and filters.
            return dataTable;
        }

    }


}
