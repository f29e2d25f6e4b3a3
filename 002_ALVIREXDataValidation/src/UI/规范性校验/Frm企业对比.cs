/*
 * Lists the enterprises of one administrative area for two chosen years and finds which
 * enterprises were added or removed between them. Loading the form fills the area drop-down and
 * sets the two year boxes. The analysis button runs one query per year, then derives the added and
 * removed lists in memory by matching 企业法人代码 values. The four grids, in tab order, feed two shared
 * paths: opening one enterprise's single-record entry through BindDataSingle, by button or
 * double-click, and exporting the visible tab's table to an Excel file.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.FrameWork;

using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;


namespace ALVIREX.DataValidation.UI.规范性校验 {
    public partial class Frm企业对比 : Form {

        /// <summary>
        /// Used only in the Load handler to fetch the area list; its connection is set in the
        /// constructor from the shared application connection.
        /// </summary>
        private HC11TableAdapter hC11TableAdapter = null;
        /// <summary>
        /// Created in the Load handler against the parent form, so it stays null until the form has
        /// loaded.
        /// </summary>
        GxProgressBar progressBar = null;//进度条
        GxMessage msg = null;//信息提示对象

        public Frm企业对比() {

            InitializeComponent();
            //数据库连接
            this.hC11TableAdapter = new HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;

        }


        /// <summary>
        /// Runs after construction, so the table adapter already has its connection; the parent
        /// form must be set by now, since the progress bar and message both bind to it.
        /// </summary>
        private void frm企业对比_Load(object sender, EventArgs e) {
            //根据行政区，绑定行政区名称
            String hc101 = AreaRules.行政区代码;
            String conHc101 = AreaRules.GetConditon_HC101查询(hc101);
            // The area condition is built from the application's current area code, so the
            // drop-down holds only areas that condition returns.
            DataTable allHC101 = hC11TableAdapter.FillUnite(conHc101);
            this.cmbHC101.DataSource = allHC101;
            // Shows the hc102 column and keeps hc101 as the value, but the analysis reads the row
            // by column index rather than through SelectedValue.
            this.cmbHC101.DisplayMember = "hc102";
            this.cmbHC101.ValueMember = "hc101";
            //进度条,信息提示
            this.progressBar = new GxProgressBar(this.ParentForm);

            // The statistics year defaults to the application year and the comparison year to the
            // one before, e.g. 2015 gives 2015 and 2014.
            this.mnuCalYear.Text = AreaRules.年份.ToString();
            this.mnuComYear.Text = Convert.ToString(AreaRules.年份 - 1);

            //信息提示
            this.msg = new GxMessage(this.ParentForm);
            this.msg.Message = "企业变化情况校验...";

        }

        /// <summary>
        /// Fills all four tabs in a fixed order: statistics-year list, comparison-year list, then
        /// the added list, then the removed list. The last two depend on both query results, so
        /// they must come after them.
        /// </summary>
        private void btnAnalysis_Click(object sender, EventArgs e) {
            string sCalYear = null;
            string sComYear = null;
            string strHC101 = null;
            string strConditiom = null;
            string strSQL = null;
            string textlineHC101 = null;
            SqlImplimentation sqlObj = null;
            DataTable calYearDt = null;
            DataTable comYearDt = null;
            DataTable addYearDt = null;
            DataTable delYearDt = null;

            sCalYear = this.mnuCalYear.Text; //计算年份
            sComYear = this.mnuComYear.Text; //比较年份
            this.progressBar.StepCount = 2; //设置步长
            // Takes column index 1 of the selected area row as the area code; an empty drop-down
            // leaves SelectedItem null and this cast fails.
            strHC101 = ((DataRowView)this.cmbHC101.SelectedItem).Row[1].ToString().Trim(); //HC101
            // The returned condition is appended straight after the FROM list and followed by "
            // and ...", so it must begin the WHERE clause itself.
            strConditiom = AreaRules.GetHC101Analysis(strHC101); //获取条件
            textlineHC101 = AreaRules.GetConditon_HC101查询(strHC101);

            sqlObj = new SqlImplimentation();


            DataRow[] deleteRows;
            string Keystr;
            int i;
            // Unions the two enterprise sources, each tagged in the 类型 column, both filtered to
            // the statistics year. Every later step relies on the column order: 0 area code, 1
            // area name, 2 企业法人代码, 3 enterprise name, 4 type.
            strSQL = "select HJ.HC101 as 行政区代码, HC1.HC102 as 行政区名称, HJ1002  as 企业法人代码, HJ1003 as 企业名称, '工业企业' as 类型 from HJ, HC1 " + strConditiom + " and HC1.HC101 = HJ.HC101 and HJ1001 = " + sCalYear + " union select HC1.HC101 as 行政区代码, HC1.HC102 as 行政区名称, HJ1002  as 企业法人代码, HJ1003  as 企业名称, '火电企业' as 类型 from HC1, HJ1_2 " + strConditiom + " and HC1.HC101 = HJ1_2.HC101 and HCI01 <> '8' and HJ1001 = " + sCalYear + "";

            calYearDt = sqlObj.SqlExcuteAccess(strSQL, AppConfig.GxConString);
            this.progressBar.PerformStep(); //进度条前移一步
            this.dataCalData.DataSource = calYearDt;
            this.tabControl1.TabPages[0].Text = sCalYear + "年企业列表";
            // Same shape for the comparison year; the second branch leaves HJ1002 and HJ1003
            // unaliased, which still works because a UNION takes its column names from the first
            // SELECT.
            strSQL = "select HC1.HC101 as 行政区代码, HC1.HC102 as 行政区名称, HJ1002 as 企业法人代码, HJ1003 as 企业名称, '工业企业' as 类型 from HC1, HJ " + strConditiom +
                        " and HC1.HC101 = HJ.HC101 and HJ1001 = " + sComYear +
                        " union select HC1.HC101 as 行政区代码, HC1.HC102 as 行政区名称, HJ1002, HJ1003, '火电企业' as 类型 from HC1, HJ1_2 " + strConditiom +
                        " and HCI01 <> '8' and HC1.HC101 = HJ1_2.HC101 and HJ1001 = " + sComYear;
            comYearDt = sqlObj.SqlExcuteAccess(strSQL, AppConfig.GxConString);
            this.progressBar.PerformStep(); //进度条前移一步
            this.dataComData.DataSource = comYearDt;
            this.tabControl1.TabPages[1].Text = sComYear + "年企业列表";


            // Builds a quoted, comma-separated list of the comparison year's codes, e.g. codes A1
            // and B2 give 'A1','B2' after the trailing comma is removed.
            Keystr = null;
            progressBar.StepCount = 2;//设置步长
            for (i = 0; i < comYearDt.Rows.Count; i++) {
                Keystr = Keystr + "'" + comYearDt.Rows[i]["企业法人代码"].ToString() + "',";
            }
            // With no rows the list becomes '' so the filter still parses as not in (''), and
            // every statistics-year row counts as added.
            if (String.IsNullOrEmpty(Keystr)) {
                Keystr = "''";
            } else {
                Keystr = Keystr.Substring(0, Keystr.Length - 1);
            }
            // DataTable.Select filters in memory: a statistics-year row whose code is absent from
            // the comparison year counts as newly added.
            deleteRows = calYearDt.Select("企业法人代码 not in (" + Keystr + ")");
            progressBar.PerformStep();//进度条前移一步
            // Clone copies only the schema, and ImportRow copies each matched row into it, so the
            // added table keeps the same five columns.
            addYearDt = calYearDt.Clone();
            for (i = 0; i < deleteRows.Length; i++) {
                addYearDt.ImportRow(deleteRows[i]);
            }

            this.tabControl1.TabPages[2].Text = sCalYear + "年比" + sComYear + "年增加的企业列表";
            this.dataAdddata.DataSource = addYearDt;

            // Mirrors the step above with the roles swapped: comparison-year rows whose code is
            // missing from the statistics year form the removed list.
            Keystr = "";
            for (i = 0; i < calYearDt.Rows.Count; i++) {
                Keystr = Keystr + "'" + calYearDt.Rows[i]["企业法人代码"].ToString() + "',";
            }
            if (String.IsNullOrEmpty(Keystr)) {
                Keystr = "''";
            } else {
                Keystr = Keystr.Substring(0, Keystr.Length - 1);
            }
            deleteRows = comYearDt.Select("企业法人代码 not in (" + Keystr + ")");
            progressBar.PerformStep();//进度条前移一步
            delYearDt = comYearDt.Clone();
            for (i = 0; i < deleteRows.Length; i++) {
                delYearDt.ImportRow(deleteRows[i]);
            }

            this.tabControl1.TabPages[3].Text = sCalYear + "年比" + sComYear + "年减少企业列表";
            this.dataDelData.DataSource = delYearDt;
        }

        /// <summary>
        /// Paints a 1-based row number into each row header, right-aligned and vertically centred,
        /// in a box 4 pixels narrower than the header. The other three grids use identical
        /// handlers.
        /// </summary>
        private void dataCalData_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e) {
            //添加行号方法
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, ((DataGridView)sender).RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                    ((DataGridView)sender).RowHeadersDefaultCellStyle.Font, rectangle, ((DataGridView)sender).RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        private void dataComData_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e) {
            //添加行号方法
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, ((DataGridView)sender).RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                    ((DataGridView)sender).RowHeadersDefaultCellStyle.Font, rectangle, ((DataGridView)sender).RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        private void dataAdddata_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e) {
            //添加行号方法
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, ((DataGridView)sender).RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                    ((DataGridView)sender).RowHeadersDefaultCellStyle.Font, rectangle, ((DataGridView)sender).RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        private void dataDelData_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e) {
            //添加行号方法
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, ((DataGridView)sender).RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                    ((DataGridView)sender).RowHeadersDefaultCellStyle.Font, rectangle, ((DataGridView)sender).RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        /// <summary>
        /// Clearing the shared message before closing keeps the form's status text from remaining
        /// on the parent form.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e) {
            this.msg.Message = "";
            this.Close();
        }

        /// <summary>
        /// Opens the selected row of the visible tab for editing. Only the first grid uses full-row
        /// selection; in the others a row counts as selected once its header is clicked.
        /// </summary>
        private void btn修改错误_Click(object sender, EventArgs e) {
            DataGridViewRow dr = null;
            int year = 0;
            String tablename = null;
            String keydata = null;

            // Tabs 0 and 2 hold statistics-year rows and tabs 1 and 3 hold comparison-year rows,
            // so each tab is paired with the year its data came from.
            if (this.tabControl1.SelectedIndex == 0) {
                year = Convert.ToInt32(mnuCalYear.Text);
                dr = this.dataCalData.SelectedRows.Count > 0 ? this.dataCalData.SelectedRows[0] : null;
            } else if (this.tabControl1.SelectedIndex == 1) {
                year = Convert.ToInt32(mnuComYear.Text);
                dr = this.dataComData.SelectedRows.Count > 0 ? this.dataComData.SelectedRows[0] : null;
            } else if (this.tabControl1.SelectedIndex == 2) {
                dr = this.dataAdddata.SelectedRows.Count > 0 ? this.dataAdddata.SelectedRows[0] : null;
                year = Convert.ToInt32(mnuCalYear.Text);
            } else if (this.tabControl1.SelectedIndex == 3) {
                dr = this.dataDelData.SelectedRows.Count > 0 ? this.dataDelData.SelectedRows[0] : null;
                year = Convert.ToInt32(mnuComYear.Text);
            }

            // Returns with nothing opened when the current grid has no selected row.
            if (dr == null) { return; }
            // Rows typed 工业企业 open through HJ1_1 and every other row through HJ1_2.
            if (dr.Cells[4].Value.Equals("工业企业")) {
                tablename = "HJ1_1";
            } else {
                tablename = "HJ1_2";
            }
            // The key is enterprise name, 企业法人代码 and area code, in that order, joined by commas;
            // the double-click handlers build it the same way.
            keydata = dr.Cells[3].Value + "," + dr.Cells[2].Value + "," + dr.Cells[0].Value;

            BindDataSingle(keydata, tablename, year);
        }

        /// <summary>
        /// Hands the key and year to the single-record binder with this form's parent as its owner;
        /// a table name other than HJ1_1 or HJ1_2 opens nothing.
        /// </summary>
        private void BindDataSingle(String keydata, string tablename, Int32 selectyear) {
            //HJ1_1\HJ1_2
            // 数据绑定
            ALVIREX.DataValidation.UI.数据录入.DataSingleBind dataBind = new ALVIREX.DataValidation.UI.数据录入.DataSingleBind();
            dataBind.Selectyear = selectyear;
            dataBind.Parentform = this.ParentForm;
            if (tablename != String.Empty) {
                switch (tablename) {
                    case "HJ1_1":
                        dataBind.HJ1_1SingleData(keydata);
                        break;
                    case "HJ1_2":
                        dataBind.HJ1_2SingleData(keydata);
                        break;
                    default:
                        break;
                }
            }




        }

        /// <summary>
        /// Double-click counterpart of the locate button for the statistics-year grid, reading the
        /// bound DataRow directly instead of the grid cells.
        /// </summary>
        private void dataCalData_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Row index -1 is the column header row, which has no bound data.
            if (e.RowIndex == -1) { return; }

            DataRow dr = ((DataRowView)dataCalData.Rows[e.RowIndex].DataBoundItem).Row;
            string tablename = null;
            string keydata = null;
            Int32 year = Convert.ToInt32(mnuCalYear.Text);
            keydata = dr[3].ToString() + "," + dr[2].ToString() + "," + dr[0].ToString();
            if (dr[4].ToString() == "工业企业") {
                tablename = "HJ1_1";
            } else {
                tablename = "HJ1_2";
            }

            BindDataSingle(keydata, tablename, year);

        }

        /// <summary>
        /// Comparison-year grid, so the comparison year is used.
        /// </summary>
        private void dataComData_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex == -1) { return; }

            DataRow dr = ((DataRowView)dataComData.Rows[e.RowIndex].DataBoundItem).Row;
            string tablename = null;
            string keydata = null;

            keydata = dr[3].ToString() + "," + dr[2].ToString() + "," + dr[0].ToString();
            Int32 year = Convert.ToInt32(mnuComYear.Text);
            if (dr[4].ToString() == "工业企业") {
                tablename = "HJ1_1";
            } else {
                tablename = "HJ1_2";
            }

            BindDataSingle(keydata, tablename, year);

        }

        /// <summary>
        /// Added enterprises come from the statistics-year results, so they open under that year.
        /// </summary>
        private void dataAdddata_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex == -1) { return; }

            DataRow dr = ((DataRowView)dataAdddata.Rows[e.RowIndex].DataBoundItem).Row;

            string tablename = null;
            string keydata = null;
            keydata = dr[3].ToString() + "," + dr[2].ToString() + "," + dr[0].ToString();
            Int32 year = Convert.ToInt32(mnuCalYear.Text);
            if (dr[4].ToString() == "工业企业") {
                tablename = "HJ1_1";
            } else {
                tablename = "HJ1_2";
            }

            BindDataSingle(keydata, tablename, year);
        }

        /// <summary>
        /// Removed enterprises exist only in the comparison year, so they open under that year.
        /// </summary>
        private void dataDelData_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex == -1) { return; }

            DataRow dr = ((DataRowView)dataDelData.Rows[e.RowIndex].DataBoundItem).Row;
            string tablename = null;
            string keydata = null;
            keydata = dr[3].ToString() + "," + dr[2].ToString() + "," + dr[0].ToString();

            Int32 year = Convert.ToInt32(mnuComYear.Text);
            if (dr[4].ToString() == "工业企业") {
                tablename = "HJ1_1";
            } else {
                tablename = "HJ1_2";
            }
            BindDataSingle(keydata, tablename, year);
        }

        /// <summary>
        /// 导出功能实现
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExportData_Click(object sender, EventArgs e) {
            // This progress bar and the message below are local to the export and separate from
            // the form's fields.
            GxProgressBar _ProgressBar = new GxProgressBar(this.ParentForm);
            DataTable dt = null;
            GxMessage msg = null;
            String filename = null;

            // The tab caption doubles as the sheet title and file name prefix, so it carries the
            // years set by the last analysis.
            if (this.tabControl1.SelectedIndex == 0) {
                filename = tabControl1.TabPages[0].Text;
                dt = (DataTable)dataCalData.DataSource;
            }
            else if (this.tabControl1.SelectedIndex == 1) {
                filename = tabControl1.TabPages[1].Text;
                dt = (DataTable)dataComData.DataSource;
            }
            else if (this.tabControl1.SelectedIndex == 2) {
                filename = tabControl1.TabPages[2].Text;
                dt = (DataTable)dataAdddata.DataSource;
            } else if (this.tabControl1.SelectedIndex == 3) {
                filename = tabControl1.TabPages[3].Text;
                dt = (DataTable)dataDelData.DataSource;
            }
            
            
            // Before any analysis the grid has no DataSource, so dt stays null and nothing is
            // exported.
            if (dt != null) {


                msg = new GxMessage(this.ParentForm);
                msg.Message = "企业变化情况校验";
                // The current time is appended with colons and slashes replaced by hyphens, since
                // those characters can't appear in Windows file names.
                DataExchangeRules.ExportExcel(dt, this.Cursor, filename, filename + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls", msg, _ProgressBar);
            }

           
        }
    }
}
