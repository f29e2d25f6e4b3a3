/*
 * Creates and reshapes the tables of the database behind AppConfig.GxConnection, and copies
 * code-table rows into it through typed table adapters. The constructor first points every
 * adapter, and the static CodeTableImport and CheckDataAccess helpers, at the AppConfig
 * connections; every other method depends on that shared static state. Private setter methods fill
 * the shared tableName list, and for primary keys the ht map. Each public loop calls its setter
 * first and then walks that list, calling CodeTableImport or CheckDataAccess once per name.
 * UpdateHC reads each code table, marks every row as new and writes it back through the matching
 * adapter.
 */
using System;


using System.Data;
using System.Data.OleDb;


using Gallera.ALVIREX.ZHNB.DataBase;
using HC1DataSetTableAdapters = Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters;
using HCDataSetTableAdapters = Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;

namespace ALVIREX.DataValidation.DataAccess
{
    class InitialTable
    {
        /// <summary>
        /// One typed adapter per code table; each adapter is paired in UpdateHC with a typed
        /// DataTable of the same name, and its Update call writes that table's Added rows.
        /// </summary>
        private HC1DataSetTableAdapters.HC1TableAdapter hc1TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters.HC1TableAdapter();
        private HC1DataSet hc1DataSet = new HC1DataSet();
        private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter hc3TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
        private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSet hc3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSet();

        /// <summary>
        /// The HC3, HC32, HC7, HC8, HCL and UNIT adapters each come from their own typed dataset
        /// namespace, so they are spelled with full names rather than the aliases.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC32DataSetTableAdapters.HC32TableAdapter hc32TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HC32DataSetTableAdapters.HC32TableAdapter();
        private Gallera.ALVIREX.ZHNB.DataBase.HC32DataSet hc32DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC32DataSet();

        private Gallera.ALVIREX.ZHNB.DataBase.HC7DataSetTableAdapters.HC7TableAdapter hc7TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HC7DataSetTableAdapters.HC7TableAdapter();
        private Gallera.ALVIREX.ZHNB.DataBase.HC7DataSet hc7DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC7DataSet();

        private Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter hc8TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
        private Gallera.ALVIREX.ZHNB.DataBase.HC8DataSet hc8DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC8DataSet();

        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hclTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSet hclDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSet();

        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter unitTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSet unitDataSet = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSet();
        /// <summary>
        /// These adapters all come from the single HCDataSetTableAdapters namespace, aliased above,
        /// and serve the tables held together in HCDataSet.
        /// </summary>
        private HCDataSetTableAdapters.HC2TableAdapter hc2TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter();
        private HCDataSetTableAdapters.HC31TableAdapter hc31TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC31TableAdapter();
        private HCDataSetTableAdapters.HC4TableAdapter hc4TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC4TableAdapter();
        private HCDataSetTableAdapters.HC5TableAdapter hc5TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter();
        private HCDataSetTableAdapters.HC6TableAdapter hc6TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC6TableAdapter();
        private HCDataSetTableAdapters.HC9TableAdapter hc9TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC9TableAdapter();
        private HCDataSetTableAdapters.HCATableAdapter hcaTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
        private HCDataSetTableAdapters.HCBTableAdapter hcbTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCBTableAdapter();
        private HCDataSetTableAdapters.HCCTableAdapter hccTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCCTableAdapter();
        private HCDataSetTableAdapters.HCDTableAdapter hcdTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCDTableAdapter();
        private HCDataSetTableAdapters.HCETableAdapter hceTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCETableAdapter();
        private HCDataSetTableAdapters.HCFTableAdapter hcfTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCFTableAdapter();
        private HCDataSetTableAdapters.HCGTableAdapter hcgTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCGTableAdapter();
        private HCDataSetTableAdapters.HCHTableAdapter hchTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCHTableAdapter();
        private HCDataSetTableAdapters.HCITableAdapter hciTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCITableAdapter();
        private HCDataSetTableAdapters.HCJTableAdapter hcjTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCJTableAdapter();
        private HCDataSetTableAdapters.HCKTableAdapter hckTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCKTableAdapter();
        private HCDataSetTableAdapters.HCMTableAdapter hcmTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCMTableAdapter();
        private HCDataSetTableAdapters.HCNTableAdapter hcnTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter();
        private HCDataSetTableAdapters.HHClassTableAdapter hhClassTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HHClassTableAdapter();
        private HCDataSetTableAdapters.HHERRTableAdapter hhERRTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HHERRTableAdapter();
        private HCDataSetTableAdapters.HHREASONTableAdapter hhREASONTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HHREASONTableAdapter();
        private HCDataSet hcDataSet = new HCDataSet();
        /// <summary>
        /// Shared work list of table names. Every setter below replaces it with a new ArrayList, so
        /// a loop reads whatever the setter it last called stored; each public method calls its
        /// setter immediately before looping for that reason.
        /// </summary>
        private System.Collections.ArrayList tableName;
        /// <summary>
        /// Filled only by GetHJTableName; its keys are the same names placed in tableName, and each
        /// value is a comma-separated list of column names handed to CodeTableImport.AddPrimaryKey.
        /// </summary>
        private System.Collections.Hashtable ht;
    
