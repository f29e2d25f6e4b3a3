/*
 * Calls AreaRules, the HJ*Data check classes and SetTableState directly, with no forms, against
 * fresh copies of the data database. The constructor loads a small HC1 region tree (the nation,
 * Beijing, and Hebei with two cities) that the region-condition theory filters. Each check test
 * sets string fields on a data object the way the entry forms would and compares the message it
 * returns; an empty string means the values passed. Some checks read switches or limits from HCN,
 * which tests set with update statements before the call.
 */
using System;
using System.Data;
using System.Linq;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Xunit;

/// <summary>AreaRules, the check classes and SetTableState: the rules the entry, check and summary jobs rest on.</summary>
public class RulesTests
{
    readonly SqlImplimentation db = new SqlImplimentation();

    public RulesTests()
    {
        TestEnv.Fresh();
        // Each entry is a six-digit code followed directly by its name; Substring(0, 6) and
        // Substring(6) split them.
        foreach (string r in new[] { "100000全国", "110000北京市", "110101东城区", "130000河北省", "130100石家庄市",
                                     "130101市辖区", "130102长安区", "130121井陉县", "130200唐山市", "130203路北区" })
            Sql("insert into HC1 (HC101, HC102) values ('" + r.Substring(0, 6) + "', '" + r.Substring(6) + "')");
    }

    DataTable Sql(string sql)
    {
        return db.SqlExcuteAccess(sql, AppConfig.GxConString);
    }

    static string Regions(string where)
    {
        HC1TableAdapter hc1 = new HC1TableAdapter();
        hc1.Connection = AppConfig.GxConnection;
        HC1DataSet.HC1DataTable dt = new HC1DataSet.HC1DataTable();
        // The adapter's Fill takes the condition text as its second argument, so an AreaRules
        // condition filters HC1 directly.
        hc1.Fill(dt, where);
        // Codes are sorted so the result does not depend on the order rows come back in.
        return string.Join(",", dt.Rows.Cast<DataRow>().Select(r => r["HC101"].ToString()).OrderBy(c => c));
    }

    /// <summary>
    /// Entry takes the region and everything below it; query takes the region and the level
    /// directly below, e.g. 130000 gives its two cities but not their districts, while from 130100
    /// down both lists match.
    /// </summary>
    [Theory]
    [InlineData("100000", "100000,110000,110101,130000,130100,130101,130102,130121,130200,130203", "100000,110000,130000")]
    [InlineData("110000", "110000,110101", "110000,110101")]
    [InlineData("130000", "130000,130100,130101,130102,130121,130200,130203", "130000,130100,130200")]
    [InlineData("130100", "130100,130101,130102,130121", "130100,130101,130102,130121")]
    [InlineData("130101", "130101,130102", "130101,130102")]
    [InlineData("130102", "130102", "130102")]
    public void RegionConditionsSelectTheRegionsForEntryAndQuery(string hc101, string entry, string query)
    {
        Assert.Equal(entry, Regions(AreaRules.GetConditon_HC101录入(hc101)));
        Assert.Equal(query, Regions(AreaRules.GetConditon_HC101查询(hc101)));
    }

    [Fact]
    public void WorkingRegionAndYearComeFromHC11AndHJ1001AsFrm变量设置StoresThem()
    {
        // Frm变量设置 stores the chosen region with those below it in HC11 and the year in HJ1001
        Sql("insert into HC11 (HC101, HC102) select HC101, HC102 from HC1 where HC101 like '1301%' order by HC101");
        // Year 2015 becomes the one HJ1001 row.
        new HJ1001TableAdapter { Connection = AppConfig.GxConnection }.Insert(2015);

        // The first HC11 row in code order gives the working region; the 录入 condition matches its
        // first four digits with like and adds the year.
        Assert.Equal(2015, AreaRules.年份);
        Assert.Equal("130100", AreaRules.行政区代码);
        Assert.Equal("石家庄市", AreaRules.行政区名称);
        Assert.Equal(" where HC101 like '1301%'  and HJ1001=2015", AreaRules.GetConditon_HJ1001HC101录入());
    }

    [Fact]
    public void 法人代码IsRefusedWhenMalformedAndItsCheckDigitCheckedWhenHCNAsksForIt()
    {
        HJ1_1Data data = new HJ1_1Data();
        // A blank code counts as empty; 1234567-9 has only seven digits before the dash.
        data.HJ1002 = " ";
        Assert.Equal("【企业法人代码】不能为空", data.CheckHJ1002());
        data.HJ1002 = "1234567-9";
        Assert.StartsWith("【企业法人代码】格式不正确", data.CheckHJ1002());
        // Eight digits, a dash and one digit pass as long as HCN does not ask for the check digit.
        data.HJ1002 = "12345678-1";
        Assert.Equal("", data.CheckHJ1002());


        // With 校验法人代码规范性 = '1' the check digit is verified; for 12345678 it must be 8, so -1 is
        // refused.
        Sql("update HCN set 校验法人代码规范性 = '1'");
        Assert.Equal("【企业法人代码】中，如果前八位的本体码正确，则最后一位校验码应该是：8，请修改企业法人代码", data.CheckHJ1002());
        // A bracketed suffix after a correct check digit is accepted.
        data.HJ1002 = "12345678-8(1)";
        Assert.Equal("", data.CheckHJ1002());
        data.HJ1002 = "1234567a-8";
        // A letter among the eight digits gives the body-or-check-digit error.
        Assert.Equal("【企业法人代码】八位本体码，一位校验码中存在错误！", data.CheckHJ1002());
    }

