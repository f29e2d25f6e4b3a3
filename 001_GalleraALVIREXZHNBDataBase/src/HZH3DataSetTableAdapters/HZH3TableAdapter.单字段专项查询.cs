/*
 * Builds a single-field report from HZH3 joined with HC11, shown per summation code and per region
 * as "code|name". Types "A", "E" and "F" add a '0'/'总计' total row through a UNION. Alongside the
 * query it runs, the method stores two statements in the public fields creatstr and insertstr1
 * that rebuild the same rows in a temptable; it does not execute them itself. The constructor and
 * the lazily created adapter, connection and command array mirror the HZH2 adapter, relying on
 * InitAdapter, InitConnection and InitCommandCollection from the other part of the class.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters
{
    public partial class HZH3TableAdapter : System.ComponentModel.Component
    {
        #region 补加
        /// <param name="WhereClause2">' where hc101... '</param>
        /// <param name="filed"> '1,n.HC' </param>
        public DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2,
            string name, string filed, string filed专项, string type)
        {
            DataTable dt = new DataTable();
            string strexe = string.Empty;
            // Both public fields are reset at the start of each call, so they always describe the
            // most recent call.
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            // The name is embedded in a SQL string literal, so its single quotes are doubled; a
            // null name embeds nothing between the quotes.
            string safeName = name == null ? null : name.Replace("'", "''");

            // HC11 is joined too and both tables have HC101, so the column is qualified with HZH3;
            // this replaces every occurrence in WhereClause1.
            WhereClause1 = WhereClause1.Replace("HC101", "HZH3.HC101");
            if (type == "A" || type == "E" || type == "F")
            {//需给出总计
                // The detail rows use WhereClause1 and filed, while the total row uses
                // WhereClause2 and filed专项; both column lists must give the same number of columns
                // for the UNION.
                strexe = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                    + filed + " FROM HZH3,HC11  "+ WhereClause1 + " and HC11.hc101 = HZH3.hc101 " +
                    " union select '0' as 加和方式代码,'总计' as 加和方式名称,'" + safeName +"' as 行政区划代码," + filed专项 + " from HZH3 " + WhereClause2 + " order by 行政区划代码,加和方式代码"; 
                // SELECT … INTO creates temptable from the total row; insertstr1 then appends the
                // detail rows, so creatstr has to run first.
                creatstr="" + " select '0' as 加和方式代码,'总计' as 加和方式名称,'" + safeName +"' as 行政区划代码," + filed专项 + " into temptable from HZH3 " + WhereClause2;
                insertstr1 = "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                   + filed + "  FROM HZH3,HC11  " + WhereClause1 + " and HC11.hc101 = HZH3.hc101   order by hz002,HZH3.HC101 ";
            }
            else
            {
                strexe = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                    + filed + " FROM HZH3,HC11  " + WhereClause1 + " and HC11.hc101 = HZH3.hc101  order by HZH3.HC101,hz002 ";
                // Without a total row, one SELECT … INTO creates temptable with all detail rows,
                // and insertstr1 is left empty because there is nothing left to append.
                creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                    + filed + " into temptable FROM HZH3,HC11  " + WhereClause1 + " and HC11.hc101 = HZH3.hc101  order by HZH3.HC101,hz002 ";
                insertstr1 = "";
            }

            // The shared command's text is replaced, so CommandCollection[0] keeps this query
            // after the call.
            this.CommandCollection[0].CommandText = strexe;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
            
        }

        public string 连接串select =string.Empty;
        public string 连接串where =string.Empty;

        /// <summary>
        /// Public outputs read after FillSingleFieldAsChinese专项; each call overwrites them.
        /// </summary>
        public string creatstr = string.Empty;
        public string insertstr1 = string.Empty;

        #endregion

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZH3TableAdapter()
        {
            // As in the HZH2 adapter, filling a caller's table replaces its rows by default.
            this.ClearBeforeFill = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private OleDbDataAdapter Adapter
        {
            get
            {
                // Lazy creation: InitAdapter reads Connection, so the adapter uses whichever
                // connection is current on first use.
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OleDbConnection Connection
        {
            get
            {
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                // The field is set before Adapter is read, so an adapter built lazily inside this
                // setter receives the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the command array if needed, so the query
                // command also uses the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OleDbCommand[] CommandCollection
        {
            get
            {
                // Created once; FillSingleFieldAsChinese专项 reuses element 0 by replacing its
                // CommandText.
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
    }
}
#pragma warning restore 1591
