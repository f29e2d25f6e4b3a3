/*
 * Holds the OLE DB connection, data adapter and command array for one summary table, plus an
 * aggregate select list that totals each indicator column. Each of the three members is built on
 * first access: its getter calls the matching Init method while the backing field is still null.
 * The Connection setter stores the new connection and rebinds every existing adapter command and
 * collection command to it, so all commands share one connection. The constructor turns
 * ClearBeforeFill on.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HZJH1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;
        #region My Code

        /// <summary>
        /// Both strings are public, mutable and start empty.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;

        /// <summary>
        /// Plain indicators are summed, but ratio columns are recomputed from the summed parts
        /// rather than summed themselves. For example, HZJH1006 is
        /// round(sum(HZJH1005)*100/sum(HZJH1003),2), so sums of 50 and 200 give 25, and a zero
        /// denominator gives 0 instead of dividing by zero. HZJH1015 and HZJH1040 are weighted
        /// averages: rows (HZJH1015=80, HZJH1013=10) and (90, 30) give (800+2700)/40 = 87.5.
        /// HZJH1023 and HZJH1048 replace null partial sums with 0 before adding the two denominator
        /// totals, because a sum over only null values is null.
        /// </summary>
        private string specialField =
        "sum(HZJH1001) as HZJH1001, " +
        "sum(HZJH1002) as HZJH1002, " +
        "sum(HZJH1003) as HZJH1003,"+
        "sum(HZJH1004) as HZJH1004 , " +
        "sum(HZJH1005) as HZJH1005, " +
        "IIF(sum(HZJH1003) = 0,0,round(sum(HZJH1005)*100/sum(HZJH1003),2)) as HZJH1006, " +
        "sum(HZJH1007) as HZJH1007, " +
        "sum(HZJH1008) as HZJH1008, " +
        "IIF(sum(HZJH1007) = 0,0,round(sum(HZJH1008)*100/sum(HZJH1007),2)) as HZJH1009, " +
        "sum(HZJH1010) as HZJH1010, " +
        "sum(HZJH1011) as HZJH1011, " +
        "sum(HZJH1012) as HZJH1012, " +
        "sum(HZJH1013)\tas HZJH1013,"+
        "sum(HZJH1014) as HZJH1014, " +
        "IIF(sum(HZJH1013) = 0,0,round(sum(HZJH1015* HZJH1013)/sum(HZJH1013),2)) as HZJH1015, " +
        "sum(HZJH1016) as HZJH1016, " +
        "sum(HZJH1017) as HZJH1017, " +
        "sum(HZJH1018) as HZJH1018, " +
        "sum(HZJH1019) as HZJH1019, " +
        "sum(HZJH1020) as HZJH1020,"+
        "sum(HZJH1021) as HZJH1021, " +
        "sum(HZJH1022) as HZJH1022, " +
        "IIF(IIF(sum(HZJH1022) is null ,0,sum(HZJH1022))+IIF(sum(HZJH1020) is null,0,sum(HZJH1020)) = 0,0,round(sum(HZJH1021)*100/(IIF(sum(HZJH1022) is null ,0,sum(HZJH1022))+IIF(sum(HZJH1020) is null,0,sum(HZJH1020))),2)) as HZJH1023, " +
        "sum(HZJH1024) as HZJH1024,"+
        "sum(HZJH1025) as HZJH1025, " +
        "sum(HZJH1026) as HZJH1026, " +
        "sum(HZJH1027) as HZJH1027, " +
        "sum(HZJH1028) as HZJH1028,"+
        "sum(HZJH1029) as HZJH1029 , " +
        "sum(HZJH1030) as HZJH1030, " +
        "IIF(sum(HZJH1028) = 0,0,round(sum(HZJH1030)*100/sum(HZJH1028),2)) as HZJH1031, " +
        "sum(HZJH1032) as HZJH1032, " +
        "sum(HZJH1033) as HZJH1033, " +
        "IIF(sum(HZJH1032) = 0,0,round(sum(HZJH1033)*100/sum(HZJH1032),2)) as HZJH1034, " +
        "sum(HZJH1035) as HZJH1035, " +
        "sum(HZJH1036) as HZJH1036, " +
        "sum(HZJH1037) as HZJH1037, " +
        "sum(HZJH1038)\tas HZJH1038,"+
        "sum(HZJH1039) as HZJH1039, " +
        "IIF(sum(HZJH1038) = 0,0,round(sum(HZJH1040* HZJH1038)/sum(HZJH1038),2)) as HZJH1040, " +
        "sum(HZJH1041) as HZJH1041, " +
        "sum(HZJH1042) as HZJH1042, " +
        "sum(HZJH1043) as HZJH1043, " +
        "sum(HZJH1044) as HZJH1044, " +
        "sum(HZJH1045) as HZJH1045,"+
        "sum(HZJH1046) as HZJH1046, " +
        "sum(HZJH1047) as HZJH1047, " +
        "IIF(IIF(sum(HZJH1047) is null ,0,sum(HZJH1047))+IIF(sum(HZJH1045) is null,0,sum(HZJH1045)) = 0,0,round(sum(HZJH1046)*100/(IIF(sum(HZJH1047) is null ,0,sum(HZJH1047))+IIF(sum(HZJH1045) is null,0,sum(HZJH1045))),2)) as HZJH1048, " +
        "sum(HZJH1049) as HZJH1049,"+
        "sum(HZJH1050) as HZJH1050 ";
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZJH1TableAdapter() {
            // Fills therefore start with clearing turned on unless a caller changes the flag.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The adapter is built only once; later reads return the same instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        ///Gets or sets the connection used by all commands of the TableAdapter.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Reading Connection before any assignment calls InitConnection, so callers always
                // receive a connection object.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first. Reading Adapter afterwards may call InitAdapter, and
                // commands created there can pick up this new connection.
                this._connection = value;
                // Each adapter command is checked for null, because an adapter may lack insert,
                // delete or update commands.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may call InitCommandCollection first. Null slots are
                // skipped, so a partly filled array is tolerated.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // This array is created once and then reused; the select commands in it are what
                // the Connection setter rebinds.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                // The value is only stored here, with no side effects; the constructor sets it to
                // true.
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
    }
}

#pragma warning restore 1591
