using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.UI.系统设置;
using Gallera.ALVIREX.ZHNB.DataBase;
using Xunit;

public class RegionRulesCheckTests : IDisposable
{
    MdiForm mdi;

    public RegionRulesCheckTests()
    {
        TestEnv.Fresh();
        CheckDataAccess.ConString = AppConfig.GxConString;
        CheckDataAccess.ConStringV = AppConfig.GxConStringValidate;
        Sql("insert into HJ1001 (HJ1001) values (2008)");
    }

    public void Dispose() { if (mdi != null) mdi.Dispose(); }

    static DataTable Sql(string sql, bool validate = false)
    {
        return new SqlImplimentation().SqlExcuteAccess(sql, validate ? AppConfig.GxConStringValidate : AppConfig.GxConString);
    }

    T Open<T>(T frm) where T : Form
    {
        if (mdi == null) { mdi = new MdiForm(); mdi.Show(); }
        frm.MdiParent = mdi;
        frm.Show();
        return frm;
    }

    static T C<T>(Form frm, string name) where T : Control { return (T)frm.Controls.Find(name, true).Single(); }

    /// <summary>Clicks the control; a MessageBox that comes up is closed and its text returned.</summary>
    static string Click(Form frm, string name)
    {
        string text = null;
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            if (box == null) return;
            text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Close();
        };
        timer.Start();
        Control c = C<Control>(frm, name);
        if (c is RadioButton) ((RadioButton)c).PerformClick(); else ((Button)c).PerformClick();
        timer.Stop();
        return text;
    }

    [Fact]
    public void RegionAndYearAreSetAndAMunicipalDistrictIsRefused()
    {
        foreach (string r in new[] { "130000|河北省", "130100|石家庄市", "130101|市辖区", "130102|长安区", "130200|唐山市", "130203|路北区" })
            Sql("insert into HC1 (HC101, HC102) values ('" + r.Replace("|", "', '") + "')");
        Frm变量设置 frm = Open(new Frm变量设置());
        C<ListBox>(frm, "listBox省").SelectedValue = "130000";
        Assert.Equal(new[] { "130100", "130200" }, C<ListBox>(frm, "listBox市").Items.Cast<DataRowView>().Select(v => v["HC101"].ToString()));
        C<ListBox>(frm, "listBox市").SelectedValue = "130100";
        C<ListBox>(frm, "listBox县").SelectedValue = "130101";
        Assert.Contains("市辖区", Click(frm, "button1"));
        Assert.Empty(Sql("select * from HC11").Rows);

        C<ListBox>(frm, "listBox县").SelectedValue = "130102";
        C<NumericUpDown>(frm, "numericUpDown年份").Value = 2009;
        Click(frm, "button1");
        Assert.Equal(new[] { "130102" }, Sql("select HC101 from HC11").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        Assert.Equal("2009", Sql("select HJ1001 from HJ1001").Rows.Cast<DataRow>().Single()[0].ToString());
        Assert.Equal("行政区：长安区", mdi.toolStripStatusLabel行政区.Text);
        Assert.Equal("统计年份：2009", mdi.toolStripStatusLabel年份.Text);
        Assert.True(frm.IsDisposed);
    }

    /// <summary>A rule moved to "not selected" and saved is stored (不被选中) and shown there again when the form is
    /// reopened; moved back, it is selected again.</summary>
    void RulesAreSwitchedOffAndOn(Func<Form> open, string table)
    {
        Sql("insert into " + table + " (表名, 校验规则, 校验信息, 不被选中) values ('HJ4', 'HJ4001 < 0', '规则一', 0)", true);
        Sql("insert into " + table + " (表名, 校验规则, 校验信息, 不被选中) values ('HJ4', 'HJ4002 < 0', '规则二', 0)", true);
        Func<string> stored = () => string.Join(",", Sql("select 校验信息, 不被选中 from " + table + " order by 序号", true).Rows.Cast<DataRow>().Select(r => r[0] + "=" + Convert.ToBoolean(r[1])));

        Form frm = Open(open());
        Click(frm, "rbHJ4");
        C<ListBox>(frm, "listBox2").SelectedIndex = 0;
        Click(frm, "btn多条移除");
        Assert.Contains("成功", Click(frm, "btn确定"));
        Assert.Equal("规则一=True,规则二=False", stored());

        frm = Open(open());
        Click(frm, "rbHJ4");
        Assert.Equal("规则一", ((DataRowView)C<ListBox>(frm, "listBox1").Items.Cast<object>().Single())["校验信息"]);
        Click(frm, "btn全部增加");
        Click(frm, "btn确定");
        Assert.Equal("规则一=False,规则二=False", stored());
    }

    [Fact]
    public void LogicRulesAreSwitchedOffAndOn() { RulesAreSwitchedOffAndOn(() => new Frm设置校验规则(), "HHERR"); }

    [Fact]
    public void ReasonablenessRulesAreSwitchedOffAndOn() { RulesAreSwitchedOffAndOn(() => new Frm逻辑合理性校验规则设置(), "HHERR_REASON"); }
}
