/*
 * Checks one summary table for a chosen year and area code by recomputing it and comparing the
 * result with the stored rows; the HZH2 option instead builds a key/non-key breakdown of a single
 * stored row. The Load handler fills the area list and creates the progress bar, so it must run
 * before 校验 is clicked. 校验 then sends control to one of four bind methods according to the checked
 * table option. The HZ1, HZH1 and HZ6 paths fill the grid only with stored rows that have no
 * unique recomputed match or that differ in some numeric or string column. Their headers are then
 * renamed from the UNIT table. The table adapters are created in the constructor and shared by all
 * paths, and some paths switch an adapter's connection mid-run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.DataAccess;
using ALVIREX.DataValidation.FrameWork;

namespace ALVIREX.DataValidation.UI.数据校验
{
    public partial class Frm综表校验 : Form
    {
        /// <summary>
        /// Stays null until the Load handler runs; every bind method sets StepCount and calls
        /// PerformStep on it, so those methods depend on Load having run first.
        /// </summary>
        GxProgressBar progressBar = null;

        /// <summary>
        /// The designer declares the six table adapters but never creates them, so they are built
        /// here after InitializeComponent.
        /// </summary>
        public Frm综表校验()
        {
            InitializeComponent();
            hC11TableAdapter = new HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hzh2TableAdapter = new HZH2TableAdapter();
            hzh2TableAdapter.Connection = AppConfig.GxConnection;
            hzh1TableAdapter = new HZH1TableAdapter();
            // The HZH1 and HZ1 adapters keep their own connection objects but point them at
            // AppConfig.GxConStringValidate, while the other four are given the shared
            // AppConfig.GxConnection object; later methods reassign these, so the order of
            // Connection and ConnectionString assignments decides which database each call
            // reaches.
            hzh1TableAdapter.Connection.ConnectionString = AppConfig.GxConStringValidate;
            hz1TableAdapter = new HZ1TableAdapter();
            hz1TableAdapter.Connection.ConnectionString = AppConfig.GxConStringValidate;
            hz6TableAdapter = new HZ6TableAdapter();
            hz6TableAdapter.Connection = AppConfig.GxConnection;
            unitTableAdapter = new UNITTableAdapter();
            unitTableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm综表校验_Load(object sender, EventArgs e)
        {
            // The area list is limited by a condition built from the current area code in
            // AreaRules.
            string 行政区代码 = AreaRules.行政区代码;
            string strHC101 = AreaRules.GetConditon_HC101查询(行政区代码);
            DataTable datatable = hC11TableAdapter.FillUnite(strHC101);
            // The combo shows hc102 and returns hc101 as SelectedValue, which every bind method
            // uses as the area code.
            cmbHC101.DataSource = datatable;
            cmbHC101.DisplayMember = "hc102";
            cmbHC101.ValueMember = "hc101";
            progressBar = new GxProgressBar(this.ParentForm);
            // Setting Text rather than Value means a year outside 2000–3000 is handled by the
            // NumericUpDown's own text parsing and limits.
            hJ1001numericUpDown.Text = AreaRules.年份.ToString();
            // HZH1 is the default selection, so 校验 works without the user picking a table first.
            rbHZH1.Checked = true;
        }


        /// <summary>
        /// The four options share groupBox3, so at most one is checked; if none is checked the
        /// click does nothing.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (rbHZ1.Checked == true)
            {
                HZ1DataSourceBind();
            }
            else if (rbHZH1.Checked == true)
            {             
                HZH1DataSourceBind();                
            }
            else if (rbHZH2.Checked == true)
            {               
                HZH2DataSourceBind();
            }
            else if (rbHZ6.Checked == true)
            {
                HZ6DataSourceBind();
            }
        }
        /// <summary>
        /// Shows the HZH2 row for the selected year and area as 33 items. Item i reads its non-key
        /// amount from HZH2 field i and its key amount from field i+33, for example i = 1 reads
        /// HZH2001 and HZH2034. The ratio fields start at HZH2067 and advance only for items whose
        /// name has no 率. If items 1 and 2 are plain and item 3 is a rate, items 1 and 2 take
        /// HZH2067 and HZH2068, item 3 computes key minus non-key, and item 4 takes HZH2069.
        /// </summary>
        private void HZH2DataSourceBind()
        {
            string strwhere = null;
            string sql = null;
            string FieldName = null;
            DataTable data = null;
            DataTable UnitData = null;
            DataTable target_data = null;
            Hashtable fieldhash = null;
            DataRow dr = null;
            DataRow r1 = null;
            int VValue = 67;
            string oldvl = null;
            DataSet dataset = null;

            strwhere = " where HJ1001 =" + this.hJ1001numericUpDown.Value
                 + " and HC101 = '" + this.cmbHC101.SelectedValue + "'";
            // Only the first returned row is used; any further rows for the same year and area are
            // ignored.
            data = hzh2TableAdapter.Fill(strwhere);

            if (data == null || data.Rows.Count == 0)
            {
                MessageBox.Show("综1-2本级数据不存在！");
                return;
            }
            sql = " where 表名 = 'HZ1_2' and 序号 > 0";
            UnitData = unitTableAdapter.Fill(sql);
            // Maps HZH2 field names to their Chinese names from UNIT rows for HZ1_2 with 序号 above
            // 0.
            fieldhash = GetFieldHash(UnitData);

            target_data = DataSourceBind();
            dr = data.Rows[0];
            r1 = null;
            oldvl = null;
            // 33 steps matches the 33 passes of the loop below.
            this.progressBar.StepCount = 33;
            for (int i = 1; i < 34; i++)
            {
                progressBar.PerformStep();
                FieldName = "HZH2" + NUMReturn(i.ToString());
                // Each of HZH2001 to HZH2033 needs a UNIT entry; a missing one makes the lookup
                // return null and ToString throw.
                oldvl = fieldhash[FieldName].ToString();
                r1 = target_data.NewRow();

                // 在汇总数据的名称中将非重点两字替换为空          
                oldvl = oldvl.Replace("非重点", "");
                r1["字段中文名"] = oldvl;
                r1["非重点量"] = dr[FieldName];
                FieldName = "HZH2" + NUMReturn(Convert.ToString(i + 33));
                r1["重点量"] = dr[FieldName];
                // A name containing 率 marks a rate item; it uses the key-minus-non-key difference
                // below and consumes no ratio field.
                if (oldvl.IndexOf("率") == -1)
                {
                    FieldName = "HZH2" + NUMReturn(VValue.ToString());
                    if (dr[FieldName] != DBNull.Value || dr[FieldName].ToString() != "")
                    {
                        r1["所占比例"] = Math.Round(Convert.ToDouble(dr[FieldName]), 2);
                    }
                    VValue++;
                }
                else
                {
                    // A null amount counts as 0 here, so a key rate of 12.5 with a null non-key
                    // rate gives 12.5.
                    r1["所占比例"] = Math.Round((r1["重点量"] == DBNull.Value ? 0d : Convert.ToDouble(r1["重点量"])) - (r1["非重点量"] == DBNull.Value ? 0d : Convert.ToDouble(r1["非重点量"])), 2);
                }
                target_data.Rows.Add(r1);
            }
            dataset = new DataSet();
            dataset.Tables.Add(target_data);
            // Binding the DataTable displays its DefaultView, so the grid lists items by 所占比例,
            // largest first.
            dataset.Tables[0].DefaultView.Sort = "所占比例 Desc";
            dataGridView1.DataSource = target_data;
        }

        /// <summary>
        /// Builds a map from 字段名 to 字段中文名; when a field name repeats, the first row wins and later
        /// ones are skipped.
        /// </summary>
        private Hashtable GetFieldHash(DataTable datatable)
        {
            Hashtable fieldhash = new Hashtable();
            foreach (DataRow row in datatable.Rows)
            {
                if (!fieldhash.Contains(row["字段名"]))
                    fieldhash.Add(row["字段名"], row["字段中文名"]);
            }
            return fieldhash;
        }

        /// <summary>
        /// Left-pads a number string with zeros to three digits, for example "7" gives "007" and
        /// "45" gives "045". An empty string or one longer than three characters returns null.
        /// </summary>
        private string NUMReturn(string num)
        {
            string TempNum = null;
            if (num.Length == 1)
            {
                TempNum = "00" + num;
            }
            else if (num.Length == 2)
            {
                TempNum = "0" + num;
            }
            else if (num.Length == 3)
            {
                TempNum = num;
            }
            return TempNum;
        }

        /// <summary>
        /// Creates the empty four-column result used by the HZH2 path; the column order here is the
        /// order shown in the grid.
        /// </summary>
        private DataTable DataSourceBind()
        {
            DataTable datatable = null;
            DataColumn datacolumn = null;
            datatable = new DataTable();
            datacolumn = new DataColumn("字段中文名", typeof(string));
            datatable.Columns.Add(datacolumn);

            datacolumn = new DataColumn("重点量", typeof(double));
            datatable.Columns.Add(datacolumn);

            datacolumn = new DataColumn("非重点量", typeof(double));
            datatable.Columns.Add(datacolumn);

            datacolumn = new DataColumn("所占比例", typeof(double));
            datatable.Columns.Add(datacolumn);

            return datatable;
        }

        #region ===============序号绑定==================
        /// <summary>
        /// Draws the 1-based row number right-aligned in the row header, four pixels narrower than
        /// the header so the text clears its edge.
        /// </summary>
        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y,
                ((DataGridView)sender).RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                ((DataGridView)sender).RowHeadersDefaultCellStyle.Font,
                rectangle, ((DataGridView)sender).RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }
        #endregion
        #region ==============表格的宽度调整到与内容相匹配=================
        /// <summary>
        /// Runs after each rebind, so each column is resized to fit all its cells, header included,
        /// for whichever table is now shown.
        /// </summary>
        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                dgv.AutoResizeColumn(i, DataGridViewAutoSizeColumnMode.AllCells);
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds HZ1 for the selected year and area under the GxConStringValidate connection
        /// string, then compares the stored HZ1 rows with it. Stored rows come through
        /// GxConnection, and the rebuilt rows come back through GxConStringValidate.
        /// </summary>
        private void HZ1DataSourceBind()
        {
            string HC101 = null;
            int HJ1001;
            string strHZ001 = "1";
            string HZ003 = null;            
            Summary summaryObj = null;
            string FilePath = null;
            SqlImplimentation sqlimp = null;

            HJ1001 = (int)hJ1001numericUpDown.Value;
            HC101 = cmbHC101.SelectedValue.ToString();
            string LastDictConditon = AreaRules.GetDeleteConditon(HC101, HJ1001, strHZ001);                //  汇总所查询的数据条件
            string Later_GXLSQueryConditon_HJ101HC101 = AreaRules.GetOldConditon_HJ101HC101(HJ1001, HC101);  // 数据库中QueryConditonHZ1得到的数据条件   
            FilePath = AppConfig.VPath;
            summaryObj = new Summary();
            summaryObj.HJ1001 = HJ1001;

            sqlimp = new SqlImplimentation();
            // tempHZ1 and HZ1 are emptied first so the rebuilt data holds only this run's summary.
            string strSql = "delete From tempHZ1";
            sqlimp.SqlExcuteAccess(strSql, AppConfig.GxConStringValidate);
            strSql = "delete from HZ1";
            sqlimp.SqlExcuteAccess(strSql, AppConfig.GxConStringValidate);
            
            hzh1TableAdapter.Connection = AppConfig.GxConnection;
            // The summary runs twice into the validation store: once through the HZH1 adapter with
            // "3" and "重点", and once through the HZH2 adapter with "2" and "非重点". TempToHZ1 then
            // moves the result into HZ1.
            hzh1TableAdapter.ToHZ1SummaryData(LastDictConditon, strHZ001, "3", "重点", FilePath);

            hzh2TableAdapter.ToHZ1SummaryData(LastDictConditon, strHZ001, "2", "非重点", FilePath);
            hz1TableAdapter.Connection.ConnectionString = AppConfig.GxConStringValidate;
            hz1TableAdapter.TempToHZ1();
            if (HC101 == "100000")
            {
                hz1TableAdapter.Connection.ConnectionString = AppConfig.GxConStringValidate;
                hz1TableAdapter.TempToHZ1国家();
                // For the national code, the extra 国家 step runs, and the condition is turned into
                // a leading where clause; Replace changes every "and" in it, not only the first.
                Later_GXLSQueryConditon_HJ101HC101 = Later_GXLSQueryConditon_HJ101HC101.Replace("and", "where");
            }
            DataTable data = null;
            DataTable target_data = null;
            DataRow dr_source = null;
            DataRow[] drs = null;
            DataRow dr_target = null;
            double source_data;
            double dict_data;
            string source_str = null;
            string dict_str = null;
            string str = null;

            hz1TableAdapter.Connection = AppConfig.GxConnection;
            // The same condition is used on both connections: data holds the stored rows and
            // datatable holds the rebuilt ones.
            data = hz1TableAdapter.Fill(Later_GXLSQueryConditon_HJ101HC101 + " and HZ001 = '1'");
            hz1TableAdapter.Connection.ConnectionString = AppConfig.GxConStringValidate;
            DataTable datatable = hz1TableAdapter.Fill(Later_GXLSQueryConditon_HJ101HC101 + " and HZ001 = '1'");
            // Only the schema is cloned, so mismatching stored rows can be copied in with
            // ImportRow.
            target_data = data.Clone();
            if (data.Rows.Count == 0)
            {
                MessageBox.Show("数据库中没有汇总数据，请检查数据库！");
                return;
            }
            this.progressBar.StepCount = data.Rows.Count;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                progressBar.PerformStep();
                dr_source = data.Rows[i];
                HC101 = dr_source["HC101"].ToString();
                HZ003 = dr_source["HZ003"].ToString();
                // A stored row is matched to a rebuilt row on both hc101 and hz003; no match, or
                // more than one, reports the stored row as is.
                drs = datatable.Select("hc101 = '" + HC101 + "' and hz003 = '" + HZ003 + "'");
                if (drs.Length == 1)
                {
                    dr_target = drs[0];
                }
                else
                {
                    target_data.ImportRow(dr_source);
                    continue;
                }
                // The first differing column reports the row and stops the scan, so each row is
                // added at most once. Columns that are not double, decimal or string are not
                // compared.
                for (int j = 0; j < data.Columns.Count; j++)
                {
                    str = data.Columns[j].ColumnName;
                    if (data.Columns[j].DataType == typeof(double) || data.Columns[j].DataType == typeof(decimal))
                    {
                        dict_data = dr_target[str] == DBNull.Value ? 0d : Convert.ToDouble(dr_target[str]);
                        source_data = dr_source[str] == DBNull.Value ? 0d : Convert.ToDouble(dr_source[str]);
                        // Null counts as 0, and gaps under 0.1 count as equal, so 10.05 against
                        // 10.0 passes while 10.2 against 10.0 is reported.
                        if (source_data.Equals(dict_data) || Math.Abs(dict_data - source_data) < 0.1) { continue; }
                        target_data.ImportRow(dr_source);
                        break;
                    }
                    else if (data.Columns[j].DataType == typeof(string))
                    {
                        dict_str = dr_target[str].ToString();
                        source_str = dr_source[str].ToString();
                        // Strings must match exactly; a null becomes an empty string, so null and
                        // "" count as equal.
                        if (dict_str.Equals(source_str)) { continue; }
                        target_data.ImportRow(dr_source);
                        break;
                    }                    
                }
            }
            if (target_data.Rows.Count > 0)
            {
               
                dataGridView1.DataSource = target_data;
                // Headers can be renamed only after binding, because the grid creates its columns
                // when DataSource is set.
                DataSourceNameMap("HZ1");
            }
            else
            {
                MessageBox.Show("综表汇总结果正确！");
            }
        }

        /// <summary>
        /// Builds the expected HZ6 rows with Summary according to the level of the area code, then
        /// compares the stored HZ6 rows whose HZ003 is 原表 against them, matching on hc101 alone.
        /// </summary>
        private void HZ6DataSourceBind()
        {
            String HC101 = null;
            int HJ1001;
            string strHZ001 = "1";
            Summary summaryObj = null;
            string FilePath = null;
            DataTable table = null;

            HJ1001 = (int)hJ1001numericUpDown.Value;
            HC101 = cmbHC101.SelectedValue.ToString();
            string strQueryConditon_HZ6 = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, HC101);        //  汇总所查询的数据条件
            string Later_GXLSQueryConditon_HJ101HC101 = AreaRules.GetOldConditon_HJ101HC101(HJ1001, HC101);  // 数据库中QueryConditonHZ1得到的数据条件   
            FilePath = AppConfig.VPath;
            summaryObj = new Summary();
            summaryObj.HJ1001 = HJ1001;
            HZ6DataSet.HZ6DataTable tableHZ6 = new HZ6DataSet.HZ6DataTable();
            DataTable targetData = null;
            DataTable target_data = null;
            // For the national code, the province-level result and the SRootSummary result are
            // merged into one typed HZ6 table.
            if (HC101 == "100000")
            {
                table = summaryObj.省HZ6SummaryRoot(HC101);
                foreach (DataRow r in table.Rows)
                {
                    tableHZ6.ImportRow(r);
                }
                table = summaryObj.SRootSummary(strHZ001, "", "", HC101, "HZ6");
                foreach (DataRow r in table.Rows)
                {
                    tableHZ6.ImportRow(r);
                }
                targetData = tableHZ6;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                targetData = summaryObj.省HZ6SummaryRoot(HC101);
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                targetData = summaryObj.市HZ6SummaryRoot(HC101);
            }
            else if (HC101.Substring(4, 2) == "01" & (HC101.Substring(0,2)!="11") 
                & (HC101.Substring(0, 2) != "12") & (HC101.Substring(0, 2) != "31")
                & (HC101.Substring(0, 2) != "50") & (Convert.ToInt32(HC101.Substring(2, 2)) < 21))
            {
                targetData = summaryObj.辖区HZ6SummaryRoot(HC101);
            }
            else
            {
                //县区：综6表在本级录入，汇总条件只取本县区的行
                targetData = summaryObj.辖区HZ6SummaryRoot(HC101);
            }
           
            DataRow[] drs = null;
            DataRow dr_target = null;
            string source_str = null;
            string dict_str = null;
            string str = null;

            if (HC101 == "100000")
            {
                // As in the HZ1 path, every "and" in the national condition becomes "where".
                Later_GXLSQueryConditon_HJ101HC101 = Later_GXLSQueryConditon_HJ101HC101.Replace("and", "where");
                table = hz6TableAdapter.Fill(Later_GXLSQueryConditon_HJ101HC101+" and HZ003 = '原表'");
            }
            else
            {
                table = hz6TableAdapter.Fill(Later_GXLSQueryConditon_HJ101HC101 + " and HZ003 = '原表'");
            }
            // Here table holds the stored rows and targetData holds the computed ones, the reverse
            // of the names used in the HZ1 path.
            target_data = table.Clone();
            if (table.Rows.Count == 0)
            {
                MessageBox.Show("数据库中没有汇总数据，请检查数据库！");
                return;
            }
            this.progressBar.StepCount = table.Rows.Count;
            DataRow dr_source;
            for (int i = 0; i < table.Rows.Count; i++)
            {
                progressBar.PerformStep();
                dr_source = table.Rows[i];
                HC101 = dr_source["HC101"].ToString();
                // A stored row needs exactly one computed row with the same hc101; otherwise it is
                // reported without comparing columns.
                drs = targetData.Select("hc101 = '" + HC101 + "'");
                if (drs.Length == 1)
                {
                    dr_target = drs[0];

                }
                else
                {
                    target_data.ImportRow(dr_source);
                    continue;
                }
                for (int j = 0; j < table.Columns.Count; j++)
                {
                    str = table.Columns[j].ColumnName;
                    if (table.Columns[j].DataType == typeof(double) || table.Columns[j].DataType == typeof(decimal))
                    {
                        double dict_data = (dr_target[str] == DBNull.Value ? 0 : Convert.ToDouble(dr_target[str]));
                        double source_data = (dr_source[str] == DBNull.Value ? 0 : Convert.ToDouble(dr_source[str]));
                        // Same 0.1 tolerance and null-as-zero rule as the HZ1 comparison.
                        if (source_data.Equals(dict_data) || Math.Abs(dict_data - source_data) < 0.1) { continue; }
                        target_data.ImportRow(dr_source);
                        break;
                    }
                    else if (table.Columns[j].DataType == typeof(string))
                    {
                        dict_str = dr_target[str].ToString();
                        source_str = dr_source[str].ToString();
                        if (dict_str.Equals(source_str)) { continue; }
                        target_data.ImportRow(dr_source);
                        break;
                    }
                }
            }
            if (target_data.Rows.Count > 0)
            {
                dataGridView1.DataSource = target_data;
                DataSourceNameMap("HZ6");
            }
            else
            {
                MessageBox.Show("综表汇总结果正确！");
            }
        }

        /// <summary>
        /// Rebuilds HZH1 for the selected year and area using the Summary method for the code's
        /// level, with HZ001 "1", HZ002 "1" and HZ003 原表. It then compares the stored rows, read
        /// through GxConnection, with the rebuilt rows, matching on hc101.
        /// </summary>
        private void HZH1DataSourceBind()
        {
            string HC101 = null;
            int HJ1001;
            string strHZ001 = "1";
            string strHZ002 = "1";
            string strHZ003 = "原表";
            Summary summaryObj = null;
            string FilePath = null;
            SqlImplimentation sqlimp = null;

            HJ1001 = (int)hJ1001numericUpDown.Value;
            HC101 = cmbHC101.SelectedValue.ToString();
            string strQueryConditon_HZH1 = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, HC101);        //  汇总所查询的数据条件
            string Later_GXLSQueryConditon_HJ101HC101 = AreaRules.GetOldConditon_HJ101HC101(HJ1001, HC101);  // 数据库中QueryConditonHZH1得到的数据条件   
            
            FilePath = AppConfig.VPath;
            sqlimp = new SqlImplimentation();
            // tempHZH1 and HZH1 are emptied so the rebuilt data holds only this run's summary.
            string strSql = "delete From tempHZH1";
            sqlimp.SqlExcuteAccess(strSql, AppConfig.GxConStringValidate);
            strSql = "delete from HZH1";
            sqlimp.SqlExcuteAccess(strSql, AppConfig.GxConStringValidate);
            summaryObj = new Summary();
            summaryObj.HJ1001 = HJ1001;
            // The level tests match the HZ6 path, except that codes failing the 辖区 test call the
            // 县区 summary.
            if (HC101 == "100000")
            {
                summaryObj.国家HZH1SummaryRoot(HC101, strHZ001, strHZ002, strHZ003, FilePath);
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                summaryObj.省HZH1SummaryRoot(HC101, strHZ001, strHZ002, strHZ003, FilePath);
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                summaryObj.市HZH1SummaryRoot(HC101, strHZ001, strHZ002, strHZ003, FilePath);
            }
            else if (HC101.Substring(4, 2) == "01" & (HC101.Substring(0,2)!="11") 
                & (HC101.Substring(0, 2) != "12") & (HC101.Substring(0, 2) != "31")
                & (HC101.Substring(0, 2) != "50") & (Convert.ToInt32(HC101.Substring(2, 2)) < 21))
            {
                summaryObj.辖区HZH1SummaryRoot(HC101, strHZ001, strHZ002, strHZ003, FilePath);
            }
            else
            {
                summaryObj.县区HZH1SummaryRoot(HC101, strHZ001, strHZ002, strHZ003, FilePath);
            }

            hzh1TableAdapter.Connection.ConnectionString = AppConfig.GxConStringValidate;
            // Moves the summary from tempHZH1 into HZH1, plus the extra 国家 step for the national
            // code.
            hzh1TableAdapter.TempToHZH1();
            if (HC101 == "100000")
            {
                hzh1TableAdapter.TempToHZH1国家();
            }
            DataTable data = null;
            DataTable table = null;
            DataTable target_data = null;
            DataRow dr_source = null;
            DataRow[] drs = null;
            DataRow dr_target = null;
            double source_data;
            double dict_data;
            string source_str = null;
            string dict_str = null;
            string str = null;

            // A condition not starting with WHERE loses its first four characters and is prefixed
            // with "where "; a condition such as " and HJ1001 = 2020" becomes "where  HJ1001 =
            // 2020".
            if (!Later_GXLSQueryConditon_HJ101HC101.ToUpper().Trim().StartsWith("WHERE"))
            {
                Later_GXLSQueryConditon_HJ101HC101 = "where " + Later_GXLSQueryConditon_HJ101HC101.Remove(0, 4) ;
            }
            // The rebuilt rows must be read before the next line switches the adapter to
            // GxConnection for the stored rows.
            table = hzh1TableAdapter.Fill(Later_GXLSQueryConditon_HJ101HC101 + " and HZ003 = '原表'");
            hzh1TableAdapter.Connection = AppConfig.GxConnection;
            // The stored rows use the NGetZQueryConditon condition, while the rebuilt rows above
            // use the 原表 condition.
            data = hzh1TableAdapter.Fill(strQueryConditon_HZH1);
            target_data = data.Clone();
            if (table == null||table.Rows.Count==0)
            {
                MessageBox.Show("数据库中没有汇总数据，请检查数据库！");
                return;
            }
            if (data == null || data.Rows.Count == 0)
            {
                MessageBox.Show("数据库中没有汇总数据，请检查数据库！");
                return;
            }
            // Progress advances once per stored row; each row is reported at most once, either for
            // a missing or duplicate match or at its first differing column.
            this.progressBar.StepCount = data.Rows.Count;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                progressBar.PerformStep();
                dr_source = data.Rows[i];
                HC101 = dr_source["HC101"].ToString();
                drs = table.Select("hc101 = '" + HC101 + "'");
                if (drs.Length == 1)
                {
                    dr_target = drs[0];
                }
                else
                {
                    target_data.ImportRow(dr_source);
                    continue;
                }
                for (int j = 0; j < data.Columns.Count; j++)
                {
                    str = data.Columns[j].ColumnName;
                    if (data.Columns[j].DataType == typeof(double) || data.Columns[j].DataType == typeof(decimal))
                    {
                        dict_data = dr_target[str] == DBNull.Value ? 0d : Convert.ToDouble(dr_target[str]);
                        source_data = dr_source[str] == DBNull.Value ? 0d : Convert.ToDouble(dr_source[str]);
                        if (source_data.Equals(dict_data) || Math.Abs(dict_data - source_data) < 0.1) { continue; }
                        target_data.ImportRow(dr_source);
                        break;
                    }
                    else if (data.Columns[j].DataType == typeof(string))
                    {
                        dict_str = dr_target[str].ToString();
                        source_str = dr_source[str].ToString();
                        if (dict_str.Equals(source_str)) { continue; }
                        target_data.ImportRow(dr_source);
                        break;
                    }
                }
            }
            if (target_data.Rows.Count > 0)
            {
                dataGridView1.DataSource = target_data;
                DataSourceNameMap("HZH1");
            }
            else
            {
                MessageBox.Show("综表汇总结果正确！");
            }
        }

        /// <summary>
        /// Renames grid headers to the Chinese names listed in the UNIT table for the given table
        /// name; columns with no entry keep their field names. Hashtable.Add throws if UNIT lists
        /// the same 字段名 twice for that table.
        /// </summary>
        private void DataSourceNameMap(string tablename)
        {
            DataTable datatable = null;
            Hashtable fieldhash = null;

            datatable = unitTableAdapter.Fill(" where 表名 = '" + tablename + "'");
            fieldhash = new Hashtable();
            foreach (DataRow row in datatable.Rows)
            {
                fieldhash.Add(row["字段名"], row["字段中文名"]);
            }
            progressBar.StepCount = dataGridView1.Columns.Count;
            foreach (DataGridViewColumn col in dataGridView1.Columns)
            {
                if (fieldhash.Contains(col.Name))
                {
                    col.HeaderText = fieldhash[col.Name].ToString();
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Exports only when the grid is bound; every bind path sets a DataTable, so the cast
        /// holds. The current time is added to the file name with ':' and '/' replaced by '-',
        /// since those characters are not allowed in Windows file names.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            GxProgressBar exectue_progress = new GxProgressBar(this.ParentForm);
            GxMessage ExeclMessage = null;
            if (dataGridView1.DataSource != null)
            {
                ExeclMessage = new GxMessage(this.ParentForm);
                ExeclMessage.Message = "导出" + "综表平衡校验结果...";
                DataExchangeRules.ExportExcel((DataTable)dataGridView1.DataSource, this.Cursor, "综表校验结果", "综表校验结果"
                    + System.DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls", ExeclMessage, exectue_progress);

            }

        }

        /// <summary>
        /// Clicking any table option unbinds the grid, so the grid and the Excel export stay empty
        /// until 校验 runs for the new table.
        /// </summary>
        private void rbHZ1_Click(object sender, EventArgs e)
        {
            ClearDataSource();
        }

        private void rbHZH1_Click(object sender, EventArgs e)
        {
            ClearDataSource();
        }

        private void rbHZH2_Click(object sender, EventArgs e)
        {
            ClearDataSource();
        }

        private void rbHZ6_Click(object sender, EventArgs e)
        {
            ClearDataSource();
        }

        private void ClearDataSource()
        {
            dataGridView1.DataSource = null;
        }

    }
}
