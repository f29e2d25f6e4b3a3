/*
 * Holds the program entry point and the paths and Jet OLE DB connection strings for the
 * application's Access databases. File paths come from DataFile, which rewrites the startup path.
 * The main connection string comes from the AccessStr app setting, or from a setup dialog when
 * that file is missing, and is cached in DBPath. ExcelGxConString reuses DBPath, so GxConString
 * must run first. GxConnection builds a new OleDbConnection on each read, while the other two
 * connection properties create theirs once and keep it.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace ALVIREX.DataValidation
{
    internal static class AppConfig
    {
        public const string Version = "1.08.1201SP1";
        #region 主程序入口
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both visual-style calls must come before the first window is created, because
            // SetCompatibleTextRenderingDefault throws once any window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until the MDI main form closes, and Main then returns.
            Application.Run(new MdiForm());
        }
        #endregion

        #region 属性

        public static bool sqlServerFlag
        {
            get { return false; }
        }
        public static string VPath = DataFile("环境统计数据审核.mdb");
        public static string JDBPath = DataFile("环境统计经济数据库.mdb");
        /// <summary>
        /// Null until GxConString finds a usable setting; it then holds the whole setting value,
        /// not just the file path.
        /// </summary>
        public static string DBPath = null;
        /// <summary>
        /// 获取环统数据库连接 ADO中连接数据库的完整字符小栈串
        /// </summary>
        public static string GxConStringValidate
        {
            get
            {
                return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + VPath;
            }
        }
        /// <summary>
        /// 获取经济数据库连接 ADO中连接数据库的完整字符小栈串
        /// </summary>
        public static string GxConStringEconomy
        {
            get
            {
                return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + JDBPath;
            }
        }

        /// <summary>
        /// 获取环统数据库连接 ADO中连接数据库的完整字符小栈串
        /// </summary>
        public static string GxConString
        {
            get
            {
                string keyvalue = null; string url = null;
                // The setting is read only while DBPath is null, so after a successful lookup
                // every later call returns the cached value.
                if (DBPath == null)
                {
                    keyvalue = ConfigureAppConfig.GetAppSettingsKeyValue(strName);
                    // Everything after the last '=' is taken as the file path: "Provider=...;Data
                    // Source=C:\Data\a.mdb" gives "C:\Data\a.mdb". With no '=' at all, LastIndexOf
                    // gives -1 and the whole value is used.
                    url = keyvalue.Substring(keyvalue.LastIndexOf("=") + 1, keyvalue.Length - keyvalue.LastIndexOf("=") - 1);
                    if (System.IO.File.Exists(url))
                    {
                        DBPath = keyvalue;
                    }
                    else
                    {
                        ALVIREX.DataValidation.UI.系统设置.FrmAccess frmConnection = null;
                        frmConnection = new UI.系统设置.FrmAccess();
                        // Application.Exit only asks the message loops to close and then returns,
                        // so the getter still goes on to return DBPath as it stands after the
                        // dialog.
                        if (frmConnection.ShowDialog() != DialogResult.OK)
                        {
                            MessageBox.Show("请设置环境数据源，否则将无法进入环境统计数据审核系统。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Application.Exit();
                        }
                    }
                }
                return DBPath;

            }
        }
        public static string 导入GxConString
        {
            get
            {
                return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DataFile("导入环境统计.mdb");
            }
        }
        /// <summary>
        /// 生成环境统计数据的代码表连接字符串
        /// </summary>
        public static string FreshCodeGxConString
        {
            get
            {
                return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DataFile("环境统计代码表模版.mdb");
            }
        }

        public static string ExcelGxConString
        {
            get
            {
                // Relies on DBPath already being filled by GxConString; it keeps only the text
                // after the last '=' and adds Persist Security Info.
                return "Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True; Data Source=" + AppConfig.DBPath.Substring(AppConfig.DBPath.LastIndexOf("=") + 1);
            }
        }
        //------------------------------
        //---------- 属性 --------------
        //------------------------------
        internal static OleDbConnection GxConnection
        {
            get
            {
                // Every read builds a new, unopened connection that replaces the previous one, so
                // callers own opening and closing what they get.
                InitGxConnection();
                return _gxConnection;
            }
        }

        internal static OleDbConnection 导入GxConnection
        {
            get
            {
                // The connection is created on the first read and reused after that;
                // FreshCodeGxConnection below works the same way.
                if (_导入gxConnection == null)
                {
                    Init导入GxConnection();
                }
                return _导入gxConnection;
            }
        }

        internal static OleDbConnection FreshCodeGxConnection
        {
            get
            {
                if (_FreshCodegxConnection == null)
                {
                    InitFreshCodeGxConnection();
                }
                return _FreshCodegxConnection;
            }
        }

        /// <summary>
        /// DBFAddress 的摘要说明。
        /// </summary>
        public static string DBFAddress
        {
            get
            {
                string AppPath = System.Windows.Forms.Application.StartupPath;
                // Replace drops every \bin in the path, not only the last one: "D:\App\bin" gives
                // "D:\App\Common\DataExport\DBF". MDBAddress and AcessAddress trim the path the
                // same way.
                AppPath = AppPath.Replace(@"\bin", string.Empty);
                string DBFAddress = AppPath + @"\Common\DataExport\DBF";
                return DBFAddress;
            }
        }

        /// <summary>
        /// MDBAddress 的摘要说明。
        /// </summary>
        public static string MDBAddress
        {
            get
            {
                string AppPath = System.Windows.Forms.Application.StartupPath;
                AppPath = AppPath.Replace(@"\bin", string.Empty);

                string MDBAddress = AppPath + @"\Common\DataExport\MDB";
                return MDBAddress;
            }
        }

        /// <summary>
        /// AcessAddress 的摘要说明。
        /// </summary>
        public static string AcessAddress
        {
            get
            {

                string AppPath = System.Windows.Forms.Application.StartupPath;
                AppPath = AppPath.Replace(@"\bin", string.Empty);
                string AcessAddress = AppPath + @"\Data";
                return AcessAddress;
            }
        }

        public static string strName = "AccessStr";

        #endregion

        #region 方法

        /// <summary>
        /// 数据文件的路径：程序目录中最后的 bin 换成 Data\文件名
        /// </summary>
        private static string DataFile(string fileName)
        {
            string AppPath = Application.StartupPath;
            int binIndex = AppPath.LastIndexOf("bin");
            // The path is split around the last "bin": "C:\Prog\bin" becomes "C:\Prog\Data\a.mdb".
            // Any text after bin, as in "C:\Prog\bin\Debug", is appended after the file name. With
            // no "bin" in the path, the startup path itself comes back without the file name.
            return binIndex < 0 ? AppPath : AppPath.Substring(0, binIndex) + "Data\\" + fileName + AppPath.Substring(binIndex + 3);
        }

        private static void InitGxConnection()
        {
            _gxConnection = new OleDbConnection();
            _gxConnection.ConnectionString = AppConfig.GxConString;
        }
        private static void Init导入GxConnection()
        {
            _导入gxConnection = new OleDbConnection();
            _导入gxConnection.ConnectionString = AppConfig.导入GxConString;
        }
        /// <summary>
        /// 生成环境统计数据的代码表连接字符串
        /// </summary>
        private static void InitFreshCodeGxConnection()
        {
            _FreshCodegxConnection = new OleDbConnection();
            _FreshCodegxConnection.ConnectionString = AppConfig.FreshCodeGxConString;
        }
        /// <summary>
        /// 查找Excel
        /// </summary>
        public static string GetConString(string Address)
        {
            return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Address;
        }
        #endregion

        #region 域定义
        private static OleDbConnection _gxConnection;
        private static OleDbConnection _导入gxConnection;
        private static OleDbConnection _FreshCodegxConnection;
        #endregion
    }
}
