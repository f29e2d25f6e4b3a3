/*
 * Checks how completely each record of one statistics table is filled in for a chosen region and
 * year. At load the region list is filled from hc11, and whereClause builds the region/year
 * condition into sqllink. The check button queries the selected table joined with hc1, lists the
 * null, zero or empty fields of each record by their Chinese names from the UNIT table, and shows
 * one result row per record. A selected or double-clicked result row is turned into a key string
 * and opened in the matching editor through DataSingleBind. The checked radio button decides the
 * table name, the key order and the editor, and is read again on every action.
 */
using System;
using System.Windows.Forms;
using ALVIREX.DataValidation.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase;
using ALVIREX.DataValidation.BusinessRules;
using System.Data;
using System.Drawing;
using System.Collections;
using ALVIREX.DataValidation.UI.数据录入;

namespace ALVIREX.DataValidation.UI.规范性校验
{
    /// <summary>
    /// 指标完整性检查
    /// </summary>
    public partial class Frm指标完整性检查 : Form
    {
        public Frm指标完整性检查()
        {
            InitializeComponent();

            // Adapters and datasets are built here rather than in the designer code, and both
            // adapters share AppConfig.GxConnection; Load and ReturnFieldStr use them, so they
            // must exist before the form loads.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.unitTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.unitTableAdapter.Connection = AppConfig.GxConnection;
            this.unitDataSet = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSet();
        }

        private void Frm指标完整性检查_Load(object sender, EventArgs e)
        {
            string hc101 = AreaRules.行政区代码;
            string where = AreaRules.GetConditon_HC101查询(hc101);
            //为行政区名称赋值
            DataTable dt = this.hC11TableAdapter.Fill(where);
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            // The combo's data source must be set before whereClause runs, because whereClause
            // reads SelectedValue.
            this.cmbHC101.DataSource = ds.Tables[0];
            this.cmbHC101.DisplayMember = "hc102";
            this.cmbHC101.ValueMember = "hc101";
            this.mnuCalYear.Value = AreaRules.年份;
            //拼接查询条件
            whereClause();
            rbHJ1_1.Checked = true;
            // The progress bar and message helpers are attached to the parent form and are used by
            // the check button, so a check can only run after Load has created them.
            this.progressBar = new GxProgressBar(this.ParentForm);
            this.m_msg = new GxMessage(this.ParentForm);
        }

