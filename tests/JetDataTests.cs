/*
 * Tests the program's data code against freshly reset data files. Each test writes rows with Jet
 * SQL through SqlExcuteAccess, calls CodeTableImport, ViewHJ1_1, ViewHJ1_2, HHState or Summary,
 * then reads the results back and compares them with what Jet would give. xUnit builds a new
 * instance for every test, so the constructor's reset and connection setup run before each test
 * body. The static Connection properties of CodeTableImport, ViewHJ1_1 and ViewHJ1_2 must be set
 * before their methods are called.
 */
using System;
using System.Data;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase;
using Xunit;

/// <summary>The program's own data code on the data files: the Jet SQL it writes gives what Jet gives.</summary>
public class JetDataTests
{
    /// <summary>
    /// Shared by every test through Sql, and called directly when a statement targets a connection
    /// string other than the Gx one.
    /// </summary>
    readonly SqlImplimentation db = new SqlImplimentation();

    public JetDataTests()
    {
        // Resets the data files before CodeTableImport's connection is opened on them, so each
        // test starts from empty tables.
        TestEnv.Blank();
        // CodeTableImport keeps its connection in a static property, so it is pointed at the Gx
        // database again for every new test instance.
        CodeTableImport.Connection = AppConfig.GxConnection;
        CodeTableImport.Connection.Open();
    }

    DataTable Sql(string sql)
    {
        // Every statement returns a DataTable, including action queries, whose results the tests
        // check for having no columns or no rows.
        return db.SqlExcuteAccess(sql, AppConfig.GxConString);
    }

    [Fact]
    public void FillRunsActionQueriesAndJetFunctions()
    {
        // An INSERT gives back a table with no columns rather than a row count.
        Assert.Equal(0, Sql("insert into HC71 (HC701, HC702) values ('12345678', 'a')").Columns.Count);
        Sql("insert into HZ2 (HJ1001, HC101, HZ001, HZ002, HZ201, HZ202) values (2008, '110000', 'c', '1', 7, 2)");
        CodeTableImport.UpdateHC701();

        // The expected values imply that UpdateHC701 turns '12345678' into '1234567800': len is
        // 10, right 4 is '7800' and mid(3,2) is '34'. HZ001 = 'C' matches the stored 'c', so the
        // comparison ignores case. HZ201/HZ202 is 7/2 = 3.5.
        DataRow r = Sql("select left(HC701,2)+'00', right(HC701,4), mid(HC701,3,2), len(HC701), CSTR(HZ201)+','+HC101, HZ201/HZ202, cdbl(HZ202) from HC71, HZ2 where HZ001 = 'C'").Rows[0];
        // len comes back as a long. CSTR(7)+','+'110000' concatenates to "7,110000".
        Assert.Equal(new object[] { "1200", "7800", "34", 10L, "7,110000", 3.5, 2.0 }, r.ItemArray);
        Sql("insert into HC11 (HC101, hc103) values ('110000', true)");
        // The true written by the insert is found by comparing with -1, Jet's value for true.
        Assert.Single(Sql("select * from HC11 where hc103 = -1").Rows);
        // The Jet form "delete * from" is accepted and returns no rows.
        Assert.Empty(Sql("delete * from HZ2").Rows);
        Assert.Empty(Sql("select * from HZ2").Rows);

        // INSERT INTO t SELECT without a column list matches the columns by name, as Jet does
        Sql("insert into HZ2 select * from (select 5 as HZ202, '2' as HZ002, 'c' as HZ001, '110000' as HC101, 2008 as HJ1001)");
        // HZ202 is 5 even though the subquery lists it first, which confirms the by-name matching.
        Assert.Equal(5.0, Convert.ToDouble(Sql("select HZ202 from HZ2 where HZ002 = '2'").Rows[0][0]));
    }

