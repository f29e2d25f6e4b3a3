/*
 * Builds and runs read queries over the HZ1 table joined to HC11, returning the rows in a new
 * untyped DataTable, and keeps pieces of the SQL text in public fields. Both query methods write
 * their text into the first entry of the lazily built command collection and make it the adapter's
 * select command. That command is therefore shared between calls and holds whatever query ran
 * last. The special-purpose method also prepares, without running them, two statements: one
 * creates temptable and the other adds rows to it. Setting Connection pushes one connection to the
 * adapter's insert, update and delete commands and to each command in the collection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters
{
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ1TableAdapter : global::System.ComponentModel.Component
    {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Built on the first read of CommandCollection. Both query methods below reuse index 0 as
        /// the select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private global::System.Boolean _clearBeforeFill;
        /// <summary>
        /// FillSingleFieldAsChinese fills this with the select list up to and including filed. It
        /// holds no FROM clause.
        /// </summary>
        public string 连接串select = string.Empty;
        /// <summary>
        /// Holds the caller's where clause after the HC101 rewrite, plus the join condition and
        /// ordering. The FROM clause sits in neither field.
        /// </summary>
        public string 连接串where = string.Empty;
        /// <summary>
        /// Returns the fixed columns followed by the caller's filed text. WhereClause goes right
        /// after FROM and is followed by " and ...", so it must begin with WHERE and hold at least
        /// one condition. filed must be non-empty, because the fixed list ends in a comma. A null
        /// WhereClause throws at Replace.
        /// </summary>
        public global::System.Data.DataTable FillSingleFieldAsChinese(string filed, global::System.String WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Both tables have an hc101 column, so bare references are qualified with HZ1. Replace
            // is ordinal and case-sensitive: "where HC101 = '1'" becomes "where HZ1.HC101 = '1'",
            // while a lower-case hc101 is left as it is.
            WhereClause = WhereClause.Replace("HC101","HZ1.HC101");
            string str = "SELECT  HJ1001 AS 统计年份,HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称, "
                + filed + " FROM HZ1,HC11  "+ WhereClause + " and HC11.hc101 = HZ1.hc101  order by HZ1.HC101,hz001,hz002 ";
            连接串select = "SELECT  HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,"
                + filed;
            连接串where = WhereClause + " and HC11.hc101 = HZ1.hc101  order by HZ1.HC101,hz001,hz002 ";
            // Overwrites the shared command's text, so later uses of command 0 run this query
            // until another call replaces it.
            CommandCollection[0].CommandText = str;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it afterwards. The table has no
            // schema, so Fill creates its columns from the result and names them by the aliases.
            this.Adapter.Fill(dataTable);
            return dataTable;            
         }
        /// <summary>
        /// Builds rows per summation method and region from HZ1 joined to HC11, filtered by
        /// WhereClause1. For type "A", "E" or "F", matched exactly and case-sensitively, it adds a
        /// total row computed from filed专项 over HZ1 filtered by WhereClause2. Other types return
        /// only the detail rows. Both where clauses must start with WHERE.
        /// </summary>
        public global::System.Data.DataTable FillSingleFieldAsChinese专项(global::System.String WhereClause1, global::System.String WhereClause2, string name,string filed,string filed专项, string type)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string str = string.Empty;
            // Both statement fields are reset here and assigned in each branch, so after the call
            // they describe only this call.
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            // Only WhereClause1 is rewritten. WhereClause2 runs against HZ1 alone, where hc101 is
            // unambiguous.
            WhereClause1 = WhereClause1.Replace("HC101", "HZ1.HC101");
            if(type == "A" || type == "E" || type == "F")
            {
                // Doubling single quotes keeps name inside its SQL literal, so a'b becomes 'a''b'.
                // A null name becomes an empty string instead of throwing.
                string safeName = (name ?? string.Empty).Replace("'", "''");
                // UNION lines the total row up with the detail rows by position, so filed and
                // filed专项 must give the same number of columns in compatible types. UNION also
                // drops duplicate rows. The total row's region column holds name, and the ORDER BY
                // sorts it among the detail rows by that text.
                str = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                + filed + " FROM HZ1,HC11  " + WhereClause1 + " and HC11.hc101 = HZ1.hc101 " +
                " union select '0' as 加和方式代码,'总计' as 加和方式名称,'" + safeName + "' as 行政区划代码," +
             filed专项 + " from HZ1 " + WhereClause2 + " order by 行政区划代码,加和方式代码";
                // SELECT INTO creates temptable from the total row. creatstr must run before
                // insertstr1, which appends the detail rows to that table.
                creatstr = " select '0' as 加和方式代码,'总计' as 加和方式名称,'" + safeName + "' as 行政区划代码," +
                 filed专项 + " into temptable from HZ1 " + WhereClause2;
                insertstr1 = "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                + filed + "  FROM HZ1,HC11  " + WhereClause1 + " and HC11.hc101 = HZ1.hc101   order by hz002,HZ1.HC101 ";
            }
            else
            {
                str = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                + filed + "  FROM HZ1,HC11  " + WhereClause1 + " and HC11.hc101 = HZ1.hc101  order by HZ1.HC101,hz002 ";
                // Without a total row, temptable is created straight from the detail rows, so
                // nothing needs to run after creatstr.
                creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, "
                + filed + " into temptable FROM HZ1,HC11  " + WhereClause1 + " and HC11.hc101 = HZ1.hc101  order by HZ1.HC101,hz002 ";
                insertstr1 =string.Empty;
            }
            // Only str runs here. creatstr and insertstr1 are stored for the caller to execute.
            CommandCollection[0].CommandText = str;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ1TableAdapter()
        {
            // Fills start from an empty table by default.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter
        {
            get
            {
                // InitAdapter builds the adapter the first time any member reads this property.
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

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
                // Reading Adapter and CommandCollection below builds them if they do not exist
                // yet. Command 0 receives the connection through the loop, and that is how the
                // select command used by the fills gets it.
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
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Boolean ClearBeforeFill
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
        /// Only the 专项 method assigns this field and insertstr1.
        /// </summary>
        public  string creatstr = string.Empty;//创建临时表
        public string insertstr1 = string.Empty;//插入数据
        /// <summary>
        /// Mostly plain sums, with a few ratios recomputed from the sums instead of summed. HZ1013
        /// is the HZ1011-weighted mean of HZ1013: rows (10, weight 2) and (20, weight 3) give
        /// (20+60)/5 = 16. HZ1017 is weighted the same way by HZ1015. HZ1035 and HZ1041 are
        /// percentages of sums. HZ1105 is HZ1095 as a percentage of HZ1085 plus HZ1104, with a null
        /// sum counted as 0. Each IIF returns 0 when the divisor is 0, and round keeps two
        /// decimals.
        /// </summary>
        string field = "sum(HZ1003) as HZ1003,sum(HZ1004) as HZ1004, sum(HZ1005) as HZ1005, sum(HZ1006) as HZ1006, sum(HZ1007) as HZ1007, sum(HZ1008) as HZ1008,  sum(HZ1009) as HZ1009, sum(HZ1010) as HZ1010, sum(HZ1011) as HZ1011, sum(HZ1012) as HZ1012, " +
          "IIF(sum(HZ1011) = 0,0,round(sum(HZ1013*HZ1011)/sum(HZ1011),2)) as HZ1013, sum(HZ1014) as HZ1014, sum(HZ1015) as HZ1015, sum(HZ1016) as HZ1016, IIF(sum(HZ1015) = 0,0,round(sum(HZ1015*HZ1017)/sum(HZ1015),2)) as HZ1017, sum(HZ1018) as HZ1018, sum(HZ1019) as HZ1019, sum(HZ1020) as HZ1020 , sum(HZ1021) as HZ1021, sum(HZ1022) as HZ1022, sum(HZ1023) as HZ1023,  sum(HZ1024) as HZ1024, sum(HZ1025) as HZ1025, sum(HZ1026) as HZ1026, sum(HZ1027) as HZ1027, sum(HZ1028) as HZ1028, sum(HZ1029) as HZ1029, sum(HZ1030) as HZ1030, sum(HZ1031) as HZ1031, sum(HZ1032) as HZ1032, sum(HZ1033) as HZ1033, sum(HZ1034) as HZ1034, " +
          "IIF(sum(HZ1007)=0,0,round(sum(HZ1009)*100/sum(HZ1007),2)) as HZ1035, sum(HZ1036) as HZ1036, sum(HZ1037) as HZ1037, sum(HZ1038) as HZ1038, sum(HZ1039) as HZ1039, sum(HZ1040) as HZ1040, IIF(sum(HZ1037)=0,0,round(sum(HZ1040)*100/sum(HZ1037),2)) as HZ1041, sum(HZ1042) as HZ1042, sum(HZ1043) as HZ1043, sum(HZ1044) as HZ1044, sum(HZ1045) as HZ1045, sum(HZ1046) as HZ1046, sum(HZ1047) as HZ1047, sum(HZ1048) as HZ1048, sum(HZ1049) as HZ1049, sum(HZ1050) as HZ1050, sum(HZ1051) as HZ1051, sum(HZ1052) as HZ1052, sum(HZ1053) as HZ1053, sum(HZ1054) as HZ1054, sum(HZ1055) as HZ1055, sum(HZ1056) as HZ1056, " +
          "sum(HZ1057) as HZ1057, sum(HZ1058) as HZ1058, sum(HZ1059) as HZ1059, sum(HZ1060) as HZ1060, sum(HZ1061) as HZ1061,sum(HZ1062) as HZ1062, sum(HZ1063) as HZ1063, sum(HZ1064) as HZ1064, sum(HZ1065) as HZ1065, sum(HZ1066) as HZ1066, sum(HZ1067) as HZ1067, sum(HZ1068) as HZ1068, sum(HZ1069) as HZ1069, sum(HZ1070) as HZ1070, sum(HZ1071) as HZ1071, sum(HZ1072) as HZ1072, sum(HZ1073) as HZ1073, sum(HZ1074) as HZ1074, sum(HZ1075) as HZ1075, sum(HZ1076) as HZ1076," +
          "sum(HZ1077) as HZ1077, sum(HZ1078) as HZ1078, sum(HZ1079) as HZ1079, sum(HZ1080) as HZ1080, sum(HZ1081) as HZ1081, sum(HZ1082) as HZ1082, sum(HZ1083) as HZ1083, sum(HZ1084) as HZ1084, sum(HZ1085) as HZ1085, sum(HZ1086) as HZ1086, sum(HZ1087) as HZ1087, sum(HZ1088) as HZ1088, sum(HZ1089) as HZ1089, sum(HZ1090) as HZ1090, sum(HZ1091) as HZ1091, sum(HZ1092) as HZ1092, sum(HZ1093) as HZ1093, sum(HZ1094) as HZ1094, sum(HZ1095) as HZ1095, sum(HZ1096) as HZ1096, sum(HZ1097) as HZ1097, sum(HZ1098) as HZ1098, sum(HZ1099) as HZ1099, sum(HZ1100) as HZ1100, sum(HZ1101) as HZ1101, sum(HZ1102) as HZ1102, sum(HZ1103) as HZ1103, sum(HZ1104) as HZ1104, " +
          "IIF(IIF(sum(HZ1085) is null ,0,sum(HZ1085))+IIF(sum(HZ1104) is null,0,sum(HZ1104))=0,0,round(sum(HZ1095)*100/(IIF(sum(HZ1085) is null ,0,sum(HZ1085))+IIF(sum(HZ1104) is null,0,sum(HZ1104))),2)) as HZ1105,sum(HZ1106) as HZ1106, sum(HZ1107) as HZ1107, sum(HZ1108) as HZ1108, sum(HZ1109) as HZ1109, sum(HZ1110) as HZ1110, sum(HZ1111) as HZ1111, sum(HZ1112) as HZ1112 , sum(HZ1113) as HZ1113, sum(HZ1114) as HZ1114, sum(HZ1115) as HZ1115 ";
              }
}
