using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.UI.数据录入;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Xunit;

/// <summary>The record forms the checks open (FrmHJ1_2, FrmHJ5, FrmHJ6, FrmHZ6, FrmHZ1K): each shows the named record,
/// saves an edit to the database and refuses, with the check class's message, a value that class refuses.</summary>
public class RecordFormsTests : IDisposable
{
    readonly MdiForm mdi = new MdiForm();

    public RecordFormsTests() { TestEnv.Fresh(); mdi.Show(); }

    public void Dispose() { mdi.Dispose(); }

    /// <summary>Two 2020 rows of a table: a neighbour (HJ1002 "87654321-0" for the HJ tables, region 110106 for the HZ
    /// tables) with "0" in the given columns, then the named one (HJ1002 "12345678-8", region 110105) with the given values.</summary>
    static void Rows(DataTable table, params object[] values)
    {
        foreach (bool named in new[] { false, true })
        {
            DataRow row = table.NewRow();
            row["HJ1001"] = 2020;
            row["HC101"] = named || table.Columns.Contains("HJ1002") ? "110105" : "110106";
            if (table.Columns.Contains("HJ1002")) row["HJ1002"] = named ? "12345678-8" : "87654321-0";
            else { row["HZ001"] = "1"; row["HZ002"] = "1"; }
            for (int i = 0; i < values.Length; i += 2) row[(string)values[i]] = named ? values[i + 1] : "0";
            table.Rows.Add(row);
        }
    }

    static Button SaveButton(Control parent)
    {
        foreach (Control c in parent.Controls)
        {
            Button found = c as Button != null && c.Text == "保存" ? (Button)c : SaveButton(c);
            if (found != null) return found;
        }
        return null;
    }

    /// <summary>Types the value into the field's box, clicks 保存 and answers the MessageBox that comes up, if any;
    /// returns that box's text.</summary>
    static string Save(Form frm, string column, string value, DialogResult answer)
    {
        TextBox box = (TextBox)frm.Controls.Find(column, true).Single();
        box.Focus();
        box.Text = value;
        string text = null;
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            if (dialog == null) return;
            timer.Stop();
            text = TestEnv.MessageText(dialog);
            dialog.DialogResult = answer;
        };
        timer.Start();
        Button save = SaveButton(frm);
        save.Focus();
        save.PerformClick();
        timer.Stop();
        return text;
    }

    /// <summary>Opens the form on the named record: the field shows the named row's value; an edit is saved (any
    /// warning answered OK); the refused value brings the message and, answered OK or Cancel as the box offers, is
    /// not saved.</summary>
    void Check(Form frm, string column, object shown, string edited, string refused, string message, DialogResult answer, Func<object> stored)
    {
        frm.MdiParent = mdi;
        frm.Show();
        Assert.Equal(shown.ToString(), ((TextBox)frm.Controls.Find(column, true).Single()).Text);
        Save(frm, column, edited, DialogResult.OK);
        Assert.Equal(edited, stored().ToString());
        Assert.Contains(message, Save(frm, column, refused, answer));
        Assert.Equal(edited, stored().ToString());
    }

    [Fact]
    public void FrmHJ1_2()
    {
        HJ1_2TableAdapter adapter = new HJ1_2TableAdapter { Connection = AppConfig.GxConnection };
        HJ1_2DataSet ds = new HJ1_2DataSet();
        Rows(ds.HJ1_2, "HJ1003", "甲电厂", "HC201", "110", "HC801", "1", "HCI01", "8");
        adapter.Update(ds.HJ1_2);
        Check(new FrmHJ1_2 { HJ1001Quary = 2020, HJ1002Quary = "12345678-8", HC101Quary = "110105", HJ1_2状态 = 录入状态.整理修改记录 },
            "HC201", "110", "120", "", "【登记注册类型】为空", DialogResult.OK,
            () => adapter.Fill(" where HJ1002='12345678-8'").Rows[0]["HC201"]);
    }

    [Fact]
    public void FrmHJ5()
    {
        HJ5TableAdapter adapter = new HJ5TableAdapter { Connection = AppConfig.GxConnection };
        HJ5DataSet ds = new HJ5DataSet();
        Rows(ds.HJ5, "HJ1003", "甲污水厂", "HC901", "1", "HC801", "1");
        adapter.Update(ds.HJ5);
        Check(new FrmHJ5 { HJ1001 = 2020, HJ1002 = "12345678-8", HC101 = "110105", HJ5状态 = 录入状态.整理修改记录 },
            "HJ1003", "甲污水厂", "乙污水厂", "", "【企业详细名称】不能为空", DialogResult.OK,
            () => adapter.Fill(" where HJ1002='12345678-8'").Rows[0]["HJ1003"]);
    }

    [Fact]
    public void FrmHJ6()
    {
        HJ6TableAdapter adapter = new HJ6TableAdapter { Connection = AppConfig.GxConnection };
        HJ6DataSet ds = new HJ6DataSet();
        Rows(ds.HJ6, "HJ1003", "甲医院", "HCF01", "1");
        adapter.Update(ds.HJ6);
        Check(new FrmHJ6 { HJ1001 = 2020, HJ1002 = "12345678-8", HC101 = "110105", HJ6状态 = 录入状态.整理修改记录 },
            "HJ1003", "甲医院", "乙医院", "", "【企业详细名称】不能为空", DialogResult.OK,
            () => adapter.Fill(" where HJ1002='12345678-8'").Rows[0]["HJ1003"]);
    }

    [Fact]
    public void FrmHZ6()
    {
        HZ6TableAdapter adapter = new HZ6TableAdapter { Connection = AppConfig.GxConnection };
        HZ6DataSet ds = new HZ6DataSet();
        Rows(ds.HZ6, "HZ601", 100.0, "HZ602", 50.0);
        adapter.Update(ds.HZ6);
        Check(new FrmHZ6 { HJ1001 = 2020, HC101 = "110105", HZ6状态 = 录入状态.整理修改记录 },
            "HZ602", 50, "60", "200", "【城镇常住人口数】>【人口总数】", DialogResult.Cancel,
            () => adapter.Fill(" where HC101='110105'").Rows[0]["HZ602"]);
    }

    [Fact]
    public void FrmHZ1K()
    {
        HZ1KTableAdapter adapter = new HZ1KTableAdapter { Connection = AppConfig.GxConnection };
        HZ1KDataSet ds = new HZ1KDataSet();
        Rows(ds.HZ1K, "HZ1K01", 3.0, "HZ1K02", 1.0, "HZ1K03", 2.0);
        adapter.Update(ds.HZ1K);
        HZ1KDataSet.HZ1KDataTable stored = new HZ1KDataSet.HZ1KDataTable();
        Check(new FrmHZ1K { HJ1001 = 2020, HC101 = "110105", HZ1K状态 = 录入状态.整理修改记录 },
            "HZ1K01", 3, "4", "5", "【废水排放量】<>【工业废水排放量】+【生活污水排放量】", DialogResult.Cancel,
            () => { adapter.Fill(stored, " where HC101='110105'"); return stored.Rows[0]["HZ1K01"]; });
    }
}
