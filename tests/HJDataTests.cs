/*
 * Writes enterprise report rows through typed DataSets and their TableAdapters, then reads them
 * back with the filter strings the forms pass, against a freshly reset database. Several tests use
 * an HJ1002 containing an apostrophe, so every hand-written filter doubles it, as in 'O''Neil-1'.
 * Other tests seed rows with plain SQL and run the county summaries of HJ4TableAdapter,
 * HJ6TableAdapter and Summary. They then read the HZ3, HZ5 or tempHZH1 rows those summaries write.
 * Sql seeds and reads tables directly, and Add builds a new row from name and value pairs.
 */
using System;
using System.Data;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Xunit;

/// <summary>The enterprise tables (HJ*) through their typed DataSets and TableAdapters, as the forms and the summary use them.</summary>
public class HJDataTests
{
    public HJDataTests() { TestEnv.Fresh(); }

    static DataTable Sql(string sql)
    {
        // Runs one statement on the working database and returns its result table.
        return new SqlImplimentation().SqlExcuteAccess(sql, AppConfig.GxConString);
    }

    static DataRow Add(DataTable table, params object[] namesAndValues)
    {
        DataRow row = table.NewRow();
        // Arguments alternate column name and value; an odd count throws on the missing value, and
        // a name that is not a string fails the cast.
        for (int i = 0; i < namesAndValues.Length; i += 2) row[(string)namesAndValues[i]] = namesAndValues[i + 1];
        table.Rows.Add(row);
        return row;
    }

