/*
 * Runs Frm数据汇总 over a fixed set of enterprises and hospitals and reads the HZ tables it writes.
 * The constructor loads a Hebei region tree, year 2008, four HJ enterprises and two HJ6 hospitals.
 * Unit picks the working region as Frm变量设置 would. Summarise opens the form under a new MdiForm,
 * chooses table and mode, answers any data-source dialog by timer, and returns what that dialog
 * showed together with the status text. Rows reads a table's 原表 rows (HZ001 = '1') as region=value
 * pairs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.FrameWork;
using ALVIREX.DataValidation.UI;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Xunit;

/// <summary>Frm数据汇总: the HZ tables summarised for the working region and year, through Summary as the form calls it.</summary>
public class SummaryTests
{
    readonly SqlImplimentation db = new SqlImplimentation();

    public SummaryTests()
    {
        TestEnv.Fresh();
        foreach (string r in new[] { "130000河北省", "130100石家庄市", "130101市辖区", "130102长安区", "130104桥西区", "130121井陉县", "130200唐山市", "130203路北区" })
            Sql("insert into HC1 (HC101, HC102) values ('" + r.Substring(0, 6) + "', '" + r.Substring(6) + "')");
        new HJ1001TableAdapter { Connection = AppConfig.GxConnection }.Insert(2008);

        // 工业企业（HJ1021 → HZH1005）和医院（HJ6015 → HZ501）
        HJDataSet.HJDataTable hj = new HJDataSet.HJDataTable();
        // County 130102 has A1 (10) and A2 (5), county 130121 has B1 (7), and 130203 in 唐山市 has C1
        // (1); the expected sums follow from these.
        Add(hj, "A1", "130102", "HJ1021", 10m);
        Add(hj, "A2", "130102", "HJ1021", 5m);
        Add(hj, "B1", "130121", "HJ1021", 7m);
        Add(hj, "C1", "130203", "HJ1021", 1m);
        new HJTableAdapter { Connection = AppConfig.GxConnection }.Update(hj);
        Sql("insert into HJ6 (HJ1001, HJ1002, HC101, HJ6015) values (2008, 'Y1', '130102', 3)");
        Sql("insert into HJ6 (HJ1001, HJ1002, HC101, HJ6015) values (2008, 'Y2', '130121', 4)");
    }

    DataTable Sql(string sql)
    {
        return db.SqlExcuteAccess(sql, AppConfig.GxConString);
    }

    /// <summary>
    /// Only the year, enterprise code, region and one value column are set; the other columns keep
    /// the typed table's defaults.
    /// </summary>
    static void Add(DataTable table, string hj1002, string hc101, string column, object value)
    {
        DataRow row = table.NewRow();
        row["HJ1001"] = 2008;
        row["HJ1002"] = hj1002;
        row["HC101"] = hc101;
        row[column] = value;
        table.Rows.Add(row);
    }

    /// <summary>本单位行政区：Frm变量设置 stores the region with those below it in HC11</summary>
    void Unit(string hc101)
    {
        Sql("delete from HC11");
        // The AreaRules entry condition keeps the region and every region below it.
        Sql("insert into HC11 (HC101, HC102) select HC101, HC102 from HC1" + AreaRules.GetConditon_HC101录入(hc101) + " order by HC101");
    }

    /// <summary>HC101 → the summed column, for the 原表 rows of a table</summary>
    string Rows(string table, string column)
    {
        return string.Join(",", Sql("select HC101, " + column + " from " + table + " where HJ1001 = 2008 and HZ001 = '1' order by HC101")
            .Rows.Cast<DataRow>().Select(r => r[0] + "=" + Convert.ToDouble(r[1])));
    }

    /// <summary>
    /// 汇总 from the menu's form: the table and mode are chosen, the data-source dialog (if one comes) is answered with
    /// the radio button whose text starts with 数据来源; returns the dialog's type and the status bar's text.
    /// </summary>
    static string Summarise(string table, string mode, string 数据来源 = "")
    {
        string dialog = "";
        using (MdiForm mdi = new MdiForm())
        using (Timer timer = new Timer { Interval = 50 })
        {
            mdi.Show();
            Application.DoEvents();   // messages an earlier test left would end the dialog's modal loop at once
            Frm数据汇总 frm = new Frm数据汇总 { MdiParent = mdi };
            frm.Show();
            frm.cmb表.SelectedItem = table;
            frm.cmb汇总方式.SelectedItem = mode;
            timer.Tick += delegate
            {
                // Either data-source dialog may come; its RichTextBox texts are collected so a
                // test can see the regions it lists.
                Form message = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is FrmMessage录入表 || f is FrmMessage非录入表);
                if (message == null)
                    return;
                dialog = message.GetType().Name + ":";
                foreach (Control c in Controls(message))
                {
                    // With the default empty prefix, every radio button matches.
                    if (c is RadioButton && c.Text.StartsWith(数据来源))
                        ((RadioButton)c).Checked = true;
                    if (c is RichTextBox)
                        dialog += c.Text + ";";
                }
                // The first button in control order confirms the dialog.
                Controls(message).OfType<Button>().First().PerformClick();
            };
            timer.Start();
            frm.btn汇总.PerformClick();
            // dialog stays "" when no data-source dialog came, leaving only the status text.
            return dialog + mdi.toolStripStatusLabel7.Text;
        }
    }

    static Control[] Controls(Control parent)
    {
        // Depth first: each control comes before its own children.
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c))).ToArray();
    }

    [Fact]
    public void CountySumsItsEnterprisesAndSummarisingAgainReplacesTheRows()
    {
        Unit("130102");
        // County sums: 10 + 5 = 15 from A1 and A2, HZH1004 counts the 2 enterprises, and hospital
        // Y1 gives 3.
        Assert.Equal("汇总完毕！", Summarise("环年综1-1表", "原表"));
        Assert.Equal("汇总完毕！", Summarise("环年综5表", "原表"));
        Assert.Equal("130102=15", Rows("HZH1", "HZH1005"));
        Assert.Equal("130102=2", Rows("HZH1", "HZH1004"));
        Assert.Equal("130102=3", Rows("HZ5", "HZ501"));

        // Marking A1 with HC401 = 100000 makes it the one mode-6 row with enterprises, carrying
        // its value 10.
        Sql("update HJ set HC401 = '100000' where HJ1002 = 'A1'");
        Assert.Equal("汇总完毕！", Summarise("环年综1-1表", "企业标识"));
        DataTable marks = Sql("select HZ002, HZ003, HZH1005 from HZH1 where HZ001 = '6' and HZH1004 > 0");
        Assert.Equal(new object[] { "100000", "国控", 10.0 }, marks.Rows.Cast<DataRow>().Single().ItemArray.Select((v, i) => i < 2 ? v : Convert.ToDouble(v)));
        Assert.Equal("环年综3表没有<企业标识>汇总方式！", Summarise("环年综3表", "企业标识"));

        // With A1 at 20, summarising again replaces the row: 20 + 5 = 25 rather than a second row.
        Sql("update HJ set HJ1021 = 20 where HJ1002 = 'A1'");
        Summarise("环年综1-1表", "原表");
        Assert.Equal("130102=25", Rows("HZH1", "HZH1005"));
    }

    [Fact]
    public void CityFromEnterpriseDataSummarisesItsCountiesDistrictsAndItself()
    {
        Unit("130100");
        Assert.Equal("FrmMessage非录入表:汇总完毕！", Summarise("环年综1-1表", "原表", "从企业数据汇总"));
        Assert.Equal("FrmMessage非录入表:汇总完毕！", Summarise("环年综5表", "原表", "从企业数据汇总"));
        // 130100 = 15 + 7 = 22, its district and county together; 130101 carries 130102's 15.
        // Hospitals: 3 + 4 = 7.
        Assert.Equal("130100=22,130101=15,130102=15,130121=7", Rows("HZH1", "HZH1005"));
        Assert.Equal("130100=7,130101=3,130102=3,130121=4", Rows("HZ5", "HZ501"));

        // 环年综4表的各项是子查询：子查询中的 HC101 是 HJ5 的，不是外层的 '<行政区>' AS HC101
        Sql("insert into HJ5 (HJ1001, HJ1002, HC101, HC901) values (2008, 'W1', '130102', '1')");
        Sql("insert into HJ5 (HJ1001, HJ1002, HC101, HC901) values (2008, 'W2', '130121', '1')");
        Assert.Equal("FrmMessage非录入表:汇总完毕！", Summarise("环年综4表", "原表", "从企业数据汇总"));
        // Each county with one HJ5 record gets 1, and the city gets 2.
        Assert.Equal("130100=2,130101=1,130102=1,130121=1", Rows("HZ4", "HZ401"));
    }

    [Fact]
    public void ProvinceFromEnterpriseDataSummarisesEveryRegionBelowIt()
    {
        Unit("130000");
        Assert.Equal("FrmMessage非录入表:汇总完毕！", Summarise("环年综1-1表", "原表", "从企业数据汇总"));
        // 130000 = 22 from 石家庄市 plus 1 from C1 in 唐山市.
        Assert.Equal("130000=23,130100=22,130101=15,130102=15,130121=7,130200=1,130203=1", Rows("HZH1", "HZH1005"));
    }

    [Fact]
    public void CityAndProvinceFromTheNextLevelAddUpTheRowsOfTheRegionsBelow()
    {
        // Both counties are summarised on their own first, so the city can add up their rows: 15 +
        // 7 = 22.
        Unit("130102");
        Summarise("环年综1-1表", "原表");
        Unit("130121");
        Summarise("环年综1-1表", "原表");
        Unit("130100");
        Assert.Equal("FrmMessage非录入表:汇总完毕！", Summarise("环年综1-1表", "原表", "从省份数据汇总"));
        Assert.Equal("130100=22,130102=15,130121=7", Rows("HZH1", "HZH1005"));
        Unit("130000");
        Summarise("环年综1-1表", "原表", "从省份数据汇总");
        // From the next level, 130000 only has 130100's 22, since nothing below 唐山市 was
        // summarised.
        Assert.Equal("130000=22,130100=22,130102=15,130121=7", Rows("HZH1", "HZH1005"));
    }

    [Fact]
    public void RegionsWithoutDataSaySo()
    {
        // 桥西区 has no enterprises.
        Unit("130104");
        Assert.Equal("桥西区没有可汇总的各地区重点工业污染排放及处理利用情况<环年综1-1表>数据！", Summarise("环年综1-1表", "原表"));
        Unit("130100");
        // Nothing below 130100 has been summarised, so the message names the city and no row is
        // written.
        Assert.Equal("FrmMessage非录入表:石家庄市没有可汇总的各地区医院污染排放及处理利用情况<环年综5表>数据！", Summarise("环年综5表", "原表", "从省份数据汇总"));
        Assert.Equal("", Rows("HZH1", "HZH1005") + Rows("HZ5", "HZ501"));
    }

    [Fact]
    public void EntryTableOfTheCountiesIsSummarisedAfterTheEntryTableDialog()
    {
        // HZ6 is filled directly for the two counties with 2.0 and 5.0.
        HZ6DataSet.HZ6DataTable hz6 = new HZ6DataSet.HZ6DataTable();
        foreach (string county in new[] { "130102", "130121" })
            hz6.Rows.Add(2008m, county, "1", "1", "原表", county == "130102" ? 2.0 : 5.0);
        new HZ6TableAdapter { Connection = AppConfig.GxConnection }.Update(hz6);
        Unit("130100");
        // Each of the dialog's two text boxes lists 桥西区, the county without an HZ6 row.
        Assert.Equal("FrmMessage录入表:桥西区;桥西区;汇总完毕！", Summarise("环年综6表", "原表", "从区县数据汇总"));
        // City 2 + 5 = 7; 130101 gets 130102's 2.
        Assert.Equal("130100=7,130101=2,130102=2,130121=5", Rows("HZ6", "HZ601"));
    }
}
