/*
 * Drives the enterprise entry form FrmHJ1_1 inside a real MdiForm against the test database: each
 * test seeds rows with Sql, opens the form, clicks navigator items or buttons, and checks both
 * controls and stored rows. Dialogs answers the modal windows a step raises and collects message
 * box captions and texts, so refusals are found by their 填写内容错误 caption. Seed writes enterprises
 * straight into HJ, HJ1_1 and HJ1_11, so navigation, duplicate and delete tests start from saved
 * data. FrmHJ2, FrmHJ3 and the HC301 picker are reached through FrmHJ1_1's buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.UI.数据录入;
using Gallera.ALVIREX.ZHNB.DataBase;
using Xunit;

public class FrmHJ1_1Tests : IDisposable
{
    /// <summary>
    /// One MDI parent per test instance; Dispose closes it once the test ends.
    /// </summary>
    MdiForm mdi = new MdiForm();

    /// <summary>
    /// Each lookup table gets exactly one row, so SelectedIndex 0 in Enter picks a known value, and
    /// 110101 is the region Seed gives every enterprise.
    /// </summary>
    public FrmHJ1_1Tests()
    {
        TestEnv.Fresh();
        Sql("insert into HJ1001 (HJ1001) values (2008)");
        Sql("insert into HC11 (HC101, HC102) values ('110101', '东城区')");
        Sql("insert into HC2 (hc201, hc202) values ('110', '110|国有企业')");
        Sql("insert into HC5 (hc501, hc502) values ('1', '1|大型')");
        Sql("insert into HC8 (HC801, HC802) values ('A', 'A|直接进入海域')");
        Sql("insert into HC71 (HC701, HC702) values ('1101000000', '1101000000|永定河')");
    }

    public void Dispose()
    {
        // xUnit calls Dispose after each test; closing the MDI parent also closes the child forms
        // a test opened in it.
        mdi.Close();
    }

    static DataTable Sql(string sql)
    {
        return new SqlImplimentation().SqlExcuteAccess(sql, AppConfig.GxConString);
    }

    FrmHJ1_1 Open()
    {
        mdi.Show();
        FrmHJ1_1 frm = new FrmHJ1_1();
        frm.MdiParent = mdi;
        frm.Show();
        // DoEvents lets the messages queued while showing the form run before the test reads its
        // controls.
        Application.DoEvents();
        return frm;
    }

    static T Get<T>(Form frm, string name) where T : Control
    {
        // Find searches nested containers too; an unknown name throws IndexOutOfRangeException and
        // a control of another type throws InvalidCastException.
        return (T)frm.Controls.Find(name, true)[0];
    }

    static void Click(FrmHJ1_1 frm, string item)
    {
        // Items are matched by Name and First throws if none matches; DoEvents then handles
        // messages the click queued.
        frm.hJBindingNavigator.Items.Cast<ToolStripItem>().First(i => i.Name == item).PerformClick();
        Application.DoEvents();
    }

    /// <summary>Runs act, answering every message box it shows with OK (and every other dialog with onDialog); returns the boxes' captions and texts.</summary>
    static List<string> Dialogs(Action act, Action<Form> onDialog = null)
    {
        List<string> boxes = new List<string>();
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            // Only modal forms are handled, and the list is copied because closing one changes
            // Application.OpenForms.
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                // Message boxes are recognised by their runtime type name; setting DialogResult on
                // a modal form closes it. Entries read caption:text, which is why tests match a
                // caption with StartsWith.
                if (dialog.GetType().Name == "MessageBoxForm")
                {
                    boxes.Add(dialog.Text + ":" + TestEnv.MessageText(dialog));
                    dialog.DialogResult = DialogResult.OK;
                }
                else if (onDialog != null)
                {
                    // onDialog runs again on every tick while that dialog stays open, so it should
                    // close it; with no onDialog, other modal dialogs are left open.
                    onDialog(dialog);
                }
            }
        };
        timer.Start();
        try { act(); } finally { timer.Stop(); }
        return boxes;
    }

    static void Enter(FrmHJ1_1 frm, string code, string name)
    {
        // Starts a new row, then fills the code, the name, HC301 and the four combos, each combo
        // taking its single seeded row.
        Click(frm, "bindingNavigatorAddNewItem");
        Get<Control>(frm, "hJ1002TextBox").Text = code;
        Get<Control>(frm, "hJ1003TextBox").Text = name;
        Get<Control>(frm, "hC301TextBox").Text = "4411";
        foreach (string combo in new[] { "hC201ComboBox", "hC501ComboBox", "hC801ComboBox", "hC701ComboBox" })
            Get<ComboBox>(frm, combo).SelectedIndex = 0;
    }

    /// <summary>Enterprises as earlier saves leave them: HJ with its HJ1_1 and HJ1_11 rows.</summary>
    static void Seed(params string[] codes)
    {
        foreach (string code in codes)
        {
            // Every enterprise gets year 2008, region 110101 and the seeded combo codes, and its
            // HJ1_1 row a known HJ1072 of 7.
            Sql("insert into HJ (HJ1001, HJ1002, HC101, HJ1003, HC201, HC301, HC501, HC801) values (2008, '" + code + "', '110101', '企业" + code + "', '110', '4411', '1', 'A')");
            Sql("insert into HJ1_1 (HJ1001, HJ1002, HC101, HJ1072) values (2008, '" + code + "', '110101', 7)");
            Sql("insert into HJ1_11 (HJ1001, HJ1002, HC101) values (2008, '" + code + "', '110101')");
        }
    }

    [Fact]
    public void AddedEnterpriseIsSavedInHJ_HJ1_1AndHJ1_11()
    {
        FrmHJ1_1 frm = Open();
        Enter(frm, "12345678-9", "甲厂");
        // HJ1021, HJ1072 and HJ1150 are read back from HJ, HJ1_1 and HJ1_11, so one save must
        // write all three tables.
        Get<Control>(frm, "hJ1021TextBox").Text = "100";
        Get<Control>(frm, "hJ1072TextBox").Text = "50";
        Get<Control>(frm, "hJ1150TextBox").Text = "3";
        List<string> boxes = Dialogs(() => Click(frm, "hJBindingNavigatorSaveItem"));

        Assert.DoesNotContain(boxes, b => b.StartsWith("填写内容错误"));
        DataTable hj = Sql("select * from HJ");
        Assert.Equal("甲厂", hj.Rows[0]["HJ1003"]);
        Assert.Equal(100m, Convert.ToDecimal(hj.Rows[0]["HJ1021"]));
        Assert.Equal(50m, Convert.ToDecimal(Sql("select HJ1072 from HJ1_1 where HJ1002='12345678-9' and HC101='110101' and HJ1001=2008").Rows[0][0]));
        Assert.Equal(3m, Convert.ToDecimal(Sql("select HJ1150 from HJ1_11 where HJ1002='12345678-9' and HC101='110101'").Rows[0][0]));
    }

    [Fact]
    public void SaveRefusesAMalformed法人代码AndAnEmptyRequiredField()
    {
        FrmHJ1_1 frm = Open();
        // A four-character code and an emptied HC301 must both be named in one refusal box, and
        // nothing may reach HJ.
        Enter(frm, "1234", "乙厂");
        Get<Control>(frm, "hC301TextBox").Text = "";
        List<string> boxes = Dialogs(() => Click(frm, "hJBindingNavigatorSaveItem"));

        string refusal = boxes.Single(b => b.StartsWith("填写内容错误"));
        Assert.Contains("【企业法人代码】格式不正确", refusal);
        Assert.Contains("【行业类别】为空", refusal);
        Assert.Equal(0, Sql("select * from HJ").Rows.Count);
    }

    [Fact]
    public void SaveOfAnAddedEnterpriseWhoseRegionIsNotInTheListIsRefused()
    {
        Sql("insert into HJ1_2 (HJ1001, HJ1002, HC101, HJ1003) values (2008, '12345678-9', '110102', '甲厂')");
        // Frm数据整理.Data修改：按整理添加记录打开；110102 不在行政区列表中，行政区无选中项
        mdi.Show();
        FrmHJ1_1 frm = new FrmHJ1_1 { MdiParent = mdi, HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.整理添加记录 };
        frm.Show();
        frm.Set基本值(Sql("select * from HJ1_2"));
        // Both the page button and the navigator save item must refuse with the empty-region
        // message.
        foreach (Action save in new Action[] { () => Get<Button>(frm, "btn保存").PerformClick(), () => Click(frm, "hJBindingNavigatorSaveItem") })
            Assert.Contains("【行政地区代码】为空", Dialogs(save).Single(b => b.StartsWith("填写内容错误")));
        Assert.Equal(0, Sql("select * from HJ").Rows.Count);
    }

    [Fact]
    public void PageSaveRefusesAnEnterpriseAlreadyEntered()
    {
        Seed("11111111-1");
        FrmHJ1_1 frm = Open();
        Enter(frm, "11111111-1", "甲厂");
        // Each of the first three tab pages is selected in turn, and btn保存 must report the
        // duplicate from every one of them.
        foreach (int page in new[] { 0, 1, 2 })
        {
            List<string> boxes = Dialogs(() =>
            {
                Get<TabControl>(frm, "tabControl1").SelectedIndex = page;
                Get<Button>(frm, "btn保存").PerformClick();
            });
            Assert.Contains("该企业的记录已经存在", boxes.Single(b => b.StartsWith("填写内容错误")));
        }
        Assert.Equal(1, Sql("select * from HJ").Rows.Count);
    }

    [Fact]
    public void PageSaveRefusesAnEditedEnterpriseWithoutName()
    {
        Seed("11111111-1");
        FrmHJ1_1 frm = Open();
        // Open shows the seeded enterprise, so this edits an existing record; after the refusal
        // its stored name is unchanged.
        Get<Control>(frm, "hJ1003TextBox").Text = "";
        List<string> boxes = Dialogs(() => Get<Button>(frm, "btn保存").PerformClick());
        Assert.Contains("【企业详细名称】不能为空", boxes.Single(b => b.StartsWith("填写内容错误")));
        Assert.Equal("企业11111111-1", Sql("select HJ1003 from HJ").Rows[0][0]);
    }

    [Fact]
    public void NavigatingShowsEachEnterpriseWithItsHJ1_1Row()
    {
        Seed("11111111-1", "22222222-2");
        Sql("update HJ1_1 set HJ1072 = 9 where HJ1002 = '11111111-1'");
        FrmHJ1_1 frm = Open();
        // Open lands on the last enterprise; moving to the first must also bring in its HJ1_1
        // value 9 set above.
        Assert.Equal("企业22222222-2", Get<Control>(frm, "hJ1003TextBox").Text);
        Click(frm, "bindingNavigatorMoveFirstItem");
        Assert.Equal("企业11111111-1", Get<Control>(frm, "hJ1003TextBox").Text);
        Assert.Equal("9", Get<Control>(frm, "hJ1072TextBox").Text);
    }

    [Fact]
    public void QueryFindsAnEnterpriseAndJumpsToIt()
    {
        Seed("11111111-1", "22222222-2", "33333333-3");
        FrmHJ1_1 frm = Open();
        Dialogs(() => Click(frm, "toolStripButton查询"), query =>
        {
            DataGridView grid = Get<DataGridView>(query, "dataGridView1");
            // Row 1 of the query grid is the second seeded enterprise, which the form must then
            // show.
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Get<Button>(query, "btn确定").PerformClick();
        });
        Assert.Equal("企业22222222-2", Get<Control>(frm, "hJ1003TextBox").Text);
    }

    [Fact]
    public void UndoDropsTheNewRecord()
    {
        Seed("11111111-1");
        FrmHJ1_1 frm = Open();
        Enter(frm, "44444444-4", "丙厂");
        Click(frm, "UndoItem");
        // After undo only the seeded row remains in the binding source, and it is shown again.
        Assert.Equal(1, frm.hJBindingNavigator.BindingSource.Count);
        Assert.Equal("企业11111111-1", Get<Control>(frm, "hJ1003TextBox").Text);
    }

    [Fact]
    public void DeleteRemovesTheEnterpriseFromAllItsTables()
    {
        Seed("11111111-1", "22222222-2");
        // The second enterprise, the one Open shows, gets rows in four more tables; all seven must
        // lose its rows while the first enterprise keeps its own.
        Sql("insert into HJ2_1 (HJ1001, HJ1002, HC101, HJ2_1001, HJ2_1002) values (2008, '22222222-2', '110101', '1', '1')");
        Sql("insert into HJ2_2 (HJ1001, HJ1002, HC101, HJ2_2001, HJ2_2002) values (2008, '22222222-2', '110101', '1', '1')");
        Sql("insert into HJ3 (HJ1001, HJ1002, HC101, HJ3001) values (2008, '22222222-2', '110101', '脱硫')");
        Sql("insert into HJJ (HJ1001, HJ1002, HC101, HJJ01) values (2008, '22222222-2', '110101', 1)");
        FrmHJ1_1 frm = Open();
        // Dialogs answers any confirmation box with OK.
        Dialogs(() => Click(frm, "bindingNavigatorDeleteItem"));

        foreach (string table in new[] { "HJ", "HJ1_1", "HJ1_11", "HJ2_1", "HJ2_2", "HJ3", "HJJ" })
            Assert.Equal(0, Sql("select * from " + table + " where HJ1002 = '22222222-2'").Rows.Count);
        Assert.Equal(1, Sql("select * from HJ1_1 where HJ1002 = '11111111-1'").Rows.Count);
    }

    [Fact]
    public void DeletingTheOnlyEnterpriseReportsItDoneAndDisablesTheEmptyForm()
    {
        Seed("11111111-1");
        FrmHJ1_1 frm = Open();
        Dialogs(() => Click(frm, "bindingNavigatorDeleteItem"));
        Assert.Equal("记录成功删除！", mdi.toolStripStatusLabel7.Text);
        // With no rows left the tab control is disabled.
        Assert.False(Get<TabControl>(frm, "tabControl1").Enabled);
    }

    [Fact]
    public void BoilerFiguresEditedWithoutASlashLoseTheOldSecondFigure()
    {
        Seed("11111111-1");
        // HJ1037/HJ1038 hold a count and a second figure for txt台蒸吨, and HJ1039/HJ1040 the same
        // for txt台蒸吨2.
        Sql("update HJ set HJ1037 = 3, HJ1038 = 10, HJ1039 = 2, HJ1040 = 5");
        FrmHJ1_1 frm = Open();
        Control count2 = Get<Control>(frm, "txt台蒸吨2");
        TestEnv.Type(count2, "2/20");
        // 2/20 turns the text red; typing the bare 2 restores the normal colour.
        Assert.Equal(Color.Red, count2.ForeColor);
        TestEnv.Type(count2, "2");
        Assert.Equal(SystemColors.WindowText, count2.ForeColor);

        Get<Control>(frm, "txt台蒸吨").Text = "3";
        Dialogs(() => Click(frm, "hJBindingNavigatorSaveItem"));
        // ItemArray renders DBNull as an empty string, so 3||2| means HJ1037 3, HJ1038 null,
        // HJ1039 2 and HJ1040 null: each box typed without a slash cleared its old second figure,
        // 10 and 5.
        Assert.Equal("3||2|", string.Join("|", Sql("select HJ1037, HJ1038, HJ1039, HJ1040 from HJ").Rows[0].ItemArray));
    }

    [Fact]
    public void EnterpriseAddedFromTheTidyUpListShowsItsCityLevelSewagePlant()
    {
        // The plant is in region 110100 while the enterprise is in 110101, and HJ1_2 links them
        // through HCH01; the combo must still show the plant's name.
        Sql("insert into HJ5 (HJ1001, HJ1002, HJ1003, HC101) values (2008, '55555555-5', '城市污水处理厂', '110100')");
        Sql("insert into HJ1_2 (HJ1001, HJ1002, HC101, HJ1003, HCH01) values (2008, '12345678-9', '110101', '甲厂', '55555555-5')");
        // Frm数据整理.Data修改：按整理添加记录打开，再填入HJ1_2中的基本信息
        mdi.Show();
        FrmHJ1_1 frm = new FrmHJ1_1 { MdiParent = mdi, HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.整理添加记录 };
        frm.Show();
        frm.Set基本值(Sql("select * from HJ1_2"));
        Assert.Equal("城市污水处理厂", Get<ComboBox>(frm, "hCH01ComboBox").Text);
    }

    [Fact]
    public void HC301IsPickedWithFrmHC3()
    {
        // One major class and one minor class, so index 0 in each list picks 4410, which replaces
        // the 4411 Enter typed.
        Sql("insert into HC32 (HC301, hc302) values ('44', '农业')");
        Sql("insert into HC3 (HC301, HC302) values ('4410', '谷物种植')");
        FrmHJ1_1 frm = Open();
        Enter(frm, "12345678-9", "甲厂");
        Dialogs(() => Get<Button>(frm, "btnHC301").PerformClick(), picker =>
        {
            Get<ListBox>(picker, "listBox大类").SelectedIndex = 0;
            Get<ListBox>(picker, "listBox小类").SelectedIndex = 0;
            Get<Button>(picker, "btn确认").PerformClick();
        });
        Assert.Equal("4410", Get<Control>(frm, "hC301TextBox").Text);
    }

    [Fact]
    public void ProjectsAreEnteredSavedAndDeletedInFrmHJ3()
    {
        Seed("11111111-1");
        Sql("insert into HCG (hcg01, hcg02) values ('1', '1|废水治理')");
        FrmHJ1_1 frm = Open();
        // FrmHJ3 opens as another child of the same MDI parent and is found there; its navigator
        // items are matched by Text, not by Name.
        Get<Button>(frm, "btnHJ3").PerformClick();
        FrmHJ3 hj3 = (FrmHJ3)frm.MdiParent.MdiChildren.Single(f => f is FrmHJ3);
        hj3.hJ3BindingNavigator.Items.Cast<ToolStripItem>().First(i => i.Text == "添加").PerformClick();
        Get<Control>(hj3, "hJ3001TextBox").Text = "脱硫工程";
        Get<ComboBox>(hj3, "hCG01ComboBox").SelectedIndex = 0;
        Get<Control>(hj3, "hJ3006TextBox").Text = "10";
        Get<Control>(hj3, "hJ3009TextBox").Text = "10";
        Dialogs(() => hj3.hJ3BindingNavigator.Items.Cast<ToolStripItem>().First(i => i.Text == "保存").PerformClick());
        Assert.Equal("脱硫工程", Sql("select HJ3001 from HJ3 where HJ1002 = '11111111-1' and HC101 = '110101'").Rows[0][0]);

        Dialogs(() => hj3.hJ3BindingNavigator.Items.Cast<ToolStripItem>().First(i => i.Text == "删除").PerformClick());
        Assert.Equal(0, Sql("select * from HJ3").Rows.Count);
    }

    [Fact]
    public void FrmHJ3FlagsAProjectAlreadyEnteredOnLeavingItsName()
    {
        Seed("11111111-1");
        // A project named 脱硫工程 already exists, so typing the same name into a new row must raise a
        // box naming it.
        Sql("insert into HJ3 (HJ1001, HJ1002, HC101, HJ3001, HCG01) values (2008, '11111111-1', '110101', '脱硫工程', '1')");
        FrmHJ1_1 frm = Open();
        Get<Button>(frm, "btnHJ3").PerformClick();
        FrmHJ3 hj3 = (FrmHJ3)frm.MdiParent.MdiChildren.Single(f => f is FrmHJ3);
        hj3.hJ3BindingNavigator.Items.Cast<ToolStripItem>().First(i => i.Text == "添加").PerformClick();
        Control name = Get<Control>(hj3, "hJ3001TextBox");
        List<string> boxes = Dialogs(() =>
        {
            TestEnv.Type(name, "脱硫工程");
            // DoEvents runs the handlers queued by the typing while Dialogs can still answer the
            // box.
            Application.DoEvents();
        });
        Assert.Contains(boxes, b => b.Contains("污染治理项目名称为：脱硫工程的记录已经存在"));
        Dialogs(() => hj3.Close());   // closing takes the focus off the name again: its box shows again
    }

    [Fact]
    public void FrmHJ2ShowsTheEnterprisesHJ2Records()
    {
        Seed("11111111-1");
        Sql("insert into HJ2_1 (HJ1001, HJ1002, HC101, HJ2_1001, HJ2_1002) values (2008, '11111111-1', '110101', '一季度', '1')");
        FrmHJ1_1 frm = Open();
        // FrmHJ2 is found among the MDI children like FrmHJ3, and its grid must list the current
        // enterprise's HJ2_1 row.
        Get<Button>(frm, "btnHJ2").PerformClick();
        FrmHJ2 hj2 = (FrmHJ2)frm.MdiParent.MdiChildren.Single(f => f is FrmHJ2);
        DataGridView grid = Get<DataGridView>(hj2, "hJ2_1DataGridView");
        Assert.Equal("一季度", grid.Rows[0].Cells["HJ2_1001"].Value);
    }
}
