/*
 * Exercises the code-table TableAdapters and the static Area readers against a freshly reset
 * database. Rows are written the way the application writes them, as Added rows sent through
 * TableAdapter.Update. They are then read back through Fill, FillUnite or Area. FillUnite is
 * checked for returning names prefixed with their code and a bar, next to the plain code. One test
 * copies the code tables from the template database with InitialTable and checks that each kind of
 * table arrived.
 */
using System.Data;
using System.Linq;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters;
using Xunit;

/// <summary>The code tables through their TableAdapters, as the forms and DataAccess.Area use them.</summary>
public class HCDataTests
{
    public HCDataTests()
    {
        TestEnv.Fresh();
    }

    [Fact]
    public void RegionListsShowCodeAndNameAndTheChosenRegionBecomesHC11()
    {
        // 代码表行按 InitialTable.UpdateHC 的方式写入：新行经 TableAdapter.Update 插入
        HC1DataSet.HC1DataTable rows = new HC1DataSet.HC1DataTable();
        // Columns in table order: the first and last are left null, then HC101, HC102 and the
        // HC103 flag.
        rows.Rows.Add(null, "110000", "北京市", false, null);
        rows.Rows.Add(null, "110100", "市辖区", false, null);
        rows.Rows.Add(null, "110101", "东城区", false, null);
        rows.Rows.Add(null, "120000", "天津市", true, null);
        HC1TableAdapter hc1 = new HC1TableAdapter { Connection = AppConfig.GxConnection };
        hc1.Update(rows);

        // Frm变量设置：省列表
        HC1DataSet list = new HC1DataSet();
        // The filter keeps the two province codes; 天津市 is listed even though its HC103 is true.
        hc1.FillUnite(list.HC1, " where HC101 like '%0000' ");
        // FillUnite replaces HC102 with "code|name", so 110000 and 北京市 become "110000|北京市".
        Assert.Equal(new object[] { "110000|北京市", "120000|天津市" }, list.HC1.Rows.Cast<DataRow>().Select(r => r["HC102"]));

        // Frm变量设置：确定，本单位行政区写入 HC11，年份写入 HJ1001
        HC11TableAdapter hc11 = new HC11TableAdapter { Connection = AppConfig.GxConnection };
        // The parameterless Delete empties HC11, so only the rows imported below remain.
        hc11.Delete();
        HC1DataSet.HC1DataTable dt省 = new HC1DataSet.HC1DataTable();
        hc1.Fill(dt省, "   where HC101 like '11%'  order by hc101");
        HC11DataSet.HC11DataTable dt省11 = new HC11DataSet.HC11DataTable();
        foreach (DataRow item in dt省.Rows)
        {
            // Rows loaded by Fill are Unchanged, and ImportRow keeps the row state, so without
            // SetAdded Update would insert nothing into HC11.
            item.SetAdded();
            dt省11.ImportRow(item);
        }
        hc11.Update(dt省11);
        HJ1001TableAdapter year = new HJ1001TableAdapter { Connection = AppConfig.GxConnection };
        // HJ1001 is cleared first so Area.GetHJ1001 finds only the year 2008.
        year.Delete();
        year.Insert(2008);

        // The three imported rows are 110000, 110100 and 110101; GetHC101 and GetHC102 return the
        // 110000 row, and GetHC102 with a code looks up that code's name.
        Assert.Equal("110000", Area.GetHC101());
        Assert.Equal("北京市", Area.GetHC102());
        Assert.Equal(2008, Area.GetHJ1001());
        Assert.Equal("东城区", Area.GetHC102("110101"));
        // AreaRules.FillTreeView 读第 1 列代码、第 2 列名称；下拉框的第 1 列也是代码
        HC11DataSet tree = new HC11DataSet();
        hc11.Fill(tree.HC11);
        // Column 0 of HC11 is not the code: code and name sit in columns 1 and 2, here of the
        // 110100 row.
        Assert.Equal(new object[] { "110100", "市辖区" }, new[] { tree.HC11[1][1], tree.HC11[1][2] });
        // FillUnite on HC11 keeps the plain code in column 1; of the two rows under 1101, the
        // second is 110101.
        Assert.Equal("110101", hc11.FillUnite(" where HC101 like '1101%'").Rows[1][1]);
    }

