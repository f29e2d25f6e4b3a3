using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters {
    
    
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategory("code")]
    public class HCNTableAdapter : System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.Diagnostics.DebuggerNonUserCode]
        public HCNTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private OleDbDataAdapter Adapter {
            get {
                if (this._adapter == null) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public OleDbConnection Connection {
            get {
                if (this._connection == null) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if (this.Adapter.InsertCommand != null) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if (this.Adapter.DeleteCommand != null) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if (this.Adapter.UpdateCommand != null) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                foreach (OleDbCommand command in this.CommandCollection) {
                    if (command != null) {
                        command.Connection = value;
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected OleDbCommand[] CommandCollection {
            get {
                if (this._commandCollection == null) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitAdapter() {
            this._adapter = TableAdapterCommands.CreateAdapter(new HCDataSet.HCNDataTable(), this.Connection);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitCommandCollection() {
            this._commandCollection = new OleDbCommand[7];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT 统计年份, 行政地区代码, 填报直排海数据, 校验法人代码规范性, 经纬度校验, 经度_度max, 经度_度min, 经度_分max, 经度_分min, 经度_秒max, 经度_秒min, 纬度_度max, 纬度_度min, 纬度_分max, 纬度_分min, 纬度_秒max, 纬度_秒min, 浏览间隔时间, 输入法自动切换, 市直属 FROM HCN";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT 浏览间隔时间 FROM HCN";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[2] = new OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT 输入法自动切换 FROM HCN";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[3] = new OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT 填报直排海数据 FROM HCN";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[4] = new OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT 校验法人代码规范性 FROM HCN";
            this._commandCollection[4].CommandType = CommandType.Text;
            this._commandCollection[5] = new OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT 经纬度校验, 经度_度max, 经度_度min, 经度_分max, 经度_分min, 经度_秒max, 经度_秒min, 纬度_度max, 纬度_度min, 纬度_分max, 纬度_分min, 纬度_秒max, 纬度_秒min FROM HCN";
            this._commandCollection[5].CommandType = CommandType.Text;
            this._commandCollection[6] = new OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT 市直属 FROM HCN";
            this._commandCollection[6].CommandType = CommandType.Text;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(HCDataSet.HCNDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// 前台浏览间隔时间
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Get浏览间隔时间() {
            object returnValue = ExecuteScalar(this.CommandCollection[1]);
            if (returnValue == null || returnValue.GetType() == typeof(DBNull)) {
                return 0;
            }
            return Convert.ToInt32(returnValue);
        }

        /// <summary>
        /// 输入法自动切换
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual string Get输入法自动切换() {
            object returnValue = ExecuteScalar(this.CommandCollection[2]);
            if (returnValue == null || returnValue.GetType() == typeof(DBNull)) {
                return null;
            }
            return returnValue.ToString();
        }

        /// <summary>
        /// 是否填报直排海数据
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual string Get填报直排海数据() {
            object returnValue = ExecuteScalar(this.CommandCollection[3]);
            if (returnValue == null || returnValue.GetType() == typeof(DBNull)) {
                return null;
            }
            return returnValue.ToString();
        }

        /// <summary>
        /// 是否校验法人代码规范性
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual string Get校验法人代码规范性() {
            object returnValue = ExecuteScalar(this.CommandCollection[4]);
            if (returnValue == null || returnValue.GetType() == typeof(DBNull)) {
                return null;
            }
            return returnValue.ToString();
        }

        /// <summary>
        /// 地理经纬度范围值
        /// </summary>
        public DataTable Get地理经纬度校验() {
            DataTable dataTable = new DataTable();
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 是否填报市直属和副省级城市企业汇总数据
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual string Get市直属() {
            object returnValue = ExecuteScalar(this.CommandCollection[6]);
            if (returnValue == null || returnValue.GetType() == typeof(DBNull)) {
                return null;
            }
            return returnValue.ToString();
        }

        private static object ExecuteScalar(OleDbCommand command) {
            ConnectionState previousConnectionState = command.Connection.State;
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteScalar();
            }
            finally {
                if (previousConnectionState == ConnectionState.Closed) {
                    command.Connection.Close();
                }
            }
        }
    }
}
