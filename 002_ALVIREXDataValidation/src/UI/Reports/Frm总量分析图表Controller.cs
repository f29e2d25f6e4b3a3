/*
 * Fills the combo boxes of a total-amount analysis chart window and reacts to their selection
 * changes. The constructor points four table adapters at the validation database. The Bind methods
 * load each combo box, either from a database query or from small in-memory tables held in fields.
 * The event handlers then read those fields and the injected controls (Cmb加和方式, LabJH, ZbComboBox,
 * ChartControl1). Those properties must be assigned before the matching handler fires, and
 * BindHZFS must run before cmbHz_SelectedIndexChanged, because the handler rebinds to tables that
 * BindHZFS fills.
 */
using System;
using ALVIREX.DataValidation.BusinessRules;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using System.Data;

namespace ALVIREX.DataValidation.UI.Reports
{
    class Frm总量分析图表Controller
    {
        /// <summary>
        /// Queried by BindHC101Name for the region list shown in the 行政区 combo box.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// Queried by BindZbEveryTable for the numeric indicator fields of one table.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        /// <summary>
        /// Supplies the list of 流域 entries when the summary mode is index 6.
        /// </summary>
        private HCDTableAdapter hCDTableAdapter;
        /// <summary>
        /// Supplies the list of 重点城市 entries when the summary mode is index 3.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCCTableAdapter hCCTableAdapter;
        /// <summary>
        /// Backing table for BindTablename; it is built on first use and kept for the controller's
        /// lifetime.
        /// </summary>
        DataTable tablename = new DataTable();
        /// <summary>
        /// Two-row option table that cmbHz_SelectedIndexChanged binds to Cmb加和方式 for index 2.
        /// </summary>
        DataTable tb_两控区 = new DataTable();
        /// <summary>
        /// Summary-mode options; their row order fixes the SelectedIndex values tested in
        /// cmbHz_SelectedIndexChanged.
        /// </summary>
        DataTable tb_汇总方式 = new DataTable();
        DataTable tb_南水北调 = new DataTable();
        DataTable tb_三峡库区 = new DataTable();
        /// <summary>
        /// Column layout only; no rows are added here.
        /// </summary>
        DataTable Tb_总量控制 = new DataTable();

        //加和方式站点
        private ComboBox cmb加和方式 = null;
        //labJH站点
        private Label labJH = null;
        //zbComboBox站点
        private ComboBox zbComboBox = null;
        //ChartControl1站点
        private DevExpress.XtraCharts.ChartControl chartControl1 = null;

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm总量分析图表Controller()
        {
            // Each adapter gets the same connection string, so every query in this class runs
            // against one database; this must happen before any Fill call.
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection.ConnectionString = DataValidation.AppConfig.GxConStringValidate;//连接字符串
            uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITTableAdapter.Connection.ConnectionString = DataValidation.AppConfig.GxConStringValidate;
            hCDTableAdapter = new HCDTableAdapter();
            hCDTableAdapter.Connection.ConnectionString = DataValidation.AppConfig.GxConStringValidate;
            hCCTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCCTableAdapter();
            hCCTableAdapter.Connection.ConnectionString = DataValidation.AppConfig.GxConStringValidate;
        }

        #endregion

        #region 绑定函数

        /// <summary>
        /// 绑定行政区名称
        /// </summary>
        /// <param name="cmbHC101">行政区名称</param>
        public void BindHC101Name(ComboBox cmbHC101)
        {
            // The region condition is built from the current 行政区代码 held by AreaRules, so the list
            // depends on that value at call time.
            string 行政区代码 = AreaRules.行政区代码;
            string strWhere = AreaRules.GetConditon_HC101查询(行政区代码);
            DataTable dt = hC11TableAdapter.FillUnite(strWhere);
            // Binding hc101 as the value lets callers read the selected region code through
            // SelectedValue while users see the hc102 text.
            cmbHC101.DataSource = dt;
            cmbHC101.DisplayMember = "hc102";
            cmbHC101.ValueMember = "hc101";
        }

