/*
 * Writes county rows into the summary tables through their typed TableAdapters. It then checks the
 * city, total, control-zone, HZ1 and province rows the summary methods derive from them. Row
 * builds each seeded row for the year 2008 with HZ003 "原表", so tests list only the measured
 * columns, and D turns whatever numeric type the database returns into a double. Expected rates
 * are worked out from summed amounts or weighted by an amount. Region names for the printed
 * reports come from HC11 rows each test inserts itself.
 */
using System;
using System.Data;
using System.Linq;
using ALVIREX.DataValidation;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters;
using Xunit;

/// <summary>The summary tables (HZ*) through their TableAdapters, as Summary, Frm综表校验 and FrmHZH2 use them.</summary>
public class HZDataTests
{
    public HZDataTests() { TestEnv.Fresh(); }

    /// <summary>A 2008 row of a summary table: HC101, HZ001, HZ002, then column/value pairs.</summary>
    static void Row(DataTable table, string hc101, string hz001, string hz002, params object[] values)
    {
        DataRow row = table.NewRow();
        row["HJ1001"] = 2008;
        row["HC101"] = hc101;
        row["HZ001"] = hz001;
        row["HZ002"] = hz002;
        row["HZ003"] = "原表";
        // Values alternate column name and value; an odd count throws on the missing value.
        for (int i = 0; i < values.Length; i += 2)
            row[(string)values[i]] = values[i + 1];
        table.Rows.Add(row);
    }

    static double D(object value) { return Convert.ToDouble(value); }

    [Fact]
    public void HZH1CountiesAreSummedIntoTheCityRowStoredAndReadBack()
    {
        HZH1TableAdapter adapter = new HZH1TableAdapter { Connection = AppConfig.GxConnection };
        HZH1DataSet.HZH1DataTable counties = new HZH1DataSet.HZH1DataTable();
        Row(counties, "130102", "1", "1", "HZH1008", 10.0, "HZH1010", 4.0);
        Row(counties, "130121", "1", "1", "HZH1008", 30.0, "HZH1010", 20.0);
        // Update returns 2 for the two Added county rows.
        Assert.Equal(2, adapter.Update(counties));

        // Summary.ZSummaryRoot, then Summary.UpdateHZH1
        DataTable summary = adapter.SummaryData(new DataTable(), " where HC101 like '1301%' and HJ1001 = 2008 and HZ001='1' ", "130100");
        HZH1DataSet.HZH1DataTable table = new HZH1DataSet.HZH1DataTable();
        // Load leaves the loaded rows Unchanged, so each is marked Added for Update to insert the
        // city row.
        table.Load(summary.CreateDataReader());
        foreach (HZH1DataSet.HZH1Row row in table.Rows)
            row.SetAdded();
        adapter.Update(table);

        HZH1DataSet.HZH1DataTable city = new HZH1DataSet.HZH1DataTable();
        // Only the city row was inserted, so the filter on 130100 finds one row: HZH1008 is 10 +
        // 30 = 40.
        Assert.Equal(1, adapter.Fill(city, " where HC101 = '130100'"));
        Assert.Equal(40.0, D(city.Rows[0]["HZH1008"]));
        Assert.Equal(60.0, D(city.Rows[0]["HZH1036"]));   // 重复用水率 = 24 * 100 / 40
    }