    [Fact]
    public void UpdateJoinsAndTheSavedQueryRefreshHZH2()
    {
        Sql("insert into HZH1 (HJ1001, HC101, HZ001, HZ002, HZH1072, HZH1074, HZH1076) values (2008, '110000', '1', '2', 200, 30, 20)");
        Sql("insert into HZH2 (HJ1001, HC101, HZ001, HZ002, HZH2046) values (2008, '110000', '1', '2', 0)");
        // The saved query has to exist before refreshHZH2 runs it.
        CodeTableImport.CreateHJJRefreshHZH2();
        CodeTableImport.refreshHZH2();
        // Jet assigns in order: HZH2051 sees the new HZH2046/HZH2048/HZH2050
        Assert.Equal(new object[] { 200m, 25.0 }, Sql("select HZH2046, HZH2051 from HZH2").Rows[0].ItemArray);

        Sql("insert into HC7 (hc701, hc702) values ('4411', '火电')");
        Sql("insert into HZ1 (HJ1001, HC101, HZ001, HZ002) values (2008, '110000', '4', '4411')");
        // Fills HZ003 with the HC7 name whose hc701 matches the row's HZ002 code '4411'.
        CodeTableImport.updatehC702("HZ1");
        Assert.Equal("火电", Sql("select HZ003 from HZ1").Rows[0][0]);

        Sql("insert into HJ (HJ1001, HJ1002, HC101) values (2008, 'A1', '110000')");
        Sql("insert into HJ1_1 (HJ1001, HJ1002, HC101) values (2008, 'A1', '')");
        // Jet's comma-joined multi-table UPDATE. HJ1_1.HC101 is '' here, so the row matches and
        // takes HJ's '110000'.
        Sql("update HJ,HJ1_1 SET HJ1_1.HC101=HJ.HC101  where  HJ.HJ1001=HJ1_1.HJ1001 AND HJ.HJ1002=HJ1_1.HJ1002 AND HJ.HC101<>'' AND (HJ1_1.HC101=''  OR HJ1_1.HC101 is  null )");
        Assert.Equal("110000", Sql("select HC101 from HJ1_1").Rows[0][0]);
    }

    [Fact]
    public void SelectIntoAndOtherDatabaseFiles()
    {
        // The WHERE 1=0 condition copies only HZ1's structure into temptable. The type checks
        // below show the column types carried over.
        Sql("select * into temptable from HZ1 where 1=0");
        DataTable copy = Sql("select * from temptable");
        Assert.Equal(typeof(decimal), copy.Columns["HJ1001"].DataType);
        Assert.Equal(typeof(double), copy.Columns["HZ1003"].DataType);

        // Written through the fresh-code connection string, so the row sits in a different file
        // until ReadHHERR_REASON brings it into the Gx database.
        db.SqlExcuteAccess("insert into HHERR_REASON (表名, 校验信息, 不被选中) values ('HJ', 'x', false)", AppConfig.FreshCodeGxConString);
        CodeTableImport.ReadHHERR_REASON();
        // The row stored as 'HJ' is counted under 'hj', so the match ignores case. The count comes
        // back as a long.
        Assert.Equal(1L, Sql("select count(*) from HHERR_REASON where 表名 = 'hj' and 不被选中 = false").Rows[0][0]);

        Sql("insert into HZ1 (HJ1001, HC101, HZ001, HZ002) values (2008, '110000', '1', '2')");
        string validate = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + TestEnv.DataFile("环境统计数据审核.mdb");
        // The IN clause names the target file by a full provider string, so the rows land in the
        // validation file rather than the Gx one.
        Sql("insert into tempHZ1 in '" + validate + "' select * from HZ1");
        Assert.Single(db.SqlExcuteAccess("select * from tempHZ1", validate).Rows);
    }

    [Fact]
    public void SavedSelectQueriesAndTheTableList()
    {
        CodeTableImport.CreateViewHJ1_1();
        CodeTableImport.CreateViewHJJ();
        CodeTableImport.CreateViewHJ3();
        // QueryTable gives 1 for the stored table HJ and 0 for the saved query created above.
        Assert.Equal(1, CodeTableImport.QueryTable("HJ"));
        Assert.Equal(0, CodeTableImport.QueryTable("ViewHJ1_1"));
        Sql("insert into HJ (HJ1001, HJ1002, HC101) values (2008, 'A1', '110000')");
        Assert.Equal("A1", Sql("select HJ1_1.HJ1002 from ViewHJ1_1").Rows[0][0]);
        CodeTableImport.DropCodeTable("ViewHJ1_1");
        // The store behind the connection answers a query on sqlite_master, so the dropped view is
        // checked there.
        Assert.Empty(Sql("select * from sqlite_master where name = 'ViewHJ1_1'").Rows);
    }

