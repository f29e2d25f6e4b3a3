/*
 * Starts MdiForm on fresh data copies and checks its status strip, its menu, and how it handles a
 * data source that the config points to but that does not exist. Modal dialogs are answered by a
 * 50 ms timer that looks for them in Application.OpenForms, since the calls under test block until
 * the dialogs close.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.FrameWork;
using ALVIREX.DataValidation.UI.系统设置;
using Xunit;

public class StartTests
{
    public StartTests() { TestEnv.Fresh(); }

    [Fact]
    public void MainWindowShowsRegionYearAndGxMessageInItsStatusStrip()
    {
        // Region and year are stored before the window is shown, because showing it reads them
        // into its status labels.
        new Gallera.ALVIREX.ZHNB.DataBase.SqlImplimentation().SqlExcuteAccess("insert into HC11 (HC101, HC102) values ('110000', '北京市')", AppConfig.GxConString);
        new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HJ1001TableAdapter { Connection = AppConfig.GxConnection }.Insert(2008);
        using (MdiForm mdi = new MdiForm())
        {
            mdi.Show();
            Assert.True(mdi.IsMdiContainer);
            Assert.Equal("行政区：北京市", mdi.toolStripStatusLabel行政区.Text);
            Assert.Equal("统计年份：2008", mdi.toolStripStatusLabel年份.Text);
            Form child = new Form { MdiParent = mdi };
            child.Show();
            // GxMessage is given the child's ParentForm, the MDI window, and its message appears
            // in label 7.
            new GxMessage(child.ParentForm).Message = "汇总完毕";
            Assert.Equal("汇总完毕", mdi.toolStripStatusLabel7.Text);
        }
    }

    [Fact]
    public void EachMenuItemOpensItsFormAsAnMdiChild()
    {
        Gallera.ALVIREX.ZHNB.DataBase.SqlImplimentation db = new Gallera.ALVIREX.ZHNB.DataBase.SqlImplimentation();
        db.SqlExcuteAccess("insert into HC11 (HC101, HC102) values ('110000', '北京市')", AppConfig.GxConString);
        new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HJ1001TableAdapter { Connection = AppConfig.GxConnection }.Insert(2008);
        using (MdiForm mdi = new MdiForm())
        {
            mdi.Show();
            // Every drop-down item of every top menu except 老数据导入 is clicked in turn.
            foreach (ToolStripMenuItem item in mdi.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripMenuItem>()).Where(i => i.Text != "老数据导入").ToList())
            {
                int before = mdi.MdiChildren.Length;
                item.PerformClick();
                // Each click must add exactly one MDI child; the item's text names the one that
                // fails.
                Assert.True(mdi.MdiChildren.Length == before + 1, item.Text);
            }
        }
    }

    [Fact]
    public void MissingDataSourceIsChosenWithFrmAccessAndKept()
    {
        string config = Path.Combine(TestEnv.Root, "bin", "ALVIREXDataValidation.exe.config");
        // The config now names a database that does not exist, so reading AppConfig.GxConString
        // brings up FrmAccess.
        File.WriteAllText(config, File.ReadAllText(config).Replace("环境统计.mdb", "不存在.mdb"));
        string chosen = TestEnv.DataFile("环境统计.mdb");
        // The chosen file only has to exist; an empty file is enough.
        if (!File.Exists(chosen)) File.WriteAllText(chosen, "");

        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            FrmAccess dialog = Application.OpenForms.OfType<FrmAccess>().FirstOrDefault();
            if (dialog == null) return;
            // Stopped first so that the dialog is answered only once.
            timer.Stop();
            dialog.textBox数据库.Text = chosen;
            dialog.button确定.PerformClick();
        };
        timer.Start();

        // The read blocks in FrmAccess while the timer fills it in; the chosen path must be both
        // returned and written back as AccessStr.
        string expected = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + chosen;
        Assert.Equal(expected, AppConfig.GxConString);
        Assert.Equal(expected, ConfigureAppConfig.GetAppSettingsKeyValue("AccessStr"));
    }

    [Fact]
    public void CancelledDataSourceEndsTheProgramAfterTheWarning()
    {
        string config = Path.Combine(TestEnv.Root, "bin", "ALVIREXDataValidation.exe.config");
        File.WriteAllText(config, File.ReadAllText(config).Replace("环境统计.mdb", "不存在.mdb"));
        string warning = null;
        using (Timer timer = new Timer { Interval = 50 })
        {
            timer.Tick += delegate
            {
                // ToList copies the open forms because answering a dialog can close it during the
                // loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f is FrmAccess)
                        ((FrmAccess)f).button取消.PerformClick();
                    else if (f.GetType().Name == "MessageBoxForm")
                    {
                        warning = TestEnv.MessageText(f);
                        // Setting DialogResult closes the modal MessageBox.
                        f.DialogResult = DialogResult.OK;
                    }
            };
            timer.Start();
            // Run returns only when the program ends, which the cancelled dialog and its warning
            // must bring about.
            Application.Run(new MdiForm());    // 与 AppConfig.Main 一样启动
        }
        Assert.Contains("请设置环境数据源", warning);
    }
}