    [Fact]
    public void HZH3PowerRatesAreWeightedByGenerationInTheCityRowAndTheTotalRow()
    {
        HZH3TableAdapter adapter = new HZH3TableAdapter { Connection = AppConfig.GxConnection };
        HZH3DataSet.HZH3DataTable counties = new HZH3DataSet.HZH3DataTable();
        // 厂用电率 (%), 供电标准煤耗, 总发电量, 平均发电标准煤耗
        Row(counties, "130102", "1", "1", "HZH3031", 5.0, "HZH3032", 315.79, "HZH3053", 100.0, "HZH3056", 300.0);
        Row(counties, "130121", "1", "1", "HZH3031", 10.0, "HZH3032", 355.56, "HZH3053", 300.0, "HZH3056", 320.0);
        adapter.Update(counties);

        // Summary.ZSummaryRoot: 3500 / 400, 126000 / 400, 126000 / (95 + 270)
        DataRow city = adapter.SummaryData(new DataTable(), " where HC101 like '1301%' and HJ1001 = 2008 and HZ001='1' ", "'130100'").Rows[0];
        // 126000 / 365 = 345.205…, expected as 345.21, so the city value is rounded to two places.
        Assert.Equal(new[] { 8.75, 315.0, 345.21 }, new[] { D(city["HZH3031"]), D(city["HZH3056"]), D(city["HZH3032"]) });

        // the print with its total row (加和方式 A)
        SqlImplimentation db = new SqlImplimentation();
        db.SqlExcuteAccess("insert into HC11 (HC101, HC102) values ('130102', '长安区')", AppConfig.GxConString);
        db.SqlExcuteAccess("insert into HC11 (HC101, HC102) values ('130121', '井陉县')", AppConfig.GxConString);
        string where = " where HC101 like '1301%' and HJ1001 = 2008";
        // Type A lists each region and then a total; the total is the only row with 加和方式代码 "0",
        // and Single fails on none or several.
        DataRow total = adapter.FillAsChinese专项(where, where, "石家庄市", "A").Select("加和方式代码 = '0'").Single();
        // The total row recomputes the same weighted rates as the city row rather than adding the
        // county rates.
        Assert.Equal(new[] { 8.75, 345.21, 315.0 },
            new[] { D(total["厂用电率(%)"]), D(total["供电标准煤耗(克/度)"]), D(total["平均发电标准煤耗(克/度)"]) });
    }

    [Fact]
    public void HZH3CityAndTotalRowsGiveDesulfurizationAndUtilizationRatesInPercent()
    {
        HZH3TableAdapter adapter = new HZH3TableAdapter { Connection = AppConfig.GxConnection };
        HZH3DataSet.HZH3DataTable counties = new HZH3DataSet.HZH3DataTable();
        // SO2 去除量, 排放量; 固废产生量, 综合利用量
        Row(counties, "130102", "1", "1", "HZH3066", 80.0, "HZH3067", 20.0, "HZH3075", 10.0, "HZH3080", 6.0);
        Row(counties, "130121", "1", "1", "HZH3066", 60.0, "HZH3067", 40.0, "HZH3075", 30.0, "HZH3080", 18.0);
        adapter.Update(counties);
        // Summary.ZSummaryRoot: the city row of the counties
        DataRow city = adapter.SummaryData(new DataTable(), " where HC101 like '1301%' and HJ1001 = 2008 and HZ001='1' ", "'130100'").Rows[0];
        // City rates come from the summed amounts: 140 × 100 / (140 + 60) = 70, and 24 × 100 / 40
        // = 60.
        Assert.Equal(new[] { 70.0, 60.0 }, new[] { D(city["HZH3058"]), D(city["HZH3086"]) });
        SqlImplimentation db = new SqlImplimentation();
        // One statement inserts both region names that label the print rows.
        db.SqlExcuteAccess("insert into HC11 (HC101, HC102) values ('130102', '长安区'), ('130121', '井陉县')", AppConfig.GxConString);

        string where = " where HC101 like '1301%' and HJ1001 = 2008";
        DataRow total = adapter.FillAsChinese专项(where, where, "石家庄市", "A").Select("加和方式代码 = '0'").Single();
        Assert.Equal(new[] { 70.0, 60.0 }, new[] { D(total["脱硫设施平均脱硫效率(%)"]), D(total["工业固体废物综合利用率(%)"]) });
    }

