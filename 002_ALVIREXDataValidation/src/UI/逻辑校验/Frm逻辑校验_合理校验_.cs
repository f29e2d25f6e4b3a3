/*
 * Runs rule-driven reasonableness checks over the HJ base tables and the HZ summary tables for one
 * year and one region, and lists every record that a rule flags. The check button reads rule rows
 * from CheckDataAccess.GetTable_REASON, each carrying a table name, a SQL condition and a message,
 * and hands each row to a per-table method. Those methods add the selected region and year filter,
 * run the query, and add one result row per hit, with a comma-joined key, to bindTable or
 * bindTablezong. The grid shows that table, and a click then the edit button, or a double-click,
 * opens the flagged record in DataSingleBind.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using Gallera.ALVIREX.ZHNB.DataBase;
using ALVIREX.DataValidation.UI;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.FrameWork;
using System.Data.OleDb;
using ALVIREX.DataValidation.UI.数据录入;
using ALVIREX.DataValidation.UI.系统设置;

namespace ALVIREX.DataValidation.UI.逻辑校验
{
    /// <summary>
    /// Keeps the filter strings, the result tables and the selected row between events, so the
    /// order of events matters: Load builds the first filter, each check rebuilds sqllink and fills
    /// HJsql then empties it at the end, and dr stays null until a grid cell is clicked.
    /// </summary>
    public class Frm逻辑校验_合理校验_ : Form
    {
        /// <summary>
        /// Typed table adapters and their data sets. The constructor creates each one and gives
        /// every adapter the shared AppConfig.GxConnection. In the checks, hJTableAdapter and
        /// hJ1_2TableAdapter look up enterprise names through Fill with a where string, and
        /// hC11TableAdapter fills the region list on Load.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;//环年基1-1表
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet hJ1_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter hJ1_11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet hJ1_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter hJ1_21TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet hJ1_21DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;//环年基3表
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;//环年基4表
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;  
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;//环年基5表
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;//环年基6表
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet hJ6DataSet;   
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet hZ1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;//环年综1-1表
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hZH1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;//环年综1-2表
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet hZH2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet hZH3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet hZ2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet hZ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet hZ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet hZ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;//环年综6表
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet hZ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter hZJ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet hZJ1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter hZJH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSet hZJH1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;//环年综快表
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet hZ1KDataSet;
        /// <summary>
        /// Set with Convert.ToInt16 from the year box when a check starts, and handed to
        /// DataSingleBind, so an editor works on the year that was checked even if the box has
        /// changed since.
        /// </summary>
        private int selectyear;//用来传设置的年份值
        /// <summary>
        /// Form-wide region and year condition, always starting with " and " so it can follow
        /// another where condition. Its column names carry no table prefix, so it fits queries
        /// where HC101 and HJ1001 are not ambiguous; methods that join tables build a local copy
        /// with prefixes instead.
        /// </summary>
        private string sqllink = "";
        /// <summary>
        /// True after a summary-table check; it decides whether the hidden key is read from column
        /// 5 of a base result row or column 6 of a summary result row when a row is opened for
        /// editing.
        /// </summary>
        private bool 是综表 = false;
        /// <summary>
        /// One binding source reused for every check; after each run the grid is pointed back at it
        /// with the new result table as its DataSource.
        /// </summary>
        private System.Windows.Forms.BindingSource bindsource = new System.Windows.Forms.BindingSource();//绑定类
        /// <summary>
        /// Result table of a base-table check: 序号, 表名, 企业代码, 企业名称, 出错信息 and the hidden 主键值. It is
        /// set to null when a summary check starts, so after a check at most one of the two result
        /// tables is non-null, and export picks that one.
        /// </summary>
        private DataTable bindTable;//记录显示用的Table
        /// <summary>
        /// Result table of a summary check, seven columns: 序号, 表名, 地区代码, 汇总方式, 加和方式, 出错信息 and the
        /// hidden 主键值.
        /// </summary>
        private DataTable bindTablezong;//记录显示用的Table
        /// <summary>
        /// Comma-separated list of single-quoted HJ1002 codes gathered by HJsql_Get during a check,
        /// such as 'A1','B2'. When it is non-empty after the rule loop, btn校验_Click runs the HJ
        /// rules limited to these codes; it is reset to empty at the end of each check.
        /// </summary>
        private string HJsql = "";
        /// <summary>
        /// Created in Load from ParentForm. Text written to it reports the progress of a check and
        /// restores the status text on exit and close.
        /// </summary>
        private GxMessage m_msg = null;//信息提示类
        /// <summary>
        /// Underlying row of the grid line last clicked. CellClick sets it and the edit button
        /// reads it; it stays null until the first click, which both edit paths report as no data.
        /// </summary>
        private DataRow dr = null;
        #region 获取HJsql，进行输出记录用
        /// <summary>
        /// 获取HJsql
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        private string GetHJsql(string sql)
        {
          
          
            // Merges the quoted list sql into HJsql and returns the result. Empty input leaves
            // HJsql as it is; when HJsql is empty the input is taken whole; otherwise each item of
            // sql that equals no existing item is appended after a comma. Example: HJsql 'A','B'
            // and sql 'B','C' give 'A','B','C'.
            if (sql.Length != 0)
            {
                if (HJsql.Length == 0)
                {
                    HJsql = sql;
                }
                else
                {
                    
                    // Both lists are split with SplitSqlList, so a comma inside a quoted code does
                    // not split it. arrStrOld is taken once, before any item is appended.
                    string[] arrStrNew = SplitSqlList(sql);
                    string[] arrStrOld = SplitSqlList(HJsql);
                    //去掉重复的数据
                    for (int i = 0; i < arrStrNew.Length; i++)
                    {
                        // n counts the old items that differ from this new item; only when n
                        // equals arrStrOld.Length has no old item matched. With old 'A','B' and
                        // new item 'B', n ends at 1 of 2, so nothing is appended.
                        int n = 0;
                        for (int j = 0; j < arrStrOld.Length; j++)
                        {
                            if (arrStrOld[j] != arrStrNew[i])
                            {
                                n++;
                            }
                        }
                        if (n == arrStrOld.Length)
                        {
                            HJsql = HJsql + "," + arrStrNew[i];
                        }
                    }
                    
                }
            }
            // Returns the merged field; HJsql_Get ignores the return value, and later code reads
            // HJsql directly.
            return HJsql;
        }
        /// <summary>
        /// 将文本转为SQL字符串常量内容（单引号加倍）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the text can sit inside a '...' SQL literal: a'b
            // becomes a''b. Callers pass ToString results, so the value is not null.
            return value.Replace("'", "''");
        }
        /// <summary>
        /// 按逗号拆分带引号的值列表，引号内的逗号不拆分
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        private static string[] SplitSqlList(string list)
        {
            // Walks the string once, toggling quoted at each single quote and cutting at a comma
            // only while outside quotes. Example: 'a,b','c' yields two items, 'a,b' and 'c', with
            // their quotes kept. A doubled quote inside a literal toggles twice, so the state
            // after it is unchanged.
            System.Collections.Generic.List<string> items = new System.Collections.Generic.List<string>();
            bool quoted = false;
            int start = 0;
            for (int i = 0; i < list.Length; i++)
            {
                if (list[i] == '\'')
                {
                    quoted = !quoted;
                }
                else if (list[i] == ',' && !quoted)
                {
                    // The item stops before the comma and start moves past it; two commas in a row
                    // give an empty item.
                    items.Add(list.Substring(start, i - start));
                    start = i + 1;
                }
            }
            // The text after the last unquoted comma is always added, so an empty string yields
            // one empty item and a list with no commas yields itself.
            items.Add(list.Substring(start));
            return items.ToArray();
        }
        /// <summary>
        /// 获得查询HJsql查询语句
        /// </summary>
        /// <param name="tablename"></param>
        private void HJsql_Get(string tablename)
        {
            // Builds a full where clause for tablename from the region box and year box, fetches
            // the matching rows through CheckDataAccess.GetEnteriid, quotes column 1 of each row,
            // and merges that list into HJsql. The region branches match comboBox1_Click, but the
            // clause here starts with where instead of and.
            string sqlhj;
            // The value 100000 adds no region condition, so only the year limits the rows.
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqlhj = " where  HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
                //校验省级
            
            else
            {
                string SQLHC101;
                // Codes are read by position, so the selected value must have at least six
                // characters or Substring throws. Example: 230000 ends in 0000, keeps the prefix
                // 23 and matches HC101 like '23%'.
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                    sqlhj = " where HC101 like '" + SQLHC101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                    sqlhj = " where HC101 like '" + SQLHC101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                //校验区县级
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    // Reached only when the last two characters are 01, the first two are not 11,
                    // 12, 31 or 50, and characters three and four parse below 21. Because & does
                    // not short-circuit, Convert.ToInt32 runs for every code that reaches this
                    // test. For 230101 the prefix is 2301, and mid, which counts from 1, also
                    // needs a non-zero sixth character and a fifth character of 0 or 1: 230102
                    // matches, 230100 and 230122 do not.
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    sqlhj = " where  HC101 like '" + SQLHC101 + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                
                //校验中心城区
                else
                {
                    // Any other code, for example one ending in 02, matches only that exact HC101.
                    sqlhj = " where HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
            //添加存储hj1002的dataset
            DataSet HJsql2 = new DataSet();
            // GetEnteriid receives the table name and the where clause; column 1 of each returned
            // row supplies the HJ1002 value.
            HJsql2.Tables.Add(CheckDataAccess.GetEnteriid(tablename, sqlhj));
            string hj1002="";
            // Builds 'v1','v2',... with a comma after every item but the last, each value escaped
            // by SqlText. With no rows hj1002 stays empty, and GetHJsql then leaves HJsql
            // unchanged.
            for (int i = 0; i < HJsql2.Tables[0].Rows.Count; i++)
            {
                if (i == HJsql2.Tables[0].Rows.Count - 1)
                {
                    hj1002 =hj1002+ "'" + SqlText(HJsql2.Tables[0].Rows[i][1].ToString()) + "'";
                }
                else
                {
                    hj1002 = hj1002 + "'" + SqlText(HJsql2.Tables[0].Rows[i][1].ToString()) + "',";
                }
            }
            // Called once per table, so a check of HJ1_1 calls this for HJ1_1 and again for
            // HJ1_11, and the codes of both collect in HJsql without repeats.
            GetHJsql(hj1002);
            
          
        }
        #endregion
        //(1)环年基1-1表的主程序
        #region  （1）环年基1-1表的主程序
        /// <summary>
        /// 校验环年基工业企业基本信息表(HJ)
        /// </summary>
        /// <param name="name"></param>
        /// <param name="list"></param>
        /// <param name="errinfo"></param>
        private void HJErrTable(string name, string list, string errinfo)
        {
            // Runs one HJ rule: list is the raw condition from the rule table, HJsql limits it to
            // the collected codes when non-empty, and the form-wide sqllink adds region and year.
            // Each hit becomes a base result row labelled 环年基1-1表, so opening it goes to the HJ1_1
            // editor.
            string sqlerr;
            if (HJsql == "")
            {
                sqlerr = "select HJ1001,HJ1002,HJ1003,hc101 from HJ where " + list + sqllink;
            }
            else
            {
                // Example: list hj1028>0 with HJsql 'A1','B2' gives select ... where hj1028>0 and
                // HJ1002 in ('A1','B2') followed by sqllink.
                sqlerr = "select HJ1001,HJ1002,HJ1003,hc101 from HJ where " + list + " and HJ1002 in (" + HJsql + ")" + sqllink;
            }
            
            DataSet errds = new DataSet();
            // ErrTable returns the rows, whose columns are read by position 0 to 3 in the select
            // order HJ1001, HJ1002, HJ1003, hc101.
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();
                string hj1002 = errds.Tables[0].Rows[i][1].ToString();
                string hj1003 = errds.Tables[0].Rows[i][2].ToString();
                string hc101 = errds.Tables[0].Rows[i][3].ToString();

                DataRow dr = bindTable.NewRow();
                // 序号 is one more than the current row count, so numbering runs 1, 2, 3 across
                // every rule method that writes to the same table during one check.
                int x = bindTable.Rows.Count + 1;
                dr["序号"] = x;
                dr["表名"] = "环年基1-1表";
                dr["企业代码"] = hj1002;
                dr["企业名称"] = hj1003;
                dr["出错信息"] = errinfo;

                DataSet ds = new DataSet();
                // The key is built in SQL as year, code and region joined by commas, for example
                // Y,A1,230101; CSTR turns the numeric year into text. Rows[0] is read with no
                // check, so the lookup must return a row for the hit just found.
                string strWhere1 = "Select (CSTR(HJ1001)+','+HJ1002+','+HC101) As XX From HJ " +
                " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and hc101='" + SqlText(hc101) + "'";
                ds.Tables.Add(CheckDataAccess.KeyTable(strWhere1));
                dr["主键值"] = ds.Tables[0].Rows[0][0].ToString();
                bindTable.Rows.Add(dr);
            }
        }
        /// <summary>
        /// 校验环年基工业企业基本信息表(HJ1_1)
        /// </summary>
        /// <param name="name"></param>
        /// <param name="list"></param>
        /// <param name="errinfo"></param>
        private void HJ1_1ErrTable(string name, string list, string errinfo)
        {
            // Runs one HJ1_1 rule. The local sqllink, with the HJ1_1 prefix, serves the three
            // rules that join HJ, where bare HC101 and HJ1001 would be ambiguous; the other
            // special rules and the default branch append the form-wide this.sqllink instead.
            string sqlerr, sqllink = null;

            // Same region branches as comboBox1_Click, with every column prefixed by HJ1_1.
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqllink = " and HJ1_1.HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
            }
            //校验省级
            else
            {
                string SQLHC101;
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                    sqllink = " and HJ1_1.HC101 like '" + SQLHC101 + "%' and HJ1_1.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                    sqllink = " and HJ1_1.HC101 like '" + SQLHC101 + "%' and HJ1_1.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                //校验区县级
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    sqllink = " and  HJ1_1.HC101 like '" + SQLHC101 + "%' and mid(HJ1_1.HC101,6,1) not in ('0')  and mid(HJ1_1.HC101,5,1)  in ('0','1') and HJ1_1.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                
                //校验中心城区
                else
                {
                    sqllink = " and HJ1_1.HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1_1.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }

            // Rule text is compared character for character with known conditions; any change to
            // the stored text sends the rule to the default branch, which runs it as written.
            if (list == "hj.hj1028>0 and hj1_1.hj1107<=0")
            {
                // Joins HJ1_1 to HJ on year, region and code, and wraps each column in IIF so a
                // null counts as 0: a null HJ1028 is read as 0 and is not flagged, since 0>0 is
                // false.
                sqlerr = "select HJ1_1.HJ1001,HJ.HJ1002,HJ1_1.hc101 from HJ1_1,HJ where HJ1_1.HJ1001=HJ.HJ1001 and HJ1_1.HC101=HJ.HC101 and HJ1_1.HJ1002=HJ.HJ1002 and (IIF(HJ.HJ1028 is null,0,HJ.HJ1028)>0 and IIF(HJ1_1.HJ1107 is null,0,HJ1_1.HJ1107)<=0) " + sqllink;
            }
            else if (list == "IIF(hj1074 is null,0,hj1074)>0 and len(hj.hch01)=0")
            {
                sqlerr = "select HJ1_1.HJ1001,HJ.HJ1002,hj.hc101 from HJ1_1,HJ where HJ1_1.HJ1001=HJ.HJ1001 and HJ1_1.HC101=HJ.HC101 and HJ1_1.HJ1002=HJ.HJ1002 and  IIF(HJ1_1.hj1074 is null,0,HJ1_1.hj1074)>0 and len(hj.hch01)=0" +  sqllink;
            }
            else if (list == "IIF(hj.hj1026 is null,0,hj.hj1026)>IIF(hj1_1.hj1072 is null,0,hj1_1.hj1072)")
            {
                sqlerr = "select HJ1_1.HJ1001,HJ.HJ1002,hj.hc101 from HJ1_1,HJ where HJ1_1.HJ1001=HJ.HJ1001 and HJ1_1.HC101=HJ.HC101 and HJ1_1.HJ1002=HJ.HJ1002 and  IIF(hj.hj1026 is null,0,hj.hj1026)>IIF(hj1_1.hj1072 is null,0,hj1_1.hj1072) " + sqllink;
            }
            else if (list == "Round(IIF(hj1121 is null,0,hj1121),0)<>Round(IIF(hj1131+hj1141+hj1143+hj1147-hj1140-hj1146 is null,0,hj1131+hj1141+hj1143+hj1147-hj1140-hj1146),0)")
            {
                // The stored rule wraps the whole sum in one IIF, which turns the sum to 0
                // whenever any term is null; this query wraps each term instead. Example:
                // hj1131=5, hj1141 null and the rest 0 give 0 in the stored form but 5 here, so
                // hj1121=5 is no longer a mismatch.
                sqlerr = "select HJ1001,HJ1002,hc101 from HJ1_1 where Round(IIF(hj1121 is null,0,hj1121),0)<>Round((IIF(hj1131 is null,0,hj1131)+IIF(hj1141 is null,0,hj1141)+IIF(hj1143 is null,0,hj1143)+IIF(hj1147 is null,0,hj1147)-IIF(hj1140 is null,0,hj1140)-IIF(hj1146 is null,0,hj1146)),0)" + this.sqllink;
            }
            else if (list == "IIF(hj1122 is null,0, hj1122)>IIF(hj1132+hj1142+hj1144+hj1148 is null,0, hj1132+hj1142+hj1144+hj1148) and (IIF(hj1122 is null,0, hj1122)+IIF(hj1132+hj1142+hj1144+hj1148 is null,0, hj1132+hj1142+hj1144+hj1148)<>0)")
            {
                // Flags hj1122 above the sum of its four parts, skipping rows where all five are 0
                // or null. With hj1122=3 and parts 1, 1, null and 0 the sum is 2, so the row is
                // flagged.
                sqlerr = " select HJ1001,HJ1002,hc101 from HJ1_1 where IIF(hj1122 is null,0, hj1122)>(IIF(hj1132 is null,0,hj1132)+IIF(hj1142 is null,0,hj1142)+IIF(hj1144 is null,0,hj1144)+IIF(hj1148 is null,0,hj1148)) and (IIF(hj1122 is null,0, hj1122)+IIF(hj1132 is null,0,hj1132)+IIF(hj1142 is null,0,hj1142)+IIF(hj1144 is null,0,hj1144)+IIF(hj1148 is null,0,hj1148))<>0" + this.sqllink;
            }
            else if (list == "Round(IIF(hj1121 is null,0,hj1121),0)<>Round(IIF(hj1122+hj1123+hj1124+hj1125+hj1126+hj1127+hj1128+hj1129+hj1130 is null,0,hj1122+hj1123+hj1124+hj1125+hj1126+hj1127+hj1128+hj1129+hj1130),0)")
            {
                sqlerr = " select HJ1001,HJ1002,hc101 from HJ1_1 where Round(IIF(hj1121 is null,0,hj1121),0)<>Round(IIF(hj1122 is null,0,hj1122)+IIF(hj1123 is null,0,hj1123)+IIF(hj1124 is null,0,hj1124)+IIF(hj1125 is null,0,hj1125)+IIF(hj1126 is null,0,hj1126)+IIF(hj1127 is null,0,hj1127)+IIF(hj1128 is null,0,hj1128)+IIF(hj1129 is null,0,hj1129)+IIF(hj1130 is null,0,hj1130),0)" + this.sqllink;
            }
            else if (list == "Round(IIF(hj1131 is null,0,hj1131),0)<>Round(IIF(hj1132+hj1133+hj1134+hj1135+hj1136+hj1137+hj1138+hj1139 is null,0,hj1132+hj1133+hj1134+hj1135+hj1136+hj1137+hj1138+hj1139),0)")
            {
                sqlerr = "  select HJ1001,HJ1002,hc101 from HJ1_1 where Round(IIF(hj1131 is null,0,hj1131),0)<>Round(IIF(hj1132 is null,0,hj1132)+IIF(hj1133 is null,0,hj1133)+IIF(hj1134 is null,0,hj1134)+IIF(hj1135 is null,0,hj1135)+IIF(hj1136 is null,0,hj1136)+IIF(hj1137 is null,0,hj1137)+IIF(hj1138 is null,0,hj1138)+IIF(hj1139 is null,0,hj1139),0)" + this.sqllink;
            }
            else
            {
                // Default branch: the rule condition runs as written against HJ1_1 alone.
                sqlerr = "select HJ1001,HJ1002,hc101 from HJ1_1 where " + list + this.sqllink;
            }

            DataSet errds = new DataSet();
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
               
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();
                string hj1002 = errds.Tables[0].Rows[i][1].ToString();
                string hc101 = errds.Tables[0].Rows[i][2].ToString();

                DataSet ds = new DataSet();
                string strWhere = " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and hc101='" + SqlText(hc101) + "'";
                // hJTableAdapter.Fill with a where string looks up the HJ row with the same year,
                // code and region; column 3 of that row is used as the enterprise name.
                ds.Tables.Add(hJTableAdapter.Fill(strWhere));

                string hj1003 = "";
                // When no HJ row exists, Rows[0] throws and the catch leaves the name empty, so
                // the hit is still listed.
                try
                {
                    hj1003 = ds.Tables[0].Rows[0][3].ToString();
                }
                catch
                { 
                
                }
                DataRow dr = bindTable.NewRow();
                int x = bindTable.Rows.Count + 1;
                dr["序号"] = x;
                dr["表名"] = "环年基1-1表";
                dr["企业代码"] = hj1002;
                dr["企业名称"] = hj1003;
                dr["出错信息"] = errinfo;

                DataSet ds2 = new DataSet();
                // Key of the HJ1_1 row as year,code,region; this is the string HJ1_1SingleData
                // receives when the row is opened.
                string strWhere1 = "Select (CSTR(HJ1001)+','+HJ1002+','+HC101) As XX From HJ1_1 " +
                " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and hc101='" + SqlText(hc101) + "'";
                ds2.Tables.Add(CheckDataAccess.KeyTable(strWhere1));
                dr["主键值"] = ds2.Tables[0].Rows[0][0].ToString();
            
                bindTable.Rows.Add(dr);

            }
        }
        /// <summary>
        /// 校验环年基工业企业基本信息表(HJ1_2)
        /// </summary>
        /// <param name="name"></param> 
        /// <param name="list"></param>
        /// <param name="errinfo"></param>
        private void HJ1_2ErrTable(string name, string list, string errinfo)
        {
            // Runs one HJ1_2 rule. Three sum rules get per-term null handling and use the
            // form-wide sqllink; three rules join HJ1_21 and build a local filter with the HJ1_2
            // prefix; any other rule runs as written.
            string sqlerr, sqllink = null;

             // In the stored form the sum turns to 0 when any term is null; the query below adds
             // each term as 0 when null, and subtracts hj1_2059 and hj1_2062 the same way.
             if (list == "Round(IIF(hj1_2049 is null,0,hj1_2049),0)<>Round(IIF(hj1_2054+hj1_2060+hj1_2061+hj1_2063-hj1_2059-hj1_2062 is null,0,hj1_2054+hj1_2060+hj1_2061+hj1_2063-hj1_2059-hj1_2062),0)")
            {
                sqlerr = "select HJ1001,HJ1002,HJ1003,hc101 from HJ1_2 where Round(IIF(hj1_2049 is null,0,hj1_2049),0)<>Round(IIF(hj1_2054 is null,0,hj1_2054)+IIF(hj1_2060 is null,0,hj1_2060)+IIF(hj1_2061 is null,0,hj1_2061)+IIF(hj1_2063 is null,0,hj1_2063)-IIF(hj1_2059 is null,0,hj1_2059)-IIF(hj1_2062 is null,0,hj1_2062),0)"+ this.sqllink;
            }
            else if (list == "Round(IIF(hj1_2054 is null,0,hj1_2054),0)<>Round(IIF(hj1_2055+hj1_2056+hj1_2057+hj1_2058 is null,0,hj1_2055+hj1_2056+hj1_2057+hj1_2058),0)")
            {
                sqlerr = "select HJ1001,HJ1002,HJ1003,hc101 from HJ1_2 where Round(IIF(hj1_2054 is null,0,hj1_2054),0)<>Round(IIF(hj1_2055 is null,0,hj1_2055)+IIF(hj1_2056 is null,0,hj1_2056)+IIF(hj1_2057 is null,0,hj1_2057)+IIF(hj1_2058 is null,0,hj1_2058),0)" + this.sqllink;
            }
            else if (list == "Round(IIF(hj1_2049 is null,0,hj1_2049),0)<>Round(IIF(hj1_2050+hj1_2051+hj1_2052+hj1_2053 is null,0,hj1_2050+hj1_2051+hj1_2052+hj1_2053),0)")
            {
                sqlerr = "select HJ1001,HJ1002,HJ1003,hc101 from HJ1_2 where Round(IIF(hj1_2049 is null,0,hj1_2049),0)<>Round(IIF(hj1_2050 is null,0,hj1_2050)+IIF(hj1_2051 is null,0,hj1_2051)+IIF(hj1_2052 is null,0,hj1_2052)+IIF(hj1_2053 is null,0,hj1_2053),0)" + this.sqllink;
            }
             else if (list == "(IIF(hj1_2.hj1_2007 is null,0,hj1_2.hj1_2007)<0.01 or IIF(hj1_2.hj1_2007 is null,0,hj1_2.hj1_2007)>10) and (IIF(hj1_21.hj1_21071 is null,0,hj1_21.hj1_21071)>0 and IIF(hj1_2.hj1_2007 is null,0,hj1_2.hj1_2007)>0)")
            {
                // Region filter prefixed with HJ1_2, because HJ1_21 in the join also has HC101 and
                // HJ1001.
                if (comboBox1.SelectedValue.ToString() == "100000")
                {
                    sqllink = " and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
                }
                //校验省级
                else
                {
                    string SQLHC101;
                    if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                    {
                        SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                        sqllink = " and HJ1_2.HC101 like '" + SQLHC101 + "%' and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                    {
                        SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                        sqllink = " and HJ1_2.HC101 like '" + SQLHC101 + "%' and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    //校验区县级
                    else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                    {
                        SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                        sqllink = " and  HJ1_2.HC101 like '" + SQLHC101 + "%' and mid(HJ1_2.HC101,6,1) not in ('0')  and mid(HJ1_2.HC101,5,1)  in ('0','1') and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    
                    //校验中心城区      
                    else
                    {
                        sqllink = " and HJ1_2.HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                }
                // Joins HJ1_2 to the 合计 row of HJ1_21 on year and code, and flags an hj1_2007 that
                // is above 0 yet below 0.01 or above 10 while hj1_21071 is above 0. Example:
                // hj1_2007=12 with hj1_21071=4 is flagged; hj1_2007=0 is not, since it must be
                // above 0.
                sqlerr = "select HJ1_2.HJ1001,HJ1_2.HJ1002,HJ1_2.HJ1003,hj1_2.hc101 from HJ1_2,HJ1_21 where hj1_2.hj1001=hj1_21.hj1001 and hj1_2.hj1002=hj1_21.hj1002 and hj1_21.hj1_21000='合计' and (IIF(hj1_2.hj1_2007 is null,0,hj1_2.hj1_2007)<0.01 or IIF(hj1_2.hj1_2007 is null,0,hj1_2.hj1_2007)>10) and (IIF(hj1_21.hj1_21071 is null,0,hj1_21.hj1_21071)>0 and IIF(hj1_2.hj1_2007 is null,0,hj1_2.hj1_2007)>0) " + sqllink;
            }
            else if (list == "(IIF(hj1_21.hj1_21071 is null,0,hj1_21.hj1_21071)>0 and IIF(hj1_2.hj1_2007 is null,0,hj1_2.hj1_2007)<=0)")
            {
                if (comboBox1.SelectedValue.ToString() == "100000")
                {
                    sqllink = " and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
                }
                //校验省级
                else
                {
                    string SQLHC101;
                    if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                    {
                        SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                        sqllink = " and HJ1_2.HC101 like '" + SQLHC101 + "%' and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                    {
                        SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                        sqllink = " and HJ1_2.HC101 like '" + SQLHC101 + "%' and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    //校验区县级
                    else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                    {
                        SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                        sqllink = " and  HJ1_2.HC101 like '" + SQLHC101 + "%' and mid(HJ1_2.HC101,6,1) not in ('0')  and mid(HJ1_2.HC101,5,1)  in ('0','1') and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    
                    //校验中心城区
                    else
                    {
                        sqllink = " and HJ1_2.HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                }
                // Flags an hj1_21071 above 0 on the 合计 row paired with an hj1_2007 that is 0,
                // negative or null.
                sqlerr = "select HJ1_2.HJ1001,HJ1_2.HJ1002,HJ1_2.HJ1003,hj1_2.hc101 from HJ1_2,HJ1_21 where hj1_2.hj1001=hj1_21.hj1001 and hj1_2.hj1002=hj1_21.hj1002 and hj1_21.hj1_21000='合计' and (IIF(hj1_21.hj1_21071 is null,0,hj1_21.hj1_21071)>0 and IIF(hj1_2.hj1_2007 is null,0,hj1_2.hj1_2007)<=0) " + sqllink;
            }
            else if (list == "(IIF(hj1_21.hj1_21071 is null,0,hj1_21.hj1_21071)<=0 and IIF(hj1_2.hj1_2007 is null,0,hj1_2.hj1_2007)>0)")
            {
                if (comboBox1.SelectedValue.ToString() == "100000")
                {
                    sqllink = " and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
                }
                //校验省级
                else
                {
                    string SQLHC101;
                    if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                    {
                        SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                        sqllink = " and HJ1_2.HC101 like '" + SQLHC101 + "%' and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                    {
                        SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                        sqllink = " and HJ1_2.HC101 like '" + SQLHC101 + "%' and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    //校验区县级
                    else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                    {
                        SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                        sqllink = " and  HJ1_2.HC101 like '" + SQLHC101 + "%' and mid(HJ1_2.HC101,6,1) not in ('0')  and mid(HJ1_2.HC101,5,1)  in ('0','1') and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    
                    //校验中心城区
                    else
                    {
                        sqllink = " and HJ1_2.HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1_2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                }
                // The opposite case: hj1_2007 above 0 while hj1_21071 on the 合计 row is 0, negative
                // or null.
                sqlerr = "select HJ1_2.HJ1001,HJ1_2.HJ1002,HJ1_2.HJ1003,hj1_2.hc101 from HJ1_2,HJ1_21 where hj1_2.hj1001=hj1_21.hj1001 and hj1_2.hj1002=hj1_21.hj1002 and hj1_21.hj1_21000='合计' and (IIF(hj1_21.hj1_21071 is null,0,hj1_21.hj1_21071)<=0 and IIF(hj1_2.hj1_2007 is null,0,hj1_2.hj1_2007)>0) " + sqllink;
            }
            else
            {
                // Default branch: the stored condition against HJ1_2 alone, with the form-wide
                // filter.
                sqlerr = "select HJ1001,HJ1002,HJ1003,hc101 from HJ1_2 where " + list + this.sqllink;
            }

            DataSet errds = new DataSet();
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();
                string hj1002 = errds.Tables[0].Rows[i][1].ToString();
                // HJ1_2 holds HJ1003 itself, so the name comes straight from the query with no
                // extra lookup.
                string hj1003 = errds.Tables[0].Rows[i][2].ToString();
                string hc101 = errds.Tables[0].Rows[i][3].ToString();

                DataRow dr = bindTable.NewRow();
                int x = bindTable.Rows.Count + 1;
                dr["序号"] = x;
                dr["表名"] = "环年基1-2表";
                dr["企业代码"] = hj1002;
                dr["企业名称"] = hj1003;
                dr["出错信息"] = errinfo;

                DataSet ds = new DataSet();
                string strWhere1 = "Select (CSTR(HJ1001)+','+HJ1002+','+HC101) As XX From HJ1_2 " +
                " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and hc101='" + SqlText(hc101) + "'";
                ds.Tables.Add(CheckDataAccess.KeyTable(strWhere1));
                // Key of the HJ1_2 row as year,code,region, read from Rows[0] of the key lookup.
                dr["主键值"] = ds.Tables[0].Rows[0][0].ToString();
              
                bindTable.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 校验环年基工业企业综合能源消费情况(HJ1_21) 
        /// </summary>
        /// <param name="name"></param>
        /// <param name="list"></param>
        /// <param name="errinfo"></param>
        private void HJ1_21ErrTable(string name, string list, string errinfo)
        {
            // Runs one HJ1_21 rule. Hits are labelled 环年基1-2表, named as the hj1_21000 value plus
            // the HJ1_2 enterprise name, and keyed by year, code, region and hj1_21000, so one
            // enterprise can appear once for each hj1_21000 value.
            string sqlerr, where;
            // The stored rule multiplies a sum that turns null when either term is null; the where
            // text built here reads each of hj1_21093 and hj1_21094 as 0 when null, while
            // hj1_21083 stays unwrapped, so a null hj1_21083 still makes the left side 0.
            if (list == "Round(IIF((hj1_21093+hj1_21094)*hj1_21083*0.01 is null,0,(hj1_21093+hj1_21094)*hj1_21083*0.01),0)<>Round(IIF(hj1_21093 is null,0,hj1_21093),0)")
            {
                where = "Round(IIF((IIF(hj1_21093 is null,0,hj1_21093)+IIF(hj1_21094 is null,0,hj1_21094))*hj1_21083*0.01 is null,0,(IIF(hj1_21093 is null,0,hj1_21093)+IIF(hj1_21094 is null,0,hj1_21094))*hj1_21083*0.01),0)<>Round(IIF(hj1_21093 is null,0,hj1_21093),0)";
                sqlerr = "select HJ1001,HJ1002,hj1_21000,hc101 from HJ1_21 where " + where + sqllink;
            }
            else
            {
                sqlerr = "select HJ1001,HJ1002,hj1_21000,hc101 from HJ1_21 where " + list + sqllink;
            }

            DataSet errds = new DataSet();

            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();
                string hj1002 = errds.Tables[0].Rows[i][1].ToString();
                string hj1_21000 = errds.Tables[0].Rows[i][2].ToString();
                string hc101 = errds.Tables[0].Rows[i][3].ToString();

                DataSet ds = new DataSet();
                string strWhere = " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and hc101='" + SqlText(hc101) + "'";
                // Name lookup in HJ1_2 for the same year, code and region; Rows[0] is read without
                // a guard, so a hit needs a matching HJ1_2 row.
                ds.Tables.Add(hJ1_2TableAdapter.Fill(strWhere));

                string hj1003 = ds.Tables[0].Rows[0][3].ToString();
                DataRow dr = bindTable.NewRow();
                int x = bindTable.Rows.Count + 1;
                dr["序号"] = x;
                dr["表名"] = "环年基1-2表";
                dr["企业代码"] = hj1002;
                // Example: hj1_21000 合计 with enterprise name N shows as 合计-N.
                dr["企业名称"] = hj1_21000 + "-" + hj1003;
                dr["出错信息"] = errinfo;

                DataSet ds2 = new DataSet();
                // Four-part key, for example Y,A1,230101,合计; the extra part tells the HJ1_21 rows
                // of one enterprise apart.
                string strWhere2 = "Select (CSTR(HJ1001)+','+HJ1002+','+hc101+','+CSTR(hj1_21000)) As XX From HJ1_21 " +
                " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and hj1_21000='" + SqlText(hj1_21000) + "' and  hc101='" + SqlText(hc101) + "'";
                ds2.Tables.Add(CheckDataAccess.KeyTable(strWhere2));
                dr["主键值"] = ds2.Tables[0].Rows[0][0].ToString();
                // xy becomes 1 when an identical row already exists, compared by label, code,
                // name, message and key in columns 1 to 5; 序号 in column 0 is not compared.
                int xy = 0;
                for (int j = 0; j < bindTable.Rows.Count; j++)
                {
                    if (bindTable.Rows[j][1].ToString() == "环年基1-2表" && bindTable.Rows[j][2].ToString() == hj1002 && bindTable.Rows[j][3].ToString() == hj1_21000 + "-" + hj1003 && bindTable.Rows[j][4].ToString() == errinfo && bindTable.Rows[j][5].ToString() == ds2.Tables[0].Rows[0][0].ToString())
                    {
                        xy = 1;
                        break;
                    }

                }
                // Only a row with no identical twin is added, so a rule that returns the same
                // HJ1_21 row twice lists it once and numbering stays consecutive.
                if (xy != 1)
                {
                    bindTable.Rows.Add(dr);
                }
            }
        }

        /// <summary>
        /// 校验环年基废水治理设施完成情况表(HJ3)
        /// </summary>
        /// <param name="name">表名</param>
        /// <param name="list">合理性校验语句</param>
        /// <param name="errinfo">提示信息</param>
        private void HJ3ErrTable(string name, string list, string errinfo)
        {
            // Here the table name comes from the rule row's name. Columns arrive as HJ1001, HC101,
            // HJ1002, HJ3001, and the positional reads below follow that order.
            string sqlerr = "select HJ1001,HC101,HJ1002,HJ3001 from " + name + " where " + list + sqllink;
            DataSet errds = new DataSet();
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();
                string hc101 = errds.Tables[0].Rows[i][1].ToString();
                string hj1002 = errds.Tables[0].Rows[i][2].ToString();
                // HJ3001 tells apart several HJ3 rows of one enterprise and becomes part of the
                // key.
                string hj3001 = errds.Tables[0].Rows[i][3].ToString();

                DataSet ds = new DataSet();
                string strWhere = " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and hc101='" + SqlText(hc101) + "'";
                // The enterprise name is taken from column 3 of the HJ row; Rows[0] is read
                // without a guard, so the HJ row must exist.
                ds.Tables.Add(hJTableAdapter.Fill(strWhere));

                string hj1003 = ds.Tables[0].Rows[0][3].ToString();
                DataRow dr = bindTable.NewRow();
                int x = bindTable.Rows.Count + 1;
                dr["序号"] = x;
                dr["表名"] = "环年基3表";
                dr["企业代码"] = hj1002;
                dr["企业名称"] = hj1003;
                dr["出错信息"] = errinfo;

                DataSet ds2 = new DataSet();
                // Key order here is year, code, HJ3001, region, for example Y,A1,1,230101, which
                // differs from the year,code,region order of the other base keys.
                string strWhere2 = "Select (CSTR(HJ1001)+','+HJ1002+','+HJ3001+','+hc101) As XX From HJ3 " +
                " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and HJ3001='" + SqlText(hj3001) + "' and hc101='" + SqlText(hc101) + "'";
                ds2.Tables.Add(CheckDataAccess.KeyTable(strWhere2));
                dr["主键值"] = ds2.Tables[0].Rows[0][0].ToString();
                bindTable.Rows.Add(dr);
            }
        }
        /// <summary>
        /// 校验环年基废气治理设施完成情况表(HJ4)
        /// </summary>
        /// <param name="name">表名</param>
        /// <param name="list">合理性校验语句</param>
        /// <param name="errinfo">提示信息</param>
        private void HJ4ErrTable(string name, string list, string errinfo)
        {
            // Runs one rule on the table named by the rule row and labels hits 环年基4表. That table
            // holds HJ1003, so the name needs no extra lookup, and the key is year,code,region.
            string sqlerr = "select HJ1001,HC101,HJ1002,HJ1003 from " + name + " where " + list + sqllink;
            DataSet errds = new DataSet();
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();
                string hc101 = errds.Tables[0].Rows[i][1].ToString();
                string hj1002 = errds.Tables[0].Rows[i][2].ToString();
                string hj1003 = errds.Tables[0].Rows[i][3].ToString();

                DataRow dr = bindTable.NewRow();
                int x = bindTable.Rows.Count + 1;
                dr["序号"] = x;
                dr["表名"] = "环年基4表";
                dr["企业代码"] = hj1002;
                dr["企业名称"] = hj1003;
                dr["出错信息"] = errinfo;

                // Key lookup reads HJ4 directly, whatever table name the rule row carried, and
                // takes Rows[0] without a guard.
                DataSet ds = new DataSet();
                string strWhere1 = "Select (CSTR(HJ1001)+','+HJ1002+','+hc101) As XX From HJ4 " +
                " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and hc101='" + SqlText(hc101) + "'";
                ds.Tables.Add(CheckDataAccess.KeyTable(strWhere1));
                dr["主键值"] = ds.Tables[0].Rows[0][0].ToString();
                bindTable.Rows.Add(dr);
            }
        }
        /// <summary>
        /// 校验环年基工业固体废物处置利用状态(HJ5)
        /// </summary>
        /// <param name="name">表名</param>
        /// <param name="list">合理性校验语句</param>
        /// <param name="errinfo">提示信息</param>
        private void HJ5ErrTable(string name, string list, string errinfo)
        {
            // Same pattern as HJ4ErrTable: one condition with the form-wide filter and one row per
            // hit, labelled 环年基5表 so opening it goes to HJ5SingleData.
            string sqlerr = "select HJ1001,HC101,HJ1002,HJ1003 from " + name + " where " + list + sqllink;
            DataSet errds = new DataSet();
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();
                string hc101 = errds.Tables[0].Rows[i][1].ToString();
                string hj1002 = errds.Tables[0].Rows[i][2].ToString();
                string hj1003 = errds.Tables[0].Rows[i][3].ToString();

                DataRow dr = bindTable.NewRow();
                int x = bindTable.Rows.Count + 1;
                dr["序号"] = x;
                dr["表名"] = "环年基5表";
                dr["企业代码"] = hj1002;
                dr["企业名称"] = hj1003;
                dr["出错信息"] = errinfo;

                DataSet ds = new DataSet();
                // Key read from HJ5 as year,code,region.
                string strWhere1 = "Select (CSTR(HJ1001)+','+HJ1002+','+hc101) As XX From HJ5 " +
                " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and hc101='" + SqlText(hc101) + "'";
                ds.Tables.Add(CheckDataAccess.KeyTable(strWhere1));
                dr["主键值"] = ds.Tables[0].Rows[0][0].ToString();

                bindTable.Rows.Add(dr);
            }
        }
        /// <summary>
        /// 校验环年基污染治理设施投资情况(HJ6)
        /// </summary>
        /// <param name="name">表名</param>
        /// <param name="list">合理性校验语</param>
        /// <param name="errinfo">提示信息</param>
        private void HJ6ErrTable(string name, string list, string errinfo)
        {
            // Same pattern again, labelled 环年基6表 so opening a hit goes to HJ6SingleData.
            string sqlerr = "select HJ1001,HC101,HJ1002,HJ1003 from " + name + " where " + list + sqllink;
            DataSet errds = new DataSet();
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();
                string hc101 = errds.Tables[0].Rows[i][1].ToString();
                string hj1002 = errds.Tables[0].Rows[i][2].ToString();
                string hj1003 = errds.Tables[0].Rows[i][3].ToString();

                DataRow dr = bindTable.NewRow();
                int x = bindTable.Rows.Count + 1;
                dr["序号"] = x;
                dr["表名"] = "环年基6表";
                dr["企业代码"] = hj1002;
                dr["企业名称"] = hj1003;
                dr["出错信息"] = errinfo;

                DataSet ds = new DataSet();
                // Key read from HJ6 as year,code,region.
                string strWhere1 = "Select (CSTR(HJ1001)+','+HJ1002+','+hc101) As XX From HJ6 " +
                " where HJ1001=" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' and hc101='" + SqlText(hc101) + "'";
                ds.Tables.Add(CheckDataAccess.KeyTable(strWhere1));
                dr["主键值"] = ds.Tables[0].Rows[0][0].ToString();
                bindTable.Rows.Add(dr);
            }
        }
        #endregion
        //(2)环年基综表主程序
        #region（2）环年基综表主程序
        /// <summary>
        /// 校验环年综工业企业基本情况汇总表1_1(HZH1)
        /// </summary>
        /// <param name="name"></param>
        /// <param name="list"></param>
        /// <param name="errinfo"></param>
        private void HZH1ErrTable(string name, string list, string errinfo)
        {
            // Runs one HZH1 rule with a local filter prefixed HZH1, because hc11, joined to supply
            // the region name hc102, also has HC101. Three sum rules become absolute differences
            // with a 0.5 tolerance, the hzh1087 rule gets per-term null handling, and any other
            // rule runs as written.
            string sqlerr, sqllink;
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqllink = " and HZH1.HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
            }
                //校验省级
            else
            {
                string SQLHC101;
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                    sqllink = " and HZH1.HC101 like '" + SQLHC101 + "%' and HZH1.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                    sqllink = " and HZH1.HC101 like '" + SQLHC101 + "%' and HZH1.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                //校验区县级
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    sqllink = " and  HZH1.HC101 like '" + SQLHC101 + "%' and mid(HZH1.HC101,6,1) not in ('0')  and mid(HZH1.HC101,5,1)  in ('0','1') and HZH1.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                
                //校验中心城区
                else
                {
                    sqllink = " and HZH1.HC101='" + comboBox1.SelectedValue.ToString() + "' and HZH1.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }

            // Instead of comparing two rounded values, the query flags only an absolute difference
            // above 0.5, with each term read as 0 when null. Example: hzh1096=10 with parts
            // summing to 9.6 gives 0.4 and is not flagged; parts summing to 9.4 give 0.6 and are.
            // hzh1097 is scaled by 0.0001 before it is subtracted.
            if (list == "Round(IIF(hzh1096 is null,0,hzh1096),0)<>Round(IIF(hzh1097+hzh1098+hzh1099+hzh1100+hzh1101+hzh1104 is null,0,hzh1097+hzh1098+hzh1099+hzh1100+hzh1101+hzh1104),0)")
            {
                sqlerr = "select hzh1.HJ1001,hzh1.HC101,hzh1.HZ001,hzh1.HZ002,hzh1.HZ003,hc11.hc102 from hzh1,hc11 where abs(IIF(hzh1096 is null,0,hzh1096)-IIF(hzh1097 is null,0,hzh1097*0.0001)-IIF(hzh1098 is null,0,hzh1098)-IIF(hzh1099 is null,0,hzh1099)-IIF(hzh1100 is null,0,hzh1100)-IIF(hzh1101 is null,0,hzh1101)-IIF(hzh1102 is null,0,hzh1102)-IIF(hzh1103 is null,0,hzh1103)-IIF(hzh1104 is null,0,hzh1104))>0.5" + sqllink + " and hzh1.hc101=hc11.hc101";
            
                
            }
            else if (list == "Round(IIF(hzh1086 is null,0,hzh1086),0)<>Round(IIF(hzh1096+hzh1107+hzh1109+hzh1113-hzh1105-hzh1112 is null,0,hzh1096+hzh1107+hzh1109+hzh1113-hzh1105-hzh1112),0)")
            {
                // Flags hzh1086 differing by more than 0.5 from
                // hzh1096+hzh1107+hzh1109+hzh1113-hzh1105-hzh1112, each null term read as 0.
                sqlerr = "select hzh1.HJ1001,hzh1.HC101,hzh1.HZ001,hzh1.HZ002,hzh1.HZ003,hc11.hc102 from hzh1,hc11 where abs(IIF(hzh1086 is null,0,hzh1086)-IIF(hzh1096 is null,0,hzh1096)-IIF(hzh1107 is null,0,hzh1107)-IIF(hzh1109 is null,0,hzh1109)-IIF(hzh1113 is null,0,hzh1113)+IIF(hzh1105 is null,0,hzh1105)+IIF(hzh1112 is null,0,hzh1112))>0.5" + sqllink + " and hzh1.hc101=hc11.hc101";
            }
            else if (list == "Round(IIF(hzh1086 is null,0,hzh1086),0)<>Round(IIF(hzh1087+hzh1088+hzh1089+hzh1090+hzh1091+hzh1092+hzh1093+hzh1094+hzh1095 is null,0,hzh1087*0.0001+hzh1088+hzh1089+hzh1090+hzh1091+hzh1092+hzh1093+hzh1094+hzh1095),0)")
            {
                // Same 0.5 tolerance for hzh1086 against hzh1087 through hzh1095, with hzh1087
                // scaled by 0.0001 as in the stored text.
                sqlerr = "select hzh1.HJ1001,hzh1.HC101,hzh1.HZ001,hzh1.HZ002,hzh1.HZ003,hc11.hc102 from hzh1,hc11 where abs(IIF(hzh1086 is null,0,hzh1086)-IIF(hzh1087 is null,0,hzh1087*0.0001)-IIF(hzh1088 is null,0,hzh1088)-IIF(hzh1089 is null,0,hzh1089)-IIF(hzh1090 is null,0,hzh1090)-IIF(hzh1091 is null,0,hzh1091)-IIF(hzh1092 is null,0,hzh1092)-IIF(hzh1093 is null,0,hzh1093)-IIF(hzh1094 is null,0,hzh1094)-IIF(hzh1095 is null,0,hzh1095))>0.5" + sqllink + " and hzh1.hc101=hc11.hc101";
            }
            else if (list == "IIF(hzh1087 is null,0, hzh1087)>IIF(hzh1097+hzh1108+hzh1110+hzh1114 is null,0, hzh1097+hzh1108+hzh1110+hzh1114) and (IIF (hzh1087 is null,0, hzh1087)+IIF(hzh1097+hzh1108+hzh1110+hzh1114 is null,0, hzh1097+hzh1108+hzh1110+hzh1114)<>0)")
            {
                // The sum of parts is rounded to four decimals before the comparison, and rows
                // where all five values are 0 or null are skipped.
                sqlerr = "select hzh1.HJ1001,hzh1.HC101,hzh1.HZ001,hzh1.HZ002,hzh1.HZ003,hc11.hc102 from hzh1,hc11 where IIF(hzh1087 is null,0, hzh1087)>round((IIF(hzh1097 is null,0,hzh1097)+IIF(hzh1108 is null,0,hzh1108)+IIF(hzh1110 is null,0,hzh1110)+IIF(hzh1114 is null,0,hzh1114)),4) and (IIF(hzh1087 is null,0, hzh1087)+IIF(hzh1097 is null,0,hzh1097)+IIF(hzh1108 is null,0,hzh1108)+IIF(hzh1110 is null,0,hzh1110)+IIF(hzh1114 is null,0,hzh1114))<>0" +  sqllink + " and hzh1.hc101=hc11.hc101";
            }
            else
            {
                // Default branch: the stored condition, then the HZH1 filter, then the hc11 join
                // condition; AND joins them, so their order does not change the result.
                sqlerr = "select hzh1.HJ1001,hzh1.HC101,hzh1.HZ001,hzh1.HZ002,hzh1.HZ003,hc11.hc102 from hzh1,hc11 where " + list + sqllink + " and hzh1.hc101=hc11.hc101";
               
            }

            DataSet errds = new DataSet();
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();//年份
                string hc101 = errds.Tables[0].Rows[i][1].ToString();//地区代码
                string hz001 = errds.Tables[0].Rows[i][2].ToString();//表头
                // The result of DataExchangeRules.GetType for the HZ001 value fills the 汇总方式
                // column.
                string hz002 = DataExchangeRules.GetType(hz001);//具体名称
                // Positions shift from the names: hz003 holds column HZ002, hz004 holds HZ003 and
                // hz005 holds hc102 from hc11.
                string hz003 = errds.Tables[0].Rows[i][3].ToString();//追踪序号
                string hz004 = errds.Tables[0].Rows[i][4].ToString();//行业名称
                string hz005 = errds.Tables[0].Rows[i][5].ToString();//行政区名称
                

                DataRow dr = bindTablezong.NewRow();
                int x = bindTablezong.Rows.Count + 1;
                dr["序号"] = x;
                dr["表名"] = "环年综1-1表";//
                // Region shown as code and name joined by |, for example 230101|X.
                dr["地区代码"] = hc101+'|'+hz005;
                dr["汇总方式"] = hz002;
                dr["加和方式"] = hz004;
                dr["出错信息"] = errinfo;

                DataSet ds2 = new DataSet();
                // Key is year, HC101, HZ001 and HZ002; HZ002 is matched against hz003, which holds
                // that column.
                string strWhere1 = "Select (CSTR(HJ1001)+','+HC101+','+HZ001+','+HZ002) As XX From HZH1 " +
                " where HJ1001=" + hj1001 + " and HC101='" + SqlText(hc101) + "' and HZ001='" + SqlText(hz001) + "' and HZ002='" + SqlText(hz003) + "'";
                ds2.Tables.Add(CheckDataAccess.KeyTable(strWhere1));
                dr["主键值"] = ds2.Tables[0].Rows[0][0].ToString();
                
                bindTablezong.Rows.Add(dr);
            }
        }
        /// <summary>
        /// 校验环年综工业企业基本情况汇总表1_2环境统计(HZH2)
        /// </summary>
        /// <param name="name"></param>
        /// <param name="list"></param>
        /// <param name="errinfo"></param>
        private void HZH2ErrTable(string name, string list, string errinfo)
        {
           
            // Same structure as HZH1ErrTable for HZH2, with one rule given special handling; hits
            // are labelled 环年综1-2表 and open in HZH2SingleData.
            string sqlerr, sqllink;
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqllink = " and HZH2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
            }
                //校验省级
            else
            {
                string SQLHC101;
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                    sqllink = " and HZH2.HC101 like '" + SQLHC101 + "%' and HZH2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                    sqllink = " and HZH2.HC101 like '" + SQLHC101 + "%' and HZH2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                //校验区县级
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    sqllink = " and  HZH2.HC101 like '" + SQLHC101 + "%' and mid(HZH2.HC101,6,1) not in ('0')  and mid(HZH2.HC101,5,1)  in ('0','1') and HZH2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                
                //校验中心城区
                else
                {
                    sqllink = " and HZH2.HC101='" + comboBox1.SelectedValue.ToString() + "' and HZH2.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }

            // Flags hzh2028 above the sum of hzh2029, hzh2031, hzh2032 and hzh2033, each null read
            // as 0, unless all five are 0; in the stored form one null part would turn the whole
            // sum to 0.
            if (list == "IIF(hzh2028 is null,0, hzh2028)>IIF(hzh2029+hzh2031+hzh2032+hzh2033 is null,0, hzh2029+hzh2031+hzh2032+hzh2033) and (IIF (hzh2028 is null,0, hzh2028)+IIF(hzh2029+hzh2031+hzh2032+hzh2033 is null,0, hzh2029+hzh2031+hzh2032+hzh2033)<>0)")
            {
                sqlerr = "select hzh2.HJ1001,hzh2.HC101,hzh2.HZ001,hzh2.HZ002,hzh2.HZ003,hc11.hc102 from hzh2,hc11 where IIF(hzh2028 is null,0, hzh2028)>(IIF(hzh2029 is null,0,hzh2029)+IIF(hzh2031 is null,0,hzh2031)+IIF(hzh2032 is null,0,hzh2032)+IIF(hzh2033 is null,0,hzh2033)) and (IIF(hzh2028 is null,0, hzh2028)+IIF(hzh2029 is null,0,hzh2029)+IIF(hzh2031 is null,0,hzh2031)+IIF(hzh2032 is null,0,hzh2032)+IIF(hzh2033 is null,0,hzh2033))<>0" + sqllink + " and hzh2.hc101=hc11.hc101";
            }
            else
            {
                // Default branch: stored condition, HZH2 filter and the hc11 join for the region
                // name.
                sqlerr = "select hzh2.HJ1001,hzh2.HC101,hzh2.HZ001,hzh2.HZ002,hzh2.HZ003,hc11.hc102 from hzh2,hc11 where " + list + sqllink + " and hzh2.hc101=hc11.hc101";
            }

            DataSet errds = new DataSet();
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();//年份
                string hc101 = errds.Tables[0].Rows[i][1].ToString();//地区代码
                string hz001 = errds.Tables[0].Rows[i][2].ToString();//表头
                string hz002 = DataExchangeRules.GetType(hz001);//具体名称
                string hz003 = errds.Tables[0].Rows[i][3].ToString();//追踪序号
                string hz004 = errds.Tables[0].Rows[i][4].ToString();//行业名称
                string hz005 = errds.Tables[0].Rows[i][5].ToString();//行政区名称
                
                DataRow dr = bindTablezong.NewRow();
                int x = bindTablezong.Rows.Count+1;
                dr["序号"] = x;
                dr["表名"] = "环年综1-2表";//
                dr["地区代码"] = hc101 + '|' + hz005;
                dr["汇总方式"] = hz002;
                dr["加和方式"] = hz004;
                dr["出错信息"] = errinfo;

                DataSet ds2 = new DataSet();
                // Key of the HZH2 row as year, HC101, HZ001 and HZ002, the form HZH2SingleData
                // receives.
                string strWhere1 = "Select (CSTR(HJ1001)+','+HC101+','+HZ001+','+HZ002) As XX From HZH2 " +
                " where HJ1001=" + hj1001 + " and HC101='" + SqlText(hc101) + "' and HZ001='" + SqlText(hz001) + "' and HZ002='" + SqlText(hz003) + "'";
                ds2.Tables.Add(CheckDataAccess.KeyTable(strWhere1));
                dr["主键值"] = ds2.Tables[0].Rows[0][0].ToString();
               
                bindTablezong.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 校验环年综污染治理设施投资情况(HZ6)
        /// </summary>
        /// <param name="name"></param>
        /// <param name="list"></param>
        /// <param name="errinfo"></param>
        private void HZ6ErrTable(string name, string list, string errinfo)
        {
            // Runs one HZ6 rule. Two named cross-table rules, a cross-year rule marked by 保持一致 in
            // its message, and rules naming HZ4 or HZ1 each get their own join; the rest run
            // against HZ6 and hc11 only. Every branch returns the same six columns, so the row
            // builder below is shared.
            string sqlerr, sqllink;
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqllink = " and HZ6.HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
            }
                //校验省级
            else
            {
                string SQLHC101;
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                    sqllink = " and HZ6.HC101 like '" + SQLHC101 + "%' and HZ6.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                    sqllink = " and HZ6.HC101 like '" + SQLHC101 + "%' and HZ6.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                //校验区县级
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    sqllink = " and  HZ6.HC101 like '" + SQLHC101 + "%' and mid(HZ6.HC101,6,1) not in ('0')  and mid(HZ6.HC101,5,1)  in ('0','1') and HZ6.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                
                //校验中心城区
                else
                {
                    sqllink = " and HZ6.HC101='" + comboBox1.SelectedValue.ToString() + "' and HZ6.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }

            // Joins HZ1 on year, region, HZ001 and HZ002, and flags HZ604 differing from HZ1010 by
            // more than 0.5, nulls read as 0.
            if(list=="hz604<>hz1.hz1010"){
                sqlerr = "select HZ6.HJ1001,HZ6.HC101,HZ6.HZ001,HZ6.HZ002,HZ6.HZ003,hc11.hc102 from HZ6,HZ1,hc11 where hz6.hc101=hc11.hc101 and hz1.hc101=hc11.hc101 and HZ6.HJ1001=HZ1.HJ1001 and HZ6.HC101=HZ1.HC101 and HZ6.HZ001=HZ1.HZ001 and HZ6.HZ002=HZ1.HZ002 and abs(IIF(HZ6.HZ604 is null,0,HZ6.HZ604)-IIF(HZ1.HZ1010 is null,0,HZ1.HZ1010))>0.5 " + sqllink;
            }
            else if(list=="hz4.hz413<>hz4.hz414+hz6.hz610"){
                // Flags hz413 differing from hz414 plus hz610 by more than 0.5, with HZ4 joined to
                // HZ6 on the same four columns.
                sqlerr = "select HZ6.HJ1001,HZ6.HC101,HZ6.HZ001,HZ6.HZ002,HZ6.HZ003,hc11.hc102 from HZ6,HZ4,hc11 where hz6.hc101=hc11.hc101 and hz4.hc101=hc11.hc101 and hz6.hj1001=hz4.hj1001 and hz6.hc101=hz4.hc101 and hz6.hz001=hz4.hz001 and hz6.hz002=hz4.hz002 and abs(IIF(hz4.hz413 is null,0,hz4.hz413)-IIF(hz4.hz414 is null,0,hz4.hz414)-IIF(hz6.hz610 is null,0,hz6.hz610))>0.5" + sqllink;
            }
            else if(errinfo.IndexOf("保持一致") != -1)//跨年核对
            {
                //取出当期查询条件
                string strWhere = "";
                // Cuts sqllink before its last and, dropping the trailing year test so the same
                // region filter can select the comparison year. Example: ' and HZ6.HC101 like
                // '23%' and HZ6.HJ1001=Y' becomes ' and HZ6.HC101 like '23%' '; for 100000 only a
                // single space is left.
                strWhere =sqllink.Substring(0, sqllink.LastIndexOf("and")); 
                //当年表替换
                string strWhere1 = sqllink.Replace("HZ6","a");
                // Here list is one column name. Each checked-year row with hz001 '1' is
                // left-joined to the row of the fixed comparison year with the same region and
                // hz001, and flagged when the two values differ by more than 0.01. With no
                // comparison row the difference is null and the row is not flagged; hc102 comes
                // back as an empty string.
                sqlerr = "SELECT a.HJ1001, a.hc101, a.hz001, a.hz002, a.hz003,  '' as hc102 FROM HZ6 a " +
                    "left join (select hc101, hz001, " + list + " from hz6 where hj1001 = 2005 " + strWhere + ") b " +
                    "on (a.hc101 = b.hc101 and a.hz001 = b.hz001) "+
                    "where a.hz001 = '1' " + strWhere1 + " and abs(a."+list+" - b."+list+") >0.01";
            }
            else if(list.ToUpper().IndexOf("HZ4")!=-1)
            {
                // Any rule text containing HZ4, in any case, joins HZ4 through hc11 on region.
                // This test runs before the HZ1 test, so a rule naming both takes this branch.
                sqlerr = "select hz6.HJ1001,hz6.HC101,hz6.HZ001,hz6.HZ002,hz6.HZ003,hc11.hc102 from hz6,HZ4,hc11 where " + list + sqllink + " and  hz6.hc101=hc11.hc101 and hz4.hc101=hc11.hc101";
            }
            else if (list.ToUpper().IndexOf("HZ1") != -1)
            {
                // Joins only the 总计 row of HZ1 whose hz001 equals that of the HZ6 row.
                sqlerr = "select hz6.HJ1001,hz6.HC101,hz6.HZ001,hz6.HZ002,hz6.HZ003,hc11.hc102 from hz6,HZ1,hc11 where " + list + sqllink + " and  hz6.hc101=hc11.hc101 and hz1.hc101=hc11.hc101 and hz1.hz003 = '总计' and hz1.hz001 = hz6.hz001";
            }
            else
            {
                // Default branch: the stored condition against HZ6 with the hc11 join for the
                // region name.
                sqlerr = "select hz6.HJ1001,hz6.HC101,hz6.HZ001,hz6.HZ002,hz6.HZ003,hc11.hc102 from hz6,hc11 where " + list + sqllink + " and  hz6.hc101=hc11.hc101";
            }

            DataSet errds = new DataSet();
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();//年份
                string hc101 = errds.Tables[0].Rows[i][1].ToString();//地区代码
                string hz001 = errds.Tables[0].Rows[i][2].ToString();//表头
                string hz002 = DataExchangeRules.GetType(hz001);//具体名称
                string hz003 = errds.Tables[0].Rows[i][3].ToString();//追踪序号
                string hz004 = errds.Tables[0].Rows[i][4].ToString();//行业名称
                string hz005 = errds.Tables[0].Rows[i][5].ToString();//行政区名称

                DataRow dr = bindTablezong.NewRow();
                int x = bindTablezong.Rows.Count + 1;
                dr["序号"] = x;
                // The label 环年综6表 routes an opened row to HZ6SingleData.
                dr["表名"] = "环年综6表";//
                dr["地区代码"] = hc101 + '|' + hz005;
                dr["汇总方式"] = hz002;
                dr["加和方式"] = hz004;
                dr["出错信息"] = errinfo;

                DataSet ds2 = new DataSet();
                // Key of the HZ6 row as year, HC101, HZ001 and HZ002; Rows[0] is read without a
                // guard, so the key lookup must find the row.
                string strWhere1 = "Select (CSTR(HJ1001)+','+HC101+','+HZ001+','+HZ002) As XX From HZ6 " +
                " where HJ1001=" + hj1001 + " and HC101='" + SqlText(hc101) + "' and HZ001='" + SqlText(hz001) + "' and HZ002='" + SqlText(hz003) + "'";
                ds2.Tables.Add(CheckDataAccess.KeyTable(strWhere1));
                dr["主键值"] = ds2.Tables[0].Rows[0][0].ToString();
               
                bindTablezong.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 校验环年综快表(HZ1K)
        /// </summary>
        /// <param name="name"></param>
        /// <param name="list"></param>
        /// <param name="errinfo"></param>
        private void HZ1KErrTable(string name, string list, string errinfo)
        {
           
            // Runs one HZ1K rule as written, with a filter prefixed HZ1K and hc11 joined for the
            // region name; hits are labelled 环年综快表 and open in HZ1KSingleData.
            string sqlerr, sqllink;
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqllink = " and HZ1K.HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
            }
                //校验省级
            else
            {
                string SQLHC101;
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                    sqllink = " and HZ1K.HC101 like '" + SQLHC101 + "%' and HZ1K.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                    sqllink = " and HZ1K.HC101 like '" + SQLHC101 + "%' and HZ1K.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                //校验区县级
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    sqllink = " and  HZ1K.HC101 like '" + SQLHC101 + "%' and mid(HZ1K.HC101,6,1) not in ('0')  and mid(HZ1K.HC101,5,1)  in ('0','1') and HZ1K.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                
                //校验中心城区
                else
                {
                    sqllink = " and HZ1K.HC101='" + comboBox1.SelectedValue.ToString() + "' and HZ1K.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }

            // No rule gets special handling here, so the stored condition must be valid with HZ1K
            // and hc11 both in scope.
            sqlerr = "select hz1k.HJ1001,hz1k.HC101,hz1k.HZ001,hz1k.HZ002,hz1k.HZ003,hc11.hc102 from hz1k,hc11 where " + list + sqllink + " and hz1k.hc101=hc11.hc101";
          
            
            DataSet errds = new DataSet();
            errds.Tables.Add(CheckDataAccess.ErrTable(sqlerr));
            for (int i = 0; i < errds.Tables[0].Rows.Count; i++)
            {
                string hj1001 = errds.Tables[0].Rows[i][0].ToString();//年份
                string hc101 = errds.Tables[0].Rows[i][1].ToString();//地区代码
                string hz001 = errds.Tables[0].Rows[i][2].ToString();//表头
                string hz002 = DataExchangeRules.GetType(hz001);//具体名称
                string hz003 = errds.Tables[0].Rows[i][3].ToString();//追踪序号
                string hz004 = errds.Tables[0].Rows[i][4].ToString();//行业名称
                string hz005 = errds.Tables[0].Rows[i][5].ToString();//行政区名称

                DataRow dr = bindTablezong.NewRow();
                int x = bindTablezong.Rows.Count + 1;
                dr["序号"] = x;
                dr["表名"] = "环年综快表";//
                dr["地区代码"] = hc101 + '|' + hz005;
                dr["汇总方式"] = hz002;
                dr["加和方式"] = hz004;
                dr["出错信息"] = errinfo;

                DataSet ds2 = new DataSet();
                string strWhere1 = "Select (CSTR(HJ1001)+','+HC101+','+HZ001+','+HZ002) As XX From HZ1K " +
                " where HJ1001=" + hj1001 + " and HC101='" + SqlText(hc101) + "' and HZ001='" + SqlText(hz001) + "' and HZ002='" + SqlText(hz003) + "'";
                ds2.Tables.Add(CheckDataAccess.KeyTable(strWhere1));
                dr["主键值"] = ds2.Tables[0].Rows[0][0].ToString();
              
                bindTablezong.Rows.Add(dr);
            }
        }
        #endregion
        #region //(4)逻辑校验（分主店法）
        #region 主从表的UI界面方法
        /// <summary>
        /// Sets the two connection strings on CheckDataAccess, through which every check query
        /// runs, then creates each typed adapter and data set and gives each adapter the shared
        /// AppConfig.GxConnection.
        /// </summary>
        public Frm逻辑校验_合理校验_()
        {
            
            // Controls must exist before Load reads comboBox1 and the year box.
            InitializeComponent();
            // CheckDataAccess is used through its type name, so these strings are set on the type,
            // and they are set again each time this form is built.
            CheckDataAccess.ConString = AppConfig.GxConString;
            CheckDataAccess.ConStringV = AppConfig.GxConStringValidate;
           
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;

            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            this.hJTableAdapter.Connection = AppConfig.GxConnection;

            this.hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            this.hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            this.hJ1_11TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ1_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            this.hJ1_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ1_21TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter();
            this.hJ1_21DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet();
            this.hJ1_21TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            this.hJ4TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            this.hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();
            this.hJ6TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            this.hZ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();
            this.hZ1TableAdapter.Connection = AppConfig.GxConnection;

            //环年综表

            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;

            this.hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            this.hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            this.hZH2TableAdapter.Connection = AppConfig.GxConnection;

            this.hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            this.hZH3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();
            this.hZH3TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            this.hZ2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();
            this.hZ2TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            this.hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
            this.hZ3TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            this.hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            this.hZ4TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            this.hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            this.hZ5TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            this.hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            this.hZ6TableAdapter.Connection = AppConfig.GxConnection;

            this.hZJ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter();
            this.hZJ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet();
            this.hZJ1TableAdapter.Connection = AppConfig.GxConnection;

            this.hZJH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter();
            this.hZJH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSet();
            this.hZJH1TableAdapter.Connection = AppConfig.GxConnection;

            this.hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            this.hZ1KDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();
            this.hZ1KTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm逻辑校验_合理校验__Load(object sender, EventArgs e)
        {
            //加载地区名称
            string sql = AreaRules.行政区代码;
            // AreaRules supplies a region code and GetConditon_HC101查询 turns it into the where
            // string for HC11; the rows returned fill the region box.
            string strWhere = AreaRules.GetConditon_HC101查询(sql);
            DataTable dataaddress=hC11TableAdapter.Fill(strWhere);
            DataSet dsaddress = new DataSet();

            dsaddress.Tables.Add(dataaddress);

            // Binding selects the first row, so SelectedValue is set before the filter block below
            // reads it; this needs at least one HC11 row, since SelectedValue is otherwise null.
            comboBox1.DataSource = dsaddress.Tables[0];
            comboBox1.DisplayMember = "hc102";
            comboBox1.ValueMember = "hc101";
            //加载年份为系统默认年份
            hJ1001numericUpDown.Value = AreaRules.年份;

            // Starts with HJ1_1 chosen, to match 基表校验 being checked in the designer.
            rbHJ1_1.Checked = true;

            #region 提取sqllink的where语句
            // Builds the first form-wide filter; the same code runs again on a region click, on a
            // year click and at the start of every check.
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqllink = " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            //校验省级
               
            else
            {
                string SQLHC101;
                if (comboBox1.SelectedValue.ToString().Substring(2,4) == "0000")//切分市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                    sqllink =" and HC101 like '" + SQLHC101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString()+ "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4,2) == "00")//切分县市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                    sqllink = " and HC101 like '" + SQLHC101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                //校验区县级
                else if (comboBox1.SelectedValue.ToString().Substring(4,2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    sqllink = " and  HC101 like '" + SQLHC101 + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                
                //校验中心城区
                else
                {
                    sqllink = " and HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
#endregion 
            // Status messages go through the parent form; the check and the exit handlers write to
            // this object.
            m_msg = new GxMessage(this.ParentForm);
        }



        #region 树状结构形结构
        /// <summary>
        /// 校验按钮，内部判断不同情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn校验_Click(object sender, EventArgs e)
        {
            // Rebuilding first means a region picked by keyboard or a year typed without a click
            // still takes effect.
            comboBox1_Click(sender, e);//按当前所选的地区和年份生成sqllink
             // Convert.ToInt16 fits the 2000 to 3000 range of the year box.
             selectyear = Convert.ToInt16(hJ1001numericUpDown.Value);
            string tablename = "";
            m_msg.Message = "正在进行合理性校验...";


            // The mode radio decides which result table is built and which table radios are read.
            if (rb基表校验.Checked)
            {
                是综表 = false;
                bindTablezong = null;
                // A fresh result table for each check, so earlier results are dropped rather than
                // merged.
                bindTable = new DataTable();
                bindTable.Columns.Add("序号", Type.GetType("System.Int32"));
                bindTable.Columns.Add("表名");
                bindTable.Columns.Add("企业代码");
                bindTable.Columns.Add("企业名称");
                bindTable.Columns.Add("出错信息");
                bindTable.Columns.Add("主键值");
               

                // HJ1_1 also collects the codes present in HJ1_1 and HJ1_11 into HJsql, which
                // later limits the HJ rules to those enterprises.
                if (rbHJ1_1.Checked)
                {
                    tablename = "HJ1_1";
                    HJsql_Get(tablename);//hj1002给hjsql
                    HJsql_Get("HJ1_11");
                   
                }
                else if (rbHJ1_2.Checked)
                {
                     tablename = "HJ1_2";
                }
                else if (rbHJ3.Checked)
                {
                    // HJ3 collects codes as well; after an HJ1_2, HJ4, HJ5 or HJ6 check HJsql
                    // stays empty and no HJ rules run.
                    tablename = "HJ3";
                    HJsql_Get(tablename);
                }
                else if (rbHJ4.Checked)
                {
                    tablename = "HJ4";
                }
                else if (rbHJ5.Checked)
                {
                    tablename = "HJ5";
                }
                else if (rbHJ6.Checked)
                {
                    tablename = "HJ6";
                }
                else if (rbHJ所有表.Checked)
                {
                    tablename = "HJall";
                }
            }
            else if (rb综表校验.Checked)
            {
                // Summary mode fills bindTablezong and collects no codes, so the HJ pass never
                // runs after it.
                是综表 = true;
                bindTable = null;
                bindTablezong = new DataTable();
                bindTablezong.Columns.Add("序号", Type.GetType("System.Int32"));
                bindTablezong.Columns.Add("表名");
                bindTablezong.Columns.Add("地区代码");
                bindTablezong.Columns.Add("汇总方式");
                bindTablezong.Columns.Add("加和方式");
                bindTablezong.Columns.Add("出错信息");
                bindTablezong.Columns.Add("主键值");


                if (rbHZH1.Checked)
                {
                    tablename = "HZH1";
                }
                else if (rbHZH2.Checked)
                {
                    tablename = "HZH2";
                }
                else if (rbHZ6.Checked)
                {
                    tablename = "HZ6";
                }
                else if (rbHZ1K.Checked)
                {
                    tablename = "HZ1K";
                }
                else if (rbzong所有表.Checked)
                {
                    tablename = "HZall";
                }
            }
            else
            {
                // Reached only if neither mode radio is checked; the designer checks 基表校验 at
                // start.
                MessageBox.Show("请选基表检验,综表校验！", "系统消息",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            

            DataSet reasonds = new DataSet();
            // An empty name means no table radio in the chosen group is checked.
            if (tablename == "")
            {
                MessageBox.Show("请选择校验的表！", "系统消息",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            { 

                // Loads one rule table per source. The HJ rule rows load here too, but their name
                // HJ falls to the default case of the switch; they run only in the HJ pass after
                // the loop, limited to the codes from HJ1_1, HJ1_11 and HJ3.
                if (tablename == "HJall")
                {
                    
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HJ"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HJ1_1"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HJ1_2"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HJ1_21"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HJ3"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HJ4"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HJ5"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HJ6"));
                    HJsql_Get("HJ1_1");
                    HJsql_Get("HJ1_11");//主从表关联
                    HJsql_Get("HJ3");
                }
                else if (tablename == "HZall")
                {
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HZH1"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HZH2"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HZ6"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HZ1K"));
                }
                
                else if ((rbHJ1_2.Checked) && (rb基表校验.Checked))
                {
                    // An HJ1_2 check also brings the HJ1_21 rules, whose hits are labelled as
                    // HJ1_2.
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HJ1_2"));
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON("HJ1_21"));
                }
                else
                {
                    //查询reason表中表名为环年表的信息
                    reasonds.Tables.Add(CheckDataAccess.GetTable_REASON(tablename));
                }
                // One progress bar for each rule table, stepped once per rule; StepCount stays
                // unset when the table has no rows.
                for (int i = 0; i < reasonds.Tables.Count; i++)
                {
                    //增添进度条显示
                    GxProgressBar Pr = new GxProgressBar(this.ParentForm);
                   
                    if (reasonds.Tables[i].Rows.Count > 0)
                    {
                        Pr.StepCount = reasonds.Tables[i].Rows.Count;
                    }
                    //对每一条信息进行明细表查询
                    for (int j = 0; j < reasonds.Tables[i].Rows.Count; j++)
                    {
                        Pr.PerformStep(); //执行进度条步长

                        // Rule rows are read by position: column 0 is the table name used to
                        // dispatch, column 4 the SQL condition, column 5 the message shown and
                        // stored with each hit.
                        string name = reasonds.Tables[i].Rows[j][0].ToString();
                        string list = reasonds.Tables[i].Rows[j][4].ToString();
                        string errinfo = reasonds.Tables[i].Rows[j][5].ToString();
                        // Only these eleven names are handled; any other name, HJ included, is
                        // skipped without a message.
                        switch (name)
                        {
                            case "HJ1_1":
                                m_msg.Message="校验环年基1-1表..."+"校验"+errinfo+"...";
                                HJ1_1ErrTable(name, list, errinfo);
                                break;
                            case "HJ1_2":
                                m_msg.Message="校验环年基1-2表..."+"校验"+errinfo+"...";
                                HJ1_2ErrTable(name, list, errinfo);
                                break;
                            case "HJ1_21":
                                m_msg.Message="校验环年基1-2表(续)..."+"校验"+errinfo+"...";
                                HJ1_21ErrTable(name, list, errinfo);
                                break;
                            case "HJ3":
                                m_msg.Message="校验环年基3表..."+"校验"+errinfo+"...";
                                HJ3ErrTable(name, list, errinfo);
                                break;
                            case "HJ4":
                                m_msg.Message="校验环年基4表..."+"校验"+errinfo+"...";
                                HJ4ErrTable(name, list, errinfo);
                                break;
                            case "HJ5":
                                m_msg.Message="校验环年基5表..."+"校验"+errinfo+"...";
                                HJ5ErrTable(name, list, errinfo);
                                break;
                            case "HJ6":
                                m_msg.Message="校验环年基6表..."+"校验"+errinfo+"...";
                                HJ6ErrTable(name, list, errinfo);
                                break;
                            case "HZH1":
                                m_msg.Message="校验环年综1-1表..."+"校验"+errinfo+"...";
                                HZH1ErrTable(name, list, errinfo);
                                break;
                            case "HZH2":
                                m_msg.Message="校验环年综1-2表..."+"校验"+errinfo+"...";
                                HZH2ErrTable(name, list, errinfo);
                                break;
                            case "HZ6":
                                m_msg.Message="校验环年综6表..."+"校验"+errinfo+"...";
                                HZ6ErrTable(name, list, errinfo);
                                break;
                            case "HZ1K":
                                m_msg.Message="校验环年综快表..."+"校验"+errinfo+"...";
                                HZ1KErrTable(name, list, errinfo);
                                break;
                            default :
                                break;
                        }

                    }
                }
                // Second pass: when any codes were collected, every HJ rule runs through
                // HJErrTable with HJsql limiting it to those codes.
                if (HJsql.Length != 0)
                {
                    DataSet reasonds1 = new DataSet();
                    // Loaded fresh here, so this pass runs whether or not HJ rules were already in
                    // reasonds.
                    reasonds1.Tables.Add(CheckDataAccess.GetTable_REASON("HJ"));
                    GxProgressBar Pr = new GxProgressBar(this.ParentForm);
                    Pr.StepCount = reasonds1.Tables[0].Rows.Count;
                    for (int j = 0; j < reasonds1.Tables[0].Rows.Count; j++)
                    {
                        Pr.PerformStep(); //执行进度条步长
                        string name = reasonds1.Tables[0].Rows[j][0].ToString();
                        string list = reasonds1.Tables[0].Rows[j][4].ToString();
                        string errinfo = reasonds1.Tables[0].Rows[j][5].ToString();
                        m_msg.Message="校验工业企业基本信息..."+"校验"+errinfo+"...";
                        HJErrTable(name, list, errinfo);
                    }
                }
                m_msg.Message="校验完毕！";
                dataGridView1.DataSource = null;//换表后重新生成列（同一绑定源再次赋给表格时Mono不重建列）
                // Base results have six columns, so the key at index 5 is hidden and the message
                // column gets most of the width.
                if (rb基表校验.Checked)
                {
                    bindsource.DataSource = bindTable;
                    dataGridView1.DataSource = bindsource;
                    dataGridView1.Columns[5].Visible = false;
                    dataGridView1.Columns[0].DisplayIndex = 0;
                    dataGridView1.Columns[0].Width = 80;
                    dataGridView1.Columns[1].DisplayIndex = 1;
                    dataGridView1.Columns[1].Width = 80;
                    dataGridView1.Columns[2].DisplayIndex = 2;
                    dataGridView1.Columns[2].Width = 100;
                    dataGridView1.Columns[3].DisplayIndex = 3;
                    dataGridView1.Columns[3].Width = 200;
                    dataGridView1.Columns[4].DisplayIndex = 4;
                    dataGridView1.Columns[4].Width = 515;
                }
                if (rb综表校验.Checked)
                {
                    bindsource.DataSource = bindTablezong;
                    dataGridView1.DataSource = bindsource;
                    // Summary results have seven columns, so the hidden key is at index 6.
                    dataGridView1.Columns[6].Visible = false;
                    dataGridView1.Columns[0].DisplayIndex = 0;
                    dataGridView1.Columns[0].Width = 80;

                    dataGridView1.Columns[1].DisplayIndex = 1;
                    dataGridView1.Columns[1].Width = 80;

                    dataGridView1.Columns[2].DisplayIndex = 2;
                    dataGridView1.Columns[2].Width = 80;

                    dataGridView1.Columns[3].DisplayIndex = 3;
                    dataGridView1.Columns[3].Width = 100;

                    dataGridView1.Columns[4].DisplayIndex = 4;
                    dataGridView1.Columns[4].Width = 80;

                    dataGridView1.Columns[5].DisplayIndex = 5;
                    dataGridView1.Columns[5].Width = 542;
                }
                // Emptied so the next check collects codes from scratch.
                HJsql = "";

            }
        }
        /// <summary>
        /// 退出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn退出_Click(object sender, EventArgs e)
        {
            // Restores the status text before closing; FormClosed sets it again.
            m_msg.Message = "全国环境统计数据审核系统";
            this.Close();
        }
        #endregion
        #region 
        /// <summary>
        /// 双击单元格进入单条数据录入界面进行修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a header gives RowIndex -1 and is ignored.
            if (e.RowIndex == -1)
            {
                return;
            }
            string tablename = "";
            string key = "";

            // dr is set by CellClick, which fires on the first click of a double-click, so it is
            // normally set here once the grid has rows.
            if (dr == null)
            {
                MessageBox.Show("当前没有数据！", "系统消息",
                                          MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                DataSingleBind dataSingleBind = null;
                try
                {
                    dataSingleBind = new DataSingleBind();
                    dataSingleBind.Selectyear = selectyear;
                    dataSingleBind.Parentform = this.ParentForm;
                    // Reads the row under the cursor again, so the row opened is the one
                    // double-clicked. The bound item is a DataRowView because the grid shows a
                    // DataTable through bindsource.
                    dr = ((DataRowView)dataGridView1.Rows[e.RowIndex].DataBoundItem).Row;
                    tablename = dr[1].ToString();
                    // The key column depends on which result table is shown: index 5 for base
                    // results, 6 for summary results.
                    if (!是综表)
                    {
                        key = dr[5].ToString();
                    }
                    else
                    {
                        key = dr[6].ToString();
                    }
                }
                catch
                {
                    // If the failure comes before tablename is read, it stays empty and nothing
                    // opens.
                    MessageBox.Show("请双击记录，进行修改！", "系统消息",
                                                          MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // The label written by the check methods picks the editor; 环年基1-2表 covers both
                // HJ1_2 hits with three-part keys and HJ1_21 hits with four-part keys.
                if (tablename != "")
                {
                    switch (tablename)
                    {
                        case "环年基1-1表":
                            dataSingleBind.HJ1_1SingleData(key);
                            break;
                        case "环年基1-2表":
                            dataSingleBind.HJ1_2SingleData(key);
                            break;
                        case "环年基3表":
                            dataSingleBind.HJ3SingleData(key);
                            break;
                        case "环年基4表":
                            dataSingleBind.HJ4SingleData(key);
                            break;
                        case "环年基5表":
                            dataSingleBind.HJ5SingleData(key);
                            break;
                        case "环年基6表":
                            dataSingleBind.HJ6SingleData(key);
                            break;
                        // Summary 1-1 rows are listed but have no editor; only a message is shown.
                        case "环年综1-1表":
                            MessageBox.Show("环年综1-1表不提供修改！", "系统消息",
                                                          MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        case "环年综1-2表":
                            dataSingleBind.HZH2SingleData(key);
                            break;
                        case "环年综6表":
                            dataSingleBind.HZ6SingleData(key);
                            break;
                        case "环年综快表":
                            dataSingleBind.HZ1KSingleData(key);
                            break;
                        default:
                            break;
                    }
               }
            }
        }
        #endregion
        #endregion
        #endregion
        /// <summary>
        /// 单选框改变系统显示，选择基表检验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void rb基表校验_Click(object sender, EventArgs e)
        {
            // Shows the base table choices and collapses the summary group; both groups sit at the
            // same position, so only one may be visible.
            groupBox2.Visible = true;
            groupBox2.Width = 458;
            groupBox2.Height = 84;
            groupBox3.Visible = false;
            groupBox3.Width = 0;
            groupBox3.Height = 0;
        }
        /// <summary>
        /// 单选框改变系统显示，选择综表检验  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rb综表校验_Click(object sender, EventArgs e)
        {
            // Shows the summary table choices and collapses the base group in the shared position.
            groupBox2.Visible = false;
            groupBox2.Width = 0;
            groupBox2.Height = 0;
            groupBox3.Visible = true;
            groupBox3.Width = 327;
            groupBox3.Height = 84;
        }
        /// <summary>
        /// 修改错误记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn修改错误_Click(object sender, EventArgs e)
        {
            string tablename = "";
            string key = "";
            DataSingleBind dataSingleBind = null;
            // Uses the row last clicked in the grid, with the same key column rule and editor
            // switch as the double-click handler.
            if (dr == null)
            {
                MessageBox.Show("当前没有数据！", "系统消息",
                                          MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                try
                {
                    dataSingleBind = new DataSingleBind();
                    dataSingleBind.Selectyear = selectyear;
                    dataSingleBind.Parentform = this.ParentForm;
                    // Column 1 holds the label such as 环年基3表 that selects the editor below.
                    tablename = dr[1].ToString();
                    if (!是综表)
                    {
                        key = dr[5].ToString();
                    }
                    else
                    {
                        key = dr[6].ToString();
                    }
                  
                }
                catch
                {
                    MessageBox.Show("请双击记录，进行修改！", "系统消息",
                                                          MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (tablename != "")
                {
                    switch (tablename)
                    {
                        case "环年基1-1表":
                            dataSingleBind.HJ1_1SingleData(key);
                            break;
                        case "环年基1-2表":
                            dataSingleBind.HJ1_2SingleData(key);
                            break;
                        case "环年基3表":
                            dataSingleBind.HJ3SingleData(key);
                            break;
                        case "环年基4表":
                            dataSingleBind.HJ4SingleData(key);
                            break;
                        case "环年基5表":
                            dataSingleBind.HJ5SingleData(key);
                            break;
                        case "环年基6表":
                            dataSingleBind.HJ6SingleData(key);
                            break;
                        case "环年综1-1表":
                            MessageBox.Show("环年综1-1表不提供修改！", "系统消息",
                                                          MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        case "环年综1-2表":
                            dataSingleBind.HZH2SingleData(key);
                            break;
                        case "环年综6表":
                            dataSingleBind.HZ6SingleData(key);
                            break;
                        case "环年综快表":
                            dataSingleBind.HZ1KSingleData(key);
                            break;
                        default:
                            break;
                    }

                }
            }
        }
        /// <summary>
        /// 根据所选地区生成查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox1_Click(object sender, EventArgs e)
        {
            #region 提取sqllink的where语句
            // Rebuilds the form-wide filter from the region box and year box; the check button
            // calls this again, so each check uses the current selection. With year Y: 100000
            // gives ' and HJ1001=Y', 230000 gives ' and HC101 like '23%' and HJ1001=Y', 230100
            // gives the prefix 2301, and a code ending in 02 gives an exact HC101 match.
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqllink = " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
                //校验省级
            else
            {
                string SQLHC101;
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                    sqllink = " and HC101 like '" + SQLHC101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                    sqllink = " and HC101 like '" + SQLHC101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                //校验区县级
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    sqllink = " and  HC101 like '" + SQLHC101 + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                
                //校验中心城区
                else
                {
                    sqllink = " and HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
            #endregion 
        }
        /// <summary>
        /// 记录单机行号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks are ignored, so dr keeps the last data row.
            if (e.RowIndex == -1)
            {
                return;
            }
            // Stores the underlying DataRow, which stays usable even after 清空校验结果 detaches the
            // grid.
            dr = ((DataRowView)dataGridView1.Rows[e.RowIndex].DataBoundItem).Row;
        }

        private void Frm逻辑校验_合理校验__FormClosed(object sender, FormClosedEventArgs e)
        {
            // Restores the status text whenever the form closes, by any path.
            m_msg.Message = "全国环境统计数据审核系统";
        }

        /// <summary>
        /// 清空校验结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn清空校验结果_Click(object sender, EventArgs e)
        {
            // Only detaches the grid; bindTable or bindTablezong still holds the results, so
            // export and dr still refer to them.
            dataGridView1.DataSource = null;
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn导出Excel_Click(object sender, EventArgs e)
        {
            // The progress bar is created before it is known whether anything can be exported.
            GxProgressBar Pr = new GxProgressBar( this.ParentForm);
           

            // The base table is tried first; after a summary check bindTable is null, so the
            // summary table is exported.
            if (bindTable != null)
            {
                
                // The file name is the region text, 逻辑校验结果 and the current time with ':' and '/'
                // replaced by '-', since those characters are not allowed in Windows file names.
                DataExchangeRules.ExportExcel(bindTable, this.Cursor, "合理性校验结果", comboBox1.Text + "逻辑校验结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls",m_msg,Pr);
            }
            else if (bindTablezong != null)
            {
                
                DataExchangeRules.ExportExcel(bindTablezong, this.Cursor, "合理性校验结果", comboBox1.Text + "逻辑校验结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls",m_msg,Pr);
            }
            else
            {
                MessageBox.Show("没有信息可以导出！", "系统消息",
                                          MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 设置逻辑校验的规则
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn设置规则_Click(object sender, EventArgs e)
        {
           
            //新建一个设置界面
            Frm逻辑合理性校验规则设置 frm逻辑合理性校验规则设置 = new Frm逻辑合理性校验规则设置();
            // Modal, so this form waits until the rule editor closes; changed rules take effect at
            // the next check, because GetTable_REASON runs inside each check.
            frm逻辑合理性校验规则设置.ShowDialog();
        }

        private void hJ1001numericUpDown_Click(object sender, EventArgs e)
        {
            #region 提取sqllink的where语句
            // Same filter rebuild as comboBox1_Click, triggered by a click on the year box; a year
            // typed without a click is picked up when the check button calls comboBox1_Click.
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                sqllink = " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
                //校验省级
            else
            {
                string SQLHC101;
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")//切分市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 2);
                    sqllink = " and HC101 like '" + SQLHC101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")//切分县市级
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);

                    sqllink = " and HC101 like '" + SQLHC101 + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                //校验区县级
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    SQLHC101 = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    sqllink = " and  HC101 like '" + SQLHC101 + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                
                //校验中心城区
                else
                {
                    sqllink = " and HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
            #endregion 
        }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, when disposing is
            // true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Designer layout: the base and summary table groups share one position with only one
        /// visible, the grid fills the lower panel read-only, and handlers are wired for the grid,
        /// the buttons, the mode radios, the region box and the year box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.rbHZ6 = new System.Windows.Forms.RadioButton();
            this.rbHZH2 = new System.Windows.Forms.RadioButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.rbHZH1 = new System.Windows.Forms.RadioButton();
            this.rbzong所有表 = new System.Windows.Forms.RadioButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.rbHZ1K = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb综表校验 = new System.Windows.Forms.RadioButton();
            this.rb基表校验 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.btn校验 = new System.Windows.Forms.Button();
            this.hJ1001numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn修改错误 = new System.Windows.Forms.Button();
            this.btn导出Excel = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbHJ所有表 = new System.Windows.Forms.RadioButton();
            this.rbHJ6 = new System.Windows.Forms.RadioButton();
            this.rbHJ5 = new System.Windows.Forms.RadioButton();
            this.rbHJ4 = new System.Windows.Forms.RadioButton();
            this.rbHJ3 = new System.Windows.Forms.RadioButton();
            this.rbHJ1_2 = new System.Windows.Forms.RadioButton();
            this.rbHJ1_1 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbHZ6
            // 
            this.rbHZ6.AutoSize = true;
            this.rbHZ6.Location = new System.Drawing.Point(235, 21);
            this.rbHZ6.Name = "rbHZ6";
            this.rbHZ6.Size = new System.Drawing.Size(77, 16);
            this.rbHZ6.TabIndex = 1;
            this.rbHZ6.TabStop = true;
            this.rbHZ6.Text = "环年综6表";
            this.rbHZ6.UseVisualStyleBackColor = true;
            // 
            // rbHZH2
            // 
            this.rbHZH2.AutoSize = true;
            this.rbHZH2.Location = new System.Drawing.Point(123, 20);
            this.rbHZH2.Name = "rbHZH2";
            this.rbHZH2.Size = new System.Drawing.Size(89, 16);
            this.rbHZH2.TabIndex = 0;
            this.rbHZH2.TabStop = true;
            this.rbHZH2.Text = "环年综1-2表";
            this.rbHZH2.UseVisualStyleBackColor = true;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 500000000;
            this.toolTip1.BackColor = System.Drawing.SystemColors.HighlightText;
            this.toolTip1.InitialDelay = 0;
            this.toolTip1.ReshowDelay = 0;
            this.toolTip1.ShowAlways = true;
            this.toolTip1.ToolTipTitle = "提示信息：";
            // 
            // rbHZH1
            // 
            this.rbHZH1.AutoSize = true;
            this.rbHZH1.Location = new System.Drawing.Point(14, 20);
            this.rbHZH1.Name = "rbHZH1";
            this.rbHZH1.Size = new System.Drawing.Size(89, 16);
            this.rbHZH1.TabIndex = 5;
            this.rbHZH1.TabStop = true;
            this.rbHZH1.Text = "环年综1-1表";
            this.rbHZH1.UseVisualStyleBackColor = true;
            // 
            // rbzong所有表
            // 
            this.rbzong所有表.AutoSize = true;
            this.rbzong所有表.Location = new System.Drawing.Point(123, 50);
            this.rbzong所有表.Name = "rbzong所有表";
            this.rbzong所有表.Size = new System.Drawing.Size(59, 16);
            this.rbzong所有表.TabIndex = 4;
            this.rbzong所有表.TabStop = true;
            this.rbzong所有表.Text = "所有表";
            this.rbzong所有表.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(970, 563);
            this.dataGridView1.TabIndex = 11;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // rbHZ1K
            // 
            this.rbHZ1K.AutoSize = true;
            this.rbHZ1K.Location = new System.Drawing.Point(14, 50);
            this.rbHZ1K.Name = "rbHZ1K";
            this.rbHZ1K.Size = new System.Drawing.Size(83, 16);
            this.rbHZ1K.TabIndex = 3;
            this.rbHZ1K.TabStop = true;
            this.rbHZ1K.Text = "环年综快表";
            this.rbHZ1K.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb综表校验);
            this.groupBox1.Controls.Add(this.rb基表校验);
            this.groupBox1.Location = new System.Drawing.Point(208, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(95, 71);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请选择";
            // 
            // rb综表校验
            // 
            this.rb综表校验.AutoSize = true;
            this.rb综表校验.Location = new System.Drawing.Point(16, 51);
            this.rb综表校验.Name = "rb综表校验";
            this.rb综表校验.Size = new System.Drawing.Size(71, 16);
            this.rb综表校验.TabIndex = 1;
            this.rb综表校验.Text = "综表校验";
            this.rb综表校验.UseVisualStyleBackColor = true;
            this.rb综表校验.Click += new System.EventHandler(this.rb综表校验_Click);
            // 
            // rb基表校验
            // 
            this.rb基表校验.AutoSize = true;
            this.rb基表校验.Checked = true;
            this.rb基表校验.Location = new System.Drawing.Point(16, 20);
            this.rb基表校验.Name = "rb基表校验";
            this.rb基表校验.Size = new System.Drawing.Size(71, 16);
            this.rb基表校验.TabIndex = 0;
            this.rb基表校验.TabStop = true;
            this.rb基表校验.Text = "基表校验";
            this.rb基表校验.UseVisualStyleBackColor = true;
            this.rb基表校验.Click += new System.EventHandler(this.rb基表校验_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(459, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(163, 29);
            this.label3.TabIndex = 16;
            this.label3.Text = "合理性校验";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 132);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(970, 563);
            this.panel2.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "行政地区：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "年份：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.btn校验);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.hJ1001numericUpDown);
            this.panel1.Controls.Add(this.btn修改错误);
            this.panel1.Controls.Add(this.btn导出Excel);
            this.panel1.Controls.Add(this.btn退出);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 132);
            this.panel1.TabIndex = 18;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(81, 97);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 20);
            this.comboBox1.TabIndex = 3;
            this.comboBox1.Click += new System.EventHandler(this.comboBox1_Click);
            // 
            // btn校验
            // 
            this.btn校验.Location = new System.Drawing.Point(780, 57);
            this.btn校验.Name = "btn校验";
            this.btn校验.Size = new System.Drawing.Size(75, 23);
            this.btn校验.TabIndex = 4;
            this.btn校验.Text = "校验";
            this.btn校验.UseVisualStyleBackColor = true;
            this.btn校验.Click += new System.EventHandler(this.btn校验_Click);
            // 
            // hJ1001numericUpDown
            // 
            this.hJ1001numericUpDown.Location = new System.Drawing.Point(81, 64);
            this.hJ1001numericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Name = "hJ1001numericUpDown";
            this.hJ1001numericUpDown.Size = new System.Drawing.Size(121, 21);
            this.hJ1001numericUpDown.TabIndex = 0;
            this.hJ1001numericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Click += new System.EventHandler(this.hJ1001numericUpDown_Click);
            // 
            // btn修改错误
            // 
            this.btn修改错误.Location = new System.Drawing.Point(780, 89);
            this.btn修改错误.Name = "btn修改错误";
            this.btn修改错误.Size = new System.Drawing.Size(75, 23);
            this.btn修改错误.TabIndex = 7;
            this.btn修改错误.Text = "修改错误";
            this.btn修改错误.UseVisualStyleBackColor = true;
            this.btn修改错误.Click += new System.EventHandler(this.btn修改错误_Click);
            // 
            // btn导出Excel
            // 
            this.btn导出Excel.Location = new System.Drawing.Point(871, 59);
            this.btn导出Excel.Name = "btn导出Excel";
            this.btn导出Excel.Size = new System.Drawing.Size(75, 23);
            this.btn导出Excel.TabIndex = 13;
            this.btn导出Excel.Text = "导出Excel";
            this.btn导出Excel.UseVisualStyleBackColor = true;
            this.btn导出Excel.Click += new System.EventHandler(this.btn导出Excel_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(870, 88);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(76, 23);
            this.btn退出.TabIndex = 8;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbHZH1);
            this.groupBox3.Controls.Add(this.rbzong所有表);
            this.groupBox3.Controls.Add(this.rbHZ1K);
            this.groupBox3.Controls.Add(this.rbHZ6);
            this.groupBox3.Controls.Add(this.rbHZH2);
            this.groupBox3.Location = new System.Drawing.Point(307, 45);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(327, 72);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择表名";
            this.groupBox3.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbHJ所有表);
            this.groupBox2.Controls.Add(this.rbHJ6);
            this.groupBox2.Controls.Add(this.rbHJ5);
            this.groupBox2.Controls.Add(this.rbHJ4);
            this.groupBox2.Controls.Add(this.rbHJ3);
            this.groupBox2.Controls.Add(this.rbHJ1_2);
            this.groupBox2.Controls.Add(this.rbHJ1_1);
            this.groupBox2.Location = new System.Drawing.Point(307, 45);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(438, 72);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择表名";
            // 
            // rbHJ所有表
            // 
            this.rbHJ所有表.AutoSize = true;
            this.rbHJ所有表.Location = new System.Drawing.Point(256, 51);
            this.rbHJ所有表.Name = "rbHJ所有表";
            this.rbHJ所有表.Size = new System.Drawing.Size(59, 16);
            this.rbHJ所有表.TabIndex = 9;
            this.rbHJ所有表.TabStop = true;
            this.rbHJ所有表.Text = "所有表";
            this.rbHJ所有表.UseVisualStyleBackColor = true;
            // 
            // rbHJ6
            // 
            this.rbHJ6.AutoSize = true;
            this.rbHJ6.Location = new System.Drawing.Point(135, 53);
            this.rbHJ6.Name = "rbHJ6";
            this.rbHJ6.Size = new System.Drawing.Size(77, 16);
            this.rbHJ6.TabIndex = 7;
            this.rbHJ6.TabStop = true;
            this.rbHJ6.Text = "环年基6表";
            this.rbHJ6.UseVisualStyleBackColor = true;
            // 
            // rbHJ5
            // 
            this.rbHJ5.AutoSize = true;
            this.rbHJ5.Location = new System.Drawing.Point(14, 51);
            this.rbHJ5.Name = "rbHJ5";
            this.rbHJ5.Size = new System.Drawing.Size(77, 16);
            this.rbHJ5.TabIndex = 6;
            this.rbHJ5.TabStop = true;
            this.rbHJ5.Text = "环年基5表";
            this.rbHJ5.UseVisualStyleBackColor = true;
            // 
            // rbHJ4
            // 
            this.rbHJ4.AutoSize = true;
            this.rbHJ4.Location = new System.Drawing.Point(350, 20);
            this.rbHJ4.Name = "rbHJ4";
            this.rbHJ4.Size = new System.Drawing.Size(77, 16);
            this.rbHJ4.TabIndex = 5;
            this.rbHJ4.TabStop = true;
            this.rbHJ4.Text = "环年基4表";
            this.rbHJ4.UseVisualStyleBackColor = true;
            // 
            // rbHJ3
            // 
            this.rbHJ3.AutoSize = true;
            this.rbHJ3.Location = new System.Drawing.Point(256, 20);
            this.rbHJ3.Name = "rbHJ3";
            this.rbHJ3.Size = new System.Drawing.Size(77, 16);
            this.rbHJ3.TabIndex = 4;
            this.rbHJ3.TabStop = true;
            this.rbHJ3.Text = "环年基3表";
            this.rbHJ3.UseVisualStyleBackColor = true;
            // 
            // rbHJ1_2
            // 
            this.rbHJ1_2.AutoSize = true;
            this.rbHJ1_2.Location = new System.Drawing.Point(135, 20);
            this.rbHJ1_2.Name = "rbHJ1_2";
            this.rbHJ1_2.Size = new System.Drawing.Size(89, 16);
            this.rbHJ1_2.TabIndex = 1;
            this.rbHJ1_2.TabStop = true;
            this.rbHJ1_2.Text = "环年基1-2表";
            this.rbHJ1_2.UseVisualStyleBackColor = true;
            // 
            // rbHJ1_1
            // 
            this.rbHJ1_1.AutoSize = true;
            this.rbHJ1_1.Location = new System.Drawing.Point(14, 21);
            this.rbHJ1_1.Name = "rbHJ1_1";
            this.rbHJ1_1.Size = new System.Drawing.Size(89, 16);
            this.rbHJ1_1.TabIndex = 0;
            this.rbHJ1_1.TabStop = true;
            this.rbHJ1_1.Text = "环年基1-1表";
            this.rbHJ1_1.UseVisualStyleBackColor = true;
            // 
            // Frm逻辑校验_合理校验_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(970, 695);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm逻辑校验_合理校验_";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "合理性校验";
            this.Load += new System.EventHandler(this.Frm逻辑校验_合理校验__Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm逻辑校验_合理校验__FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton rbHZ6;
        private System.Windows.Forms.RadioButton rbHZH2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.RadioButton rbHZH1;
        private System.Windows.Forms.RadioButton rbzong所有表;
        /// <summary>
        /// Read-only grid with single selection; its click and double-click handlers feed dr and
        /// the editors.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.RadioButton rbHZ1K;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rb综表校验;
        /// <summary>
        /// Checked in the designer, so a new form starts in base-table mode.
        /// </summary>
        private System.Windows.Forms.RadioButton rb基表校验;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// DropDownList style allows only listed regions; its SelectedValue code drives every
        /// region filter.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button btn校验;
        /// <summary>
        /// Limited to 2000 through 3000 in the designer; its value is put into every HJ1001
        /// condition.
        /// </summary>
        private System.Windows.Forms.NumericUpDown hJ1001numericUpDown;
        private System.Windows.Forms.Button btn修改错误;
        private System.Windows.Forms.Button btn导出Excel;
        private System.Windows.Forms.Button btn退出;
        /// <summary>
        /// Hidden in the designer until summary mode is chosen.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbHJ所有表;
        private System.Windows.Forms.RadioButton rbHJ6;
        private System.Windows.Forms.RadioButton rbHJ5;
        private System.Windows.Forms.RadioButton rbHJ4;
        private System.Windows.Forms.RadioButton rbHJ3;
        private System.Windows.Forms.RadioButton rbHJ1_2;
        private System.Windows.Forms.RadioButton rbHJ1_1;

    }
}
