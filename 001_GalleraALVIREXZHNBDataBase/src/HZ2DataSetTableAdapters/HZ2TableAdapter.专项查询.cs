/*
 * Builds and runs report queries that join HZ2 rows to HC11 by region code, give each column a
 * Chinese label and round values to nine decimal places. Both fill methods share one path: reset
 * the public creatstr and insertstr1 fields, rewrite the caller's filter, choose a query by report
 * type, put the SQL into CommandCollection[0], set it as the adapter's SelectCommand and fill a
 * new untyped DataTable. The two fields are not run here; they hold a matching SELECT ... INTO
 * temptable statement and an optional follow-up INSERT for the caller to run afterwards, creatstr
 * first.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HZ2TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// WhereClause1 filters the joined detail rows and must start with a WHERE clause of at
        /// least one condition, because " and HC11.hc101 = HZ2.hc101" is appended straight after
        /// it. WhereClause2 filters HZ2 alone for the total row. name becomes the region text of
        /// that total row. Only type "A", "E" or "F" adds a total row. A null WhereClause1 throws
        /// at the Replace call.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese专项(string WhereClause1, string WhereClause2, string name, string type) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string strSQL = string.Empty;
            // Both statement fields are reset on every call, so after a call they describe only
            // that call's query. A type outside A, E and F leaves insertstr1 empty.
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            // HZ2 and HC11 both have an HC101 column, so an unqualified HC101 in the joined query
            // would be ambiguous. Every occurrence in the filter is pointed at HZ2.
            WhereClause1 = WhereClause1.Replace("HC101", "HZ2.HC101");
            // Each single quote is doubled so name can sit inside a quoted SQL literal. For
            // example a'b becomes a''b, and the query shows a'b. A null name stays null, and C#
            // concatenation then inserts nothing between the quotes.
            name = (name == null) ? null : name.Replace("'", "''");
            // For types A, E and F the result gains a grand-total row. For any other type,
            // including null, only the detail rows are returned.
            if (((((type == "A") 
                        || (type == "E")) 
                        || (type == "F")) == true)) {
                // Detail rows carry their own hz002 and HZ003 plus "code|name" from HC11. They are
                // UNIONed with one row whose 加和方式代码 is '0' and 名称 is 总计, summing HZ201 to HZ239
                // over the WhereClause2 rows. The two select lists must stay column-for-column
                // aligned. Sorting by region text then code places the total row wherever name
                // falls among the "code|name" strings.
                strSQL = @"SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ201,9) as [汇总工业企业数(个)],Round(HZ202,9) as [本年施工项目总数(个)],Round(HZ203,9) as [其中：本年施工项目总数工业废水治理项目(个)],Round(HZ204,9) as [本年施工项目总数燃料燃烧废气治理项目(个)],Round(HZ205,9) as [本年施工项目总数工艺废气治理项目(个)],Round(HZ206,9) as [本年施工项目总数工业固体废物治理项目(个)],Round(HZ207,9) as [本年施工项目总数噪声治理项目(个)],Round(HZ208,9) as [本年施工项目总数电磁辐射治理项目(个)],Round(HZ209,9) as [本年施工项目总数放射性治理项目(个)],Round(HZ210,9) as [本年施工项目总数污染搬迁治理项目(个)],Round(HZ211,9) as [本年施工项目总数其他治理项目(个)],Round(HZ212,9) as [本年竣工项目数(个)],Round(HZ213,9) as [其中：本年竣工项目数工业废水治理项目(个)],Round(HZ214,9) as [本年竣工项目数燃料燃烧废气治理项目(个)],Round(HZ215,9) as [本年竣工项目数工艺废气治理项目(个)],Round(HZ216,9) as [本年竣工项目数工业固体废物治理项目(个)],Round(HZ217,9) as [本年竣工项目数噪声治理项目(个)],Round(HZ218,9) as [本年竣工项目数电磁辐射治理项目(个)],Round(HZ219,9) as [本年竣工项目数放射性治理项目(个)],Round(HZ220,9) as [本年竣工项目数污染搬迁治理项目(个)],Round(HZ221,9) as [本年竣工项目数其他治理项目(个)],Round(HZ222,9) as [施工项目本年投资来源合计(万元)],Round(HZ223,9) as [其中：施工项目本年投资来源合计排污费补助(万元)],Round(HZ224,9) as [施工项目本年投资来源合计政府其他补助(万元)],Round(HZ225,9) as [施工项目本年投资来源合计企业自筹(万元)],Round(HZ226,9) as [其中：施工项目本年投资来源合计银行贷款(万元)],Round(HZ227,9) as [施工项目本年完成投资额(万元)],Round(HZ228,9) as [其中：施工项目本年完成投资额工业废水治理项目(万元)],Round(HZ229,9) as [施工项目本年完成投资额燃料燃烧废气治理项目(万元)],Round(HZ230,9) as [施工项目本年完成投资额工艺废气治理项目(万元)],Round(HZ231,9) as [施工项目本年完成投资额工业固体废物治理项目(万元)],Round(HZ232,9) as [施工项目本年完成投资额噪声治理项目(万元)],Round(HZ233,9) as [施工项目本年完成投资额电磁辐射治理项目(万元)],Round(HZ234,9) as [施工项目本年完成投资额放射性治理项目(万元)],Round(HZ235,9) as [施工项目本年完成投资额污染搬迁治理项目(万元)],Round(HZ236,9) as [施工项目本年完成投资额其他治理项目(万元)],Round(HZ237,9) as [治理废水竣工项目新增设计处理能力(吨/日)],Round(HZ238,9) as [治理废气竣工项目新增设计处理能力(万标立方米/时)],Round(HZ239,9) as [治理固体废物竣工项目新增设计处理能力(吨/日)] FROM HZ2,HC11  " +
                    WhereClause1 + " and HC11.hc101 = HZ2.hc101  union select '0' as 加和方式代码,'总计' as 加和方式名称,'" +
                    name + "' as 行政区划代码,Round(sum(HZ201),9) as [汇总工业企业数(个)],Round(sum(HZ202),9) as [本年施工项目总数(个)],Round(sum(HZ203),9) as [其中：本年施工项目总数工业废水治理项目(个)],Round(sum(HZ204),9) as [本年施工项目总数燃料燃烧废气治理项目(个)],Round(sum(HZ205),9) as [本年施工项目总数工艺废气治理项目(个)],Round(sum(HZ206),9) as [本年施工项目总数工业固体废物治理项目(个)],Round(sum(HZ207),9) as [本年施工项目总数噪声治理项目(个)],Round(sum(HZ208),9) as [本年施工项目总数电磁辐射治理项目(个)],Round(sum(HZ209),9) as [本年施工项目总数放射性治理项目(个)],Round(sum(HZ210),9) as [本年施工项目总数污染搬迁治理项目(个)],Round(sum(HZ211),9) as [本年施工项目总数其他治理项目(个)],Round(sum(HZ212),9) as [本年竣工项目数(个)],Round(sum(HZ213),9) as [其中：本年竣工项目数工业废水治理项目(个)],Round(sum(HZ214),9) as [本年竣工项目数燃料燃烧废气治理项目(个)],Round(sum(HZ215),9) as [本年竣工项目数工艺废气治理项目(个)],Round(sum(HZ216),9) as [本年竣工项目数工业固体废物治理项目(个)],Round(sum(HZ217),9) as [本年竣工项目数噪声治理项目(个)],Round(sum(HZ218),9) as [本年竣工项目数电磁辐射治理项目(个)],Round(sum(HZ219),9) as [本年竣工项目数放射性治理项目(个)],Round(sum(HZ220),9) as [本年竣工项目数污染搬迁治理项目(个)],Round(sum(HZ221),9) as [本年竣工项目数其他治理项目(个)],Round(sum(HZ222),9) as [施工项目本年投资来源合计(万元)],Round(sum(HZ223),9) as [其中：施工项目本年投资来源合计排污费补助(万元)],Round(sum(HZ224),9) as [施工项目本年投资来源合计政府其他补助(万元)],Round(sum(HZ225),9) as [施工项目本年投资来源合计企业自筹(万元)],Round(sum(HZ226),9) as [其中：施工项目本年投资来源合计银行贷款(万元)],Round(sum(HZ227),9) as [施工项目本年完成投资额(万元)],Round(sum(HZ228),9) as [其中：施工项目本年完成投资额工业废水治理项目(万元)],Round(sum(HZ229),9) as [施工项目本年完成投资额燃料燃烧废气治理项目(万元)],Round(sum(HZ230),9) as [施工项目本年完成投资额工艺废气治理项目(万元)],Round(sum(HZ231),9) as [施工项目本年完成投资额工业固体废物治理项目(万元)],Round(sum(HZ232),9) as [施工项目本年完成投资额噪声治理项目(万元)],Round(sum(HZ233),9) as [施工项目本年完成投资额电磁辐射治理项目(万元)],Round(sum(HZ234),9) as [施工项目本年完成投资额放射性治理项目(万元)],Round(sum(HZ235),9) as [施工项目本年完成投资额污染搬迁治理项目(万元)],Round(sum(HZ236),9) as [施工项目本年完成投资额其他治理项目(万元)],Round(sum(HZ237),9) as [治理废水竣工项目新增设计处理能力(吨/日)],Round(sum(HZ238),9) as [治理废气竣工项目新增设计处理能力(万标立方米/时)],Round(sum(HZ239),9) as [治理固体废物竣工项目新增设计处理能力(吨/日)] from HZ2 " +
                    WhereClause2 + " order by 行政区划代码,加和方式代码";
                // This has the same total row as the union's second half, but as SELECT ... INTO
                // it creates temptable holding only that row. insertstr1 then depends on it
                // already existing.
                creatstr = " select '0' as 加和方式代码,'总计' as 加和方式名称,'" +
                    name + "' as 行政区划代码,Round(sum(HZ201),9) as [汇总工业企业数(个)],Round(sum(HZ202),9) as [本年施工项目总数(个)],Round(sum(HZ203),9) as [其中：本年施工项目总数工业废水治理项目(个)],Round(sum(HZ204),9) as [本年施工项目总数燃料燃烧废气治理项目(个)],Round(sum(HZ205),9) as [本年施工项目总数工艺废气治理项目(个)],Round(sum(HZ206),9) as [本年施工项目总数工业固体废物治理项目(个)],Round(sum(HZ207),9) as [本年施工项目总数噪声治理项目(个)],Round(sum(HZ208),9) as [本年施工项目总数电磁辐射治理项目(个)],Round(sum(HZ209),9) as [本年施工项目总数放射性治理项目(个)],Round(sum(HZ210),9) as [本年施工项目总数污染搬迁治理项目(个)],Round(sum(HZ211),9) as [本年施工项目总数其他治理项目(个)],Round(sum(HZ212),9) as [本年竣工项目数(个)],Round(sum(HZ213),9) as [其中：本年竣工项目数工业废水治理项目(个)],Round(sum(HZ214),9) as [本年竣工项目数燃料燃烧废气治理项目(个)],Round(sum(HZ215),9) as [本年竣工项目数工艺废气治理项目(个)],Round(sum(HZ216),9) as [本年竣工项目数工业固体废物治理项目(个)],Round(sum(HZ217),9) as [本年竣工项目数噪声治理项目(个)],Round(sum(HZ218),9) as [本年竣工项目数电磁辐射治理项目(个)],Round(sum(HZ219),9) as [本年竣工项目数放射性治理项目(个)],Round(sum(HZ220),9) as [本年竣工项目数污染搬迁治理项目(个)],Round(sum(HZ221),9) as [本年竣工项目数其他治理项目(个)],Round(sum(HZ222),9) as [施工项目本年投资来源合计(万元)],Round(sum(HZ223),9) as [其中：施工项目本年投资来源合计排污费补助(万元)],Round(sum(HZ224),9) as [施工项目本年投资来源合计政府其他补助(万元)],Round(sum(HZ225),9) as [施工项目本年投资来源合计企业自筹(万元)],Round(sum(HZ226),9) as [其中：施工项目本年投资来源合计银行贷款(万元)],Round(sum(HZ227),9) as [施工项目本年完成投资额(万元)],Round(sum(HZ228),9) as [其中：施工项目本年完成投资额工业废水治理项目(万元)],Round(sum(HZ229),9) as [施工项目本年完成投资额燃料燃烧废气治理项目(万元)],Round(sum(HZ230),9) as [施工项目本年完成投资额工艺废气治理项目(万元)],Round(sum(HZ231),9) as [施工项目本年完成投资额工业固体废物治理项目(万元)],Round(sum(HZ232),9) as [施工项目本年完成投资额噪声治理项目(万元)],Round(sum(HZ233),9) as [施工项目本年完成投资额电磁辐射治理项目(万元)],Round(sum(HZ234),9) as [施工项目本年完成投资额放射性治理项目(万元)],Round(sum(HZ235),9) as [施工项目本年完成投资额污染搬迁治理项目(万元)],Round(sum(HZ236),9) as [施工项目本年完成投资额其他治理项目(万元)],Round(sum(HZ237),9) as [治理废水竣工项目新增设计处理能力(吨/日)],Round(sum(HZ238),9) as [治理废气竣工项目新增设计处理能力(万标立方米/时)],Round(sum(HZ239),9) as [治理固体废物竣工项目新增设计处理能力(吨/日)] into temptable from HZ2 " +
                    WhereClause2 + "";
                // This appends the detail rows to the temptable created by creatstr, using the
                // same column list as the union's first half. The result is the totals row
                // followed by the details, ordered by hz002 then region code.
                insertstr1 = "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + \'" +
                    "|\' + HC11.HC102 AS 行政区划代码, Round(HZ201,9) as [汇总工业企业数(个)],Round(HZ202,9) as [本年施工项" +
                    "目总数(个)],Round(HZ203,9) as [其中：本年施工项目总数工业废水治理项目(个)],Round(HZ204,9" +
                    ") as [本年施工项目总数燃料燃烧废气治理项目(个)],Round(HZ205,9) as [本年施工项目总数工艺废气" +
                    "治理项目(个)],Round(HZ206,9) as [本年施工项目总数工业固体废物治理项目(个)],Round(HZ207,9) " +
                    "as [本年施工项目总数噪声治理项目(个)],Round(HZ208,9) as [本年施工项目总数电磁辐射治理项目(个)" +
                    "],Round(HZ209,9) as [本年施工项目总数放射性治理项目(个)],Round(HZ210,9) as [本年施工项目总数" +
                    "污染搬迁治理项目(个)],Round(HZ211,9) as [本年施工项目总数其他治理项目(个)],Round(HZ212,9) as" +
                    " [本年竣工项目数(个)],Round(HZ213,9) as [其中：本年竣工项目数工业废水治理项目(个)],Round(HZ2" +
                    "14,9) as [本年竣工项目数燃料燃烧废气治理项目(个)],Round(HZ215,9) as [本年竣工项目数工艺废气" +
                    "治理项目(个)],Round(HZ216,9) as [本年竣工项目数工业固体废物治理项目(个)],Round(HZ217,9) as" +
                    " [本年竣工项目数噪声治理项目(个)],Round(HZ218,9) as [本年竣工项目数电磁辐射治理项目(个)],Round" +
                    "(HZ219,9) as [本年竣工项目数放射性治理项目(个)],Round(HZ220,9) as [本年竣工项目数污染搬迁治理项" +
                    "目(个)],Round(HZ221,9) as [本年竣工项目数其他治理项目(个)],Round(HZ222,9) as [施工项目本年投" +
                    "资来源合计(万元)],Round(HZ223,9) as [其中：施工项目本年投资来源合计排污费补助(万元)],Round(" +
                    "HZ224,9) as [施工项目本年投资来源合计政府其他补助(万元)],Round(HZ225,9) as [施工项目本年投资" +
                    "来源合计企业自筹(万元)],Round(HZ226,9) as [其中：施工项目本年投资来源合计银行贷款(万元)],Rou" +
                    "nd(HZ227,9) as [施工项目本年完成投资额(万元)],Round(HZ228,9) as [其中：施工项目本年完成投资额工业废" +
                    "水治理项目(万元)],Round(HZ229,9) as [施工项目本年完成投资额燃料燃烧废气治理项目(万元)],Round(HZ230" +
                    ",9) as [施工项目本年完成投资额工艺废气治理项目(万元)],Round(HZ231,9) as [施工项目本年完成投资额工业固" +
                    "体废物治理项目(万元)],Round(HZ232,9) as [施工项目本年完成投资额噪声治理项目(万元)],Round(HZ233,9)" +
                    " as [施工项目本年完成投资额电磁辐射治理项目(万元)],Round(HZ234,9) as [施工项目本年完成投资额放射性" +
                    "治理项目(万元)],Round(HZ235,9) as [施工项目本年完成投资额污染搬迁治理项目(万元)],Round(HZ236,9) as" +
                    " [施工项目本年完成投资额其他治理项目(万元)],Round(HZ237,9) as [治理废水竣工项目新增设计处理能力(吨/" +
                    "日)],Round(HZ238,9) as [治理废气竣工项目新增设计处理能力(万标立方米/时)],Round(HZ239,9) as [治理固体废" +
                    "物竣工项目新增设计处理能力(吨/日)]  FROM HZ2,HC11  " +
                    WhereClause1 + " and HC11.hc101 = HZ2.hc101   order by hz002,HZ2.HC101 ";
            }
            else {
                // Without a total row the detail rows are sorted by region code first and then by
                // summing method. This is the reverse of the key order used by insertstr1.
                strSQL = @"SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ201,9) as [汇总工业企业数(个)],Round(HZ202,9) as [本年施工项目总数(个)],Round(HZ203,9) as [其中：本年施工项目总数工业废水治理项目(个)],Round(HZ204,9) as [本年施工项目总数燃料燃烧废气治理项目(个)],Round(HZ205,9) as [本年施工项目总数工艺废气治理项目(个)],Round(HZ206,9) as [本年施工项目总数工业固体废物治理项目(个)],Round(HZ207,9) as [本年施工项目总数噪声治理项目(个)],Round(HZ208,9) as [本年施工项目总数电磁辐射治理项目(个)],Round(HZ209,9) as [本年施工项目总数放射性治理项目(个)],Round(HZ210,9) as [本年施工项目总数污染搬迁治理项目(个)],Round(HZ211,9) as [本年施工项目总数其他治理项目(个)],Round(HZ212,9) as [本年竣工项目数(个)],Round(HZ213,9) as [其中：本年竣工项目数工业废水治理项目(个)],Round(HZ214,9) as [本年竣工项目数燃料燃烧废气治理项目(个)],Round(HZ215,9) as [本年竣工项目数工艺废气治理项目(个)],Round(HZ216,9) as [本年竣工项目数工业固体废物治理项目(个)],Round(HZ217,9) as [本年竣工项目数噪声治理项目(个)],Round(HZ218,9) as [本年竣工项目数电磁辐射治理项目(个)],Round(HZ219,9) as [本年竣工项目数放射性治理项目(个)],Round(HZ220,9) as [本年竣工项目数污染搬迁治理项目(个)],Round(HZ221,9) as [本年竣工项目数其他治理项目(个)],Round(HZ222,9) as [施工项目本年投资来源合计(万元)],Round(HZ223,9) as [其中：施工项目本年投资来源合计排污费补助(万元)],Round(HZ224,9) as [施工项目本年投资来源合计政府其他补助(万元)],Round(HZ225,9) as [施工项目本年投资来源合计企业自筹(万元)],Round(HZ226,9) as [其中：施工项目本年投资来源合计银行贷款(万元)],Round(HZ227,9) as [施工项目本年完成投资额(万元)],Round(HZ228,9) as [其中：施工项目本年完成投资额工业废水治理项目(万元)],Round(HZ229,9) as [施工项目本年完成投资额燃料燃烧废气治理项目(万元)],Round(HZ230,9) as [施工项目本年完成投资额工艺废气治理项目(万元)],Round(HZ231,9) as [施工项目本年完成投资额工业固体废物治理项目(万元)],Round(HZ232,9) as [施工项目本年完成投资额噪声治理项目(万元)],Round(HZ233,9) as [施工项目本年完成投资额电磁辐射治理项目(万元)],Round(HZ234,9) as [施工项目本年完成投资额放射性治理项目(万元)],Round(HZ235,9) as [施工项目本年完成投资额污染搬迁治理项目(万元)],Round(HZ236,9) as [施工项目本年完成投资额其他治理项目(万元)],Round(HZ237,9) as [治理废水竣工项目新增设计处理能力(吨/日)],Round(HZ238,9) as [治理废气竣工项目新增设计处理能力(万标立方米/时)],Round(HZ239,9) as [治理固体废物竣工项目新增设计处理能力(吨/日)] FROM HZ2,HC11  " +
                    WhereClause1 + " and HC11.hc101 = HZ2.hc101  order by HZ2.HC101,hz002 ";
                // This is the same detail query turned into SELECT ... INTO, so temptable is
                // created directly from the detail rows. No second statement is needed.
                creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ201,9) as [汇总工业企业数(个)],Round(HZ202,9) as [本年施工项目总数(个)],Round(HZ203,9) as [其中：本年施工项目总数工业废水治理项目(个)],Round(HZ204,9) as [本年施工项目总数燃料燃烧废气治理项目(个)],Round(HZ205,9) as [本年施工项目总数工艺废气治理项目(个)],Round(HZ206,9) as [本年施工项目总数工业固体废物治理项目(个)],Round(HZ207,9) as [本年施工项目总数噪声治理项目(个)],Round(HZ208,9) as [本年施工项目总数电磁辐射治理项目(个)],Round(HZ209,9) as [本年施工项目总数放射性治理项目(个)],Round(HZ210,9) as [本年施工项目总数污染搬迁治理项目(个)],Round(HZ211,9) as [本年施工项目总数其他治理项目(个)],Round(HZ212,9) as [本年竣工项目数(个)],Round(HZ213,9) as [其中：本年竣工项目数工业废水治理项目(个)],Round(HZ214,9) as [本年竣工项目数燃料燃烧废气治理项目(个)],Round(HZ215,9) as [本年竣工项目数工艺废气治理项目(个)],Round(HZ216,9) as [本年竣工项目数工业固体废物治理项目(个)],Round(HZ217,9) as [本年竣工项目数噪声治理项目(个)],Round(HZ218,9) as [本年竣工项目数电磁辐射治理项目(个)],Round(HZ219,9) as [本年竣工项目数放射性治理项目(个)],Round(HZ220,9) as [本年竣工项目数污染搬迁治理项目(个)],Round(HZ221,9) as [本年竣工项目数其他治理项目(个)],Round(HZ222,9) as [施工项目本年投资来源合计(万元)],Round(HZ223,9) as [其中：施工项目本年投资来源合计排污费补助(万元)],Round(HZ224,9) as [施工项目本年投资来源合计政府其他补助(万元)],Round(HZ225,9) as [施工项目本年投资来源合计企业自筹(万元)],Round(HZ226,9) as [其中：施工项目本年投资来源合计银行贷款(万元)],Round(HZ227,9) as [施工项目本年完成投资额(万元)],Round(HZ228,9) as [其中：施工项目本年完成投资额工业废水治理项目(万元)],Round(HZ229,9) as [施工项目本年完成投资额燃料燃烧废气治理项目(万元)],Round(HZ230,9) as [施工项目本年完成投资额工艺废气治理项目(万元)],Round(HZ231,9) as [施工项目本年完成投资额工业固体废物治理项目(万元)],Round(HZ232,9) as [施工项目本年完成投资额噪声治理项目(万元)],Round(HZ233,9) as [施工项目本年完成投资额电磁辐射治理项目(万元)],Round(HZ234,9) as [施工项目本年完成投资额放射性治理项目(万元)],Round(HZ235,9) as [施工项目本年完成投资额污染搬迁治理项目(万元)],Round(HZ236,9) as [施工项目本年完成投资额其他治理项目(万元)],Round(HZ237,9) as [治理废水竣工项目新增设计处理能力(吨/日)],Round(HZ238,9) as [治理废气竣工项目新增设计处理能力(万标立方米/时)],Round(HZ239,9) as [治理固体废物竣工项目新增设计处理能力(吨/日)] into temptable FROM HZ2,HC11  " +
                    WhereClause1 + " and HC11.hc101 = HZ2.hc101  order by HZ2.HC101,hz002 ";
                // An empty insertstr1 tells the caller there is nothing to add after creatstr.
                insertstr1 = string.Empty;
            }
            // Command 0 starts as "SELECT * FROM HZ2". Overwriting its text here means any later
            // use of CommandCollection[0] on this adapter runs the last report query instead.
            this.CommandCollection[0].CommandText = strSQL;
            // Reading Adapter builds the adapter and its connection the first time. Assigning the
            // select command makes Fill run the report query rather than any earlier one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The DataTable has no schema, so Fill creates its columns from the query's Chinese
            // aliases. DbDataAdapter.Fill opens a closed connection and closes it again
            // afterwards. SQL or connection errors surface here as exceptions.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// This works the same way as FillAsChinese专项, but the caller supplies the select lists.
        /// filed is placed after the three key columns of each detail row, and filed专项 after the
        /// three key columns of the total row. The two lists need the same column count and
        /// compatible types for the UNION and for inserting into temptable.
        /// </summary>
        public System.Data.DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2, string name, string filed, string filed专项, string type) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string strSQL = string.Empty;
            creatstr = string.Empty;
            insertstr1 = string.Empty;
            // The HC101 rewrite also applies only to WhereClause1. Column names inside filed and
            // filed专项 are used exactly as given.
            WhereClause1 = WhereClause1.Replace("HC101", "HZ2.HC101");
            name = (name == null) ? null : name.Replace("'", "''");
            if (((((type == "A") 
                        || (type == "E")) 
                        || (type == "F")) == true)) {
                // The total row again uses '0' and 总计 with name as its region text. Its values
                // come wholly from filed专项, typically aggregates over the WhereClause2 rows, since
                // the HZ2 rows are not grouped.
                strSQL = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + \'|\' + HC11.HC102 AS 行政区" +
                    "划代码, " + filed + " FROM HZ2,HC11  " + WhereClause1 + " and HC11.hc101 = HZ2.hc101  " +
                    "union select \'0\' as 加和方式代码,\'总计\' as 加和方式名称,\'" +
                    name + "\' as 行政区划代码," + filed专项 + " from HZ2 " + WhereClause2 + " order by 行政区划代码,加和方式代码";
                // This creates temptable from the single total row. Its column names come from the
                // aliases in filed专项, so the detail columns inserted by insertstr1 line up by
                // position.
                creatstr = " select \'0\' as 加和方式代码,\'总计\' as 加和方式名称,\'" + name + "\' as 行政区划代码," + filed专项 + " into temptable from HZ2 " + WhereClause2 + "";
                // Detail rows are appended in hz002 then region code order. The statement is only
                // valid after creatstr has created temptable.
                insertstr1 = "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC10" +
                    "1 + \'|\' + HC11.HC102 AS 行政区划代码, " + filed + "  FROM HZ2,HC11  " + WhereClause1 + " and " +
                    "HC11.hc101 = HZ2.hc101   order by hz002,HZ2.HC101 ";
            }
            else {
                // Without a total row only the joined details are returned, ordered by region code
                // and then summing method.
                strSQL = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + \'|\' + HC11.HC102 AS 行政区" +
                    "划代码, " + filed + " FROM HZ2,HC11  " + WhereClause1 + " and HC11.hc101 = HZ2.hc101  o" +
                    "rder by HZ2.HC101,hz002 ";
                // The detail query becomes SELECT ... INTO, so temptable gets its columns from the
                // three key aliases plus whatever filed names.
                creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + \'|\' + " +
                    "HC11.HC102 AS 行政区划代码, " + filed + " into temptable FROM HZ2,HC11  " + WhereClause1 + " and HC11.hc101 = HZ2.hc101  order by" +
                    " HZ2.HC101,hz002 ";
                insertstr1 = string.Empty;
            }

            // Same shared-command step as in FillAsChinese专项. The caller-built SQL replaces
            // command 0's text until the next call.
            this.CommandCollection[0].CommandText = strSQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// This aggregate list sums HZ202 to HZ239, 38 columns, each under its own column name and
        /// without rounding. It has the shape of a filed专项 argument that leaves out HZ201.
        /// </summary>
        private static string field = "sum(HZ202) as HZ202, sum(HZ203) as HZ203, sum(HZ204) as HZ204 , sum(HZ205) " +
            "as HZ205,sum(HZ206) as HZ206, sum(HZ207) as HZ207, sum(HZ208) as HZ208, sum(HZ2" +
            "09) as HZ209,sum(HZ210) as HZ210, sum(HZ211) as HZ211, sum(HZ212) as HZ212, sum" +
            "(HZ213) as HZ213,sum(HZ214) as HZ214, sum(HZ215) as HZ215, sum(HZ216) as HZ216," +
            " sum(HZ217) as HZ217,sum(HZ218) as HZ218, sum(HZ219) as HZ219, sum(HZ220) as HZ2" +
            "20, sum(HZ221) as HZ221,sum(HZ222) as HZ222, sum(HZ223) as HZ223, sum(HZ224) as H" +
            "Z224, sum(HZ225) as HZ225,sum(HZ226) as HZ226, sum(HZ227) as HZ227, sum(HZ228) a" +
            "s HZ228, sum(HZ229) as HZ229,sum(HZ230) as HZ230, sum(HZ231) as HZ231, sum(HZ232)" +
            " as HZ232, sum(HZ233) as HZ233,sum(HZ234) as HZ234, sum(HZ235) as HZ235, sum(HZ2" +
            "36) as HZ236, sum(HZ237) as HZ237,sum(HZ238) as HZ238 , sum(HZ239) as HZ239 ";

        /// <summary>
        /// This holds the same sums with sum(HZ201) added in front, giving 39 columns HZ201 to
        /// HZ239 and matching the full set of HZ2 value columns.
        /// </summary>
        private static string Sfield = "sum(HZ201) as HZ201,sum(HZ202) as HZ202, sum(HZ203) as HZ203, sum(HZ204" +
            ") as HZ204 , sum(HZ205) as HZ205,sum(HZ206) as HZ206, sum(HZ207) as HZ207, sum(HZ" +
            "208) as HZ208, sum(HZ209) as HZ209,sum(HZ210) as HZ210, sum(HZ211) as HZ211, sum" +
            "(HZ212) as HZ212, sum(HZ213) as HZ213,sum(HZ214) as HZ214, sum(HZ215) as HZ215, " +
            "sum(HZ216) as HZ216, sum(HZ217) as HZ217,sum(HZ218) as HZ218, sum(HZ219) as HZ21" +
            "9, sum(HZ220) as HZ220, sum(HZ221) as HZ221,sum(HZ222) as HZ222, sum(HZ223) as HZ" +
            "223, sum(HZ224) as HZ224, sum(HZ225) as HZ225,sum(HZ226) as HZ226, sum(HZ227) as " +
            "HZ227, sum(HZ228) as HZ228, sum(HZ229) as HZ229,sum(HZ230) as HZ230, sum(HZ231) a" +
            "s HZ231, sum(HZ232) as HZ232, sum(HZ233) as HZ233,sum(HZ234) as HZ234, sum(HZ235)" +
            " as HZ235, sum(HZ236) as HZ236, sum(HZ237) as HZ237,sum(HZ238) as HZ238 , sum(HZ2" +
            "39) as HZ239 ";
    }
}

#pragma warning restore 1591