    /// <summary>The 专项 prints of type A, E and F: the regions in code order, each with its 加和方式 in order, then the total.</summary>
    [Fact]
    public void SpecialPrintsListTheRegionsInCodeOrderThenTheTotal()
    {
        SqlImplimentation db = new SqlImplimentation();
        db.SqlExcuteAccess("insert into HC11 (HC101, HC102) values ('130102', '长安区'), ('130121', '井陉县')", AppConfig.GxConString);
        // Each table gets four rows inserted in reverse order, so the expected order must come
        // from the print, not from insertion.
        foreach (string table in new[] { "HZ1", "HZ2", "HZ4", "HZ5", "HZ6", "HZH1", "HZH3" })
            foreach (string row in new[] { "'130121', '2'", "'130102', '2'", "'130121', '1'", "'130102', '1'" })
                db.SqlExcuteAccess("insert into " + table + " (HJ1001, HC101, HZ002, HZ001, HZ003) values (2008, " + row + ", '1', '原表')", AppConfig.GxConString);
        string where = " where HC101 like '1301%' and HJ1001 = 2008";
        Func<string, DataTable>[] prints =
        {
            t => new HZ1TableAdapter { Connection = AppConfig.GxConnection }.FillAsChinese专项(where, where, "石家庄市", t),
            t => new HZ1TableAdapter { Connection = AppConfig.GxConnection }.FillSingleFieldAsChinese专项(where, where, "石家庄市", "HZ1003", "sum(HZ1003)", t),
            t => new HZ2TableAdapter { Connection = AppConfig.GxConnection }.FillAsChinese专项(where, where, "石家庄市", t),
            t => new HZ2TableAdapter { Connection = AppConfig.GxConnection }.FillSingleFieldAsChinese专项(where, where, "石家庄市", "HZ201", "sum(HZ201)", t),
            t => new HZ4TableAdapter { Connection = AppConfig.GxConnection }.FillAsChinese专项(where, where, "石家庄市", t),
            t => new HZ4TableAdapter { Connection = AppConfig.GxConnection }.FillSingleFieldAsChinese专项(where, where, "石家庄市", "HZ401", "sum(HZ401)", t),
            t => new HZ5TableAdapter { Connection = AppConfig.GxConnection }.FillAsChinese专项(where, where, "石家庄市", t),
            t => new HZ5TableAdapter { Connection = AppConfig.GxConnection }.FillSingleFieldAsChinese专项(where, where, "石家庄市", "HZ501", "sum(HZ501)", t),
            t => new HZ6TableAdapter { Connection = AppConfig.GxConnection }.FillAsChinese专项(where, where, "石家庄市", t),
            t => new HZ6TableAdapter { Connection = AppConfig.GxConnection }.FillSingleFieldAsChinese专项(where, where, "石家庄市", "HZ601", "sum(HZ601)", t),
            t => new HZH1TableAdapter { Connection = AppConfig.GxConnection }.FillAsChinese专项(where, where, "石家庄市", t),
            t => new HZH1TableAdapter { Connection = AppConfig.GxConnection }.FillSingleFieldAsChinese专项(where, where, "石家庄市", "HZH1004", "sum(HZH1004)", t),
            t => new HZH3TableAdapter { Connection = AppConfig.GxConnection }.FillAsChinese专项(where, where, "石家庄市", t),
            t => new HZH3TableAdapter { Connection = AppConfig.GxConnection }.FillSingleFieldAsChinese专项(where, where, "石家庄市", "HZH3001", "sum(HZH3001)", t),
        };
        // Region rows are labelled "code|name" from HC11 and ordered by code, then by 加和方式代码 1 and
        // 2; the total is labelled with the passed name 石家庄市 and code 0.
        string[] expected = { "130102|长安区:1", "130102|长安区:2", "130121|井陉县:1", "130121|井陉县:2", "石家庄市:0" };
        // Fourteen prints, the full and the single-field variant of each of seven tables, are each
        // checked with types A, E and F.
        foreach (Func<string, DataTable> print in prints)
            foreach (string type in new[] { "A", "E", "F" })
                Assert.Equal(expected, print(type).Rows.Cast<DataRow>().Select(r => r["行政区划代码"] + ":" + r["加和方式代码"]));
    }

