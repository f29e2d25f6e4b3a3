/*
 * Creates and maintains tables, keys, saved queries and helper data in a Jet/Access database over
 * OLE DB by running hand-written SQL text. All members are static except QueryHC101Errs. They
 * share two lazily created data adapters, each with one command object, and a static sql string
 * that most methods overwrite. Callers must set Connection before any other call, and
 * FreshCodeGxConnection before QueryCodeTable, because the commands take their connection from
 * those setters. Statements run one at a time with no transaction, so a failure partway through
 * leaves the earlier statements applied. CorrectHC101 checks eleven report tables for blank region
 * codes and, once the user confirms, fills them from parent rows or deletes the rows.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml.Serialization;using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    /// <summary>
    /// Static gateway for schema changes and data fixes. Most methods put their text on the single
    /// command of Adapter and execute it. A method's CommandText, parameters and CommandType stay
    /// on that command until the next method replaces them.
    /// </summary>
    public class CodeTableImport
    {
        #region 变量
        /// <summary>
        /// Backing field for Adapter. It is created on first use and is never replaced afterwards.
        /// Its one SelectCommand is reused by nearly every method, for queries and for DDL/DML
        /// alike.
        /// </summary>
        private static OleDbDataAdapter _adapter;
        /// <summary>
        /// Backing field for FreshCodeAdapter. It is kept apart from _adapter so that reads through
        /// QueryCodeTable can use a second database connection.
        /// </summary>
        private static OleDbDataAdapter _FreshCodeadapter;
        /// <summary>
        /// Connection used by Adapter's command and read directly by QueryTable. It is null until
        /// the Connection setter runs.
        /// </summary>
        private static OleDbConnection _connection;
        /// <summary>
        /// Second connection, used only through FreshCodeAdapter, which means only by
        /// QueryCodeTable.
        /// </summary>
        private static OleDbConnection _FreshCodeGxConnection;
        
        /// <summary>
        /// Holds the text of the most recent statement built by a method. Each call overwrites it,
        /// and its value is never read back by this class to run anything.
        /// </summary>
        private static string _sql;
        #endregion

        #region     私有属性/方法
        /// <summary>
        /// Lazily creates the shared adapter, so any static method can use Adapter.SelectCommand
        /// without an explicit setup call.
        /// </summary>
        private static OleDbDataAdapter Adapter
        {
            get
            {
                // On first access InitAdapter assigns the field, so later reads skip this branch
                // and return the same instance.
                if (_adapter == null)
                {
                    InitAdapter();
                }

                return _adapter;
            }
        }

        /// <summary>
        /// Same lazy pattern as Adapter, but for the adapter bound to FreshCodeGxConnection.
        /// </summary>
        private static OleDbDataAdapter FreshCodeAdapter
        {
            get
            {
                if (_FreshCodeadapter == null)
                {
                    FreshCodeInitAdapter();
                }

                return _FreshCodeadapter;
            }
        }


        /// <summary>
        /// Setting this binds the shared command to the given database. Reading Adapter here
        /// creates the adapter if needed, so the assignment works even when it is the first thing a
        /// caller does.
        /// </summary>
        public static OleDbConnection Connection
        {
            get { return _connection; }
            set
            {
                _connection = value;

                // After InitAdapter the SelectCommand is set, so this check passes whenever the
                // adapter was created by this class.
                if (Adapter.SelectCommand != null)
                {
                    Adapter.SelectCommand.Connection = value;
                }
            }
        }

        /// <summary>
        /// Setter for the second connection. Like Connection, it forces the adapter into existence
        /// and rebinds its command, so QueryCodeTable reads from whatever value was set last.
        /// </summary>
        public static OleDbConnection FreshCodeGxConnection
        {
            get { return _FreshCodeGxConnection; }
            set
            {
                _FreshCodeGxConnection = value;

                if (FreshCodeAdapter.SelectCommand != null)
                {
                    FreshCodeAdapter.SelectCommand.Connection = value;
                }
            }
        }

        /// <summary>
        /// Creates the adapter and its empty command. _adapter must be assigned before Adapter is
        /// read on the next line; otherwise the getter would see null and call this method again
        /// without end.
        /// </summary>
        private static void InitAdapter()
        {
            _adapter = new OleDbDataAdapter();
            // The command starts with no connection. The Connection setter, or an earlier value
            // already held in _connection, is not copied here, so Connection must be set after
            // this runs for the command to be usable.
            Adapter.SelectCommand = new OleDbCommand();

        }

        /// <summary>
        /// Mirror of InitAdapter for the second adapter. The field is assigned first so that the
        /// FreshCodeAdapter getter does not re-enter this method.
        /// </summary>
        private static void FreshCodeInitAdapter()
        {
            _FreshCodeadapter = new OleDbDataAdapter();
            FreshCodeAdapter.SelectCommand = new OleDbCommand();
        }
        #endregion
      

        #region   公共属性/方法

        /// <summary>
        /// Public access to the last statement text, so a caller can see what a method ran, for
        /// example after an exception.
        /// </summary>
        public static string sql
        {
            get { return _sql; }
            set { _sql = value; }
        }

        #region 查询表
        /// <summary>
        /// Returns every row and column of the named table as read through FreshCodeGxConnection.
        /// The name is pasted into the text unchanged, so QueryCodeTable("HC4") runs "select * from
        /// HC4".
        /// </summary>
        public static  DataTable QueryCodeTable(string tablename)
        {
            sql = "select * from  " + tablename;
            FreshCodeAdapter.SelectCommand.CommandText = sql;
            DataTable dt = new DataTable();
            // DbDataAdapter.Fill opens the connection if it is closed and restores that state
            // afterwards, so this method also works on a closed connection.
            FreshCodeAdapter.Fill(dt);
            return dt;
        }
        #endregion

        #region 删除表
        /// <summary>
        /// Removes the named table together with its data. Unlike the DropRelation methods there is
        /// no try/catch, so a missing table raises the provider's exception to the caller.
        /// </summary>
        public static void DropCodeTable(string tablename)
        {
            sql = "Drop table " + tablename;
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Removes the named constraint on HJJ. Any exception is swallowed, so calling this when
        /// the constraint does not exist, or when the command fails, returns normally and changes
        /// nothing.
        /// </summary>
        public static void DropRelationHJHJJ()
        {
            try
            {
                sql = "ALTER TABLE HJJ DROP CONSTRAINT  HJHJJ ";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            catch
            {
            }
        }
       
        /// <summary>
        /// Removes the constraint linking HJ1_21 to HJ1_2. Failures are ignored in the same way as
        /// DropRelationHJHJJ, so it can be called whether or not the constraint exists.
        /// </summary>
        public static void DropRelationHJ1_2HJ1_21()
        {
            
            try
            {
                sql = "ALTER TABLE HJ1_21 DROP CONSTRAINT  HJ1_2HJ1_21 ";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            catch
            {
            }

        }
        /// <summary>
        /// Re-adds the constraint removed by DropRelationHJ1_2HJ1_21. Any failure is ignored, so a
        /// caller cannot tell from the return whether the constraint exists afterwards.
        /// </summary>
        public static void CreateRelationHJ1_2HJ1_21()
        {

            try
            {
                // The key spans three columns (HJ1001, HJ1002, HC101), and HJ1_2 must expose a
                // matching key on the same three columns for the reference to be accepted.
                sql = "ALTER TABLE HJ1_21 ADD CONSTRAINT HJ1_2HJ1_21 FOREIGN KEY ([HJ1001],[HJ1002],[HC101]) REFERENCES HJ1_2 ([HJ1001],[HJ1002],[HC101]) [ON UPDATE CASCADE ON DELETE CASCADE]";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            catch
            {
            }

        }
        /// <summary>
        /// Drops the constraint on HJ2_1. Errors are swallowed, as in the other DropRelation
        /// methods.
        /// </summary>
        public static void DropRelationHJHJ2_1()
        {
            try
            {
                sql = "ALTER TABLE HJ2_1 DROP CONSTRAINT  HJHJ2_1 ";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Drops the constraint on HJ2_2. Errors are swallowed, as in the other DropRelation
        /// methods.
        /// </summary>
        public static void DropRelationHJHJ2_2()
        {
            try
            {
                sql = "ALTER TABLE HJ2_2 DROP CONSTRAINT  HJHJ2_2 ";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Drops the constraint on HJ3. Errors are swallowed, as in the other DropRelation methods.
        /// </summary>
        public static void DropRelationHJHJ3()
        {
            try
            {
                sql = "ALTER TABLE HJ3 DROP CONSTRAINT  HJHJ3 ";
                Adapter.SelectCommand.CommandText = sql;
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            catch
            {
            }
        }
        #endregion
        #region 增加列
        /// <summary>
        /// Changes a column's type using the Jet "alter table ... alter column" form. For example,
        /// AlterColumnsType("HJ", "HJ1005", "VARCHAR(100)") runs "alter  table HJ  alter  HJ1005
        /// VARCHAR(100)". Type must be a complete SQL type text, including any length.
        /// </summary>
        public static void AlterColumnsType(string tableName, string field, string Type)
        {
            sql = "alter  table " + tableName + "  alter  " + field + " " + Type + "";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Adds a column. For example, AddColumns("HJ", "HJ1200", "VARCHAR(20)") runs "alter  table
        /// HJ  add  HJ1200 VARCHAR(20)". The call fails if the column already exists, because there
        /// is no existence check and no catch.
        /// </summary>
        public static void AddColumns(string tableName, string field, string Type)
        {
            sql = "alter  table " + tableName + "  add  " + field + " " + Type + "";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion

        #region 增加钢铁表和生活用水编码表

        /// <summary>
        /// Creates code table HC31 keyed on a 3-character code. It throws if the table already
        /// exists, so callers can first check with QueryTable.
        /// </summary>
        public static void CreateHC31()
        {
            sql = "create table HC31 ( hc301 VARCHAR(3) NOT NUll primary key,hc302 VARCHAR(50)) ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Creates code table HCH keyed on an 11-character code, with the same existence caveat as
        /// CreateHC31.
        /// </summary>
        public static void CreateHCH()
        {
            sql = "create table HCH ( HCH01 VARCHAR(11) NOT NUll primary key,HCH02 VARCHAR(50)) ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion

        #region 建HHERR和HHERR_REASON表
        /// <summary>
        /// Creates HHERR with no primary key. The column set is identical to HHERR_REASON, which
        /// lets rows be copied between the two with SELECT *.
        /// </summary>
        public static void CreateHHERR()
        {
            // In Jet SQL, COUNTER(seed, increment) is an autonumber column, so the serial values
            // start at 10 and grow by 5: 10, 15, 20 and so on.
            sql = "create table HHERR ( 表名 VARCHAR(20) ,指标序号 VARCHAR(50),指标间关系 VARCHAR(255),校验代码 VARCHAR(255),校验规则 VARCHAR(255),校验信息 VARCHAR(255),序号 COUNTER(10, 5),不被选中 BIT) ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Same schema as HHERR. ReadHHERR_REASON fills it with INSERT ... SELECT *, which matches
        /// columns by position, so the two schemas must stay in the same order.
        /// </summary>
        public static void CreateHHERR_REASON()
        {
            sql = "create table HHERR_REASON ( 表名 VARCHAR(20) ,指标序号 VARCHAR(50),指标间关系 VARCHAR(255),校验代码 VARCHAR(255),校验规则 VARCHAR(255),校验信息 VARCHAR(255),序号 COUNTER(10, 5),不被选中 BIT) ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }

        #endregion 

        #region 建临时表
        /// <summary>
        /// Makes six empty copies of existing tables' column layouts. Each statement runs on its
        /// own, so if one fails because its target already exists, the tables created before it
        /// remain.
        /// </summary>
        public static void CreatetempTable()
        {
            // SELECT ... INTO with the always-false filter 1=0 copies the column definitions of
            // HZH1 and no rows.
            sql = "select   *   into   tempHZH1   from   HZH1   where   1=0 ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();

            sql = "select   *   into   tempHZ1   from   HZ1   where   1=0 ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();

            sql = "select   *   into   tempHZ2   from   HZ2   where   1=0 ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();

            sql = "select   *   into   tempHZ3   from   HZ3   where   1=0 ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();

            // HZ4 is copied twice, under two names, so tempHZ4_1 and tempHZ4_2 start with
            // identical, empty structures.
            sql = "select   *   into   tempHZ4_1   from   HZ4   where   1=0 ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();

            sql = "select   *   into   tempHZ4_2   from   HZ4   where   1=0 ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion

        /// <summary>
        /// Copies the rows of HHERR_REASON and HC108 from a template .mdb file into the current
        /// database. Both target tables must already exist, for example from CreateHHERR_REASON and
        /// CreateHC108.
        /// </summary>
        public static void ReadHHERR_REASON()
        {
            string DataBaseDir = System.Windows.Forms.Application.StartupPath;
            // The template is found relative to the last "bin" in the startup path. With
            // C:\App\bin, binIndex is 7, giving C:\App\ + Data\<template>.mdb + the empty rest,
            // that is C:\App\Data\<template>.mdb.
            int binIndex = DataBaseDir.LastIndexOf("bin");
            string path = binIndex < 0 ? DataBaseDir : DataBaseDir.Substring(0, binIndex) + "Data\\环境统计代码表模版.mdb" + DataBaseDir.Substring(binIndex + 3);
            // The Jet "[;Database=path].table" syntax reads from another .mdb file inside one
            // statement. This statement appends rows and does not replace them, so rows already
            // present in HHERR_REASON stay.
            sql = "INSERT INTO HHERR_REASON SELECT HHERR_REASON.*  FROM [;Database="+path+"].HHERR_REASON;";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
            // Second copy from the same template file. If the first insert throws, this one does
            // not run.
            sql = "INSERT INTO HC108 SELECT HC108.*  FROM [;Database=" + path + "].HC108;";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();


        }


        #region 建版本表
        /// <summary>
        /// Creates the Version table with a single key column. Because of the key, InsertVersion
        /// rejects a value that is already stored, and QueryVersion returns 0 or 1.
        /// </summary>
        public static void CreateVersion()
        {
            sql = "create table Version ( 版本号 VARCHAR(50) NOT NUll primary key) ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion

        #region 建HHState表
        /// <summary>
        /// Creates HHState with a composite key (HJ1001, HC101), so one row can exist per pair of
        /// values.
        /// </summary>
        public static void CreateHHState()
        {
            // The key constraint is named Index1. Later ALTER statements on this table would need
            // that name; DeletePrimaryKey looks for a constraint named PrimaryKey instead.
            sql = "create table HHState (HJ1001 INTEGER,HC101 VARCHAR(6),HJ1_1 VARCHAR(20),HJ1_2 VARCHAR(20),HJ3 VARCHAR(20),HJ4 VARCHAR(20),HJ5 VARCHAR(20),HJ6 VARCHAR(20),HJJ VARCHAR(20),HZH2 VARCHAR(20),HZ6 VARCHAR(20),HZJH2 VARCHAR(20),HZ1K VARCHAR(20),CONSTRAINT [Index1] PRIMARY KEY (HJ1001,HC101)) ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion
        #region 建HHZState表
        /// <summary>
        /// Creates HHZState keyed on four columns, so one row can exist per (HJ1001, HC101, HZName,
        /// HZ001) combination. The key constraint is again named Index1.
        /// </summary>
        public static void CreateHHZState()
        {
            sql = "create table HHZState (HJ1001 INTEGER,HC101 VARCHAR(6),HZName VARCHAR(6),HZ001 VARCHAR(20),HZstate VARCHAR(20),CONSTRAINT [Index1] PRIMARY KEY (HJ1001,HC101,HZName,HZ001)) ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion

        #region 建HCN表
        /// <summary>
        /// Creates the HCN settings table keyed on its first two columns. The paired max/min
        /// integer and REAL columns hold upper and lower bounds, split into degree, minute and
        /// second parts for each of the two coordinates.
        /// </summary>
        public static void CreateHCN()
        {
            sql = "create table HCN (统计年份 INTEGER,行政地区代码 VARCHAR(6),填报直排海数据 VARCHAR(2),校验法人代码规范性 VARCHAR(50),经纬度校验 VARCHAR(50),经度_度max INTEGER,经度_度min INTEGER,经度_分max INTEGER,经度_分min INTEGER,经度_秒max REAL,经度_秒min REAL,纬度_度max INTEGER,纬度_度min INTEGER,纬度_分max INTEGER,纬度_分min INTEGER,纬度_秒max REAL,纬度_秒min REAL,浏览间隔时间 INTEGER,输入法自动切换 VARCHAR(1),市直属 VARCHAR(1), CONSTRAINT [Index1] PRIMARY KEY (统计年份,行政地区代码)) ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion

        #region 建立行政区划编码表
        /// <summary>
        /// Creates code table HC4 with a 6-character key. UpdateHC401 pads 5-character values to
        /// this width.
        /// </summary>
        public static void CreateHC4()
        {
            sql = "create table HC4 (HC401 VARCHAR(6) NOT NUll primary key,HC402 VARCHAR(50)) ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion

        #region 建立计量单位表
        /// <summary>
        /// Creates UNIT, keyed on its first two columns (table name and field name), so each field
        /// of each table can appear once.
        /// </summary>
        public static void CreateUNIT()
        {
            sql = "create table UNIT (表名 VARCHAR(50),字段名 VARCHAR(50),字段中文名 VARCHAR(50),字段类型 VARCHAR(50),单位 VARCHAR(50),序号 INTEGER,CONSTRAINT [Index1] PRIMARY KEY (表名,字段名)) ";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion
        #region 建立生活用水编码表
        /// <summary>
        /// Creates HC108 without any key, so repeated imports through ReadHHERR_REASON can store
        /// duplicate rows.
        /// </summary>
        public static void CreateHC108()
        {
            sql = "create table HC108 (hc101 VARCHAR(6), hc108 VARCHAR(50))";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion

        #region 视图
        /// <summary>
        /// Stores a saved query, through the "create proc" form, that lists HJ rows joined to HJJ
        /// and then, by UNION ALL, HJ1_2 rows joined to HJJ. The second half keeps only HJ1_2 rows
        /// whose HCI01 is not '8'. It puts the literal '44' and a null where the first half has
        /// HC301 and HC501, because union columns are matched by position. UNION ALL keeps
        /// duplicate rows.
        /// </summary>
        public static void CreateViewHJJ()
        {
            ///HJJ视图
            sql = "create proc  ViewHJJ as (" +
                   "SELECT HJ.HJ1001, HJ.HJ1002, HJJ.HJJ01, HJ.HC401, HJ.HJ1003, HJ.HJ1004, HJ.HJ1005, HJ.HJ1006, HJ.HJ1007, HJ.HJ1008, HJ.HJ1009, HJ.HJ1010, HJ.HJ1011, HJ.HJ1012, HJ.HJ1013, HJ.HJ1014, HJ.HJ1015, HJ.HJ1016, HJ.HJ1017, HJ.HJ1018, HJ.HC101, " +
                   "HJ.HC201, HJ.HC301, HJ.HC501, HJ.HJ1019, HJ.HC801, HJ.HC701, HJ.HC702, HJ.HCH01, HJ.HCH02, HJJ.HJJ02, HJJ.HJJ03, HJJ.HJJ04, HJJ.HJJ05, HJJ.HJJ06, HJJ.HJJ07, HJJ.HJJ08, HJJ.HJJ09, HJJ.HJJ10, HJJ.HJJ11, HJJ.HJJ12, HJJ.HJJ13, HJJ.HJJ14, " +
                   "HJJ.HJJ15, HJJ.HJJ16, HJJ.HJJ17, HJJ.HJJ18, HJJ.HJJ19, HJJ.HJJ20, HJJ.HJJ21, HJJ.HJJ22, HJJ.HJJ23, HJJ.HJJ24, HJJ.HJJ25, HJJ.HJJ26, HJJ.HJJ27, HJJ.HJJ28, HJJ.HJJ29, HJJ.HJJ30, HJJ.HJJ31, HJJ.HJJ32 " +
                   "FROM HJ, HJJ WHERE HJ.HJ1002=HJJ.HJ1002 And HJ.HJ1001=HJJ.HJ1001) " +
                   "union all (" +
                   "SELECT HJ1_2.HJ1001, HJ1_2.HJ1002, HJJ.HJJ01, HJ1_2.HC401, HJ1_2.HJ1003, HJ1_2.HJ1004, HJ1_2.HJ1005, HJ1_2.HJ1006, HJ1_2.HJ1007, HJ1_2.HJ1008, HJ1_2.HJ1009, HJ1_2.HJ1010, HJ1_2.HJ1011, HJ1_2.HJ1012, HJ1_2.HJ1013, HJ1_2.HJ1014, " +
                   "HJ1_2.HJ1015, HJ1_2.HJ1016, HJ1_2.HJ1017, HJ1_2.HJ1018, HJ1_2.HC101, HJ1_2.HC201, '44' as 行业类别代码, null as 企业规模, HJ1_2.HJ1019, HJ1_2.HC801,HJ1_2.HC701, HJ1_2.HC702, HJ1_2.HCH01, HJ1_2.HCH02, HJJ.HJJ02, " +
                   "HJJ.HJJ03, HJJ.HJJ04, HJJ.HJJ05, HJJ.HJJ06, HJJ.HJJ07, HJJ.HJJ08, HJJ.HJJ09, HJJ.HJJ10, HJJ.HJJ11, HJJ.HJJ12, HJJ.HJJ13, HJJ.HJJ14, HJJ.HJJ15, HJJ.HJJ16, HJJ.HJJ17, HJJ.HJJ18, HJJ.HJJ19, HJJ.HJJ20, HJJ.HJJ21, " +
                   "HJJ.HJJ22, HJJ.HJJ23, HJJ.HJJ24, HJJ.HJJ25, HJJ.HJJ26, HJJ.HJJ27, HJJ.HJJ28, HJJ.HJJ29, HJJ.HJJ30, HJJ.HJJ31, HJJ.HJJ32 FROM HJ1_2, HJJ WHERE HJ1_2.HJ1002=HJJ.HJ1002 And HJ1_2.HJ1001=HJJ.HJ1001 AND HJ1_2.HCI01 <> '8')";
            // Execution fails if a query with this name already exists, so the caller must remove
            // it first before re-creating it.
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Saved query showing HJ with HJ1_1 and HJ1_11 columns. The LEFT JOINs keep every HJ row,
        /// and rows without a match get nulls in the HJ1_1 and HJ1_11 columns. All joins use the
        /// three columns HC101, HJ1002 and HJ1001.
        /// </summary>
        public static void CreateViewHJ1_1()
        {
           sql = "create proc  ViewHJ1_1 as (" +
                   "SELECT HJ.HJ1001, HJ.HJ1002, HJ.HC401, HJ.HJ1003, HJ.HJ1004, HJ.HJ1005, HJ.HJ1006, HJ.HJ1007, HJ.HJ1008, HJ.HJ1009, HJ.HJ1010, HJ.HJ1011, HJ.HJ1012, HJ.HJ1013, HJ.HJ1014, HJ.HJ1015, HJ.HJ1016, HJ.HJ1017, HJ.HJ1018, HJ.HC101, " +
                   "HJ.HC201, HJ.HC301, HJ.HC501, HJ.HJ1019, HJ.HC801, HJ.HC701, HJ.HC702, HJ.HCH01, HJ.HCH02, HJ.HJ1021, HJ.HJ1022, HJ.HJ1023, HJ.HJ1024, HJ.HJ1025, HJ.HJ1026, HJ.HJ1027, HJ.HJ1028, HJ.HJ1029, HJ.HJ1030, HJ.HJ1031, HJ.HJ1032, " +
                   "HJ.HJ1033, HJ.HJ1034, HJ.HJ1035, HJ.HJ1036, HJ.HJ1037, HJ.HJ1038, HJ.HJ1039, HJ.HJ1040, HJ.HJ1041, HJ.HJ1042,HJ.HJ1043, HJ.HJ1044, HJ.HJ1045, HJ.HJ1046, HJ.HJ1047, HJ.HJ1048, HJ.HJ1049, HJ.HJ1050, HJ.HJ1051, HJ.HJ1052, " +
                   "HJ.HJ1053, HJ.HJ1054, HJ.HJ1055, HJ.HJ1056, HJ.HJ1057, HJ.HJ1058, HJ.HJ1059, HJ.HJ1060, HJ.HJ1061, HJ.HJ1062, HJ.HJ1063, HJ.HJ1064, HJ.HJ1065, HJ.HJ1066, HJ.HJ1067, HJ.HJ1170, HJ.HJ1171, HJ1_1.HJ1068,HJ1_1.HJ1069, HJ1_1.HJ1070, HJ1_1.HJ1071, HJ1_1.HJ1072, " +
                   "HJ1_1.HJ1073, HJ1_1.HJ1074, HJ1_1.HJ1075, HJ1_1.HJ1076, HJ1_1.HJ1077, HJ1_1.HJ1078, HJ1_1.HJ1079, HJ1_1.HJ1080, HJ1_1.HJ1081, HJ1_1.HJ1082, HJ1_1.HJ1083, HJ1_1.HJ1084, HJ1_1.HJ1085, HJ1_1.HJ1086, HJ1_1.HJ1087, HJ1_1.HJ1088, " +
                   "HJ1_1.HJ1089, HJ1_1.HJ1090, HJ1_1.HJ1091, HJ1_1.HJ1092, HJ1_1.HJ1093, HJ1_1.HJ1094, HJ1_1.HJ1095, HJ1_1.HJ1096, HJ1_1.HJ1097, HJ1_1.HJ1098, HJ1_1.HJ1099, HJ1_1.HJ1100, HJ1_1.HJ1101, HJ1_1.HJ1102, HJ1_1.HJ1103, HJ1_1.HJ1104, " +
                   "HJ1_1.HJ1105, HJ1_1.HJ1106, HJ1_1.HJ1107, HJ1_1.HJ1108, HJ1_1.HJ1109, HJ1_1.HJ1110, HJ1_1.HJ1111, HJ1_1.HJ1112, HJ1_1.HJ1113, HJ1_1.HJ1114, HJ1_1.HJ1115, HJ1_1.HJ1116, HJ1_1.HJ1117, HJ1_1.HJ1118, HJ1_1.HJ1119, HJ1_1.HJ1120, " +
                   "HJ1_1.HJ1121, HJ1_1.HJ1122, HJ1_1.HJ1123, HJ1_1.HJ1124, HJ1_1.HJ1125, HJ1_1.HJ1126, HJ1_1.HJ1127, HJ1_1.HJ1128, HJ1_1.HJ1129, HJ1_1.HJ1130, HJ1_1.HJ1131, HJ1_1.HJ1132, HJ1_1.HJ1133, HJ1_1.HJ1134, HJ1_1.HJ1135, HJ1_1.HJ1136, " +
                   "HJ1_1.HJ1137, HJ1_1.HJ1138, HJ1_1.HJ1139, HJ1_1.HJ1140, HJ1_1.HJ1141, HJ1_1.HJ1142, HJ1_1.HJ1143, HJ1_1.HJ1144, HJ1_1.HJ1145, HJ1_1.HJ1146, HJ1_1.HJ1147, HJ1_1.HJ1148, HJ1_11.HJ1149, HJ1_11.HJ1150, HJ1_11.HJ1151, HJ1_11.HJ1152, " +
                   "HJ1_11.HJ1153, HJ1_11.HJ1154, HJ1_11.HJ1155, HJ1_11.HJ1156, HJ1_11.HJ1157, HJ1_11.HJ1158, HJ1_11.HJ1159, HJ1_11.HJ1160, HJ1_11.HJ1161, HJ1_11.HJ1162, HJ1_11.HJ1163, HJ1_11.HJ1164, HJ1_11.HJ1165, HJ1_11.HJ1166, HJ1_11.HJ1167," +
                   "HJ1_11.HJ1168, HJ1_11.HJ1169 FROM HJ LEFT JOIN (HJ1_1 LEFT JOIN HJ1_11 ON (HJ1_1.HC101=HJ1_11.HC101) AND (HJ1_1.HJ1002=HJ1_11.HJ1002) AND (HJ1_1.HJ1001=HJ1_11.HJ1001)) ON (HJ.HC101=HJ1_1.HC101) AND " +
                   "(HJ.HJ1002=HJ1_1.HJ1002) AND (HJ.HJ1001=HJ1_1.HJ1001);)";
            // The whole statement runs as one ExecuteNonQuery. An error anywhere in the text
            // leaves the query uncreated and raises to the caller.
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Saved query listing each HJ1_2 row with its HJ1_21 columns. The LEFT JOIN matches on
        /// HJ1002 and HJ1001 only, and HJ1_2 rows without HJ1_21 data still appear, with nulls.
        /// </summary>
        public static void CreateViewHJ1_2()
        {
            sql = "create proc  ViewHJ1_2 as (" +
                   "SELECT HJ1_2.HJ1001, HJ1_2.HJ1002, HJ1_2.HC401, HJ1_2.HJ1003, HJ1_2.HJ1004, HJ1_2.HJ1005, HJ1_2.HJ1006, HJ1_2.HJ1007, HJ1_2.HJ1008, HJ1_2.HJ1009, HJ1_2.HJ1010, HJ1_2.HJ1011, HJ1_2.HJ1012, HJ1_2.HJ1013, HJ1_2.HJ1014, " +
                   "HJ1_2.HJ1015, HJ1_2.HJ1016, HJ1_2.HJ1017, HJ1_2.HJ1018, HJ1_2.HC101, HJ1_2.HC201, HJ1_2.HC301, HJ1_2.HCI01, HJ1_2.HJ1019, HJ1_2.HC801, HJ1_2.HC701, HJ1_2.HC702, HJ1_2.HCH01, HJ1_2.HCH02, " +
                   "HJ1_2.HJ1_2001, HJ1_2.HJ1_2002, HJ1_2.HJ1_2003, HJ1_2.HJ1_2004, HJ1_2.HJ1_2005, HJ1_2.HJ1_2006, HJ1_2.HJ1_2007, HJ1_2.HJ1_2008, HJ1_2.HJ1_2009, HJ1_2.HJ1_2010, HJ1_2.HJ1_2011, HJ1_2.HJ1_2012, HJ1_2.HJ1_2013, " +
                   "HJ1_2.HJ1_2014, HJ1_2.HJ1_2015, HJ1_2.HJ1_2016, HJ1_2.HJ1_2017, HJ1_2.HJ1_2018, HJ1_2.HJ1_2019, HJ1_2.HJ1_2020, HJ1_2.HJ1_2021, HJ1_2.HJ1_2022, HJ1_2.HJ1_2023, HJ1_2.HJ1_2024, HJ1_2.HJ1_2025, HJ1_2.HJ1_2026, HJ1_2.HJ1_2027, " +
                   "HJ1_2.HJ1_2028, HJ1_2.HJ1_2029, HJ1_2.HJ1_2030, HJ1_2.HJ1_2031, HJ1_2.HJ1_2032, HJ1_2.HJ1_2033, HJ1_2.HJ1_2034, HJ1_2.HJ1_2035, HJ1_2.HJ1_2036, HJ1_2.HJ1_2037, HJ1_2.HJ1_2038, HJ1_2.HJ1_2039, HJ1_2.HJ1_2040, HJ1_2.HJ1_2041, " +
                   "HJ1_2.HJ1_2042, HJ1_2.HJ1_2043, HJ1_2.HJ1_2044, HJ1_2.HJ1_2045, HJ1_2.HJ1_2046, HJ1_2.HJ1_2047, HJ1_2.HJ1_2048, HJ1_2.HJ1_2049, HJ1_2.HJ1_2050, HJ1_2.HJ1_2051, HJ1_2.HJ1_2052, HJ1_2.HJ1_2053, HJ1_2.HJ1_2054, HJ1_2.HJ1_2055, " +
                   "HJ1_2.HJ1_2056, HJ1_2.HJ1_2057, HJ1_2.HJ1_2058, HJ1_2.HJ1_2059, HJ1_2.HJ1_2060, HJ1_2.HJ1_2061, HJ1_2.HJ1_2062, HJ1_2.HJ1_2063, HJ1_21.hj1_21000, HJ1_21.HJ1_21064, HJ1_21.hj1_21065, HJ1_21.HJ1_21066, HJ1_21.HJ1_21067, HJ1_21.hj1_21068, HJ1_21.hj1_21069, HJ1_21.hj1_21070, " +
                   "HJ1_21.HJ1_21071, HJ1_21.HJ1_21072, HJ1_21.HJ1_21073, HJ1_21.hj1_21074, HJ1_21.hj1_21075, HJ1_21.hj1_21076, HJ1_21.hj1_21077, HJ1_21.hj1_21078, HJ1_21.hj1_21079, HJ1_21.hj1_21080, HJ1_21.hj1_21081, HJ1_21.hj1_21082, HJ1_21.hj1_21083, " +
                   "HJ1_21.hj1_21084, HJ1_21.hj1_21085, HJ1_21.hj1_21086, HJ1_21.hj1_21087, HJ1_21.hj1_21088, HJ1_21.hj1_21089, HJ1_21.hj1_21090, HJ1_21.hj1_21091, HJ1_21.hj1_21092, HJ1_21.HJ1_21093, HJ1_21.HJ1_21094, HJ1_21.HJ1_21095, HJ1_21.HJ1_21096, " +
                   "HJ1_21.HJ1_21097, HJ1_21.HJ1_21098, HJ1_21.HJ1_21099, HJ1_21.HJ1_21100, HJ1_21.HJ1_21101 FROM HJ1_2 LEFT JOIN HJ1_21 ON (HJ1_2.HJ1002 = HJ1_21.HJ1002) AND (HJ1_2.HJ1001 = HJ1_21.HJ1001);)";
            // The query is created in a single statement, so it fails as a whole if the name is
            // already taken.
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Saved query combining HJ3 rows joined to HJ with HJ3 rows joined to HJ1_2 rows whose
        /// HCI01 is not '8'. The second half supplies '4411' for HC301 and null for HC501. Plain
        /// UNION removes rows that are identical across both halves.
        /// </summary>
        public static void CreateViewHJ3()
        {
            sql = "create proc  ViewHJ3 as (" +
                   "SELECT HJ.HJ1001,HJ.HJ1003, HJ.HJ1002, HJ.HC101, HJ.HC401, HJ.HC201, HJ.HC301, HJ.HC501, HJ.HC801, HJ.HC701, HJ3.HCG01, HJ3.HJ3001,HJ3.HJ3002, HJ3.HJ3003, HJ3.HJ3004, HJ3.HJ3005, HJ3.HJ3006, HJ3.HJ3007, HJ3.HJ3008, HJ3.HJ3009, HJ3.HJ3010, " +
                   "HJ3.HJ3011 FROM HJ, HJ3 WHERE HJ.HJ1001=HJ3.HJ1001 AND HJ.HJ1002=HJ3.HJ1002; UNION " +
                   "SELECT HJ1_2.HJ1001,HJ1_2.HJ1003, HJ1_2.HJ1002, HJ1_2.HC101, HJ1_2.HC401, HJ1_2.HC201, '4411' as HC301 , null as HC501, HJ1_2.HC801, HJ1_2.HC701, HJ3.HCG01, HJ3.HJ3001, HJ3.HJ3002, HJ3.HJ3003, HJ3.HJ3004, HJ3.HJ3005, HJ3.HJ3006, " +
                   "HJ3.HJ3007, HJ3.HJ3008, HJ3.HJ3009, HJ3.HJ3010, HJ3.HJ3011  FROM HJ1_2, HJ3 WHERE HJ1_2.HJ1001=HJ3.HJ1001 AND HJ1_2.HJ1002=HJ3.HJ1002 and HJ1_2.HCI01<>'8'" +
                   ";)";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Same shape as ViewHJ3, but for HJ2_2. The NOT IN ('8') filter excludes the same HJ1_2
        /// rows as the &lt;&gt; '8' tests in the other queries, and UNION drops duplicate rows.
        /// </summary>
        public static void CreateViewHJ2_2()
        {
            sql = "create proc  ViewHJ2_2 as (" +
                   "SELECT HJ.HJ1001, HJ.HJ1002,HJ.HJ1003, HJ.HC101, HJ2_2.HJ2_2001, HJ2_2.HJ2_2002, HJ2_2.HJ2_2003, HJ2_2.HJ2_2004, HJ2_2.HJ2_2005, HJ2_2.HJ2_2006, HJ2_2.HJ2_2007, HJ2_2.HJ2_2008, HJ2_2.HJ2_2009, HJ2_2.HJ2_2010, HJ2_2.HJ2_2011, " +
                   "HJ2_2.HJ2_2012, HJ2_2.HJ2_2013,HJ2_2.HJ2_2014  FROM HJ, HJ2_2 WHERE HJ.HJ1001=HJ2_2.HJ1001 AND HJ.HJ1002=HJ2_2.HJ1002; UNION " +
                   "SELECT HJ1_2.HJ1001, HJ1_2.HJ1002,HJ1_2.HJ1003, HJ1_2.HC101, HJ2_2.HJ2_2001, HJ2_2.HJ2_2002, HJ2_2.HJ2_2003, HJ2_2.HJ2_2004, HJ2_2.HJ2_2005,HJ2_2.HJ2_2006, HJ2_2.HJ2_2007, HJ2_2.HJ2_2008, HJ2_2.HJ2_2009, HJ2_2.HJ2_2010, " +
                   "HJ2_2.HJ2_2011, HJ2_2.HJ2_2012, HJ2_2.HJ2_2013,HJ2_2.HJ2_2014  FROM HJ1_2, HJ2_2 WHERE HJ1_2.HJ1001=HJ2_2.HJ1001 AND HJ1_2.HJ1002=HJ2_2.HJ1002 AND HJ1_2.HCI01 NOT IN ('8');)";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Same shape as ViewHJ2_2, but for HJ2_1. Both halves expose HJ1001, HJ1002, HJ1003 and
        /// HC101 followed by the fourteen HJ2_1 columns.
        /// </summary>
        public static void CreateViewHJ2_1()
        {
            sql = "create proc  ViewHJ2_1 as (" +
                   "SELECT HJ.HJ1001, HJ.HJ1002,HJ.HJ1003, HJ.HC101, HJ2_1.HJ2_1001, HJ2_1.HJ2_1002, HJ2_1.HJ2_1003, HJ2_1.HJ2_1004, HJ2_1.HJ2_1005, HJ2_1.HJ2_1006, HJ2_1.HJ2_1007, HJ2_1.HJ2_1008, HJ2_1.HJ2_1009, HJ2_1.HJ2_1010, HJ2_1.HJ2_1011, " +
                   "HJ2_1.HJ2_1012, HJ2_1.HJ2_1013,HJ2_1.HJ2_1014  FROM HJ, HJ2_1 WHERE HJ.HJ1001=HJ2_1.HJ1001 AND HJ.HJ1002=HJ2_1.HJ1002; UNION " +
                   "SELECT HJ1_2.HJ1001, HJ1_2.HJ1002,HJ1_2.HJ1003, HJ1_2.HC101, HJ2_1.HJ2_1001, HJ2_1.HJ2_1002, HJ2_1.HJ2_1003, HJ2_1.HJ2_1004, HJ2_1.HJ2_1005, HJ2_1.HJ2_1006,HJ2_1.HJ2_1007, HJ2_1.HJ2_1008, HJ2_1.HJ2_1009, HJ2_1.HJ2_1010, " +
                   "HJ2_1.HJ2_1011, HJ2_1.HJ2_1012, HJ2_1.HJ2_1013,HJ2_1.HJ2_1014  FROM HJ1_2, HJ2_1 WHERE HJ1_2.HJ1001=HJ2_1.HJ1001 AND HJ1_2.HJ1002=HJ2_1.HJ1002 AND HJ1_2.HCI01 NOT IN ('8');)";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion 视图

        #region 刷新存储过程
        /// <summary>
        /// 刷新HZH2的计算值
        /// </summary>
        public static void CreateHJJRefreshHZH2()
        {

            // Saved update joining HZH2 to HZH1 on four columns. It copies HZH1 figures into HZH2
            // and computes percentages as IIf(den=0, 0, Round(num*100/den, 2)). For example,
            // HZH2001 = 1 and HZH1008 = 3 give HZH2067 = 33.33, and a denominator of 0 gives 0.
            // HZH2051 turns null parts into 0 before adding them.
            sql = "create proc  refreshHZH2 as (" +
                  "UPDATE HZH2 INNER JOIN HZH1 ON (HZH2.HJ1001 = HZH1.HJ1001) AND (HZH2.HC101 = HZH1.HC101) AND (HZH2.HZ001 = HZH1.HZ001) AND (HZH2.HZ002 = HZH1.HZ002) SET HZH2.HZH2034 = HZH1008, HZH2.HZH2035 = HZH1009, HZH2.HZH2036 = HZH1010, " +
                  "HZH2.HZH2037 = HZH1036, HZH2.HZH2038 = HZH1038, HZH2.HZH2039 = HZH1041, HZH2.HZH2040 = HZH1040, HZH2.HZH2041 = HZH1042, HZH2.HZH2042 = HZH1049, HZH2.HZH2043 = HZH1050, HZH2.HZH2044 = HZH1012, HZH2.HZH2045 = HZH1013, " +
                  "HZH2.HZH2046 = HZH1072, HZH2.HZH2047 = HZH1073, HZH2.HZH2048 = HZH1074, HZH2.HZH2049 = HZH1075, HZH2.HZH2050 = HZH1076, HZH2.HZH2051 = IIf(HZH2046=0,0,Round((IIf(HZH2048 Is Null,0,HZH2048)+IIf(HZH2050 Is Null,0,HZH2050))*100/HZH2046,2)), " +
                  "HZH2.HZH2052 = HZH1081, HZH2.HZH2053 = HZH1082, HZH2.HZH2054 = IIf(HZH2052=0,0,Round(HZH2053*100/HZH2052,2)), HZH2.HZH2055 = HZH1084, HZH2.HZH2056 = HZH1085, HZH2.HZH2057 = IIf(HZH2055=0,0,Round(HZH2056*100/HZH2055,2)), " +
                  "HZH2.HZH2058 = HZH1078, HZH2.HZH2059 = HZH1079, HZH2.HZH2060 = IIf(HZH2058=0,0,Round(HZH2059*100/HZH2058,2)), HZH2.HZH2061 = HZH1086, HZH2.HZH2062 = HZH1096, HZH2.HZH2063 = HZH1106, HZH2.HZH2064 = HZH1107, HZH2.HZH2065 = HZH1109, " +
                  "HZH2.HZH2066 = HZH1113, HZH2.HZH2067 = IIf(HZH1008=0,0,Round(HZH2001*100/HZH1008,2)), HZH2.HZH2068 = IIf(HZH1009=0,0,Round(HZH2002*100/HZH1009,2)), HZH2.HZH2069 = IIf(HZH1010=0,0,Round(HZH2003*100/HZH1010,2)), " +
                  "HZH2.HZH2070 = IIf(HZH1038=0,0,Round(HZH2005*100/HZH1038,2)), HZH2.HZH2071 = IIf(HZH1041=0,0,Round(HZH2006*100/HZH1041,2)), HZH2.HZH2072 = IIf(HZH1040=0,0,Round(HZH2007*100/HZH1040,2)), HZH2.HZH2073 = IIf(HZH1049=0,0,Round(HZH2009*100/HZH1049,2)), " +
                  "HZH2.HZH2074 = IIf(HZH1050=0,0,Round(HZH2010*100/HZH1050,2)), HZH2.HZH2075 = IIf(HZH1012=0,0,Round(HZH2011*100/HZH1012,2)), HZH2.HZH2076 = IIf(HZH1013=0,0,Round(HZH2012*100/HZH1013,2)), HZH2.HZH2077 = IIf(HZH1072=0,0,Round(HZH2013*100/HZH1072,2)), " +
                  "HZH2.HZH2078 = IIf(HZH1073=0,0,Round(HZH2014*100/HZH1073,2)), HZH2.HZH2079 = IIf(HZH1074=0,0,Round(HZH2015*100/HZH1074,2)), HZH2.HZH2080 = IIf(HZH1075=0,0,Round(HZH2016*100/HZH1075,2)), HZH2.HZH2081 = IIf(HZH1076=0,0,Round(HZH2017*100/HZH1076,2)), " +
                  "HZH2.HZH2082 = IIf(HZH1081=0,0,Round(HZH2019*100/HZH1081,2)), HZH2.HZH2083 = IIf(HZH1082=0,0,Round(HZH2020*100/HZH1082,2)), HZH2.HZH2084 = IIf(HZH1084=0,0,Round(HZH2022*100/HZH1084,2)), HZH2.HZH2085 = IIf(HZH1085=0,0,Round(HZH2023*100/HZH1085,2)), " +
                  "HZH2.HZH2086 = IIf(HZH1078=0,0,Round(HZH2025*100/HZH1078,2)), HZH2.HZH2087 = IIf(HZH1079=0,0,Round(HZH2026*100/HZH1079,2)), HZH2.HZH2088 = IIf(HZH1086=0,0,Round(HZH2028*100/HZH1086,2)), HZH2.HZH2089 = IIf(HZH1096=0,0,Round(HZH2029*100/HZH1096,2)), " +
                  "HZH2.HZH2090 = IIf(HZH1107=0,0,Round(HZH2031*100/HZH1107,2)), HZH2.HZH2091 = IIf(HZH1109=0,0,Round(HZH2032*100/HZH1109,2)), HZH2.HZH2092 = IIf(HZH1113=0,0,Round(HZH2033*100/HZH1113,2));" +
                   ")";

            // This only stores the procedure. refreshHZH2() is the method that runs it.
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion
        #endregion
        #region 版本
        /// <summary>
        /// Stores one version string in the Version table. A null argument is saved as an empty
        /// string. Inserting a value that already exists violates the key, and the exception
        /// reaches the caller.
        /// </summary>
        public static void InsertVersion(string versionCode)
        {
            // The single ? is a positional OLE DB placeholder. The "@versionCode" name given below
            // does not affect how it is bound.
            sql = "insert into Version values ( ?) ";
            Adapter.SelectCommand.CommandText = sql;
            // Parameters are cleared first so that values left behind by an earlier call cannot
            // shift the binding.
            Adapter.SelectCommand.Parameters.Clear();
            Adapter.SelectCommand.Parameters.AddWithValue("@versionCode", versionCode ?? string.Empty);
            try
            {
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                // Clearing in finally keeps the parameter from staying on the shared command,
                // where later plain-text statements would still carry it, including after a failed
                // insert.
                Adapter.SelectCommand.Parameters.Clear();
            }
        }
        /// <summary>
        /// Returns how many Version rows hold exactly versionCode. Because the column is the
        /// primary key, the result is 0 or 1. A null argument is looked up as an empty string.
        /// </summary>
        public static int QueryVersion(string versionCode)
        {
            sql = "select  * from Version where 版本号 = ?";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.Parameters.Clear();
            Adapter.SelectCommand.Parameters.AddWithValue("@versionCode", versionCode ?? string.Empty);
            DataTable posTable = new DataTable();
            try
            {
                // Fill opens the connection if it is closed, so this query also works when the
                // connection has not been opened.
                Adapter.Fill(posTable);
            }
            finally
            {
                Adapter.SelectCommand.Parameters.Clear();
            }
            // The count is read after the finally block, so parameters are already removed from
            // the shared command when the value is returned.
            return posTable.Rows.Count;
        }
        #endregion

        #region 查询表
        /// <summary>
        /// Returns 1 if a user table with exactly this name exists and 0 otherwise. It reads
        /// _connection directly rather than through the adapter, so Connection must be set and
        /// open.
        /// </summary>
        public static int QueryTable(string tableName)
        {
            DataTable tb_annual;
            DataRow[] dr_tbAnnual;
            // The restriction array filters by catalog, schema, name and type. Only the type,
            // "TABLE", is set, so views and system tables are left out.
            tb_annual = _connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
            // DataTable.Select takes a filter expression, and the name is placed inside single
            // quotes. The match is exact on the whole name.
            dr_tbAnnual = tb_annual.Select("TABLE_NAME = '" + tableName + "'");
            return dr_tbAnnual.Length;
        }
        #endregion
        #region HC401进行格式化
        /// <summary>
        /// Pads 5-character region codes to 6 by appending '0'. For example, " 12345" is trimmed to
        /// "12345" and becomes "123450". Nulls and values of any other trimmed length are left
        /// alone. It returns the number of rows changed.
        /// </summary>
        public static int UpdateHC401(string tableName)
        {
            sql = "UPDATE " + tableName + " SET HC401 = TRIM(HC401)+'0' WHERE HC401 is not null and len(TRIM(HC401))=5";
            Adapter.SelectCommand.CommandText = sql;
            return Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion

        #region HC701进行格式化
        /// <summary>
        /// Extends 8-character HC701 values in HC71 by "00", so "12345678" becomes "1234567800".
        /// Values of any other length are not changed.
        /// </summary>
        public static void UpdateHC701()
        {
            sql = "UPDATE HC71 SET HC701 = HC701+'00' WHERE len(HC701) = 8";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion
        #region 重新计算中>开源合计
        /// <summary>
        /// Runs the stored update created by CreateHJJRefreshHZH2. That update must already exist
        /// in the database, or execution throws.
        /// </summary>
        public static void refreshHZH2()
        {
            Adapter.SelectCommand.CommandText = "refreshHZH2";
            // The command type is switched so that the text is taken as a procedure name rather
            // than a statement.
            Adapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            try
            {
                Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                // Resetting to Text in finally matters because most methods here set CommandText
                // without setting CommandType. Leaving StoredProcedure in place would make them
                // send their SQL as a procedure name.
                Adapter.SelectCommand.CommandType = CommandType.Text;
            }
        }
        #endregion
        
        #region 更新HC702
        /// <summary>
        /// Sets HZ003 from HC7.hc702 where HZ001 = '4', after widening HZ002 into an HC7 key. Codes
        /// of 2 characters or fewer are used as they are. 4-character codes ending in "000" reduce
        /// to their first character, for example "1000" becomes "1"; other 4-character codes get
        /// "000000" appended. Any other length gets "00" appended, so "12345678" becomes
        /// "1234567800".
        /// </summary>
        public static void UpdateHC702(string tableName)
        {
            sql = "UPDATE " + tableName + " INNER JOIN HC7 ON HC7.hc701=IIf(len(" + tableName + ".HZ002)<=2," + tableName + ".HZ002,IIf(len(" + tableName + ".HZ002)=4,IIf(right(" + tableName + ".HZ002,3)='000',left(" + tableName + ".HZ002,1)," + tableName + ".HZ002+'000000')," + tableName + ".HZ002+'00')) SET " + tableName + ".HZ003 = HC7.hc702 WHERE HZ001 = '4'";
            Adapter.SelectCommand.CommandText = sql;
            // CommandType is set explicitly, so the statement runs as text even if an earlier call
            // left another type on the shared command.
            Adapter.SelectCommand.CommandType = CommandType.Text;
            Adapter.SelectCommand.ExecuteNonQuery();
        }

        /// <summary>
        /// Variant of UpdateHC702 that joins on HZ002 exactly as stored, without widening it. Rows
        /// whose code has no identical hc701 value keep their HZ003.
        /// </summary>
        public static void updatehC702(string tableName)
        {
            sql = "UPDATE " + tableName + " INNER JOIN HC7 ON HC7.hc701=" + tableName + ".HZ002  SET " + tableName + ".HZ003 = HC7.hc702 WHERE HZ001 = '4'";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.CommandType = CommandType.Text;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        #endregion

        #region 主键添加与删除
        /// <summary>
        /// Drops the constraint named PrimaryKey, the name that AddPrimaryKey gives. The call
        /// throws if the table has no constraint with that name.
        /// </summary>
        public static void DeletePrimaryKey(string tableName)
        {
            sql = "ALTER  TABLE  " + tableName + "  drop  CONSTRAINT  PrimaryKey";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.CommandType = CommandType.Text;
            Adapter.SelectCommand.ExecuteNonQuery();
        }
        /// <summary>
        /// Adds a primary key named PrimaryKey over the comma-separated columns given. For example,
        /// ("HJ", "HJ1001,HJ1002") runs "... PRIMARY   KEY (HJ1001,HJ1002)". The call fails if a
        /// key already exists or if rows duplicate the key values.
        /// </summary>
        public static void AddPrimaryKey(string tableName, string fieldNameList)
        {
            sql = "ALTER  TABLE  " + tableName + "  add  CONSTRAINT  PrimaryKey  PRIMARY   KEY (" + fieldNameList + ")";
            Adapter.SelectCommand.CommandText = sql;
            Adapter.SelectCommand.CommandType = CommandType.Text;
            Adapter.SelectCommand.ExecuteNonQuery();
        }

        #endregion

        #region HC101行政代码
        //判断主表中HC101是否合理
        public static bool hc101Errs = true;
        /// <summary>
        /// Wraps the public static field above, which defaults to true. CorrectHC101 sets it to
        /// false only when the user cancels the repair, and to true in both other cases.
        /// </summary>
        public static bool Hc101Errs
        {
            set { hc101Errs = value; }
            get { return hc101Errs; }
        }
        /// <summary>
        /// Reports blank region codes as the string "1" if any of the eleven tables holds a row
        /// whose HC101 is an empty string, and "0" otherwise. Nulls are not counted here, unlike in
        /// CorrectHC101. This is an instance method, so it needs an object, although it uses only
        /// static state.
        /// </summary>
        public string QueryHC101Errs()
        {
            DataTable dtHJ1 = new DataTable();
            DataTable dtHJ1_1 = new DataTable();
            DataTable dtHJ1_11 = new DataTable();
            DataTable dtHJ1_2 = new DataTable();
            DataTable dtHJ1_21 = new DataTable();
            DataTable dtHJ2_1 = new DataTable();
            DataTable dtHJ2_2 = new DataTable();
            DataTable dtHJ3 = new DataTable();
            DataTable dtHJ4 = new DataTable();
            DataTable dtHJ5 = new DataTable();
            DataTable dtHJ6 = new DataTable();
            // Each query reuses the shared command. Fill is the step that loads the matching rows
            // into the table checked below.
            string sql1 = "Select * from HJ WHERE HC101='' ";
                   Adapter.SelectCommand.CommandText = sql1;
                   Adapter.SelectCommand.ExecuteNonQuery();
                   Adapter.Fill(dtHJ1);
            string sql2 = "Select * from HJ1_1 WHERE HC101='' ";
            Adapter.SelectCommand.CommandText = sql2;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ1_1);
            string sql3 = "Select * from HJ1_11 WHERE HC101='' ";
            Adapter.SelectCommand.CommandText = sql3;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ1_11);
            string sql4 = "Select * from HJ1_2 WHERE HC101='' ";
            Adapter.SelectCommand.CommandText = sql4;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ1_2);
            string sql5 = "Select * from HJ1_21 WHERE HC101='' ";
            Adapter.SelectCommand.CommandText = sql5;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ1_21);
            string sql6 = "Select * from HJ2_1 WHERE HC101='' ";
            Adapter.SelectCommand.CommandText = sql6;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ2_1);
            string sql7 = "Select * from HJ2_2 WHERE HC101='' ";
            Adapter.SelectCommand.CommandText = sql7;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ2_2);
            string sql8 = "Select * from HJ3 WHERE HC101='' ";
            Adapter.SelectCommand.CommandText = sql8;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ3);
            string sql9 = "Select * from HJ4 WHERE HC101='' ";
            Adapter.SelectCommand.CommandText = sql9;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ4);
            string sql10 = "Select * from HJ5 WHERE HC101='' ";
            Adapter.SelectCommand.CommandText = sql10;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ5);
            string sql11 = "Select * from HJ6 WHERE HC101='' ";
            Adapter.SelectCommand.CommandText = sql11;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ6);
            // Any table with at least one such row is enough to return "1". The counts are only
            // tested against zero, so the result does not say which table failed.
            if (dtHJ1.Rows.Count != 0 || dtHJ1_1.Rows.Count != 0 || dtHJ1_11.Rows.Count != 0 || dtHJ1_2.Rows.Count != 0 || dtHJ1_21.Rows.Count != 0 || dtHJ1_21.Rows.Count != 0 || dtHJ2_1.Rows.Count != 0 || dtHJ2_2.Rows.Count != 0 || dtHJ3.Rows.Count != 0 || dtHJ4.Rows.Count != 0 || dtHJ5.Rows.Count != 0 || dtHJ6.Rows.Count != 0)
            {

                //检测结果返回
                return "1";
            }
            else
                return "0";
        }
        /// <summary>
        /// Finds rows whose HC101 is empty or null in eleven tables and asks the user whether to
        /// repair them. On OK, parent tables HJ and HJ1_2 lose those rows together with their
        /// linked child rows. Child tables first copy the code from a parent that has one, then
        /// delete rows that are still blank. HJ4, HJ5 and HJ6 are only cleared of blank rows.
        /// </summary>
        public static void CorrectHC101()
        {
            DataTable dtHJ1 = new DataTable();
            DataTable dtHJ1_1 = new DataTable();
            DataTable dtHJ1_11 = new DataTable();
            DataTable dtHJ1_2 = new DataTable();
            DataTable dtHJ1_21 = new DataTable();
            DataTable dtHJ2_1 = new DataTable();
            DataTable dtHJ2_2 = new DataTable();
            DataTable dtHJ3 = new DataTable();
            DataTable dtHJ4 = new DataTable();
            DataTable dtHJ5 = new DataTable();
            DataTable dtHJ6 = new DataTable();
            // Unlike QueryHC101Errs, these filters also match null codes. The row counts saved
            // here decide which repair blocks run, and they are not re-read after earlier blocks
            // change the data.
            string sql1 = "Select * from HJ Where HC101=''or HC101 is null ";
            Adapter.SelectCommand.CommandText = sql1;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ1);
            string sql2 = "Select * from HJ1_1 Where HC101=''or HC101 is null  ";
            Adapter.SelectCommand.CommandText = sql2;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ1_1);
            string sql3 = "Select * from HJ1_11 Where HC101='' or HC101 is null  ";
            Adapter.SelectCommand.CommandText = sql3;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ1_11);
            string sql4 = "Select * from HJ1_2 Where HC101='' or HC101 is null ";
            Adapter.SelectCommand.CommandText = sql4;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ1_2);
            string sql5 = "Select * from HJ1_21 Where HC101='' or HC101 is null ";
            Adapter.SelectCommand.CommandText = sql5;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ1_21);
            string sql6 = "Select * from HJ2_1 Where HC101='' or HC101 is null ";
            Adapter.SelectCommand.CommandText = sql6;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ2_1);
            string sql7 = "Select * from HJ2_2 Where HC101='' or HC101 is null ";
            Adapter.SelectCommand.CommandText = sql7;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ2_2);
            string sql8 = "Select * from HJ3 Where HC101='' or HC101 is null ";
            Adapter.SelectCommand.CommandText = sql8;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ3);
            string sql9 = "Select * from HJ4 Where HC101='' or HC101 is null ";
            Adapter.SelectCommand.CommandText = sql9;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ4);
            string sql10 = "Select * from HJ5 Where HC101='' or HC101 is null ";
            Adapter.SelectCommand.CommandText = sql10;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ5);
            string sql11 = "Select * from HJ6 Where HC101='' or HC101 is null ";
            Adapter.SelectCommand.CommandText = sql11;
            Adapter.SelectCommand.ExecuteNonQuery();
            Adapter.Fill(dtHJ6);
            //检测结果集的行数
            if (dtHJ1.Rows.Count != 0 || dtHJ1_1.Rows.Count != 0 || dtHJ1_11.Rows.Count != 0 || dtHJ1_2.Rows.Count != 0 || dtHJ1_21.Rows.Count != 0 || dtHJ1_21.Rows.Count != 0 || dtHJ2_1.Rows.Count != 0 || dtHJ2_2.Rows.Count != 0 || dtHJ3.Rows.Count != 0 || dtHJ4.Rows.Count != 0 || dtHJ5.Rows.Count != 0 || dtHJ6.Rows.Count != 0)
            {

                //关系的维护的确认信息
                DialogResult result = MessageBox.Show("行政区代码填写存在不合理情况，是否对数据进行整理？或者可以手动在数据库中进行整理！", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                // MessageBox.Show blocks until the user answers, so this method must be called
                // from a thread that can show UI.
                if (result == DialogResult.OK)
                {

                    //维护相关表的数据
                    if (dtHJ1.Rows.Count != 0)
                    {
                        // Child rows are deleted before their HJ parents, because the EXISTS test
                        // needs the blank HJ row to still be present in order to find the linked
                        // HJ1001/HJ1002 pairs.
                        string sql = "delete * from HJ1_1  where EXISTS (SELECT HJ1001,HJ1002 FROM HJ WHERE HJ.HJ1001=HJ1_1.HJ1001 AND HJ.HJ1002=HJ1_1.HJ1002 AND ( HJ.HC101=''  OR HJ.HC101 is null) )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ1_11  where EXISTS (SELECT HJ1001,HJ1002 FROM HJ WHERE HJ.HJ1001=HJ1_11.HJ1001 AND HJ.HJ1002=HJ1_11.HJ1002 AND ( HJ.HC101=''  OR HJ.HC101 is null) )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ2_1  where EXISTS (SELECT HJ1001,HJ1002 FROM HJ WHERE HJ.HJ1001=HJ2_1.HJ1001 AND HJ.HJ1002=HJ2_1.HJ1002 AND ( HJ.HC101=''  OR HJ.HC101 is null) )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ2_2  where EXISTS (SELECT HJ1001,HJ1002 FROM HJ WHERE HJ.HJ1001=HJ2_2.HJ1001 AND HJ.HJ1002=HJ2_2.HJ1002 AND ( HJ.HC101=''  OR HJ.HC101 is null) )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ3  where EXISTS (SELECT HJ1001,HJ1002 FROM HJ WHERE HJ.HJ1001=HJ3.HJ1001 AND HJ.HJ1002=HJ3.HJ1002 AND ( HJ.HC101=''  OR HJ.HC101 is null) )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        // Parent rows go last, once HJ1_1, HJ1_11, HJ2_1, HJ2_2 and HJ3 no longer
                        // hold rows that point at them.
                        sql = "delete * from HJ where HJ.HC101=''  OR HJ.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    if (dtHJ1_1.Rows.Count != 0)
                    {
                        // Child rows first take HC101 from the HJ row with the same HJ1001 and
                        // HJ1002, if that parent has a non-blank code. Only the rows left without
                        // a code are then deleted.
                        string sql = "update HJ,HJ1_1 SET HJ1_1.HC101=HJ.HC101  where  HJ.HJ1001=HJ1_1.HJ1001 AND HJ.HJ1002=HJ1_1.HJ1002 AND HJ.HC101<>'' AND HJ.HC101 IS NOT NULL  AND (HJ1_1.HC101=''  OR HJ1_1.HC101 is  null )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        // The local sql hides the static sql property inside this block, so the
                        // shared sql value is not updated by these repairs.
                        sql = "delete * from HJ1_1 where HJ1_1.HC101=''  OR HJ1_1.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    if (dtHJ1_11.Rows.Count != 0)
                    {
                        string sql = "update HJ,HJ1_11 SET HJ1_11.HC101=HJ.HC101  where  HJ.HJ1001=HJ1_11.HJ1001 AND HJ.HJ1002=HJ1_11.HJ1002 AND HJ.HC101<>'' AND HJ.HC101 IS NOT NULL  AND (HJ1_11.HC101=''  OR HJ1_11.HC101 is  null )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ1_11 where HJ1_11.HC101=''  OR HJ1_11.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    if (dtHJ1_2.Rows.Count != 0)
                    {
                        // For HJ1_2 parents, the linked HJ1_21, HJ2_1, HJ2_2 and HJ3 rows are
                        // removed before the parent, for the same EXISTS reason as the HJ block.
                        string sql = "delete * from HJ1_21  where EXISTS (SELECT HJ1001,HJ1002 FROM HJ1_2 WHERE HJ1_2.HJ1001=HJ1_21.HJ1001 AND HJ1_2.HJ1002=HJ1_21.HJ1002 AND ( HJ1_2.HC101=''  OR HJ1_2.HC101 is null) )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ2_1  where EXISTS (SELECT HJ1001,HJ1002 FROM HJ1_2 WHERE HJ1_2.HJ1001=HJ2_1.HJ1001 AND HJ1_2.HJ1002=HJ2_1.HJ1002 AND ( HJ1_2.HC101=''  OR HJ1_2.HC101 is null) )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ2_2  where EXISTS (SELECT HJ1001,HJ1002 FROM HJ1_2 WHERE HJ1_2.HJ1001=HJ2_2.HJ1001 AND HJ1_2.HJ1002=HJ2_2.HJ1002 AND ( HJ1_2.HC101=''  OR HJ1_2.HC101 is null) )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ3  where EXISTS (SELECT HJ1001,HJ1002 FROM HJ1_2 WHERE HJ1_2.HJ1001=HJ3.HJ1001 AND HJ1_2.HJ1002=HJ3.HJ1002 AND ( HJ1_2.HC101=''  OR HJ1_2.HC101 is null) )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        // HJ1_2 rows with blank codes are deleted only after their child rows, so
                        // the EXISTS subqueries above could still match them.
                        sql = "delete *  from HJ1_2 where HJ1_2.HC101=''  OR HJ1_2.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    if (dtHJ1_21.Rows.Count != 0)
                    {
                        // HJ1_21 rows take their code from HJ1_2, the parent table used by its
                        // constraint, before rows left blank are removed.
                        string sql = "update HJ1_2,HJ1_21 SET HJ1_21.HC101=HJ1_2.HC101  where  HJ1_2.HJ1001=HJ1_21.HJ1001 AND HJ1_2.HJ1002=HJ1_21.HJ1002 AND HJ1_2.HC101<>'' AND HJ1_2.HC101 IS NOT NULL  AND (HJ1_21.HC101=''  OR HJ1_21.HC101 is  null )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ1_21 where HJ1_21.HC101=''  OR HJ1_21.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    if (dtHJ2_1.Rows.Count != 0)
                    {
                        // HJ2_1 rows can belong to either parent table, so the code is first
                        // filled from HJ and then from HJ1_2. Only rows that neither parent could
                        // fill are deleted.
                        string sql = "update HJ,HJ2_1 SET HJ2_1.HC101=HJ.HC101  where  HJ.HJ1001=HJ2_1.HJ1001 AND HJ.HJ1002=HJ2_1.HJ1002 AND HJ.HC101<>'' AND HJ.HC101 IS NOT NULL  AND (HJ2_1.HC101=''  OR HJ2_1.HC101 is  null )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        // This update's condition includes a blank HJ2_1 code, so rows already
                        // filled from HJ are not overwritten by the HJ1_2 value.
                        sql = "update HJ1_2,HJ2_1 SET HJ2_1.HC101=HJ1_2.HC101  where  HJ1_2.HJ1001=HJ2_1.HJ1001 AND HJ1_2.HJ1002=HJ2_1.HJ1002 AND HJ1_2.HC101<>'' AND HJ1_2.HC101 IS NOT NULL  AND (HJ2_1.HC101=''  OR HJ2_1.HC101 is  null )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ2_1 where HJ2_1.HC101=''  OR HJ2_1.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    if (dtHJ2_2.Rows.Count != 0)
                    {
                        string sql = "update HJ,HJ2_2 SET HJ2_2.HC101=HJ.HC101  where  HJ.HJ1001=HJ2_2.HJ1001 AND HJ.HJ1002=HJ2_2.HJ1002 AND HJ.HC101<>'' AND HJ.HC101 IS NOT NULL AND (HJ2_2.HC101=''  OR HJ2_2.HC101 is  null )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "update HJ1_2,HJ2_2 SET HJ2_2.HC101=HJ1_2.HC101  where  HJ1_2.HJ1001=HJ2_2.HJ1001 AND HJ1_2.HJ1002=HJ2_2.HJ1002 AND HJ1_2.HC101<>'' AND HJ1_2.HC101 IS NOT NULL  AND (HJ2_2.HC101=''  OR HJ2_2.HC101 is  null )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ2_2 where HJ2_2.HC101=''  OR HJ2_2.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    if (dtHJ3.Rows.Count != 0)
                    {
                        string sql = "update HJ,HJ3 SET HJ3.HC101=HJ.HC101  where  HJ.HJ1001=HJ3.HJ1001 AND HJ.HJ1002=HJ3.HJ1002 AND HJ.HC101<>'' AND HJ.HC101 IS NOT NULL  AND (HJ3.HC101=''  OR HJ3.HC101 is  null )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "update HJ1_2,HJ3 SET HJ3.HC101=HJ1_2.HC101  where  HJ1_2.HJ1001=HJ3.HJ1001 AND HJ1_2.HJ1002=HJ3.HJ1002 AND HJ1_2.HC101<>'' AND HJ1_2.HC101 IS NOT NULL  AND (HJ3.HC101=''  OR HJ3.HC101 is  null )";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                        sql = "delete * from HJ3 where HJ3.HC101=''  OR HJ3.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    if (dtHJ4.Rows.Count != 0)
                    {
                        // These tables are joined to no parent here, so a blank row cannot be
                        // filled and is simply deleted.
                        string sql = "delete * from HJ4 where HJ4.HC101=''  OR HJ4.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    if (dtHJ5.Rows.Count != 0)
                    {
                        string sql = "delete * from HJ5 where HJ5.HC101=''  OR HJ5.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    if (dtHJ6.Rows.Count != 0)
                    {
                        string sql = "delete * from HJ6 where HJ6.HC101=''  OR HJ6.HC101 is null ";
                        Adapter.SelectCommand.CommandText = sql;
                        Adapter.SelectCommand.CommandType = CommandType.Text;
                        Adapter.SelectCommand.ExecuteNonQuery();
                    }
                    // Set to true after the repair has run. It is also set to true when no blank
                    // codes were found, and to false when the user chose Cancel.
                    hc101Errs = true;
                }
                    //选择
                else
                    hc101Errs = false;
            }
            else
                hc101Errs = true;
        }
        #endregion
    }

}
