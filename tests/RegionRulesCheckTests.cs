/*
 * Drives the region, rule-setting and reasonableness-check forms as MDI children of a shown
 * MdiForm, working on fresh copies of the Access files, and asserts on database rows and control
 * contents. Each test starts from TestEnv.Fresh with year 2008 as the one HJ1001 row. Sql writes
 * to the data database, or to the GxConStringValidate database when validate is set; that second
 * database holds HHERR and HHERR_REASON. Click presses a control while a 50 ms timer closes any
 * MessageBox and keeps its text, so a modal box cannot stall a test. RulesAreSwitchedOffAndOn,
 * Check and Result are shared bodies that the facts call with their own forms, tables and rules.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.UI.系统设置;
using ALVIREX.DataValidation.UI.逻辑校验;
using ALVIREX.DataValidation.UI.数据录入;
using Gallera.ALVIREX.ZHNB.DataBase;
using Xunit;

public class RegionRulesCheckTests : IDisposable
{
    /// <summary>
    /// The main window of each test; Open makes forms its MDI children, and forms the program opens
    /// later are found through its MdiChildren.
    /// </summary>
    MdiForm mdi;

    public RegionRulesCheckTests()
    {
        // The fresh copies must be in place before the connection strings are handed on and before
        // any row is inserted.
        TestEnv.Fresh();
        // CheckDataAccess keeps its own connection strings, so they are pointed at the same
        // databases that Sql uses.
        CheckDataAccess.ConString = AppConfig.GxConString;
        CheckDataAccess.ConStringV = AppConfig.GxConStringValidate;
        // The year starts as 2008; the first test expects a single HJ1001 row holding 2009 after
        // saving.
        Sql("insert into HJ1001 (HJ1001) values (2008)");
        mdi = new MdiForm();
        mdi.Show();
    }

    /// <summary>
    /// Disposing the main window also disposes the MDI children still open in it.
    /// </summary>
    public void Dispose() { mdi.Dispose(); }

    static DataTable Sql(string sql, bool validate = false)
    {
        // validate picks the GxConStringValidate database; otherwise the data database is used.
        return new SqlImplimentation().SqlExcuteAccess(sql, validate ? AppConfig.GxConStringValidate : AppConfig.GxConString);
    }

    T Open<T>(T frm) where T : Form
    {
        // Shown inside mdi, the way the menu opens forms.
        frm.MdiParent = mdi;
        frm.Show();
        return frm;
    }

    /// <summary>
    /// Searches nested controls too; Single throws when no control or more than one has the name,
    /// so a renamed control fails the test at once.
    /// </summary>
    static T Find<T>(Form frm, string name) where T : Control { return (T)frm.Controls.Find(name, true).Single(); }

    /// <summary>Clicks the control; a MessageBox that comes up is closed and its text returned.</summary>
    static string Click(Form frm, string name)
    {
        // Stays null when no MessageBox comes up during the click.
        string text = null;
        // Tick only fires while a message loop runs, and a modal MessageBox runs its own, so the
        // box is found and closed from inside that loop.
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            if (box == null) return;
            // If one click raises several boxes, text ends up holding the last one closed.
            text = TestEnv.MessageText(box);
            box.Close();
        };
        timer.Start();
        Control c = Find<Control>(frm, name);
        // Any control that is not a RadioButton is cast to Button, so the name must denote one of
        // the two.
        if (c is RadioButton) ((RadioButton)c).PerformClick(); else ((Button)c).PerformClick();
        // PerformClick returns only after its handler, and any modal box it showed, has finished,
        // so the timer can stop here.
        timer.Stop();
        return text;
    }

    [Fact]
    public void RegionAndYearAreSetAndAMunicipalDistrictIsRefused()
    {
        // Each entry is 'code|name'; Replace turns the bar into the quote-comma-quote between two
        // SQL values, e.g. '130000', '河北省'.
        foreach (string r in new[] { "130000|河北省", "130100|石家庄市", "130101|市辖区", "130102|长安区", "130200|唐山市", "130203|路北区" })
            Sql("insert into HC1 (HC101, HC102) values ('" + r.Replace("|", "', '") + "')");
        Frm变量设置 frm = Open(new Frm变量设置());
        Find<ListBox>(frm, "listBox省").SelectedValue = "130000";
        // After the province is chosen, listBox市 holds only the two codes ending in 00 below
        // 130000, not the district rows.
        Assert.Equal(new[] { "130100", "130200" }, Find<ListBox>(frm, "listBox市").Items.Cast<DataRowView>().Select(v => v["HC101"].ToString()));
        Find<ListBox>(frm, "listBox市").SelectedValue = "130100";
        Find<ListBox>(frm, "listBox县").SelectedValue = "130101";
        // 130101 is a 市辖区 code: saving is refused with a message naming it, and nothing reaches
        // HC11.
        Assert.Contains("市辖区", Click(frm, "button1"));
        Assert.Empty(Sql("select * from HC11").Rows);

        Find<ListBox>(frm, "listBox县").SelectedValue = "130102";
        Find<NumericUpDown>(frm, "numericUpDown年份").Value = 2009;
        // With county 130102 and year 2009, button1 stores both, updates the status strip and
        // closes the form.
        Click(frm, "button1");
        Assert.Equal(new[] { "130102" }, Sql("select HC101 from HC11").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        // Single asserts that the 2008 row from the constructor was replaced rather than joined by
        // a second row.
        Assert.Equal("2009", Sql("select HJ1001 from HJ1001").Rows.Cast<DataRow>().Single()[0].ToString());
        Assert.Equal("行政区：长安区", mdi.toolStripStatusLabel行政区.Text);
        Assert.Equal("统计年份：2009", mdi.toolStripStatusLabel年份.Text);
        Assert.True(frm.IsDisposed);
    }

    /// <summary>A rule of the table chosen through the radio buttons (each one seen) moved to "not selected" and saved is
    /// stored (不被选中) and shown there again when the form is reopened; moved back, it is selected again.</summary>
    void RulesAreSwitchedOffAndOn(Func<Form> open, string table, string name, params string[] choose)
    {
        // Both rules start selected (不被选中 = 0) under the table name that the chosen radio buttons
        // list.
        Sql("insert into " + table + " (表名, 校验规则, 校验信息, 不被选中) values ('" + name + "', 'HJ4001 < 0', '规则一', 0)", true);
        Sql("insert into " + table + " (表名, 校验规则, 校验信息, 不被选中) values ('" + name + "', 'HJ4002 < 0', '规则二', 0)", true);
        // Rows come back in 序号 order, so the insert order fixes the expected text, e.g.
        // 规则一=True,规则二=False once the first rule is moved.
        Func<string> stored = () => string.Join(",", Sql("select 校验信息, 不被选中 from " + table + " order by 序号", true).Rows.Cast<DataRow>().Select(r => r[0] + "=" + Convert.ToBoolean(r[1])));
        Func<Form> chosen = () =>
        {
            Form f = Open(open());
            // Each radio button must be visible before it is clicked; the assert names the button
            // that is hidden.
            foreach (string rb in choose) { Assert.True(Find<Control>(f, rb).Visible, rb); Click(f, rb); }
            return f;
        };

        Form frm = chosen();
        // listBox2 holds the selected rules; index 0 is 规则一, the rule inserted first.
        Find<ListBox>(frm, "listBox2").SelectedIndex = 0;
        Click(frm, "btn多条移除");
        // btn确定 saves, and its MessageBox must report success.
        Assert.Contains("成功", Click(frm, "btn确定"));
        Assert.Equal("规则一=True,规则二=False", stored());

        frm = chosen();
        // On reopening, listBox1 (not selected) holds exactly the rule saved as switched off.
        Assert.Equal("规则一", ((DataRowView)Find<ListBox>(frm, "listBox1").Items.Cast<object>().Single())["校验信息"]);
        // Moving every rule back and confirming clears 不被选中 for both.
        Click(frm, "btn全部增加");
        Click(frm, "btn确定");
        Assert.Equal("规则一=False,规则二=False", stored());
    }

    [Fact]
    public void LogicRulesAreSwitchedOffAndOn() { RulesAreSwitchedOffAndOn(() => new Frm设置校验规则(), "HHERR", "HJ4", "rbHJ4"); }

    /// <summary>Through the summary tables (综表校验 hides the base tables' box).</summary>
    [Fact]
    public void ReasonablenessRulesAreSwitchedOffAndOn() { RulesAreSwitchedOffAndOn(() => new Frm逻辑合理性校验规则设置(), "HHERR_REASON", "HZ1K", "rb综表校验", "rbHZ1K"); }

    /// <summary>The working region 130100 with its county 130102; one reasonableness rule per table.</summary>
    Frm逻辑校验_合理校验_ Check(params string[] rules)
    {
        // Region first and its county second, in code order, as Frm变量设置 stores them.
        Sql("insert into HC11 (HC101, HC102) values ('130100', '石家庄市')");
        Sql("insert into HC11 (HC101, HC102) values ('130102', '长安区')");
        foreach (string r in rules)
            Sql("insert into HHERR_REASON (表名, 校验规则, 校验信息, 不被选中) values ('" + r.Replace("|", "', '") + "', 0)", true);
        return Open(new Frm逻辑校验_合理校验_());
    }

    /// <summary>Runs the check; the rows the grid lists, without their 序号.</summary>
    static string Result(Form frm)
    {
        Click(frm, "btn校验");
        // ItemArray.Skip(1) drops the 序号 column; rows are joined with ';' and fields with '|', and
        // an empty grid gives "".
        return string.Join(";", ((System.Collections.IList)Find<DataGridView>(frm, "dataGridView1").DataSource).Cast<DataRowView>().Select(r => string.Join("|", r.Row.ItemArray.Skip(1))));
    }

    static void Grid(Form frm, string handler, int row)
    {
        // DataGridView's protected OnCellClick or OnCellDoubleClick is invoked by reflection to
        // stand for a user's click on column 0 of the row.
        typeof(DataGridView).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<DataGridView>(frm, "dataGridView1"), new object[] { new DataGridViewCellEventArgs(0, row) });
    }

    [Fact]
    public void BaseTablesListTheEnterprisesThatBreakARuleAndOpenOne()
    {
        // One rule on HJ1_1 and one on HJ; A breaks the first, B the second and C neither, while D
        // breaks both but lies in 130104, outside the chosen county.
        Frm逻辑校验_合理校验_ frm = Check("HJ1_1|HJ1068 < 0|工业用水总量为负", "HJ|HJ1026 < 0|工业总产值为负");
        foreach (string e in new[] { "A|甲厂|-1|0|130102", "B|乙厂|1|-1|130102", "C|丙厂|1|1|130102", "D|丁厂|-1|-1|130104" })
        {
            string[] v = e.Split('|');
            // Fields of e are code, name, HJ1068, HJ1026 and region; HJ gets the fourth value and
            // HJ1_1 the third.
            Sql("insert into HJ (HJ1001, HJ1002, HJ1003, HC101, HJ1026) values (2008, '" + v[0] + "', '" + v[1] + "', '" + v[4] + "', " + v[3] + ")");
            Sql("insert into HJ1_1 (HJ1001, HJ1002, HC101, HJ1068) values (2008, '" + v[0] + "', '" + v[4] + "', " + v[2] + ")");
        }
        Find<ComboBox>(frm, "comboBox1").SelectedValue = "130102";
        // Both rows carry 环年基1-1表 and end in the key 'year,code,region' that opens the record; D
        // is left out by the region.
        Assert.Equal("环年基1-1表|A|甲厂|工业用水总量为负|2008,A,130102;环年基1-1表|B|乙厂|工业总产值为负|2008,B,130102", Result(frm));

        // Row 1 is B (乙厂); 修改错误 then opens its FrmHJ1_1.
        Grid(frm, "OnCellClick", 1);
        Click(frm, "btn修改错误");
        Assert.Equal("乙厂", Find<Control>(mdi.MdiChildren.OfType<FrmHJ1_1>().Single(), "hJ1003TextBox").Text);

        Sql("update HJ set HJ1026 = 1");
        Sql("update HJ1_1 set HJ1068 = 1");
        // With no negative values left, the check lists nothing.
        Assert.Equal("", Result(frm));
    }

    [Fact]
    public void SummaryTablesListTheRegionsThatBreakARuleAndOpenOne()
    {
        Frm逻辑校验_合理校验_ frm = Check("HZ1K|HZ1K01 < 0|化学需氧量为负");
        Sql("insert into HZ1K (HJ1001, HC101, HZ001, HZ002, HZ003, HZ1K01) values (2008, '130100', '1', '1', '原表', 1)");
        Sql("insert into HZ1K (HJ1001, HC101, HZ001, HZ002, HZ003, HZ1K01) values (2008, '130102', '1', '1', '原表', -1)");
        // Visible headers in display order show which column layout the grid has for the current
        // mode.
        Func<string> heads = () => string.Join(",", Find<DataGridView>(frm, "dataGridView1").Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText));
        // The form starts on base tables, which have no failing rows here.
        Assert.Equal("", Result(frm));   // a base-table check first, in the same window
        Click(frm, "rb综表校验");
        Find<RadioButton>(frm, "rbHZ1K").Checked = true;
        // Only 130102 has a negative HZ1K01; the key 'year,region,HZ001,HZ002' is what opens the
        // HZ1K record.
        Assert.Equal("环年综快表|130102|长安区|按原表汇总|原表|化学需氧量为负|2008,130102,1,1", Result(frm));
        Assert.Equal("序号,表名,地区代码,汇总方式,加和方式,出错信息", heads());

        Grid(frm, "OnCellClick", 0);
        // The double click opens FrmHZ1K on the failing row, showing -1.
        Grid(frm, "OnCellDoubleClick", 0);
        Assert.Equal("-1", Find<TextBox>(mdi.MdiChildren.OfType<FrmHZ1K>().Single(), "HZ1K01").Text);

        // Switching back to base tables restores the enterprise columns.
        Click(frm, "rb基表校验");
        Assert.Equal("", Result(frm));
        Assert.Equal("序号,表名,企业代码,企业名称,出错信息", heads());
    }

    /// <summary>"year,code,HJ3001,region" (the reasonableness check) opens that project; "name,code,region" (the
    /// completeness checks) the enterprise's projects.</summary>
    [Fact]
    public void BothKeyFormsOpenTheRecord()
    {
        // Enterprise A in 130102 has two projects in HJ3.
        Sql("insert into HC11 (HC101, HC102) values ('130102', '长安区')");
        Sql("insert into HJ (HJ1001, HJ1002, HJ1003, HC101) values (2008, 'A', '甲厂', '130102')");
        foreach (string p in new[] { "脱硫工程", "污水工程" })
            Sql("insert into HJ3 (HJ1001, HJ1002, HJ3001, HC101) values (2008, 'A', '" + p + "', '130102')");
        DataSingleBind bind = new DataSingleBind { Selectyear = 2008, Parentform = mdi };
        // The four-part key opens a FrmHJ3 holding only 污水工程; the three-part key opens one holding
        // all of A's projects.
        bind.HJ3SingleData("2008,A,污水工程,130102");
        bind.HJ3SingleData("甲厂,A,130102");
        FrmHJ3[] frms = mdi.MdiChildren.OfType<FrmHJ3>().ToArray();
        // Rows other than the new-row placeholder: 1 in the first window and 2 in the second.
        Assert.Equal(new[] { 1, 2 }, frms.Select(f => Find<DataGridView>(f, "hJ3DataGridView").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow)));
        Assert.Equal("污水工程", Find<Control>(frms[0], "hJ3001TextBox").Text);
    }
}