    /// <summary>Summary.SpecialSummaryData for HZ4 by the two control zones (SO2, 酸雨) of HC11.</summary>
    [Fact]
    public void HZ4ControlZoneSubtotalsCarryEveryColumnOfTheTable()
    {
        SqlImplimentation db = new SqlImplimentation();
        // hc108 puts 长安区 in zone 1 and 井陉县 in zone 2; the subtotals group by this column, which is
        // named in the call.
        db.SqlExcuteAccess("insert into HC11 (HC101, HC102, hc108) values ('130102', '长安区', '1'), ('130121', '井陉县', '2')", AppConfig.GxConString);
        HZ4DataSet.HZ4DataTable counties = new HZ4DataSet.HZ4DataTable();
        Row(counties, "130102", "1", "1", "HZ401", 2.0, "HZ402", 1.0);
        Row(counties, "130121", "1", "1", "HZ401", 3.0, "HZ402", 1.0);
        HZ4TableAdapter adapter = new HZ4TableAdapter { Connection = AppConfig.GxConnection };
        adapter.Update(counties);

        DataTable zones = adapter.SpecialSummaryData("130100", "D", "hc108", " where HZ4.HC101 like '1301%' and HJ1001 =2008 ");
        HZ4DataSet.HZ4DataTable table = new HZ4DataSet.HZ4DataTable();
        // The result must carry exactly the columns of HZ4, in the same order.
        Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName), zones.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        // Sorted by HZ002, zone 1 comes out labelled SO2 with 长安区's HZ401 of 2, and zone 2
        // labelled 酸雨 with 井陉县's 3.
        Assert.Equal(new[] { "SO2:2", "酸雨:3" }, zones.Select("", "HZ002").Select(r => r["HZ003"] + ":" + r["HZ401"]));
    }

    [Fact]
    public void HZ1IsKeyPlusNonKeyTablesInTheValidateDatabase()
    {
        HZH1TableAdapter hzh1 = new HZH1TableAdapter { Connection = AppConfig.GxConnection };
        HZH2TableAdapter hzh2 = new HZH2TableAdapter { Connection = AppConfig.GxConnection };
        HZH1DataSet.HZH1DataTable key = new HZH1DataSet.HZH1DataTable();
        // The key row has HZH1008 10 and HZH1010 5; the non-key row below has HZH2001 30 and
        // HZH2003 3.
        Row(key, "130000", "1", "1", "HZH1008", 10.0, "HZH1010", 5.0);
        hzh1.Update(key);
        HZH2DataSet.HZH2DataTable nonKey = new HZH2DataSet.HZH2DataTable();
        Row(nonKey, "130000", "1", "1", "HZH2001", 30.0m, "HZH2003", 3.0m, "HZH2033", 7.0m);
        hzh2.Update(nonKey);
        string where = " where HJ1001 = 2008 And HZ001 = '1' ";

        // Frm综表校验: both into tempHZ1 of the validate database, then into its HZ1
        hzh1.ToHZ1SummaryData(where, "1", "3", "重点", AppConfig.VPath);
        hzh2.ToHZ1SummaryData(where, "1", "2", "非重点", AppConfig.VPath);
        HZ1TableAdapter hz1 = new HZ1TableAdapter();
        hz1.Connection.ConnectionString = AppConfig.GxConStringValidate;
        // TempToHZ1 runs on the validate database that the connection string points at; afterwards
        // HZ1 holds three rows for 130000, one with HZ002 "1" besides the two parts.
        hz1.TempToHZ1();
        DataRow[] rows = hz1.Fill(" where HC101 = '130000'").Select("", "HZ002");
        Assert.Equal(new[] { "1", "2", "3" }, rows.Select(r => (string)r["HZ002"]));
        // Row "1" is the sum of the parts, 30 + 10 = 40, with HZ1007 taken from HZH2001 and
        // HZH1008.
        Assert.Equal(new[] { 40.0, 30.0, 10.0 }, rows.Select(r => D(r["HZ1007"])));
        Assert.Equal(20.0, D(rows[0]["HZ1035"]));   // 8 * 100 / 40
        // HZ1112 of the non-key row carries HZH2033, 7.
        Assert.Equal(7.0, D(rows[1]["HZ1112"]));

        // Summary.SRootSummary adds the non-key row to HZ1 rows column by column
        DataTable total = hzh2.ToHZ1SummaryData(where, "1", "2", "非重点", "130000", "");
        DataTable hz1Columns = new HZ1DataSet.HZ1DataTable();
        // Column names and order must match HZ1 exactly for ImportRow into an HZ1 table to keep
        // every value.
        Assert.Equal(hz1Columns.Columns.Cast<DataColumn>().Select(c => c.ColumnName), total.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        hz1Columns.ImportRow(total.Rows[0]);
        Assert.Equal("130000", hz1Columns.Rows[0]["HC101"]);
        // 10 = 3 × 100 / 30, the non-key part's own rate.
        Assert.Equal(10.0, D(hz1Columns.Rows[0]["HZ1035"]));
    }

    [Fact]
    public void HZH2RowEditedInFrmHZH2IsWrittenBackThenDeleted()
    {
        HZH2TableAdapter adapter = new HZH2TableAdapter { Connection = AppConfig.GxConnection };
        HZH2DataSet data = new HZH2DataSet();
        Row(data.HZH2, "130000", "1", "1", "HZH2001", 1m);
        adapter.Update(data.HZH2);
        string where = " where HJ1001 = 2008 and HC101 = '130000'";

        Assert.Equal(1, adapter.Fill(data.HZH2, where));
        data.HZH2.Rows[0]["HZH2001"] = 2m;   // had a value
        data.HZH2.Rows[0]["HZH2002"] = 5m;   // was empty
        // Both changes sit in one Modified row, so Update writes one row, including the column
        // that was null.
        Assert.Equal(1, adapter.Update(data.HZH2));
        DataRow back = adapter.Fill(where).Rows[0];
        Assert.Equal(new[] { 2.0, 5.0 }, new[] { D(back["HZH2001"]), D(back["HZH2002"]) });

        // Del removes the stored rows matching the filter.
        adapter.Del(data.HZH2, where);
        Assert.Empty(adapter.Fill(where).Rows);
    }

    [Fact]
    public void ProvinceSummariesHaveCountyDistrictCityAndProvinceRows()
    {
        HZ1KTableAdapter hz1k = new HZ1KTableAdapter { Connection = AppConfig.GxConnection };
        HZ1KDataSet.HZ1KDataTable quick = new HZ1KDataSet.HZ1KDataTable();
        // HZ1K gets county rows 130102 and 130121 only.
        Row(quick, "130102", "1", "1", "HZ1K01", 1.0);
        Row(quick, "130121", "1", "1", "HZ1K01", 2.0);
        hz1k.Update(quick);
        HZ6TableAdapter hz6 = new HZ6TableAdapter { Connection = AppConfig.GxConnection };
        HZ6DataSet.HZ6DataTable life = new HZ6DataSet.HZ6DataTable();
        Row(life, "130102", "1", "1", "HZ601", 1.0);
        Row(life, "130121", "1", "1", "HZ601", 2.0);
        Row(life, "130200", "1", "1", "HZ601", 4.0);   // a city with no county rows
        hz6.Update(life);
        string where = " where HJ1001 = 2008";

        // 130101 is added holding 130102's 1, 130100 holds all of 1301 (1 + 2 = 3), and 130000
        // holds the province total.
        DataTable k = hz1k.省SummaryData(where);
        Assert.Equal(new[] { "130000:3", "130100:3", "130101:1", "130102:1", "130121:2" },
            k.Select("", "HC101").Select(r => r["HC101"] + ":" + r["HZ1K01"]));
        DataTable h = hz6.省SummaryData(where, 2008, "130000");
        // The province 130000 is 3 + 4 = 7, and 130200 stays as stored, with no 130201 row added
        // for it.
        Assert.Equal(new[] { "130000:7", "130100:3", "130101:1", "130102:1", "130121:2", "130200:4" },
            h.Select("", "HC101").Select(r => r["HC101"] + ":" + r["HZ601"]));
    }

    [Fact]
    public void HZ3CountiesAreSummedOnANewAdapterAndDelCountsTheRowsItDeletes()
    {
        HZ3DataSet.HZ3DataTable counties = new HZ3DataSet.HZ3DataTable();
        Row(counties, "130102", "1", "1", "HZ301", 1m, "HZ303", 5m);
        Row(counties, "130121", "1", "1", "HZ301", 2m, "HZ303", 7m);
        new HZ3TableAdapter { Connection = AppConfig.GxConnection }.Update(counties);

        // a new adapter whose first call is SummaryData
        HZ3TableAdapter hz3 = new HZ3TableAdapter();
        hz3.Connection.ConnectionString = AppConfig.GxConString;
        DataTable city = hz3.SummaryData(new DataTable(), " where HC101 like '1301%' and HJ1001 = 2008 and HZ001='1' ", "'130100'");
        // HZ301 is 1 + 2 = 3 and HZ303 is 5 + 7 = 12.
        Assert.Equal(new[] { 3.0, 12.0 }, new[] { D(city.Rows[0]["HZ301"]), D(city.Rows[0]["HZ303"]) });

        // Summary.DelUpdate
        Assert.Equal(2, hz3.Del(new HZ3DataSet.HZ3DataTable(), " where HJ1001 = 2008"));
        HZ1DataSet.HZ1DataTable hz1 = new HZ1DataSet.HZ1DataTable();
        Row(hz1, "130102", "1", "1", "HZ1007", 1.0);
        HZ1TableAdapter hz1Adapter = new HZ1TableAdapter { Connection = AppConfig.GxConnection };
        hz1Adapter.Update(hz1);
        // HZ1 Del likewise counts its one deleted row.
        Assert.Equal(1, hz1Adapter.Del(new HZ1DataSet.HZ1DataTable(), " where HJ1001 = 2008"));
    }
}
