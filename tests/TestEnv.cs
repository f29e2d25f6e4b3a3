using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ALVIREX.DataValidation;

/// <summary>
/// The program finds its files from Application.StartupPath (bin\ beside Data\). The test host starts from the SDK's
/// folder, so each test run makes a copy of the program's bin\*.config and Data\*.mdb in a temp folder and makes this
/// process look as if the program had started there.
/// </summary>
static class TestEnv
{
    [DllImport("__Internal")]
    internal static extern int mono_runtime_set_main_args(int argc, string[] argv);

    static readonly string program = Path.GetFullPath(Path.Combine(
        Path.GetDirectoryName(new Uri(typeof(TestEnv).Assembly.CodeBase).LocalPath), "..", "..", "..", "..", "002_ALVIREXDataValidation"));
    public static readonly string Root = Path.Combine(Path.GetTempPath(), "alvirex-" + Guid.NewGuid().ToString("N"));

    static TestEnv()
    {
        Directory.CreateDirectory(Path.Combine(Root, "bin"));
        Directory.CreateDirectory(Path.Combine(Root, "Data"));
        string exe = Path.Combine(Root, "bin", "ALVIREXDataValidation.exe");
        File.Copy(Path.Combine(program, "bin", "ALVIREXDataValidation.exe"), exe);
        mono_runtime_set_main_args(1, new[] { exe });
        // Mono's file dialogs open in the last folder used or on the desktop; with neither there they take no file name
        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
        // the data database as the program leaves it after its first start (brought to this version)
        Blank();
        using (MdiForm mdi = new MdiForm())
            mdi.Show();
        opened = Path.Combine(Root, "opened");
        Directory.CreateDirectory(opened);
        File.Copy(DataFile("环境统计.mdb"), Path.Combine(opened, "环境统计.mdb"));
    }

    static readonly string opened;

    /// <summary>Fresh copies of the data files, the data database as the program's first start leaves it.</summary>
    public static void Fresh()
    {
        Blank();
        File.Copy(Path.Combine(opened, "环境统计.mdb"), DataFile("环境统计.mdb"), true);
    }

    /// <summary>Fresh copies of the data files as the build makes them and of the config; the program reads AccessStr
    /// again. Windows an earlier test left open go.</summary>
    public static void Blank()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            f.Dispose();
        Application.DoEvents();
        foreach (string f in Directory.GetFiles(Path.Combine(program, "Data"), "*.mdb"))
            File.Copy(f, Path.Combine(Root, "Data", Path.GetFileName(f)), true);
        File.WriteAllText(Path.Combine(Root, "bin", "ALVIREXDataValidation.exe.config"),
            File.ReadAllText(Path.Combine(program, "bin", "ALVIREXDataValidation.exe.config"))
                .Replace(Path.Combine(program, "Data"), Path.Combine(Root, "Data")));
        AppConfig.DBPath = null;
        AppConfig.VPath = Application.StartupPath.Replace("bin", "Data\\环境统计数据审核.mdb");
    }

    /// <summary>The text of a MessageBox window (Mono's MessageBoxForm keeps it in a private field).</summary>
    public static string MessageText(Form box)
    {
        return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
    }

    /// <summary>Types the text into the box as a user does: focus, text, then the next control takes the focus.</summary>
    public static void Type(Control box, string text)
    {
        box.Focus();
        box.Text = text;
        box.Parent.SelectNextControl(box, true, true, true, true);
    }

    public static string DataFile(string name)
    {
        return Path.Combine(Root, "Data", name);
    }
}
