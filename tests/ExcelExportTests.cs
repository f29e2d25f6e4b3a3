using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.FrameWork;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

public class ExcelExportTests
{
    public ExcelExportTests() { TestEnv.Fresh(); }

    // 像检查窗体的"导出Excel"按钮那样导出；其间弹出的每个窗体（另存为对话框、消息框）交给 answer
    static MdiForm Export(DataTable dt, Action<Form> answer)
    {
        MdiForm mdi = new MdiForm();
        mdi.Show();
        Form child = new Form { MdiParent = mdi };
        child.Show();
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != mdi && f != child).ToList())
                answer(f);
        };
        timer.Start();
        DataExchangeRules.ExportExcel(dt, child.Cursor, "代码完整性检查", "代码完整性检查结果.xls", new GxMessage(child.ParentForm), new GxProgressBar(child.ParentForm));
        timer.Stop();
        return mdi;
    }

    [Fact]
    public void 导出Excel问文件名写出带表头和各行的xls()
    {
        DataTable dt = new DataTable();
        dt.Columns.Add("企业法人代码", typeof(string));
        dt.Columns.Add("废水排放量", typeof(double));
        dt.Rows.Add("000123456", 12.5);
        dt.Rows.Add("00012345X", 0.0);
        string file = Path.Combine(TestEnv.Root, "导出.xls");

        using (MdiForm mdi = Export(dt, f =>
        {
            ComboBox name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.Text == "代码完整性检查结果.xls");
            if (name == null) { f.Close(); return; }
            name.Text = file;
            f.AcceptButton.PerformClick();
        }))
            Assert.Equal("导出完毕！", mdi.toolStripStatusLabel7.Text);

        using (FileStream fs = File.OpenRead(file))
        {
            ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
            string[][] cells = Enumerable.Range(0, 4).Select(r => sheet.GetRow(r).Cells.Select(c => c.ToString()).ToArray()).ToArray();
            Assert.Equal(new[] { "代码完整性检查" }, cells[0]);
            Assert.Equal(new[] { "企业法人代码", "废水排放量" }, cells[1]);
            Assert.Equal(new[] { "000123456", "12.5" }, cells[2]);
            Assert.Equal(new[] { "00012345X", "0" }, cells[3]);
            Assert.Equal(CellType.Numeric, sheet.GetRow(2).GetCell(1).CellType);
        }
    }

    [Fact]
    public void 没有检查结果时只提示不问文件名()
    {
        foreach (DataTable dt in new[] { null, new DataTable() })
        {
            string seen = null;
            Export(dt, f => { seen = f.Text; f.Close(); }).Dispose();
            Assert.Equal("系统消息", seen);
        }
    }
}