    [Fact]
    public void SelectItemsUseOtherItemsAliases()
    {
        CodeTableImport.CreateViewHJ1_2();
        Sql("insert into HC71 (HC701, HC702) values ('4411', '火电')");
        Sql("insert into HJ1_2 (HJ1001, HJ1002, HC101, HC701, HJ1_2025) values (2008, 'B1', '110101', '4411', 50)");
        Sql("insert into HJ1_21 (HJ1001, HJ1002, HC101, hj1_21000, HJ1_21066, HJ1_21070) values (2008, 'B1', '110101', '合计', 10, 30)");
        // ViewHJ1_2 has its own static connection, which must be set before SummaryData is called.
        ViewHJ1_2.Connection = AppConfig.GxConnection;
        DataRow r = ViewHJ1_2.SummaryData(" where HJ1_2.HJ1001 = 2008 ", "1", "110000", 4).Rows[0];
        // HZH3032 is worked out from the items named HZH3056 and HZH3031
        Assert.Equal(new object[] { "4411", "4411", 50.0, 30.0, 60.0 }, new[] { r["HZ002"], r["HZ003"], r["HZH3031"], r["HZH3056"], r["HZH3032"] });
    }

    [Fact]
    public void ColumnTypeAndPrimaryKeyChanges()
    {
        // The effect is checked at the end of the test: HZ201 then reads as double.
        CodeTableImport.AlterColumnsType("HZ2", "HZ201", "float");
        CodeTableImport.DeletePrimaryKey("HJ");
        Sql("insert into HJ (HJ1001, HJ1002, HC101) values (2008, 'A1', '110000')");
        Sql("insert into HJ (HJ1001, HJ1002, HC101) values (2008, 'A1', '110000')");
        // After the primary key is removed, the two identical rows are accepted. Restoring the key
        // must then fail until they are deleted.
        Assert.ThrowsAny<Exception>(() => CodeTableImport.AddPrimaryKey("HJ", "HJ1001,HJ1002,HC101"));
        Sql("delete from HJ");
        CodeTableImport.AddPrimaryKey("HJ", "HJ1001,HJ1002,HC101");
        Assert.Equal(typeof(double), Sql("select HZ201 from HZ2").Columns[0].DataType);
    }

    [Fact]
    public void HHStateBindsItsNamedMarkersByPosition()
    {
        // The reason text ends up in the HHState column named by tableName, in the row keyed by
        // hj1001.
        HHState state = new HHState { constring = AppConfig.GxConString, hj1001 = 2008, hc101 = "110000", tableName = "HJ1_1", reason = "已审核" };
        state.InsertHHState();
        state.reason = "未审核";
        state.UpdateHHState();
        Assert.Equal("未审核", state.Query("HHState", "where HJ1001 = 2008").Rows[0]["HJ1_1"]);
    }

    [Fact]
    public void ProvinceSummaryOfProjectsTakesTheSumByNameAsItIs()
    {
        CodeTableImport.CreateViewHJ3();
        Sql("insert into HJ (HJ1001, HJ1002, HC101) values (2008, 'E1', '130102')");
        Sql("insert into HJ3 (HJ1001, HJ1002, HC101, HJ3001, HCG01, HJ3002, HJ3006) values (2008, 'E1', '130102', '脱硫', '2', '2008-05-01', 100)");

        // The name with an apostrophe must survive into HZ003 unchanged. One project in county
        // 130102 yields rows for 130000, 130100, 130101 and 130102.
        new Summary { HJ1001 = 2008 }.省HZ2SummaryRoot("130000", "1", "1", "O'Neil集团");
        DataTable hz2 = Sql("select HC101, HZ003, HZ201, HZ202, HZ222 from HZ2 order by HC101");
        Assert.Equal(new[] { "130000", "130100", "130101", "130102" }, Array.ConvertAll(hz2.Select(), r => (string)r["HC101"]));
        // HZ222 carries the project's HJ3006 value of 100. Numbers are compared as doubles because
        // the column types vary.
        Assert.Equal(new object[] { "130000", "O'Neil集团", 1.0, 1.0, 100.0 }, Array.ConvertAll(hz2.Rows[0].ItemArray, v => v is string ? v : Convert.ToDouble(v)));
    }

    [Fact]
    public void ProvinceSummaryOfProjectsByReceivingWaterRunsOnANewSummary()
    {
        CodeTableImport.CreateViewHJ3();
        Sql("insert into HC71 (HC701, HC702) values ('46', '海河')");
        Sql("insert into HJ (HJ1001, HJ1002, HC101, HC701) values (2008, 'E1', '130102', '4601000000')");
        Sql("insert into HJ3 (HJ1001, HJ1002, HC101, HJ3001, HCG01, HJ3002, HJ3006) values (2008, 'E1', '130102', '脱硫', '2', '2008-05-01', 100)");

        // With a null name, HZ002 takes '46', the first two digits of HC701 '4601000000'. HZ003
        // takes the HC71 name for that code, '海河'.
        new Summary { HJ1001 = 2008 }.省HZ2SummaryRoot("130000", "2", "2", null);
        Assert.Equal(new object[] { "130000", "46", "海河", 1.0 }, Array.ConvertAll(Sql("select HC101, HZ002, HZ003, HZ201 from HZ2 order by HC101").Rows[0].ItemArray, v => v is string ? v : Convert.ToDouble(v)));
    }

