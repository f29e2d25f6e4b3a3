/*
 * Lists enterprises whose code fields are blank in the chosen report table for one area and year,
 * and lets the user export or edit them. Load binds the area list and the default year.
 * btnOK_Click reads the table's HC field list from the structure table, queries for rows where any
 * of those fields equals '', and turns each hit into a display row naming the blank fields. The
 * radio buttons choose the table both for the query and for the edit form opened from the grid,
 * and the export writes out the grid's data source.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ALVIREX.DataValidation.FrameWork;
using ALVIREX.DataValidation.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace ALVIREX.DataValidation.UI.数据校验
{
    public partial class Frm代码完整性检查 : Form
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;

        private GxProgressBar progressBar = null;
        private GxMessage msg = null;

        public Frm代码完整性检查()
        {
            InitializeComponent();

            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            // The HC11 adapter shares the application connection object, while the UNIT adapter
            // keeps its own connection and only has its connection string replaced.
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITTableAdapter.Connection.ConnectionString = AppConfig.GxConStringValidate;

        }
        private void Frm代码完整性检查_Load(object sender, EventArgs e)
        {
            //绑定下拉框
            string 行政区代码 = AreaRules.行政区代码;
            string sql = AreaRules.GetConditon_HC101查询(行政区代码);
            DataTable dtHC11 = hC11TableAdapter.FillUnite(sql);
            cmbHC101.DataSource = dtHC11;
            cmbHC101.DisplayMember = "hc102";
            cmbHC101.ValueMember = "hc101";

            progressBar = new GxProgressBar(this.ParentForm);

            //统计年份
            mnuCalYear.Value = AreaRules.年份;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string hc101;
            string sql;
            string tableName;
            string strDescripe = null;
            string strColumns = null;
            DataTable dtHJ1_1Struct;
            Hashtable htCode;

            SqlImplimentation sqlImp;
            //获得选择的表名
            tableName = ReturnTablename();


            // The value comes from column 1 of the selected area row by position, not from
            // SelectedValue. With no item selected, the cast of null throws.
            hc101 = ((DataRowView)(cmbHC101.SelectedItem)).Row[1].ToString().Trim();

            string year = mnuCalYear.Value.ToString();



            // This condition is spliced directly after the FROM list below and followed by more
            // "and" terms, and the year is compared unquoted.
            sql = AreaRules.GetHC101Analysis(hc101) + " and HJ1001 = " + year;
            //先取表结构
            string strStruc = " where 字段名 like 'HC%' and 表名 = '" + tableName + "'";
            dtHJ1_1Struct = uNITTableAdapter.Fill(strStruc);

            //取字段代号 存入哈希表
            htCode = new Hashtable();
            for (int i = 0; i < dtHJ1_1Struct.Rows.Count; i++)
            {
                // Maps each field name to its caption for the messages; Hashtable.Add throws
                // ArgumentException if a field name repeats.
                htCode.Add(dtHJ1_1Struct.Rows[i]["字段名"], dtHJ1_1Struct.Rows[i]["字段中文名"]);
            }


            //绑定显示				
            for (int i = 0; i < dtHJ1_1Struct.Rows.Count; i++)
            {
                // HC101 is qualified with the table name because the query also joins hc1, which
                // has its own hc101. For example, fields HC101 and HC201 in ViewHJ1_1 give the
                // columns "ViewHJ1_1.HC101,HC201" and the condition "ViewHJ1_1.HC101 = '' or HC201
                // = ''".
                if (dtHJ1_1Struct.Rows[i]["字段名"].ToString() == "HC101")
                {
                    strDescripe = strDescripe + tableName + ".HC101 = '' or ";
                    strColumns = strColumns + tableName + ".HC101,";
                }
                else
                {
                    strDescripe = strDescripe + dtHJ1_1Struct.Rows[i]["字段名"].ToString() + " = '' or ";
                    strColumns = strColumns + dtHJ1_1Struct.Rows[i]["字段名"].ToString() + ", ";
                }

            }

            // Cuts the trailing "or " so the OR list ends with a comparison. With no structure
            // rows both strings are still null and Substring throws.
            strDescripe = strDescripe.Substring(0, strDescripe.Length - 3);
            strColumns = strColumns.Substring(0, strColumns.Length - 2);


            // For ViewHJ1_2, only rows whose hj1_21000 is '合计' are checked.
            if (tableName == "ViewHJ1_2")
            {
                sql = "select " + tableName + ".HC101, hc1.hc102, hj1002, hj1003, " + strColumns
                    + " from " + tableName + ",hc1 " + sql + " and " + tableName + ".HC101 = hc1.hc101 and (" + strDescripe + ") and hj1_21000 ='合计'";
            }
            else
            {
                sql = "select " + tableName + ".HC101, hc1.hc102, hj1002, hj1003, " + strColumns
                    + " from " + tableName + ",hc1 " + sql + " and " + tableName + ".HC101 = hc1.hc101 and (" + strDescripe + ")";
            }
            //去查询

            sqlImp = new SqlImplimentation();
            DataTable dtHJ1_1 = sqlImp.SqlExcuteAccess(sql, AppConfig.GxConString);

            DataTable dtHJ1_1Display;
            DataRow newRow;
            DataRow dr;
            //初始化表
            dtHJ1_1Display = DatatableBuild();

            for (int i = 0; i < dtHJ1_1.Rows.Count; i++)
            {
                dr = dtHJ1_1.Rows[i];

                newRow = dtHJ1_1Display.NewRow();

                newRow["行政区名称"] = dr["hc101"].ToString() + "|" + dr["hc102"].ToString();
                newRow["企业法人代码"] = dr["HJ1002"];
                newRow["企业名称"] = dr["HJ1003"];



                string strDescriptions = null;


                for (int j = 0; j < dtHJ1_1.Columns.Count; j++)
                {
                    // DBNull also prints as "", so null cells are listed alongside empty strings.
                    // Non-code columns such as hc102 are skipped because they are not in htCode.
                    if (dr[j].ToString() == "" && htCode.ContainsKey(dtHJ1_1.Columns[j].ColumnName))
                    {
                        // HCH01 and HCH02 count as missing only when HC801 is "E", so the result
                        // must carry HC801 whenever those fields are checked.
                        if (dtHJ1_1.Columns[j].ColumnName == "HCH01" || dtHJ1_1.Columns[j].ColumnName == "HCH02")
                        {
                            if (dr["HC801"].ToString() == "E")
                            {
                                strDescriptions = strDescriptions + htCode[dtHJ1_1.Columns[j].ColumnName].ToString() + "为空; ";
                            }

                        }
                        else
                        {
                            strDescriptions = strDescriptions + htCode[dtHJ1_1.Columns[j].ColumnName].ToString() + "为空; ";
                        }

                    }

                }

                // A row matched only through HCH01 or HCH02 with HC801 not "E" yields no text and
                // is left out; otherwise the final "; " is cut.
                if (strDescriptions != null && strDescriptions.Length > 0)
                {
                    strDescriptions = strDescriptions.Substring(0, strDescriptions.Length - 2);

                    newRow["代码填写不全列表"] = strDescriptions;
                    dtHJ1_1Display.Rows.Add(newRow);
                }

            }
            // Binding raises DataBindingComplete, which sizes the columns to their contents.
            dataGridView1.DataSource = dtHJ1_1Display;
        }

        /// <summary>
        /// Column order matters, because ModifyErrorData reads cells 0 to 2 by position.
        /// </summary>
        private DataTable DatatableBuild()
        {
            DataTable dt = null;
            DataColumn column = null;

            dt = new DataTable();
            column = new DataColumn("行政区名称", typeof(string));
            dt.Columns.Add(column);
            column = new DataColumn("企业法人代码", typeof(string));
            dt.Columns.Add(column);
            column = new DataColumn("企业名称", typeof(string));
            dt.Columns.Add(column);
            column = new DataColumn("代码填写不全列表", typeof(string));
            dt.Columns.Add(column);
            return dt;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            GxProgressBar prgBar = new GxProgressBar(this.ParentForm);
            GxMessage msg = null;
            msg = new GxMessage(this.ParentForm);
            msg.Message = "代码完整性检查...";
            // Colons and slashes in the current time are replaced by hyphens so the text can serve
            // as a file name.
            DataExchangeRules.ExportExcel((DataTable)(dataGridView1.DataSource), this.Cursor, "代码完整性检查", "代码完整性检查结果" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls", msg, prgBar);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            ModifyErrorData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private string ReturnTablename()
        {
            if (rBt年报.Checked == true)
                return "ViewHJ1_1";
            else if (rBt火电.Checked == true)
                return "ViewHJ1_2";
            else if (rbHJ5.Checked == true)
                return "HJ5";
            else if (rbHJ6.Checked == true)
                return "HJ6";

            return "";
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridView tempGridView = (DataGridView)sender;
            for (int i = 0; i < tempGridView.Columns.Count; i++)
            {
                tempGridView.AutoResizeColumn(i, DataGridViewAutoSizeColumnMode.AllCells);
            }
        }

        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // 增加显示行号
            Rectangle rec = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, ((DataGridView)sender).RowHeadersWidth - 4, e.RowBounds.Height);
            // Paints the 1-based row number right-aligned in the row header, 4 pixels short of the
            // header's width.
            TextRenderer.DrawText(e.Graphics,
                                        (e.RowIndex + 1).ToString(),
                                        ((DataGridView)sender).RowHeadersDefaultCellStyle.Font,
                                        rec,
                                        ((DataGridView)sender).RowHeadersDefaultCellStyle.ForeColor,
                                        TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ModifyErrorData();
        }

        private void ModifyErrorData()
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择一条数据进行修改", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataGridViewRow dgvr = dataGridView1.SelectedRows[0];
            // The key is the name, the legal code, then the first six characters of the
            // "code|name" area cell, so a row "123456|Area", "C1", "N1" gives "N1,C1,123456".
            string firstcol = dgvr.Cells[2].Value.ToString() + "," + dgvr.Cells[1].Value.ToString() + "," + dgvr.Cells[0].Value.ToString().Substring(0, 6);
            DataSingleBind(firstcol);
        }

        private void DataSingleBind(string keydata)
        {
            ALVIREX.DataValidation.UI.数据录入.DataSingleBind dataSingleBind = new UI.数据录入.DataSingleBind();
            int selectyear = Convert.ToInt32(mnuCalYear.Value);
            dataSingleBind.Selectyear = selectyear;
            dataSingleBind.Parentform = this.ParentForm;
            // The radio buttons are read again here, so changing the selection after a check opens
            // the record in a different report's edit form.
            if (rBt年报.Checked == true)
                dataSingleBind.HJ1_1SingleData(keydata);
            else if (rBt火电.Checked == true)
                dataSingleBind.HJ1_2SingleData(keydata);

            else if (rbHJ5.Checked == true)
                dataSingleBind.HJ5SingleData(keydata);
            else if (rbHJ6.Checked == true)
                dataSingleBind.HJ6SingleData(keydata);
        }
    }
}
