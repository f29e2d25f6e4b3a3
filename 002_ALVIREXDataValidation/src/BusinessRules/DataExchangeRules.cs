/*
 * Exports table data to Excel in two ways: by driving Excel through Office COM automation, or by
 * running a DAO SELECT INTO query whose target is an Excel 8.0 file. It also maps summary-type
 * codes and table codes to Chinese display names, and deletes the rows that match one where clause
 * from a fixed list of tables. The automation exports share one sheet layout: a heading in row 1,
 * column captions in row 2, and data from row 3 on, with string values prefixed by an apostrophe.
 * Every export except exportData waits for OK in a save dialog before touching data, and returns
 * quietly on cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using ExcelApplication = Microsoft.Office.Interop.Excel.Application;
using DataTable = System.Data.DataTable;
using ALVIREX.DataValidation.FrameWork;
namespace ALVIREX.DataValidation.BusinessRules
{
    /// <summary>
    /// 数据导入导出规则类
    /// </summary>
    internal static class DataExchangeRules
    {
        /// <summary>
        /// 导出Excel数据
        /// </summary>
        public static void ExportExcel(DataTable DataSet_Table, Cursor Cursor1,string ExcelHeadName,string DefaultExcelFilename)
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.FileName = DefaultExcelFilename;
            // A Filter string is "description|pattern", so the dialog shows "*.xls" as the
            // description text while the pattern actually applied is "*.*".
            SaveFileDialog1.Filter = "*.xls|*.*";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Only the local copy of the string parameter takes the chosen path; the caller's
                // variable keeps its value.
                DefaultExcelFilename = SaveFileDialog1.FileName;
                // AcceptChanges removes rows in the Deleted state and marks the rest Unchanged.
                // Reading a deleted row's values would throw inside the loop below, so this must
                // run first. It also changes the caller's table.
                DataSet_Table.AcceptChanges();
                // Cursor1 is a by-value parameter, so reassigning it has no effect outside; only
                // the assignment to Cursor.Current shows the wait cursor.
                Cursor1 = Cursors.WaitCursor;
                Cursor.Current = Cursor1;
                // Starts a new, separate Excel instance. The added workbook becomes the active
                // one, so excel.Cells below addresses its active sheet.
                ExcelApplication excel = new ApplicationClass();
                excel.Application.Workbooks.Add(true); // 创建新的工作簿
                excel.Visible = false;
                // Excel cells are 1-based, so [1, 1] is cell A1.
                excel.Cells[1, 1] = ExcelHeadName;
                for (int i = 0; i < DataSet_Table.Columns.Count; i++)
                {
                    excel.Cells[2, i + 1] = DataSet_Table.Columns[i].Caption;//设置列名

                }
                // Data row i goes to sheet row i + 3, below the heading and captions; for example,
                // the first row (i = 0) lands in row 3.
                for (int i = 0; i < DataSet_Table.Rows.Count; i++)
                {
                    for (int j = 0; j < DataSet_Table.Columns.Count; j++)
                    {
                        // A DBNull value fails this type test and takes the else branch, where
                        // DBNull.ToString() writes an empty string. The leading apostrophe makes
                        // Excel store the value as text, so a string such as "007" keeps its
                        // zeros.
                        if (DataSet_Table.Rows[i][j].GetType() == typeof(String))
                            excel.Cells[i + 3, j + 1] = "'" + DataSet_Table.Rows[i][j].ToString();//文本值写入Excel工作表中
                        else
                            excel.Cells[i + 3, j + 1] = DataSet_Table.Rows[i][j].ToString();//数值数据写入Excel工作表中
                    }
                }
                // Missing.Value fills the optional COM parameters of SaveAs that are left at their
                // defaults.
                object objOpt = global::System.Reflection.Missing.Value;
                Cursor1 = Cursors.Default;
                Cursor.Current = Cursor1;
                // Saves in the xlWorkbookNormal format to the path chosen in the dialog; this must
                // come after all cells are written.
                excel.ActiveWorkbook.SaveAs(DefaultExcelFilename, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, objOpt, objOpt, objOpt, objOpt, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, objOpt, objOpt, objOpt, objOpt, objOpt);

                MessageBox.Show("数据导出成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


            }

            else
            {
                // A cancelled dialog leaves the table and any files untouched.
                return;
            }
        }
        /// <summary>
        /// 导出Excel数据，带进度条显示
        /// </summary>
        public static void ExportExcel(DataTable DataSet_Table, Cursor Cursor1, string ExcelHeadName, string DefaultExcelFilename, GxMessage msg, GxProgressBar progressBar)
        {
            // A null table or a table with no rows skips the dialog and only shows the no-data
            // message.
            if (DataSet_Table != null && DataSet_Table.Rows.Count > 0)
            {
                SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
                SaveFileDialog1.FileName = DefaultExcelFilename;
                SaveFileDialog1.Filter = "*.xls|*.*";   //解决导出xls文件失败问题
                if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    DefaultExcelFilename = SaveFileDialog1.FileName;
                    DataSet_Table.AcceptChanges();
                    Cursor1 = Cursors.WaitCursor;
                    Cursor.Current = Cursor1;
                    ExcelApplication excel = new ApplicationClass();
                    excel.Application.Workbooks.Add(true); // 创建新的工作簿
                    excel.Visible = false;

                    excel.Cells[1, 1] = ExcelHeadName;
                    for (int i = 0; i < DataSet_Table.Columns.Count; i++)
                    {
                        excel.Cells[2, i + 1] = DataSet_Table.Columns[i].Caption;//设置列名
                    }

                    //  用于显示进度条相关属性
                    progressBar.StepCount = DataSet_Table.Rows.Count;
                    string msgContent = "共有" + DataSet_Table.Rows.Count + "条记录";

                    // StepCount equals the row count and PerformStep runs once per row before that
                    // row is written, so the bar reaches its last step on the last row.
                    for (int i = 0; i < DataSet_Table.Rows.Count; i++)
                    {
                        progressBar.PerformStep();  //  进度条步长迭代
                        int iTemp = i + 1;

                        // iTemp is the 1-based row number; for 250 rows, the third pass shows
                        // "共有250条记录正在导出第3条记录...".
                        msg.Message = msgContent + "正在导出第" + iTemp + "条记录...";

                        for (int j = 0; j < DataSet_Table.Columns.Count; j++)
                        {
                            if (DataSet_Table.Rows[i][j].GetType() == typeof(String))
                                excel.Cells[i + 3, j + 1] = "'" + DataSet_Table.Rows[i][j].ToString();//文本值写入Excel工作表中
                            else
                                excel.Cells[i + 3, j + 1] = DataSet_Table.Rows[i][j].ToString();//数值数据写入Excel工作表中
                        }
                    }

                    object objOpt = global::System.Reflection.Missing.Value;


                    Cursor1 = Cursors.Default;
                    Cursor.Current = Cursor1;
                    excel.ActiveWorkbook.SaveAs(DefaultExcelFilename, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, objOpt, objOpt, objOpt, objOpt, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, objOpt, objOpt, objOpt, objOpt, objOpt);

                    // The status text changes only after SaveAs returns, so it never reports
                    // completion before the file is written.
                    msg.Message = "导出完毕！";
                    MessageBox.Show("数据导出成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // Quit runs after the user closes the success box.
                    excel.Quit();


                }

                else
                {
                    return;
                }
            }
            else
            {
                MessageBox.Show("当前没有数据可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 多页导出，带进度条显示，2014年报数据导出功能
        /// </summary>
        /// <param name="TempTables">数组，将所有的导出数据放在这个数组集合中，循环满入Excel</param>
        /// <param name="Cursor1">导出时的光标</param>
        /// <param name="ExcelHeadName">导出Excel表格第一行的内容</param>
        /// <param name="DefaultExcelFilename">导出的文件名</param>
        /// <param name="msg">导出过程中的提示信息</param>
        /// <param name="progressBar">导出显示进度条</param>
        public static void ExportExcel(DataTable[] TempTables,Cursor Cursor1, string ExcelHeadName, string DefaultExcelFilename, GxMessage msg, GxProgressBar progressBar)
        {
            // Writes each table to its own sheet of a single workbook. An empty array shows the
            // no-data message; a table with no rows still gets a heading and captions.
            if (TempTables.Length>0)
            {
                SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
                SaveFileDialog1.FileName = DefaultExcelFilename;
                SaveFileDialog1.Filter = "*.xls|*.*";   //解决导出xls文件失败问题
                if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    Cursor1 = Cursors.WaitCursor;
                    Cursor.Current = Cursor1;
                    ExcelApplication excel = new ApplicationClass();
                    // One worksheet variable is reused and pointed at the next sheet on each pass.
                    Microsoft.Office.Interop.Excel.Worksheet ws = null;
                    
                    for (int k = 0; k < TempTables.Length; k++)
                    {
                        // Reassigned on every pass to the same chosen path; SaveAs reads it after
                        // the loop.
                        DefaultExcelFilename = SaveFileDialog1.FileName;
                        DataTable DataSet_Table = TempTables[k];  //获取单页导出数据
                        // Commits pending changes table by table, for the same reason as in the
                        // single-table export.
                        DataSet_Table.AcceptChanges();
                        // The workbook is created only on the first pass; later passes reuse it,
                        // so every table ends up in the same file.
                        if (k == 0) 
                        {
                            excel.Application.Workbooks.Add(true); // 创建新的工作簿
                        }
                        excel.Visible = false;
                        // Table k goes to sheet k + 1 because sheet indexes are 1-based. No sheets
                        // are added here, so the sheet must already exist in the new workbook for
                        // each table index.
                        ws = (Worksheet)excel.Sheets.get_Item(k + 1);


                        // Every sheet gets the same heading in A1.
                        ws.Cells[1, 1] = ExcelHeadName;
                        for (int i = 0; i < DataSet_Table.Columns.Count; i++)
                        {
                            ws.Cells[2, i + 1] = DataSet_Table.Columns[i].Caption;//设置列名
                        }

                        //  用于显示进度条相关属性
                        progressBar.StepCount = DataSet_Table.Rows.Count;
                        // The bar's StepCount and the message text are reset for each table, so
                        // progress restarts from the beginning on every sheet.
                        string msgContent = "共有" + DataSet_Table.Rows.Count + "条记录";

                        for (int i = 0; i < DataSet_Table.Rows.Count; i++)
                        {
                            progressBar.PerformStep();  //  进度条步长迭代
                            int iTemp = i + 1;

                            msg.Message = msgContent + "正在导出第" + iTemp + "条记录...";

                            for (int j = 0; j < DataSet_Table.Columns.Count; j++)
                            {
                                // Same text and null rule as the single-table export;
                                // concatenating with "" does not change the value.
                                if (DataSet_Table.Rows[i][j].GetType() == typeof(String))
                                    ws.Cells[i + 3, j + 1] = "'" + DataSet_Table.Rows[i][j].ToString();//文本值写入Excel工作表中
                                else
                                    ws.Cells[i + 3, j + 1] = "" + DataSet_Table.Rows[i][j].ToString();//数值数据写入Excel工作表中
                            }
                        }
                        
                        
                    }

                    object objOpt = global::System.Reflection.Missing.Value;

                    Cursor1 = Cursors.Default;
                    Cursor.Current = Cursor1;
                    // ActiveWorkbook is the workbook added on the first pass, so all sheets are
                    // saved in one file.
                    excel.ActiveWorkbook.SaveAs(DefaultExcelFilename, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, objOpt, objOpt, objOpt, objOpt, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, objOpt, objOpt, objOpt, objOpt, objOpt);

                    msg.Message = "导出完毕！";
                    MessageBox.Show("数据导出成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // Quit comes after the message box, as in the single-table overload.
                    excel.Quit();
                }

                else
                {
                    return;
                }
            }
            else
            {
                MessageBox.Show("当前没有数据可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 评估报告书数据导出
        /// </summary>
        public static void exportData(DataTable DataSet_Table,Cursor Cursor1)
        {


            // Shows no dialog and saves nothing: Excel is made visible and the filled workbook
            // stays open in that window. The heading in A1 is the table's TableName rather than a
            // passed-in string.
            DataSet_Table.AcceptChanges();
            Cursor1 = Cursors.WaitCursor;
            Cursor.Current = Cursor1;
            ExcelApplication excel = new ApplicationClass();
            excel.Application.Workbooks.Add(true);
            excel.Visible = true;
            excel.Cells[1, 1] = DataSet_Table.TableName;
            for (int i = 0; i < DataSet_Table.Columns.Count; i++)
            {
                excel.Cells[2, i + 1] = DataSet_Table.Columns[i].Caption;//设置列名

            }
            for (int i = 0; i < DataSet_Table.Rows.Count; i++)
            {
                for (int j = 0; j < DataSet_Table.Columns.Count; j++)
                {
                    if (DataSet_Table.Rows[i][j].GetType() == typeof(String))
                        excel.Cells[i + 3, j + 1] = "'" + DataSet_Table.Rows[i][j].ToString();//文本值写入Execl工作表中
                    else
                        excel.Cells[i + 3, j + 1] = "" + DataSet_Table.Rows[i][j].ToString();//数值数据写入Execl工作表中
                }
            }
            // The cursor goes back to the default once the cells are filled, while the Excel
            // window stays open.
            Cursor1 = Cursors.Default;
            Cursor.Current = Cursor1;


        }

        /// <summary>
        /// The Access database at path DB is opened before the dialog appears. The finally block
        /// closes it whether the user cancels or the query throws.
        /// </summary>
        public static void exportDatatoexcel(string TabName, string Sqlselect, string sqlwhere, string DB, string DefaultExcelFilename)
        {
            //打开数据库连接
            dao.DBEngine dbEngine = new dao.DBEngineClass();
            // The arguments are exclusive = false, read-only = false, and an empty connect string.
            dao.Database db = dbEngine.OpenDatabase(DB, false, false, "");
            try
            {
            //设置导出时显示的文件名

            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.FileName = DefaultExcelFilename;
            // Unlike the automation exports, this filter matches only .xls files.
            SaveFileDialog1.Filter = "Excel xls|*.xls";
            SaveFileDialog1.Title = "保存EXCEL文件";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // For example, with "SELECT *", "HJ" and "WHERE name LIKE '%ab%'", the query
                // becomes "SELECT * INTO [Excel 8.0;DATABASE=out.xls].[WorkSheet1] FROM HJ WHERE
                // name LIKE '*ab*'". Every '%' is replaced because the Jet engine uses '*' as its
                // LIKE wildcard.
                string sql = Sqlselect + " INTO [Excel 8.0;DATABASE=" + SaveFileDialog1.FileName + "].[WorkSheet1] FROM " + TabName + " " + sqlwhere.Replace('%', '*');

                //执行查询参数1为SQL语句，参数2为错误处理时选项
                db.Execute(sql, false);
                // Shown only after Execute returns; if Execute throws, the database is still
                // closed and no message appears.
                MessageBox.Show("数据导出成功！");
            }

            }
            finally
            {
            db.Close();
            }
        }
        /// <summary>
        /// Same flow as the overload above, but the query is fixed and copies every column of
        /// temptable.
        /// </summary>
        public static void exportDatatoexcel( string DB, string DefaultExcelFilename)
        {

            //打开数据库连接
            dao.DBEngine dbEngine = new dao.DBEngineClass();
            dao.Database db = dbEngine.OpenDatabase(DB, false, false, "");
            try
            {
            //设置导出时显示的文件名

            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.FileName = DefaultExcelFilename;
            SaveFileDialog1.Filter = "Excel xls|*.xls";
            SaveFileDialog1.Title = "保存EXCEL文件";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The target sheet name is WorkSheet1, as in the other overload.
                string sql = " select *"   + "  INTO [Excel 8.0;DATABASE=" + SaveFileDialog1.FileName + "].[WorkSheet1] FROM temptable" ;

                //执行查询参数1为SQL语句，参数2为错误处理时选项
                db.Execute(sql, false);
                MessageBox.Show("数据导出成功！");
            }

            }
            finally
            {
            db.Close();
            }
        }

        /// <summary>
        /// Builds a comma-separated list of quoted values from column index 1 of every row. For
        /// example, rows holding " A1 " and "B2" give 'A1','B2'. A table with no rows returns null.
        /// </summary>
        public static String GetS_hc101(DataTable table)
        {
            string s = null;
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // Column index 1 must exist. Trim removes surrounding spaces before quoting.
                string str = table.Rows[i][1].ToString().Trim();
                
                
                // The first pass concatenates onto null, which C# treats as an empty string.
                s = s + "'" + str + "',";

            }
            // Drops the trailing comma left by the last pass; the null check protects the case
            // where there are no rows.
            if (s != null)
                s = s.Substring(0, s.Length - 1);

            return s;

        }

        
        #region  汇总方式与表名
        /// <summary>
        /// 得到汇总方式
        /// </summary>
        /// <param name="id">汇总类型</param>
        public static  string GetType(string id)
        {
            // Codes "1" to "10" and "A" to "E" have their own names; any other value, including
            // null, falls to the default, summary by river basin.
            switch (id)
            {
                case "1":
                    return "按原表汇总";
                case "2":
                    return "按经济类型汇总";
                    
                case "3":
                    return "按企业规模汇总";
                case "4":
                    return "按排水去向汇总";
                
                case "5":
                    return "按行业汇总";
                case "6":
                    return "按企业标识汇总";
                 
                case "7":
                    return "按治理类型汇总";
                case "8":
                    return "按处理级别汇总";
                case "9":
                    return "按所属集团公司汇总";
                case "10":
                    return "按排水去向类型汇总";
                case "A":
                    return "按海域汇总";
                case "B":
                    return "按两控区汇总";
                case "C":
                    return "按重点城市汇总";
                case "D":
                    return "按南水北调汇总";
                case "E":
                    return "按三峡库区汇总";
                default:
                    return "按流域汇总";
            }
        }
        /// <summary>
        ///  得到审核结论中的原表名
        /// </summary>
        public static string GetReasonTablename(string id)
        {
            // Only "HJ1_1" maps to the 1-1 form; every other id, including null, gives the 1-2
            // form.
            switch (id)
            {
                case "HJ1_1":
                    return "环年基1-1表";
                default:
                    return "环年基1-2表";
            }
        }
        /// <summary>
        /// 得到表的中文全称
        /// </summary>
        public static string GetTablename(string tablename)
        {
            // Unrecognised or null codes fall through to the default, the quick-report table name.
            switch (tablename)
            {
                case "HJ":
                    return "工业企业污染排放及处理利用情况企业基本情况(环年基1-1表)";
                case "HJ1_1":
                    return "工业企业污染排放及处理利用情况(环年基1-1表)";
                case "HJ1_11":
                    return "工业企业污染排放及处理利用情况补充资料(环年基1-1表)";
                case "HJ1_2":
                    return "火电企业污染排放及处理利用情况(环年基1-2表)";
                case "HJ1_21":
                    return "火电企业污染排放及处理利用情况机组情况(环年基1-2表)";
                case "HJ2_1":
                    return "工业企业排放废水、废气中污染物监测情况废水(环年基2-1表)";
                case "HJ2_2":
                    return "工业企业排放废水、废气中污染物监测情况废气(环年基2-1表)";
                case "HJ3":
                    return "工业企业污染治理项目建设情况(环年基3表)";
                case "HJ4":
                    return "危险废物集中处置厂运行情况(环年基4表)";
                case "HJ5":
                    return "城市污水处理厂运行情况(环年基5表)";
                case "HJ6":
                    return "医院污染排放及处理利用情况(环年基6表)";
                case "HJJ":
                    return "工业企业主要污染物排放量季报表(环季基表)";
                case "HZ1":
                    return "各地区工业污染排放及处理利用情况(环年综1表)";
                case "HZH1":
                    return "各地区重点调查工业污染排放及处理利用情况(环年综1-1表)";
                case "HZH2":
                    return "各地区非重点调查工业污染排放及处理利用情况(环年综1-2表)";
                case "HZH3":
                    return "各地区火电行业污染排放及处理利用情况(环年综1-3表)";
                case "HZ2":
                    return "各地区工业污染治理项目建设情况(环年综2表)";
                case "HZ3":
                    return "各地区危险废物集中处置情况(环年综3表)";
                case "HZ4":
                    return "各地区城市污水处理情况(环年综4表)";
                case "HZ5":
                    return "各地区医院污染排放及处理利用情况(环年综5表)";
                case "HZ6":
                    return "各地区生活及其他污染情况(环年综6表)";
                case "HZJ1":
                    return "各地区工业企业污染排放季报表(环季综1表)";
                case "HZJH1":
                    return "各地区重点调查工业企业污染排放季报表(环季综1-1表)";
                case "HZJH2":
                    return "各地区非重点调查工业企业污染排放季报表(环季综1-2表)";
                default:
                    return "各地区主要污染物排放情况快报表(环年综快表)";
            }
        }
        #endregion

        #region 在目标表下根据where条件删除记录

       
        /// <summary>
        /// Sends the same where clause to 27 table names, in this order. There is no error
        /// handling, so an exception from one call stops the remaining deletes.
        /// </summary>
        public static void deleteacess(string sqlwhere)
        {
            // The connection string is assigned first, so it is in place before any of the delete
            // calls.
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.ConString = AppConfig.GxConString;
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ1_1", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ1_11", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ1_2", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ1_21", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ2_1", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ2_2", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ3", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ4", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ5", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJ6", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HJJ", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZ1", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZH1", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZH2", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZH3", sqlwhere);
              
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZ2", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZ3", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZ4", sqlwhere);

            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZ5", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZ6", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZJ1", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZJH1", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZJH2", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HZ1K", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HSH1", sqlwhere);
            Gallera.ALVIREX.ZHNB.DataBase.CheckDataAccess.DeleteacessTable("HSJH1", sqlwhere);
                
       
        }
        #endregion
    }
}