    [Fact]
    public void EnterpriseIsSavedReadBackChangedAndDeletedAsFrmHJ1_1Does()
    {
        HJTableAdapter hJ = new HJTableAdapter { Connection = AppConfig.GxConnection };
        HJ1_1TableAdapter hJ1_1 = new HJ1_1TableAdapter { Connection = AppConfig.GxConnection };
        HJ1_11TableAdapter hJ1_11 = new HJ1_11TableAdapter { Connection = AppConfig.GxConnection };
        HJDataSet hjDataSet = new HJDataSet();
        HJ1_1DataSet hj1_1DataSet = new HJ1_1DataSet();
        Add(hjDataSet.HJ, "HJ1001", 2020, "HJ1002", "O'Neil-1", "HC101", "110101", "HJ1003", "某厂", "HJ1048", 1.5);
        Add(hj1_1DataSet.HJ1_1, "HJ1001", 2020, "HJ1002", "O'Neil-1", "HC101", "110101", "HJ1068", 12.5m, "HJ1121", 0.25);
        Add(hj1_1DataSet.HJ1_11, "HJ1001", 2020, "HJ1002", "O'Neil-1", "HC101", "110101", "HJ1149", "原煤", "HJ1150", 3m);
        // Each Update inserts the one Added row and returns the count of rows it wrote.
        Assert.Equal(1, hJ.Update(hjDataSet.HJ));
        Assert.Equal(1, hJ1_1.Update(hj1_1DataSet.HJ1_1));
        Assert.Equal(1, hJ1_11.Update(hj1_1DataSet.HJ1_11));

        // FrmHJ1_1 (校验) reads the three tables with one condition, then edits and saves them
        string condtion = " where HJ1001 =2020 and HJ1002='O''Neil-1' and HC101='110101'";
        HJDataSet shown = new HJDataSet();
        HJ1_1DataSet shown1_1 = new HJ1_1DataSet();
        Assert.Equal(1, hJ.Fill(shown.HJ, condtion));
        Assert.Equal(1, hJ1_1.Fill(shown1_1.HJ1_1, condtion));
        Assert.Equal(1, hJ1_11.Fill(shown1_1.HJ1_11, condtion));
        Assert.Equal(new object[] { "某厂", 1.5 }, new[] { shown.HJ.Rows[0]["HJ1003"], shown.HJ.Rows[0]["HJ1048"] });
        // HJ1069 was never set, so it comes back as DBNull rather than zero.
        Assert.Equal(new object[] { 12.5m, 0.25, DBNull.Value }, new[] { shown1_1.HJ1_1.Rows[0]["HJ1068"], shown1_1.HJ1_1.Rows[0]["HJ1121"], shown1_1.HJ1_1.Rows[0]["HJ1069"] });
        Assert.Equal("原煤", shown1_1.HJ1_11.Rows[0]["HJ1149"]);

        shown.HJ.Rows[0]["HJ1003"] = "新厂名";
        shown1_1.HJ1_1.Rows[0]["HJ1069"] = 7m;
        // Clearing a value with DBNull must be written back as null, not skipped.
        shown1_1.HJ1_1.Rows[0]["HJ1121"] = DBNull.Value;
        // Changing a key column in HJ1_11 moves the row: afterwards the old condition finds none
        // and the new key finds one.
        shown1_1.HJ1_11.Rows[0]["HJ1002"] = "O'Neil-2";
        Assert.Equal(1, hJ.Update(shown.HJ));
        Assert.Equal(1, hJ1_1.Update(shown1_1.HJ1_1));
        Assert.Equal(1, hJ1_11.Update(shown1_1.HJ1_11));
        Assert.Equal("新厂名", hJ.Fill(condtion).Rows[0]["HJ1003"]);
        DataTable hj1_1 = hJ1_1.Fill(condtion);
        Assert.Equal(new object[] { 12.5m, 7m, DBNull.Value }, new[] { Convert.ToDecimal(hj1_1.Rows[0]["HJ1068"]), Convert.ToDecimal(hj1_1.Rows[0]["HJ1069"]), hj1_1.Rows[0]["HJ1121"] });
        // Fill returns the number of rows it loaded, here 0.
        Assert.Equal(0, hJ1_11.Fill(shown1_1.HJ1_11, condtion));
        Assert.Equal(1, hJ1_11.Fill(shown1_1.HJ1_11, " where HJ1002='O''Neil-2'"));

        // 删除: the enterprise row goes through Update, its report rows through Del with the same condition
        shown.HJ.Rows[0].Delete();
        // The deleted HJ row reaches the database through Update, which returns 1.
        Assert.Equal(1, hJ.Update(shown.HJ));
        // Del takes the table and a condition and removes the matching HJ1_1 rows directly.
        hJ1_1.Del(shown1_1.HJ1_1, " where HJ1001=2020 AND HJ1002='O''Neil-1' AND HC101='110101'");
        Assert.Empty(hJ.Fill(condtion).Rows);
        Assert.Empty(hJ1_1.Fill(condtion).Rows);
    }

    [Fact]
    public void ChangedEnterpriseCodeIsCarriedIntoTheOtherReportTables()
    {
        Sql("insert into HJ2_1 (HJ1001, HJ1002, HC101, HJ2_1001, HJ2_1002, HJ2_1003) values (2020, 'A1', '110101', '1号口', 'COD', 5)");
        Sql("insert into HJ2_1 (HJ1001, HJ1002, HC101, HJ2_1001, HJ2_1002) values (2019, 'A1', '110101', '1号口', 'COD')");
        Sql("insert into HJJ (HJ1001, HJ1002, HC101, HJJ01) values (2020, 'A1', '110101', 1)");
        HJ2_1TableAdapter hJ2_1 = new HJ2_1TableAdapter { Connection = AppConfig.GxConnection };

        // FrmHJ1_1.Update企业基本信息
        string condition = " Where HJ1001=2020 AND HJ1002='A1'";
        // FillUpdate企业基本信息 takes a table name, the new HJ1002 and HC101 and a condition, and
        // rewrites those two columns for the matching rows of the named table. B'2 is passed as
        // the plain value, while the filters below double its quote.
        hJ2_1.FillUpdate企业基本信息("HJ2_1", "B'2", "110102", condition);
        hJ2_1.FillUpdate企业基本信息("HJJ", "B'2", "110102", condition);

        DataTable moved = hJ2_1.Fill(" where HJ1002='B''2'");
        // The moved row keeps its other values, here HJ2_1003 of 5.
        Assert.Equal(new object[] { "110102", 5m }, new[] { moved.Rows[0]["HC101"], Convert.ToDecimal(moved.Rows[0]["HJ2_1003"]) });
        Assert.Single(moved.Rows);
        // The 2019 row falls outside the condition's year and keeps A1; FillByWhereClause takes
        // the text that follows SELECT.
        Assert.Single(hJ2_1.FillByWhereClause(" * FROM HJ2_1 WHERE HJ1002='A1' AND HJ1001=2019").Rows);
        Assert.Equal("110102", Sql("select HC101 from HJJ where HJ1002='B''2'").Rows[0][0]);
    }

