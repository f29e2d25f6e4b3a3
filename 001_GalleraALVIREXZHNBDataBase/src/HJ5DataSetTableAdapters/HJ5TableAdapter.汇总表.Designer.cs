namespace Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters {
    public partial class HJ5TableAdapter : global::System.ComponentModel.Component {

        public void 县区SummaryDataHZ414(string WhereClause1, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            if (HZ001 != "8") {
                string cmdtext="";
                string codeTableWhere = "";
                codeTableWhere = WhereClause1 + " And ViewHJ1_1." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1 + "";
                this.Connection.Open();
                try {
                cmdtext = "insert into tempHZ4_1 SELECT HJ1001,HC101,'" + EscapeSqlText(HZ001) + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414 "
                     + " FROM ViewHJ1_1, " + CodeTableName + codeTableWhere
                     + " group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
                this.CommandCollection[0].CommandText = cmdtext;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
                codeTableWhere = WhereClause1 + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1 + "";
                cmdtext = "insert into tempHZ4_1 SELECT  HJ1001,HC101,'" + EscapeSqlText(HZ001) + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414"
                     + " FROM ViewHJ1_2 , " + CodeTableName + codeTableWhere
                     + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
                this.CommandCollection[0].CommandText = cmdtext;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
                } finally {
                    this.Connection.Close();
                }
            }
            
        }
        
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003,string hc101,string HJ1001) {
            string cmdtext="select HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412"
                         + ",sum(HZ413) as HZ413,IIF(HZ414_1 is null ,0,HZ414_1)+IIF(HZ414_2 is null,0,HZ414_2)+IIF(HZ414_3 is null,0,HZ414_3) as HZ414,sum(HZ415) as HZ415,sum(HZ417) as HZ417,sum(HZ419) as HZ419,sum(HZ420) as HZ420"
                         + ",sum(HZ421) as HZ421,sum(HZ422) as HZ422,sum(HZ423) as HZ423,sum(HZ424) as HZ424,sum(HZ425) as HZ425,sum(HZ426) as HZ426,sum(HZ427)as HZ427"
                         + " from (SELECT  HJ1001,'" + EscapeSqlText(hc101) + "' AS HC101" + ",'" + EscapeSqlText(HZ001) + "' AS HZ001" + ",'" + EscapeSqlText(HZ002) + "' AS HZ002" + ",'" + EscapeSqlText(HZ003) + "' AS HZ003,"
                         + Getfield(WhereClause,HJ1001,WhereClause)
                         + "FROM HJ5 " + WhereClause
                         + " GROUP BY HJ1001,HJ1002) GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,HZ414_1,HZ414_2,HZ414_3 ";
            this.CommandCollection[0].CommandText = cmdtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101,int i,string HJ1001) {

            string cmdtext="select HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,"
                         + "sum(HZ413) as HZ413,IIF(HZ414_1 is null ,0,HZ414_1)+IIF(HZ414_2 is null,0,HZ414_2)+IIF(HZ414_3 is null,0,HZ414_3)as HZ414,sum(HZ415) as HZ415,sum(HZ417) as HZ417,sum(HZ419) as HZ419,sum(HZ420) as HZ420,sum(HZ421) as HZ421,"
                         + "sum(HZ422) as HZ422,sum(HZ423) as HZ423,sum(HZ424) as HZ424,sum(HZ425) as HZ425,sum(HZ426) as HZ426,sum(HZ427)as HZ427 from (SELECT HJ1001,'" + EscapeSqlText(hc101) + "' AS HC101,'" + EscapeSqlText(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HZ002 AS HZ003," + Getfield(WhereClause + " And left(HJ5.HC701," + i + ")=left(HC71.HC701," + i + ")",HJ1001,WhereClause) + "FROM HJ5, HC71 "
                         + WhereClause + " And left(HJ5.HC701," + i + ")=left(HC71.HC701," + i +") "
                         + " GROUP BY HJ1001,HJ1002,left(HC71.hc701,"+i+")) GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,HZ414_1,HZ414_2,HZ414_3 ";
            this.CommandCollection[0].CommandText = cmdtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2,string hc101,string HJ1001) {
            string cmdtext="";
            string codeTableWhere = "";
            codeTableWhere = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1 + "";
            cmdtext="select HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,"
                      + "sum(HZ413) as HZ413,IIF(HZ414_1 is null ,0,HZ414_1)+IIF(HZ414_2 is null,0,HZ414_2)+IIF(HZ414_3 is null,0,HZ414_3)as HZ414,sum(HZ415) as HZ415,sum(HZ417) as HZ417,sum(HZ419) as HZ419,sum(HZ420) as HZ420,sum(HZ421) as HZ421,"
                      + "sum(HZ422) as HZ422,sum(HZ423) as HZ423,sum(HZ424) as HZ424,sum(HZ425) as HZ425,sum(HZ426) as HZ426,sum(HZ427)as HZ427 from (SELECT HJ1001,'" + EscapeSqlText(hc101) + "' AS HC101,'" + EscapeSqlText(HZ001) + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + Getfield(codeTableWhere,HJ1001,WhereClause) + " FROM HJ5, " + CodeTableName +
                         codeTableWhere +
                         " GROUP BY HJ1001,HJ1002," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + ") GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,HZ414_1,HZ414_2,HZ414_3 ";
            this.CommandCollection[0].CommandText = cmdtext;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
