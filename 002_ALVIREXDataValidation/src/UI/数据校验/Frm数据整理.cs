/*
 * Finds records that fail one of four cross-table consistency checks and lists them in a grid,
 * using the chosen year and region. Each check runs a select through the HJ1_1 adapter. It copies
 * the rows into a numbered display table and shows each region code together with its name. From
 * that table a row can be opened in the HJ1_1 or HJ1_2 entry form, or the whole table can be
 * exported to Excel. Only under the second check can 清除 delete the listed enterprises from HJ,
 * using the raw result kept in Tb清空.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;

using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters;

using ALVIREX.DataValidation.FrameWork;
using ALVIREX.DataValidation.BusinessRules;

using ALVIREX.DataValidation.UI.数据录入;


namespace ALVIREX.DataValidation.UI.数据校验
{
    public partial class Frm数据整理 : Form
    {
        /// <summary>
        /// Each adapter is paired with a dataset of the matching type and is given the shared
        /// AppConfig.GxConnection in the constructor; only hJ1_1TableAdapter and hJ2_1TableAdapter
        /// issue queries in this form.
        /// </summary>
        HC11TableAdapter hC11TableAdapter = null;
        HC11DataSet hC11DataSet = null;
        HJTableAdapter hJTableAdapter = null;
        HJDataSet hJDataSet = null;
        HJ1_1TableAdapter hJ1_1TableAdapter = null;
        HJ1_1DataSet hJ1_1DataSet = null;
        HJ1_11TableAdapter hJ1_11TableAdapter = null;
        HJ1_1DataSet hJ1_11DataSet = null;
        HJ1_2TableAdapter hJ1_2TableAdapter = null;
        HJ1_2DataSet hJ1_2DataSet = null;
        HJ1_21TableAdapter hJ1_21TableAdapter = null;
        HJ1_21DataSet hJ1_21DataSet = null;
        HJ2_1TableAdapter hJ2_1TableAdapter = null;
        HJ2_1DataSet hJ2_1DataSet = null;
        HJ2_2TableAdapter hJ2_2TableAdapter = null;
        HJ2_2DataSet hJ2_2DataSet = null;
        HJ3TableAdapter hJ3TableAdapter = null;
        HJ3DataSet hJ3DataSet = null;
        HJJTableAdapter hJJTableAdapter = null;
        HJJDataSet hJJDataSet = null;

        string SelectSQL导出 = string.Empty;
        string WhereSQL导出 = string.Empty;

        /// <summary>
        /// Created in the Load handler, so btn_检查 and btn_退出 depend on Load having run before they
        /// are clicked.
        /// </summary>
        GxMessage m_msg;
        /// <summary>
        /// Numbered display table from the most recent check, including an empty one when nothing
        /// matched; it stays null until a check runs and is what btn_导出 exports.
        /// </summary>
        public DataTable Tb导出 = null;

        /// <summary>
        /// Raw query result of the last check, without the 序号 column; 清除 reads the 企业法人代码 values
        /// from it, and switching to or from condition 2 replaces it with an empty table.
        /// </summary>
        DataTable Tb清空 = new DataTable();

        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm数据整理()
        {
            // Must run first so the designer controls exist before anything else touches them.
            InitializeComponent();

            this.hC11TableAdapter = new HC11TableAdapter();
            this.hC11DataSet = new HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;

            this.hJTableAdapter = new HJTableAdapter();
            this.hJDataSet = new HJDataSet();
            this.hJTableAdapter.Connection = AppConfig.GxConnection;

            this.hJ1_1TableAdapter = new HJ1_1TableAdapter();
            this.hJ1_1DataSet = new HJ1_1DataSet();
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ1_11TableAdapter = new HJ1_11TableAdapter();
            this.hJ1_11DataSet = new HJ1_1DataSet();
            this.hJ1_11TableAdapter.Connection = AppConfig.GxConnection;
       
            this.hJ1_2TableAdapter = new HJ1_2TableAdapter();
            this.hJ1_2DataSet = new HJ1_2DataSet();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ1_21TableAdapter = new HJ1_21TableAdapter();
            this.hJ1_21DataSet = new HJ1_21DataSet();
            this.hJ1_21TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ2_1TableAdapter = new HJ2_1TableAdapter();
            this.hJ2_1DataSet = new HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ2_2TableAdapter = new HJ2_2TableAdapter();
            this.hJ2_2DataSet = new HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ3TableAdapter = new HJ3TableAdapter();
            this.hJ3DataSet = new HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;

            this.hJJTableAdapter = new HJJTableAdapter();
            this.hJJDataSet = new HJJDataSet();
            this.hJJTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 整理界面加载
        /// </summary>
        private void Frm数据整理_Load(object sender, EventArgs e)
        {
            // The region list is filtered by the condition AreaRules builds from the current
            // administrative code, so only regions within that scope can be chosen.
            string area = AreaRules.行政区代码;
            string wherearea = AreaRules.GetConditon_HC101查询(area);
            DataTable dt = hC11TableAdapter.FillUnite(wherearea);
            // hc102 is shown and hc101 is the value, so SelectedValue later gives the region code
            // used in the checks, the delete and the export file name.
            this.hC101ComboBox.DataSource = dt;
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.ValueMember = "hc101";

            // Starts on the working year held by AreaRules; the designer caps the control at 3000,
            // which fits the Int16 conversions done later.
            this.hJ1001NmericUpDown.Value = AreaRules.年份;

            // Preselecting the first condition means a condition is normally already chosen when
            // 检查 is clicked.
            radioBtn条件1.Checked = true;

            // The status message is tied to the parent form, and later handlers update its text.
            m_msg = new GxMessage(this.ParentForm);
            m_msg.Message = "当前操作：数据整理...";
        }


        /// <summary>
        /// 检查按钮
        /// </summary>
        private void btn_检查_Click(object sender, EventArgs e)
        {
            if (radioBtn条件1.Checked || radioBtn条件2.Checked || radioBtn条件3.Checked || radioBtn条件4.Checked)
            {
                // The value has no decimal places, so its string parses as a whole year;
                // SelectedValue must be non-null, which needs a region to be selected.
                int sn年份 = Convert.ToInt16(hJ1001NmericUpDown.Value.ToString());
                string sz地区 = hC101ComboBox.SelectedValue.ToString();

                // The same year-and-region clause goes after the outer table and inside each
                // subquery, so both sides of every comparison are limited to the same year and
                // region.
                string wherej = AreaRules.GetConditon_HJ1001HC101录入(sn年份,sz地区);
                DataTable dt = new DataTable();

                if (radioBtn条件1.Checked)
                {
                    // Lists HJ1_2 rows whose HCI01 is '8' and which have no HJ row with the same
                    // year (HJ1001) and code (HJ1002); the text starts at the column list and
                    // carries its own FROM and WHERE.
                    string sqlwhere = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,"
                        + "HJ1003 as 企业详细名称 ,"
                        + "HC101 as 行政地区  from HJ1_2"
                        + wherej
                        + " AND  NOT EXISTS (SELECT  HJ1002  from HJ "
                        + wherej+" AND HJ1_2.HJ1001=HJ.HJ1001 AND HJ1_2.HJ1002=HJ.HJ1002) AND HCI01='8'";

                    dt = hJ1_1TableAdapter.FillByWhereClause(sqlwhere);
                }
                else if (radioBtn条件2.Checked)
                {
                    // Opposite test: HJ1_2 rows with HCI01 other than '8' that do have a matching
                    // HJ row; these are the enterprises 清除 can delete from HJ.
                    string sqlwhere = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,"
                        + "HJ1003 as 企业详细名称 ,"
                        + "HC101 as 行政地区  from HJ1_2"
                        + wherej
                        + " AND  EXISTS (SELECT  HJ1002  from HJ "
                        + wherej + " AND HJ1_2.HJ1001=HJ.HJ1001 AND HJ1_2.HJ1002=HJ.HJ1002) AND HCI01<>'8'";

                    dt = hJ1_1TableAdapter.FillByWhereClause(sqlwhere);
                }
                else if (radioBtn条件3.Checked)
                {
                    //环年基1-1表
                    string sqlwhere1 = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,"
                        + "HJ1003 as 企业详细名称 ,"
                        + "HC101 as 行政地区 ,"
                        + "HCH01 AS 排入的污水处理厂代码, HCH02 AS 排入的污水处理厂名称 , "
                        + "'环年基1-1表' AS 表名  from HJ" + wherej 
                        + " AND HCH01  NOT IN (SELECT  HJ1002  from HJ5 "
                        + wherej + "  ) AND HCH01 IS NOT NULL  AND HCH01 <> ''";
                    // First part of condition 3: HJ rows whose non-empty HCH01 does not appear
                    // among the HJ1002 values of HJ5 for the same year and region; the literal 表名
                    // column records which table a row came from.
                    dt = hJ1_1TableAdapter.FillByWhereClause(sqlwhere1);

                    //环年基1-2
                    string sqlwhere1_2 = " DISTINCT HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,"
                        + "HJ1003 as 企业详细名称 ,"
                        + "HC101 as 行政地区 ,"
                        + "HCH01 AS 排入的污水处理厂代码, HCH02 AS 排入的污水处理厂名称 , "
                        + "'环年基1-2表' AS 表名  from HJ1_2" + wherej
                        + " AND  HCH01  NOT IN (SELECT  HJ1002  from HJ5 "
                        + wherej + "  ) AND  HCH01 IS NOT NULL AND HCH01 <>''";
                    DataTable dt1_2 = new DataTable();
                    // Same test on HJ1_2, with DISTINCT collapsing identical rows; the column
                    // aliases match the HJ query so the rows can be merged.
                    dt1_2 = hJ1_1TableAdapter.FillByWhereClause(sqlwhere1_2);

                    if (dt1_2.Rows.Count != 0)
                    {
                        foreach (DataRow dr in dt1_2.Rows)
                        {
                            // ImportRow matches columns by name, and both queries use the same
                            // aliases, so every HJ1_2 row joins the HJ result in the same columns.
                            dt.ImportRow(dr);
                        }
                    }

                }
                else if (radioBtn条件4.Checked)
                {

                    // Condition 4 reads the ViewHJ1_1 view: rows with no HCH01 but a non-null,
                    // non-zero HJ1074. The alias is bracketed because it contains parentheses.
                    string sqlwhere1 = " HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,"
                        + "HJ1003 as 企业详细名称 ,"
                        + "HC101 as 行政地区 ,"
                        + "HCH01 AS 排入的污水处理厂代码, HCH02 AS 排入的污水处理厂名称 ,"
                        + "HJ1074 AS [工业废水排放量排入污水处理厂的(吨)], "
                        + "'环年基1-1表' AS 表名  from ViewHJ1_1" + wherej + " AND HCH01 IS NULL AND HJ1074 IS NOT  NULL AND HJ1074 <> 0";
        

                    // The HJ1_1 rows come first in the merged result, and the ViewHJ1_2 rows are
                    // appended after them.
                    dt = hJ1_1TableAdapter.FillByWhereClause(sqlwhere1);

                    // Same test on ViewHJ1_2, using HJ1_2033 as the amount and the same alias, so
                    // its rows line up with the HJ1_1 rows when imported.
                    string sqlwhere1_2 = " DISTINCT HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,"
                     + "HJ1003 as 企业详细名称 ,"
                     + "HC101 as 行政地区 ,"
                     + "HCH01 AS 排入的污水处理厂代码, HCH02 AS 排入的污水处理厂名称 ,"
                     + "HJ1_2033 AS [工业废水排放量排入污水处理厂的(吨)],  "
                     + "'环年基1-2表' AS 表名  from ViewHJ1_2" + wherej + " AND HCH01 IS NULL AND HJ1_2033 IS NOT  NULL AND HJ1_2033 <> 0";

                    DataTable dt1_2 = new DataTable();
                    dt1_2 = hJ1_1TableAdapter.FillByWhereClause(sqlwhere1_2);

                    if (dt1_2.Rows.Count != 0)
                    {
                        foreach (DataRow dr in dt1_2.Rows)
                        {
                            dt.ImportRow(dr);
                        }
                    }
                }

                // 序号 is added without a type and so holds strings; every other column copies its
                // name and type from the query result.
                DataTable bt = new DataTable();
                bt.Columns.Add("序号");
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    bt.Columns.Add(dt.Columns[i].ColumnName, dt.Columns[i].DataType);
                }


                // Each branch below copies only the columns its query selected. Only one radio
                // button can be checked, so each source row is added once.
                int sn = dt.Rows.Count;
                for (int k = 0; k < sn; k++)
                {

                    DataRow dr = bt.NewRow();

                    if (radioBtn条件1.Checked)
                    {
                        dr["序号"] = k + 1;
                        dr["统计年份"] = dt.Rows[k]["统计年份"];
                        dr["企业法人代码"] = dt.Rows[k]["企业法人代码"];
                        dr["企业详细名称"] = dt.Rows[k]["企业详细名称"];
                        // Each region code is looked up through a separate query. For example,
                        // code 110101 with name N is shown as "110101|N", and Data修改 splits on '|'
                        // to get the code back.
                        string strhc101 = dt.Rows[k]["行政地区"].ToString();
                        string strhc102 = HC102行政地区(strhc101);
                        dr["行政地区"] = strhc101 + "|" + strhc102;

                        bt.Rows.Add(dr);
                    }
                    if (radioBtn条件2.Checked)
                    {

                        dr["序号"] = k + 1;
                        dr["统计年份"] = dt.Rows[k]["统计年份"];
                        dr["企业法人代码"] = dt.Rows[k]["企业法人代码"];
                        dr["企业详细名称"] = dt.Rows[k]["企业详细名称"];
                        string strhc101 = dt.Rows[k]["行政地区"].ToString();
                        string strhc102 = HC102行政地区(strhc101);
                        dr["行政地区"] =  strhc101 + "|" + strhc102;

                        bt.Rows.Add(dr);
                    }
                    if (radioBtn条件3.Checked)
                    {

                        dr["序号"] = k + 1;
                        dr["统计年份"] = dt.Rows[k]["统计年份"];
                        dr["企业法人代码"] = dt.Rows[k]["企业法人代码"];
                        dr["企业详细名称"] = dt.Rows[k]["企业详细名称"];
                        string strhc101 = dt.Rows[k]["行政地区"].ToString();
                        string strhc102 = HC102行政地区(strhc101);
                        dr["行政地区"] = strhc101 + "|" + strhc102;
                        // Condition 3 also carries the plant code, the plant name and the source
                        // table name, which Data修改 uses to pick the form to open.
                        dr["排入的污水处理厂代码"] = dt.Rows[k]["排入的污水处理厂代码"];
                        dr["排入的污水处理厂名称"] = dt.Rows[k]["排入的污水处理厂名称"];
                        dr["表名"] = dt.Rows[k]["表名"];

                        bt.Rows.Add(dr);
                    }
                    if (radioBtn条件4.Checked)
                    {
                        dr["序号"] = k + 1;
                        dr["统计年份"] = dt.Rows[k]["统计年份"];
                        dr["企业法人代码"] = dt.Rows[k]["企业法人代码"];
                        dr["企业详细名称"] = dt.Rows[k]["企业详细名称"];
                        string strhc101 = dt.Rows[k]["行政地区"].ToString();
                        string strhc102 = HC102行政地区(strhc101);
                        dr["行政地区"] = strhc101 + "|" + strhc102;
                        dr["排入的污水处理厂代码"] = dt.Rows[k]["排入的污水处理厂代码"];
                        dr["排入的污水处理厂名称"] = dt.Rows[k]["排入的污水处理厂名称"];
                        // The bracketed alias from the query is the plain column name here, with
                        // its parentheses.
                        dr["工业废水排放量排入污水处理厂的(吨)"] = dt.Rows[k]["工业废水排放量排入污水处理厂的(吨)"];
                        dr["表名"] = dt.Rows[k]["表名"];

                        bt.Rows.Add(dr);
                    }


                }

                // With no rows the grid is unbound and a message is shown, but both stored tables
                // are still replaced below.
                if (dt.Rows.Count != 0)
                {
                    this.dataGridView检查.DataSource = bt;
                }
                else
                {
                    this.dataGridView检查.DataSource = null;
                    System.Windows.Forms.MessageBox.Show("没有符合该条件的不合理的数据！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                }
                 

                // The raw table goes to 清除 and the numbered table to export, so both always
                // reflect the same check.
                Tb清空 = dt;
                Tb导出 = bt;
 
 
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请先选择条件！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

            // Runs even when no condition was selected, so the status shows the finished text in
            // either case.
            m_msg.Message = "数据整理结束！";

        }


        /// <summary>
        /// 根据地区代码查询地区名称
        /// </summary>
        /// <param name="hc101"></param>
        /// <returns></returns>
        private string HC102行政地区(string hc101)
        {
            // Single quotes in the code are doubled before it is placed inside the literal, and
            // the query text again starts at the column list.
            string sqlwhere = " hc102 from hc11 where hc101='"+ hc101.Replace("'", "''") + "'";
            DataTable dt = hJ1_1TableAdapter.FillByWhereClause(sqlwhere);
            if (dt.Rows.Count != 0)
            {
                // Only the first column of the first matching row is returned.
                return dt.Rows[0][0].ToString();
            }
            else
            {
                // An unknown code yields this fixed text instead of an empty name, so the grid
                // still shows "code|text".
                return "该行政地区在本地区代码表中不存在";
            }
        }



        /// <summary>
        /// 退出
        /// </summary>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            // Clears the status text on the parent form before this form closes.
            m_msg.Message = string.Empty;
            this.Close();
        }

        /// <summary>
        /// 选择清除按钮
        /// </summary>
        private void radioBtn条件2_CheckedChanged(object sender, EventArgs e)
        {
            // Runs both when condition 2 becomes checked and when it stops being checked, so
            // results from any other condition can never reach the delete.
            Tb清空 = new DataTable();
            if (radioBtn条件2.Checked)
            {
                // The delete is only offered while condition 2 is selected.
                btn_清除.Enabled = true;
            }
            else
            {
                btn_清除.Enabled = false;
            }
        }

        /// <summary>
        /// 清除按钮操作
        /// </summary>
        private void btn_清除_Click(object sender, EventArgs e)
        {
            // Year and region are read from the controls at click time and may differ from those
            // in force when the check ran.
            int sn年份 = Convert.ToInt16(hJ1001NmericUpDown.Value.ToString());
            string sz地区 = hC101ComboBox.SelectedValue.ToString();
            string wherej = AreaRules.GetConditon_HJ1001HC101录入(sn年份, sz地区);
            // With zero rows nothing is deleted; the guard also keeps the index sn - 1 valid.
            if (Tb清空.Rows.Count != 0)
            {
                string strhj1002 = string.Empty;
                int sn = Tb清空.Rows.Count;
                // Builds a quoted comma list: for codes A, B, C the loop yields "'A','B'," and the
                // last step appends "'C'"; with one row the loop does not run.
                for (int i = 0; i < sn - 1; i++)
                {
                    strhj1002 = strhj1002 + "'" + Tb清空.Rows[i]["企业法人代码"].ToString().Replace("'", "''") + "',";
                }
                strhj1002 = strhj1002 + "'" + Tb清空.Rows[sn - 1]["企业法人代码"].ToString().Replace("'", "''") + "'";

                if (radioBtn条件2.Checked)
                {
                    // Passes HJ rows for this year and region whose HJ1002 is in the list to
                    // FillDelete; Tb清空 itself is not cleared afterwards.
                    string sqlwhere = " * from HJ " + wherej + " AND  HJ1002 in (" + strhj1002 + ")";
                    hJ1_1TableAdapter.FillDelete(sqlwhere);

                }

                // Only the grid is unbound, so the deleted rows stop showing without running the
                // check again.
                dataGridView检查.DataSource = null;
            }
        }

        /// <summary>
        /// 双击修改
        /// </summary>
        private void dataGridView检查_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking any cell acts the same as the 修改 button and uses the grid's current
            // cell.
            Data修改();
        }

        /// <summary>
        /// 修改操作
        /// </summary>
        private void Data修改()
        {
            // Every branch reads from the row holding the current cell, so the grid must have rows
            // bound.
            if (dataGridView检查.Rows.Count != 0)
            {
                if (radioBtn条件1.Checked)
                {
                    // Under condition 1 the enterprise is to be added to HJ, so the HJ1_1 form
                    // opens in add mode and is filled from its HJ1_2 record.
                    FrmHJ1_1 frm = new FrmHJ1_1();

                    int sn年份 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                    string strhj1002 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    string strhj1003 = dataGridView检查["企业详细名称", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    string strhc101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    frm.MdiParent = this.ParentForm;

                    //基本信息
                    DataTable dtj = this.hJ2_1TableAdapter.FillByWhereClause(" * FROM HJ1_2 WHERE HJ1002='"
                        + strhj1002.Replace("'", "''") + "' AND HJ1001= " + sn年份);

                    frm.HJ1_1状态 = 录入状态.整理添加记录;


                    // The form is shown first and the basic values are passed to it afterwards.
                    frm.Show();
                    frm.Set基本值(dtj);
                }
                else if (radioBtn条件2.Checked)
                {
                    // Condition 2 rows are not edited here; the message sends the user to the
                    // delete function instead.
                    System.Windows.Forms.MessageBox.Show("请利用删除功能删除数据！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else if (radioBtn条件3.Checked)
                {
                    // The 表名 value set by the check query decides whether the HJ1_1 or the HJ1_2
                    // entry form opens; any other value opens nothing.
                    string strbm = dataGridView检查["表名", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    if (strbm == "环年基1-1表")
                    {
                        FrmHJ1_1 frm = new FrmHJ1_1();
                        frm.HJ1001 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        frm.HJ1002 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        // Takes the part before '|', for example "110101|N" becomes "110101",
                        // because the grid shows code and name together.
                        frm.HC101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString().Split('|')[0];
                        frm.MdiParent = this.ParentForm;
                        frm.HJ1_1状态 = 录入状态.整理修改记录;

                        frm.Show();


                    }
                    else if (strbm == "环年基1-2表")
                    {
                        // The HJ1_2 form is given its record through the *Quary properties instead
                        // of HJ1001/HJ1002/HC101, and it opens in edit mode.
                        FrmHJ1_2 frm = new FrmHJ1_2();
                        frm.HJ1001Quary = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        frm.HJ1002Quary = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        frm.HC101Quary = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString().Split('|')[0];
                        frm.MdiParent = this.ParentForm;
                        frm.HJ1_2状态 = 录入状态.整理修改记录;

                        frm.Show();
                    }
                }
                else if (radioBtn条件4.Checked)
                {
                    // Condition 4 rows carry the same 表名 values as condition 3, so they are routed
                    // to the same two forms in the same way.
                    string strbm = dataGridView检查["表名", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                    if (strbm == "环年基1-1表")
                    {
                        FrmHJ1_1 frm = new FrmHJ1_1();
                        frm.HJ1001 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        frm.HJ1002 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        frm.HC101 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString().Split('|')[0];
                        frm.MdiParent = this.ParentForm;
                        frm.HJ1_1状态 = 录入状态.整理修改记录;

                        frm.Show();


                    }
                    else if (strbm == "环年基1-2表")
                    {
                        FrmHJ1_2 frm = new FrmHJ1_2();
                        frm.HJ1001Quary = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                        frm.HJ1002Quary = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                        frm.HC101Quary = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString().Split('|')[0];
                        frm.MdiParent = this.ParentForm;
                        frm.HJ1_2状态 = 录入状态.整理修改记录;

                        frm.Show();
                    }
 
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("没有要进行修改的数据！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }


        /// <summary>
        /// 修改按钮
        /// </summary>
        private void btn_修改_Click(object sender, EventArgs e)
        {
            // Uses the same routine as a double-click on a cell.
            Data修改();
        }


        /// <summary>
        /// 导出
        /// </summary>
        private void btn_导出_Click(object sender, EventArgs e)
        {
            // The text describing the current condition is used both as the export title and in
            // the file name.
            string strWork = string.Empty;
            if (radioBtn条件1.Checked)
            {
                strWork = "企业自备电厂没有填报环年基1-1表";
            }
            else if (radioBtn条件2.Checked)
            {
                strWork = "独立的火电企业填报了环年基1-1表";
            }
            else if (radioBtn条件3.Checked)
            {
                strWork = "环年基表1_1,环年基表1_2中城市污水处理厂法人代码与环年基5表不一致";
            }
            else if (radioBtn条件4.Checked)
            {
                strWork = "环年基环年基表1_1,环年基表1_2中表有工业废水排入城市污水处理厂没有填写城市污水处理厂法人代码";
            }
            // The export reports progress on the parent form and writes into the message object
            // created in Load.
            GxProgressBar mprogress = new GxProgressBar(this.ParentForm);
            string hc101sz = this.hC101ComboBox.SelectedValue.ToString();
            // Exports Tb导出 from the last check, even if the selected condition has changed since
            // then. ':' and '/' in the timestamp become '-' because Windows file names cannot
            // contain them.
            DataExchangeRules.ExportExcel(Tb导出, this.Cursor, strWork, hc101sz + strWork + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls", m_msg, mprogress);

        }


        /// <summary>
        /// Has an empty body, so clicking the explanation label does nothing.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {

        }

        
    }
}