        /// <summary>
        /// 绑定表名
        /// </summary>
        /// <param name="cmbTablename">表名</param>
        public void BindTablename(ComboBox cmbTablename, bool flag)
        {
            //添加列
            tablename.Columns.Add("代码");
            // The columns are added to the shared field, so this method is meant to run once per
            // controller; a second call would try to add 代码 and 名称 again.
            tablename.Columns.Add("名称");
            //添加行
            if (flag)
            {
                // flag true lists the summary (HZ) tables; false lists the base-table views.
                tablename.Rows.Add("HZ1", "环年综1表(各地区工业污染排放及处理利用情况)");
                tablename.Rows.Add("HZH1", "环年综1-1表(各地区重点调查工业污染排放及处理利用情况)");
                tablename.Rows.Add("HZH2", "环年综1-2表(各地区非重点调查工业污染排放及处理利用情况)");
                tablename.Rows.Add("HZH3", "环年综1-3表(各地区火电行业污染排放及处理利用情况)");
                tablename.Rows.Add("HZ2", "环年综2表(各地区工业污染治理项目建设情况)");
                tablename.Rows.Add("HZ3", "环年综3表(各地区危险废物集中处置情况)");
                tablename.Rows.Add("HZ4", "环年综4表(各地区城市污水处理情况)");
                tablename.Rows.Add("HZ5", "环年综5表(各地区医院污染排放及处理利用情况)");
                tablename.Rows.Add("HZ6", "环年综6表(各地区生活及其他污染情况)");
                // The code here is the literal text "HZ1, HZ6", and BindZbEveryTable uses it
                // unchanged as the 表名 value.
                tablename.Rows.Add("HZ1, HZ6", "总量分析");
            }
            else
            {
                tablename.Rows.Add("ViewHJ1_1", "工业企业污染物排放处理利用情况");
                tablename.Rows.Add("ViewHJ1_2", "火电企业污染物排放处理利用情况");
                tablename.Rows.Add("HJ4", "危险废物集中处置厂运行情况");
                tablename.Rows.Add("HJ5", "城市污水处理厂运行情况");
                tablename.Rows.Add("HJ6", "医院污染排放及利用情况");
            }

            //绑定
            cmbTablename.DataSource = tablename;
            cmbTablename.DisplayMember = "名称";
            cmbTablename.ValueMember = "代码";
        }

        /// <summary>
        /// 绑定汇总方式已及添加相应数值表
        /// </summary>
        public void BindHZFS(ComboBox cmbHz)
        {
            // The sub-option tables are filled here, before the handler can run, because
            // cmbHz_SelectedIndexChanged binds to them without checking whether they have rows.
            AddTb_两控区();
            AddTb_汇总方式();

            // Assigning DataSource can raise SelectedIndexChanged at once, so Cmb加和方式 and LabJH
            // should already be set when this runs.
            cmbHz.DataSource = tb_汇总方式;
            cmbHz.DisplayMember = "名称";
            cmbHz.ValueMember = "代码";

            AddTb_总量控制();
            AddTb_南水北调();
            AddTb_三峡库区();
        }

        private void AddTb_两控区()
        {
            tb_两控区.Columns.Add("代码");
            tb_两控区.Columns.Add("名称");

            // The code "1" is stored next to the label "1|…", so the code also appears in the
            // visible text.
            tb_两控区.Rows.Add("1", "1|酸雨控制区");
            tb_两控区.Rows.Add("2", "2|SO2控制区");
        }

        //设置HC101汇总方式
        private void AddTb_汇总方式()
        {
            //添加列
            tb_汇总方式.Columns.Add("代码");
            tb_汇总方式.Columns.Add("名称");
            //添加行
            tb_汇总方式.Rows.Add("1", "1|原表");
            // The position of each row, not its letter code, is what the handler tests: A=1, B=2,
            // C=3, D=4, E=5, F=6, with 原表 at 0.
            tb_汇总方式.Rows.Add("A", "A|海域");
            tb_汇总方式.Rows.Add("B", "B|两控区");
            tb_汇总方式.Rows.Add("C", "C|重点城市");
            tb_汇总方式.Rows.Add("D", "D|南水北调");
            tb_汇总方式.Rows.Add("E", "E|三峡库区");
            tb_汇总方式.Rows.Add("F", "F|流域");
        }

