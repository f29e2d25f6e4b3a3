/*
 * Checks the total-volume analysis in two ways: analyze.总量分析 queried directly, and the chart form
 * opened from the main window's menu. The constructor resets the databases with TestEnv.Fresh. It
 * then gives the main and the validation database the same four HC11 regions, registers 2008, and
 * stores HZ1 总计 rows for 110101 and 110102 but an HZ6 row for 110101 only. The query test reads
 * the returned table by column name. The form test sets the form's combo boxes, presses its draw
 * button and reads the DataTable handed to the chart.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.DataAccess;
using ALVIREX.DataValidation.UI.Reports;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Xunit;

/// <summary>总量分析：DataAccess.analyze.总量分析 与总量分析图表窗体</summary>
public class ChartTests
{
    public ChartTests()
    {
        TestEnv.Fresh();
        // 本单位行政区（数据库与审核库的 HC11）、年份，110101 有 2008 年 HZ1、HZ6 数据，110102 有 HZ1 无 HZ6，110105 无数据
        foreach (string con in new[] { AppConfig.GxConString, AppConfig.GxConStringValidate })
        {
            HC11DataSet.HC11DataTable hc11 = new HC11DataSet.HC11DataTable();
            hc11.Rows.Add(null, "110100", "市辖区", false, null);
            hc11.Rows.Add(null, "110101", "东城区", false, null);
            hc11.Rows.Add(null, "110102", "西城区", false, null);
            hc11.Rows.Add(null, "110105", "朝阳区", false, null);
            HC11TableAdapter adapter = new HC11TableAdapter();
            // This adapter keeps its own connection object and only its ConnectionString changes,
            // so each pass of the loop writes to the other database.
            adapter.Connection.ConnectionString = con;
            adapter.Update(hc11);
        }
        new HJ1001TableAdapter { Connection = AppConfig.GxConnection }.Insert(2008);
        HZ1DataSet.HZ1DataTable hz1 = new HZ1DataSet.HZ1DataTable();
        foreach (string hc101 in new[] { "110101", "110102" })
        {
            // The first five values are positional; 总计 marks the total row, which is the one the
            // form draws for the 原表 choice.
            DataRow r = hz1.Rows.Add(2008m, hc101, "1", "1", "总计");
            r["HZ1037"] = 10.0; r["HZ1048"] = 100.0; r["HZ1049"] = 20.0; r["HZ1071"] = 300.0; r["HZ1077"] = 40.0; r["HZ1080"] = 50.0;
        }
        new HZ1TableAdapter { Connection = AppConfig.GxConnection }.Update(hz1);
        HZ6DataSet.HZ6DataTable hz6 = new HZ6DataSet.HZ6DataTable();
        DataRow r6 = hz6.Rows.Add(2008m, "110101", "1", "1", "总计");
        r6["HZ609"] = 5.0; r6["HZ615"] = 1.5; r6["HZ619"] = 2.0; r6["HZ620"] = 3.0; r6["HZ621"] = 4.0; r6["HZ622"] = 6.0;
        new HZ6TableAdapter { Connection = AppConfig.GxConnection }.Update(hz6);
    }

    [Fact]
    public void TotalsAddIndustrialAndDomesticPerRegionOfTheYear()
    {
        analyze.ConString = AppConfig.GxConString;
        DataTable dt = analyze.总量分析(" where HC101 like '1101%' and HJ1001=2008 order by HC101");
        Assert.Equal(new[] { "110101", "110102" }, new[] { dt.Rows[0]["行政区代码"], dt.Rows[1]["行政区代码"] });
        DataRow 东城 = dt.Rows[0];
        // Each expected total is an HZ1 figure plus an HZ6 figure: 10+5, 100+1.5, 20+2 and 300+3.
        // Nitrogen oxides are 40+6, pairing HZ1077 with HZ622, and soot is 50+4, pairing HZ1080
        // with HZ621, so the last two pairs cross over.
        Assert.Equal(new object[] { 15.0, 101.5, 22.0, 303.0, 46.0, 54.0 }, new[] { 东城["废水排放总量(万吨)"], 东城["化学需氧量排放总量(吨)"],
            东城["氨氮排放总量(吨)"], 东城["SO2排放总量(吨)"], 东城["氮氧化物排放总量(吨)"], 东城["烟尘排放总量(吨)"] });
        Assert.Equal(6.0, 东城["生活及其它氮氧化物排放量(吨)"]);
        // 无 HZ6 数据：工业部分照列，总量为空
        Assert.Equal(100.0, dt.Rows[1]["工业废水中化学需氧量排放量(吨)"]);
        Assert.Equal(System.DBNull.Value, dt.Rows[1]["化学需氧量排放总量(吨)"]);
    }

    [Fact]
    public void FormDrawsTheChosenModeTableAndIndicatorAndMovesTheLegend()
    {
        new SqlImplimentation().SqlExcuteAccess("insert into HCC (hcc01, hcc02) values ('1101', '北京')", AppConfig.GxConStringValidate);
        // 东城区另有汇总写的原表重点行和两控区（酸雨控制区）行
        HZ1DataSet.HZ1DataTable hz1 = new HZ1DataSet.HZ1DataTable();
        // These add a key-table row (HZ002 '3') and an acid-rain row (HZ001 'B') for 110101, with
        // HZ1048 of 70 and 30. The 原表 result stays at 101.5 = 100 + 1.5, so that choice ignores
        // both rows.
        hz1.Rows.Add(2008m, "110101", "1", "3", "重点")["HZ1048"] = 70.0;
        hz1.Rows.Add(2008m, "110101", "B", "1", "酸雨控制区")["HZ1048"] = 30.0;
        new HZ1TableAdapter { Connection = AppConfig.GxConnection }.Update(hz1);
        using (MdiForm mdi = new MdiForm())
        {
            mdi.Show();
            // The form is opened the way a user opens it: the test searches the drop-down items of
            // every top-level menu for this text and clicks the item.
            mdi.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(i => i.Text == "总量分析图表").PerformClick();
            Form frm = mdi.MdiChildren.OfType<Frm总量分析图表>().Single();
            ComboBox region = (ComboBox)frm.Controls.Find("cmbHC101", true)[0], mode = (ComboBox)frm.Controls.Find("cmbHz", true)[0];
            ComboBox 加和方式 = (ComboBox)frm.Controls.Find("cmb加和方式", true)[0], table = (ComboBox)frm.Controls.Find("cmbTablename", true)[0];
            DevExpress.XtraCharts.ChartControl chart = (DevExpress.XtraCharts.ChartControl)frm.Controls.Find("chartControl1", true)[0];
            Button 绘制 = (Button)frm.Controls.Find("btn绘制", true)[0];
            Assert.Equal(2008m, ((NumericUpDown)frm.Controls.Find("HJ1001NumericUpDown", true)[0]).Value);

            // 原表：只画总计行
            region.SelectedValue = "110101";
            table.SelectedValue = "HZ1, HZ6";
            绘制.PerformClick();
            Assert.Equal("东城区", chart.DataSource.Rows.Cast<DataRow>().Single()["行政区"]);
            Assert.Equal(101.5, chart.DataSource.Rows[0]["化学需氧量排放总量(吨)"]);

            ((ComboBox)frm.Controls.Find("cmbLegend", true)[0]).SelectedIndex = 2;
            // The legend box's index 2 maps to LeftOutside; the Legend setter invalidates the
            // chart so the new position is repainted.
            Assert.Equal(DevExpress.XtraCharts.LegendAlignmentHorizontal.LeftOutside, chart.Legend.AlignmentHorizontal);

            // 两控区 + 酸雨控制区：只画两控区行
            mode.SelectedIndex = 2;
            Assert.Equal("1", 加和方式.SelectedValue);
            绘制.PerformClick();
            // Only the acid-rain row is drawn: its 30 shows, not the total row's 100 or the key
            // row's 70.
            Assert.Equal(30.0, chart.DataSource.Rows.Cast<DataRow>().Single()["工业废水中化学需氧量排放量(吨)"]);

            // 汇总方式“重点城市”：加和方式列出 HCC 的重点城市
            mode.SelectedIndex = 3;
            Assert.Equal("1101", 加和方式.SelectedValue);

            // 综1表的所选指标
            mode.SelectedIndex = 0;
            Assert.False(加和方式.Enabled);
            region.SelectedValue = "110102";
            table.SelectedValue = "HZ1";
            ((ComboBox)frm.Controls.Find("zbComboBox", true)[0]).SelectedValue = "HZ1049";
            绘制.PerformClick();
            Assert.Equal(20.0, chart.DataSource.Rows.Cast<DataRow>().Single()["氨氮排放量"]);

            region.SelectedValue = "110105";
            绘制.PerformClick();
            // 110105 has no HZ rows, so the chart gets an empty table and its OnPaint returns
            // before drawing anything.
            Assert.Equal(0, chart.DataSource.Rows.Count);
        }
    }
}
