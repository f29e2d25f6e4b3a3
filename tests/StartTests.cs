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
    public void MainWindowShowsGxMessageInItsStatusStrip()
    {
        using (MdiForm mdi = new MdiForm())
        {
            mdi.Show();
            Assert.True(mdi.IsMdiContainer);
            Form child = new Form { MdiParent = mdi };
            child.Show();
            new GxMessage(child.ParentForm).Message = "汇总完毕";
            Assert.Equal("汇总完毕", mdi.toolStripStatusLabel7.Text);
        }
    }

    [Fact]
    public void MissingDataSourceIsChosenWithFrmAccessAndKept()
    {
        string config = Path.Combine(TestEnv.Root, "bin", "ALVIREXDataValidation.exe.config");
        File.WriteAllText(config, File.ReadAllText(config).Replace("环境统计.mdb", "不存在.mdb"));
        string chosen = TestEnv.DataFile("环境统计.mdb");
        if (!File.Exists(chosen)) File.WriteAllText(chosen, "");

        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            FrmAccess dialog = Application.OpenForms.OfType<FrmAccess>().FirstOrDefault();
            if (dialog == null) return;
            timer.Stop();
            dialog.textBox数据库.Text = chosen;
            dialog.button确定.PerformClick();
        };
        timer.Start();

        string expected = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + chosen;
        Assert.Equal(expected, AppConfig.GxConString);
        Assert.Equal(expected, ConfigureAppConfig.GetAppSettingsKeyValue("AccessStr"));
    }
}