    [Fact]
    public void AFacilityWithoutItsCapacityOrCostIsReportedAsSuch()
    {
        // Two facilities with an empty capacity give the capacity message; the cost of 5 passes
        // while facilities exist.
        HJ1_1Data data = new HJ1_1Data { HJ1068 = "2", HJ1069 = "", HJ1070 = "5" };
        Assert.Equal("有【废水处理设施】但是【废水设施处理能力】为零或为空", data.CheckHJ1069());
        Assert.Equal("", data.CheckHJ1070());
        // With no facilities, the same cost of 5 is reported.
        data.HJ1068 = "0";
        Assert.Equal("【废水处理设施】为零或为空但是有【设施运行费用】", data.CheckHJ1070());
    }

    [Fact]
    public void SolidWasteBalanceWithFractionsIsAcceptedWhenItAddsUp()
    {
        // 产生量 0.1 = 综合利用量 1.1 - 综合利用往年贮存量 1.0
        HJ1_1Data data = new HJ1_1Data { HJ1121 = "0.1", HJ1131 = "1.1", HJ1140 = "1.0", HJ1141 = "", HJ1143 = "", HJ1146 = "", HJ1147 = "" };
        // Empty fields count as no amount, so 0.1 = 1.1 - 1.0 balances and 0.2 does not.
        Assert.Equal("", data.CheckHJ1147());
        data.HJ1121 = "0.2";
        Assert.StartsWith("【工业固体废物产生量】<>", data.CheckHJ1147());
    }

    [Fact]
    public void SolidWasteBalanceOfHJ1_2SubtractsTheDisposalFromEarlierStores()
    {
        // 产生量 10 = 综合利用量 6 + 贮存量 2 + 处置量 5 + 排放量 0 - 综合利用往年贮存量 0 - 处置往年贮存量 3 (FrmHJ1_2 检查其它)
        HJ1_2Data data = new HJ1_2Data { HJ1_2049 = "10", HJ1_2054 = "6", HJ1_2059 = "0", HJ1_2060 = "2", HJ1_2061 = "5", HJ1_2062 = "3", HJ1_2063 = "0" };
        // 10 = 6 + 2 + 5 + 0 - 0 - 3 balances; 16 does not.
        Assert.DoesNotContain("【工业固体废物产生量】<>【工业固体废物综合利用量】", data.CheckOther());
        data.HJ1_2049 = "16";
        Assert.Contains("【工业固体废物产生量】<>【工业固体废物综合利用量】", data.CheckOther());
    }

    [Fact]
    public void GypsumUsedBeyondTheSolidWasteUsedIsNamedAsSuch()
    {
        // Gypsum used, 6, is more than solid waste used, 5.
        Assert.Contains("【脱硫石膏综利量】>【工业固体废物综利量】", new HJ1_2Data { HJ1_2054 = "5", HJ1_2058 = "6" }.CheckOther());
    }

    [Fact]
    public void SulphurRemovalEfficiencyIsCheckedOnlyAgainstARatioThatExists()
    {
        HJ1_21Data data = new HJ1_21Data();
        // Nothing set gives no message; efficiency 80 alone is reported; adding 40 removed and 10
        // emitted gives 40 / (40 + 10) = 80%, which passes.
        Assert.Equal("", data.CheckOther());
        data.HJ1_21083 = "80";
        Assert.Equal("【脱硫设施脱硫效率】<>【二氧化硫去除量】/(【二氧化硫去除量】+【二氧化硫排放量】)", data.CheckOther());
        data.HJ1_21093 = "40";
        data.HJ1_21094 = "10";
        Assert.Equal("", data.CheckOther());
    }

    [Fact]
    public void NewLandfillCapacityOfAHazardousWastePlantIsCheckedOnSave()
    {
        // FrmHJ4 保存: 实际处置能力 10 = 焚烧 5 + 填埋 5; 当年新增 焚烧 4, 填埋 7
        HJ4Data data = new HJ4Data { HJ4016 = "10", HJ4017 = "5", HJ4018 = "5", HJ4019 = "4", HJ4020 = "7" };
        // New landfill 7 exceeds landfill capacity 5, and 4 + 7 = 11 exceeds actual capacity 10.
        string errors = data.CheckOthers();
        Assert.Contains("【当年新增填埋处置能力】>【填埋处置能力】", errors);
        Assert.Contains("【危险废物实际处置能力】<【当年新增焚烧处置能力】+【当年新增填埋处置能力】", errors);
        // With 5, 4 + 5 = 9 fits both limits, so no 当年新增填埋 message remains.
        data.HJ4020 = "5";
        Assert.DoesNotContain("当年新增填埋", data.CheckOthers());
    }

