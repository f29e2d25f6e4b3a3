namespace Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters {
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component {

        private string _法人代码 = string.Empty;

        private string _行政区代码 = string.Empty;

        private string _排水去向代码 = string.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public HJ6TableAdapter() {
            this.ClearBeforeFill = true;
        }

            
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HJ6DataSet.HJ6DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        public void 省SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2,object m) {
            this.Connection.Open();
            try {


            string CommandText = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
            " union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
            ")";


            Adapter.SelectCommand.CommandText = CommandText;
            Adapter.SelectCommand.ExecuteNonQuery();
            string CommandText1 = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
            " union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
            ")";

            Adapter.SelectCommand.CommandText = CommandText1;
            Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }

        public void 市SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2,object m) {
            this.Connection.Open();
            try {

            string CommandText = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
            " union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
            ")";


            Adapter.SelectCommand.CommandText = CommandText;
            Adapter.SelectCommand.ExecuteNonQuery();
            string CommandText1 = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
            ")";

            Adapter.SelectCommand.CommandText = CommandText1;
            Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }


        public void 辖区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2,object m) {
            this.Connection.Open();
            try {


            string CommandText = "INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
            " union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 +
            ")";


            Adapter.SelectCommand.CommandText = CommandText;
            Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }


        public void 县区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2,object m) {
            this.Connection.Open();
            try {

            string CommandText = "INSERT INTO HZ5 SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2;


            Adapter.SelectCommand.CommandText = CommandText;
            Adapter.SelectCommand.ExecuteNonQuery();
            } finally {
                this.Connection.Close();
            }
        }

        public System.Data.DataTable SummaryData(string WhereClause,  string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2,string hc101) {
            WhereClause = WhereClause + " And HJ6." + CodeTableField1 + "=" + CodeTableName + "."+ CodeTableField1;
            string CommandText = "SELECT HJ1001,'"+hc101+"' AS HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
            this.CommandCollection[0].CommandText = CommandText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        public System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            WhereClause = WhereClause + " And HJ6." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
            string CommandText = "SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + field + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
            this.CommandCollection[0].CommandText = CommandText;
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
