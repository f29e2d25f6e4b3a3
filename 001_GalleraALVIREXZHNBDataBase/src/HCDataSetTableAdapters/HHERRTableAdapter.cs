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
    public class HHERRTableAdapter : System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.Diagnostics.DebuggerNonUserCode]
        public HHERRTableAdapter() {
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
            this._adapter = new OleDbDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HHERR";
            tableMapping.ColumnMappings.Add("表名", "表名");
            tableMapping.ColumnMappings.Add("指标序号", "指标序号");
            tableMapping.ColumnMappings.Add("指标间关系", "指标间关系");
            tableMapping.ColumnMappings.Add("校验代码", "校验代码");
            tableMapping.ColumnMappings.Add("校验规则", "校验规则");
            tableMapping.ColumnMappings.Add("校验信息", "校验信息");
            tableMapping.ColumnMappings.Add("序号", "序号");
            tableMapping.ColumnMappings.Add("不被选中", "不被选中");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HHERR` (`表名`, `指标序号`, `指标间关系`, `校验代码`, `校验规则`, `校验信息`, `序号`, `不被选中`) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("表名", OleDbType.VarWChar, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "表名", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("指标序号", OleDbType.VarWChar, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "指标序号", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("指标间关系", OleDbType.VarWChar, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "指标间关系", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("校验代码", OleDbType.VarWChar, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "校验代码", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("校验规则", OleDbType.VarWChar, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "校验规则", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("校验信息", OleDbType.VarWChar, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "校验信息", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("序号", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "序号", DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("不被选中", OleDbType.Boolean, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "不被选中", DataRowVersion.Current, false, null));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitCommandCollection() {
            this._commandCollection = new OleDbCommand[1];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT 表名, 指标序号, 指标间关系, 校验代码, 校验规则, 校验信息, 序号, 不被选中 FROM HHERR";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(HCDataSet.HHERRDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
