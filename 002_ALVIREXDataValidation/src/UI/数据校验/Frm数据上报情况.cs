/*
 * Checks which statistical report tables hold no rows for each administrative region and year, and
 * lists the missing ones in a grid. The constructor points every table adapter at the shared
 * AppConfig connection, and the Load handler fills the region drop-down, so both must run before a
 * query. On a query click, the code fetches the regions under the selected one and picks six base
 * tables or nine summary tables for each region from its name and code. Each per-table helper
 * returns that table's display name when the region has no rows for the year. The joined names go
 * into bindTable, which the grid shows and the export button writes to Excel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.FrameWork;


namespace ALVIREX.DataValidation.UI.数据校验
{
    /// <summary>
    /// 功能描述：上报情况专用窗体
    /// 创建时间：2008-07-24
    /// </summary>
    public partial class Frm数据上报情况 : Form
    {
        /// <summary>
        /// Typed adapter and dataset pairs, one per report table; each adapter's Fill takes a
        /// where-clause string and returns the matching rows as a DataTable.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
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
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet hJ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet hZ1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hZH1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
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
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet hZ6DataSet;

        /// <summary>
        /// Status bar writer, created in the Load handler; the query, close and FormClosed handlers
        /// all use it, so they depend on Load having run first.
        /// </summary>
        private ALVIREX.DataValidation.FrameWork.GxMessage m_msg;//状态栏信息
        /// <summary>
        /// Result table behind the grid and the Excel export. It starts empty with no columns and
        /// is replaced on every query, so an export always writes the last query's results.
        /// </summary>
        private DataTable bindTable = new DataTable();
        public Frm数据上报情况()
        {
            InitializeComponent();
            // CheckDataAccess gets its connection string here, before any query can be run.
            CheckDataAccess.ConString = AppConfig.GxConString; 
            // Every adapter below is given the same AppConfig.GxConnection object, so all queries
            // on this form share one connection.
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
 
            hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection;

            hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            this.hJ1_11TableAdapter.Connection = AppConfig.GxConnection;

            hJ1_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            hJ1_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection;



            hJ1_21TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter();
            hJ1_21DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet();
            this.hJ1_21TableAdapter.Connection = AppConfig.GxConnection;


            hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;


            hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;


            hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;


            hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            this.hJ4TableAdapter.Connection = AppConfig.GxConnection;


            hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;


            hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();
            this.hJ6TableAdapter.Connection = AppConfig.GxConnection;







            hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            hZ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();
            this.hZ1TableAdapter.Connection = AppConfig.GxConnection;


            hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;


            hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            this.hZH2TableAdapter.Connection = AppConfig.GxConnection;


            hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            hZH3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();
            this.hZH3TableAdapter.Connection = AppConfig.GxConnection;


            hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            hZ2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();
            this.hZ2TableAdapter.Connection = AppConfig.GxConnection;


            hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
            this.hZ3TableAdapter.Connection = AppConfig.GxConnection;


            hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            this.hZ4TableAdapter.Connection = AppConfig.GxConnection;


            hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            this.hZ5TableAdapter.Connection = AppConfig.GxConnection;


            hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            this.hZ6TableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// 窗体初始加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm数据上报情况_Load(object sender, EventArgs e)
        {
            // The status bar is tied to the MDI parent, so this form expects to be shown as an MDI
            // child.
            m_msg = new ALVIREX.DataValidation.FrameWork.GxMessage(this.ParentForm);

            String str行政区代码 = ALVIREX.DataValidation.BusinessRules.AreaRules.行政区代码;
            // AreaRules turns the current region code into a where clause, and the HC11 rows it
            // matches become the drop-down items.
            String strHC101 = ALVIREX.DataValidation.BusinessRules.AreaRules.GetConditon_HC101查询(str行政区代码);
            DataTable hc101表 = hC11TableAdapter.Fill(strHC101);
            DataSet ds = new DataSet();
            ds.Tables.Add(hc101表);
            // The grid-free drop-down shows hc102 and returns hc101 as SelectedValue, which the
            // query handler later reads as the region code.
            this.hC102ComboBox.DataSource = ds.Tables[0];
            this.hC102ComboBox.DisplayMember = "hc102";
            this.hC102ComboBox.ValueMember = "hc101";

            // NumericUpDown throws ArgumentOutOfRangeException if AreaRules.年份 lies outside the
            // 2000 to 3000 range set in the designer.
            this.HJ1001NumericUpDown.Value = ALVIREX.DataValidation.BusinessRules.AreaRules.年份;
        }
        /// <summary>
        /// 环年基1-1相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年基1-1相关信息
        private String hj11resulr(String str)
        {
            // Each helper in this group works the same way: run the table's Fill with the given
            // where clause and return the table name on zero rows or an empty string otherwise, so
            // a non-empty result means that table is missing for the region.
            DataTable table;

            table = this.hJ1_1TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);
            // Only the row count is checked; the values in the rows are never read.
            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年基1-1表";
            }
            return "";
        }
        #endregion
        /// <summary>
        /// 环年基1-2相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>       
        #region 查询环年基1-2相关信息
        private String hj12resulr(String str)
        {
            DataTable table;

            table = this.hJ1_2TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);

            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年基1-2表";
            }
            return "";
        }
        #endregion
        /// <summary>
        /// 查询环年基2相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年基2相关信息
        private String hj2resulr(String str)
        {
            DataTable table;

            table = this.hJ2_1TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);

            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年基2表";
            }
            return "";

        }
        #endregion

        /// <summary>
        /// 查询环年基3相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年基3相关信息
        private String hj3resulr(String str)
        {
            DataTable table;

            table = this.hJ3TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);

            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年基3表";
            }
            return "";
        }
        #endregion

        /// <summary>
        /// 查询环年基4相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年基4相关信息
        private String hj4resulr(String str)
        {
            DataTable table;

            table = this.hJ4TableAdapter.Fill(str);


            DataSet rD = new DataSet();
            rD.Tables.Add(table);

            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年基4表";
            }
            return "";
        }
        #endregion
        /// <summary>
        /// 查询环年基5相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年基5相关信息
        private String hj5resulr(String str)
        {
            DataTable table;

            table = this.hJ5TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);


            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年基5表";
            }
            return "";
        }
        #endregion
        /// <summary>
        /// 查询环年综1相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年综1相关信息
        private String hz1resulr(String str)
        {
            DataTable table;

            table = this.hZ1TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);

            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年综1表";
            }
            return "";
        }
        #endregion     
        /// <summary>
        /// 查询环年综1-1相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年综1-1相关信息
        private String hzh1resulr(String str)
        {
            DataTable table;

            table = this.hZH1TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);
            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年综1-1表";
            }
            return "";
        }
        /// <summary>
        /// The 1-2 summary check; it returns "环年综1-2表" when the region has no rows for the year.
        /// </summary>
        private String hzh2resulr(String str)
        {

            DataTable table;

            table = this.hZH2TableAdapter.Fill(str);


            DataSet rD = new DataSet();
            rD.Tables.Add(table);
            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年综1-2表";
            }
            return "";
        }
        /// <summary>
        /// The 1-3 summary check; same zero-row rule as the other helpers.
        /// </summary>
        private String hzh3resulr(String str)
        {
            DataTable table;

            table = this.hZH3TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);
            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年综1-3表";
            }
            return "";

        }
        #endregion
        /// <summary>
        /// 查询环年综2相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年综2相关信息
        private String hz2resulr(String str)
        {
            DataTable table;

            table = this.hZ2TableAdapter.Fill(str);
            DataSet rD = new DataSet();
            rD.Tables.Add(table);
            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年综2表";
            }
            return "";
        }
        #endregion
        /// <summary>
        /// 查询环年综3相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年综3相关信息
        private String hz3resulr(String str)
        {
            DataTable table;

            table = this.hZ3TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);
            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年综3表";
            }
            return "";
        }
        #endregion
        /// <summary>
        /// 查询环年综4相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年综4相关信息
        private String hz4resulr(String str)
        {
            DataTable table;

            table = this.hZ4TableAdapter.Fill(str);


            DataSet rD = new DataSet();
            rD.Tables.Add(table);

            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年综4表";
            }
            return "";
        }
        #endregion
        /// <summary>
        /// 查询环年综5相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年综5相关信息
        private String hz5resulr(String str)
        {
            DataTable table;

            table = this.hZ5TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);

            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年综5表";
            }
            return "";
        }
        #endregion
        /// <summary>
        /// 查询环年综6相关信息
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        #region 查询环年综6相关信息
        private String hz6resulr(String str)
        {
            DataTable table;

            table = this.hZ6TableAdapter.Fill(str);

            DataSet rD = new DataSet();
            rD.Tables.Add(table);
            if (rD.Tables[0].Rows.Count == 0)
            {
                return "环年综6表";
            }
            return "";
        }
        #endregion

        /// <summary>
        /// 主程序上报查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn上报情况查询_Click(object sender, EventArgs e)
        {
            String str条件 = "";

            //填充行政地区绑定表
            BindingSource bindingSource = new BindingSource();

            // A new table on each click drops the previous results and gives the grid freshly
            // declared columns; all three columns are untyped, so they hold strings.
            bindTable = new DataTable();
            bindTable.Columns.Add("行政区名称");
            bindTable.Columns.Add("行政区代码");
            bindTable.Columns.Add("缺报表"); 

            // SelectedValue is the hc101 of the chosen item; with no item selected it is null and
            // ToString throws.
            String str行政区代码 = hC102ComboBox.SelectedValue.ToString();
            // The selected code is turned into a where clause by AreaRules, and the HC11 rows it
            // matches are the regions checked in the loop below.
            str条件 = ALVIREX.DataValidation.BusinessRules.AreaRules.GetConditon_HC101录入(str行政区代码);
            DataSet ds = new DataSet();
            DataTable hc101表 = hC11TableAdapter.Fill(str条件);
            ds.Tables.Add(hc101表);

            ALVIREX.DataValidation.FrameWork.GxProgressBar bar = null;
            // These result strings live outside the loop and are reused for each region. Each one
            // is read only in the branch that assigned it during the same pass, which holds only
            // while the conditions at the two branch points stay identical; otherwise a null or
            // earlier region's value would be read.
            String str基1_1 = null;
            // Holds the 1-2 base result in the base branch and the 综4 result in the summary
            // branch, and is read in whichever branch set it.
            String str基1_2或综4 = null;
            String str基2或综5 = null;
            String str基3 = null;
            String str基4 = null;
            String str基5 = null;
            String str综1 = null;
            String str综1_1 = null;
            String str综1_2 = null;
            String str综1_3 = null;
            String str综2 = null;
            String str综3 = null;
            String str综6 = null;

            // One progress bar is created per click and reused for every region.
            bar = new ALVIREX.DataValidation.FrameWork.GxProgressBar(this.ParentForm);

            // hc101表 and ds.Tables[0] are the same table, so the count and the indexing agree.
            for (int i = 0; i < hc101表.Rows.Count; i++)
            {
                // NewRow only creates a detached row; it is added at the end of the pass, so a
                // continue discards it.
                DataRow dr = bindTable.NewRow();
                // Single quotes are doubled so the code stays inside the quoted hc101 literal of
                // the where clause; the code shown in the grid is read from the row without this
                // escaping.
                str行政区代码 = ds.Tables[0].Rows[i]["hC101"].ToString().Replace("'", "''");

                // The status message is set before the skip check, so skipped regions still show
                // briefly in the status bar.
                m_msg.Message = "当前位置：" + str行政区代码 + "|" + ds.Tables[0].Rows[i]["hC102"].ToString() + "...";
                //----调试行政地区一级的行政区不是显示在同级别
                if ((Convert.ToInt32(str行政区代码.Substring(0, 2))) > 65) { continue; }
                dr["行政区名称"] = ds.Tables[0].Rows[i]["hC102"];
                dr["行政区代码"] = ds.Tables[0].Rows[i]["hC101"];
                String str缺失 = "";



                // Example: "110101" is not named 市辖区 and does not end in "00", so the six base
                // tables are checked; "110100" ends in "00" and takes the nine-table branch.
                if ((dr["行政区名称"].ToString() != "市辖区") && (!(str行政区代码.EndsWith("00"))))
                {
                    // The step count matches the six PerformStep calls that follow.
                    bar.StepCount = 6;
                    // With code "110101" and year 2007 the clause becomes " where hc101='110101'
                    // and HJ1001=2007"; the year is taken straight from the numeric control.
                    str基1_1 = hj11resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str基1_2或综4 = hj12resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str基2或综5 = hj2resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str基3 = hj3resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str基4 = hj4resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str基5 = hj5resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                }
                else//=====市县――――――――――――――――――――――――――――――――――――――――
                {
                    // The step count matches the nine PerformStep calls in this branch.
                    bar.StepCount = 9;
                    str综1 = hz1resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str综1_1 = hzh1resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str综1_2 = hzh2resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str综1_3 = hzh3resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str综2 = hz2resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str综3 = hz3resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str基1_2或综4 = hz4resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str基2或综5 = hz5resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                    str综6 = hz6resulr(" where hc101='" + str行政区代码 + "' and HJ1001=" + HJ1001NumericUpDown.Value.ToString() + "");
                    bar.PerformStep();
                }



                // Must match the condition above exactly, since each branch reads only the strings
                // its twin branch assigned.
                if ((dr["行政区名称"].ToString() != "市辖区") && (!(str行政区代码.EndsWith("00"))))
                {
                    // Names are joined with a trailing semicolon; if only the 1-1 and 3 tables are
                    // empty the cell reads "环年基1-1表;环年基3表;".
                    if (str基1_1.Length > 0) { str缺失 = str缺失 + str基1_1 + ";"; }
                    if (str基1_2或综4.Length > 0) { str缺失 = str缺失 + str基1_2或综4 + ";"; }
                    if (str基2或综5.Length > 0) { str缺失 = str缺失 + str基2或综5 + ";"; }
                    if (str基3.Length > 0) { str缺失 = str缺失 + str基3 + ";"; }
                    if (str基4.Length > 0) { str缺失 = str缺失 + str基4 + ";"; }
                    if (str基5.Length > 0) { str缺失 = str缺失 + str基5 + ";"; }

                }
                else//=====市县――――――――――――――――――――――――――――――――――――――――
                {
                    // The summary names are appended in the same order they were queried, except
                    // that 综4 and 综5 come from the shared variables.
                    if (str综1.Length > 0) { str缺失 = str缺失 + str综1 + ";"; }
                    if (str综1_1.Length > 0) { str缺失 = str缺失 + str综1_1 + ";"; }
                    if (str综1_2.Length > 0) { str缺失 = str缺失 + str综1_2 + ";"; }
                    if (str综1_3.Length > 0) { str缺失 = str缺失 + str综1_3 + ";"; }
                    if (str综2.Length > 0) { str缺失 = str缺失 + str综2 + ";"; }
                    if (str综3.Length > 0) { str缺失 = str缺失 + str综3 + ";"; }
                    if (str基1_2或综4.Length > 0) { str缺失 = str缺失 + str基1_2或综4 + ";"; }
                    if (str基2或综5.Length > 0) { str缺失 = str缺失 + str基2或综5 + ";"; }
                    if (str综6.Length > 0) { str缺失 = str缺失 + str综6 + ";"; }
                    // The "(无)" placeholder is written only in this branch; a base-table region
                    // with nothing missing keeps an empty cell.
                    if (str缺失.Length == 0) { str缺失 = "(无)"; };
                }
                dr["缺报表"] = str缺失;

                bindTable.Rows.Add(dr);
            }
            // Binding through a BindingSource raises DataBindingComplete, which sizes the columns
            // to their content.
            bindingSource.DataSource = bindTable;
            dataGridView1.DataSource = bindingSource;
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // The status bar is reset to the application title before closing; FormClosed sets the
            // same text again.
            m_msg.Message = "全国环境统计数据审核系统";
            this.Close();
        }


        private void btnexcel导出_Click(object sender, EventArgs e)
        {
            ALVIREX.DataValidation.FrameWork.GxProgressBar bar = null;
            // A progress bar is created even when nothing is exported, and is handed to the export
            // routine together with the status writer.
            bar = new ALVIREX.DataValidation.FrameWork.GxProgressBar(this.ParentForm);
            if (bindTable != null)
            {

                // The sheet name and file name come from the drop-down text; colons and slashes in
                // the current time string are turned into hyphens so it can be part of a file
                // name.
                ALVIREX.DataValidation.BusinessRules.DataExchangeRules.ExportExcel(bindTable, this.Cursor, hC102ComboBox.Text + "上报情况", hC102ComboBox.Text + "上报情况" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls", m_msg, bar);
            }
            else
            {
                MessageBox.Show("没有信息可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void Frm数据上报情况_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Restores the title text in the status bar whether the form is closed by the button
            // or by other means.
            m_msg.Message = "全国环境统计数据审核系统";
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridView dataGridView = (DataGridView)sender;
            // Each column is resized to fit all its cells, header included, after every rebind, so
            // long lists of missing tables stay readable.
            for (int i = 0; i < dataGridView.Columns.Count; i++)
            {
                dataGridView.AutoResizeColumn(i, DataGridViewAutoSizeColumnMode.AllCells);
            }
        }

        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The text area is the row header minus 4 pixels, which keeps the number off the
            // header's right edge.
            Rectangle bounds = new Rectangle(e.RowBounds.Location.X,
    e.RowBounds.Location.Y, ((DataGridView)sender).RowHeadersWidth - 4,
    e.RowBounds.Height);
            // Row numbers are 1-based: row index 0 is labelled "1", drawn right-aligned and
            // vertically centred in the header font and colour.
            TextRenderer.DrawText(e.Graphics,(e.RowIndex + 1).ToString(),
    ((DataGridView)sender).RowHeadersDefaultCellStyle.Font, bounds,
    ((DataGridView)sender).RowHeadersDefaultCellStyle.ForeColor,
    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }
    }
}
