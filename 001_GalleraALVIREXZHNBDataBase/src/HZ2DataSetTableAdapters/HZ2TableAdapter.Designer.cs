namespace Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters {
    
    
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
    public partial class HZ2TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ2TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        public string 连接串select = string.Empty;
        
        public string 连接串where = string.Empty;
        
        public string creatstr = string.Empty;
        
        public string insertstr1 = string.Empty;
        
        /// <summary>
        ///按HZ2DataTable的列生成Insert/Update/Delete命令，参数顺序同Insert、Update、Delete方法
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.CreateAdapter(new global::Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet.HZ2DataTable(), this.Connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM HZ2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HZ2DataSet.HZ2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<decimal> HJ1001, string HC101, string HZ001, string HZ002, string HZ003, global::System.Nullable<decimal> HZ201, global::System.Nullable<decimal> HZ202, global::System.Nullable<decimal> HZ203, global::System.Nullable<decimal> HZ204, global::System.Nullable<decimal> HZ205, global::System.Nullable<decimal> HZ206, global::System.Nullable<decimal> HZ207, global::System.Nullable<decimal> HZ208, global::System.Nullable<decimal> HZ209, global::System.Nullable<decimal> HZ210, global::System.Nullable<decimal> HZ211, global::System.Nullable<decimal> HZ212, global::System.Nullable<decimal> HZ213, global::System.Nullable<decimal> HZ214, global::System.Nullable<decimal> HZ215, global::System.Nullable<decimal> HZ216, global::System.Nullable<decimal> HZ217, global::System.Nullable<decimal> HZ218, global::System.Nullable<decimal> HZ219, global::System.Nullable<decimal> HZ220, global::System.Nullable<decimal> HZ221, global::System.Nullable<decimal> HZ222, global::System.Nullable<decimal> HZ223, global::System.Nullable<decimal> HZ224, global::System.Nullable<decimal> HZ225, global::System.Nullable<decimal> HZ226, global::System.Nullable<decimal> HZ227, global::System.Nullable<decimal> HZ228, global::System.Nullable<decimal> HZ229, global::System.Nullable<decimal> HZ230, global::System.Nullable<decimal> HZ231, global::System.Nullable<decimal> HZ232, global::System.Nullable<decimal> HZ233, global::System.Nullable<decimal> HZ234, global::System.Nullable<decimal> HZ235, global::System.Nullable<decimal> HZ236, global::System.Nullable<double> HZ237, global::System.Nullable<double> HZ238, global::System.Nullable<double> HZ239, global::System.Nullable<decimal> Original_HJ1001, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, global::System.Nullable<decimal> Original_HZ201, global::System.Nullable<decimal> Original_HZ202, global::System.Nullable<decimal> Original_HZ203, global::System.Nullable<decimal> Original_HZ204, global::System.Nullable<decimal> Original_HZ205, global::System.Nullable<decimal> Original_HZ206, global::System.Nullable<decimal> Original_HZ207, global::System.Nullable<decimal> Original_HZ208, global::System.Nullable<decimal> Original_HZ209, global::System.Nullable<decimal> Original_HZ210, global::System.Nullable<decimal> Original_HZ211, global::System.Nullable<decimal> Original_HZ212, global::System.Nullable<decimal> Original_HZ213, global::System.Nullable<decimal> Original_HZ214, global::System.Nullable<decimal> Original_HZ215, global::System.Nullable<decimal> Original_HZ216, global::System.Nullable<decimal> Original_HZ217, global::System.Nullable<decimal> Original_HZ218, global::System.Nullable<decimal> Original_HZ219, global::System.Nullable<decimal> Original_HZ220, global::System.Nullable<decimal> Original_HZ221, global::System.Nullable<decimal> Original_HZ222, global::System.Nullable<decimal> Original_HZ223, global::System.Nullable<decimal> Original_HZ224, global::System.Nullable<decimal> Original_HZ225, global::System.Nullable<decimal> Original_HZ226, global::System.Nullable<decimal> Original_HZ227, global::System.Nullable<decimal> Original_HZ228, global::System.Nullable<decimal> Original_HZ229, global::System.Nullable<decimal> Original_HZ230, global::System.Nullable<decimal> Original_HZ231, global::System.Nullable<decimal> Original_HZ232, global::System.Nullable<decimal> Original_HZ233, global::System.Nullable<decimal> Original_HZ234, global::System.Nullable<decimal> Original_HZ235, global::System.Nullable<decimal> Original_HZ236, global::System.Nullable<double> Original_HZ237, global::System.Nullable<double> Original_HZ238, global::System.Nullable<double> Original_HZ239) {
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.SetCurrentValues(this.Adapter.UpdateCommand.Parameters, new object[] {
                        HJ1001, HC101, HZ001, HZ002, HZ003, HZ201, HZ202, HZ203, HZ204, HZ205, HZ206, HZ207, HZ208, HZ209, HZ210, HZ211, HZ212, HZ213, HZ214, HZ215, HZ216, HZ217, HZ218, HZ219, HZ220, HZ221, HZ222, HZ223, HZ224, HZ225, HZ226, HZ227, HZ228, HZ229, HZ230, HZ231, HZ232, HZ233, HZ234, HZ235, HZ236, HZ237, HZ238, HZ239});
            global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.SetOriginalValues(this.Adapter.UpdateCommand.Parameters, 44, new object[] {
                        Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003, Original_HZ201, Original_HZ202, Original_HZ203, Original_HZ204, Original_HZ205, Original_HZ206, Original_HZ207, Original_HZ208, Original_HZ209, Original_HZ210, Original_HZ211, Original_HZ212, Original_HZ213, Original_HZ214, Original_HZ215, Original_HZ216, Original_HZ217, Original_HZ218, Original_HZ219, Original_HZ220, Original_HZ221, Original_HZ222, Original_HZ223, Original_HZ224, Original_HZ225, Original_HZ226, Original_HZ227, Original_HZ228, Original_HZ229, Original_HZ230, Original_HZ231, Original_HZ232, Original_HZ233, Original_HZ234, Original_HZ235, Original_HZ236, Original_HZ237, Original_HZ238, Original_HZ239});
            return global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.Adapter.UpdateCommand);
        }
    }
}