        /// <summary>
        /// 拼接除时间以外的查询条件
        /// </summary>
        private void whereClause()
        {
            // Region codes are treated as six characters, and the code's shape picks the filter; a
            // shorter code makes Substring throw. Examples: "100000" filters by year only,
            // "430000" gives HC101 like '43%', and "430100" gives like '4301%'.
            if (this.cmbHC101.SelectedValue.ToString() == "100000")//全国汇总
            {
                sqllink = " HJ1001=" + this.mnuCalYear.Value + "";
            }
            else
            {
                if (this.cmbHC101.SelectedValue.ToString().Substring(2, 4) == "0000")//省级
                {
                    string str = this.cmbHC101.SelectedValue.ToString().Substring(0, 2).Replace("'", "''");
                    this.sqllink = " HC101 like '" + str + "%' and HJ1001=" + this.mnuCalYear.Value + "";
                }
                else
                {
                    if (this.cmbHC101.SelectedValue.ToString().Substring(4, 2) == "00")//地市
                    {
                        string str = this.cmbHC101.SelectedValue.ToString().Substring(0, 4).Replace("'", "''");
                        this.sqllink = " HC101 like '" + str + "%' and HJ1001=" + this.mnuCalYear.Value + "";
                    }
                    else//地市和矿区汇总
                    {
                        // The single & evaluates every test, including the Convert.ToInt32 of
                        // characters 3-4. Example: "430101" has prefix 43, ends in 01, and 21 >
                        // 01, so it takes this branch; "110101" falls to the exact-match branch.
                        if ((this.cmbHC101.SelectedValue.ToString().Substring(4, 2) == "01")
                            & (this.cmbHC101.SelectedValue.ToString().Substring(0, 2) != "11")
                            & (this.cmbHC101.SelectedValue.ToString().Substring(0, 2) != "12")
                            & (this.cmbHC101.SelectedValue.ToString().Substring(0, 2) != "31")
                            & (this.cmbHC101.SelectedValue.ToString().Substring(0, 2) != "50")
                            & (Convert.ToInt32(this.cmbHC101.SelectedValue.ToString().Substring(2, 2)) < 21))//每个省的01代码的汇总数据
                        {
                            string str = this.cmbHC101.SelectedValue.ToString().Substring(0, 4).Replace("'", "''");
                            // mid() is 1-based, so this keeps codes under the four-character
                            // prefix whose sixth character is not 0 and whose fifth is 0 or 1.
                            this.sqllink = "  HC101 like '" + str + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1') and HJ1001=" + this.mnuCalYear.Value + "";
                        }
                        else
                        {
                            // Any other code matches exactly, with single quotes doubled inside
                            // the literal.
                            this.sqllink = " HC101='" + this.cmbHC101.SelectedValue.ToString().Replace("'", "''") + "' and HJ1001=" + this.mnuCalYear.Value + "";
                        }
                    }
                }
            }
        }
        private string ReturnTablename()
        {
            // The result is null when no radio button is checked; Load checks rbHJ1_1 so one is
            // always set after loading. rbHZH12 maps to "HZH2", which ReturnFieldStr handles as a
            // special case.
            string tablename = null;
            if (rbHJ1_1.Checked)
            {
                tablename = "ViewHJ1_1";
            }
            else if (rbHJ1_2.Checked)
            {
                tablename = "ViewHJ1_2";
            }
            else if (rbHJ3.Checked)
            {
                tablename = "HJ3";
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
            else if (rbHZH12.Checked)
            {
                tablename = "HZH2";
            }
            else if (rbHZ6.Checked)
            {
                tablename = "HZ6";
            }
            return tablename;
        }

        private void btn校验_Click(object sender, EventArgs e)
        {
            // sqllink is rebuilt on every click, so the later Replace and the appended 合计 filter
            // never build up across repeated checks.
            whereClause();
            string tablename = null;
            string sql = null;
            string str = null;
            SqlImplimentation ac = null;
            DataTable sdt = null;
            DataTable dt = null;
            DataColumn column = null;
            DataRow newrow=null;
            tablename = this.ReturnTablename();//返回表名
            this.m_msg.Message = "校验中，请稍后...";
            this.Cursor = Cursors.WaitCursor;
            ac = new SqlImplimentation();
            // Replace is case-sensitive, so only the upper-case HC101 written by whereClause is
            // qualified with hc1; this separates it from the hc101 of the joined table.
            sqllink = sqllink.Replace("HC101", "hc1.hc101");
            if(tablename=="ViewHJ1_2")
            {
                sqllink +=" and hj1_21000 = '合计'";
            }
            // Example for HJ3 in region 430000: select HJ3.*, hc1.hc102 as hc102 from HJ3,hc1
            // where hc1.hc101 = HJ3.hc101 and hc1.hc101 like '43%' and HJ1001=<year>.
            sql = "select " + tablename + ".*, hc1.hc102 as hc102 from " + tablename + ",hc1 where hc1.hc101 = " + tablename + ".hc101 and " + this.sqllink;
            sdt = ac.SqlExcuteAccess(sql, AppConfig.GxConString);
            if (sdt == null||sdt.Rows.Count==0)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show("当前没有数据进行校验!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                dt = this.DataTableBuild();//异常表格式
                Hashtable ht = this.ReturnFieldStr(tablename);
                this.progressBar.StepCount = sdt.Rows.Count;

                foreach (DataRow dr in sdt.Rows)
                {
                    this.progressBar.PerformStep();
                    str = "";
                    for (int i = 0; i < sdt.Columns.Count; i++)
                    {
                        column = sdt.Columns[i];
                        // A double or decimal column counts as unfilled when it is null or exactly
                        // 0. Its name is looked up only in upper case, so each numeric column in
                        // the result needs an upper-case entry in the field map.
                        if (column.DataType == typeof(double) || column.DataType == typeof(decimal))
                        {
                            if (dr[i] == DBNull.Value || Convert.ToDouble(dr[i]) == 0)
                            {
                                str += ht[column.ColumnName.ToUpper()].ToString();
                                str += ";";
                            }

                        }
                        else if (column.DataType == typeof(string))
                        {
                            // String columns try the exact name and then the upper-case name.
                            // Columns with no entry, such as the joined hc102, are never reported.
                            object fieldName = ht[column.ColumnName] ?? ht[column.ColumnName.ToUpper()];
                            if ((dr[i].ToString() == "" || dr[i] == null) && fieldName != null)
                            {
                                str += fieldName.ToString();
                                str += ";";
                            }
                        }
                    }
                    newrow = dt.NewRow();
                    newrow["行政区代码"] = dr["HC101"];
                    newrow["行政区名称"] = dr["HC102"];
                    // Any name starting with HZ, including "HZH2", takes enterprise code and name
                    // from HZ002/HZ003; the HJ tables use HJ1002/HJ1003.
                    if (tablename.Substring(0, 2) != "HZ")
                    {
                        newrow["企业法人代码"] = dr["HJ1002"];
                        newrow["企业名称"] = dr["HJ1003"];
                    }
                    else
                    {
                        newrow["企业法人代码"] = dr["HZ002"];
                        newrow["企业名称"] = dr["HZ003"];
                    }
                    // A row is added even when nothing is missing, with 未填字段 left empty. Otherwise
                    // the trailing semicolon is cut, for example "A;B;" becomes "A;B".
                    if (str.Length > 0)
                    {
                        newrow["未填字段"] = str.Substring(0, str.Length - 1).Trim();
                    }
                    dt.Rows.Add(newrow);
                }
                
                this.dataGridView1.DataSource = dt;
                this.m_msg.Message = "指标完整性校验结束！";
                this.Cursor = Cursors.Default;
            }
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 异常表格式
        /// </summary>
        /// <returns></returns>
        private DataTable DataTableBuild()
        {
            // The column order matters: the edit handlers read cells by index, with 0 as the
            // region code, 2 as the enterprise code and 3 as the enterprise name.
            DataTable table = null;
            DataColumn column = null;
            table = new DataTable();
            column = new DataColumn("行政区代码", typeof(string));
            table.Columns.Add(column);
            column = new DataColumn("行政区名称", typeof(string));
            table.Columns.Add(column);
            column = new DataColumn("企业法人代码", typeof(string));
            table.Columns.Add(column);
            column = new DataColumn("企业名称", typeof(string));
            table.Columns.Add(column);
            column = new DataColumn("未填字段", typeof(string));
            table.Columns.Add(column);
            return table;
        }

        private void btn导出Excel_Click(object sender, EventArgs e)
        {
            // Export uses its own progress bar and message objects instead of the form fields. The
            // grid's DataSource is cast to DataTable, and the file name takes the current time
            // with ':' and '/' replaced by '-'.
            GxProgressBar progressBar = new GxProgressBar(this.ParentForm);
            GxMessage m_msg = null;
            m_msg = new GxMessage(this.ParentForm);
            m_msg.Message = "指标完整性检查";
            DataExchangeRules.ExportExcel((DataTable)this.dataGridView1.DataSource, this.Cursor, "指标完整性检查", "指标完整性检查结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls", m_msg, progressBar);

        }

        private void btn修改错误_Click(object sender, EventArgs e)
        {
            DataGridViewRow dr = null;
            string keydata = null;
            if (this.dataGridView1.SelectedRows.Count > 0)
            {
                dr = this.dataGridView1.SelectedRows[0];
                // The table type is read from the radio buttons at click time, not from the last
                // check. Example row (430100, …, 123, X): for HJ tables the key is "X,123,430100",
                // and for HZ tables it is "X,430100,123".
                if (this.ReturnTablename().Substring(0, 2) == "HZ")
                {
                    keydata = dr.Cells[3].Value + "," + dr.Cells[0].Value + "," + dr.Cells[2].Value;
                }
                else
                {
                    keydata = dr.Cells[3].Value + "," + dr.Cells[2].Value + "," + dr.Cells[0].Value;
                }
                this.DataSingleBind(keydata);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            string keydata = null;
            // RowIndex -1 is the column header. The values are read through the bound DataRowView,
            // in the same key order as btn修改错误.
            if (e.RowIndex != -1)
            {
                DataRow dr = ((DataRowView)this.dataGridView1.Rows[e.RowIndex].DataBoundItem).Row;
                if (this.ReturnTablename().Substring(0, 2) == "HZ")
                {
                    keydata = dr[3].ToString() + "," + dr[0].ToString() + "," + dr[2].ToString();
                }
                else
                {
                    keydata = dr[3].ToString() + "," + dr[2].ToString() + "," + dr[0].ToString();
                }
                this.DataSingleBind(keydata);
            }
        }

        private void DataSingleBind(string keydata)
        {
            DataSingleBind singlebind = new DataSingleBind();
            // The editor receives the spin box year and the parent form, and the radio button
            // chooses which editor method gets the key.
            int year = Convert.ToInt32(this.mnuCalYear.Value);
            singlebind.Selectyear = year;
            singlebind.Parentform = this.ParentForm;
            if (rbHJ1_1.Checked)
            {
                singlebind.HJ1_1SingleData(keydata);
            }
            else if (rbHJ1_2.Checked)
            {
                singlebind.HJ1_2SingleData(keydata);
            }
            else if (rbHJ3.Checked)
            {
                singlebind.HJ3SingleData(keydata);
            }
            else if (rbHJ4.Checked)
            {
                singlebind.HJ4SingleData(keydata);
            }
            else if (rbHJ5.Checked)
            {
                singlebind.HJ5SingleData(keydata);
            }
            else if (rbHJ6.Checked)
            {
                singlebind.HJ6SingleData(keydata);
            }
            else if (rbHZH12.Checked)
            {
                singlebind.HZH2SingleData(keydata);
            }
            else if (rbHZ6.Checked)
            {
                singlebind.HZ6SingleData(keydata);
            }
        }

        //获取表名和字段名
        private Hashtable ReturnFieldStr(string tablename)
        {
            string where = null;
            DataTable dt = null;
            Hashtable ht = null;
            // Removing "View" turns "ViewHJ1_1" into "HJ1_1". Its first three characters then give
            // like 'HJ1%', so both HJ1 views share one map; "HJ3" gives 'HJ3%' and "HZ6" gives
            // 'HZ6%'.
            if (tablename.IndexOf("View") != -1)
            {
                tablename = tablename.Remove(tablename.IndexOf("View"), 4);
            }
            if (tablename == "HZH2")
            {
                where = " where 表名 = 'HZ1_2' ";
            }
            else
            {
                tablename = tablename.Substring(0, 3);
                where = " where 表名 like '" + tablename + "%' ";
            }

            // The map holds field name to Chinese name with the stored case kept, and only the
            // first row of a repeated field name is used.
            dt = this.unitTableAdapter.Fill(where);
            ht = new Hashtable();
            foreach (DataRow dr in dt.Rows)
            {
                if (!ht.Contains(dr["字段名"]))
                {
                    ht.Add(dr["字段名"], dr["字段中文名"]);
                }
            }
            return ht;
        }

       

        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            //为DataGridView添加行号 
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, ((DataGridView)sender).RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), ((DataGridView)sender).RowHeadersDefaultCellStyle.Font, rectangle, ((DataGridView)sender).RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
          
        }
    }
}
