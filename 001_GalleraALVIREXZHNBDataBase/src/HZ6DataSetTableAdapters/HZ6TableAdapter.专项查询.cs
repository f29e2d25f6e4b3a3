/*
 * Builds and runs queries over HZ6 joined to HC11 on HC101, returning detail rows keyed by a
 * combined HC101|HC102 code plus, for types A, E and F, one computed total row. Both Fill methods
 * qualify the caller's where text, escape the total row's label, pick the SQL by type, then put it
 * in command slot 0 and fill a new DataTable through the adapter. Each call also writes matching
 * temptable statements into the public fields creatstr and insertstr1, replacing what the previous
 * call left there. Connection, adapter and command array are created on first use and share one
 * connection object.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters {
    public partial class HZ6TableAdapter : global::System.ComponentModel.Component
    {

        /// <summary>
        /// 通过where条件，得到包含所有地区的数据表
        /// </summary>
        /// <param name="WhereClause1">select语句的where部分</param>
        /// <param name="WhereClause2">总计语句的where部分</param>
        /// <param name="name">总计行中行政区划代码的值</param>
        /// <param name="type">地区类型</param>
        /// <returns>查询得到的数据表</returns>
        public DataTable FillAsChinese专项(string WhereClause1, string WhereClause2, string name, string type)
        {
            // A fresh table is made on each call, so rows never carry over between calls and the
            // caller owns the result.
            DataTable dataTable = new DataTable();
            // Declares sqlstr and resets the shared creatstr and insertstr1 fields, so they never
            // keep statements from a previous call.
            string sqlstr = string.Empty; creatstr = string.Empty; insertstr1 = string.Empty;
            // Both HZ6 and HC11 have an HC101 column, so each occurrence in the caller's clause is
            // qualified to HZ6 and the caller should write the bare name. WhereClause1 must not be
            // null and must carry the WHERE keyword and at least one condition, because the join
            // condition is appended after it with a leading and.
            WhereClause1 = WhereClause1.Replace("HC101", "HZ6.HC101");
            if (name != null)
            {
                // name sits inside a quoted SQL literal for the total row's code, so each single
                // quote is doubled, e.g. a'b becomes a''b; a null name is skipped here and
                // concatenates as empty text.
                name = name.Replace("'", "''");
            }
            // Only types A, E and F get a total row; any other type, including null, gets detail
            // rows alone.
            if (type == "A" || type == "E" || type == "F")
            {
                // Detail rows are unioned with one total row coded '0' and named 总计. Amounts are
                // plain sums, but rates are rebuilt from sums: sulfur and ash rates are weighted
                // by HZ605, so rows with HZ605 10 and 30 and HZ606 1 and 2 give (10+60)/40 = 1.75,
                // and the treatment rate is sum(HZ610)*100/sum(HZ609). IIF returns 0 when a
                // denominator sums to zero. WhereClause2 filters HZ6 alone, as the total part has
                // no HC11 join.
                sqlstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ601,9) as [人口总数(万人)],Round(HZ602,9) as [其中：城镇常住人口数(万人)],Round(HZ603,9) as [煤炭消费总量(万吨)],Round(HZ604,9) as [其中：工业煤炭消费量(万吨)],Round(HZ605,9) as [生活及其他煤炭消费量(万吨)],Round(HZ606,9) as [生活及其他煤炭含硫率(%)],Round(HZ607,9) as [生活及其他煤炭灰份(%)],Round(HZ608,9) as [城镇生活污水排放系数(日)],Round(HZ609,9) as [城镇生活污水排放量(万吨)],Round(HZ610,9) as [城镇生活污水处理量(万吨)],Round(HZ611,9) as [城镇生活污水处理率(%)],Round(HZ612,9) as [城镇生活污水中化学需氧量产生系数(日)],Round(HZ613,9) as [城镇生活污水中化学需氧量产生量(吨)],Round(HZ614,9) as [污水处理厂去除生活污水中COD量(吨)],Round(HZ615,9) as [城镇生活污水中化学需氧量排放量(吨)],Round(HZ616,9) as [城镇生活污水中氨氮产生系数(日)],Round(HZ617,9) as [城镇生活污水中氨氮产生量(吨)],Round(HZ618,9) as [污水处理厂去除生活污水中氨氮量(吨)],Round(HZ619,9) as [城镇生活污水中氨氮排放量(吨)],Round(HZ620,9) as [生活及其他二氧化硫排放量(吨)],Round(HZ621,9) as [生活及其他烟尘排放量(吨)],Round(HZ622,9) as [生活及其他氮氧化物排放量(吨)] ,Round(HZ623,9) AS [其中：公路交通氮氧化物排放量(吨)] FROM HZ6,HC11  " + WhereClause1 + " and HC11.hc101 = HZ6.hc101  union select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码,Round(sum(HZ601),9) as [人口总数(万人)],Round(sum(HZ602),9) as [其中：城镇常住人口数(万人)],Round(sum(HZ603),9) as [煤炭消费总量(万吨)],Round(sum(HZ604),9) as [其中：工业煤炭消费量(万吨)],Round(sum(HZ605),9) as [生活及其他煤炭消费量(万吨)],IIF(sum(HZ605) = 0,0,round(sum(HZ606*HZ605)/sum(HZ605),2)) as [生活及其他煤炭含硫率(%)],IIF(sum(HZ605) = 0,0,round(sum(HZ607*HZ605)/sum(HZ605),2)) as [生活及其他煤炭灰份(%)],IIF(sum(HZ602) = 0,0,round(sum(HZ609)*1000/sum(HZ602)/365,2)) as [城镇生活污水排放系数(日)],Round(sum(HZ609),9) as [城镇生活污水排放量(万吨)],Round(sum(HZ610),9) as [城镇生活污水处理量(万吨)],IIF(sum(HZ609) = 0,0,round(sum(HZ610)*100/sum(HZ609),2)) as [城镇生活污水处理率(%)],IIF(sum(HZ602) = 0,0,round(sum(HZ613)*100/sum(HZ602)/365,2)) as [城镇生活污水中化学需氧量产生系数(日)],Round(sum(HZ613),9) as [城镇生活污水中化学需氧量产生量(吨)],Round(sum(HZ614),9) as [污水处理厂去除生活污水中COD量(吨)],Round(sum(HZ615),9) as [城镇生活污水中化学需氧量排放量(吨)],IIF(sum(HZ602) = 0,0,round(sum(HZ617)*100/sum(HZ602)/365,2)) as [城镇生活污水中氨氮产生系数(日)],Round(sum(HZ617),9) as [城镇生活污水中氨氮产生量(吨)],Round(sum(HZ618),9) as [污水处理厂去除生活污水中氨氮量(吨)],Round(sum(HZ619),9) as [城镇生活污水中氨氮排放量(吨)],Round(sum(HZ620),9) as [生活及其他二氧化硫排放量(吨)],Round(sum(HZ621),9) as [生活及其他烟尘排放量(吨)],Round(sum(HZ622),9) as [生活及其他氮氧化物排放量(吨)] ,Round(sum(HZ623),9) AS [其中：公路交通氮氧化物排放量(吨)] from HZ6 " + WhereClause2 + " order by 行政区划代码,加和方式代码";
                // The same total row as SELECT ... INTO temptable, which creates that table;
                // insertstr1 then appends the detail rows to it. Neither statement runs here; both
                // are only stored for the caller.
                creatstr = " select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码,Round(sum(HZ601),9) as [人口总数(万人)],Round(sum(HZ602),9) as [其中：城镇常住人口数(万人)],Round(sum(HZ603),9) as [煤炭消费总量(万吨)],Round(sum(HZ604),9) as [其中：工业煤炭消费量(万吨)],Round(sum(HZ605),9) as [生活及其他煤炭消费量(万吨)],IIF(sum(HZ605) = 0,0,round(sum(HZ606*HZ605)/sum(HZ605),2)) as [生活及其他煤炭含硫率(%)],IIF(sum(HZ605) = 0,0,round(sum(HZ607*HZ605)/sum(HZ605),2)) as [生活及其他煤炭灰份(%)],IIF(sum(HZ602) = 0,0,round(sum(HZ609)*1000/sum(HZ602)/365,2)) as [城镇生活污水排放系数(日)],Round(sum(HZ609),9) as [城镇生活污水排放量(万吨)],Round(sum(HZ610),9) as [城镇生活污水处理量(万吨)],IIF(sum(HZ609) = 0,0,round(sum(HZ610)*100/sum(HZ609),2)) as [城镇生活污水处理率(%)],IIF(sum(HZ602) = 0,0,round(sum(HZ613)*100/sum(HZ602)/365,2)) as [城镇生活污水中化学需氧量产生系数(日)],Round(sum(HZ613),9) as [城镇生活污水中化学需氧量产生量(吨)],Round(sum(HZ614),9) as [污水处理厂去除生活污水中COD量(吨)],Round(sum(HZ615),9) as [城镇生活污水中化学需氧量排放量(吨)],IIF(sum(HZ602) = 0,0,round(sum(HZ617)*100/sum(HZ602)/365,2)) as [城镇生活污水中氨氮产生系数(日)],Round(sum(HZ617),9) as [城镇生活污水中氨氮产生量(吨)],Round(sum(HZ618),9) as [污水处理厂去除生活污水中氨氮量(吨)],Round(sum(HZ619),9) as [城镇生活污水中氨氮排放量(吨)],Round(sum(HZ620),9) as [生活及其他二氧化硫排放量(吨)],Round(sum(HZ621),9) as [生活及其他烟尘排放量(吨)],Round(sum(HZ622),9) as [生活及其他氮氧化物排放量(吨)] ,Round(sum(HZ623),9) AS [其中：公路交通氮氧化物排放量(吨)] into temptable from HZ6 " + WhereClause2;
                insertstr1 = "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ601,9) as [人口总数(万人)],Round(HZ602,9) as [其中：城镇常住人口数(万人)],Round(HZ603,9) as [煤炭消费总量(万吨)],Round(HZ604,9) as [其中：工业煤炭消费量(万吨)],Round(HZ605,9) as [生活及其他煤炭消费量(万吨)],Round(HZ606,9) as [生活及其他煤炭含硫率(%)],Round(HZ607,9) as [生活及其他煤炭灰份(%)],Round(HZ608,9) as [城镇生活污水排放系数(日)],Round(HZ609,9) as [城镇生活污水排放量(万吨)],Round(HZ610,9) as [城镇生活污水处理量(万吨)],Round(HZ611,9) as [城镇生活污水处理率(%)],Round(HZ612,9) as [城镇生活污水中化学需氧量产生系数(日)],Round(HZ613,9) as [城镇生活污水中化学需氧量产生量(吨)],Round(HZ614,9) as [污水处理厂去除生活污水中COD量(吨)],Round(HZ615,9) as [城镇生活污水中化学需氧量排放量(吨)],Round(HZ616,9) as [城镇生活污水中氨氮产生系数(日)],Round(HZ617,9) as [城镇生活污水中氨氮产生量(吨)],Round(HZ618,9) as [污水处理厂去除生活污水中氨氮量(吨)],Round(HZ619,9) as [城镇生活污水中氨氮排放量(吨)],Round(HZ620,9) as [生活及其他二氧化硫排放量(吨)],Round(HZ621,9) as [生活及其他烟尘排放量(吨)],Round(HZ622,9) as [生活及其他氮氧化物排放量(吨)] ,Round(HZ623,9) AS [其中：公路交通氮氧化物排放量(吨)]  FROM HZ6,HC11  " + WhereClause1 + " and HC11.hc101 = HZ6.hc101   order by hz002,HZ6.HC101 ";
            }
            else
            {
                // With no total row the details are ordered by HZ6.HC101 then hz002, keeping each
                // region's rows together.
                sqlstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ601,9) as [人口总数(万人)],Round(HZ602,9) as [其中：城镇常住人口数(万人)],Round(HZ603,9) as [煤炭消费总量(万吨)],Round(HZ604,9) as [其中：工业煤炭消费量(万吨)],Round(HZ605,9) as [生活及其他煤炭消费量(万吨)],Round(HZ606,9) as [生活及其他煤炭含硫率(%)],Round(HZ607,9) as [生活及其他煤炭灰份(%)],Round(HZ608,9) as [城镇生活污水排放系数(日)],Round(HZ609,9) as [城镇生活污水排放量(万吨)],Round(HZ610,9) as [城镇生活污水处理量(万吨)],Round(HZ611,9) as [城镇生活污水处理率(%)],Round(HZ612,9) as [城镇生活污水中化学需氧量产生系数(日)],Round(HZ613,9) as [城镇生活污水中化学需氧量产生量(吨)],Round(HZ614,9) as [污水处理厂去除生活污水中COD量(吨)],Round(HZ615,9) as [城镇生活污水中化学需氧量排放量(吨)],Round(HZ616,9) as [城镇生活污水中氨氮产生系数(日)],Round(HZ617,9) as [城镇生活污水中氨氮产生量(吨)],Round(HZ618,9) as [污水处理厂去除生活污水中氨氮量(吨)],Round(HZ619,9) as [城镇生活污水中氨氮排放量(吨)],Round(HZ620,9) as [生活及其他二氧化硫排放量(吨)],Round(HZ621,9) as [生活及其他烟尘排放量(吨)],Round(HZ622,9) as [生活及其他氮氧化物排放量(吨)] ,Round(HZ623,9) AS [其中：公路交通氮氧化物排放量(吨)] FROM HZ6,HC11  " + WhereClause1 + " and HC11.hc101 = HZ6.hc101  order by HZ6.HC101,hz002 ";
                // Here temptable is created straight from the detail rows, so no follow-up insert
                // is needed and insertstr1 stays empty.
                creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ601,9) as [人口总数(万人)],Round(HZ602,9) as [其中：城镇常住人口数(万人)],Round(HZ603,9) as [煤炭消费总量(万吨)],Round(HZ604,9) as [其中：工业煤炭消费量(万吨)],Round(HZ605,9) as [生活及其他煤炭消费量(万吨)],Round(HZ606,9) as [生活及其他煤炭含硫率(%)],Round(HZ607,9) as [生活及其他煤炭灰份(%)],Round(HZ608,9) as [城镇生活污水排放系数(日)],Round(HZ609,9) as [城镇生活污水排放量(万吨)],Round(HZ610,9) as [城镇生活污水处理量(万吨)],Round(HZ611,9) as [城镇生活污水处理率(%)],Round(HZ612,9) as [城镇生活污水中化学需氧量产生系数(日)],Round(HZ613,9) as [城镇生活污水中化学需氧量产生量(吨)],Round(HZ614,9) as [污水处理厂去除生活污水中COD量(吨)],Round(HZ615,9) as [城镇生活污水中化学需氧量排放量(吨)],Round(HZ616,9) as [城镇生活污水中氨氮产生系数(日)],Round(HZ617,9) as [城镇生活污水中氨氮产生量(吨)],Round(HZ618,9) as [污水处理厂去除生活污水中氨氮量(吨)],Round(HZ619,9) as [城镇生活污水中氨氮排放量(吨)],Round(HZ620,9) as [生活及其他二氧化硫排放量(吨)],Round(HZ621,9) as [生活及其他烟尘排放量(吨)],Round(HZ622,9) as [生活及其他氮氧化物排放量(吨)] ,Round(HZ623,9) AS [其中：公路交通氮氧化物排放量(吨)] into temptable FROM HZ6,HC11  " + WhereClause1 + " and HC11.hc101 = HZ6.hc101  order by HZ6.HC101,hz002 ";
                insertstr1 = string.Empty;
            }
            // Command slot 0 is shared by every query in this class, so its text is replaced here
            // and the adapter's select command is pointed at it.
            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards; the
            // result's column names are the Chinese aliases from the SQL.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 得到总体结合专项得到的数据表
        /// </summary>
        /// <param name="WhereClause1">第一部分where语句</param>
        /// <param name="WhereClause2">第二部分where语句</param>
        /// <param name="name">总计行中行政区划代码的值</param>
        /// <param name="filed">明细行的字段列表</param>
        /// <param name="filed专项">总计行的字段列表</param>
        /// <param name="type">几级表</param>
        /// <returns>查询得到的数据表</returns>
        public DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2, string name, string filed, string filed专项, string type)
        {
            // Same flow as FillAsChinese专项, but the select lists come from the caller and are
            // inserted verbatim: filed for the detail part and filed专项 for the total part.
            DataTable dataTable = new DataTable();
            string sqlstr = string.Empty; creatstr = string.Empty; insertstr1 = string.Empty;
            WhereClause1 = WhereClause1.Replace("HC101", "HZ6.HC101");
            if (name != null)
            {
                name = name.Replace("'", "''");
            }
            if (type == "A" || type == "E" || type == "F")
            {
                // The union needs filed and filed专项 to yield the same number of columns in
                // matching order, since the three leading columns are fixed on both sides.
                sqlstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + " FROM HZ6,HC11  " + WhereClause1 + " and HC11.hc101 = HZ6.hc101  union select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码," + filed专项 + " from HZ6 " + WhereClause2 + " order by 行政区划代码,加和方式代码";
                // As in FillAsChinese专项, creatstr creates temptable from the total row and
                // insertstr1 adds the detail rows after it.
                creatstr = " select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码," + filed专项 + " into temptable from HZ6 " + WhereClause2;
                insertstr1 = "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + "  FROM HZ6,HC11  " + WhereClause1 + " and HC11.hc101 = HZ6.hc101   order by hz002,HZ6.HC101 ";
            }
            else
            {
                sqlstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + " FROM HZ6,HC11  " + WhereClause1 + " and HC11.hc101 = HZ6.hc101  order by HZ6.HC101,hz002 ";
                creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + " into temptable FROM HZ6,HC11  " + WhereClause1 + " and HC11.hc101 = HZ6.hc101  order by HZ6.HC101,hz002 ";
                insertstr1 = string.Empty;
            }
            this.CommandCollection[0].CommandText = sqlstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// creatstr and insertstr1 are rewritten by each Fill call, so read them right after the
        /// call whose statements are needed.
        /// </summary>
        public string creatstr = string.Empty;
        public string insertstr1 = string.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ6TableAdapter()
        {
            // Fills empty the target table first unless a caller sets ClearBeforeFill to false.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Built on first access by InitAdapter, which reads Connection and so may create the
        /// connection as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter
        {
            get
            {
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The getter creates the connection from the application settings on first use. The setter
        /// stores the new connection first, then repoints the adapter's insert, delete and update
        /// commands and each command in CommandCollection so all share it; reading Adapter here
        /// builds it if needed, and since the field is already set, a newly built adapter takes the
        /// new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Holds a single command, created on first access as SELECT * FROM HZ6; the Fill and
        /// summary methods overwrite its text and reuse it as the adapter's select command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection
        {
            get
            {
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When true the target table is emptied before Fill adds rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