        /// <summary>
        /// Gives every adapter the same AppConfig.GxConnection object, so all reads and writes made
        /// by this class go through one connection. This must run before any other method, which
        /// the constructor guarantees for instance calls.
        /// </summary>
        public InitialTable()
        {
            hc1TableAdapter.Connection = AppConfig.GxConnection;

            hc3TableAdapter.Connection = AppConfig.GxConnection;

            hc32TableAdapter.Connection = AppConfig.GxConnection;


            hc7TableAdapter.Connection = AppConfig.GxConnection;


            hc8TableAdapter.Connection = AppConfig.GxConnection;
                        

            hclTableAdapter.Connection = AppConfig.GxConnection;

            unitTableAdapter.Connection = AppConfig.GxConnection;
            

            hc2TableAdapter.Connection = AppConfig.GxConnection;
            hc31TableAdapter.Connection = AppConfig.GxConnection;
            hc4TableAdapter.Connection = AppConfig.GxConnection;
            hc5TableAdapter.Connection = AppConfig.GxConnection;
            hc6TableAdapter.Connection = AppConfig.GxConnection;
            hc9TableAdapter.Connection = AppConfig.GxConnection;
            hcaTableAdapter.Connection = AppConfig.GxConnection;
            hcbTableAdapter.Connection = AppConfig.GxConnection;
            hccTableAdapter.Connection = AppConfig.GxConnection;
            hcdTableAdapter.Connection = AppConfig.GxConnection;
            hceTableAdapter.Connection = AppConfig.GxConnection;
            hcfTableAdapter.Connection = AppConfig.GxConnection;
            hcgTableAdapter.Connection = AppConfig.GxConnection;
            hchTableAdapter.Connection = AppConfig.GxConnection;
            hciTableAdapter.Connection = AppConfig.GxConnection;
            hcjTableAdapter.Connection = AppConfig.GxConnection;
            hckTableAdapter.Connection = AppConfig.GxConnection;
            hcmTableAdapter.Connection = AppConfig.GxConnection;
            hcnTableAdapter.Connection = AppConfig.GxConnection;
            hhClassTableAdapter.Connection = AppConfig.GxConnection;
            hhERRTableAdapter.Connection = AppConfig.GxConnection;
            hhREASONTableAdapter.Connection = AppConfig.GxConnection;   

            // CodeTableImport keeps these two connections as static members, so building another
            // InitialTable reassigns them for every user of CodeTableImport. The later
            // CodeTableImport calls in this class depend on both being set here.
            CodeTableImport.FreshCodeGxConnection = AppConfig.FreshCodeGxConnection;
            CodeTableImport.Connection = AppConfig.GxConnection;

            // CheckDataAccess takes a connection string rather than the connection object. Delete
            // depends on this value through DeleteacessTable.
            CheckDataAccess.ConString = AppConfig.GxConString;
        }
        /// <summary>
        /// Lists the 13 tables and views that DropTable removes. CreateHC walks this same list and
        /// has a case for each of the 13 names, so every dropped object is recreated in the same
        /// order it was dropped: ViewHJ1_1 first, UNIT last.
        /// </summary>
        private void SetDropTable()
        {
            tableName = new System.Collections.ArrayList();
            tableName.Add("ViewHJ1_1");
            tableName.Add("ViewHJ1_2");
            tableName.Add("HC31");
            tableName.Add("HCH");
            tableName.Add("HHERR");
            tableName.Add("HCN");           
            tableName.Add("HC4");
            tableName.Add("ViewHJJ");
            tableName.Add("refreshHZH2");
            tableName.Add("ViewHJ2_1");
            tableName.Add("ViewHJ2_2");
            tableName.Add("ViewHJ3");
            tableName.Add("UNIT");
        }
        /// <summary>
        /// Lists the 20 tables that AlterTable visits, in order. A name only causes changes if
        /// AlterTable has a non-empty case for it; names without a case, and HJ and HZH1 whose
        /// cases are empty, pass through the switch untouched.
        /// </summary>
        private void SetAlterTable()
        {
            tableName = new System.Collections.ArrayList();
            tableName.Add("HJ1_21");
            tableName.Add("HJ");
            tableName.Add("HJ1_2");
            tableName.Add("HJ1_1");
            tableName.Add("HJJ");
            tableName.Add("HZH2");
            tableName.Add("HZH3");
            tableName.Add("HC7");
            tableName.Add("HC71");
            tableName.Add("HZ1");
            tableName.Add("HZH1");
            tableName.Add("HZJ1");
            tableName.Add("HZJH1");
            tableName.Add("HZJH2");
            tableName.Add("HHREASON");
            tableName.Add("HZ2");
            tableName.Add("HZ4");
            tableName.Add("HZ5");
            tableName.Add("HC1");
            tableName.Add("HC11");
        }
        /// <summary>
        /// Lists the 31 code tables used by Delete and UpdateHC. UpdateHC uses each entry as a
        /// DataSet table name and later finds tables by those names, so entries must stay unique
        /// and must match the names looked up there.
        /// </summary>
        private void SetTableName()
        {
            tableName = new System.Collections.ArrayList();
            tableName.Add("HC1");
            tableName.Add("HC108");
            tableName.Add("HC2");
            tableName.Add("HC3");
            tableName.Add("HC31");
            tableName.Add("HC32");
            tableName.Add("HC4");
            tableName.Add("HC5");
            tableName.Add("HC6");
            tableName.Add("HC7");
            tableName.Add("HC8");
            tableName.Add("HC9");
            tableName.Add("HCA");
            tableName.Add("HCB");
            tableName.Add("HCC");
            tableName.Add("HCD");
            tableName.Add("HCE");
            tableName.Add("HCF");
            tableName.Add("HCG");
            tableName.Add("HCH");
            tableName.Add("HCI");
            tableName.Add("HCJ");
            tableName.Add("HCK");
            tableName.Add("HCL");
            tableName.Add("HCM");
            tableName.Add("HCN");
            tableName.Add("HHClass");
            tableName.Add("HHERR");
            tableName.Add("HHERR_REASON");
            tableName.Add("HHREASON");
            tableName.Add("UNIT");
            
        }
        /// <summary>
        /// Holds the single table name that AddColumns switches on, so the AddColumns loop runs
        /// exactly once.
        /// </summary>
        private void SetAddColumnsTable()
        {
            tableName = new System.Collections.ArrayList();
            tableName.Add("HJ1_2");
        }
        /// <summary>
        /// Fills tableName with 11 HJ tables and ht with the key columns for each; every listed
        /// name has an entry in ht. Hashtable.Add throws on a repeated key, so adding a name twice
        /// fails at this point. For example, HJ2_1 maps to five columns: HJ1001, HJ1002, HC101,
        /// HJ2_1001 and HJ2_1002.
        /// </summary>
        private void GetHJTableName()
        {
            tableName = new System.Collections.ArrayList();
            tableName.Add("HJ");
            tableName.Add("HJ1_1");
            tableName.Add("HJ1_11");
            tableName.Add("HJ1_2");
            tableName.Add("HJ1_21");
            tableName.Add("HJ2_1");
            tableName.Add("HJ2_2");
            tableName.Add("HJ3");
            tableName.Add("HJ4");
            tableName.Add("HJ5");
            tableName.Add("HJ6");
            ht = new System.Collections.Hashtable();
            ht.Add("HJ","HJ1001,HJ1002,HC101");
            ht.Add("HJ1_1","HJ1001,HJ1002,HC101");
            ht.Add("HJ1_11","HJ1001,HJ1002,HC101");
            ht.Add("HJ1_2","HJ1001,HJ1002,HC101");
            ht.Add("HJ1_21","HJ1001,HJ1002,HC101,hj1_21000");
            ht.Add("HJ2_1","HJ1001,HJ1002,HC101,HJ2_1001,HJ2_1002");
            ht.Add("HJ2_2","HJ1001,HJ1002,HC101,HJ2_2001,HJ2_2002");
            ht.Add("HJ3","HJ1001,HJ1002,HC101,HJ3001");
            ht.Add("HJ4","HJ1001,HJ1002,HC101");
            ht.Add("HJ5","HJ1001,HJ1002,HC101");
            ht.Add("HJ6","HJ1001,HJ1002,HC101");
        }
        /// <summary>
        /// Calls CheckDataAccess.DeleteacessTable once for each of the 31 names from SetTableName,
        /// in list order. Nothing is caught here, so the first exception stops the loop and the
        /// tables after it are left as they were.
        /// </summary>
        public void Delete()
        {
            SetTableName();
            for (int i = 0; i < tableName.Count; i++)
            {
                CheckDataAccess.DeleteacessTable(tableName[i].ToString());
            }
        }
        /// <summary>
        /// 删除表
        /// </summary>
        public void DropTable()
        {
            // Each drop is wrapped in its own empty catch, so a failure on one name, for example
            // an object that does not exist, is discarded and the loop moves on. Nothing reports
            // which drops failed.
            SetDropTable();
            for (int i = 0; i < tableName.Count; i++)
            {
                try
                {
                    CodeTableImport.DropCodeTable(tableName[i].ToString());
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// 去除主关系
        /// </summary>
        public void DropRelationHJHJJ()
        {
            // Delegates directly to CodeTableImport. This method and the drop methods below only
            // forward the call and add no ordering or error handling of their own.
            CodeTableImport.DropRelationHJHJJ();
        }
        /// <summary>
        /// Of the relations handled here, only HJ1_2 to HJ1_21 has both a drop wrapper and a
        /// matching create wrapper, CreateRelationHJ1_2HJ1_21 just below.
        /// </summary>
        public void DropRelationHJ1_2HJ1_21()
        {
            CodeTableImport.DropRelationHJ1_2HJ1_21();
        }
        public void CreateRelationHJ1_2HJ1_21()
        {
            CodeTableImport.CreateRelationHJ1_2HJ1_21();
        }
        public void DropRelationHJHJ2_1()
        {
            CodeTableImport.DropRelationHJHJ2_1();
        }
        public void DropRelationHJHJ2_2()
        {
            CodeTableImport.DropRelationHJHJ2_2();
        }
        public void DropRelationHJHJ3()
        {
            CodeTableImport.DropRelationHJHJ3();
        }
        /// <summary>
        /// 添加字段
        /// </summary>
        public void AddColumns()
        {
            // Runs the setter first because the loop reads the shared tableName list. With the
            // single entry HJ1_2, one iteration adds column HC301 of type VARCHAR(4) to HJ1_2.
            SetAddColumnsTable();
            for (int i = 0; i < tableName.Count; i++)
            {
                // Any exception from CodeTableImport.AddColumns is swallowed by the empty catch,
                // so the method returns normally whether or not the column was added.
                try
                {
                    switch (tableName[i].ToString())
                    {
                        case "HJ1_2":
                            CodeTableImport.AddColumns("HJ1_2", "HC301", "VARCHAR(4)");
                            break;
                    }
                }
                catch { }
            }
        }
 
        /// <summary>
        /// 更改表的字段的数据类型
        /// </summary>
        public void AlterTable()
        {
            // Walks the 20 names from SetAlterTable in order and changes the types of fixed
            // columns. There is no try/catch, so one failing AlterColumnsType call stops the
            // method; the columns and tables after it keep their old types, while those already
            // changed stay changed.
            SetAlterTable();
            for (int i = 0; i < tableName.Count; i++)
            {
                switch (tableName[i].ToString())
                {
                    case "HJ1_21":
                        // Fifteen HJ1_21 columns are set to float one call at a time. HJ1_21067
                        // comes last, after HJ1_21101, so column order here follows the calls and
                        // not the numbering.
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21064", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21066", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21071", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21072", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21073", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21093", "float");                        
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21094", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21095", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21096", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21097", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21098", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21099", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21100", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21101", "float");
                        CodeTableImport.AlterColumnsType("HJ1_21", "HJ1_21067", "float");
                        break;
                    // HJ is in the list but its case does nothing, so it passes through the loop
                    // without any change.
                    case "HJ":                       
                        break;
                    case "HJ1_1":
                        // Sets 28 consecutive HJ1_1 columns, HJ1121 through HJ1148, to float.
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1121", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1122", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1123", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1124", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1125", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1126", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1127", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1128", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1129", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1130", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1131", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1132", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1133", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1134", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1135", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1136", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1137", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1138", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1139", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1140", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1141", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1142", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1143", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1144", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1145", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1146", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1147", "float");
                        CodeTableImport.AlterColumnsType("HJ1_1", "HJ1148", "float");
                        break;
                    case "HJ1_2":
                        // In HJ1_2, column HC401 becomes VARCHAR(6) before the fifteen float
                        // changes to HJ1_2049 through HJ1_2063 that follow.
                        CodeTableImport.AlterColumnsType("HJ1_2", "HC401", "VARCHAR(6)");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2049", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2050", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2051", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2052", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2053", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2054", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2055", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2056", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2057", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2058", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2059", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2060", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2061", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2062", "float");
                        CodeTableImport.AlterColumnsType("HJ1_2", "HJ1_2063", "float");
                        break;
                    case "HJJ":
                        // Only five HJJ columns are changed here, all to float.
                        CodeTableImport.AlterColumnsType("HJJ", "HJJ13", "float");
                        CodeTableImport.AlterColumnsType("HJJ", "HJJ16", "float");
                        CodeTableImport.AlterColumnsType("HJJ", "HJJ19", "float");
                        CodeTableImport.AlterColumnsType("HJJ", "HJJ29", "float");
                        CodeTableImport.AlterColumnsType("HJJ", "HJJ30", "float");
                        break;                    
                    case "HZH2":
                        // HZH2 has the longest set of changes: a spaced run from HZH2004 to
                        // HZH2063, then every column from HZH2067 to HZH2092, all set to float.
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2004", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2008", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2018", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2021", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2024", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2027", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2030", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2037", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2041", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2044", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2051", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2054", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2057", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2060", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2063", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2067", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2068", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2069", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2070", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2071", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2072", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2073", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2074", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2075", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2076", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2077", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2078", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2079", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2080", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2081", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2082", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2083", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2084", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2085", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2086", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2087", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2088", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2089", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2090", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2091", "float");
                        CodeTableImport.AlterColumnsType("HZH2", "HZH2092", "float");
                        break;
                    case "HZH3":
                        // Ten HZH3 columns become float, and then the shared column HZ002 becomes
                        // VARCHAR(10). HZ2, HZ4 and HZ5 give HZ002 the same type further down.
                        CodeTableImport.AlterColumnsType("HZH3", "HZH3010", "float");
                        CodeTableImport.AlterColumnsType("HZH3", "HZH3036", "float");
                        CodeTableImport.AlterColumnsType("HZH3", "HZH3039", "float");
                        CodeTableImport.AlterColumnsType("HZH3", "HZH3051", "float");
                        CodeTableImport.AlterColumnsType("HZH3", "HZH3011", "float");
                        CodeTableImport.AlterColumnsType("HZH3", "HZH3015", "float");
                        CodeTableImport.AlterColumnsType("HZH3", "HZH3031", "float");
                        CodeTableImport.AlterColumnsType("HZH3", "HZH3042", "float");
                        CodeTableImport.AlterColumnsType("HZH3", "HZH3058", "float");
                        CodeTableImport.AlterColumnsType("HZH3", "HZH3086", "float");
                        CodeTableImport.AlterColumnsType("HZH3", "HZ002", "VARCHAR(10)");
                        break;
                    case "HZ1":
                        CodeTableImport.AlterColumnsType("HZ1", "HZ1013", "float");
                        CodeTableImport.AlterColumnsType("HZ1", "HZ1017", "float");
                        CodeTableImport.AlterColumnsType("HZ1", "HZ1035", "float");
                        CodeTableImport.AlterColumnsType("HZ1", "HZ1041", "float");
                        CodeTableImport.AlterColumnsType("HZ1", "HZ1105", "float");
                        break;
                    case "HZH1":
                        break;
                    // HSH1 and HSJH1 are reached only when tableName holds those exact strings.
                    // SetAlterTable does not add them, so these cases do not run when the list
                    // comes from that setter.
                    case "HSH1":
                        CodeTableImport.AlterColumnsType("HSH1", "HSH1014", "float");
                        CodeTableImport.AlterColumnsType("HSH1", "HSH1018", "float");
                        CodeTableImport.AlterColumnsType("HSH1", "HSH1036", "float");
                        CodeTableImport.AlterColumnsType("HSH1", "HSH1042", "float");
                        CodeTableImport.AlterColumnsType("HSH1", "HSH1106", "float");
                        break;
                    case "HSJH1":
                        CodeTableImport.AlterColumnsType("HSJH1", "HSJH1006", "float");
                        CodeTableImport.AlterColumnsType("HSJH1", "HSJH1009", "float");
                        CodeTableImport.AlterColumnsType("HSJH1", "HSJH1015", "float");
                        CodeTableImport.AlterColumnsType("HSJH1", "HSJH1023", "float");
                        CodeTableImport.AlterColumnsType("HSJH1", "HSJH1031", "float");
                        CodeTableImport.AlterColumnsType("HSJH1", "HSJH1034", "float");
                        CodeTableImport.AlterColumnsType("HSJH1", "HSJH1040", "float");
                        CodeTableImport.AlterColumnsType("HSJH1", "HSJH1048", "float");
                        break;
                    case "HC7":
                        // HC7 and HC71 both set column HC701 to VARCHAR(10). Both names are in the
                        // alter list, so both tables are changed in one pass.
                        CodeTableImport.AlterColumnsType("HC7", "HC701", "VARCHAR(10)");
                        break;
                    case "HC71":
                        CodeTableImport.AlterColumnsType("HC71", "HC701", "VARCHAR(10)");
                        break;
                    case "HHREASON":
                        // These HHREASON column names are the Chinese identifiers stored in the
                        // database, and they are passed exactly as written. Both columns are
                        // widened to VARCHAR(250).
                        CodeTableImport.AlterColumnsType("HHREASON", "条件表达式", "VARCHAR(250)");
                        CodeTableImport.AlterColumnsType("HHREASON", "字段表达式", "VARCHAR(250)");
                        break;
                    case "HZ2":
                        CodeTableImport.AlterColumnsType("HZ2", "HZ238", "float");
                        CodeTableImport.AlterColumnsType("HZ2", "HZ239", "float");
                        CodeTableImport.AlterColumnsType("HZ2", "HZ002", "VARCHAR(10)");
                        break;
                    case "HZ4":
                        CodeTableImport.AlterColumnsType("HZ4", "HZ002", "VARCHAR(10)");
                        break;
                    case "HZ5":
                        CodeTableImport.AlterColumnsType("HZ5", "HZ002", "VARCHAR(10)");
                        break;
                    case "HC1":
                        // HC1 and HC11 both name the column in lower case as hc108 and set it to
                        // VARCHAR(50). This is the last change made by the loop, since HC11 ends
                        // the list.
                        CodeTableImport.AlterColumnsType("HC1", "hc108", "VARCHAR(50)");
                        break;
                    case "HC11":
                        CodeTableImport.AlterColumnsType("HC11", "hc108", "VARCHAR(50)");
                        break;
                }
            }
        }
        /// <summary>
        /// 创建表
        /// </summary>
        public void CreateHC()
        {
            // Reuses the drop list, so the objects removed by DropTable are the ones recreated, in
            // the same order. Unlike DropTable, nothing is caught here: the first failing create
            // stops the loop and leaves the objects after it missing.
            SetDropTable();
            for (int i = 0; i < tableName.Count; i++)
            {
                switch (tableName[i].ToString())
                {
                    case "HC31":
                        CodeTableImport.CreateHC31();
                        break;
                    case "HCH":
                        CodeTableImport.CreateHCH();
                        break;
                    case "HHERR":
                        CodeTableImport.CreateHHERR();
                        break;
                    case "HCN":                        
                        CodeTableImport.CreateHCN();
                        break;
                    case "HC4":
                        CodeTableImport.CreateHC4();
                        break;
                    case "ViewHJ1_1":
                        CodeTableImport.CreateViewHJ1_1();
                        break;
                    case "ViewHJ1_2":
                        CodeTableImport.CreateViewHJ1_2();
                        break;
                    case "ViewHJJ":
                        CodeTableImport.CreateViewHJJ();
                        break;
                    case "ViewHJ3":
                        CodeTableImport.CreateViewHJ3();
                        break;
                    case "ViewHJ2_1":
                        CodeTableImport.CreateViewHJ2_1();
                        break;
                    case "ViewHJ2_2":
                        CodeTableImport.CreateViewHJ2_2();
                        break;                    
                    // The list entry refreshHZH2 maps to CodeTableImport.CreateHJJRefreshHZH2.
                    // Both names must change together or this case stops matching.
                    case "refreshHZH2":
                        CodeTableImport.CreateHJJRefreshHZH2();
                        break;
                    case "UNIT":
                        CodeTableImport.CreateUNIT();
                        break;
                }
            }
            
        }
        /// <summary>
        /// 创建版本号
        /// </summary>
        public void CreateVersion()
        {
            // Forwards to CodeTableImport with no arguments. InsertVersion and QueryVersion,
            // further down, are the methods that pass AppConfig.Version.
            CodeTableImport.CreateVersion();
        }

