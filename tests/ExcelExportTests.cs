/*
 * Tests exporting check results to .xls through the UI: one drives Frm数据上报情况 end to end and reads
 * the written workbook back with NPOI, the other calls DataExchangeRules.ExportExcel with no rows.
 * Both run the export inside Export, whose timer answers the modal dialogs the export opens, since
 * those would otherwise block the test.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.FrameWork;
using ALVIREX.DataValidation.UI.数据校验;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

public class ExcelExportTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so TestEnv.Fresh runs before every test.
    /// </summary>
    public ExcelExportTests() { TestEnv.Fresh(); }

    // 在主窗体中做 export；其间弹出的每个窗体（另存为对话框、消息框）交给 answer
    static void Export(MdiForm mdi, Action export, Action<Form> answer)
    {
        // A Windows Forms timer ticks on the UI thread, and a shown dialog's modal loop keeps
        // pumping messages, so the handler still runs while export() is blocked in that dialog.
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            // The list is copied first because answer may close forms, which changes
            // Application.OpenForms; the main window and its MDI children are skipped.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != mdi && f.MdiParent != mdi).ToList())
                answer(f);
        };
        timer.Start();
        // finally stops the timer even when export throws, so its ticks do not outlive the call.
        try { export(); }
        finally { timer.Stop(); }
    }

    [Fact]
    public void 检查窗体的导出Excel问文件名写出带表头和各行的xls()
    {
        SqlImplimentation db = new SqlImplimentation();
        foreach (string table in new[] { "HC1", "HC11" })
        {
            // Two regions, in both HC1 and HC11, plus year 2008 in HJ1001, give the query rows to
            // export.
            db.SqlExcuteAccess("insert into " + table + " (HC101, HC102) values ('130100', '石家庄市')", AppConfig.GxConString);
            db.SqlExcuteAccess("insert into " + table + " (HC101, HC102) values ('130102', '长安区')", AppConfig.GxConString);
        }
        new HJ1001TableAdapter { Connection = AppConfig.GxConnection }.Insert(2008);

        using (MdiForm mdi = new MdiForm())
        {
            mdi.Show();
            Frm数据上报情况 frm = new Frm数据上报情况 { MdiParent = mdi };
            frm.Show();
            ((Button)frm.Controls.Find("btn上报情况查询", true).Single()).PerformClick();
            Export(mdi, ((Button)frm.Controls.Find("btnexcel导出", true).Single()).PerformClick, f =>
            {
                ComboBox name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.Text.StartsWith("石家庄市上报情况"));
                // Forms without a combo holding the proposed name, such as message boxes, are just
                // closed.
                if (name == null) { f.Close(); return; }
                name.Text = Path.Combine(TestEnv.Root, name.Text);   // 所给的文件名，放在一个已知的文件夹里
                f.AcceptButton.PerformClick();
            });
            Assert.Equal("导出完毕！", mdi.toolStripStatusLabel7.Text);
        }

        // Single also fails the test if the export wrote no matching file or more than one.
        using (FileStream fs = File.OpenRead(Directory.GetFiles(TestEnv.Root, "石家庄市上报情况*.xls").Single()))
        {
            ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
            Func<int, string[]> cells = r => sheet.GetRow(r).Cells.Select(c => c.ToString()).ToArray();
            Assert.Equal(new[] { "石家庄市上报情况" }, cells(0));
            Assert.Equal(new[] { "行政区名称", "行政区代码", "缺报表" }, cells(1));
            Assert.Equal(new[] { "石家庄市", "130100" }, cells(2).Take(2));
            Assert.Equal(new[] { "长安区", "130102" }, cells(3).Take(2));
            Assert.Equal(CellType.String, sheet.GetRow(2).GetCell(1).CellType);   // 代码以文本存
        }
    }

    [Fact]
    public void 没有检查结果时只提示不问文件名()
    {
        // A null table and a table with no rows must each end in a message box and no file prompt.
        foreach (DataTable dt in new[] { null, new DataTable() })
        {
            string seen = null;
            using (MdiForm mdi = new MdiForm())
            {
                mdi.Show();
                Form child = new Form { MdiParent = mdi };
                child.Show();
                Export(mdi, () => DataExchangeRules.ExportExcel(dt, child.Cursor, "代码完整性检查", "代码完整性检查结果.xls", new GxMessage(child.ParentForm), new GxProgressBar(child.ParentForm)),
                    f => { seen = f.Text; f.Close(); });
            }
            // seen holds the caption of the last form answered; if no form was shown it stays null
            // and the assertion fails.
            Assert.Equal("系统消息", seen);
        }
    }
}