        private void AddTb_南水北调()
        {
            tb_南水北调.Columns.Add("代码");
            tb_南水北调.Columns.Add("名称");

            tb_南水北调.Rows.Add("1", "1|东线");
            tb_南水北调.Rows.Add("2", "2|西线");
            tb_南水北调.Rows.Add("3", "3|中线");
        }

        private void AddTb_三峡库区()
        {
            tb_三峡库区.Columns.Add("代码");
            tb_三峡库区.Columns.Add("名称");

            tb_三峡库区.Rows.Add("1", "1|库区");
            tb_三峡库区.Rows.Add("2", "2|影响区");
            tb_三峡库区.Rows.Add("3", "3|上游区");
        }

        private void AddTb_总量控制()
        {
            Tb_总量控制.Columns.Add("行政区代码");
            Tb_总量控制.Columns.Add("行政区");
            Tb_总量控制.Columns.Add("工业废水中化学需氧量排放量(吨)");
            Tb_总量控制.Columns.Add("城镇生活污水中中化学需氧量排放量(吨)");
            Tb_总量控制.Columns.Add("化学需氧量排放总量(吨)");
            Tb_总量控制.Columns.Add("工业废水中氨氮排放量(吨)");
            Tb_总量控制.Columns.Add("城镇生活污水中氨氮排放量(吨)");
            Tb_总量控制.Columns.Add("氨氮排放总量(吨)");
            Tb_总量控制.Columns.Add("工业废气中SO2排放量(吨)");
            Tb_总量控制.Columns.Add("生活及其它SO2排放量(吨)");
            Tb_总量控制.Columns.Add("SO2排放总量(吨)");
            Tb_总量控制.Columns.Add("工业废气中氮氧化物排放量(吨)");
            Tb_总量控制.Columns.Add("生活及其它氮氧化物排放量(吨)");
            Tb_总量控制.Columns.Add("氮氧化物排放总量(吨)");
            Tb_总量控制.Columns.Add("工业废气中烟尘排放量(吨)");
            Tb_总量控制.Columns.Add("生活及其它烟尘排放量(吨)");
            Tb_总量控制.Columns.Add("烟尘排放总量(吨)");
        }

        #endregion

        #region 属性
        public ComboBox Cmb加和方式
        {
            get { return cmb加和方式; }
            set { cmb加和方式 = value; }
        }

        public Label LabJH
        {
            get { return labJH; }
            set { labJH = value; }
        }
        #endregion

        #region 对应于事件
        public void cmbHz_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The branches test cmb.SelectedIndex against the row order set in AddTb_汇总方式. Any
            // other index, including -1, leaves both controls unchanged.
            ComboBox cmb = (ComboBox)sender;

