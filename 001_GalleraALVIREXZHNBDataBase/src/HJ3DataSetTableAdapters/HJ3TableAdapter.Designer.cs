namespace Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters {
    public partial class HJ3TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Performs an UPDATE, INSERT, or DELETE statement.
        ///</summary>
        public void 省SummaryData1(string WhereClause, string HZ001, int i) {
            this.Connection.Open();
            try {
            HZ001 = (HZ001 ?? "").Replace("'", "''");
            switch (i) {
                case 2:
                    WhereClause += " and left(ViewHJ3.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(ViewHJ3.HC701,4)+\'000000\'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(ViewHJ3.HC701,8)+\'00\'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and ViewHJ3.HC701=HC71.HC701";
                    break;
            }
            string sSql = "insert into tempHZ2 select * from (" +
                "SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001," +
                "HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002)," +
                "HJ1001,HC101,left(HC71.hc701," + i + ") as HZ002, HC71.HC702 as HZ003 from ViewHJ3, HC71 " + WhereClause +
                ")  GROUP BY HJ1001, HC101,HZ002,HZ003 " +
                "union SELECT HJ1001, left(HC101,4)+\'01\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002)," +
                "HJ1001,HC101,left(HC71.hc701," + i + ") as HZ002 , HC71.HC702 as HZ003 from ViewHJ3,HC71" + WhereClause + " And mid(HC101,5,1) in (\'0\',\'1\') and left(HC101,2) not in (\'11\',\'12\',\'31\',\'50\')  and mid(HC101,3,2)<\'21\') GROUP BY HJ1001, left(HC101,4),HZ002,HZ003  " +
                "union SELECT HJ1001, left(HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002, HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002)," +
                "HJ1001,HC101,left(HC71.hc701," + i + ") as HZ002,HC71.HC702 as HZ003 from ViewHJ3,HC71" + WhereClause + " ) GROUP BY HJ1001, left(HC101,4),HZ002,HZ003 " +
                "union SELECT HJ1001, left(HC101,2)+\'0000\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002)," +
                "HJ1001,HC101,left(HC71.hc701," + i + ") as HZ002,HC71.HC702 as HZ003 from ViewHJ3,HC71" + WhereClause + " ) GROUP BY HJ1001, left(HC101,2),HZ002,HZ003)";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.CommandText = sSql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }

        public void 省SummaryData2(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Connection.Open();
            try {
            HZ001 = (HZ001 ?? "").Replace("'", "''");
            string strField = GetField(HJ1001);
            switch (i) {
                case 2:
                    WhereClause += " and left(ViewHJ3.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(ViewHJ3.HC701,4)+\'000000\'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(ViewHJ3.HC701,8)+\'00\'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and ViewHJ3.HC701=HC71.HC701";
                    break;
            }
            string sSql = "insert into HZ2 select * from (" +
                   "SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001, left(HC71.hc701," + i + ") as HZ002,HC71.hc702 AS HZ003," + strField + " FROM  ViewHJ3,HC71 " + WhereClause + " GROUP BY HJ1001, HC101,left(HC71.hc701," + i + "),HC71.HC702 " +
                   "union SELECT HJ1001,left(HC101,4)+\'01\' as HC101, \'" + HZ001 + "\' AS HZ001, left(HC71.hc701," + i + ") as HZ002,HC71.hc702 AS HZ003, " + strField + " FROM  ViewHJ3,HC71 " + WhereClause + " And mid(HC101,5,1) in (\'0\',\'1\') and left(HC101,2) not in (\'11\',\'12\',\'31\',\'50\')  and mid(HC101,3,2)<\'21\' GROUP BY HJ1001, left(HC101,4),left(HC71.hc701," + i + "),HC71.hc702 " +
                   "union SELECT HJ1001,left(HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001, left(HC71.hc701," + i + ") as HZ002,HC71.hc702 AS HZ003," + strField + " FROM  ViewHJ3,HC71 " + WhereClause + " GROUP BY HJ1001, left(HC101,4),left(HC71.hc701," + i + "),HC71.hc702" +
                   " union SELECT HJ1001,left(HC101,2)+\'0000\' as HC101, \'" + HZ001 + "\' AS HZ001, left(HC71.hc701," + i + ") as HZ002,HC71.hc702 AS HZ003," + strField + " FROM  ViewHJ3,HC71 " + WhereClause + " GROUP BY HJ1001, left(HC101,2),left(HC71.hc701," + i + "),HC71.hc702)";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.CommandText = sSql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }

        /// <summary>
        ///Performs an UPDATE, INSERT, or DELETE statement.
        ///</summary>
        public void 市SummaryData1(string WhereClause, string HZ001, int i) {
            this.Connection.Open();
            try {
            HZ001 = (HZ001 ?? "").Replace("'", "''");
            switch (i) {
                case 2:
                    WhereClause += " and left(ViewHJ3.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(ViewHJ3.HC701,4)+\'000000\'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(ViewHJ3.HC701,8)+\'00\'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and ViewHJ3.HC701=HC71.HC701";
                    break;
            }
            string sSql = "insert into tempHZ2 select * from (" +
                 "SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001," +
                 "HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002)," +
                 "HJ1001,HC101,left(HC71.hc701," + i + ") as HZ002, HC71.HC702 as HZ003 from ViewHJ3, HC71 " + WhereClause +
                 ")  GROUP BY HJ1001, HC101,HZ002,HZ003 " +
                 "union SELECT HJ1001, left(HC101,4)+\'01\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002)," +
                 "HJ1001,HC101,left(HC71.hc701," + i + ") as HZ002 , HC71.HC702 as HZ003 from ViewHJ3,HC71" + WhereClause + " And mid(HC101,5,1) in (\'0\',\'1\') and left(HC101,2) not in (\'11\',\'12\',\'31\',\'50\')  and mid(HC101,3,2)<\'21\') GROUP BY HJ1001, left(HC101,4),HZ002,HZ003  " +
                 "union SELECT HJ1001, left(HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002, HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002)," +
                 "HJ1001,HC101,left(HC71.hc701," + i + ") as HZ002,HC71.HC702 as HZ003 from ViewHJ3,HC71" + WhereClause + " ) GROUP BY HJ1001, left(HC101,4),HZ002,HZ003)";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.CommandText = sSql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }

        public void 市SummaryData2(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Connection.Open();
            try {
            HZ001 = (HZ001 ?? "").Replace("'", "''");
            string strField = GetField(HJ1001);
            switch (i) {
                case 2:
                    WhereClause += " and left(ViewHJ3.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(ViewHJ3.HC701,4)+\'000000\'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(ViewHJ3.HC701,8)+\'00\'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and ViewHJ3.HC701=HC71.HC701";
                    break;
            }
            string sSql = "insert into HZ2 select * from (" +
                   "SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001, left(HC71.hc701," + i + ") as HZ002,HC71.hc702 AS HZ003," + strField + " FROM  ViewHJ3,HC71 " + WhereClause + " GROUP BY HJ1001, HC101,left(HC71.hc701," + i + "),HC71.HC702 " +
                   "union SELECT HJ1001,left(HC101,4)+\'01\' as HC101, \'" + HZ001 + "\' AS HZ001, left(HC71.hc701," + i + ") as HZ002,HC71.hc702 AS HZ003, " + strField + " FROM  ViewHJ3,HC71 " + WhereClause + " And mid(HC101,5,1) in (\'0\',\'1\') and left(HC101,2) not in (\'11\',\'12\',\'31\',\'50\')  and mid(HC101,3,2)<\'21\' GROUP BY HJ1001, left(HC101,4),left(HC71.hc701," + i + "),HC71.hc702 " +
                   "union SELECT HJ1001,left(HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001, left(HC71.hc701," + i + ") as HZ002,HC71.hc702 AS HZ003," + strField + " FROM  ViewHJ3,HC71 " + WhereClause + " GROUP BY HJ1001, left(HC101,4),left(HC71.hc701," + i + "),HC71.hc702)";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.CommandText = sSql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }
        /// <summary>
        ///Performs an UPDATE, INSERT, or DELETE statement.
        ///</summary>
        public void 辖区SummaryData1(string WhereClause, string HZ001, int i) {
            this.Connection.Open();
            try {
            HZ001 = (HZ001 ?? "").Replace("'", "''");
            switch (i) {
                case 2:
                    WhereClause += " and left(ViewHJ3.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(ViewHJ3.HC701,4)+\'000000\'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(ViewHJ3.HC701,8)+\'00\'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and ViewHJ3.HC701=HC71.HC701";
                    break;
            }
            string sSql = "insert into tempHZ2 select * from (" +
                "SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001," +
                "HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002)," +
                "HJ1001,HC101,left(HC71.hc701," + i + ") as HZ002, HC71.HC702 as HZ003 from ViewHJ3, HC71 " + WhereClause +
                ")  GROUP BY HJ1001, HC101,HZ002,HZ003 " +
                "union SELECT HJ1001, left(HC101,4)+\'01\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002)," +
                "HJ1001,HC101,left(HC71.hc701," + i + ") as HZ002 , HC71.HC702 as HZ003 from ViewHJ3,HC71" + WhereClause +
                " And mid(HC101,5,1) in (\'0\',\'1\') and left(HC101,2) not in (\'11\',\'12\',\'31\',\'50\')  and mid(HC101,3,2)<\'21\') GROUP BY HJ1001, left(HC101,4),HZ002,HZ003) ";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.CommandText = sSql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }

        public void 辖区SummaryData2(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Connection.Open();
            try {
            HZ001 = (HZ001 ?? "").Replace("'", "''");
            string strField = GetField(HJ1001);
            switch (i) {
                case 2:
                    WhereClause += " and left(ViewHJ3.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(ViewHJ3.HC701,4)+\'000000\'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(ViewHJ3.HC701,8)+\'00\'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and ViewHJ3.HC701=HC71.HC701";
                    break;
            }
            string sSql = "insert into HZ2 select * from (" +
                   "SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001, left(HC71.hc701," + i + ") as HZ002,HC71.hc702 AS HZ003," + strField + " FROM  ViewHJ3,HC71 " + WhereClause + " GROUP BY HJ1001, HC101,left(HC71.hc701," + i + "),HC71.HC702 " +
                   "union SELECT HJ1001,left(HC101,4)+\'01\' as HC101, \'" + HZ001 + "\' AS HZ001, left(HC71.hc701," + i + ") as HZ002,HC71.hc702 AS HZ003, " + strField + " FROM  ViewHJ3,HC71 " + WhereClause + " And mid(HC101,5,1) in (\'0\',\'1\') and left(HC101,2) not in (\'11\',\'12\',\'31\',\'50\')  and mid(HC101,3,2)<\'21\' GROUP BY HJ1001, left(HC101,4),left(HC71.hc701," + i + "),HC71.hc702)";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.CommandText = sSql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }

        /// <summary>
        ///Performs an UPDATE, INSERT, or DELETE statement.
        ///</summary>
        public void 县区SummaryData1(string WhereClause, string HZ001, int i) {
            this.Connection.Open();
            try {
            HZ001 = (HZ001 ?? "").Replace("'", "''");
            switch (i) {
                case 2:
                    WhereClause += " and left(ViewHJ3.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(ViewHJ3.HC701,4)+\'000000\'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(ViewHJ3.HC701,8)+\'00\'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and ViewHJ3.HC701=HC71.HC701";
                    break;
            }
            string sSql = "insert into tempHZ2 SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001," +
                "HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002)," +
                "HJ1001,HC101,left(HC71.hc701," + i + ") as HZ002, HC71.HC702 as HZ003 from ViewHJ3, HC71 " + WhereClause +
                ")  GROUP BY HJ1001, HC101,HZ002,HZ003";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.CommandText = sSql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }

        public void 县区SummaryData2(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Connection.Open();
            try {
            HZ001 = (HZ001 ?? "").Replace("'", "''");
            string strField = GetField(HJ1001);
            switch (i) {
                case 2:
                    WhereClause += " and left(ViewHJ3.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(ViewHJ3.HC701,4)+\'000000\'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(ViewHJ3.HC701,8)+\'00\'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and ViewHJ3.HC701=HC71.HC701";
                    break;
            }
            string sSql = "insert into HZ2 SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001, left(HC71.hc701," + i + ") as HZ002,HC71.hc702 AS HZ003," + strField + " FROM  ViewHJ3,HC71 " + WhereClause + " GROUP BY HJ1001, HC101,left(HC71.hc701," + i + "),HC71.HC702";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.CommandText = sSql;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }

        public void 省SummaryData1(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Connection.Open();
            try {
            string sSql;
            if (HZ001 == "5") {
                int n = 2;
                string s = "99";
                if (CodeTableName == "HC3") {
                    n = 4;
                    s = "9900";
                }
                string WhereClause1 = WhereClause + " And Left(ViewHJ3." + CodeTableField1 + "," + n + ")=" + CodeTableName + "." + CodeTableField1 + " and ViewHJ3.hc301 between '0610' and '4690'";
                string WhereClause2 = WhereClause + " and ViewHJ3.hc301 not between '0610' and '4690'";
                sSql = "INSERT INTO tempHZ2 select * from (SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001," +
                 "HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002)," +
                 "HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003 from ViewHJ3, " + CodeTableName + WhereClause1 + ")" +
                 "  GROUP BY HJ1001, HC101,HZ002,HZ003 " +
                 "union SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001," +
                 "HZ002,HZ003, count(HJ1002) AS HZ201  FROM (SELECT distinct(HJ1002)," +
                 "HJ1001,HC101,\'" + s + "\' AS HZ002,\'其它行业\' AS HZ003 from ViewHJ3 " + WhereClause2 + ")" +
                 "  GROUP BY HJ1001, HC101,HZ002,HZ003 " +
                 "union SELECT HJ1001, left(HC101,4)+\'01\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201" +
                 "  FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + " as HZ002," + CodeTableField2 + " AS HZ003 from ViewHJ3," + CodeTableName + WhereClause1 +
                 " And mid(HC101,5,1) in (\'0\',\'1\') and left(HC101,2) not in (\'11\',\'12\',\'31\',\'50\') and mid(HC101,3,2)<\'21\') GROUP BY HJ1001, left(HC101,4),HZ002,HZ003 " +
                 "union SELECT HJ1001, left(HC101,4)+\'01\' as HC101, \'" + HZ001 + "\' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201" +
                 "  FROM (SELECT distinct(HJ1002),HJ1001,HC101,\'" + s + "\' AS HZ002,\'其它行业\' AS HZ003 from ViewHJ3 " + WhereClause2 +
                 " And mid(HC101,5,1) in (\'0\',\'1\') and left(HC101,2) not in (\'11\',\'12\',\'31\',\'50\') and mid(HC101,3,2)<\'21\')  GROUP BY HJ1001, left(HC101,4),HZ002,HZ003 " +
                 "union SELECT HJ1001, left(HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201" +
                 "  FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + " as HZ002," + CodeTableField2 + " AS HZ003 from ViewHJ3," + CodeTableName + WhereClause1 +
                 ") GROUP BY HJ1001, left(HC101,4),HZ002,HZ003 " +
                 "union SELECT HJ1001, left(HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201" +
                 "  FROM (SELECT distinct(HJ1002),HJ1001,HC101,\'" + s + "\' AS HZ002,\'其它行业\' AS HZ003 from ViewHJ3 " + WhereClause2 +
                 ")  GROUP BY HJ1001, left(HC101,4),HZ002,HZ003 " +
                 "union SELECT HJ1001, left(HC101,2)+\'0000\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201" +
                 "  FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + " as HZ002," + CodeTableField2 + " AS HZ003 from ViewHJ3," + CodeTableName + WhereClause1 +
                 ") GROUP BY HJ1001, left(HC101,2),HZ002,HZ003 " +
                 "union SELECT HJ1001, left(HC101,2)+\'0000\' as HC101, \'" + HZ001 + "\' AS HZ001,HZ002,HZ003, count(HJ1002) AS HZ201" +
                 "  FROM (SELECT distinct(HJ1002),HJ1001,HC101,\'" + s + "\' AS HZ002,\'其它行业\' AS HZ003 from ViewHJ3 " + WhereClause2 +
                 ")  GROUP BY HJ1001, left(HC101,2),HZ002,HZ003 )";
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.CommandText = sSql;
                this.Adapter.SelectCommand.ExecuteNonQuery();
            } else {
                HZ001 = (HZ001 ?? "").Replace("'", "''");
                WhereClause += " And ViewHJ3." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
                sSql = "INSERT INTO tempHZ2 SELECT * FROM (SELECT HJ1001, HC101, \'" + HZ001 + "\' AS HZ001," +
                 "HZ002,HZ003, count(HJ1002) AS HZ201 FROM (SELECT distinct(HJ1002)," +
                 "HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003 from ViewHJ3, " + CodeTableName + WhereClause + ")" +
                 "  GROUP BY HJ1001, HC101,HZ002,HZ003 " +
                 "union SELECT HJ1001, left(HC101,4)+\'01\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201" +
                 " FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + " as HZ002," + CodeTableField2 + " AS HZ003 from ViewHJ3," + CodeTableName + WhereClause +
                 " And mid(HC101,5,1) in (\'0\',\'1\') and left(HC101,2) not in (\'11\',\'12\',\'31\',\'50\') and mid(HC101,3,2)<\'21\') GROUP BY HJ1001, left(HC101,4),HZ002,HZ003 " +
                 "union SELECT HJ1001, left(HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201" +
                 " FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + " as HZ002," + CodeTableField2 + " AS HZ003 from ViewHJ3," + CodeTableName + WhereClause +
                 ") GROUP BY HJ1001, left(HC101,4),HZ002,HZ003 " +
                 "union SELECT HJ1001, left(HC101,2)+\'0000\' as HC101, \'" + HZ001 + "\' AS HZ001, HZ002,HZ003, count(HJ1002) AS HZ201" +
                 " FROM (SELECT distinct(HJ1002),HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + " as HZ002," + CodeTableField2 + " AS HZ003 from ViewHJ3," + CodeTableName + WhereClause +
                 ") GROUP BY HJ1001, left(HC101,2),HZ002,HZ003)";
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.CommandText = sSql;
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            } finally {
                this.Connection.Close();
            }
        }
    }
}

#pragma warning restore 1591