    [Fact]
    public void ProjectsOfAnEnterpriseAreSavedAndChangedAsFrmHJ3Does()
    {
        Sql("insert into HJ (HJ1001, HJ1002, HC101, HJ1003) values (2020, 'E1', '110101', '某厂')");
        HJ3TableAdapter hJ3 = new HJ3TableAdapter { Connection = AppConfig.GxConnection };
        HJ3DataSet hJ3DataSet = new HJ3DataSet();
        Add(hJ3DataSet.HJ3, "HJ1001", 2020, "HJ1002", "E1", "HC101", "110101", "HJ3001", "脱硫", "HCG01", "2", "HJ3002", new DateTime(2019, 5, 1), "HJ3006", 100m);
        Add(hJ3DataSet.HJ3, "HJ1001", 2020, "HJ1002", "E1", "HC101", "110101", "HJ3001", "污水", "HCG01", "1");
        // Update returns 2 for the two Added project rows; the second leaves HJ3002 and HJ3006
        // null.
        Assert.Equal(2, hJ3.Update(hJ3DataSet.HJ3));

        HJ3DataSet shown = new HJ3DataSet();
        Assert.Equal(2, hJ3.Fill(shown.HJ3, " where HJ1001=2020 AND HJ1002='E1'"));
        DataRow project = shown.HJ3.Select("HJ3001 = '脱硫'")[0];
        project["HJ3006"] = 120m;
        // Only the edited row is Modified, so Update writes and counts one.
        Assert.Equal(1, hJ3.Update(shown.HJ3));
        Assert.Equal(120m, Convert.ToDecimal(hJ3.Fill(" where HJ3001='脱硫'").Rows[0]["HJ3006"]));
        // With an empty filter, Fill_判断唯一值 returns a row for each of the two projects.
        Assert.Equal(2, hJ3.Fill_判断唯一值("").Rows.Count);
    }

    [Fact]
    public void HazardousWastePlantsAreKeyedAndFilledAsFrmHJ4Does()
    {
        HJ4TableAdapter hJ4 = new HJ4TableAdapter { Connection = AppConfig.GxConnection };
        HJ4DataSet hJ4DataSet = new HJ4DataSet();
        Add(hJ4DataSet.HJ4, "HJ1001", 2020, "HJ1002", "P1", "HC101", "110101", "HJ1003", "处置厂", "HJ4009", new DateTime(2020, 3, 1), "HJ4011", "1", "HJ4016", 10m);
        Assert.Equal(1, hJ4.Update(hJ4DataSet.HJ4));

        DataTable keys = hJ4.Fill_判断唯一值("");
        // Columns 0 to 2 of Fill_判断唯一值 are HJ1001, HJ1002 and HC101, in that order.
        Assert.Equal("2020|P1|110101", keys.Rows[0][0] + "|" + keys.Rows[0][1] + "|" + keys.Rows[0][2]);
        // Fill_企业基本信息自动填写 returns the stored HJ1003, HJ4011 and HJ4009 of the plant matching the
        // filter.
        DataRow last = hJ4.Fill_企业基本信息自动填写(" where HJ1001 =2020 and HJ1002='P1'").Rows[0];
        Assert.Equal(new object[] { "处置厂", "1", new DateTime(2020, 3, 1) }, new[] { last["HJ1003"], last["HJ4011"], Convert.ToDateTime(last["HJ4009"]) });

        HJ4DataSet shown = new HJ4DataSet();
        Assert.Equal(1, hJ4.Fill(shown.HJ4, " where HC101 like '1101%' and HJ1001=2020"));
        shown.HJ4.Rows[0]["HJ4016"] = 12m;
        Assert.Equal(1, hJ4.Update(shown.HJ4));
        Assert.Equal(12m, Convert.ToDecimal(hJ4.Fill(" where HJ1002='P1'").Rows[0]["HJ4016"]));
    }

