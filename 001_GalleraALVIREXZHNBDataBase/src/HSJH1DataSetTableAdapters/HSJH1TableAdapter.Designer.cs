namespace Gallera.ALVIREX.ZHNB.DataBase.HSJH1DataSetTableAdapters {
    
    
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
    public partial class HSJH1TableAdapter : global::System.ComponentModel.Component {
      
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public HSJH1TableAdapter() {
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

        public int Fill(HSJH1DataSet.HSJH1DataTable dataTable, string WhereClause) {
            System.String sql = "SELECT HJ1001, HJJ01, HC101, HZ001, HS002, HS003, HS004, HS005, HSJH1001, HSJH1002, HSJH1" +
                "003, HSJH1004, HSJH1005, HSJH1006, HSJH1007, HSJH1008, HSJH1009, HSJH1010, HSJH1011, HS" +
                "JH1012, HSJH1013, HSJH1014, HSJH1015, HSJH1016, HSJH1017, HSJH1018, HSJH1019, HSJH1020" +
                ", HSJH1021, HSJH1022, HSJH1023, HSJH1024, HSJH1025, HSJH1026, HSJH1027, HSJH1028, HSJH1" +
                "029, HSJH1030, HSJH1031, HSJH1032, HSJH1033, HSJH1034, HSJH1035, HSJH1036, HSJH1037, HS" +
                "JH1038, HSJH1039, HSJH1040, HSJH1041, HSJH1042, HSJH1043, HSJH1044, HSJH1045, HSJH1046" +
                ", HSJH1047, HSJH1048, HSJH1049, HSJH1050 FROM HSJH1 "+WhereClause;

            this.CommandCollection[0].CommandText = sql;
            
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Del(HSJH1DataSet.HSJH1DataTable dataTable, string WhereClause) {
            System.String sql = "DELETE FROM HSJH1 "+WhereClause;

            this.CommandCollection[0].CommandText = sql;
             
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.CommandCollection[0]);
            return returnValue;
        }

        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// 自定义
        /// </summary>
        public System.Data.DataTable FillAsChinese(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable(); 
            System.String sql = "SELECT HJ1001 as 统计年份,HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码," +
                "HJJ01 as 统计季度,HZ001 as 汇总方式,Hs002 as 加和方式代码,hs003 as 加和方式名称,HS" +
                "004 as 行业代码,hs005 as 行业名称,HSJH1001 AS [汇总工业企业数(个)], HSJH1026 " +
                "AS [汇总工业企业数累计(个)], HSJH1002 AS [工业总产值(现价)(万元)], HSJH1027 AS " +
                "[工业总产值(现价)累计(万元)], HSJH1003 AS [工业用水总量(万吨)], HSJH1028 AS [工" +
                "业用水总量累计(万吨)], HSJH1004 AS [其中：新鲜用水量(万吨)], HSJH1029 AS [其中：新" +
                "鲜用水量累计(万吨)], HSJH1005 AS [重复用水量(万吨)], HSJH1030 AS [重复用水量累计累" +
                "计(万吨)], HSJH1006 AS [工业用水重复利用率(%)], HSJH1031 AS [工业用水重复利用率累计" +
                "(%)], HSJH1007 AS [工业废水排放量(万吨)], HSJH1032 AS [工业废水排放量累计(万吨)]" +
                ", HSJH1008 AS [其中：排放达标量(万吨)], HSJH1033 AS [其中：排放达标量累计(万吨)], H" +
                "SJH1009 AS [工业废水排放达标率(%)], HSJH1034 AS [工业废水排放达标率累计(%)], HSJH1" +
                "010 AS [工业化学需氧量排放量(吨)], HSJH1035 AS [工业化学需氧量排放量累计(吨)], HSJH" +
                "1011 AS [工业氨氮排放量(吨)], HSJH1036 AS [工业氨氮排放量累计(吨)], HSJH1012 AS [工" +
                "业煤炭消费总量(万吨)], HSJH1037 AS [工业煤炭消费总量累计(万吨)], HSJH1013 AS [其中：" +
                "燃料煤消费量(万吨)], HSJH1038 AS [其中：燃料煤消费量累计(万吨)], HSJH1014 AS [原料" +
                "煤消费量(万吨)], HSJH1039 AS [原料煤消费量累计(万吨)], HSJH1015 AS [燃料煤平均硫份" +
                "(%)], HSJH1040 AS [燃料煤平均硫份累计(%)], HSJH1016 AS [工业二氧化硫排放量(吨)]," +
                " HSJH1041 AS [工业二氧化硫排放量累计(吨)], HSJH1017 AS [工业烟尘排放量(吨)], HSJH" +
                "1042 AS [工业烟尘排放量累计(吨)], HSJH1018 AS [工业粉尘排放量(吨)], HSJH1043 AS " +
                "[工业粉尘排放量累计(吨)], HSJH1019 AS [工业氮氧化物排放量(吨)], HSJH1044 AS [工业" +
                "氮氧化物排放量累计(吨)], HSJH1020 AS [工业固体废物产生量(万吨)], HSJH1045 AS [工" +
                "业固体废物产生量累计(万吨)], HSJH1021 AS [工业固体废物综合利用量(万吨)], HSJH1046 " +
                "AS [工业固体废物综合利用量累计(万吨)], HSJH1022 AS [其中：综合利用往年贮存量(万吨" +
                ")], HSJH1047 AS [其中：综合利用往年贮存量累计(万吨)], HSJH1023 AS [工业固体废物综" +
                "合利用率(%)], HSJH1048 AS [工业固体废物综合利用率累计(%)], HSJH1024 AS [工业固体废物排" +
                "放量(万吨)], HSJH1049 AS [工业固体废物排放量累计(万吨)], HSJH1025 AS [其中：危险废" +
                "物排放量(吨)], HSJH1050 AS [其中：危险废物排放量累计(吨)]  FROM HSJH1,HC11   "+WhereClause;

            this.连接串select = @"SELECT HJ1001 as 统计年份,HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,HJJ01 as 统计季度,HZ001 as 汇总方式,Hs002 as 加和方式代码,hs003 as 加和方式名称,HS004 as 行业代码,hs005 as 行业名称,HSJH1001 AS [汇总工业企业数(个)], HSJH1026 AS [汇总工业企业数累计(个)], HSJH1002 AS [工业总产值(现价)(万元)], HSJH1027 AS [工业总产值(现价)累计(万元)], HSJH1003 AS [工业用水总量(万吨)], HSJH1028 AS [工业用水总量累计(万吨)], HSJH1004 AS [其中：新鲜用水量(万吨)], HSJH1029 AS [其中：新鲜用水量累计(万吨)], HSJH1005 AS [重复用水量(万吨)], HSJH1030 AS [重复用水量累计累计(万吨)], HSJH1006 AS [工业用水重复利用率(%)], HSJH1031 AS [工业用水重复利用率累计(%)], HSJH1007 AS [工业废水排放量(万吨)], HSJH1032 AS [工业废水排放量累计(万吨)], HSJH1008 AS [其中：排放达标量(万吨)], HSJH1033 AS [其中：排放达标量累计(万吨)], HSJH1009 AS [工业废水排放达标率(%)], HSJH1034 AS [工业废水排放达标率累计(%)], HSJH1010 AS [工业化学需氧量排放量(吨)], HSJH1035 AS [工业化学需氧量排放量累计(吨)], HSJH1011 AS [工业氨氮排放量(吨)], HSJH1036 AS [工业氨氮排放量累计(吨)], HSJH1012 AS [工业煤炭消费总量(万吨)], HSJH1037 AS [工业煤炭消费总量累计(万吨)], HSJH1013 AS [其中：燃料煤消费量(万吨)], HSJH1038 AS [其中：燃料煤消费量累计(万吨)], HSJH1014 AS [原料煤消费量(万吨)], HSJH1039 AS [原料煤消费量累计(万吨)], HSJH1015 AS [燃料煤平均硫份(%)], HSJH1040 AS [燃料煤平均硫份累计(%)], HSJH1016 AS [工业二氧化硫排放量(吨)], HSJH1041 AS [工业二氧化硫排放量累计(吨)], HSJH1017 AS [工业烟尘排放量(吨)], HSJH1042 AS [工业烟尘排放量累计(吨)], HSJH1018 AS [工业粉尘排放量(吨)], HSJH1043 AS [工业粉尘排放量累计(吨)], HSJH1019 AS [工业氮氧化物排放量(吨)], HSJH1044 AS [工业氮氧化物排放量累计(吨)], HSJH1020 AS [工业固体废物产生量(万吨)], HSJH1045 AS [工业固体废物产生量累计(万吨)], HSJH1021 AS [工业固体废物综合利用量(万吨)], HSJH1046 AS [工业固体废物综合利用量累计(万吨)], HSJH1022 AS [其中：综合利用往年贮存量(万吨)], HSJH1047 AS [其中：综合利用往年贮存量累计(万吨)], HSJH1023 AS [工业固体废物综合利用率(%)], HSJH1048 AS [工业固体废物综合利用率累计(%)], HSJH1024 AS [工业固体废物排放量(万吨)], HSJH1049 AS [工业固体废物排放量累计(万吨)], HSJH1025 AS [其中：危险废物排放量(吨)], HSJH1050 AS [其中：危险废物排放量累计(吨)]";
            this.连接串where = WhereClause;

            this.CommandCollection[0].CommandText = sql;
            
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 自定义，单个字段
        /// </summary>
        public System.Data.DataTable FillSingleFieldAsChinese(string filed ,string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            System.String sql = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,HJJ01 as 统计季度,HZ001 as 汇总方式,Hs002 as 加和方式代码,hs003 as 加和方式名称,HS004 as 行业代码,hs005 as 行业名称,"+ filed+ " FROM HSJH1,HC11  " + WhereClause;

            this.连接串select = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,HJJ01 as 统计季度,HZ001 as 汇总方式,Hs002 as 加和方式代码,hs003 as 加和方式名称,HS004 as 行业代码,hs005 as 行业名称," + filed;
            this.连接串where = WhereClause;

            this.CommandCollection[0].CommandText = sql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