            if (cmb.SelectedIndex == 0)
            {
                // 原表 (index 0) needs no sub-option, so the second box and its label are disabled.
                // Its previous DataSource is left as it is.
                cmb加和方式.Enabled = false;
                labJH.Enabled = false;
            }
            else if (cmb.SelectedIndex == 3)//选择重点城市
            {
                // Clearing DataSource first lets DisplayMember and ValueMember be changed for the
                // new table.
                cmb加和方式.DataSource = null;
                // An empty filter string is passed, so all 重点城市 rows are returned.
                DataTable dt = hCCTableAdapter.FillUnite("");
                cmb加和方式.DataSource = dt;
                cmb加和方式.DisplayMember = "hcc02";
                cmb加和方式.ValueMember = "hcc01";
                // Selecting index 0 assumes the query returned at least one row; with an empty
                // table, setting SelectedIndex to 0 throws ArgumentOutOfRangeException.
                cmb加和方式.SelectedIndex = 0;
                labJH.Enabled = true;
                cmb加和方式.Enabled = true;
                //绑定下拉框
            }
            else if (cmb.SelectedIndex == 2)//选择两控区
            {
                cmb加和方式.DataSource = null;
                cmb加和方式.DataSource = tb_两控区;
                cmb加和方式.DisplayMember = "名称";
                cmb加和方式.ValueMember = "代码";
                cmb加和方式.SelectedIndex = 0;
                labJH.Enabled = true;
                cmb加和方式.Enabled = true;
            }
            else if (cmb.SelectedIndex == 1)//选择海域
            {
                // 海域 (index 1) has no sub-list, so the box is cleared as well as disabled.
                cmb加和方式.DataSource = null;
                labJH.Enabled = false;
                cmb加和方式.Enabled = false;
            }
            else if (cmb.SelectedIndex == 4)//选择南水北调
            {
                cmb加和方式.DataSource = null;
                cmb加和方式.DataSource = tb_南水北调;
                cmb加和方式.DisplayMember = "名称";
                cmb加和方式.ValueMember = "代码";
                cmb加和方式.SelectedIndex = 0;
                labJH.Enabled = true;
                cmb加和方式.Enabled = true;
            }
            else if (cmb.SelectedIndex == 5)//选择三峡库区
            {
                cmb加和方式.DataSource = null;
                cmb加和方式.DataSource = tb_三峡库区;
                cmb加和方式.DisplayMember = "名称";
                cmb加和方式.ValueMember = "代码";
                cmb加和方式.SelectedIndex = 0;
                labJH.Enabled = true;
                cmb加和方式.Enabled = true;
            }
            else if (cmb.SelectedIndex == 6)//选择流域
            {
                cmb加和方式.DataSource = null;
                // All 流域 rows are loaded with an empty filter and shown by hcd02, with hcd01 as
                // the value.
                DataTable dt = hCDTableAdapter.FillUnite("");
                cmb加和方式.DataSource = dt;
                cmb加和方式.DisplayMember = "hcd02";
                cmb加和方式.ValueMember = "hcd01";
                cmb加和方式.SelectedIndex = 0;
                labJH.Enabled = true;                
                cmb加和方式.Enabled = true;
            }          
        }

        /// <summary>
        /// z指标ComboBox属性
        /// </summary>
        public ComboBox ZbComboBox
        {
            get { return zbComboBox; }
            set { zbComboBox = value; }
        }

        /// <summary>
        /// 对应组合框cmbTablename的SelectedIndexChanged绑定指标数据集
        /// </summary>
        public void BindZbEveryTable(object sender, EventArgs e)
        {
            string tablename = null;//tablename
            ComboBox cmbtbName = null;
            cmbtbName = (ComboBox)sender;//cmbTablename
            // The selected item is a DataRowView, and Row[0] is the 代码 column. For example, "HJ4"
            // yields the clause 表名='HJ4'.
            tablename = ((DataRowView)cmbtbName.SelectedItem).Row[0].ToString().Trim();//Tag
            // The clause keeps fields whose 字段类型 starts with n and drops units 年, 年月, 度, 分 and 秒.
            // Rows are ordered by 序号.
            string strWhere = " where 表名='" + tablename + "' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒') order by 序号 ";

            DataTable dt = uNITTableAdapter.Fill(strWhere);//dataset
            // ZbComboBox must be assigned before this handler fires, otherwise the assignment
            // throws NullReferenceException.
            zbComboBox.DataSource = dt;
            zbComboBox.DisplayMember = "字段中文名";
            zbComboBox.ValueMember = "字段名";
        }

        /// <summary>
        /// ChartControl1属性
        /// </summary>
        public DevExpress.XtraCharts.ChartControl ChartControl1
        {
            get { return chartControl1; }
            set { chartControl1 = value; }
        }       

        public void LegendChange(object sender, EventArgs e)
        {
            ComboBox cmb = null;
            cmb = (ComboBox)sender;

            // The index maps to a legend position: 0 puts it centred below the chart, 1 at the top
            // right outside, 2 at the top left outside. Any other index keeps the current legend
            // position.
            switch (cmb.SelectedIndex)
            {
                case 0:
                    chartControl1.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.BottomOutside;
                    chartControl1.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
                    break;
                case 1:
                    chartControl1.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.Top;
                    chartControl1.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.RightOutside;
                    break;
                case 2:
                    chartControl1.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.Top;
                    chartControl1.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.LeftOutside;
                    break;
            }
        }
        #endregion
    }
}
