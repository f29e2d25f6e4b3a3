namespace Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters {
    public partial class HZJH1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Gets an array of System.Data.OleDb.OleDbParameter objects for UPDATE statement in the Update method.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string HZ003, 
                    global::System.Nullable<double> HZJH1001, 
                    global::System.Nullable<double> HZJH1002, 
                    global::System.Nullable<double> HZJH1003, 
                    global::System.Nullable<double> HZJH1004, 
                    global::System.Nullable<double> HZJH1005, 
                    global::System.Nullable<double> HZJH1006, 
                    global::System.Nullable<double> HZJH1007, 
                    global::System.Nullable<double> HZJH1008, 
                    global::System.Nullable<double> HZJH1009, 
                    global::System.Nullable<double> HZJH1010, 
                    global::System.Nullable<double> HZJH1011, 
                    global::System.Nullable<double> HZJH1012, 
                    global::System.Nullable<double> HZJH1013, 
                    global::System.Nullable<double> HZJH1014, 
                    global::System.Nullable<double> HZJH1015, 
                    global::System.Nullable<double> HZJH1016, 
                    global::System.Nullable<double> HZJH1017, 
                    global::System.Nullable<double> HZJH1018, 
                    global::System.Nullable<double> HZJH1019, 
                    global::System.Nullable<double> HZJH1020, 
                    global::System.Nullable<double> HZJH1021, 
                    global::System.Nullable<double> HZJH1022, 
                    global::System.Nullable<double> HZJH1023, 
                    global::System.Nullable<double> HZJH1024, 
                    global::System.Nullable<double> HZJH1025, 
                    global::System.Nullable<double> HZJH1026, 
                    global::System.Nullable<double> HZJH1027, 
                    global::System.Nullable<double> HZJH1028, 
                    global::System.Nullable<double> HZJH1029, 
                    global::System.Nullable<double> HZJH1030, 
                    global::System.Nullable<double> HZJH1031, 
                    global::System.Nullable<double> HZJH1032, 
                    global::System.Nullable<double> HZJH1033, 
                    global::System.Nullable<double> HZJH1034, 
                    global::System.Nullable<double> HZJH1035, 
                    global::System.Nullable<double> HZJH1036, 
                    global::System.Nullable<double> HZJH1037, 
                    global::System.Nullable<double> HZJH1038, 
                    global::System.Nullable<double> HZJH1039, 
                    global::System.Nullable<double> HZJH1040, 
                    global::System.Nullable<double> HZJH1041, 
                    global::System.Nullable<double> HZJH1042, 
                    global::System.Nullable<double> HZJH1043, 
                    global::System.Nullable<double> HZJH1044, 
                    global::System.Nullable<double> HZJH1045, 
                    global::System.Nullable<double> HZJH1046, 
                    global::System.Nullable<double> HZJH1047, 
                    global::System.Nullable<double> HZJH1048, 
                    global::System.Nullable<double> HZJH1049, 
                    global::System.Nullable<double> HZJH1050, 
                    decimal Original_HJ1001, 
                    decimal Original_HJJ01, 
                    string Original_HC101, 
                    string Original_HZ001, 
                    string Original_HZ002, 
                    string Original_HZ003, 
                    global::System.Nullable<double> Original_HZJH1001, 
                    global::System.Nullable<double> Original_HZJH1002, 
                    global::System.Nullable<double> Original_HZJH1003, 
                    global::System.Nullable<double> Original_HZJH1004, 
                    global::System.Nullable<double> Original_HZJH1005, 
                    global::System.Nullable<double> Original_HZJH1006, 
                    global::System.Nullable<double> Original_HZJH1007, 
                    global::System.Nullable<double> Original_HZJH1008, 
                    global::System.Nullable<double> Original_HZJH1009, 
                    global::System.Nullable<double> Original_HZJH1010, 
                    global::System.Nullable<double> Original_HZJH1011, 
                    global::System.Nullable<double> Original_HZJH1012, 
                    global::System.Nullable<double> Original_HZJH1013, 
                    global::System.Nullable<double> Original_HZJH1014, 
                    global::System.Nullable<double> Original_HZJH1015, 
                    global::System.Nullable<double> Original_HZJH1016, 
                    global::System.Nullable<double> Original_HZJH1017, 
                    global::System.Nullable<double> Original_HZJH1018, 
                    global::System.Nullable<double> Original_HZJH1019, 
                    global::System.Nullable<double> Original_HZJH1020, 
                    global::System.Nullable<double> Original_HZJH1021, 
                    global::System.Nullable<double> Original_HZJH1022, 
                    global::System.Nullable<double> Original_HZJH1023, 
                    global::System.Nullable<double> Original_HZJH1024, 
                    global::System.Nullable<double> Original_HZJH1025, 
                    global::System.Nullable<double> Original_HZJH1026, 
                    global::System.Nullable<double> Original_HZJH1027, 
                    global::System.Nullable<double> Original_HZJH1028, 
                    global::System.Nullable<double> Original_HZJH1029, 
                    global::System.Nullable<double> Original_HZJH1030, 
                    global::System.Nullable<double> Original_HZJH1031, 
                    global::System.Nullable<double> Original_HZJH1032, 
                    global::System.Nullable<double> Original_HZJH1033, 
                    global::System.Nullable<double> Original_HZJH1034, 
                    global::System.Nullable<double> Original_HZJH1035, 
                    global::System.Nullable<double> Original_HZJH1036, 
                    global::System.Nullable<double> Original_HZJH1037, 
                    global::System.Nullable<double> Original_HZJH1038, 
                    global::System.Nullable<double> Original_HZJH1039, 
                    global::System.Nullable<double> Original_HZJH1040, 
                    global::System.Nullable<double> Original_HZJH1041, 
                    global::System.Nullable<double> Original_HZJH1042, 
                    global::System.Nullable<double> Original_HZJH1043, 
                    global::System.Nullable<double> Original_HZJH1044, 
                    global::System.Nullable<double> Original_HZJH1045, 
                    global::System.Nullable<double> Original_HZJH1046, 
                    global::System.Nullable<double> Original_HZJH1047, 
                    global::System.Nullable<double> Original_HZJH1048, 
                    global::System.Nullable<double> Original_HZJH1049, 
                    global::System.Nullable<double> Original_HZJH1050) {
            return this.Update(Original_HJ1001, Original_HJJ01, Original_HC101, Original_HZ001, Original_HZ002, 
                          HZ003, HZJH1001, HZJH1002, HZJH1003, HZJH1004, 
                          HZJH1005, HZJH1006, HZJH1007, HZJH1008, HZJH1009, 
                          HZJH1010, HZJH1011, HZJH1012, HZJH1013, HZJH1014, 
                          HZJH1015, HZJH1016, HZJH1017, HZJH1018, HZJH1019, 
                          HZJH1020, HZJH1021, HZJH1022, HZJH1023, HZJH1024, 
                          HZJH1025, HZJH1026, HZJH1027, HZJH1028, HZJH1029, 
                          HZJH1030, HZJH1031, HZJH1032, HZJH1033, HZJH1034, 
                          HZJH1035, HZJH1036, HZJH1037, HZJH1038, HZJH1039, 
                          HZJH1040, HZJH1041, HZJH1042, HZJH1043, HZJH1044, 
                          HZJH1045, HZJH1046, HZJH1047, HZJH1048, HZJH1049, 
                          HZJH1050, Original_HJ1001, Original_HJJ01, Original_HC101, Original_HZ001, 
                          Original_HZ002, Original_HZ003, Original_HZJH1001, Original_HZJH1002, Original_HZJH1003, 
                          Original_HZJH1004, Original_HZJH1005, Original_HZJH1006, Original_HZJH1007, Original_HZJH1008, 
                          Original_HZJH1009, Original_HZJH1010, Original_HZJH1011, Original_HZJH1012, Original_HZJH1013, 
                          Original_HZJH1014, Original_HZJH1015, Original_HZJH1016, Original_HZJH1017, Original_HZJH1018, 
                          Original_HZJH1019, Original_HZJH1020, Original_HZJH1021, Original_HZJH1022, Original_HZJH1023, 
                          Original_HZJH1024, Original_HZJH1025, Original_HZJH1026, Original_HZJH1027, Original_HZJH1028, 
                          Original_HZJH1029, Original_HZJH1030, Original_HZJH1031, Original_HZJH1032, Original_HZJH1033, 
                          Original_HZJH1034, Original_HZJH1035, Original_HZJH1036, Original_HZJH1037, Original_HZJH1038, 
                          Original_HZJH1039, Original_HZJH1040, Original_HZJH1041, Original_HZJH1042, Original_HZJH1043, 
                          Original_HZJH1044, Original_HZJH1045, Original_HZJH1046, Original_HZJH1047, Original_HZJH1048, 
                          Original_HZJH1049, Original_HZJH1050);
        }
        
        /// <summary>
        ///Fill a HZJH1DataTable.
        ///</summary>
        public int Fill(HZJH1DataSet.HZJH1DataTable dataTable, string WhereClause) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].CommandText = "SELECT * FROM HZJH1" + WhereClause;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///Fill a HZJH1DataTable.
        ///</summary>
        public int Fill(HZJH1DataSet.HZJH1DataTable dataTable, string WhereClause, bool flag) {
            string SqlStr = string.Empty;
            if (flag) {
                SqlStr = "SELECT * FROM HZJH1" + WhereClause;
            } else { SqlStr = " SELECT HJ1001, HJJ01,  hz003, HZ001, HZ002, HZJH1.hc101, Round(HZJH1.HZJH1001,2) AS HZJH1001, Round(HZJH1.HZJH1002,2) AS HZJH1002, Round(HZJH1.HZJH1003,2) AS HZJH1003, Round(HZJH1.HZJH1004,2) AS HZJH1004, Round(HZJH1.HZJH1005,2) AS HZJH1005, Round(HZJH1.HZJH1006,2) AS HZJH1006, Round(HZJH1.HZJH1007,2) AS HZJH1007, Round(HZJH1.HZJH1008,2) AS HZJH1008, Round(HZJH1.HZJH1009,2) AS HZJH1009, Round(HZJH1.HZJH1010,2) AS HZJH1010, Round(HZJH1.HZJH1011,2) AS HZJH1011, Round(HZJH1.HZJH1012,2) AS HZJH1012, Round(HZJH1.HZJH1013,2) AS HZJH1013, Round(HZJH1.HZJH1014,2) AS HZJH1014, Round(HZJH1.HZJH1015,2) AS HZJH1015, Round(HZJH1.HZJH1016,2) AS HZJH1016, Round(HZJH1.HZJH1017,2) AS HZJH1017, Round(HZJH1.HZJH1018,2) AS HZJH1018, Round(HZJH1.HZJH1019,2) AS HZJH1019, Round(HZJH1.HZJH1020,2) AS HZJH1020, Round(HZJH1.HZJH1021,2) AS HZJH1021, Round(HZJH1.HZJH1022,2) AS HZJH1022, Round(HZJH1.HZJH1023,2) AS HZJH1023, Round(HZJH1.HZJH1024,2) AS HZJH1024, Round(HZJH1.HZJH1025,2) AS HZJH1025, Round(HZJH1.HZJH1026,2) AS HZJH1026, Round(HZJH1.HZJH1027,2) AS HZJH1027, Round(HZJH1.HZJH1028,2) AS HZJH1028, Round(HZJH1.HZJH1029,2) AS HZJH1029, Round(HZJH1.HZJH1030,2) AS HZJH1030, Round(HZJH1.HZJH1031,2) AS HZJH1031, Round(HZJH1.HZJH1032,2) AS HZJH1032, Round(HZJH1.HZJH1033,2) AS HZJH1033, Round(HZJH1.HZJH1034,2) AS HZJH1034, Round(HZJH1.HZJH1035,2) AS HZJH1035, Round(HZJH1.HZJH1036,2) AS HZJH1036, Round(HZJH1.HZJH1037,2) AS HZJH1037, Round(HZJH1.HZJH1038,2) AS HZJH1038, Round(HZJH1.HZJH1039,2) AS HZJH1039, Round(HZJH1.HZJH1040,2) AS HZJH1040, Round(HZJH1.HZJH1041,2) AS HZJH1041, Round(HZJH1.HZJH1042,2) AS HZJH1042, Round(HZJH1.HZJH1043,2) AS HZJH1043, Round(HZJH1.HZJH1044,2) AS HZJH1044, Round(HZJH1.HZJH1045,2) AS HZJH1045, Round(HZJH1.HZJH1046,2) AS HZJH1046, Round(HZJH1.HZJH1047,2) AS HZJH1047, Round(HZJH1.HZJH1048,2) AS HZJH1048, Round(HZJH1.HZJH1049,2) AS HZJH1049, Round(HZJH1.HZJH1050,2) AS HZJH1050 FROM HZJH1" + WhereClause; }
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].CommandText = SqlStr;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public int Fillprint(HZJH1DataSet.HZJH1DataTable dataTable, string WhereClause, bool flag) {
            string SqlStr = string.Empty;
            if (flag)
            {
                SqlStr = "SELECT HJ1001, HJJ01, HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZJH1.hc101, HZJH1001, HZJH1002, HZJH1003, HZJH1004, HZJH1005, HZJH1006, HZJH1007, HZJH1008, HZJH1009, HZJH1010, HZJH1011, HZJH1012, HZJH1013, HZJH1014, HZJH1015, HZJH1016, HZJH1017, HZJH1018, HZJH1019, HZJH1020, HZJH1021, HZJH1022, HZJH1023, HZJH1024, HZJH1025, HZJH1026, HZJH1027, HZJH1028, HZJH1029, HZJH1030, HZJH1031, HZJH1032, HZJH1033, HZJH1034, HZJH1035, HZJH1036, HZJH1037, HZJH1038, HZJH1039, HZJH1040, HZJH1041, HZJH1042, HZJH1043, HZJH1044, HZJH1045, HZJH1046, HZJH1047, HZJH1048, HZJH1049, HZJH1050 FROM HZJH1,HC11 where HC11.hc101 = HZJH1.hc101 " + WhereClause + " order by HZJH1.hc101 ";
            }
            else
            {
                SqlStr = "SELECT HJ1001, HJJ01, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZJH1.hc101, Round(HZJH1.HZJH1001,2) AS HZJH1001, Round(HZJH1.HZJH1002,2) AS HZJH1002, Round(HZJH1.HZJH1003,2) AS HZJH1003, Round(HZJH1.HZJH1004,2) AS HZJH1004, Round(HZJH1.HZJH1005,2) AS HZJH1005, Round(HZJH1.HZJH1006,2) AS HZJH1006, Round(HZJH1.HZJH1007,2) AS HZJH1007, Round(HZJH1.HZJH1008,2) AS HZJH1008, Round(HZJH1.HZJH1009,2) AS HZJH1009, Round(HZJH1.HZJH1010,2) AS HZJH1010, Round(HZJH1.HZJH1011,2) AS HZJH1011, Round(HZJH1.HZJH1012,2) AS HZJH1012, Round(HZJH1.HZJH1013,2) AS HZJH1013, Round(HZJH1.HZJH1014,2) AS HZJH1014, Round(HZJH1.HZJH1015,2) AS HZJH1015, Round(HZJH1.HZJH1016,2) AS HZJH1016, Round(HZJH1.HZJH1017,2) AS HZJH1017, Round(HZJH1.HZJH1018,2) AS HZJH1018, Round(HZJH1.HZJH1019,2) AS HZJH1019, Round(HZJH1.HZJH1020,2) AS HZJH1020, Round(HZJH1.HZJH1021,2) AS HZJH1021, Round(HZJH1.HZJH1022,2) AS HZJH1022, Round(HZJH1.HZJH1023,2) AS HZJH1023, Round(HZJH1.HZJH1024,2) AS HZJH1024, Round(HZJH1.HZJH1025,2) AS HZJH1025, Round(HZJH1.HZJH1026,2) AS HZJH1026, Round(HZJH1.HZJH1027,2) AS HZJH1027, Round(HZJH1.HZJH1028,2) AS HZJH1028, Round(HZJH1.HZJH1029,2) AS HZJH1029, Round(HZJH1.HZJH1030,2) AS HZJH1030, Round(HZJH1.HZJH1031,2) AS HZJH1031, Round(HZJH1.HZJH1032,2) AS HZJH1032, Round(HZJH1.HZJH1033,2) AS HZJH1033, Round(HZJH1.HZJH1034,2) AS HZJH1034, Round(HZJH1.HZJH1035,2) AS HZJH1035, Round(HZJH1.HZJH1036,2) AS HZJH1036, Round(HZJH1.HZJH1037,2) AS HZJH1037, Round(HZJH1.HZJH1038,2) AS HZJH1038, Round(HZJH1.HZJH1039,2) AS HZJH1039, Round(HZJH1.HZJH1040,2) AS HZJH1040, Round(HZJH1.HZJH1041,2) AS HZJH1041, Round(HZJH1.HZJH1042,2) AS HZJH1042, Round(HZJH1.HZJH1043,2) AS HZJH1043, Round(HZJH1.HZJH1044,2) AS HZJH1044, Round(HZJH1.HZJH1045,2) AS HZJH1045, Round(HZJH1.HZJH1046,2) AS HZJH1046, Round(HZJH1.HZJH1047,2) AS HZJH1047, Round(HZJH1.HZJH1048,2) AS HZJH1048, Round(HZJH1.HZJH1049,2) AS HZJH1049, Round(HZJH1.HZJH1050,2) AS HZJH1050 FROM HZJH1, HC11 WHERE HC11.hc101=HZJH1.hc101 " + WhereClause + " order by HZJH1.hc101 ";
            }
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].CommandText = SqlStr;
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        ///Return a DataTable.
        ///</summary>
        public System.Data.DataTable Fill(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].CommandText = "SELECT * FROM HZJH1" + WhereClause;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public System.Data.DataTable SummaryData(System.Data.DataTable dataTable, string WhereClause, string hc101)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].CommandText = "SELECT HJ1001,HJJ01," + hc101 + @" as HC101,HZ001, HZ002,HZ003,"
                        + specialField + "FROM HZJH1 " + WhereClause + " GROUP BY HJ1001,HJJ01 ,HZ001, HZ002,HZ003";
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///获取填报单位汇总数据
        ///</summary>
        public System.Data.DataTable SummaryData(System.Data.DataTable dataTable, string WhereClause, string hc101, string HZ002, string HZ003, int HJJ01) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].CommandText = "SELECT HJ1001,HJJ01," + hc101 + @" as HC101 ,HZ001,'" + EscapeSqlText(HZ002) + @"' AS HZ002,'" + EscapeSqlText(HZ003)
                     + "' AS HZ003,HZJH1001 as HZJ1001, HZJH1002 as HZJ1002, HZJH1003 as HZJ1003,HZJH1004 as HZJ1004 , HZJH1005 as HZJ1005"
                     + ", HZJH1006 as HZJ1006, HZJH1007 as HZJ1007, HZJH1008 as HZJ1008, HZJH1009 as HZJ1009, HZJH1010 as HZJ1010"
                     + ", HZJH1011 as HZJ1011, HZJH1012 as HZJ1012, HZJH1013 as HZJ1013,HZJH1014 as HZJ1014, HZJH1015 as HZJ1015"
                     + ",HZJH1016 as HZJ1016, HZJH1017 as HZJ1017, HZJH1018 as HZJ1018, HZJH1019 as HZJ1019, HZJH1020 as HZJ1020"
                     + ",HZJH1021 as HZJ1021, HZJH1022 as HZJ1022, HZJH1023 as HZJ1023, HZJH1024 as HZJ1024,HZJH1025 as HZJ1025"
                     + ", HZJH1026 as HZJ1026, HZJH1027 as HZJ1027, HZJH1028 as HZJ1028,HZJH1029 as HZJ1029 , HZJH1030 as HZJ1030"
                     + ",HZJH1031 as HZJ1031, HZJH1032 as HZJ1032, HZJH1033 as HZJ1033, HZJH1034 as HZJ1034, HZJH1035 as HZJ1035"
                     + ", HZJH1036 as HZJ1036, HZJH1037 as HZJ1037, HZJH1038 as HZJ1038,HZJH1039 as HZJ1039, HZJH1040 as HZJ1040"
                     + ", HZJH1041 as HZJ1041, HZJH1042 as HZJ1042, HZJH1043 as HZJ1043, HZJH1044 as HZJ1044, HZJH1045 as HZJ1045"
                     + ",HZJH1046 as HZJ1046, HZJH1047 as HZJ1047, HZJH1048 as HZJ1048, HZJH1049 as HZJ1049,HZJH1050 as HZJ1050 FROM HZJH1 " + WhereClause +
                     " and HJJ01 = " + HJJ01 + "";
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 获取填报单位特殊数据汇总
        /// </summary>
        /// <param name="hc101">填报单位唯一编号</param>
        /// <param name="HZ001">区域标示</param>
        /// <param name="hC11Field">汇总编号字段</param>
        /// <param name="tableName">HC11相关的数据表</param>
        /// <param name="TableField1">相关数据表的汇总编码</param>
        /// <param name="TableField2">相关数据表的汇总编码对应的说明</param>
        /// <param name="WhereClause">table的where条件</param>
        /// <returns>特殊数据汇总</returns>
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001,
            string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            if (HZ001.Trim() == "F")
            {
                WhereClause = WhereClause + " and HZJH1.HC101 =HC11.HC101 and " +
                    "IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1
                    + "=HC11." + hC11Field
                    + ",left(" + tableName + "." + TableField1 + ",2)=left(HC11." + hC11Field + ",2))";
            }
            else
            {
                WhereClause = WhereClause + " and HZJH1.HC101 =HC11.HC101 And HC11." + hC11Field +
                " = " + tableName + "." + TableField1 + "";
            }
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].CommandText = @"SELECT HJ1001,HJJ01 , '" + EscapeSqlText(hc101) + @"' AS HC101, '" + EscapeSqlText(HZ001)
                + @"' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + @" AS HZ003,"
                        + specialField + "FROM HZJH1, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HJJ01 ,"
                        + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 主要能源
        /// </summary>
        /// <param name="hc101">填报单位唯一编号</param>
        /// <param name="HZ001">区域标示</param>
        /// <param name="hC11Field">汇总编号字段</param>
        /// <param name="HZ003">HZ003</param>
        /// <param name="WhereClause">table的where条件</param>
        /// <returns>主要能源</returns>
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001,
            string hC11Field, string HZ003, string WhereClause)
        {
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZJH1.HC101,4) and  HC11." + hC11Field + " = -1";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].CommandText = @"SELECT HJ1001,HJJ01, '" + EscapeSqlText(hc101) + @"' AS HC101, '" + EscapeSqlText(HZ001) + @"' AS HZ001,  HC11."
                        + hC11Field + @" AS HZ002, '" + EscapeSqlText(HZ003) + @"' AS HZ003,"
                        + specialField + "FROM HZJH1, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HJJ01,HC11."
                        + hC11Field + "";
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 酸雨控制区n
        /// </summary>
        /// <param name="hc101">填报单位唯一编号</param>
        /// <param name="HZ001">区域标示</param>
        /// <param name="hC11Field">汇总编号字段</param>
        /// <param name="WhereClause">table的where条件</param>
        /// <returns>酸雨控制区n</returns>
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001,
            string hC11Field, string WhereClause)
        {
            WhereClause = WhereClause + " and HZJH1.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].CommandText = @"SELECT HJ1001,HJJ01 , '" + EscapeSqlText(hc101) + @"' AS HC101, '" + EscapeSqlText(HZ001) + @"' AS HZ001, HC11."
             + hC11Field + @" AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + specialField + "FROM HZJH1, HC11"
             + WhereClause + " And HZ001='1' GROUP BY HJ1001,HJJ01 ,HC11." + hC11Field + "";
            System.Data.DataTable dataTable = new System.Data.DataTable();

            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 根据where语句删除
        /// </summary>
        /// <param name="WhereClause">where条件</param>
        public int Del(HZJH1DataSet.HZJH1DataTable dataTable, string WhereClause) {

            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].CommandText = "DELETE FROM HZJH1 " + WhereClause;

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = global::Gallera.ALVIREX.ZHNB.DataBase.TableAdapterCommands.ExecuteCommand(this.CommandCollection[0]);
            return returnValue;
        }

        private static string EscapeSqlText(string value) {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}

#pragma warning restore 1591
