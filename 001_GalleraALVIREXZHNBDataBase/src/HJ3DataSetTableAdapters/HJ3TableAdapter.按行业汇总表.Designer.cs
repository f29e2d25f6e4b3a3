#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters {
    public partial class HJ3TableAdapter : global::System.ComponentModel.Component {
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101, int i, string hj1001) {
            hc101 = hc101 == null ? null : hc101.Replace("'", "''");
            HZ001 = HZ001 == null ? null : HZ001.Replace("'", "''");
            hj1001 = hj1001 == null ? null : hj1001.Replace("'", "''");
            string codeWhere = WhereClause + " and left(ViewHJ3.HC701," + i + ")=left(HC71.HC701," + i + ")";
            string sql = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002" +
                ",HZ002 AS HZ003" +
                ",(select count(HJ1002) from (SELECT distinct HJ1002, left(ViewHJ3.HC701," + i + ") AS HZF from ViewHJ3 " + WhereClause + ") where HZF=left(HC71.HC701," + i + ")) AS HZ201" +
                ", (select count(HJ3001) from ViewHJ3 " + codeWhere + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (" +
                "Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null)))) AS HZ202, (select count (HJ3001) from ViewHJ3 " + codeWhere + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year(" +
                "HJ3003) >= '" + hj1001 + "'or HJ3003 is null))) " +
                " and HCG01 = \'1\') AS HZ203, (select count (HJ3001) from ViewHJ3 " + codeWhere + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Yea" +
                "r(HJ3003) >= '" + hj1001 + "'or HJ3003 is null))) " +
                " and  HCG01 = \'2\') AS HZ204, (select count (HJ3001) from ViewHJ3 " + codeWhere + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Yea" +
                "r(HJ3003) >= '" + hj1001 + "'or HJ3003 is null))) " +
                " and HCG01 = \'3\') AS HZ205, (select count (HJ3001) from ViewHJ3 " + codeWhere + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Yea" +
                "r(HJ3003) >= '" + hj1001 + "'or HJ3003 is null))) " +
                " and HCG01 = \'4\') AS HZ206,(select count (HJ3001) from ViewHJ3 " + codeWhere + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year" +
                "(HJ3003) >= '" + hj1001 + "'or HJ3003 is null))) " +
                " and HCG01 = \'5\') AS HZ207, (select count (HJ3001) from ViewHJ3 " + codeWhere + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Yea" +
                "r(HJ3003) >= '" + hj1001 + "'or HJ3003 is null))) " +
                " and HCG01 = \'6\') AS HZ208,(select count (HJ3001) from ViewHJ3 " + codeWhere + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year" +
                "(HJ3003) >= '" + hj1001 + "'or HJ3003 is null))) " +
                " and HCG01 = \'7\') AS HZ209, (select count (HJ3001) from ViewHJ3 " + codeWhere + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (" +
                "Year(HJ3003) >= '" + hj1001 + "'or HJ3003 is null))) " +
                " and HCG01 = \'8\') AS HZ210, (select count (HJ3001) from ViewHJ3 " + codeWhere + " and (Year(HJ3002)='" + hj1001 + "' Or (Year(HJ3002)<'" + hj1001 + "' and (Year" +
                "(HJ3003) >= '" + hj1001 + "'or HJ3003 is null))) " +
                " and HCG01 = \'9\') AS HZ211,(select count(HJ3001) from ViewHJ3 " + codeWhere + " and Year(HJ3003)='" + hj1001 + "') AS HZ212" +
                ", (select count (HJ3001) from ViewHJ3 " + codeWhere + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = \'1\') AS HZ213" +
                ",(select count (HJ3001) from ViewHJ3 " + codeWhere + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = \'2\') AS HZ214" +
                ",(select count (HJ3001) from ViewHJ3 " + codeWhere + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = \'3\') AS HZ215" +
                ", (select count (HJ3001) from ViewHJ3 " + codeWhere + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = \'4\') AS HZ216" +
                ", (select count (HJ3001) from ViewHJ3 " + codeWhere + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = \'5\') AS HZ217" +
                ", (select count (HJ3001) from ViewHJ3 " + codeWhere + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = \'6\') AS HZ218" +
                ",(select count (HJ3001) from ViewHJ3 " + codeWhere + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = \'7\') AS HZ219" +
                ",(select count (HJ3001) from ViewHJ3 " + codeWhere + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = \'8\') AS HZ220" +
                ", (select count (HJ3001) from ViewHJ3 " + codeWhere + " and Year(HJ3003)='" + hj1001 + "' and HCG01 = \'9\') AS HZ221" +
                ", (select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + " ) AS HZ222" +
                ",(select sum(IIF(HJ3007 is null ,null,CDbl((HJ3007)))) from ViewHJ3 " + codeWhere + " ) AS HZ223" +
                ",(select sum(IIF(HJ3008 is null ,null,CDbl((HJ3008)))) from ViewHJ3 " + codeWhere + " ) AS HZ224" +
                ",(select sum(IIF(HJ3009 is null ,null,CDbl((HJ3009)))) from ViewHJ3 " + codeWhere + " ) AS HZ225" +
                ",(select sum(IIF(HJ3010 is null ,null,CDbl((HJ3010)))) from ViewHJ3 " + codeWhere + " ) AS HZ226" +
                ",(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + " ) AS HZ227" +
                ",(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + "   and HCG01 = \'1\') AS HZ228" +
                ", (select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + "   and HCG01 = \'2\') AS HZ229" +
                ",(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + "   and HCG01 = \'3\') AS HZ230" +
                ",(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + "   and HCG01 = \'4\') AS HZ231" +
                ",(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + "   and HCG01 = \'5\') AS HZ232" +
                ",(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + "   and HCG01 = \'6\') AS HZ233" +
                ",(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + "   and HCG01 = \'7\') AS HZ234" +
                ",(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + "   and HCG01 = \'8\') AS HZ235" +
                ",(select sum(IIF(HJ3006 is null ,null,CDbl((HJ3006)))) from ViewHJ3 " + codeWhere + "   and HCG01 = \'9\') AS HZ236" +
                ",(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011)))) from ViewHJ3 " + codeWhere + "   and HCG01 = \'1\') AS HZ237" +
                ",(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011))))*0.0001 from ViewHJ3 " + codeWhere + " and HCG01 in ( \'2\',\'3\')) AS HZ238" +
                ",(select sum(IIF(HJ3011 is null ,null,CDbl((HJ3011)))) from ViewHJ3 " + codeWhere + "  and HCG01 = \'4\') AS HZ239" +
                " FROM ViewHJ3, HC71 " + WhereClause + "  and left(ViewHJ3.HC701," + i + ")=left(HC71.HC701," + i + ")" +
                "  GROUP BY HJ1001,left(HC71.hc701," + i + ")";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