        /// <summary>
        /// 创建HC31
        /// </summary>
        public void CreateHC31()
        {
            // Creates only HC31, without the rest of the drop list that CreateHC walks.
            CodeTableImport.CreateHC31();
        }
        /// <summary>
        /// 创建HHState
        /// </summary>
        public void CreateHHState()
        {
            CodeTableImport.CreateHHState();
        }
        /// <summary>
        /// 创建 HHZState
        /// </summary>
        public void CreateHHZState()
        {
            CodeTableImport.CreateHHZState();
        }
        /// <summary>
        /// 创建 HHERR_REASON
        /// </summary>
        public void CreateHHERR_REASON()
        {
            CodeTableImport.CreateHHERR_REASON();
        }
        /// <summary>
        /// 创建 临时表,用于修复非法工作簿地区代码
        /// </summary>
        public void CreateTempTable()
        {
            // Forwards to CodeTableImport.CreatetempTable, whose name is spelled with a lower-case
            // t.
            CodeTableImport.CreatetempTable();
        }

        /// <summary>
        /// 创建HC108
        /// </summary>
        public void CreateHC108()
        {
            CodeTableImport.CreateHC108();
        }
        /// <summary>
        /// 更新HC401
        /// </summary>
        public void UpdateHC401()
        {
            // The same HC401 update runs on HJ and then on HJ1_2. An exception from the first call
            // means HJ1_2 is not updated.
            CodeTableImport.UpdateHC401("HJ");
            CodeTableImport.UpdateHC401("HJ1_2");
        }
        /// <summary>
        /// 更新HC701
        /// </summary>
        public void UpdateHC71()
        {
            // Calls CodeTableImport.UpdateHC701 with no table argument, unlike UpdateHC401 above,
            // which names each table.
            CodeTableImport.UpdateHC701();
        }
        /// <summary>
        /// 更新UNIT和HC108
        /// </summary>
        public void UpdateHC()
        {
            // Builds an untyped DataSet that holds one DataTable per name from SetTableName. Each
            // table is read, its rows are re-marked as Added, and they are inserted through the
            // matching typed adapter. Finally CodeTableImport.ReadHHERR_REASON runs, after all the
            // writes.
            DataSet ds = new DataSet();
            SetTableName();
            for (int i = 0; i < tableName.Count; i++)
            {
                // ds starts empty and gains exactly one table per iteration, so the new table is
                // always at index i. That is why the next line can rename ds.Tables[i] by
                // position.
                ds.Tables.Add(CodeTableImport.QueryCodeTable(tableName[i].ToString()));
                // Renaming matters because every block below finds its source by name, for example
                // ds.Tables["HC2"]. If one of those names were missing, the indexer would return
                // null, and reading its Rows would throw.
                ds.Tables[i].TableName = tableName[i].ToString();
            }
            HC1DataSet.HC1DataTable dt = new HC1DataSet.HC1DataTable();
            // HC108 and HHERR_REASON are loaded into ds above, but they have no copy-and-update
            // block. Only the other 29 tables are written through adapters.
            foreach (DataRow row in ds.Tables["HC1"].Rows)
            {
                // DataRow.SetAdded only works on rows whose state is Unchanged and throws
                // InvalidOperationException otherwise. Once marked, ImportRow carries the Added
                // state into the typed table, so the adapter's Update treats every row as an
                // insert.
                row.SetAdded();
                dt.ImportRow(row);
            }
            // Update sends one insert for each Added row. For example, three rows read from HC1
            // give three inserts, and the returned count is discarded. No transaction is opened
            // here, so if a later block throws, the tables already written keep their new rows.
            hc1TableAdapter.Update(dt);
            HCDataSet.HC2DataTable hc2Dt = new HCDataSet.HC2DataTable();
            foreach (DataRow row in ds.Tables["HC2"].Rows)
            {
                row.SetAdded();
                hc2Dt.ImportRow(row);
            }
            hc2TableAdapter.Update(hc2Dt);
            Gallera.ALVIREX.ZHNB.DataBase.HC3DataSet.HC3DataTable hc3Dt = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSet.HC3DataTable();
            foreach (DataRow row in ds.Tables["HC3"].Rows)
            {
                row.SetAdded();
                hc3Dt.ImportRow(row);
            }
            hc3TableAdapter.Update(hc3Dt);
            HCDataSet.HC31DataTable hc31Dt = new HCDataSet.HC31DataTable();
            foreach (DataRow row in ds.Tables["HC31"].Rows)
            {
                row.SetAdded();
                hc31Dt.ImportRow(row);
            }
            hc31TableAdapter.Update(hc31Dt);
            // The typed table is created under the short type name HC32DataSet while the variable
            // is declared with the full name. Both forms are allowed because the
            // Gallera.ALVIREX.ZHNB.DataBase namespace is imported.
            Gallera.ALVIREX.ZHNB.DataBase.HC32DataSet.HC32DataTable hc32Dt = new HC32DataSet.HC32DataTable();
            foreach (DataRow row in ds.Tables["HC32"].Rows)
            {
                row.SetAdded();
                hc32Dt.ImportRow(row);
            }
            hc32TableAdapter.Update(hc32Dt);
            HCDataSet.HC4DataTable hc4Dt = new HCDataSet.HC4DataTable();
            foreach (DataRow row in ds.Tables["HC4"].Rows)
            {
                row.SetAdded();
                hc4Dt.ImportRow(row);
            }
            hc4TableAdapter.Update(hc4Dt);
            HCDataSet.HC5DataTable hc5Dt = new HCDataSet.HC5DataTable();
            foreach (DataRow row in ds.Tables["HC5"].Rows)
            {
                row.SetAdded();
                hc5Dt.ImportRow(row);
            }
            hc5TableAdapter.Update(hc5Dt);
            HCDataSet.HC6DataTable hc6Dt = new HCDataSet.HC6DataTable();
            foreach (DataRow row in ds.Tables["HC6"].Rows)
            {
                row.SetAdded();
                hc6Dt.ImportRow(row);
            }
            hc6TableAdapter.Update(hc6Dt);
            // HC7 comes from its own HC7DataSet and is written through hc7TableAdapter, not
            // through an adapter from HCDataSet.
            HC7DataSet.HC7DataTable hc7Dt = new HC7DataSet.HC7DataTable();
            foreach (DataRow row in ds.Tables["HC7"].Rows)
            {
                row.SetAdded();
                hc7Dt.ImportRow(row);
            }
            hc7TableAdapter.Update(hc7Dt);
            Gallera.ALVIREX.ZHNB.DataBase.HC8DataSet.HC8DataTable hc8Dt = new HC8DataSet.HC8DataTable();
            foreach (DataRow row in ds.Tables["HC8"].Rows)
            {
                row.SetAdded();
                hc8Dt.ImportRow(row);
            }
            hc8TableAdapter.Update(hc8Dt);
            HCDataSet.HC9DataTable hc9Dt = new HCDataSet.HC9DataTable();
            foreach (DataRow row in ds.Tables["HC9"].Rows)
            {
                row.SetAdded();
                hc9Dt.ImportRow(row);
            }
            hc9TableAdapter.Update(hc9Dt);
            HCDataSet.HCADataTable hcaDt = new HCDataSet.HCADataTable();
            foreach (DataRow row in ds.Tables["HCA"].Rows)
            {
                row.SetAdded();
                hcaDt.ImportRow(row);
            }
            hcaTableAdapter.Update(hcaDt);
            HCDataSet.HCBDataTable hcbDt = new HCDataSet.HCBDataTable();
            foreach (DataRow row in ds.Tables["HCB"].Rows)
            {
                row.SetAdded();
                hcbDt.ImportRow(row);
            }
            hcbTableAdapter.Update(hcbDt);
            HCDataSet.HCCDataTable hccDt = new HCDataSet.HCCDataTable();
            foreach (DataRow row in ds.Tables["HCC"].Rows)
            {
                row.SetAdded();
                hccDt.ImportRow(row);
            }
            hccTableAdapter.Update(hccDt);
            HCDataSet.HCDDataTable hcdDt = new HCDataSet.HCDDataTable();
            foreach (DataRow row in ds.Tables["HCD"].Rows)
            {
                row.SetAdded();
                hcdDt.ImportRow(row);
            }
            hcdTableAdapter.Update(hcdDt);
            HCDataSet.HCEDataTable hceDt = new HCDataSet.HCEDataTable();
            foreach (DataRow row in ds.Tables["HCE"].Rows)
            {
                row.SetAdded();
                hceDt.ImportRow(row);
            }
            hceTableAdapter.Update(hceDt);
            HCDataSet.HCFDataTable hcfDt = new HCDataSet.HCFDataTable();
            foreach (DataRow row in ds.Tables["HCF"].Rows)
            {
                row.SetAdded();
                hcfDt.ImportRow(row);
            }
            hcfTableAdapter.Update(hcfDt);
            HCDataSet.HCGDataTable hcgDt = new HCDataSet.HCGDataTable();
            foreach (DataRow row in ds.Tables["HCG"].Rows)
            {
                row.SetAdded();
                hcgDt.ImportRow(row);
            }
            hcgTableAdapter.Update(hcgDt);
            HCDataSet.HCHDataTable hchDt = new HCDataSet.HCHDataTable();
            foreach (DataRow row in ds.Tables["HCH"].Rows)
            {
                row.SetAdded();
                hchDt.ImportRow(row);
            }
            hchTableAdapter.Update(hchDt);
            HCDataSet.HCIDataTable hciDt = new HCDataSet.HCIDataTable();
            foreach (DataRow row in ds.Tables["HCI"].Rows)
            {
                row.SetAdded();
                hciDt.ImportRow(row);
            }
            hciTableAdapter.Update(hciDt);
            HCDataSet.HCJDataTable hcjDt = new HCDataSet.HCJDataTable();
            foreach (DataRow row in ds.Tables["HCJ"].Rows)
            {
                row.SetAdded();
                hcjDt.ImportRow(row);
            }
            hcjTableAdapter.Update(hcjDt);
            HCDataSet.HCKDataTable hckDt = new HCDataSet.HCKDataTable();
            foreach (DataRow row in ds.Tables["HCK"].Rows)
            {
                row.SetAdded();
                hckDt.ImportRow(row);
            }
            hckTableAdapter.Update(hckDt);
            // HCL, like HC3, HC32, HC7 and HC8, has its own dataset and adapter type but is filled
            // by the same SetAdded and ImportRow pattern.
            Gallera.ALVIREX.ZHNB.DataBase.HCLDataSet.HCLDataTable hclDt = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSet.HCLDataTable();
            foreach (DataRow row in ds.Tables["HCL"].Rows)
            {
                row.SetAdded();
                hclDt.ImportRow(row);
            }
            hclTableAdapter.Update(hclDt);
            HCDataSet.HCMDataTable hcmDt = new HCDataSet.HCMDataTable();
            foreach (DataRow row in ds.Tables["HCM"].Rows)
            {
                row.SetAdded();
                hcmDt.ImportRow(row);
            }
            hcmTableAdapter.Update(hcmDt);
            HCDataSet.HCNDataTable hcnDt = new HCDataSet.HCNDataTable();
            foreach (DataRow row in ds.Tables["HCN"].Rows)
            {
                row.SetAdded();
                hcnDt.ImportRow(row);
            }
            hcnTableAdapter.Update(hcnDt);
            HCDataSet.HHClassDataTable hhClassDt = new HCDataSet.HHClassDataTable();
            foreach (DataRow row in ds.Tables["HHClass"].Rows)
            {
                row.SetAdded();
                hhClassDt.ImportRow(row);
            }
            hhClassTableAdapter.Update(hhClassDt);
            HCDataSet.HHERRDataTable hhERRDt = new HCDataSet.HHERRDataTable();
            foreach (DataRow row in ds.Tables["HHERR"].Rows)
            {
                row.SetAdded();
                hhERRDt.ImportRow(row);
            }
            hhERRTableAdapter.Update(hhERRDt);
            // HHREASON rows are written from the HHREASON entry in ds; the separately loaded
            // HHERR_REASON table is not written here.
            HCDataSet.HHREASONDataTable hhREASONDt = new HCDataSet.HHREASONDataTable();
            foreach (DataRow row in ds.Tables["HHREASON"].Rows)
            {
                row.SetAdded();
                hhREASONDt.ImportRow(row);
            }
            hhREASONTableAdapter.Update(hhREASONDt);
            // UNIT is written last, through the UNITDataSet adapter.
            UNITDataSet.UNITDataTable unitDt = new UNITDataSet.UNITDataTable();
            foreach (DataRow row in ds.Tables["UNIT"].Rows)
            {
                row.SetAdded();
                unitDt.ImportRow(row);
            }
            unitTableAdapter.Update(unitDt);
            // Runs only after every adapter Update has completed without throwing, so it never
            // runs after a partly failed copy.
            CodeTableImport.ReadHHERR_REASON();
            
        }
        //删除主键，同时添加主键
        public void UpdatePrimaryKey()
        {
            // Loads the HJ list and the ht key map together. The loop below relies on every listed
            // name having a key in ht.
            GetHJTableName();
            for (int i = 0; i < tableName.Count; i++)
            {
                // The old primary key is removed before the new one is added on the same table,
                // and this happens one table at a time. If an add fails, that table is left
                // without a primary key and the tables after it are not processed.
                CodeTableImport.DeletePrimaryKey(tableName[i].ToString());
                // The lookup uses the list entry itself as the Hashtable key. A missing key would
                // give null, and ToString would then throw NullReferenceException. For HJ1_21 the
                // value is HJ1001,HJ1002,HC101,hj1_21000, which is four columns.
                string primaryKeyTmp = ht[tableName[i]].ToString();
                CodeTableImport.AddPrimaryKey(tableName[i].ToString(), primaryKeyTmp);
            }
        }
        /// <summary>
        /// 修改HC101,返回HC101是否重复
        /// </summary>
        /// <returns></returns>
        public bool InitialHC101()
        {
            // CorrectHC101 must run first, because the static flag CodeTableImport.hc101Errs is
            // only read after it returns. The method returns that flag's value unchanged: true
            // when it is set and false otherwise.
            CodeTableImport.CorrectHC101();
            bool isContins = CodeTableImport.hc101Errs;
            if (isContins)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// 向HC107中填入版本号
        /// </summary>
        public void InsertVersion()
        {
            // Passes AppConfig.Version to CodeTableImport and adds nothing of its own.
            CodeTableImport.InsertVersion(AppConfig.Version);

        }
        /// <summary>
        /// 查询HC107中的版本号
        /// </summary>
        public int QueryVersion( ) {
            // Returns the integer from CodeTableImport.QueryVersion as is, with the current
            // AppConfig.Version as the argument.
            int vers = CodeTableImport.QueryVersion(AppConfig.Version);
            return vers;
        }
        /// <summary>
        /// 返回表中的数据
        /// </summary>
        public int QueryTable(string tableName)
        {
            // The tableName parameter hides the tableName field, so this method reads only its
            // argument and leaves the shared list unchanged. The count comes straight from
            // CodeTableImport.QueryTable.
            int count = CodeTableImport.QueryTable(tableName);           
            return count;
        }
   
    }
}
