/*
 * Drives the FrmHJ4 and FrmHZH2 data-entry forms as a user would. Each form is hosted in one MDI
 * parent over a freshly reset database, seeded with the year 2008, two HC11 regions and one HCA
 * code. A 50 ms timer runs beside every test: it records and dismisses each message box and hands
 * any visible FrmQuery to the query action, so a dialog opened by a click does not block the test
 * thread. Tests click BindingNavigator items by their text and set controls found by name. They
 * then check the form's fields, the recorded messages or the rows read back with SQL.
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

public class FrmHJ4HZH2Tests : IDisposable
{
    /// <summary>
    /// Every form opened through Open becomes a child of this parent, so disposing it releases them
    /// too.
    /// </summary>
    readonly MdiForm mdi = new MdiForm();
    readonly Timer closer = new Timer { Interval = 50 };
    /// <summary>
    /// Texts of the dismissed message boxes in the order they appeared; tests read the newest one
    /// with Last.
    /// </summary>
    readonly List<string> shown = new List<string>();
    /// <summary>
    /// Set by a test before it clicks 查找; the timer calls it with the open FrmQuery, and it stays
    /// null in tests that never open one.
    /// </summary>
    Action<FrmQuery> query;

    public FrmHJ4HZH2Tests()
    {
        TestEnv.Fresh();
        Sql("insert into HJ1001 (HJ1001) values (2008)");
        Sql("insert into HC11 (HC101, HC102) values ('110100', '市辖区')");
        Sql("insert into HC11 (HC101, HC102) values ('110105', '朝阳区')");
        Sql("insert into HCA (hca01, hca02) values ('HW01', '医院临床废物')");
        mdi.Show();
        // 关闭弹出的消息框（记下其内容）和查找窗体
        closer.Tick += delegate
        {
            // ToList takes a snapshot because closing a message box removes it from
            // Application.OpenForms while the loop runs.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    shown.Add(TestEnv.MessageText(f));
                    // Setting DialogResult on a modal form closes it, which lets the blocked Click
                    // call return.
                    f.DialogResult = DialogResult.OK;
                }
                else if (f is FrmQuery && f.Visible)
                    query((FrmQuery)f);
            }
        };
        closer.Start();
    }

    public void Dispose()
    {
        // The timer goes first so its Tick cannot scan forms while the parent and its children are
        // being disposed.
        closer.Dispose();
        mdi.Dispose();
    }

    static DataTable Sql(string sql)
    {
        return new SqlImplimentation().SqlExcuteAccess(sql, AppConfig.GxConString);
    }

    static T Find<T>(Control parent, string name) where T : Control
    {
        // Searches nested containers too; it throws when no control has the name and takes the
        // first match when several do.
        return (T)parent.Controls.Find(name, true)[0];
    }

    static void Click(Form frm, string text)
    {
        Application.DoEvents();   // Mono: 先处理掉前面对话框留下的 WM_QUIT，免得下一个消息框一弹出就结束
        // Single requires exactly one BindingNavigator on the form and exactly one item with that
        // text, so a renamed button fails here instead of clicking the wrong item.
        frm.Controls.OfType<BindingNavigator>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick();
    }

    T Open<T>(T frm) where T : Form
    {
        // The parent is set before Show so the form opens inside the MDI window.
        frm.MdiParent = mdi;
        frm.Show();
        return frm;
    }

    [Fact]
    public void HJ4PlantIsAddedAndSavedOnlyWithAValidCode()
    {
        FrmHJ4 frm = Open(new FrmHJ4());
        Click(frm, "添加");
        Find<Control>(frm, "hJ1002TextBox").Text = "123";
        Find<Control>(frm, "hJ1003TextBox").Text = "某危险废物处置厂";
        Find<ComboBox>(frm, "hC101ComboBox").SelectedValue = "110105";
        Click(frm, "保存");
        // "123" fails the format check before anything is written, so HJ4 stays empty and the form
        // keeps the entered row for the next attempt.
        Assert.Contains("【企业法人代码】格式不正确", shown.Last());
        Assert.Empty(Sql("select * from HJ4").Rows);

        Find<Control>(frm, "hJ1002TextBox").Text = "12345678-9";
        Click(frm, "保存");
        DataTable saved = Sql("select HJ1001, HJ1003, HC101 from HJ4 where HJ1002 = '12345678-9'");
        // The second save with "12345678-9" passes, and the row takes its year 2008 from the
        // HJ1001 row seeded in the constructor.
        Assert.Equal("某危险废物处置厂|110105|2008", saved.Rows[0]["HJ1003"] + "|" + saved.Rows[0]["HC101"] + "|" + saved.Rows[0]["HJ1001"]);
    }

    [Fact]
    public void HJ4PlantIsFoundNavigatedUndoneAndDeleted()
    {
        Sql("insert into HJ4 (HJ1001, HJ1002, HJ1003, HC101) values (2008, '11111111-1', '甲厂', '110105')");
        Sql("insert into HJ4 (HJ1001, HJ1002, HJ1003, HC101) values (2008, '22222222-2', '乙厂', '110105')");
        FrmHJ4 frm = Open(new FrmHJ4());
        Control name = Find<Control>(frm, "hJ1003TextBox");
        // The form opens on 乙厂, the second row inserted; MoveNext below relies on this order,
        // going from 甲厂 to 乙厂.
        Assert.Equal("乙厂", name.Text);

        // The search dialog is filled and confirmed from the timer's Tick, since Click is still
        // waiting while it is open.
        query = q => { Find<TextBox>(q, "textBox查询").Text = "甲"; Find<Button>(q, "btn确定").PerformClick(); };
        Click(frm, "查找");
        Assert.Equal("甲厂", name.Text);
        frm.hJ4BindingNavigator.Items["bindingNavigatorMoveNextItem"].PerformClick();
        Assert.Equal("乙厂", name.Text);

        name.Text = "改名";
        Click(frm, "撤销");
        Assert.Equal("乙厂", name.Text);

        // Delete removes the current row, 乙厂, leaving only the 11111111-1 plant.
        Click(frm, "删除");
        Assert.Equal("11111111-1", Sql("select HJ1002 from HJ4").Rows.Cast<DataRow>().Single()[0]);
    }

    [Fact]
    public void HJ4CodeOfAPlantAlreadyEnteredIsFlaggedOnLeaving()
    {
        Sql("insert into HJ4 (HJ1001, HJ1002, HJ1003, HC101) values (2008, '11111111-1', '甲厂', '110105')");
        FrmHJ4 frm = Open(new FrmHJ4());
        Click(frm, "添加");
        Find<ComboBox>(frm, "hC101ComboBox").SelectedValue = "110105";
        // Typing an existing HJ1002 raises the duplicate message when the text box is left, before
        // any save.
        TestEnv.Type(Find<Control>(frm, "hJ1002TextBox"), "11111111-1");
        Assert.Contains("企业法人代码为：11111111-1的记录已经存在", shown.Last());
    }

    FrmHZH2 OpenHZH2At朝阳区()
    {
        Sql("insert into HZH1 (HJ1001, HC101, HZ001, HZ002, HZ003, HZH1008, HZH1009) values (2008, '110105', '1', '1', '原表', 100, 60)");
        FrmHZH2 frm = Open(new FrmHZH2());
        TreeView tree = Find<TreeView>(frm, "treeView1");
        // Selects the first child of the first root, which with the two HC11 rows seeded in the
        // constructor is expected to be 朝阳区. Its HZH1 row carries HZH1008 100 and HZH1009 60.
        tree.SelectedNode = tree.Nodes[0].Nodes[0];
        return frm;
    }

    [Fact]
    public void HZH2RowIsStartedFromTheKeyFiguresAndSavedWithItsRatios()
    {
        FrmHZH2 frm = OpenHZH2At朝阳区();
        Assert.Equal("100", Find<Control>(frm, "txt1").Text);
        TestEnv.Type(Find<Control>(frm, "textBox非重点新鲜水量"), "30");
        // 50 = 30 * 100 / 60, the typed value against HZH1009.
        Assert.Equal("50", Find<Control>(frm, "textBox新鲜水量比例").Text);
        TestEnv.Type(Find<Control>(frm, "textBox非重点工业用水量"), "150");
        Control ratio = Find<Control>(frm, "textBox工业用水量比例");
        // 150 = 150 * 100 / 100 against HZH1008; this ratio is shown in red with the 比例失调 warning,
        // and the row can still be saved.
        Assert.Equal("150", ratio.Text);
        Assert.Equal(Color.Red, ratio.ForeColor);
        Assert.Contains("比例失调", Find<Label>(frm, "lblError").Text);

        Click(frm, "保存");
        DataRow row = Sql("select HZ001, HZH2001, HZH2002, HZH2034, HZH2067, HZH2068 from HZH2 where HJ1001 = 2008 and HC101 = '110105'").Rows[0];
        // In order: HZ001, the two typed values 150 and 30, the key figure 100, then the two
        // ratios 150 and 50.
        Assert.Equal("1|150|30|100|150|50", string.Join("|", row.ItemArray));
    }

    [Fact]
    public void HZH2RowIsRecalculatedUndoneAndDeleted()
    {
        Sql("insert into HZH2 (HJ1001, HC101, HZ001, HZ002, HZ003, HZH2001, HZH2034, HZH2067) values (2008, '110105', '1', '1', '原表', 30, 100, 30)");
        FrmHZH2 frm = OpenHZH2At朝阳区();
        Control ratio = Find<Control>(frm, "textBox工业用水量比例");
        // The stored HZH2067 of 30 matches 30 * 100 / 100 with HZH1008 at 100.
        Assert.Equal("30", ratio.Text);

        Sql("update HZH1 set HZH1008 = 200");
        // Recalculation reads HZH1 again, so the new HZH1008 of 200 gives 15 = 30 * 100 / 200.
        Find<Button>(frm, "btn计算").PerformClick();
        Assert.Equal("200", Find<Control>(frm, "txt1").Text);
        Assert.Equal("15", ratio.Text);

        Click(frm, "撤销");
        // Undo returns the unsaved recalculated ratio to the stored 30.
        Assert.Equal("30", ratio.Text);

        Click(frm, "删除");
        Assert.Empty(Sql("select * from HZH2").Rows);
    }

    [Fact]
    public void HZH2ShowsEachSavedRegionsOwnKeyFigures()
    {
        Sql("insert into HC11 (HC101, HC102) values ('110101', '东城区')");
        foreach (string[] r in new[] { new[] { "110101", "2000" }, new[] { "110105", "1000" } })
        {
            Sql("insert into HZH1 (HJ1001, HC101, HZ001, HZ002, HZ003, HZH1008) values (2008, '" + r[0] + "', '1', '1', '原表', " + r[1] + ")");
            Sql("insert into HZH2 (HJ1001, HC101, HZ001, HZ002, HZ003, HZH2034) values (2008, '" + r[0] + "', '1', '1', '原表', " + r[1] + ")");
        }
        FrmHZH2 frm = Open(new FrmHZH2());
        TreeView tree = Find<TreeView>(frm, "treeView1");
        Control key = Find<Control>(frm, "textBox重点工业用水量");
        // Each region's HZH1008 equals its HZH2034, so the key field must follow the selected
        // node: 2000 for 东城区, 1000 for 朝阳区.
        tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "东城区");
        Assert.Equal("2000", key.Text);
        tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "朝阳区");
        Assert.Equal("1000", key.Text);
    }
}
