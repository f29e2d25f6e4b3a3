/*
 * Extends the generated OleDb table adapter for the HZJH2 table with two fixed SQL select-list
 * fragments that total its columns, plus lazily built adapter, connection and command members. The
 * Adapter, Connection and CommandCollection getters each build their backing object on first
 * access, so callers get a ready instance without a separate init call. Setting Connection pushes
 * the new connection into the adapter's insert, delete and update commands and into every non-null
 * command in the collection, which forces both the adapter and the command array to be created
 * first.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters {
    public partial class HZJH2TableAdapter : global::System.ComponentModel.Component {     
        //自定义查询语句，用于查询预警表某一月份数据
         public string 连接串select = string.Empty;
         /// <summary>
         /// Both this field and 连接串select are public and start as empty strings, so code outside
         /// the class has to supply their text.
         /// </summary>
         public string 连接串where = string.Empty;
        /// <summary>
        /// Returns one aggregate row in which each column is summed under its own name. HZJH2004,
        /// 2007, 2025 and 2028 are ratios times 100, rounded to 2 places, and they give 0 when the
        /// denominator sum is 0. For example, sums of 200 for HZJH2001 and 50 for HZJH2003 give
        /// round(50*100/200,2) = 25. HZJH2020 and 2041 divide by the sum of two column totals, with
        /// each null total treated as 0, so both totals being null yields 0. ToHZJ1Field repeats
        /// these expressions under HZJ1 names and uses nulls for HZJ1001, 1002, 1015, 1025 to 1027,
        /// 1040 and 1050.
        /// </summary>
        private string @field = "sum(HZJH2001) as HZJH2001, sum(HZJH2002) as HZJH2002, sum(HZJH2003) as HZJH2003,IIF(sum(HZJH2001) = 0,0,round(sum(HZJH2003)*100/sum(HZJH2001),2)) as HZJH2004, sum(HZJH2005) as HZJH2005, sum(HZJH2006) as HZJH2006,IIF(sum(HZJH2005) = 0,0,round(sum(HZJH2006)*100/sum(HZJH2005),2)) as HZJH2007, sum(HZJH2008) as HZJH2008, sum(HZJH2009) as HZJH2009,sum(HZJH2010) as HZJH2010, sum(HZJH2011) as HZJH2011, sum(HZJH2012) as HZJH2012, sum(HZJH2013)\tas HZJH2013,sum(HZJH2014) as HZJH2014, sum(HZJH2015) as HZJH2015, sum(HZJH2016) as HZJH2016, sum(HZJH2017) as HZJH2017,sum(HZJH2018) as HZJH2018, sum(HZJH2019) as HZJH2019, IIF(IIF(sum(HZJH2019) is null ,0,sum(HZJH2019))+IIF(sum(HZJH2017) is null,0,sum(HZJH2017)) = 0,0,round(sum(HZJH2018)*100/(IIF(sum(HZJH2019) is null ,0,sum(HZJH2019))+IIF(sum(HZJH2017) is null,0,sum(HZJH2017))),2)) as HZJH2020,sum(HZJH2021) as HZJH2021, sum(HZJH2022) as HZJH2022, sum(HZJH2023) as HZJH2023, sum(HZJH2024) as HZJH2024,IIF(sum(HZJH2022) = 0,0,round(sum(HZJH2024)*100/sum(HZJH2022),2)) as HZJH2025, sum(HZJH2026) as HZJH2026, sum(HZJH2027) as HZJH2027,IIF(sum(HZJH2026) = 0,0,round(sum(HZJH2027)*100/sum(HZJH2026),2)) as HZJH2028, sum(HZJH2029) as HZJH2029, sum(HZJH2030) as HZJH2030,sum(HZJH2031) as HZJH2031, sum(HZJH2032) as HZJH2032, sum(HZJH2033) as HZJH2033, sum(HZJH2034)\tas HZJH2034,sum(HZJH2035) as HZJH2035, sum(HZJH2036) as HZJH2036, sum(HZJH2037) as HZJH2037, sum(HZJH2038) as HZJH2038,sum(HZJH2039) as HZJH2039, sum(HZJH2040) as HZJH2040, IIF(IIF(sum(HZJH2040) is null ,0,sum(HZJH2040))+IIF(sum(HZJH2038) is null,0,sum(HZJH2038)) = 0,0,round(sum(HZJH2039)*100/(IIF(sum(HZJH2040) is null ,0,sum(HZJH2040))+IIF(sum(HZJH2038) is null,0,sum(HZJH2038))),2)) as HZJH2041,sum(HZJH2042) as HZJH2042 ";

        //自定义查询语句，用于在预警表中整合数据（子表行头转主表列）
        private string ToHZJ1Field = "null as HZJ1001, null as HZJ1002, sum(HZJH2001) as HZJ1003,sum(HZJH2002) as HZJ1004 , sum(HZJH2003) as HZJ1005, IIF(sum(HZJH2001) = 0,0,round(sum(HZJH2003)*100/sum(HZJH2001),2)) as HZJ1006, sum(HZJH2005) as HZJ1007, sum(HZJH2006) as HZJ1008, IIF(sum(HZJH2005) = 0,0,round(sum(HZJH2006)*100/sum(HZJH2005),2)) as HZJ1009, sum(HZJH2008) as HZJ1010, sum(HZJH2009) as HZJ1011, sum(HZJH2010) as HZJ1012, sum(HZJH2011) as HZJ1013,sum(HZJH2012) as HZJ1014, null as HZJ1015, sum(HZJH2013) as HZJ1016, sum(HZJH2014) as HZJ1017, sum(HZJH2015) as HZJ1018, sum(HZJH2016) as HZJ1019, sum(HZJH2017) as HZJ1020,sum(HZJH2018) as HZJ1021, sum(HZJH2019) as HZJ1022, IIF(IIF(sum(HZJH2019) is null ,0,sum(HZJH2019))+IIF(sum(HZJH2017) is null,0,sum(HZJH2017)) = 0,0,round(sum(HZJH2018)*100/(IIF(sum(HZJH2019) is null ,0,sum(HZJH2019))+IIF(sum(HZJH2017) is null,0,sum(HZJH2017))),2)) as HZJ1023, sum(HZJH2021) as HZJ1024,null as HZJ1025, null as HZJ1026, null as HZJ1027, sum(HZJH2022) as HZJ1028,sum(HZJH2023) as HZJ1029 , sum(HZJH2024) as HZJ1030, IIF(sum(HZJH2022) = 0,0,round(sum(HZJH2024)*100/sum(HZJH2022),2)) as HZJ1031, sum(HZJH2026) as HZJ1032, sum(HZJH2027) as HZJ1033, IIF(sum(HZJH2026) = 0,0,round(sum(HZJH2027)*100/sum(HZJH2026),2)) as HZJ1034, sum(HZJH2029) as HZJ1035, sum(HZJH2030) as HZJ1036, sum(HZJH2031) as HZJ1037, sum(HZJH2032) as HZJ1038,sum(HZJH2033) as HZJ1039, null as HZJ1040, sum(HZJH2034) as HZJ1041, sum(HZJH2035) as HZJ1042, sum(HZJH2036) as HZJ1043, sum(HZJH2037) as HZJ1044, sum(HZJH2038) as HZJ1045,sum(HZJH2039) as HZJ1046, sum(HZJH2040) as HZJ1047, IIF(IIF(sum(HZJH2040) is null ,0,sum(HZJH2040))+IIF(sum(HZJH2038) is null,0,sum(HZJH2038)) = 0,0,round(sum(HZJH2039)*100/(IIF(sum(HZJH2040) is null ,0,sum(HZJH2040))+IIF(sum(HZJH2038) is null,0,sum(HZJH2038))),2)) as HZJ1048, sum(HZJH2042) as HZJ1049,null as HZJ1050 ";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public HZJH2TableAdapter() {
            // ClearBeforeFill starts as true, so callers that want existing rows kept must set it
            // to false themselves.
            this._clearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // InitAdapter runs only on the first read, and every later read returns the same
                // cached adapter.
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
                // Reading Adapter here builds it if needed, so a connection assigned before any
                // query still reaches the write commands, and any null command is skipped.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // CommandCollection is likewise built on demand, and only its non-null entries get
                // the new connection, so the query commands end up on the same connection as the
                // adapter's write commands.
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
                // InitCommandCollection creates the command array once, and that array is reused
                // for every later read.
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
    }
}
#pragma warning restore 1591
