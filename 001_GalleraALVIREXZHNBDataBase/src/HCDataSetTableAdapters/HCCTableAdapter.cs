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
    public class HCCTableAdapter : System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.Diagnostics.DebuggerNonUserCode]
        public HCCTableAdapter() {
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
            this._adapter = TableAdapterCommands.CreateAdapter(new HCDataSet.HCCDataTable(), this.Connection);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitCommandCollection() {
            this._commandCollection = new OleDbCommand[2];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT hcc01, hcc02 FROM HCC";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandType = CommandType.Text;
        }

        /// <summary>
        /// 按条件取代码和“代码|名称”，供下拉框绑定
        /// </summary>
        public DataTable FillUnite(string WhereClause) {
            DataTable dataTable = new DataTable();
            this.CommandCollection[1].CommandText = "SELECT hcc01, hcc01 + '|' + hcc02 AS hcc02 FROM HCC" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(HCDataSet.HCCDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
