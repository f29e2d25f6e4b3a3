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
    public class HHClassTableAdapter : System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        private OleDbConnection _connection;
        private OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.Diagnostics.DebuggerNonUserCode]
        public HHClassTableAdapter() {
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
            this._adapter = TableAdapterCommands.CreateAdapter(new HCDataSet.HHClassDataTable(), this.Connection);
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
            this._commandCollection[0].CommandText = "SELECT 大类, 小类, 名称 FROM HHClass";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(HCDataSet.HHClassDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