    [Fact]
    public void CountySummaryOfWastewaterPlantsRunsOnANewSummary()
    {
        CodeTableImport.CreateViewHJ1_1();
        CodeTableImport.CreateViewHJ1_2();
        Sql("insert into HJ5 (HJ1001, HJ1002, HC101, HC901, HJ5014) values (2008, 'W1', '130102', '1', 20000)");

        // The single HJ5 plant in 130102 gives HZ401 = 1 and HZ403 = 2.
        new Summary { HJ1001 = 2008 }.县区HZ4SummaryRoot("130102", "1", "1", "原表");
        Assert.Equal(new object[] { "130102", 1.0, 2.0 }, Array.ConvertAll(Sql("select HC101, HZ401, HZ403 from HZ4").Rows[0].ItemArray, v => v is string ? v : Convert.ToDouble(v)));
    }

    [Fact]
    public void ProvinceSummaryOfWastewaterPlantsByIndustryCodeOfThreeKeepsToTheProvince()
    {
        CodeTableImport.CreateViewHJ1_1();
        CodeTableImport.CreateViewHJ1_2();
        Sql("insert into HC71 (HC701, HC702) values ('46', '水的生产和供应业')");
        Sql("insert into HJ5 (HJ1001, HJ1002, HC101, HC701) values (2008, 'W1', '130102', '4620')");
        Sql("insert into HJ (HJ1001, HJ1002, HC101) values (2008, 'A1', '130102'), (2008, 'B1', '110101')");
        Sql("insert into HJ1_1 (HJ1001, HJ1002, HC101, HJ1074) values (2008, 'A1', '130102', 10000), (2008, 'B1', '110101', 50000)");

        // B1 lies in 110101, outside province 130000. HZ414 for code '46' is still 1.
        new Summary { HJ1001 = 2008 }.省HZ4SummaryRoot("130000", "5", "3", "行业汇总");
        Assert.Equal(1.0, Convert.ToDouble(Sql("select HZ414 from HZ4 where HC101 = '130000' and HZ002 = '46'").Rows[0][0]));
    }

    [Fact]
    public void EfficiencyAnalysisOfSummaryTablesGivesConcentrationsOfTonnesPerTenThousandTonnesOrCubicMetres()
    {
        // 1 t of COD in 10 000 t of wastewater is 100 mg/l; 1 t of dust in 10 000 x 10 000 m3 of waste gas is 10 mg/m3
        Sql("insert into HZH1 (HJ1001, HC101, HZ001, HZ002, HZH1038, HZH1049, HZH1059, HZH1081) values (2008, '130000', '1', '1', 1, 1, 10000, 1)");
        // Same figures as the HZH1 row, so both analyses must give 100 mg/l COD and 10 mg/m3 of
        // dust.
        Sql("insert into HZ1 (HJ1001, HC101, HZ001, HZ002, HZ1037, HZ1048, HZ1058, HZ1080) values (2008, '130000', '1', '1', 1, 1, 10000, 1)");
        ViewHJ1_1.Connection = AppConfig.GxConnection;
        foreach (DataTable analysis in new[] { ViewHJ1_1.Fill_HZH1效率指标分析(" where HJ1001 = 2008"), ViewHJ1_1.Fill_HZ1效率指标分析(" where HJ1001 = 2008") })
            Assert.Equal(new[] { 100.0, 10.0 }, new[] { Convert.ToDouble(analysis.Rows[0]["COD排放浓度(mg/l)"]), Convert.ToDouble(analysis.Rows[0]["烟尘排放浓度(mg/标立方米)"]) });
        Sql("insert into HZH2 (HJ1001, HC101, HZ001, HZ002, HZH2005, HZH2009) values (2008, '130000', '1', '1', 1, 1)");
        // HZH2 gives the COD concentration from HZH2005 and HZH2009, each 1, as 100 mg/l.
        Assert.Equal(100.0, Convert.ToDouble(ViewHJ1_1.Fill_HZH2效率指标分析(" where HJ1001 = 2008").Rows[0]["COD排放浓度(mg/l)"]));
    }
}