    [Fact]
    public void CountySummaryOfHJ4CountsPlantsAndThoseOpenedThisYearIntoHZ3()
    {
        // Three plants: P1 and P2 in 110101, opened in 2020 and 2015, and P3 in 110102 with no
        // opening date; only P1 has HJ4031.
        Sql("insert into HJ4 (HJ1001, HJ1002, HC101, HJ4009, HJ4016, HJ4031) values (2020, 'P1', '110101', '2020-03-01', 10, 2.5)");
        Sql("insert into HJ4 (HJ1001, HJ1002, HC101, HJ4009, HJ4016) values (2020, 'P2', '110101', '2015-06-01', 20)");
        Sql("insert into HJ4 (HJ1001, HJ1002, HC101, HJ4016) values (2020, 'P3', '110102', 5)");
        HJ4TableAdapter hJ4 = new HJ4TableAdapter { Connection = AppConfig.GxConnection };
        string where = " where HC101 like '1101%' and HJ1001 =2020";

        // Summary.县区HZ3SummaryRoot
        hJ4.县区SummaryData(where, "1", "1", "原表", "2020");
        hJ4.UpdateHZ3();
        DataTable hz3 = Sql("select HC101, HZ301, HZ302, HZ303, HZ318 from HZ3 where HZ001='1' order by HC101");
        // For 110101: HZ301 counts the 2 plants, HZ302 the 1 whose HJ4009 is in 2020, HZ303 sums
        // HJ4016 as 10 + 20 = 30, and HZ318 is P1's 2.5. Converting to decimal lets any numeric
        // column type compare.
        Assert.Equal(new object[] { "110101", 2m, 1m, 30m, 2.5m }, Array.ConvertAll(hz3.Rows[0].ItemArray, v => v is string ? v : Convert.ToDecimal(v)));
        // In 110102 no plant opened in 2020 and none has HJ4031, so HZ302 and HZ318 stay null
        // instead of 0.
        Assert.Equal(new object[] { "110102", 1m, DBNull.Value, 5m, DBNull.Value }, Array.ConvertAll(hz3.Rows[1].ItemArray, v => v is string || v is DBNull ? v : Convert.ToDecimal(v)));

        // SummaryData returns one row for the whole filter under the code 110100: 3 plants, 1
        // opened in 2020, and 10 + 20 + 5 = 35.
        DataRow total = hJ4.SummaryData(where, "1", "1", "原表", "110100", "2020").Rows[0];
        Assert.Equal(new object[] { "110100", 3m, 1m, 35m }, new object[] { total["HC101"], Convert.ToDecimal(total["HZ301"]), Convert.ToDecimal(total["HZ302"]), Convert.ToDecimal(total["HZ303"]) });
    }

