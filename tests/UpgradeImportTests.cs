/*
 * Exercises the program end to end through MdiForm, checking results afterwards with plain SQL
 * against AppConfig.GxConString. One test opens the main form on a blank data database, expects it
 * to reach version 1 with code table rows and views, and expects a second start to leave edited
 * data alone. Another copies the program under a folder whose name contains "bin" and expects it
 * to still find its code table template. The last builds an old-format database, drives the old
 * data import through its menu item and file dialog, then checks both the imported rows and the
 * flags written back into the old tables.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase;
using Xunit;

/// <summary>The data database is brought to this version when MdiForm opens it; old-format data comes in through the menu.</summary>
public class UpgradeImportTests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so TestEnv.Blank() runs before each one and no
    /// test sees another's upgraded or imported data.
    /// </summary>
    public UpgradeImportTests() { TestEnv.Blank(); }

    /// <summary>
    /// Static, so all tests share one SqlImplimentation; it keeps no per-test state here and every
    /// call names its connection string explicitly.
    /// </summary>
    static readonly SqlImplimentation db = new SqlImplimentation();

    /// <summary>
    /// Returns the first column of the first row; an empty result throws from Rows[0] instead of
    /// giving null, which turns a missing row into a test failure.
    /// </summary>
    static object Scalar(string sql, string connection)
    {
        return db.SqlExcuteAccess(sql, connection).Rows[0][0];
    }

    /// <summary>
    /// Both starts go through MdiForm.Show, so the upgrade runs while the main form loads and is
    /// finished before Show returns.
    /// </summary>
    [Fact]
    public void BlankDatabaseGetsCodeTablesAndViewsOnFirstOpenAndTheNextStartLeavesIt()
    {
        // Version 0 is what a blank database reports, and it is the starting point for the
        // upgrade.
        Assert.Equal(0, new InitialTable().QueryVersion());

        // The form is disposed right after Show, which is enough to trigger the upgrade; nothing
        // else in the form is used.
        using (MdiForm mdi = new MdiForm())
            mdi.Show();

        // After one start the version reads 1; the second start below relies on that value to skip
        // the upgrade.
        Assert.Equal(1, new InitialTable().QueryVersion());
        // The UNIT row is the evidence that code table content was copied in from the template,
        // not just that the tables were created.
        Assert.Equal("套", Scalar("select 单位 from UNIT where 字段名 = 'HJ1068'", AppConfig.GxConString));
        // CreateHC 按 SetDropTable 的次序建立：ViewHJ2_1 等在 refreshHZH2 之后，它们都在说明保存的查询也已建立
        foreach (string view in new[] { "ViewHJ1_1", "ViewHJ1_2", "ViewHJJ", "ViewHJ3", "ViewHJ2_1", "ViewHJ2_2" })
            Assert.Equal(0L, Scalar("select count(*) from " + view, AppConfig.GxConString));

        // 已是本版本：再次启动不再升级，库中数据保持原样
        db.SqlExcuteAccess("update UNIT set 单位 = '吨' where 字段名 = 'HJ1068'", AppConfig.GxConString);
        // The unit was changed to 吨 just before this; if this start ran the upgrade again, the
        // template row would bring 套 back and the next assertion would fail.
        using (MdiForm mdi = new MdiForm())
            mdi.Show();
        // Reading 吨 back proves the second MdiForm start wrote nothing over the existing data.
        Assert.Equal("吨", Scalar("select 单位 from UNIT where 字段名 = 'HJ1068'", AppConfig.GxConString));
    }

    /// <summary>
    /// The folder name cabinet contains the letters b-i-n, so replacing every "bin" in the exe path
    /// would give caDataet\Data; the expected template is the one in cabinet\Data.
    /// </summary>
    [Fact]
    public void ProgramInAFolderWhoseNameHoldsBinFindsItsCodeTableTemplate()
    {
        // 装在 cabinet\bin 下：模版库是 cabinet\Data 下的那个，路径中前一个 bin 不动
        string cabinet = Path.Combine(TestEnv.Root, "cabinet");
        // The exe sits in cabinet\bin, so its parent folder's Data subfolder is where the template
        // should be looked up.
        string exe = Path.Combine(cabinet, "bin", "ALVIREXDataValidation.exe");
        // The bin and Data folders must exist before the copies below, because File.Copy does not
        // create directories.
        Directory.CreateDirectory(Path.Combine(cabinet, "bin"));
        Directory.CreateDirectory(Path.Combine(cabinet, "Data"));
        // The exe and its config are copied together so the copy reads the same settings,
        // AppConfig.GxConString included.
        File.Copy(Path.Combine(TestEnv.Root, "bin", "ALVIREXDataValidation.exe"), exe, true);
        File.Copy(Path.Combine(TestEnv.Root, "bin", "ALVIREXDataValidation.exe.config"), exe + ".config", true);
        // Only the template goes into cabinet\Data; if the lookup went anywhere else, the UNIT
        // check after the start would fail.
        File.Copy(TestEnv.DataFile("环境统计代码表模版.mdb"), Path.Combine(cabinet, "Data", "环境统计代码表模版.mdb"), true);
        // Points the program's main arguments at the copied exe so the template path is worked out
        // from cabinet\bin instead of the default install.
        TestEnv.mono_runtime_set_main_args(1, new[] { exe });
        // The arguments are put back in finally so a failing start does not leave later tests
        // looking in cabinet.
        try
        {
            using (MdiForm mdi = new MdiForm())
                mdi.Show();
        }
        finally
        {
            // Restores the default exe path under TestEnv.Root\bin, the one the other tests rely
            // on.
            TestEnv.mono_runtime_set_main_args(1, new[] { Path.Combine(TestEnv.Root, "bin", "ALVIREXDataValidation.exe") });
        }

        // The checks run after the restore because they only read the data database, which is the
        // same for both exe locations.
        Assert.Equal(1, new InitialTable().QueryVersion());
        Assert.Equal("套", Scalar("select 单位 from UNIT where 字段名 = 'HJ1068'", AppConfig.GxConString));
    }

    // 老格式数据库：OldDataIntoDB 读取的表和列；ViewOldHJ、ViewOldHJ1_1 是库中的查询
    static readonly string[] oldDatabase =
    {
        "create table OldHJ3 (hj101 INTEGER, hj102 VARCHAR(9), hc101 VARCHAR(10), hj103 VARCHAR(50), hj304 REAL, hj305 REAL, hj306 REAL, hj307 REAL, hj308 REAL, hj309 REAL, hj310 REAL, hj311 REAL, hj312 REAL, hj313 REAL, hj314 REAL, hj315 REAL, hj316 REAL, hj317 REAL, hj318 REAL, hj321 REAL, hj322 REAL, hj323 REAL, hj324 REAL, hj325 REAL, hj326 REAL, hj327 REAL, hj328 REAL, hj329 REAL, hj331 REAL, hj332 REAL, hj333 REAL, hj334 REAL, hj335 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHJ4 (hj101 INTEGER, hj102 VARCHAR(9), hc101 VARCHAR(10), hj103 VARCHAR(50), hj404 REAL, hj405 REAL, hj406 REAL, hj407 REAL, hj408 REAL, hj409 REAL, hj410 REAL, hj411 REAL, hj412 REAL, hj413 REAL, hj414 REAL, hj415 REAL, hj416 REAL, hj417 REAL, hj418 REAL, hj419 REAL, hj421 REAL, hj422 REAL, hj423 REAL, hj424 REAL, hj427 REAL, hj428 REAL, hj431 REAL, hj432 REAL, hj435 REAL, hj436 REAL, hj437 REAL, hj438 REAL, hj439 REAL, hj440 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHJ1B (hj101 INTEGER, hj102 VARCHAR(9), hc101 VARCHAR(10), hj118 REAL, hj134 REAL, hj135 REAL, hj136 REAL, hj140 REAL, hj141 REAL, hj142 REAL, hj146 REAL, hj147 REAL, hj148 REAL, hj2101 REAL, hj2102 REAL, hj2103 REAL, hj2113 REAL, hj2116 REAL, hj2135 REAL, hj2137 REAL, hj2201 REAL, hj2202 REAL, hj2203 REAL, hj2242 REAL, hj2248 REAL, hj2251 REAL, hj2301 REAL, hj2325 REAL, hj2326 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHZ1B (hz101 INTEGER, hc101 VARCHAR(10), hz103 REAL, hz104 REAL, hz116 REAL, hz117 REAL, hz118 REAL, hz119 REAL, hz125 REAL, hz128 REAL, hz129 REAL, hz156 REAL, hz157 REAL, hz158 REAL, hz182 REAL, hz188 REAL, hz191 REAL, hz193 REAL, hz1a19 REAL, hz1a20 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHJ22 (hj101 INTEGER, hj102 VARCHAR(9), hc101 VARCHAR(10), hj2201 REAL, hj2202 REAL, hj2203 REAL, hj2204 REAL, hj2206 REAL, hj2207 REAL, hj2209 REAL, hj2210 REAL, hj2212 REAL, hj2213 REAL, hj2214 REAL, hj2215 REAL, hj2216 REAL, hj2217 REAL, hj2218 REAL, hj2219 REAL, hj2220 REAL, hj2221 REAL, hj2228 REAL, hj2229 REAL, hj2230 REAL, hj2231 REAL, hj2232 REAL, hj2234 REAL, hj2235 REAL, hj2237 REAL, hj2238 REAL, hj2239 REAL, hj2240 REAL, hj2241 REAL, hj2242 REAL, hj2243 REAL, hj2244 REAL, hj2245 REAL, hj2246 REAL, hj2247 REAL, hj2248 REAL, hj2249 REAL, hj2250 REAL, hj2251 REAL, hj2252 REAL, hj2260 REAL, hj2261 REAL, hj2262 REAL, hj2263 REAL, hj2264 REAL, hj2265 REAL, hj2266 REAL, hj2267 REAL, hj2268 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHZ1 (hz101 INTEGER, hc101 VARCHAR(10), hz102 REAL, hz103 REAL, hz104 REAL, hz105 REAL, hz106 REAL, hz107 REAL, hz108 REAL, hz109 REAL, hz110 REAL, hz111 REAL, hz112 REAL, hz113 REAL, hz114 REAL, hz115 REAL, hz116 REAL, hz117 REAL, hz118 REAL, hz119 REAL, hz120 REAL, hz122 REAL, hz124 REAL, hz125 REAL, hz126 REAL, hz127 REAL, hz128 REAL, hz129 REAL, hz130 REAL, hz131 REAL, hz132 REAL, hz133 REAL, hz134 REAL, hz135 REAL, hz140 REAL, hz141 REAL, hz142 REAL, hz143 REAL, hz144 REAL, hz145 REAL, hz146 REAL, hz147 REAL, hz148 REAL, hz149 REAL, hz156 REAL, hz157 REAL, hz158 REAL, hz159 REAL, hz160 REAL, hz161 REAL, hz168 REAL, hz169 REAL, hz170 REAL, hz171 REAL, hz172 REAL, hz174 REAL, hz175 REAL, hz177 REAL, hz178 REAL, hz179 REAL, hz180 REAL, hz181 REAL, hz182 REAL, hz183 REAL, hz184 REAL, hz185 REAL, hz186 REAL, hz187 REAL, hz188 REAL, hz189 REAL, hz190 REAL, hz191 REAL, hz192 REAL, hz193 REAL, hz194 REAL, hz195 REAL, hz196 REAL, hz197 REAL, hz198 REAL, hz199 REAL, hz1a1 REAL, hz1a2 REAL, hz1a3 REAL, hz1a4 REAL, hz1a5 REAL, hz1a6 REAL, hz1a7 REAL, hz1a8 REAL, hz1a9 REAL, hz1a10 REAL, hz1a11 REAL, hz1a12 REAL, hz1a13 REAL, hz1a14 REAL, hz1a15 REAL, hz1a16 REAL, hz1a17 REAL, hz1a18 REAL, hz1a19 REAL, hz1a20 REAL, hz1a21 REAL, hz1a22 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHZH1 (hz101 INTEGER, hc101 VARCHAR(10), hz103 REAL, hz104 REAL, hz105 REAL, hz106 REAL, hz107 REAL, hz108 REAL, hz109 REAL, hz110 REAL, hz111 REAL, hz112 REAL, hz113 REAL, hz114 REAL, hz115 REAL, hz116 REAL, hz117 REAL, hz118 REAL, hz119 REAL, hz120 REAL, hz122 REAL, hz124 REAL, hz125 REAL, hz126 REAL, hz127 REAL, hz128 REAL, hz129 REAL, hz130 REAL, hz131 REAL, hz132 REAL, hz133 REAL, hz134 REAL, hz135 REAL, hz140 REAL, hz141 REAL, hz142 REAL, hz143 REAL, hz144 REAL, hz145 REAL, hz146 REAL, hz147 REAL, hz148 REAL, hz149 REAL, hz156 REAL, hz157 REAL, hz158 REAL, hz159 REAL, hz160 REAL, hz161 REAL, hz168 REAL, hz169 REAL, hz170 REAL, hz171 REAL, hz172 REAL, hz174 REAL, hz175 REAL, hz177 REAL, hz178 REAL, hz179 REAL, hz180 REAL, hz181 REAL, hz182 REAL, hz183 REAL, hz184 REAL, hz185 REAL, hz186 REAL, hz187 REAL, hz188 REAL, hz189 REAL, hz190 REAL, hz191 REAL, hz192 REAL, hz193 REAL, hz194 REAL, hz195 REAL, hz196 REAL, hz197 REAL, hz198 REAL, hz199 REAL, hz1a1 REAL, hz1a2 REAL, hz1a3 REAL, hz1a4 REAL, hz1a5 REAL, hz1a6 REAL, hz1a7 REAL, hz1a8 REAL, hz1a9 REAL, hz1a10 REAL, hz1a11 REAL, hz1a12 REAL, hz1a13 REAL, hz1a14 REAL, hz1a15 REAL, hz1a16 REAL, hz1a17 REAL, hz1a18 REAL, hz1a19 REAL, hz1a20 REAL, hz1a21 REAL, hz1a22 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHZH2 (hz101 INTEGER, hc101 VARCHAR(10), hzh201 REAL, hzh202 REAL, hzh203 REAL, hzh204 REAL, hzh205 REAL, hzh206 REAL, hzh207 REAL, hzh208 REAL, hzh209 REAL, hzh210 REAL, hzh211 REAL, hzh212 REAL, hzh213 REAL, hzh214 REAL, hzh215 REAL, hzh216 REAL, hzh217 REAL, hzh218 REAL, hzh219 REAL, hzh220 REAL, hzh221 REAL, hzh222 REAL, hzh223 REAL, hzh224 REAL, hzh225 REAL, hzh226 REAL, hzh227 REAL, hzh228 REAL, hzh22a REAL, hzh231 REAL, hzh232 REAL, hzh233 REAL, hzh234 REAL, hzh235 REAL, hzh236 REAL, hzh237 REAL, hzh238 REAL, hzh239 REAL, hzh240 REAL, hzh241 REAL, hzh242 REAL, hzh243 REAL, hzh244 REAL, hzh245 REAL, hzh246 REAL, hzh247 REAL, hzh248 REAL, hzh249 REAL, hzh250 REAL, hzh251 REAL, hzh252 REAL, hzh253 REAL, hzh254 REAL, hzh255 REAL, hzh256 REAL, hzh257 REAL, hzh258 REAL, hzh25a REAL, hzh260 REAL, hzh261 REAL, hzh262 REAL, hzh263 REAL, hzh264 REAL, hzh265 REAL, hzh266 REAL, hzh267 REAL, hzh268 REAL, hzh269 REAL, hzh270 REAL, hzh271 REAL, hzh272 REAL, hzh273 REAL, hzh274 REAL, hzh275 REAL, hzh276 REAL, hzh277 REAL, hzh278 REAL, hzh279 REAL, hzh280 REAL, hzh281 REAL, hzh283 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHZ7 (hz101 INTEGER, hc101 VARCHAR(10), hz701 REAL, hz702 REAL, hz703 REAL, hz705 REAL, hz706 REAL, hz707 REAL, hz708 REAL, hz709 REAL, hz710 REAL, hz711 REAL, hz712 REAL, hz714 REAL, hz715 REAL, hz716 REAL, hz717 REAL, hz718 REAL, hz719 REAL, hz720 REAL, hz723 REAL, hz727 REAL, hz728 REAL, hz730 REAL, hz731 REAL, hz732 REAL, hz733 REAL, hz734 REAL, hz735 REAL, hz736 REAL, hz737 REAL, hz738 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHZ2 (hz101 INTEGER, hc101 VARCHAR(10), hz201 REAL, hz202 REAL, hz204 REAL, hz206 REAL, hz207 REAL, hz208 REAL, hz209 REAL, hz210 REAL, hz211 REAL, hz213 REAL, hz214 REAL, hz215 REAL, hz216 REAL, hz217 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHZ3 (hz101 INTEGER, hc101 VARCHAR(10), hz301 REAL, hz302 REAL, hz303 REAL, hz304 REAL, hz305 REAL, hz306 REAL, hz307 REAL, hz308 REAL, hz309 REAL, hz311 REAL, hz313 REAL, hz316 REAL, hz319 REAL, hz320 REAL, hz321 REAL, hz322 REAL, hz323 REAL, hz324 REAL, hz325 REAL, hz326 REAL, hz327 REAL, hz328 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHZ5 (hz101 INTEGER, hc101 VARCHAR(10), hz501 REAL, hz504 REAL, hz505 REAL, hz506 REAL, hz507 REAL, hz508 REAL, hz509 REAL, hz510 REAL, hz511 REAL, hz512 REAL, hz513 REAL, hz514 REAL, hz515 REAL, hz516 REAL, hz517 REAL, hz518 REAL, hz519 REAL, hz520 REAL, hz521 REAL, hz522 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHZ1K (hz101 INTEGER, hc101 VARCHAR(10), hz102 REAL, hz103 REAL, hz104 REAL, hz105 REAL, hz106 REAL, hz107 REAL, hz108 REAL, hz109 REAL, hz110 REAL, hz111 REAL, hz112 REAL, hz113 REAL, hz114 REAL, hz115 REAL, hz116 REAL, hz117 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHJ1 (hj101 INTEGER, hj102 VARCHAR(9), hc101 VARCHAR(10), hc201 VARCHAR(10), hc301 VARCHAR(10), hc501 VARCHAR(10), hc701 VARCHAR(10), hj103 VARCHAR(50), hj104 REAL, hj105 REAL, hj106 REAL, hj107 REAL, hj108 REAL, hj109 REAL, hj110 REAL, hj111 REAL, hj112 REAL, hj113 REAL, hj114 REAL, hj115 REAL, hj116 REAL, hj117 REAL, hj118 REAL, hj119 REAL, hj120 REAL, hj121 REAL, hj122 REAL, hj123 REAL, hj124 REAL, hj125 REAL, hj126 REAL, hj127 REAL, hj128 REAL, hj129 REAL, hj130 REAL, hj131 REAL, hj132 REAL, hj133 REAL, hj134 REAL, hj135 REAL, hj136 REAL, hj140 REAL, hj141 REAL, hj142 REAL, hj146 REAL, hj147 REAL, hj148 REAL, hj159 REAL, hj160 REAL, hj161 REAL, hj162 REAL, hj163 REAL, hj164 REAL, flag VARCHAR(1), reason VARCHAR(50))",
        "create table OldHJ21 (hj101 INTEGER, hj102 VARCHAR(9), hj2101 REAL, hj2102 REAL, hj2103 REAL, hj2104 REAL, hj2106 REAL, hj2108 REAL, hj2113 REAL, hj2114 REAL, hj2115 REAL, hj2116 REAL, hj2118 REAL, hj2119 REAL, hj2120 REAL, hj2121 REAL, hj2122 REAL, hj2123 REAL, hj2128 REAL, hj2129 REAL, hj2130 REAL, hj2131 REAL, hj2132 REAL, hj2133 REAL, hj2134 REAL, hj2135 REAL, hj2136 REAL, hj2137 REAL)",
        "create table OldHJ23 (hj101 INTEGER, hj102 VARCHAR(9), hj2301 REAL, hj2302 REAL, hj2303 REAL, hj2304 REAL, hj2305 REAL, hj2306 REAL, hj2307 REAL, hj2308 REAL, hj2309 REAL, hj2310 REAL, hj2311 REAL, hj2312 REAL, hj2313 REAL, hj2314 REAL, hj2315 REAL, hj2316 REAL, hj2317 REAL, hj2318 REAL, hj2319 REAL, hj2320 REAL, hj2321 REAL, hj2322 REAL, hj2323 REAL, hj2324 REAL, hj2325 REAL, hj2326 REAL)",
        "create proc ViewOldHJ as (SELECT OldHJ1.*, OldHJ21.*, OldHJ22.* FROM (OldHJ1 LEFT JOIN OldHJ21 ON OldHJ1.hj102 = OldHJ21.hj102) LEFT JOIN OldHJ22 ON OldHJ1.hj102 = OldHJ22.hj102)",
        "create proc ViewOldHJ1_1 as (SELECT OldHJ22.*, OldHJ21.*, OldHJ23.* FROM (OldHJ22 LEFT JOIN OldHJ21 ON OldHJ22.hj102 = OldHJ21.hj102) LEFT JOIN OldHJ23 ON OldHJ22.hj102 = OldHJ23.hj102)",
        "insert into OldHJ1 (hj101, hj102, hj103, hc101, hj136, hj142, hj148) values (2007, 'A001', '甲厂', '110101', 1, 1, 1)",
        "insert into OldHJ1 (hj101, hj102, hj103, hc101, hj136, hj142, hj148) values (2007, 'B002', '乙厂', '110101', 1, 1, 1)",
        "insert into OldHJ1 (hj101, hj102, hj103, hc101, hj136, hj142, hj148) values (2007, 'C003', '丙厂', '110101', 1, 1, 1)",
        "insert into OldHJ1 (hj101, hj102, hj103, hc101, hj136, hj142, hj148) values (2007, 'C003', '丙厂', '110102', 1, 1, 1)",
        "insert into OldHJ21 (hj101, hj102, hj2104) values (2007, 'A001', 120)",
        "insert into OldHJ21 (hj101, hj102, hj2104) values (2007, 'B002', 80)",
        "insert into OldHJ22 (hj101, hj102, hc101, hj2206) values (2007, 'A001', '110101', 50)",
        "insert into OldHJ22 (hj101, hj102, hc101, hj2206) values (2007, 'B002', '110101', 150)",
        "insert into OldHZ1 (hz101, hc101, hz103) values (2007, '110101', 12)",
        "insert into OldHZ1 (hz101, hc101, hz119, hz129) values (2007, '110102', 85, 90)",
        "insert into OldHJ1B (hj101, hj102, hc101, hj118) values (2007, 'A001', '110101', 1)",
        "insert into OldHJ1B (hj101, hj102, hc101, hj118) values (2007, 'B002', '110101', 1)",
    };

    /// <summary>
    /// The old database is built from the SQL in oldDatabase, so the expected imported values and
    /// flags can be traced to its insert statements.
    /// </summary>
    [Fact]
    public void OldFormatDatabaseIsImportedAndItsRepeatedAndWrongRowsAreFlagged()
    {
        // The old database lives beside the other test data files and is opened with its own
        // connection string, separate from GxConString.
        string old = TestEnv.DataFile("老格式数据.mdb");
        // Creates or truncates the file so the path exists before the connection string and the
        // create statements use it.
        File.WriteAllText(old, "");
        string oldConString = AppConfig.GetConString(old);
        // The statements run in array order: tables first, then the two saved queries that read
        // them, then the rows.
        foreach (string sql in oldDatabase)
            db.SqlExcuteAccess(sql, oldConString);

        // The using block disposes the form only after the status label has been read.
        using (MdiForm mdi = new MdiForm())
        {
            mdi.Show();
            // PerformClick on the menu item below returns only when the import has finished, so
            // the file dialog it opens is answered from this Windows Forms timer, which ticks on
            // the UI thread while the dialog is waiting.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // The dialog is found by its type name among the open forms; until it appears,
                // each 50 ms tick just returns.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (dialog == null) return;
                // The timer stops before the dialog is touched, so the path is typed and Open
                // pressed only once.
                timer.Stop();
                // Takes the exact ComboBox type (not a subclass) whose text does not show the
                // *.mdb filter, which should be the file name box, and writes the old database
                // path into it.
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("*.mdb")).Text = old;
                // Pressing Open closes the dialog and lets the import carry on inside the
                // PerformClick call below.
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
            timer.Start();
            // Searches the drop-down items of every top-level menu for the first one with this
            // text; the Cast assumes every top-level item is a ToolStripMenuItem.
            mdi.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(i => i.Text == "老数据导入").PerformClick();
            // Also stops the timer if the dialog never appeared, so no tick can fire after the
            // form is gone.
            timer.Stop();
            // The status text is the only sign from the form itself that the import ran to its
            // end.
            Assert.Equal("老数据导入完毕", mdi.toolStripStatusLabel7.Text);
        }

        // C003 is missing from these rows because both of its OldHJ1 rows were rejected as
        // duplicates, shown by the flags checked at the end.
        DataTable hj = db.SqlExcuteAccess("select HJ1002, HJ1003, HJ1068, HJ1151 from ViewHJ1_1 where HJ1001 = 2007 order by HJ1002", AppConfig.GxConString);
        // HJ1068 gets hj2104 from OldHJ21 (120 and 80) and HJ1151 gets hj2206 from OldHJ22; B002's
        // 150 was flagged and not imported, so that column is DBNull, which string.Join writes as
        // empty, giving "B002|乙厂|80|".
        Assert.Equal(new[] { "A001|甲厂|120|50", "B002|乙厂|80|" }, hj.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
        // Compares ToString() so the check does not depend on the numeric type the column comes
        // back as; 12 comes from hz103 of the 110101 row.
        Assert.Equal("12", Scalar("select HZ1003 from HZ1 where HJ1001 = 2007 and HC101 = '110101' and HZ003 = '总计'", AppConfig.GxConString).ToString());
        // 工业用水重复利用率取老表的 hz119（与综1-1表 HZH1036 一样），不取废水排放达标率 hz129
        Assert.Equal("85", Scalar("select HZ1035 from HZ1 where HJ1001 = 2007 and HC101 = '110102' and HZ003 = '总计'", AppConfig.GxConString).ToString());
        // 同一行政区的两个企业各有一条季报，都导入
        Assert.Equal(new[] { "A001", "B002" }, db.SqlExcuteAccess("select HJ1002 from HJJ where HJ1001 = 2007 order by HJ1002", AppConfig.GxConString).Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        // The flags are read from the old database, because the import writes flag and reason back
        // into the source tables; union all returns the OldHJ1 rows before the OldHJ22 row.
        DataTable flagged = db.SqlExcuteAccess("select hj102, flag, reason from OldHJ1 where flag is not null union all select hj102, flag, reason from OldHJ22 where flag is not null", oldConString);
        // Both C003 rows are flagged, not just the second, because they share the year and hj102
        // and differ only in hc101; in OldHJ22 only B002 is flagged, and it is the row with hj2206
        // of 150, against A001's 50.
        Assert.Equal(new[] { "C003|0|提供数据重复，不能导入！", "C003|0|提供数据重复，不能导入！", "B002|0|燃料数据有问题(大于100%)" }, flagged.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
    }
}
