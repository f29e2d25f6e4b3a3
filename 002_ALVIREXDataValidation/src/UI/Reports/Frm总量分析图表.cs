/*
 * Lets the user pick a region, year, summary mode and a table or indicator, then charts the
 * matching data. On load the form hands its controls to a Frm总量分析图表Controller and binds its combo
 * boxes. The draw button queries through analyze and sets the chart's data source.
 */
using System;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.DataAccess;

namespace ALVIREX.DataValidation.UI.Reports
{
    /// <summary>
    /// 总量分析图表：按所选行政区、年份、汇总方式、加和方式把所选综表指标或总量分析（HZ1、HZ6）的数据画成图表
    /// </summary>
    public partial class Frm总量分析图表 : Form
    {
        private Frm总量分析图表Controller controller = new Frm总量分析图表Controller();

        public Frm总量分析图表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体装载：控件交给Controller，绑定下拉框及其事件
        /// </summary>
        private void Frm总量分析图表_Load(object sender, EventArgs e)
        {
            controller.Cmb加和方式 = cmb加和方式;
            controller.LabJH = labJH;
            controller.ZbComboBox = zbComboBox;
            controller.ChartControl1 = chartControl1;
            cmbHz.SelectedIndexChanged += controller.cmbHz_SelectedIndexChanged;
            cmbTablename.SelectedIndexChanged += controller.BindZbEveryTable;
            cmbLegend.SelectedIndexChanged += controller.LegendChange;
            controller.BindHC101Name(cmbHC101);
            controller.BindTablename(cmbTablename, true);
            controller.BindHZFS(cmbHz);
            HJ1001NumericUpDown.Value = AreaRules.年份;
            cmbLegend.SelectedIndex = 0;
        }

        /// <summary>
        /// 绘制：所选行政区、年份、汇总方式（HZ001）、加和方式（HZ002，原表为汇总写的总计行“1”）的总量分析数据或所选表的指标
        /// </summary>
        private void btn绘制_Click(object sender, EventArgs e)
        {
            // analyze keeps its connection string in a static field, so it is set again before
            // each query.
            analyze.ConString = AppConfig.GxConString;
            string strWhere = " where HC101=? and HJ1001=? and HZ001=? and HZ002=?";
            // The four values fill the four '?' markers in order; when 加和方式 is disabled, "1" is
            // sent for HZ002.
            object[] values = { cmbHC101.SelectedValue, (int)HJ1001NumericUpDown.Value, cmbHz.SelectedValue, cmb加和方式.Enabled ? cmb加和方式.SelectedValue : "1" };
            // The combined "HZ1, HZ6" choice goes to 总量分析. Any other table goes to 指标分析, with the
            // selected indicator's text as the column caption.
            if (Convert.ToString(cmbTablename.SelectedValue) == "HZ1, HZ6")
                chartControl1.DataSource = analyze.总量分析(strWhere, values);
            else
                chartControl1.DataSource = analyze.指标分析(Convert.ToString(cmbTablename.SelectedValue), Convert.ToString(zbComboBox.SelectedValue), zbComboBox.Text, strWhere, values);
        }
    }
}