    [Fact]
    public void CountySummaryOfHJ6SumsHospitalsIntoHZ5Units()
    {
        Sql("insert into HJ6 (HJ1001, HJ1002, HC101, HJ6015, HJ6019, HJ6028) values (2020, 'Y1', '110101', 100, 500, 2000)");
        Sql("insert into HJ6 (HJ1001, HJ1002, HC101, HJ6015, HJ6019, HJ6028) values (2020, 'Y2', '110101', 50, 1500, 1000)");
        HJ6TableAdapter hJ6 = new HJ6TableAdapter { Connection = AppConfig.GxConnection };

        // Summary.HJQuery, then Summary.县区HZ5SummaryRoot
        Assert.Equal(2, hJ6.Fill(" where HC101 like '1101%' and HJ1001 =2020").Rows.Count);
        hJ6.县区SummaryData(" where HC101 like '1101%' and HJ1001 =2020", "1", "1", "原表");
        DataRow hz5 = Sql("select HZ521, HZ501, HZ504, HZ513 from HZ5").Rows[0];
        // HZ521 counts the two hospitals and HZ501 sums HJ6015 as 100 + 50 = 150; rounding to six
        // places keeps floating error in the derived columns from failing the comparison.
        Assert.Equal(new[] { 2.0, 150.0, 0.2, 3.0 }, Array.ConvertAll(hz5.ItemArray, v => Math.Round(Convert.ToDouble(v), 6)));
    }

    [Fact]
    public void CountySummaryOfHJ6ThatFailsLeavesTheConnectionFreeForTheNextSummary()
    {
        Sql("insert into HJ6 (HJ1001, HJ1002, HC101, HJ6015) values (2020, 'Y1', '110101', 100)");
        HJ6TableAdapter hJ6 = new HJ6TableAdapter { Connection = AppConfig.GxConnection };
        string where = " where HC101 like '1101%' and HJ1001 =2020";
        hJ6.Fill(where);
        hJ6.县区SummaryData(where, "1", "1", "原表");

        // the county's HZ5 row is there already (not deleted first): the insert is refused, the next summary still runs
        Assert.ThrowsAny<Exception>(() => hJ6.县区SummaryData(where, "1", "1", "原表"));
        Sql("delete from HZ5");
        // This third call on the same adapter and connection succeeds, and writes HZ501 100 from
        // Y1.
        hJ6.县区SummaryData(where, "1", "1", "原表");
        Assert.Equal(100.0, Convert.ToDouble(Sql("select HZ501 from HZ5").Rows[0][0]));
    }

    [Fact]
    public void CountySummaryOfPowerPlantsByIndustryCountsEachPlantsTotalRowOnceAfterTheCheckOfTheCounty()
    {
        Sql("insert into HC71 (HC701, HC702) values ('44', '电力、热力的生产和供应业')");
        // HC701 4411 begins with the HC71 code 44, the two-digit industry the summary groups
        // under.
        Sql("insert into HJ1_2 (HJ1001, HJ1002, HC101, HC701, HCI01, HJ1_2001) values (2008, 'D1', '130102', '4411', '1', 50)");
        Sql("insert into HJ1_21 (HJ1001, HJ1002, HC101, hj1_21000, HJ1_21071) values (2008, 'D1', '130102', '1号机组', 10)");
        // The plant has both a unit row and a 合计 row, each with 10.
        Sql("insert into HJ1_21 (HJ1001, HJ1002, HC101, hj1_21000, HJ1_21071) values (2008, 'D1', '130102', '合计', 10)");
        Summary summary = new Summary { HJ1001 = 2008 };

        // Frm综表校验 of a county (原表, into tempHZH1 of the validate database), then 行业汇总 by two digits with the same Summary
        summary.县区HZH1SummaryRoot("130102", "1", "1", "原表", AppConfig.VPath);
        // Both calls run on one Summary object, and the industry result must still count the plant
        // once.
        summary.县区HZH1SummaryRoot("130102", "5", "2", "行业汇总", AppConfig.VPath);
        DataRow r = Sql("select HZ002, HZH1004, HZH1005, HZH1011 from tempHZH1 where HZ001 = '5'").Rows[0];
        // HZ002 is the two-digit code 44, HZH1004 counts one plant, HZH1005 carries HJ1_2001 50,
        // and HZH1011 is 10 from the 合计 row alone rather than 20 from both rows.
        Assert.Equal(new object[] { "44", 1.0, 50.0, 10.0 }, new[] { r[0], Convert.ToDouble(r[1]), Convert.ToDouble(r[2]), Convert.ToDouble(r[3]) });
    }
}