    [Fact]
    public void SecondsOfAHospitalsCentreCountAsSixtiethsOfAMinute()
    {
        // HCN: 经度 115°1'0"..117°30'0", 纬度 36°1'0"..42°30'0"; FrmHJ6 reads them on opening
        Sql("update HCN set 经纬度校验 = '1', 经度_度min = 115, 经度_分min = 1, 经度_秒min = 0, 经度_度max = 117, 经度_分max = 30, 经度_秒max = 0,"
            + " 纬度_度min = 36, 纬度_分min = 1, 纬度_秒min = 0, 纬度_度max = 42, 纬度_分max = 30, 纬度_秒max = 0");
        // 117°29'50" stays under 117°30'0" with seconds as sixtieths: 29 + 50/60 ≈ 29.83 minutes <
        // 30; the same holds for latitude 42°29'50".
        HJ6Data data = new HJ6Data { HJ6002 = "117", HJ6003 = "29", HJ6004 = "50", HJ6005 = "42", HJ6006 = "29", HJ6007 = "50" };
        data.Set地理经纬度极值();
        Assert.DoesNotContain("【中心经度】", data.CheckOthers());
        Assert.DoesNotContain("【中心纬度】", data.CheckOthers());
        // 115°0'59" is 59/60 ≈ 0.98 minute, under the 1-minute minimum, so both lower bounds are
        // reported.
        data.HJ6002 = "115"; data.HJ6003 = "0"; data.HJ6004 = "59";
        data.HJ6005 = "36"; data.HJ6006 = "0"; data.HJ6007 = "59";
        Assert.Contains("【中心经度】< 115度1分0秒", data.CheckOthers());
        Assert.Contains("【中心纬度】< 36度1分0秒", data.CheckOthers());
    }

    [Fact]
    public void AHospitalWithoutItsWastewaterCapacityIsReportedAsSuch()
    {
        // Two facilities with an empty capacity are reported; with no facilities, a capacity of 50
        // is reported.
        HJ6Data data = new HJ6Data { HJ6018 = "2", HJ6019 = "" };
        Assert.Contains("有【废水处理设施】但是【废水设施处理能力】为零或为空", data.CheckOthers());
        data.HJ6018 = "0"; data.HJ6019 = "50";
        Assert.Contains("【废水处理设施】为零或为空但是有【废水设施处理能力】", data.CheckOthers());
    }

    [Fact]
    public void DustEmissionIsAskedForWhenRawCoalIsUsedOrTheIndustryIsCementOrSteel()
    {
        const string message = "有【原料煤消费量】或者为水泥、钢铁行业但是【工业粉尘排放量】为零或为空";
        // HC301 31 with dust 5 passes; 32 with dust 0 is asked for; 44 with raw coal 3 and no dust
        // is asked for until dust 1 is given.
        Assert.DoesNotContain(message, new HJJData { MyHC301 = "31", HJJ26 = "5" }.CheckOthers());
        Assert.Contains(message, new HJJData { MyHC301 = "32", HJJ26 = "0" }.CheckOthers());
        Assert.Contains(message, new HJJData { MyHC301 = "44", HJJ09 = "3" }.CheckOthers());
        Assert.DoesNotContain(message, new HJJData { MyHC301 = "44", HJJ09 = "3", HJJ26 = "1" }.CheckOthers());
    }

    [Fact]
    public void RegionCodeWithLettersInTheMiddleIsNoMunicipalDistrict()
    {
        // FrmHJ4 checks the chosen region on leaving the box
        Assert.Equal("", new HJ4Data { HC101 = "13ab02" }.CheckHC101());
        // 13ab02 is not flagged, while 130101 is refused as a 市辖区 code.
        Assert.Equal("【企业行政区代码】不能为市辖区代码", new HJ4Data { HC101 = "130101" }.CheckHC101());
    }

    [Fact]
    public void SetModifyStateRecordsTheChangeForTheTableAndItsSummaryModes()
    {
        SetTableState state = new SetTableState();
        // Two changes to HJ4 for the same year and region leave the later one.
        state.SetModifyState(2015, "130102", "HJ4", "添加变更");
        state.SetModifyState(2015, "130102", "HJ4", "修改变更");
        state.SetModifyState(2015, "130102", "HJ1_1", "删除变更");

        DataTable hh = Sql("select HJ1_1, HJ4, HJ3 from HHState where HJ1001 = 2015 and HC101 = '130102'");
        // Each table has its own HHState column; HJ3, never changed, stays null.
        Assert.Equal(new object[] { "删除变更", "修改变更", DBNull.Value }, hh.Rows.Cast<DataRow>().Single().ItemArray);
        // The HJ4 change reaches the HZ3 rows for modes 1 and C, and HJ1_1's deletion marks 13
        // HZH1 rows.
        Assert.Equal(new object[] { "1|修改变更", "C|修改变更" }, Sql("select HZ001 + '|' + HZstate from HHZState where HZName = 'HZ3' order by HZ001")
            .Rows.Cast<DataRow>().Select(r => r[0]));
        Assert.Equal(13, Sql("select * from HHZState where HZName = 'HZH1' and HZstate = '删除变更'").Rows.Count);
    }
}