    [Fact]
    public void SettingsAreReadFromHCN()
    {
        // HCN is emptied so the Area getters read only the row added below.
        new SqlImplimentation().SqlExcuteAccess("delete from HCN", AppConfig.GxConString);
        HCDataSet.HCNDataTable hcn = new HCDataSet.HCNDataTable();
        // The positional values include 浏览间隔时间 5 and the longitude bounds 120 and 59.5 that
        // Get地理经纬度校验 returns.
        hcn.AddHCNRow(2008, "110000", "0", "1", "1", 120, 110, 59, 0, 59.5f, 0, 45, 35, 30, 0, 30, 0, 5, "1", "1");
        new HCNTableAdapter { Connection = AppConfig.GxConnection }.Update(hcn);

        Assert.Equal(5, Area.Get浏览间隔时间());
        Assert.Equal("1", Area.Get输入法自动切换());
        Assert.Equal("0", Area.Get填报直排海数据());
        Assert.Equal("1", Area.Get校验法人代码规范性());
        Assert.Equal("1", Area.Get市直属());
        DataRow range = Area.Get地理经纬度校验().Rows[0];
        Assert.Equal("1", range["经纬度校验"]);
        Assert.Equal("120", range["经度_度max"].ToString());
        // The float 59.5 must come back as "59.5", without extra digits from the float conversion.
        Assert.Equal("59.5", range["经度_秒max"].ToString());
    }

    [Fact]
    public void UpdateHCCopiesTheCodeTablesFromTheTemplate()
    {
        SqlImplimentation template = new SqlImplimentation();
        // Rows are changed in the template database only; UpdateHC must carry them into the
        // working database.
        template.SqlExcuteAccess("insert into HC1 (HC101, HC102, hc103) values ('130000', '河北省', -1)", AppConfig.FreshCodeGxConString);
        template.SqlExcuteAccess("insert into HC2 (hc201, hc202) values ('110', '国有企业')", AppConfig.FreshCodeGxConString);
        template.SqlExcuteAccess("update HCN set 浏览间隔时间 = 7", AppConfig.FreshCodeGxConString);
        template.SqlExcuteAccess("insert into HHERR (表名, 校验代码, 不被选中) values ('HJ1_1', 'HJ1071>=HJ1072', 0)", AppConfig.FreshCodeGxConString);

        InitialTable initialTable = new InitialTable();
        // UpdateHC runs with CodeTableImport.Connection open, and finally closes it even when the
        // copy throws.
        CodeTableImport.Connection.Open();
        try
        {
            initialTable.Delete();
            initialTable.UpdateHC();
        }
        finally
        {
            CodeTableImport.Connection.Close();
        }

        HC1DataSet.HC1DataTable hc1 = new HC1DataSet.HC1DataTable();
        new HC1TableAdapter { Connection = AppConfig.GxConnection }.Fill(hc1, " where HC101 = '130000'");
        // The -1 written to hc103 in the template reads back as true.
        Assert.Equal(new object[] { "河北省", true }, new[] { hc1.Rows[0]["HC102"], hc1.Rows[0]["HC103"] });
        Assert.Equal("110|国有企业", new HC2TableAdapter { Connection = AppConfig.GxConnection }.FillUnite("").Rows[0]["hc202"]);
        Assert.Equal(7, Area.Get浏览间隔时间());
        // The copied HHERR row is expected with 序号 1.
        Assert.Equal("HJ1071>=HJ1072", new SqlImplimentation().SqlExcuteAccess("select 校验代码 from HHERR where 序号 = 1", AppConfig.GxConString).Rows[0][0]);
    }

    [Fact]
    public void CodeCombosBindCodeToCodeAndName()
    {
        // FrmHJ1_1：企业规模下拉框
        HCDataSet.HC5DataTable hc5 = new HCDataSet.HC5DataTable();
        hc5.AddHC5Row("1", "大型");
        hc5.AddHC5Row("2", "中型");
        HC5TableAdapter adapter = new HC5TableAdapter { Connection = AppConfig.GxConnection };
        adapter.Update(hc5);

        // FillUnite returns two columns: the plain code for the bound value and "code|name" for
        // display.
        DataTable combo = adapter.FillUnite(" where hc501 <> '1'");
        Assert.Equal(new object[] { "2", "2|中型" }, combo.Rows.Cast<DataRow>().Single().ItemArray);
    }

    [Fact]
    public void UnitListsTheNumericFieldsOfATableInOrder()
    {
        UNITTableAdapter adapter = new UNITTableAdapter();
        // The adapter keeps its own connection object, so only its connection string is pointed at
        // the working database.
        adapter.Connection.ConnectionString = AppConfig.GxConString;

        // Frm总量分析图表Controller.BindZbEveryTable，在程序带来的字段字典上：文字字段与度、分、秒的经纬度不在其中
        DataTable dt = adapter.Fill(" where 表名='HJ1_1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒') order by 序号 ");
        Assert.Equal(new object[] { "HJ1001", "HJ1019", "HJ1021" }, dt.Rows.Cast<DataRow>().Take(3).Select(r => r["字段名"]));
    }
}
