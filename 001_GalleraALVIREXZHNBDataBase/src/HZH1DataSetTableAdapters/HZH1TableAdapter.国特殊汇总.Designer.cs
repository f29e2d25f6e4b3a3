#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {
        
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause, string specialMode) {
            string sql = string.Empty;
            string otherWhere = null;
            this.Connection.Open();
            try {
            bool isFull = HZ001.Trim() == "F";
            string key = tableName + "." + TableField1;
            string value = tableName + "." + TableField2;
            string code = HZ001.Replace("'", "''");
            if (isFull) {
                WhereClause = WhereClause + " and HZH1.HC101 =HC108.HC101 and IIf(len(TRIM(" + key + "))>2," + key + "=HC108." + hC11Field + ",left(" + key + ",2)=left(HC108." + hC11Field + ",2))";
            }
            else {
                otherWhere = WhereClause.Insert(WhereClause.Length - 19, " OR (right(HZH1.HC101,2) = '00' AND right(HZH1.HC101,4) <> '0000')") + " and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + key;
                WhereClause = WhereClause + "  and HZH1.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + key;
            }
            bool summary = specialMode == "1";
            string source = isFull ? "HC108" : "HC11";
            string target = summary ? "HZH1" : "HSH1";
            string columns = "' AS HZ001, " + key
                + (summary ? " AS HZ002, " : " AS HS002, ") + value
                + (summary ? " AS HZ003," + field : " AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2)
                + "FROM HZH1, " + source + ", " + tableName;
            string kind = summary ? " And HZ001='1'" : " And HZ001='5'";
            string groupTail = key + ", " + value + (summary ? "" : ", HZ002, HZ003");
            string upperWhere = (summary && !isFull) ? otherWhere : WhereClause;
            string[] statements = new string[] {
                "insert into " + target + " select * from (SELECT HJ1001, " + source + ".HC101 AS HC101, '" + code + columns + WhereClause + kind
                    + " GROUP BY HJ1001," + source + ".HC101," + groupTail
                    + " union SELECT HJ1001, left(" + source + ".HC101,4)+'00' AS HC101, '" + code + columns + upperWhere + kind
                    + " GROUP BY HJ1001,left(" + source + ".HC101,4)," + groupTail + ")",
                "insert into " + target + " SELECT HJ1001, left(" + source + ".HC101,4)+'01' AS HC101, '" + code + columns + WhereClause
                    + " And mid(" + source + ".HC101,5,1) in ('0','1') and left(" + source + ".HC101,2) not in ('11','12','31','50') and mid(HZH1.HC101,3,2)<'21'" + kind
                    + " GROUP BY HJ1001,left(" + source + ".HC101,4)," + groupTail,
                "insert into " + target + " select * from (SELECT HJ1001, left(" + source + ".HC101,2)+'0000' AS HC101, '" + code + columns + upperWhere + kind
                    + " GROUP BY HJ1001,left(" + source + ".HC101,2)," + groupTail
                    + " union SELECT HJ1001, '100000' AS HC101, '" + code + columns + upperWhere + kind
                    + " GROUP BY HJ1001," + groupTail + ")"
            };
            foreach (string statement in statements) {
                sql = statement;
                this.CommandCollection[0].CommandText = sql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            }
            finally {
                this.Connection.Close();
            }
        }
        
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause, string specialMode) {
            string sql = string.Empty;
            this.Connection.Open();
            try {
            string code = (HZ001 ?? string.Empty).Replace("'", "''");
            string name = (HZ003 ?? string.Empty).Replace("'", "''");
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZH1.HC101,4) and  HC11." + hC11Field + " = -1";
            if (specialMode == "1") {
                sql = "insert into HZH1 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + code
                    + "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + name + "' AS HZ003," + field
                    + "FROM HZH1, HC11 " + WhereClause
                    + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field;
            }
            else {
                sql = "insert into HSH1 SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + code
                    + "' AS HZ001,  HC11." + hC11Field + " AS HS002, '" + name + "' AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2
                    + "FROM HZH1, HC11 " + WhereClause
                    + " And HZ001='5' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ",HZ002,HZ003";
            }
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                this.Connection.Close();
            }
        }
        
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause, string specialMode) {
            string sql = string.Empty;
            this.Connection.Open();
            try {
            string code = (HZ001 ?? string.Empty).Replace("'", "''");
            string name = (HZ003 ?? string.Empty).Replace("'", "''");
            WhereClause = WhereClause + " and Left(HC11.hc101,4) = left(HZH1.HC101,4) and  HC11." + hC11Field + " = -1";
            if (specialMode == "1") {
                string columns = "' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + name + "' AS HZ003," + field + "FROM HZH1, HC11 " + WhereClause;
                sql = "insert into HZH1 select * from(SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + code + columns
                    + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field
                    + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + code + columns
                    + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ")";
            }
            else {
                string columns = "' AS HZ001,  HC11." + hC11Field + " AS HS002, '" + name + "' AS HS003,HZ002 AS HS004,HZ003 AS HS005," + field2 + "FROM HZH1, HC11 " + WhereClause;
                sql = "insert into HSH1 select * from(SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + code + columns
                    + " And HZ001='5' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field
                    + ",HZ002,HZ003 union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + code + columns
                    + " And HZ001='5' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ",HZ002,HZ003)";
            }
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally {
                this.Connection.Close();
            }
        }
    }
}

#pragma warning restore 1591
