/*
 * Drives the data-check forms of the 数据校验, 规范性校验 and 逻辑校验 menus the way a user would. Each test
 * starts from reset databases and seeds regions and table rows, through the typed table adapters
 * or raw SQL. It then opens one form as an MDI child of the main window and reads back either the
 * rows its grid is bound to or the text of the message box a button raised. The row builders Add,
 * Row and Summary fill columns by name, so a test names only the fields it needs. Click closes
 * message boxes from a timer, and Opened and SortedOpened capture the edit window that a form
 * opens for a record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.UI.数据校验;
using ALVIREX.DataValidation.UI.逻辑校验;
using ALVIREX.DataValidation.UI.规范性校验;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC7DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters;
using Xunit;

/// <summary>The data checks of the 数据校验, 规范性校验 and 逻辑校验 menus through their forms, opened in the main window.</summary>
public class DataChecksTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own main window, shown by
    /// the constructor and disposed in Dispose.
    /// </summary>
    readonly MdiForm mdi = new MdiForm();

    public DataChecksTests()
    {
        TestEnv.Fresh();
        mdi.Show();
    }

    public void Dispose() { mdi.Dispose(); }

    /// <summary>Regions "code|name" into HC1 and into HC11, the working list (the first is the working region); year 2008.</summary>
    static void Regions(params string[] regions)
    {
        HC1DataSet.HC1DataTable hc1 = new HC1DataSet.HC1DataTable();
        HC11DataSet.HC11DataTable hc11 = new HC11DataSet.HC11DataTable();
        foreach (string region in regions)
        {
            // The same positional values go into HC1 and HC11: null, code, name, false, null. A
            // string without '|' throws on Split(...)[1].
            hc1.Rows.Add(null, region.Split('|')[0], region.Split('|')[1], false, null);
            hc11.Rows.Add(null, region.Split('|')[0], region.Split('|')[1], false, null);
        }
        new HC1TableAdapter { Connection = AppConfig.GxConnection }.Update(hc1);
        new HC11TableAdapter { Connection = AppConfig.GxConnection }.Update(hc11);
        new HJ1001TableAdapter { Connection = AppConfig.GxConnection }.Insert(2008);
    }

    /// <summary>
    /// Takes alternating column names and values. An odd count throws when the last name has no
    /// value, and a name the table lacks throws from the DataRow indexer. Columns left unnamed keep
    /// the table's defaults.
    /// </summary>
    static T Add<T>(T table, params object[] namesAndValues) where T : DataTable
    {
        DataRow row = table.NewRow();
        for (int i = 0; i < namesAndValues.Length; i += 2) row[(string)namesAndValues[i]] = namesAndValues[i + 1];
        table.Rows.Add(row);
        return table;
    }

    /// <summary>A 2008 row of an enterprise table: region, enterprise code, then column/value pairs.</summary>
    static T Row<T>(T table, string hc101, string hj1002, params object[] values) where T : DataTable
    {
        // The key fields come first, so a pair in values that names the same column overwrites
        // them.
        return Add(table, new object[] { "HJ1001", 2008, "HJ1002", hj1002, "HC101", hc101 }.Concat(values).ToArray());
    }

    /// <summary>A 2008 row of a summary table (HZ001 '1'): region, HZ002, HZ003, then column/value pairs.</summary>
    static T Summary<T>(T table, string hc101, string hz002, string hz003, params object[] values) where T : DataTable
    {
        return Add(table, new object[] { "HJ1001", 2008, "HC101", hc101, "HZ001", "1", "HZ002", hz002, "HZ003", hz003 }.Concat(values).ToArray());
    }

    static void Enterprise(string hc101, string hj1002, params object[] values)
    {
        // HJ1003 is the code plus 厂 (e.g. 'A' gives 'A厂'). The extra values come after it, so they
        // can override it.
        new HJTableAdapter { Connection = AppConfig.GxConnection }.Update(Row(new HJDataSet.HJDataTable(), hc101, hj1002, new object[] { "HJ1003", hj1002 + "厂" }.Concat(values).ToArray()));
    }

    static void Plant(string hc101, string hj1002, string hci01, params object[] values)
    {
        // In these tests HCI01 '8' marks a plant owned by an enterprise and '1' an independent
        // one, as the comments in the tidy-up test show.
        new HJ1_2TableAdapter { Connection = AppConfig.GxConnection }.Update(Row(new HJ1_2DataSet.HJ1_2DataTable(), hc101, hj1002,
            new object[] { "HJ1003", hj1002 + "厂", "HCI01", hci01 }.Concat(values).ToArray()));
    }

    /// <summary>Clicks the button and gives the text the MDI child it opened shows in the named box.</summary>
    string Opened(Form frm, string button, string box)
    {
        // The children are captured before the click so the new window is the one child not in
        // this array. Single throws if the click opened no window or more than one.
        Form[] before = mdi.MdiChildren;
        Click(frm, button);
        return mdi.MdiChildren.Except(before).Single().Controls.Find(box, true).Single().Text;
    }

    /// <summary>Sorts the grid by the column, descending, double-clicks its first row and gives the text the MDI child it
    /// opened shows in the named box.</summary>
    string SortedOpened(Form frm, string grid, string column, string box)
    {
        DataGridView view = Find<DataGridView>(frm, grid);
        // After a descending sort, cell (0, 0) is the row with the greatest value in that column;
        // for example 'B' comes before 'A', and '523456789-0' before '42'.
        view.Sort(view.Columns[column], ListSortDirection.Descending);
        Form[] before = mdi.MdiChildren;
        // DataGridView's OnCellClick and OnCellDoubleClick are protected, so they are invoked by
        // reflection: first a click, then a double-click on that cell.
        foreach (string handler in new[] { "OnCellClick", "OnCellDoubleClick" })
            typeof(DataGridView).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(view, new object[] { new DataGridViewCellEventArgs(0, 0) });
        return mdi.MdiChildren.Except(before).Single().Controls.Find(box, true).Single().Text;
    }

    T Open<T>(T frm) where T : Form
    {
        frm.MdiParent = mdi;
        frm.Show();
        return frm;
    }

    /// <summary>
    /// Single means each control name must occur exactly once in the form, nested controls
    /// included.
    /// </summary>
    static T Find<T>(Form frm, string name) where T : Control { return (T)frm.Controls.Find(name, true).Single(); }

    /// <summary>Clicks the button; a MessageBox that comes up is closed and its text returned.</summary>
    static string Click(Form frm, string button)
    {
        string text = null;
        // A Windows Forms timer ticks on the UI thread, whose message loop keeps running inside
        // the modal MessageBox. The tick can therefore find and close the box while PerformClick
        // is still waiting for it. Text stays null when no box came up, and if several boxes
        // appear it holds the last one's text.
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            if (box == null) return;
            text = TestEnv.MessageText(box);
            box.Close();
        };
        timer.Start();
        // The timer is stopped in finally so that a click which throws does not leave it ticking
        // into later code.
        try { Find<Button>(frm, button).PerformClick(); }
        finally { timer.Stop(); }
        return text;
    }

    /// <summary>The grid's rows as "column:column..." (its DataTable, given directly or through a BindingSource).</summary>
    static string[] Grid(Form frm, string grid, params string[] columns)
    {
        object source = Find<DataGridView>(frm, grid).DataSource;
        // A BindingSource, or any source with a DataSource property, is unwrapped by reflection. A
        // null grid source gives an empty array, and a wrapper without such a property throws a
        // NullReferenceException.
        DataTable table = source as DataTable ?? (DataTable)source?.GetType().GetProperty("DataSource").GetValue(source);
        // Each row becomes its column values joined by ':'. DBNull joins as an empty string, which
        // gives results such as "B:".
        return table == null ? new string[0] : table.Rows.Cast<DataRow>().Select(r => string.Join(":", columns.Select(c => r[c]))).ToArray();
    }

    /// <summary>Chooses the radio button, clicks the button and lists the grid's rows.</summary>
    static string[] Check(Form frm, string radio, string button, string grid, params string[] columns)
    {
        Find<RadioButton>(frm, radio).Checked = true;
        // The old binding is cleared first, so a check that binds nothing (for example one that
        // only shows a message) yields an empty array, not the previous result.
        Find<DataGridView>(frm, grid).DataSource = null;
        Click(frm, button);
        return Grid(frm, grid, columns);
    }

    [Fact]
    public void SummaryCheckListsStoredHZH1RowsThatDifferFromTheRecomputedOnes()
    {
        Regions("130100|石家庄市", "130102|长安区", "130121|井陉县");
        Enterprise("130102", "A", "HJ1021", 5.0);
        Enterprise("130121", "B", "HJ1021", 7.0);
        HZH1TableAdapter hzh1 = new HZH1TableAdapter { Connection = AppConfig.GxConnection };
        HZH1DataSet.HZH1DataTable stored = new HZH1DataSet.HZH1DataTable();
        // Recomputed from HJ, 长安区 has one enterprise with HJ1021 5, which matches its stored row.
        // 井陉县 has 7 against a stored 9, so only 130121 is listed until the test changes the 9 to
        // 7.
        Summary(stored, "130102", "1", "原表", "HZH1004", 1.0, "HZH1005", 5.0);
        Summary(stored, "130121", "1", "原表", "HZH1004", 1.0, "HZH1005", 9.0);
        hzh1.Update(stored);

        Frm综表校验 frm = Open(new Frm综表校验());
        Assert.Equal(new[] { "130121" }, Check(frm, "rbHZH1", "btnOK", "dataGridView1", "HC101"));
        // Choosing the county itself still lists its mismatching row.
        Find<ComboBox>(frm, "cmbHC101").SelectedValue = "130121";   // 县区
        Assert.Equal(new[] { "130121" }, Check(frm, "rbHZH1", "btnOK", "dataGridView1", "HC101"));
        // The city is chosen again before the correction, so the final message covers both
        // counties.
        Find<ComboBox>(frm, "cmbHC101").SelectedValue = "130100";
        stored.Rows[1]["HZH1005"] = 7.0;
        hzh1.Update(stored);
        Assert.Equal("综表汇总结果正确！", Click(frm, "btnOK"));
    }

    [Fact]
    public void SummaryCheckRecomputesHZ1FromKeyAndNonKeyTablesAndHZ6FromTheCountiesNationwide()
    {
        Regions("100000|全国", "130000|河北省", "130100|石家庄市", "130102|长安区");
        new HZH1TableAdapter { Connection = AppConfig.GxConnection }.Update(Summary(new HZH1DataSet.HZH1DataTable(), "130000", "1", "原表", "HZH1008", 10.0));
        new HZH2TableAdapter { Connection = AppConfig.GxConnection }.Update(Summary(new HZH2DataSet.HZH2DataTable(), "130000", "1", "原表", "HZH2001", 30m));
        HZ1DataSet.HZ1DataTable hz1 = new HZ1DataSet.HZ1DataTable();
        Summary(hz1, "100000", "1", "总计", "HZ1007", 41.0);
        Summary(hz1, "130000", "1", "总计", "HZ1007", 40.0);
        Summary(hz1, "130000", "3", "重点", "HZ1007", 10.0);
        new HZ1TableAdapter { Connection = AppConfig.GxConnection }.Update(hz1);
        HZ6DataSet.HZ6DataTable hz6 = new HZ6DataSet.HZ6DataTable();
        Summary(hz6, "130102", "1", "原表", "HZ601", 1.0);
        Summary(hz6, "130000", "1", "原表", "HZ601", 4.0);
        Summary(hz6, "100000", "1", "原表", "HZ601", 1.0);
        new HZ6TableAdapter { Connection = AppConfig.GxConnection }.Update(hz6);

        Frm综表校验 frm = Open(new Frm综表校验());
        // 河北省's 总计 of 40 passes as recomputed from its key and non-key rows, while 全国's stored 41
        // is listed.
        Assert.Equal(new[] { "100000:总计" }, Check(frm, "rbHZ1", "btnOK", "dataGridView1", "HC101", "HZ003"));
        // HZ6 is summed from the counties: the only county row, 130102 with 1, makes 全国's stored 1
        // right and 河北省's stored 4 wrong.
        Assert.Equal(new[] { "130000:原表" }, Check(frm, "rbHZ6", "btnOK", "dataGridView1", "HC101", "HZ003"));
    }

    [Fact]
    public void SummaryCheckListsAStoredRowTheRecomputationHasNoRowFor()
    {
        Regions("130000|河北省", "130100|石家庄市", "130102|长安区", "130121|井陉县");
        Enterprise("130121", "B", "HJ1021", 7.0);
        HZH1DataSet.HZH1DataTable hzh1 = new HZH1DataSet.HZH1DataTable();
        Summary(hzh1, "130102", "1", "原表", "HZH1005", 5.0);   // 长安区 has no enterprise
        Summary(hzh1, "130121", "1", "原表", "HZH1004", 1.0, "HZH1005", 7.0);
        new HZH1TableAdapter { Connection = AppConfig.GxConnection }.Update(hzh1);
        new HZ1TableAdapter { Connection = AppConfig.GxConnection }.Update(Summary(new HZ1DataSet.HZ1DataTable(), "130000", "1", "总计", "HZ1007", 40.0));
        new HZ6TableAdapter { Connection = AppConfig.GxConnection }.Update(Summary(new HZ6DataSet.HZ6DataTable(), "130000", "1", "原表", "HZ601", 4.0));

        Frm综表校验 frm = Open(new Frm综表校验());
        // Nothing in this data recomputes to 河北省's stored 总计 40 or HZ6 4, so each of these rows is
        // listed.
        Assert.Equal(new[] { "130000:总计" }, Check(frm, "rbHZ1", "btnOK", "dataGridView1", "HC101", "HZ003"));
        Assert.Equal(new[] { "130000:原表" }, Check(frm, "rbHZ6", "btnOK", "dataGridView1", "HC101", "HZ003"));
        Find<ComboBox>(frm, "cmbHC101").SelectedValue = "130100";
        // At city level, 长安区's stored row has no enterprise behind it and is listed, while 井陉县's 1
        // and 7 match its enterprise.
        Assert.Equal(new[] { "130102" }, Check(frm, "rbHZH1", "btnOK", "dataGridView1", "HC101"));
    }

    [Fact]
    public void SummaryCheckOfACountysHZ6FindsItsOwnRow()
    {
        Regions("130100|石家庄市", "130121|井陉县");
        new HZ6TableAdapter { Connection = AppConfig.GxConnection }.Update(Summary(new HZ6DataSet.HZ6DataTable(), "130121", "1", "原表", "HZ601", 1.0));

        Frm综表校验 frm = Open(new Frm综表校验());
        Find<ComboBox>(frm, "cmbHC101").SelectedValue = "130121";
        Find<RadioButton>(frm, "rbHZ6").Checked = true;
        // A county chosen alone is checked against its own HZ6 row of 1, so the check passes.
        Assert.Equal("综表汇总结果正确！", Click(frm, "btnOK"));
    }

    [Fact]
    public void SummaryCheckOfAProvinceCountsACityWithOnlyItsOwnHZ6RowOfTheYearOnly()
    {
        Regions("130000|河北省", "130100|石家庄市", "130102|长安区", "130200|唐山市");
        HZ6DataSet.HZ6DataTable hz6 = new HZ6DataSet.HZ6DataTable();
        Summary(hz6, "130102", "1", "原表", "HZ601", 1.0);
        Summary(hz6, "130200", "1", "原表", "HZ601", 4.0);   // 唐山市 has no county rows
        Summary(hz6, "130000", "1", "原表", "HZ601", 5.0);
        // This 2007 row must be ignored. The province's 5 equals 长安区 1 plus 唐山市's own 4; counting
        // this row as well would give 8.
        Add(hz6, "HJ1001", 2007, "HC101", "130200", "HZ001", "1", "HZ002", "1", "HZ003", "原表", "HZ601", 3.0);
        new HZ6TableAdapter { Connection = AppConfig.GxConnection }.Update(hz6);

        Frm综表校验 frm = Open(new Frm综表校验());
        Find<RadioButton>(frm, "rbHZ6").Checked = true;
        // With no region chosen, the check runs for the working region, the first one given to
        // Regions.
        Assert.Equal("综表汇总结果正确！", Click(frm, "btnOK"));
    }

    [Fact]
    public void SummaryCheckListsEachNonKeyIndicatorWithItsKeyAmountAndShare()
    {
        Regions("130100|石家庄市", "130102|长安区");
        HZH2DataSet.HZH2DataTable hzh2 = Summary(new HZH2DataSet.HZH2DataTable(), "130100", "1", "原表");
        foreach (DataColumn c in hzh2.Columns)
            if (c.ColumnName.StartsWith("HZH2")) hzh2.Rows[0][c] = 0m;
        // For each indicator the non-key amount is HZH2 n, the key amount n+33 and the share n+66.
        // So 001/034/067 give 30, 10, 75 and 002/035/068 give 90, 95, 50. For the rate 004/037,
        // the share is computed as 20 - 8 = 12, and the stored HZH2070 of 0 is not used.
        foreach (string value in new[] { "001|30", "034|10", "067|75", "002|90", "035|95", "068|50", "004|8", "037|20" })
            hzh2.Rows[0]["HZH2" + value.Split('|')[0]] = decimal.Parse(value.Split('|')[1]);
        new HZH2TableAdapter { Connection = AppConfig.GxConnection }.Update(hzh2);

        Frm综表校验 frm = Open(new Frm综表校验());
        // Check is called with no columns only to choose the radio button and press OK; the
        // assertion reads the displayed cells instead.
        Check(frm, "rbHZH2", "btnOK", "dataGridView1");
        // 按所占比例从大到小；比例字段（名称含“率”）的比例是重点量减非重点量
        Assert.Equal(new[] { "工业用水总量:30:10:75", "新鲜水用量:90:95:50", "工业重复用水率:8:20:12" }, Find<DataGridView>(frm, "dataGridView1").Rows.Cast<DataGridViewRow>().Take(3)
            .Select(r => string.Join(":", new[] { "字段中文名", "非重点量", "重点量", "所占比例" }.Select(c => r.Cells[c].Value))));
    }

    [Fact]
    public void SummaryCheckTakesARateTheHZH2EntryLeftEmptyAsZero()
    {
        Regions("130100|石家庄市", "130102|长安区");
        // 录入表只填了用水量就保存时，各率（HZH2004 等）为空
        new HZH2TableAdapter { Connection = AppConfig.GxConnection }.Update(Summary(new HZH2DataSet.HZH2DataTable(), "130100", "1", "原表",
            "HZH2001", 30m, "HZH2034", 10m, "HZH2067", 75m, "HZH2037", 20m));

        Frm综表校验 frm = Open(new Frm综表校验());
        Check(frm, "rbHZH2", "btnOK", "dataGridView1");
        // The empty HZH2004 shows as an empty non-key cell, yet the rate's share is 20 - 0 = 20,
        // and it sorts right after the 75.
        Assert.Equal(new[] { "工业用水总量:30:10:75", "工业重复用水率::20:20" }, Find<DataGridView>(frm, "dataGridView1").Rows.Cast<DataGridViewRow>().Take(2)
            .Select(r => string.Join(":", new[] { "字段中文名", "非重点量", "重点量", "所占比例" }.Select(c => r.Cells[c].Value))));
    }

    [Fact]
    public void SummaryCheckOfARegionWithoutStoredHZ1OrHZ6RowsSaysSo()
    {
        Regions("130100|石家庄市", "130102|长安区");
        Enterprise("130102", "A", "HJ1021", 5.0);

        Frm综表校验 frm = Open(new Frm综表校验());
        Find<RadioButton>(frm, "rbHZ1").Checked = true;
        // 长安区 has an enterprise but no stored HZ1 or HZ6 row, and both radio buttons give the same
        // message.
        Assert.Equal("数据库中没有汇总数据，请检查数据库！", Click(frm, "btnOK"));
        Find<RadioButton>(frm, "rbHZ6").Checked = true;
        Assert.Equal("数据库中没有汇总数据，请检查数据库！", Click(frm, "btnOK"));
    }

    [Fact]
    public void TidyUpListsEachConditionsRowsAndClearsIndependentPlantsFromHJ()
    {
        Regions("130100|石家庄市", "130102|长安区");
        // Plants S1 and S2 are owned by enterprises; T1 and T2 are independent, and T2 also names
        // the sewage plant W8.
        Plant("130102", "S1", "8");
        Plant("130102", "S2", "8");
        Plant("130102", "T1", "1");
        Plant("130102", "T2", "1", "HCH01", "W8");
        Enterprise("130102", "S2");
        Enterprise("130102", "T1");
        // A and D name W9 and B names W1. Only W1 exists in HJ5 (written below), and D's region
        // 1301 is not in the region tables.
        Enterprise("130102", "A", "HCH01", "W9");
        Enterprise("130102", "B", "HCH01", "W1");
        Enterprise("130102", "C");
        Enterprise("1301", "D", "HCH01", "W9");
        new HJ5TableAdapter { Connection = AppConfig.GxConnection }.Update(Row(new HJ5DataSet.HJ5DataTable(), "130102", "W1"));
        // C has an HJ1074 amount of 5 but no HCH01.
        new HJ1_1TableAdapter { Connection = AppConfig.GxConnection }.Update(Row(new HJ1_1DataSet.HJ1_1DataTable(), "130102", "C", "HJ1074", 5m));

        Frm数据整理 frm = Open(new Frm数据整理());
        Func<string, string[]> tidy = condition => Check(frm, condition, "btn_检查", "dataGridView检查", "企业法人代码", "行政地区");
        Assert.Equal(new[] { "S1:130102|长安区" }, tidy("radioBtn条件1"));   // 自备电厂的企业不在HJ中
        Assert.Equal(1, Find<DataGridView>(frm, "dataGridView检查").Rows.Count);   // 没有可双击的空白新行
        // S1 has no HJ row, so its edit form is filled from the plant's own basic data.
        Assert.Equal("S1", Opened(frm, "btn_修改", "hJ1002TextBox"));          // 以火电厂的基本信息添加
        // The sewage-plant codes W9 (A and D) and W8 (T2) are not in HJ5; B's W1 is.
        Assert.Equal(new[] { "A:130102|长安区", "D:1301|该行政地区在本地区代码表中不存在", "T2:130102|长安区" }, tidy("radioBtn条件3"));    // 污水处理厂不在HJ5中
        Assert.Equal("A", Opened(frm, "btn_修改", "hJ1002TextBox"));
        // The current cell chooses the row that 修改 acts on; column 0, row 1 is D.
        Find<DataGridView>(frm, "dataGridView检查").CurrentCell = Find<DataGridView>(frm, "dataGridView检查")[0, 1];
        Assert.Equal("D", Opened(frm, "btn_修改", "hJ1002TextBox"));   // 代码不足6位的也按“|”前的代码打开
        Find<DataGridView>(frm, "dataGridView检查").CurrentCell = Find<DataGridView>(frm, "dataGridView检查")[0, 2];
        // T2 is listed from HJ1_2, so a different edit form opens, whose box is named HJ1002, not
        // hJ1002TextBox.
        Assert.Equal("T2", Opened(frm, "btn_修改", "HJ1002"));
        Assert.Equal(new[] { "C:130102|长安区" }, tidy("radioBtn条件4"));    // 排入污水处理厂却没填它
        Assert.Equal(new[] { "T1:130102|长安区" }, tidy("radioBtn条件2"));   // 独立火电厂也在HJ中
        // Clearing removes the independent plant T1 from HJ, as the next two assertions confirm.
        Click(frm, "btn_清除");
        Assert.Empty(new HJTableAdapter { Connection = AppConfig.GxConnection }.Fill(" where HJ1002 = 'T1'").Rows);
        Assert.Empty(tidy("radioBtn条件2"));
        tidy("radioBtn条件1");
        // The radio button and the button are driven directly, not through Check, so the grid
        // still holds condition 1's row. The 修改 message then shows that the form emptied the grid
        // itself.
        Find<NumericUpDown>(frm, "hJ1001NmericUpDown").Value = 2007;   // 该年没有数据：表中不再留上一条件的行
        Find<RadioButton>(frm, "radioBtn条件3").Checked = true;
        Assert.Equal("没有符合该条件的不合理的数据！", Click(frm, "btn_检查"));
        Assert.Equal("没有要进行修改的数据！", Click(frm, "btn_修改"));
    }

    [Fact]
    public void ReportingStatusListsTheTablesEachRegionHasNoRowsIn()
    {
        Regions("130100|石家庄市", "130102|长安区", "130121|井陉县");
        new HJ1_1TableAdapter { Connection = AppConfig.GxConnection }.Update(Row(new HJ1_1DataSet.HJ1_1DataTable(), "130102", "A"));
        new HZ1TableAdapter { Connection = AppConfig.GxConnection }.Update(Summary(new HZ1DataSet.HZ1DataTable(), "130100", "1", "原表"));

        Frm数据上报情况 frm = Open(new Frm数据上报情况());
        // 130121 has no rows at all, so its list shows every 基 table; 130102's HJ1_1 row is the
        // only difference, dropping 环年基1-1表.
        Click(frm, "btn上报情况查询");
        // 市级查综表，县区查基表
        Assert.Equal(new[] {
            "130100:环年综1-1表;环年综1-2表;环年综1-3表;环年综2表;环年综3表;环年综4表;环年综5表;环年综6表;",
            "130102:环年基1-2表;环年基2表;环年基3表;环年基4表;环年基5表;",
            "130121:环年基1-1表;环年基1-2表;环年基2表;环年基3表;环年基4表;环年基5表;" },
            Grid(frm, "dataGridView1", "行政区代码", "缺报表"));
    }

    [Fact]
    public void CodeCompletenessListsEnterprisesWithEmptyCodeFields()
    {
        Regions("130100|石家庄市", "130102|长安区");
        object[] 其余代码 = { "HC401", "1", "HC201", "110", "HC501", "1", "HC701", "1", "HC702", "河", "HCH02", "厂" };
        Enterprise("130102", "A", 其余代码.Concat(new object[] { "HC301", "", "HC801", "A", "HCH01", "1" }).ToArray());
        Enterprise("130102", "B", 其余代码.Concat(new object[] { "HC301", "2610", "HC801", "A", "HCH01", "" }).ToArray());   // 不排入污水处理厂，可不填
        // C and D differ only in HCH01: with HC801 'E' an empty HCH01 is listed, while B with
        // HC801 'A' may leave it empty.
        Enterprise("130102", "C", 其余代码.Concat(new object[] { "HC301", "2610", "HC801", "E", "HCH01", "" }).ToArray());
        Enterprise("130102", "D", 其余代码.Concat(new object[] { "HC301", "2610", "HC801", "E", "HCH01", "1" }).ToArray());
        // E's empty HC301 is in 2007, so the 2008 check does not list it.
        new HJTableAdapter { Connection = AppConfig.GxConnection }.Update(Add(new HJDataSet.HJDataTable(), "HJ1001", 2007, "HJ1002", "E", "HC101", "130102", "HC301", ""));
        new HJTableAdapter { Connection = AppConfig.GxConnection }.Update(Row(new HJDataSet.HJDataTable(), "130102", "F", 其余代码.Concat(new object[] { "HC301", "", "HC801", "A", "HCH01", "1" }).ToArray()));   // 名称也未填

        Frm代码完整性检查 frm = Open(new Frm代码完整性检查());
        Click(frm, "btnOK");
        Assert.Equal(new[] { "A:行业类别代码为空", "C:排入的污水处理厂代码为空", "F:行业类别代码为空" }, Grid(frm, "dataGridView1", "企业法人代码", "代码填写不全列表"));
        // With no row selected, the button opens the grid's first row, A.
        Assert.Equal("A", Opened(frm, "btnModify", "hJ1002TextBox"));
    }

    [Fact]
    public void IndicatorCompletenessNamesTheEmptyAndZeroFieldsOfEachRecord()
    {
        Regions("130100|石家庄市", "130102|长安区");
        HJ6DataSet.HJ6DataTable hj6 = new HJ6DataSet.HJ6DataTable();
        foreach (string hj1002 in new[] { "A", "B" })
            hj6.Rows.Add(hj6.Columns.Cast<DataColumn>().Select(c => c.DataType == typeof(string) ? hj1002 : c.DataType == typeof(decimal) ? (object)1m : DateTime.Today).ToArray());
        foreach (DataRow r in hj6.Rows) { r["HJ1001"] = 2008; r["HC101"] = "130102"; }
        // Row A gets a null, a zero and an empty string; each counts as unfilled, giving its three
        // field names, while the fully filled B gives an empty list.
        hj6.Rows[0]["HJ6015"] = DBNull.Value;
        hj6.Rows[0]["HJ6016"] = 0m;
        hj6.Rows[0]["HJ6010"] = "";
        new HJ6TableAdapter { Connection = AppConfig.GxConnection }.Update(hj6);

        Frm指标完整性检查 frm = Open(new Frm指标完整性检查());
        Assert.Equal(new[] { "A:医院等级;总床数;病床使用率", "B:" }, Check(frm, "rbHJ6", "btn校验", "dataGridView1", "企业法人代码", "未填字段"));
        // Selecting row 1 makes 修改错误 open B, not the first row.
        Find<DataGridView>(frm, "dataGridView1").Rows[1].Selected = true;
        Assert.Equal("B", Opened(frm, "btn修改错误", "HJ1002"));
        Assert.Equal("B", SortedOpened(frm, "dataGridView1", "企业法人代码", "HJ1002"));
    }

    [Fact]
    public void EnterpriseComparisonSplitsAddedAndRemovedEnterprises()
    {
        Regions("130100|石家庄市", "130102|长安区");
        Enterprise("130102", "A");
        Enterprise("130102", "B");
        new HJTableAdapter { Connection = AppConfig.GxConnection }.Update(Add(Add(new HJDataSet.HJDataTable(),
            "HJ1001", 2007, "HJ1002", "B", "HC101", "130102"), "HJ1001", 2007, "HJ1002", "C", "HC101", "130102"));
        Plant("130102", "T1", "1");
        // T2 belongs to an enterprise and gets no entry of its own, while the independent T1 is
        // listed as a 火电企业.
        Plant("130102", "T2", "8");   // 自备电厂随所属企业

        Frm企业对比 frm = Open(new Frm企业对比());
        Assert.Null(Click(frm, "btn修改错误"));   // 未分析，没有选中的企业
        Click(frm, "btnAnalysis");
        Func<string, string[]> list = grid => Grid(frm, grid, "企业法人代码", "类型").OrderBy(k => k).ToArray();
        // 2008 has A, B and T1, and 2007 has B and C. So A and T1 count as added, C as removed,
        // and B as in both years.
        Assert.Equal(new[] { "A:工业企业", "B:工业企业", "T1:火电企业" }, list("dataCalData"));
        Assert.Equal(new[] { "B:工业企业", "C:工业企业" }, list("dataComData"));
        Assert.Equal(new[] { "A:工业企业", "T1:火电企业" }, list("dataAdddata"));
        Assert.Equal(new[] { "C:工业企业" }, list("dataDelData"));
        // The tab is switched first, and row 1 of the added grid is T1, whose plant edit form
        // names its box HJ1002.
        Find<TabControl>(frm, "tabControl1").SelectedIndex = 2;
        Find<DataGridView>(frm, "dataAdddata").Rows[1].Selected = true;
        Assert.Equal("T1", Opened(frm, "btn修改错误", "HJ1002"));
        Assert.Equal("T1", SortedOpened(frm, "dataAdddata", "企业法人代码", "HJ1002"));
    }

    [Fact]
    public void AttributeCodeAuditListsIndustryWaterRegionAndEnterpriseCodeFaults()
    {
        Regions("130100|石家庄市", "130102|长安区");
        new HC3TableAdapter { Connection = AppConfig.GxConnection }.Update(Add(new HC3DataSet.HC3DataTable(), "hc301", "2610", "hc302", "化学原料"));
        HC7DataSet.HC7DataTable hc7 = new HC7DataSet.HC7DataTable();
        // HC108 below gives 130102 the code '1'; the tests' comments treat that code as the
        // region's first digit for HC701.
        foreach (string code in new[] { "1", "10010000", "20010000" }) Add(hc7, "HC701", code);
        new HC7TableAdapter { Connection = AppConfig.GxConnection }.Update(hc7);
        new SqlImplimentation().SqlExcuteAccess("insert into HC108 (hc101, hc108) values ('130102', '1')", AppConfig.GxConString);
        Enterprise("130102", "123456789-0", "HC301", "2610", "HC701", "10010000");
        Enterprise("130102", "223456789-0", "HC301", "5010", "HC701", "20010000");
        Enterprise("130102", "323456789-0", "HC701", "10020000");
        Enterprise("130102", "423456789-0", "HC301", "2610", "HC702", "某河");
        Enterprise("139999", "42", "HC301", "2610");
        Enterprise("1399", "523456789-0", "HC301", "2610");   // 不足6位的行政区代码

        Frm属性代码审核 frm = Open(new Frm属性代码审核());
        Func<string, string, string[]> audit = (kind, column) => Check(frm, kind, "btn_检查", "dataGridView检查", "企业法人代码", column);
        // 行业类别 lists 5010, which is not in HC3, and 323456789-0, which has no code. The HC701 list
        // that follows gives 10020000 (not in HC7), then 423456789-0 with only a river name, then
        // 20010000, which is in HC7 but whose first digit is not the '1' that HC108 gives 130102.
        Assert.Equal(new[] { "223456789-0:5010|不存在该行业", "323456789-0:" }, audit("radioBtnHC301", "行业类别"));
        // 不在受纳水体代码表中、只填了名称；首位不属于本地区
        Assert.Equal(new[] { "323456789-0:10020000", "423456789-0:", "223456789-0:20010000" }, audit("radioBtnHC701", "受纳水体代码"));
        // 139999 is not in the region tables, and 1399 is shorter than six digits.
        Assert.Equal(new[] { "42:139999", "523456789-0:1399" }, audit("radioBtnHC101", "行政地区"));
        // With no row selected, 修改 opens the first row, 42.
        Assert.Equal("42", Opened(frm, "btn_修改", "hJ1002TextBox"));
        // A descending string sort puts '523456789-0' before '42', so the double-click opens
        // 523456789-0.
        Assert.Equal("523456789-0", SortedOpened(frm, "dataGridView检查", "企业法人代码", "hJ1002TextBox"));
        // Only 42 breaks the format of at least eight body digits, '-' and one check digit.
        Assert.Equal(new[] { "42:【企业法人代码】格式不正确，应该至少存在八位本体码，“-”，一位校验码！" }, audit("radioBtnHJ1002", "出错信息"));
    }

    [Fact]
    public void WaterCodeAuditOfARegionWithoutHC108RowsListsTheCodesNotInHC7()
    {
        Regions("130100|石家庄市", "130102|长安区");
        new HC7TableAdapter { Connection = AppConfig.GxConnection }.Update(Add(new HC7DataSet.HC7DataTable(), "HC701", "10010000"));
        Enterprise("130102", "123456789-0", "HC701", "10010000");
        Enterprise("130102", "323456789-0", "HC701", "10020000");

        Frm属性代码审核 frm = Open(new Frm属性代码审核());
        // 130102 has no HC108 row, so only the code missing from HC7 is listed; 10010000 is in HC7
        // and passes.
        Assert.Equal(new[] { "323456789-0:10020000" }, Check(frm, "radioBtnHC701", "btn_检查", "dataGridView检查", "企业法人代码", "受纳水体代码"));
    }

    [Fact]
    public void ReasonablenessCheckListsTheRecordsItsRuleNamesAndOpensTheOneClickedInTheSortedGrid()
    {
        Regions("130100|石家庄市", "130102|长安区");
        // Each string fills 表名, 校验规则 and 校验信息 together with the quotes between them, and the
        // statement ends with 不被选中 set to 0.
        foreach (string rule in new[] { "HJ1_1', 'IIF(hj.hj1026 is null,0,hj.hj1026)>IIF(hj1_1.hj1072 is null,0,hj1_1.hj1072)', '新鲜用水量大于工业废水排放量", "HJ', 'HJ1026 < 0', '新鲜用水量为负" })
            new SqlImplimentation().SqlExcuteAccess("insert into HHERR_REASON (表名, 校验规则, 校验信息, 不被选中) values ('" + rule + "', 0)", AppConfig.GxConStringValidate);
        foreach (string e in new[] { "A|5|3", "B|1|3", "C|9|2" })
        {
            // A, B and C get HJ1026 of 5, 1 and 9 and an HJ1_1 row with HJ1072 of 3, 3 and 2.
            Enterprise("130102", e.Split('|')[0], "HJ1026", decimal.Parse(e.Split('|')[1]));
            new HJ1_1TableAdapter { Connection = AppConfig.GxConnection }.Update(Row(new HJ1_1DataSet.HJ1_1DataTable(), "130102", e.Split('|')[0], "HJ1072", decimal.Parse(e.Split('|')[2])));
        }

        Frm逻辑校验_合理校验_ frm = Open(new Frm逻辑校验_合理校验_());
        Click(frm, "btn校验");
        // A (5 > 3) and C (9 > 2) break the first rule and B (1 < 3) does not; no HJ1026 is
        // negative, so the second rule adds no row.
        Assert.Equal(new[] { "A", "C" }, Grid(frm, "dataGridView1", "企业代码"));
        // Sorted descending, C comes first, so its edit form opens.
        Assert.Equal("C", SortedOpened(frm, "dataGridView1", "企业代码", "hJ1002TextBox"));
    }
}
