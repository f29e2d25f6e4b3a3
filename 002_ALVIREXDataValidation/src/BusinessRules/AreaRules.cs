/*
 * Builds SQL WHERE fragments as plain strings for filtering rows by the six-digit region code
 * HC101, the year column HJ1001, the summary codes HZ001, HZ002 and HZ003, and the basin code
 * hc701. It also fills a WinForms TreeView from a region table. The region methods share one
 * scheme: a code splits into a province pair, a city pair and a county pair, and branches pick
 * national (100000), province (trailing 0000), city (trailing 00) or county rows. The prefixes 11,
 * 12, 31 and 50 get special handling, and so does a trailing 01 when the middle pair is below 21.
 * Settings properties fetch from DataAccess.Area while their backing field holds its default.
 * Higher-level methods wrap the lower ones and append year and HZ001 terms, so most results start
 * with " where " and callers add " and ..." terms after them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using Gallera.ALVIREX.ZHNB.QueryConfiguration;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace ALVIREX.DataValidation.BusinessRules
{
	/// <summary>
	/// 环境统计地区辅助类库，一套通用例程，非AreaRules类再单独编写例程。
	/// 原系统用的全局变量如：行政区代码等统一在此定义
	/// </summary>
	internal static class AreaRules
	{
		#region "全局变量"
		/// <summary>
		/// 统计年份
		/// </summary>
		private static int _年份=0 ;
		/// <summary>
		/// 前台浏览间隔时间
		/// </summary>
		private static int _浏览间隔时间=0;
		/// <summary>
		/// 前台填写环境统计数据时，输入方式自动切换，若非空则自动切换，否则不变化
		/// </summary>
		private static string _输入法自动切换=string.Empty;
		/// <summary>
		/// 是否填报直排海数据，若非空则填报直排海数据，否则不填报
		/// </summary>
		private static string _填报直排海数据=string.Empty;
		/// <summary>
		/// 是否校验法人代码规范性，若非空则校验，否则不校验
		/// </summary>
		private static string _校验法人代码规范性 =string.Empty;
		/// <summary>
		/// 地理经纬度范围值
		/// </summary>
		private static DataTable DT_地理经纬度校验=new DataTable();
		/// <summary>
		/// 是否填报市直属和副省级城市企业汇总数据
		/// </summary>
		private static string _市直属=string.Empty;
		/// <summary>
		/// 企业法人代码
		/// </summary>
		private static string _企业法人代码=string.Empty;
		/// <summary>
		/// 行政区代码
		/// </summary>
		private static string _行政区代码=string.Empty;
		/// <summary>
		/// 行政区名称
		/// </summary>
		private static string _行政区名称=string.Empty;
		///<summary>
		///排水去向代码，如果有不一样的，比较时注意转换
		///</summary>
		private static string _排水去向代码="AG";
		#endregion
		#region "全局变量属性及下属方法及设置访问性、判断年份的有无"
		/// <summary>
		/// 统计年份属性
		/// </summary>
		public static int 年份
		{
			// The value is fetched, not cached: while _年份 is 0, each read calls Area.GetHJ1001 and
			// returns that result without assigning the field, so every read can hit the database
			// again.
			get
			{
				if (_年份==0)
					return ALVIREX.DataValidation.DataAccess.Area.GetHJ1001();
				else
					return _年份;
			}
		}
		/// <summary>
		/// 前台浏览间隔时间属性
		/// </summary>
		public static int 浏览间隔时间
		{
			// Same fallback pattern as 年份: a zero field means the interval comes from
			// Area.Get浏览间隔时间 on every read.
			get
			{
				if (_浏览间隔时间==0)
					return ALVIREX.DataValidation.DataAccess.Area.Get浏览间隔时间();
				else
					return _浏览间隔时间;
			}
		}
		/// <summary>
		/// 前台填写环境统计数据时，输入方式自动切换属性
		/// </summary>
		public static string 输入法自动切换
		{
			// An empty field counts as unset, so the value is read from Area each time until
			// something assigns _输入法自动切换.
			get
			{
				if (_输入法自动切换==string.Empty)
					return ALVIREX.DataValidation.DataAccess.Area.Get输入法自动切换();
				else
					return _输入法自动切换;
			}
		}
		/// <summary>
		/// 是否填报直排海数据属性
		/// </summary>
		public static string 填报直排海数据
		{
			// Empty means unset here too; whatever Area.Get填报直排海数据 returns is passed through,
			// including an empty string.
			get
			{
				if (_填报直排海数据==string.Empty)
					return ALVIREX.DataValidation.DataAccess.Area.Get填报直排海数据();
				else
					return _填报直排海数据;
			}
		}
		/// <summary>
		/// 是否校验法人代码规范性属性
		/// </summary>
		public static string 校验法人代码规范性 
		{
			// Falls back to Area.Get校验法人代码规范性 whenever the field is still empty.
			get
			{
				if (_校验法人代码规范性 ==string.Empty)
					return ALVIREX.DataValidation.DataAccess.Area.Get校验法人代码规范性();
				else
					return _校验法人代码规范性;
			}
		}
		/// <summary>
		/// 地理经纬度范围值属性
		/// </summary>
		public static DataTable DT地理经纬度校验
		{
			get
			{
				// The table counts as unset while it has no rows, so an empty table from Area is
				// indistinguishable from no lookup yet. The fetched table is returned rather than
				// stored in DT_地理经纬度校验.
				if (DT_地理经纬度校验.Rows.Count==0)
					return  ALVIREX.DataValidation.DataAccess.Area.Get地理经纬度校验();
				else
					return DT_地理经纬度校验;
			}
		}
		/// <summary>
		/// 是否填报市直属和副省级城市企业汇总数据属性
		/// </summary>
		public static string 市直属
		{
			get
			{
				// Reads Area.Get市直属 whenever _市直属 is empty.
				if (_市直属==string.Empty)
					return ALVIREX.DataValidation.DataAccess.Area.Get市直属();
				else
					return _市直属;
			}
		}
		/// <summary>
		/// 企业法人代码属性
		/// </summary>
		public static string 企业法人代码
		{
			// A plain pass-through with no database fallback: the value is whatever a caller last
			// assigned, starting as empty.
			get{return _企业法人代码;}
			set{_企业法人代码=value;}
		}
		/// <summary>
		/// 行政区代码属性
		/// </summary>
		public static string 行政区代码
		{
			get
			{
				// An empty field makes each read ask Area.GetHC101. GetConditon_HJ1001HC101录入
				// without arguments depends on this.
				if (_行政区代码==string.Empty)
					return ALVIREX.DataValidation.DataAccess.Area.GetHC101();
				else
					return _行政区代码;
			}
		}
		/// <summary>
		/// 行政区名称属性
		/// </summary>
		public static string 行政区名称
		{
			get
			{
				// Falls back to Area.GetHC102 with no argument, unlike GetHC102(string) below,
				// which looks up a given code.
				if (_行政区名称==string.Empty)
					return ALVIREX.DataValidation.DataAccess.Area.GetHC102();
				else
					return _行政区名称;
			}
		}
		/// <summary>
		/// 排水去向代码属性
		/// </summary>
		public static string 排水去向代码
		{
			// Read-only; it yields the field's initial value because no setter exists.
			get {return _排水去向代码;}
		}
		#endregion
		#region "录入相关的例程"
		/// <summary>
		/// 输入录入年报不用的年份数据(2007年)
		/// 行政区为省级时则输出省级数据，不设地市数据;
		/// 行政区为专员公署时则输出专员公署级数据，不设县区数据;
		/// 行政区为地市时则输出地市数据，不设县区数据；
		/// 行政区为县区的时候输出县区数据。
		/// </summary>
		/// <param name="Hc101">行政区代码</param>
		/// <returns></returns>
		public static string GetConditon_HC101录入(string Hc101)
		{
			// Hc101 must have at least six characters, or Substring throws
			// ArgumentOutOfRangeException. The national code returns an empty string instead of a
			// clause; the HJ1001 wrappers detect that and start their own where.
			if (Hc101=="100000")
				return string.Empty;
			else if(Hc101.Substring(2,4)=="0000")
			{
				// Province code, e.g. 130000: the first two digits become a prefix, giving where
				// HC101 like '13%', which takes the province and every code beneath it.
				string row=Hc101.Substring(0,2);
				return " where HC101 like '"+row+"%' ";
			}
			else if(Hc101.Substring(4,2)=="00")
			{
				// City code, e.g. 130100: the four-digit prefix gives like '1301%', which takes
				// the city row and all its counties.
				string row=Hc101.Substring(0,4);
				return " where HC101 like '"+row+"%' ";
			}
			else if(Hc101.Substring(4,2)=="01"&Hc101.Substring(0,2)!="11"&Hc101.Substring(0,2)!="12"
				&Hc101.Substring(0,2)!="31"&Hc101.Substring(0,2)!="50"&Convert.ToInt32(Hc101.Substring(2,2))< 21 )
			{
				// The & operators do not short-circuit, so every Substring and the Convert.ToInt32
				// of the middle pair run; a non-numeric middle pair throws FormatException.
				// Example 130101: suffix 01, prefix 13 is not in the list, and middle 01 is below
				// 21. The clause therefore takes 1301xx codes whose last pair is not 00 and whose
				// fifth digit is 0 or 1, such as 130101, 130102 and 130110.
				string row=Hc101.Substring(0,4);
				return " where HC101 like '"+row+"%' and mid(HC101,5,2)<> '00' and mid(HC101,5,1)  in ('0','1') ";
			}
			else
				return " where HC101 = '"+Hc101+"'";
		}
		/// <summary>
		/// 输入录入分析表用的不用的年份数据(2007年)
		/// 行政区为省级时则输出省级数据，不设地市数据;
		/// 行政区为专员公署时则输出专员公署级数据，不设县区数据;
		/// 行政区为地市时则输出地市数据，不设县区数据；
		/// 行政区为县区的时候输出县区数据。
		/// </summary>
		/// <param name="Hc101">行政区代码</param>
		/// <returns></returns>
		public static string GetHC101Analysis(string Hc101)
		{
			// Same branching as GetConditon_HC101录入, with the column qualified as HC1.HC101 for
			// queries that alias a table HC1. The national case gives like '%', so every branch
			// here returns a where clause.
			if (Hc101=="100000")
				return " where HC1.HC101 like '%' ";
			else if(Hc101.Substring(2,4)=="0000")
			{
				string row=Hc101.Substring(0,2);
				return " where HC1.HC101 like '"+row+"%' ";
			}
			else if(Hc101.Substring(4,2)=="00")
			{
				string row=Hc101.Substring(0,4);
				return " where HC1.HC101 like '"+row+"%' ";
			}
			else if(Hc101.Substring(4,2)=="01"&Hc101.Substring(0,2)!="11"&Hc101.Substring(0,2)!="12"
				&Hc101.Substring(0,2)!="31"&Hc101.Substring(0,2)!="50"&Convert.ToInt32(Hc101.Substring(2,2))< 21 )
			{
				string row=Hc101.Substring(0,4);
				return " where HC1.HC101 like '"+row+"%' and mid(HC1.HC101,5,2)<> '00' and mid(HC1.HC101,5,1)  in ('0','1') ";
			}
			else
				return " where HC1.HC101 = '"+Hc101+"'";
		}
		/// <summary>
		/// 获取查询条件（用于行政区查询，包括重点城市污水处理率查询）
		/// 行政区为省级时则输出省级数据，地市级数据，专员公署级;
		/// 行政区为专员公署时则输出专员公署级数据，地市级数据;
		/// 行政区为地市时则输出地市级数据，不设专员公署级以下数据；
		/// 行政区为县区的时候不会执行此过程。
		/// </summary>
		/// <param name="Hc101"></param>
		/// <returns></returns>
		public static string GetConditon_HC101查询(string Hc101)
		{
			string row =string.Empty;
			string cityCode;
			if (Hc101=="100000")
				//如果是全国则全部显示(不包括国控重点城市)
			{
				// Substring(2,4) of 100000 is 0000, so the clause is like '%0000': the national
				// row plus every province-level row.
				row=Hc101.Substring(2,4);//全部变成0000
				return " where HC101 like '%"+ row +"' "; 
			}
				//如果是"北京市","天津市","上海市","重庆市"，则输出地市级和省级
			else 
				if (Hc101=="110000"||Hc101=="120000"||Hc101=="310000"||Hc101=="500000")
			{
				// For 110000, 120000, 310000 and 500000, the clause keeps the code itself and
				// every code under its prefix whose last pair is not 00. For example, 110000 gives
				// like '11%' and (MID(HC101,5,2) <> '00' OR HC101='110000').
				row=Hc101.Substring(0,2);
				return " where HC101 like '" + row +"%'  and (MID(HC101,5,2) <> '00' OR HC101='" + Hc101 + "')";
			}
				//如果 变成市直属
			else if(Hc101.Substring(2,4)=="0000")
			{
				// Other provinces keep only codes ending 00 under their prefix: 130000 gives like
				// '13%00', which is the province row and its city rows.
				row=Hc101.Substring(0,2);
				cityCode =row+"%00";
				return " where HC101 like '"+ cityCode +"' ";
			}
			else if(Hc101.Substring(4,2)=="00")
			{
				// City code: the four-digit prefix takes the city and everything under it.
				row=Hc101.Substring(0,4);
				return " where HC101 like '"+row+"%' ";
			}
				//如果不是辖区级
			else if(Hc101.Substring(4,2)=="01"&Hc101.Substring(0,2)!="11"&Hc101.Substring(0,2)!="12"
				&Hc101.Substring(0,2)!="31"&Hc101.Substring(0,2)!="50"&Convert.ToInt32(Hc101.Substring(2,2))<21 )
			{
				// Same 01 test as GetConditon_HC101录入, written with not in ('00') instead of <>.
				cityCode =Hc101.Substring(0,4);
				return " where HC101 like '"+cityCode+"%' and mid(HC101,5,2) not in ('00')  and mid(HC101,5,1)  in ('0','1') ";
			}
			else
				return " where HC101 = '"+Hc101+"'";
		}
		/// <summary>
		/// 获取查询条件（用于图表行政区查询，包括重点城市污水处理率查询）
		/// 图表中的行政区查询区别与DataGrid中的行政区查询，为了反映连线通过信息的图表显示，而非全国为全部数据
		/// 行政区为省级时则输出省级数据，地市级数据，专员公署级;
		/// 行政区为专员公署时则输出专员公署级数据，地市级数据;
		/// 行政区为地市时则输出地市级数据，不设专员公署级以下数据；
		/// 行政区为县区的时候不会执行此过程。
		/// </summary>
		/// <param name="Hc101"></param>
		/// <returns></returns>
		public static string GetConditonChart(string tablename,string Hc101)
		{//增加了省级管辖内各部份数据信息
			// Results here carry no leading where, and each column is prefixed with tablename, so
			// callers embed them after their own where or and. Hc101_4 is cut before any branch,
			// so a code under four characters throws at once.
			string Hc101_4=Hc101.Substring(0,4);
			string row;
			if (Hc101=="100000")
				//如果是全国则全部显示(不包括国控重点城市)
			{
				row=Hc101.Substring(2,4);//全部变成0000
				// National: like '%0000' on the given table, i.e. the national and province rows.
				return tablename+".HC101 like '%"+row +"' "; 
			}
				//如果是"北京市","天津市","上海市","重庆市"，则输出地市级和省级
			else if (Hc101=="110000"||Hc101=="120000"||Hc101=="310000"||Hc101=="500000")
			{
				row=Hc101.Substring(0,2);
				// The four special province codes keep themselves plus their children whose last
				// pair is not 00, all qualified with tablename.
				return tablename+".HC101 like '" + row +"%'  and (MID("+tablename+ ".HC101,5,2) <> '00' OR "+tablename +".HC101='" + Hc101 + "')";
			}
			else if(Hc101.Substring(2,4)=="0000")
				//如果 变成市直属
			{
				// Province: like '13%00' combined with right(...,4) <> '0000' drops the province
				// row itself and leaves only its city rows.
				row=Hc101.Substring(0,2);//{省||自治区}两位代码
				string cityCode =row+"%00";//{市级城市}
				return tablename+".HC101 like '"+cityCode+"' and  right( "+tablename+ ".HC101, 4) <> '0000'";
				
				//因为curHc101.Substring(4,2)为非"00"的有时会出现两种情况如：(1)右面两位数字非00也非01如："142322"这种情况根据省规定县级市是03伊始
				//而地级市一定会是在省行政代码两位数＋"00"在这种情况下所有的Like%都能解决问题(2)右面两位数字为==“01”非辖区省份的地级市,这时要具体
				//分析为地级市信息还是非辖区地级市信息,这时Like%已无法做到所有情况满足需要,有不满足城市的时候需要单独编写城市判断方法
			}
			else if(Hc101.Substring(4,2)=="00")
			{
				// Area.JudgeHC101 is asked about the four-digit prefix. When it returns true,
				// codes ending 01 are excluded along with 00; otherwise only 00 is excluded.
				// Example 130100 with a false result: like '1301%' and right(tablename.HC101,2) <>
				// '00'.
				bool IsHC101=ALVIREX.DataValidation.DataAccess.Area.JudgeHC101(Hc101_4);//添加‘辖区’与‘非辖区’判断标志
				if(IsHC101)//是辖区
                    return tablename + ".HC101 like '" + Hc101_4 + "%' and right(" + tablename + ".HC101,2) <> '00' and right(" + tablename + ".HC101,2) <> '01'";
				else 
					return tablename+".HC101 like '"+Hc101_4+"%' and right("+tablename+ ".HC101,2) <> '00'";//非辖区不管是县级市、地级市还是县辖区都会有显示应该
			}
			else if(Hc101.Substring(4,2)=="01"&Hc101.Substring(0,2)!="11"&Hc101.Substring(0,2)!="12"
				&Hc101.Substring(0,2)!="31"&Hc101.Substring(0,2)!="50"&Convert.ToInt32(Hc101.Substring(2,2))< 21 )
				//如果是地级市非辖区等情况的判断
			{
				// A 01-suffix city takes codes under its four-digit prefix with a non-00 last pair
				// and a fifth digit of 0 or 1.
				string city =Hc101.Substring(0,4);
                return tablename + ".HC101 like '" + city + "%' and mid(" + tablename + ".HC101,5,2) not in ('00')  and mid(" + tablename + ".HC101,5,1)  in ('0','1') ";
			}
			else
				//如果不是辖区级
				return  tablename+".HC101 = '"+Hc101+"'";
		}
		/// <summary>
		/// 设置环境统计汇总_____综表的查询条件包括国控重点城市污水处理率，综表（录入界面）
		/// 行政区为省级时则输出省级数据，地市级数据，专员公署级;
		/// 行政区为专员公署时则输出专员公署级数据，地市级数据;
		/// 行政区为地市时则输出地市级数据，不设专员公署级以下数据；
		/// 行政区为县区的时候不会执行此过程。
		/// </summary>
		/// <param name="Hc101"></param>
		/// <returns></returns>
		public static string GetConditon_HC101查询综表(string Hc101)
		{
			// Differs from GetConditon_HC101查询 only in the province branch, where the four special
			// codes are handled inside the 0000 test.
			string row=string.Empty;
			string cityCode;
			if (Hc101=="100000")
				//如果是全国则全部显示(不包括国控重点城市)
			{
				row=Hc101.Substring(2,4);//全部变成0000
				return " where HC101 like '%"+ row +"' "; 
			}
				//如果是"北京市","天津市","上海市","重庆市"，则输出地市级和省级
			else if(Hc101.Substring(2,4)=="0000")
			{
				if (Hc101.Substring(0,2)=="11" || Hc101.Substring(0,2)=="12" || Hc101.Substring(0,2)=="50" || Hc101.Substring(0,2)=="31")
				{
					// For the prefixes 11, 12, 50 and 31, and binds tighter than or. So 110000
					// gives HC101 = '110000' or (like '11%' and last pair not 00). The outer
					// parentheses keep any later and terms applying to both alternatives.
					row=Hc101.Substring(0,2);
					cityCode =row+"%";
					return " where (HC101 = '" +  Hc101 + "'or HC101 like '" + cityCode +"' and mid(HC101,5,2) not in ('00'))";
				}
				else
				{
				// Other provinces give like 'xx%00': the province and its city rows.
				row=Hc101.Substring(0,2);
				cityCode =row+"%00";
				return " where HC101 like '"+ cityCode +"' ";
				}
			}
			else if(Hc101.Substring(4,2)=="00")
			{
				// City code: four-digit prefix match.
				row=Hc101.Substring(0,4);
				return " where HC101 like '"+row+"%' ";
			}
				//如果不是辖区级
			else if(Hc101.Substring(4,2)=="01"&Hc101.Substring(0,2)!="11"&Hc101.Substring(0,2)!="12"
				&Hc101.Substring(0,2)!="31"&Hc101.Substring(0,2)!="50"&Convert.ToInt32(Hc101.Substring(2,2))<21 )
			{
				// A 01-suffix city takes its non-00 children whose fifth digit is 0 or 1.
				cityCode =Hc101.Substring(0,4);
				return " where HC101 like '"+cityCode+"%' and mid(HC101,5,2) not in ('00')  and mid(HC101,5,1)  in ('0','1') ";
			}
			else
				return " where HC101 = '"+Hc101+"'";
		}

		/// <summary>
		/// 设置环境统计汇总_____综表的查询条件包括国控重点城市污水处理率，综表（录入界面）
		/// </summary>
		/// <param name="Hc101"></param>
		/// <returns></returns>
		public static string GetConditon_HC101查询综表重点城市(string Hc101)
		{
			if (Hc101=="100000")
				//如果是全国则全部显示
			{
				// National: city-level rows (last pair 00, middle pair not 00), plus the national
				// row and the four codes 110000, 120000, 500000 and 310000.
				return " where  ((mid(HC101,5,2) in ('00') and mid(HC101,3,2) not in ('00')) or HC101='100000' or HC101='110000' or HC101='120000' or HC101='500000' or HC101='310000')"; 
			}
				//如果是市||省

			else if(Hc101.Substring(2,4)=="0000")
			{
				// Each of the four special codes matches only itself; other provinces get
				// themselves and their city rows via like 'xx%00'.
				if (Hc101.Substring(0,2)=="11" || Hc101.Substring(0,2)=="12" || Hc101.Substring(0,2)=="50" || Hc101.Substring(0,2)=="31")
				{
					return " where HC101 = '" +  Hc101 + "'";
				}
				else
				{
					string row=Hc101.Substring(0,2);
					string cityCode =row+"%00";
					return " where HC101 like '"+ cityCode +"'";
				}
			}
			else if(Hc101.Substring(4,2)=="00")
			{
				// The whole city code is used as a like prefix, so 130100 gives like '130100%'.
				return " where HC101 like '"+Hc101+"%' ";
			}
			else
				return " where HC101 like '无数据'";
		}
		/// <summary>
		/// 设置环境统计汇总_____综表的查询条件包括国控重点城市污水处理率，综表（录入界面）
		/// </summary>
		/// <param name="Hc101"></param>
		/// <param name="flagnation">查询国家级标志，true代表查询国家级数据为真</param>
		/// <param name="flagprovince">查询省级标志</param>
		/// <param name="flagcity">查询市级标志</param>
		/// <param name="flagcounty">查询县级标志</param>
		/// <returns></returns>
		public static string GetConditon_HC101查询(string Hc101,bool flagnation,bool flagprovince,bool flagcity,bool flagcounty)
		{
			// Each flag that is set overwrites row. A later flag checks row != string.Empty to
			// learn whether an earlier flag was set, and writes a combined condition for the union
			// of the chosen levels. With all four flags false, row stays empty.
			string p=Hc101.Substring(0,2);//省
			string s=Hc101.Substring(2,2);//市
			string x=Hc101.Substring(4,2);//县
			string row=string.Empty;//条件sql
			if(Hc101=="100000")
			{
				if(flagnation)
				{
					// National flag alone: just the 100000 row.
					row=" where HC101 = '100000'";
				}
				if(flagprovince)
				{
					// When the national flag already set row, mid(HC101,3,4) in ('0000') also
					// matches 100000. Otherwise the 10 prefix is excluded, leaving only province
					// rows.
					if (row!=string.Empty)
					{
						row=" where mid(HC101,3,4) in ('0000')";
					}
					else
					{
						row=" where mid(HC101,3,4) in ('0000') and mid(HC101,1,2)<>'10'";
					}
				}
				if(flagcity)
				{
					// City level means last pair 00 with a non-00 middle pair. With national and
					// province set, every code ending 00 qualifies. With national only, 100000 is
					// added back. With province only, every 00 code except 100000 qualifies.
					if (row!=string.Empty)
					{
						if(flagnation&&flagprovince)
						{
							row=" where mid(HC101,5,2) in ('00')";
						}
						else
						{
							if(flagnation&&!flagprovince)
							{
								row=" where (mid(HC101,5,2) in ('00') and mid(HC101,3,2) not in ('00') or HC101 ='100000')";
							}
							else
							{
								row=" where mid(HC101,5,2) in ('00') and HC101<> '100000' ";
							}
						}
					}
					else
					{
						row=" where  (mid(HC101,5,2) in ('00') and mid(HC101,3,2) not in ('00'))";
					}
				}
				if(flagcounty)
				{
					// The seven inner cases cover every combination in which an earlier flag set
					// row. With all flags set, like '%%' matches any non-null code. Example,
					// national + city + county: mid(HC101,3,4) not in ('0000') or HC101 in
					// ('100000'), i.e. everything except province rows.
					if (row!=string.Empty)
					{
						if(flagnation&&flagprovince&&flagcity)
						{
							row=" where HC101 like '%" + string.Empty +"%'";//全查询
						}
						else
						{
							if(flagnation&&flagprovince&&!flagcity)
							{
								row=" where (mid(HC101,3,4) in ('0000') or  mid(HC101,5,2) not in ('00')) ";
							}
							else if(flagnation&&!flagprovince&&flagcity)
							{
								row=" where (mid(HC101,3,4) not in ('0000') or HC101 in ('100000')) ";
							}
							else if(!flagnation&&flagprovince&&flagcity)
							{
								row=" where HC101 not in('100000')";
							}
							else if(flagnation&&!flagprovince&&!flagcity)
							{
								row=" where  (mid(HC101,5,2) not in ('00') or HC101  in('100000'))";
							}
							else if(!flagnation&&flagprovince&&!flagcity)
							{
								row=" where (mid(HC101,5,2) not in ('00') or mid(HC101,3,4)  in ('0000')) and HC101 not in('100000')";
							}
							else if(!flagnation&&!flagprovince&&flagcity)
							{
								row=" where mid(HC101,3,4) not in ('0000') ";
							}
						}
					}
					else
					{
						// County flag alone uses a fixed rule. It keeps last pairs other than 00
						// and 01, last pairs other than 00 under prefixes 11, 12, 50 and 31, and
						// six listed codes.
						row=" where  (mid(HC101,5,2) not in ('00','01') or mid(HC101,5,2) not in ('00') and mid(HC101,1,2) in('11','12','50','31')or HC101='232701' or HC101='429201' or HC101='429301' or HC101='429401' or HC101='429501' or HC101='624001')";
					}
				}
			}
			else
			{
				// For codes other than 100000, flagnation is never read.
				if(Hc101.Substring(2,4)=="0000")
				{
					// The province flag gives like 'xx0000', which has no wildcard and so acts as
					// equality on the province row.
					if(flagprovince)
					{
						string row3=Hc101.Substring(0,2);
						string row4=row3+"0000";
						row=" where HC101 like '"+row4+ "' ";
					}
					if(flagcity)
					{
						// After the province flag, like 'xx%00' returns the province and its
						// cities. Without that flag, the province code itself is excluded.
						if(row!=string.Empty)
						{
							string row3=Hc101.Substring(0,2);
							string row4=row3+"%00";
							row=" where HC101 like '"+row4+ "' ";
						}
						else
						{
							string row3=Hc101.Substring(0,2);
							string row4=row3+"%00";
							row=" where HC101 like '" + row4 +"' and HC101 <>'"+Hc101+"' ";
						}
					}
					if(flagcounty)
					{
						// County combined with earlier flags: province + city widens to the whole
						// prefix. Province only keeps non-00 last pairs plus the province code.
						// City only takes the whole prefix except the province code.
						if(row!=string.Empty)
						{
							if(flagprovince&flagcity)
							{
								string row3=Hc101.Substring(0,2);
								string row4=row3+"%";
								row=" where HC101 like '"+row4+ "' ";
							}
							else if(flagprovince&&!flagcity)
							{
								string row3=Hc101.Substring(0,2);
								string row4=row3+"%";
								row=" where (HC101 like '"+row4+"' and mid(HC101,5,2)<>'00' or HC101 = '"+Hc101+"') ";
							}
							else if(!flagprovince&&flagcity)
							{
								string row3=Hc101.Substring(0,2);
								string row4=row3+"%";
								row=" where (HC101 <> '"+Hc101+"' and HC101 like'"+row4+"' ) ";
							}
						}
						else
						{
							string row3=Hc101.Substring(0,2);
							string row4=row3+"%";
							// County alone: under prefixes 11, 12, 50, 31, 23, 42 and 62 only 00
							// last pairs are dropped; elsewhere 01 is dropped too. Example 130000:
							// like '13%' and mid(HC101,5,2) not in('00','01').
							if(p=="11"||p=="12"||p=="50"||p=="31"||p=="23"||p=="42"||p=="62")
								row=" where (HC101 like '" + row4 +"' and mid(HC101,5,2) not in('00')) ";
							else 
								row=" where (HC101 like '" + row4 +"' and mid(HC101,5,2) not in('00','01')) ";
						}
					}
				}
				else if(Hc101.Substring(4,2)=="00")
				{
					if(flagcity)
					{
						// The city flag uses the full code as a like pattern without wildcard, so
						// it matches that city only.
						row=" where HC101 like '"+Hc101+ "' ";
					}
					if(flagcounty)
					{
						// County after city takes the whole four-digit prefix. County alone drops
						// the 00 row, and drops 01 rows too except under the four special prefixes
						// and the six listed city codes.
						if(row!=string.Empty)
						{
							string row3=Hc101.Substring(0,4);
							string row4=row3+"%";
							row=" where HC101 like '"+row4+ "' ";
						}
						else
						{
							string row3=Hc101.Substring(0,4);
							string row4=row3+"%";
							if(p=="11"||p=="12"||p=="50"||p=="31"||Hc101=="232700"||Hc101=="429200"||Hc101=="429300"||Hc101=="429400"||Hc101=="429500"||Hc101=="624000")
								row=" where (HC101 like '"+row4+"' and mid(HC101,5,2) not in ('00')) ";
							else 
								row=" where (HC101 like '"+row4+ "' and mid(HC101,5,2) not in ('00','01')) ";
						}
					}
				}
				else
					row=" where HC101 like '"+Hc101+"' and mid(HC101,5,2) not in ('01') ";
			}
			// The result is empty only for a national, province or city code with none of its
			// applicable flags set. GetConditon_HJ1001HC101录入 then falls back to a year-only
			// clause.
			return row;
		}

		/// <summary>
		/// 重载GetConditon_HC101（加上HJ1001）
		/// </summary>
		/// <returns></returns>
		public static string GetConditon_HJ1001HC101录入()
		{
			// Reads the 年份 and 行政区代码 properties, which may each query Area. The year is then
			// appended, and the national code's empty fragment is replaced by a fresh where.
			int Hj1001 =年份;
			string Hc101 =行政区代码;
			string row=GetConditon_HC101录入(Hc101);

			if (row!=string.Empty)
				return  row +" and HJ1001="+Hj1001;
			else
				return " where HJ1001="+ Hj1001;
		}
		/// <summary>
		/// 重载GetConditon_HC101（加上HJ1001）
		/// </summary>
		/// <returns></returns>
		public static string GetConditon_HJ1001HC101录入(int Hj1001,string Hc101)
		{
			// Same composition with caller-supplied year and code, so no settings lookup happens.
			string row=GetConditon_HC101录入(Hc101);

			if (row!=string.Empty)
				return  row +" and HJ1001="+Hj1001;
			else
				return " where HJ1001="+ Hj1001;
		}
		/// <summary>
		/// 重载GetConditon_HC101（加上HJ1001）
		/// flagnation表示查询国家级默认为false,flagprovince表示查询省级默认为false
		/// flagcity表示查询市级默认为false,flagcounty表示查询县级默认为false
		/// </summary>
		/// <returns></returns>
		public static string GetConditon_HJ1001HC101录入(int Hj1001,string Hc101,bool flagnation,
			bool flagprovince,bool flagcity,bool flagcounty)
		{
			// Uses the flag-driven builder; if no applicable flag was set, the region part
			// disappears and only the year filters.
			string row=GetConditon_HC101查询(Hc101,flagnation,flagprovince,flagcity,flagcounty);

			if (row!=string.Empty)
				return  row +" and HJ1001="+Hj1001;
			else
				return " where HJ1001="+ Hj1001;
		}
		/// <summary>
		/// 重载GetConditon_HC101（加上HJ1001）
		/// </summary>
		/// <returns></returns>
		public static string GetConditon_HJ1001HC101综表(int Hj1001,string Hc101)
		{
            // Exact code and year with fixed summary codes hz001 '1' and hz002 '1'.
            string row = " where HC101 = '" + Hc101 + "' and HJ1001 = " + Hj1001 + " and hz001 = '1' and hz002 = '1'";

			return row;
		}
		/// <summary>
		/// 重载GetConditon_HC101查询（加上HJ1001）
		/// </summary>
		/// <returns></returns>
		public static string GetConditon_HJ1001HC101查询(int Hj1001,string Hc101)
		{
			// The region fragment comes from GetConditon_HC101查询综表, whose national branch gives
			// like '%0000', before the year is appended.
			string row=GetConditon_HC101查询综表(Hc101);

			if (row!=string.Empty)
				return  row + " and  HJ1001=" + Hj1001;
			else
				return " where HJ1001=" + Hj1001;
		}
		/// <summary>
		/// 重载GetConditon_HC101查询重点城市（加上HJ1001）
		/// </summary>
		/// <returns></returns>
		public static string GetConditon_HJ1001HC101查询重点城市(int Hj1001,string Hc101)
		{
			// The region fragment comes from the key-city builder, so county-level codes yield the
			// literal-pattern clause plus the year.
			string row=GetConditon_HC101查询综表重点城市(Hc101);

			if (row!=string.Empty)
				return  row + " and  HJ1001=" + Hj1001;
			else
				return " where HJ1001=" + Hj1001;
		}
		/// <summary>
		/// 根据行政区代码查询所属的行政区名称
		/// </summary>
		/// <param name="HC101"></param>
		/// <returns></returns>
		public static string GetHC102(string HC101)
		{
			return ALVIREX.DataValidation.DataAccess.Area.GetHC102(HC101);
		}
		/// <summary>
		/// 重载GetConditon_HC101查询（加上HJ1001） 
		/// </summary>
		/// <returns></returns>
		public static string GetZConditon_HJ1001HC101查询(int Hj1001,string Hc101)
		{
			// GetConditon_HC101查询 returns a where clause for every input, so and HJ1001 can be
			// appended directly.
			return GetConditon_HC101查询(Hc101) + " and  HJ1001=" + Hj1001;
		}
		/// <summary>
		/// 重载GetConditon_HC101（加上HJ1001）
		/// </summary>
		/// <returns></returns>
		public static string Get综表一览表Conditon_HJ1001HC101查询(int Hj1001,string Hc101)
		{
			// Hc101 is spliced straight after in, so it must already be a parenthesised list such
			// as ('130000','130100').
			string row=" where hc101 in "+ Hc101 +" and  HJ1001="+Hj1001;

			return row;
		}
		/// <summary>
		/// 查询查询条件综表类型,查询所有,根据统计年、行政区、综表类型查询
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="Hc101"></param>
		/// <param name="HZ001"></param>
		/// <returns></returns>
		public static string GetZQueryConditon_HJ1001HC101HZ001(int Hj1001,string Hc101,string HZ001)
		{
			// Accepts HZ001 equal to the given value or to '1', so type 1 rows appear alongside
			// the requested type. The parentheses keep the or from escaping the earlier and terms.
			return GetConditon_HJ1001HC101查询(Hj1001,Hc101) + " and ( HZ001 = '" + HZ001 +"' or HZ001 ='1')";
		}
		/// <summary>
		/// 查询查询条件专项,查询所有,根据统计年、行政区、综表类型查询
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="Hc101"></param>
		/// <param name="HZ001"></param>
		/// <returns></returns>
		public static string GetZQueryConditon_HJ1001HC101HZ001专项(int Hj1001,string Hc101,string HZ001)
		{
			// Same region and year as the previous method, but HZ001 must equal the given value
			// exactly.
			return GetConditon_HJ1001HC101查询(Hj1001,Hc101) + " and HZ001 = '" + HZ001 +"'";
		}
		/// <summary>
		/// 查询查询条件国控重点城市,查询所有,根据统计年、行政区、综表类型查询
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="Hc101"></param>
		/// <param name="HZ001"></param>
		/// <returns></returns>
		public static string GetZQueryConditon_HJ1001HC101HZ001重点城市(int Hj1001,string Hc101,string HZ001)
		{
			// Key-city region rules with the year and an exact HZ001.
			return GetConditon_HJ1001HC101查询重点城市(Hj1001,Hc101) + " and HZ001 = '" + HZ001 +"'";
		}
		/// <summary>
		/// 查询查询条件综表类型,查询所有,根据统计年、行政区、综表类型查询
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="Hc101"></param>
		/// <param name="HZ001"></param>
		/// <returns></returns>
		public static string GetZQueryConditon_HJ1001HC101HZ001本级(int Hj1001,string Hc101,string HZ001)
		{
			// HZ001 is compared with like, so a caller may pass a pattern containing %; with a
			// plain value it behaves as equality.
			string Row=" where HJ1001 = " + Hj1001 +
				" and HC101 = '" + Hc101 + "'" +
				" and HZ001 like '" + HZ001 + "'";

			return Row;
		}
		/// <summary>
		/// 查询查询条件综表类型,查询所有,根据统计年、行政区、综表类型查询
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="Hc101"></param>
		/// <param name="HZ001"></param>
		/// flagnation表示查询国家级默认为false,flagprovince表示查询省级默认为false
		/// flagcity表示查询市级默认为false,flagcounty表示查询县级默认为false
		/// <returns></returns>
		public static string GetZQueryConditon_HJ1001HC101HZ001(int Hj1001,string Hc101,string HZ001,
			bool flagnation,bool flagprovince,bool flagcity,bool flagcounty)
		{
			// Flag-driven region and year, then HZ001 equal to the given value or '1'.
			return GetConditon_HJ1001HC101录入(Hj1001,Hc101,flagnation,flagprovince,flagcity,flagcounty) + 
				" and ( HZ001 = '" + HZ001 +"' or HZ001 ='1')";
		}
		/// <summary>
		/// 查询查询条件综表类型,查询所有,根据统计年、行政区、综表类型查询
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="Hc101"></param>
		/// <param name="HZ001"></param>
		/// <returns></returns>
		public static string GetZQueryConditon_HJ1001HC101HZ001等于查询(int Hj1001,string Hc101,string HZ001)
		{
			// Year, code and HZ001 all by equality.
			string row=" Where HJ1001=" + Hj1001 + " and HC101='" + Hc101 + "'  and HZ001 = '" + HZ001 + "'";

			return row;
		}
		/// <summary>
		/// 获取统计汇总查询界面时，用于显示在界面的行政区代码
		/// </summary>
		/// <param name="HC101"></param>
		/// <returns></returns>
		public static string GetConditonHC101ForHZQuery(string HC101)
		{
			// County codes that fail the 01 test return an empty string, so callers must handle
			// having no clause.
			string p=HC101.Substring(0,2);//省
			string s=HC101.Substring(2,2);//市
			string x=HC101.Substring(4,2);//县
			string row;
			if(HC101=="100000")
			{
				row=HC101.Substring(2,4);//全部变成0000
				// National: like '%0000', the national and province rows.
				return " where HC101 like '%" +  row + "' "; 
			}
			else
				if(HC101.Substring(2,4)=="0000")
			{
				row=HC101.Substring(0,2);
				string cityCode=row+"%00";
				return " where HC101 like '"+cityCode+"' ";
			}
			else
				if(HC101.Substring(4,2)=="00")
			{
				row=HC101.Substring(0,4);
				return " where HC101 like '" + row + "%' ";
			}
			else
				if(x=="01"&p!="11"&p!="12"&p!="31"&p!="50" & Convert.ToInt32(s) < 21 )
			{
				// Unlike LoadHC101, this omits the not-00 term, so the city row itself (last pair
				// 00, fifth digit 0) is included. For 130101 that means 130100 and its 0x and 1x
				// children.
				row=HC101.Substring(0,4);
				return " where HC101 like '"+row+"%' and mid(HC101,5,1) in ('0','1') ";
			}
			else
				return string.Empty;
		}
		/// <summary>
		/// 根据统计年、行政区HC101、HZ001查询
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="Hc101"></param>
		/// <param name="HZ001"></param>
		/// <param name="HZ002"></param>
		/// <returns></returns>
		public static string GetZQueryCOnditon_HJ1001HC101HZ001HZ002(int Hj1001,string Hc101,string HZ001,string HZ002)
		{
			// Year, code, HZ001 and HZ002 all by equality.
			string row=" where HJ1001 = " + Hj1001 + 
				" and HC101 = '" + Hc101 + "'" + 
				" And HZ001 = '" + HZ001 + "'" + 
				" And HZ002 =  '" + HZ002 + "'" ;

			return row;
		}
		#endregion
		#region "查询相关的例程方法"
		/// <summary>
		/// 获取企业列表中的查询条件为无界面规制处理的方法
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="HC101"></param>
		/// <returns></returns>
		public static string GetOldConditon_HJ101HC101(int Hj101,string Hc101)
		{
			// Appends the year straight after the fragment from GetConditon_HC101录入, which begins
			// with where for every code except 100000.
			return GetConditon_HC101录入(Hc101)+ " and  HJ1001=" + Hj101;
		}
		/// <summary>
		/// 设置环境统计汇总_____专项查询的查询条件
		/// 范围为局部查询后，查询条件为HC101等于查询条件，SQL语句为not,专项相关模块调此方法
		/// </summary>
		/// <param name="hc701"></param>
		/// <returns></returns>
		public static string GetConditon_HC701(string hc701)
		{
			string row=string.Empty;
			// The code is trimmed first, so surrounding spaces do not change which length branch
			// runs.
			hc701=hc701.Trim();
			if(hc701.Length==1)
			{
				// A one-character code gives a fixed clause over the values 1 to 4, whichever
				// character was passed.
				return " where hc701= '"+1+"' or hc701= '"+2+"' or hc701= '"+3+"'"+"or hc701= '"+4+"' ";
			}
			if(hc701.Length==2)
			{
				row=hc701.Substring(0,2);
			}
			if(hc701.Length==8)
			{
				// An eight-character code ending 0000 is cut to five characters: 12340000 becomes
				// like '12340%'. Any other length, two included, uses the whole trimmed code as
				// the prefix.
				if(hc701.Substring(4,4)=="0000")
				{
					row=hc701.Substring(0,5);
				}
				else
				{
					row=hc701;
				}
			}
			else
			{
				row=hc701;
			}
			return " where hc701 like '" + row + "%' ";
		}
		//GetSuperiorHC101:根据行政区返回上级行政区条件
		public static string GetSuperiorHC101(string hc101)
		{
			// Handles codes whose last digit is non-zero or whose last pair is 10. From each it
			// builds the same-prefix 01 code, the city code and the province code; e.g. 130102
			// gives 130101, 130100 and 130000. The 01 code is listed only when Area.JudgeHC101
			// returns true for the full code.
			if(!hc101.EndsWith("0")|hc101.Substring(4,2)=="10")
			{
				string HC101=hc101.Substring(0,4)+"01";
				string s=hc101.Substring(0,4)+"00";
				string q=hc101.Substring(0,2)+"0000";
                bool IsHC101 = ALVIREX.DataValidation.DataAccess.Area.JudgeHC101(hc101);
                if (IsHC101)//是辖区
					return " where hc101 in ('" + hc101 +"','" + HC101  +"','" + s + "','" + q +"','100000')";
				else
					return " where hc101 in ('" + hc101 +"','" + s + "','" + q +"','100000')";
			}
				//如果szzzz!01,则ss00也保留下来
			else if(hc101.Substring(4,2)=="01"&hc101.Substring(0,2)!="11"&hc101.Substring(0,2)!="12"
				&hc101.Substring(0,2)!="31"&hc101.Substring(0,2)!="50"&Convert.ToInt32(hc101.Substring(2,2))<21 )
			{
				string s=hc101.Substring(0,4)+"00";
				string q=hc101.Substring(0,2)+"0000";
				return " where hc101 in ('" + hc101 +"','" + s + "','" + q +"','100000')";
			}
			else if(hc101.Substring(4,2)=="00")
			{
				// A code ending 00 lists itself, its province code and 100000: 130100 gives
				// ('130100','130000','100000').
				string q=hc101.Substring(0,2)+"0000";
				return " where hc101 in ('" + hc101 +"','" + q +"','100000')";
			} 
			else if(hc101.Substring(2,4)=="0000")
			{
				return " where hc101 in ('" + hc101 + "','100000')";
			}
			else //100000
			{
				return "where hc101 ='100000'";
			}
		}
		//返回格式:Arraylist(hc101,hc101,....,100000)
		public static ArrayList GetArrayListHC101(string hc101)
		{
			// Fills the list from the lowest level up, ending with 100000, using the same first
			// test as GetSuperiorHC101. A code that matches none of the branches, e.g. 130120,
			// makes the method return null, so callers must check for it.
			ArrayList alHC101=new ArrayList();
			if(!hc101.EndsWith("0")|hc101.Substring(4,2)=="10")
			{
				string HC101=hc101.Substring(0,4)+"01";
				string ss=hc101.Substring(0,4)+"00";
				string qq=hc101.Substring(0,2)+"0000";
                bool IsHC101 = ALVIREX.DataValidation.DataAccess.Area.JudgeHC101(hc101);
                if (IsHC101)//是辖区
				{
					alHC101.Add(hc101);
					alHC101.Add(HC101);
					alHC101.Add(ss);
					alHC101.Add(qq);
					alHC101.Add("100000");
				}
				else
				{
					alHC101.Add(hc101);
					alHC101.Add(ss);
					alHC101.Add(qq);
					alHC101.Add("100000");
				}	
			}
				//如果szzzz!01,则ss00也保留下来
			else if(hc101.Substring(4,2)=="01"&hc101.Substring(0,2)!="11"&hc101.Substring(0,2)!="12"
				&hc101.Substring(0,2)!="31"&hc101.Substring(0,2)!="50"&Convert.ToInt32(hc101.Substring(2,2))<21 )
			{
				string ss=hc101.Substring(0,4)+"00";
				string qq=hc101.Substring(0,2)+"0000";
				alHC101.Add(hc101);
				alHC101.Add(ss);
				alHC101.Add(qq);
				alHC101.Add("100000");
			}
			else if(hc101=="100000")
			{
				// The national code is tested before the 0000 and 00 checks, so it yields a
				// one-item list.
				alHC101.Add("100000");
			} 
			else if(hc101.Substring(2,4)=="0000")
			{
				// A province gives itself followed by 100000.
				alHC101.Add(hc101);
				alHC101.Add("100000");
			} 
			else if(hc101.Substring(4,2)=="00")
			{
				string qq=hc101.Substring(0,2)+"0000";
				alHC101.Add(hc101);
				alHC101.Add(qq);
				alHC101.Add("100000");
			}
			else
				alHC101=null;
			return alHC101;
		}
		//GetJuniorHC101:根据行政区返回子级行政区条件
		/// <summary>
		/// 返回子级hc101（conditon）
		/// </summary>
		/// <param name="hc101"></param>
		/// <returns></returns>
		private static string GetJuniorHC101(string hc101)
		{
			// Returns the level directly below the given code, excluding the code itself. An empty
			// string means no lower level was recognised; GetJuniorCondition then substitutes a
			// clause.
			string p=hc101.Substring(0,2);//省
			string s=hc101.Substring(2,2);//市
			string x=hc101.Substring(4,2);//县
			string cc=hc101.Substring(0,4);//用于非辖区地级市
			if(hc101=="100000")
			{
				// Below national: every code ending 0000 except 100000, i.e. the province rows.
				return " where HC101 like '%0000' and HC101 <> '100000'";
			}
			else
				if(hc101.Substring(2,4)=="0000")
			{
				// Below a province: like '13%00' for 130000, with right(HC101,4) <> '0000'
				// removing the province row and leaving its cities.
				return " where HC101 like '"+p+"%00' and right(HC101,4) <> '0000'";
			}
			else
				if(hc101.Substring(4,2)=="00")
			{
                // JudgeHC101 gets the four-digit prefix. On true, children ending 01 are dropped
                // as well as 00.
                bool IsHC101 = ALVIREX.DataValidation.DataAccess.Area.JudgeHC101(cc);
                if (IsHC101)//是辖区
					return " where HC101 like '"+cc+ "%' and right(HC101,2) <> '00' and right(HC101,2) <> '01'";
				else 
					return " where HC101 like '"+cc+ "%' and right(HC101,2) <> '00'";
			}
			else
				if(x=="01"&p!="11"&p!="12"&p!="31"&p!="50" & Convert.ToInt32(s) < 21 )
			{
                // Below a 01-suffix city such as 130101: codes under 1301 whose fifth digit is 0
                // or 1 and whose last pair is neither 00 nor 01, so 130102 and 130110 qualify.
                return " where HC101 like '" + cc + "%' and mid(HC101,5,1) in ('0','1') and right(HC101,2) <> '00' and mid(HC101,5,2)<> '01'";
			}
			else
				return "";
		}
		/// <summary>
		/// 返回子级hc101（tableName+conditon）
		/// </summary>
		/// <param name="hc101"></param>
		/// <returns></returns>
		private static string GetJuniorHC101(string hc101,string tableName)
		{
			string p=hc101.Substring(0,2);//省
			string s=hc101.Substring(2,2);//市
			string x=hc101.Substring(4,2);//县
			string hc101_4=hc101.Substring(0,4);//用于非辖区地级市

			if(hc101=="100000")
			{
				// Same branching as the single-argument overload, with every HC101 qualified by
				// tableName and the where included.
				return " where "+ tableName+".HC101 like '%0000' and "+ tableName+".HC101 <> '100000'";
			}
			else if(hc101.Substring(2,4)=="0000")
				//如果 变成市直属
			{
				return " where "+ tableName+".HC101 like '"+p+"%00' and right("+ tableName+".HC101,4) <> '0000'";
				//因为x变量为非"00"的时会出现两种情况如：(1)右面两位数字非00也非01如："142322"这种情况根据省规定县级市是03伊始
				//而地级市一定会是在省行政代码两位数＋"00"在这种情况下所有的Like%都能解决问题(2)右面两位数字为==“01”非辖区省份的地级市,这时要具体
				//分析为地级市信息还是非辖区地级市信息,这时Like%已无法做到所有情况满足需要,有不满足城市的时候需要单独编写城市判断方法
			}
			else if(hc101.Substring(4,2)=="00")
			{
                // The ‘辖区’ test is on the four-digit prefix, as in GetConditonChart.
                bool IsHC101 = ALVIREX.DataValidation.DataAccess.Area.JudgeHC101(hc101_4);//添加‘辖区’与‘非辖区’判断标志
                if (IsHC101)//是辖区
					return " where "+ tableName+".HC101 like '"+hc101_4+ "%' and right("+ tableName+".HC101,2) <> '00' and right("+ tableName+".HC101,2) <> '01'";
				else 
					return " where "+ tableName+".HC101 like '"+hc101_4+ "%' and right("+ tableName+".HC101,2) <> '00'";//非辖区不管是县级市、地级市还是县辖区都会有显示应该
			}
			else if(x=="01"&p!="11"&p!="12"&p!="31"&p!="50" & Convert.ToInt32(s) < 21 )
				//如果是地级市非辖区等情况的判断
			{
                return " where " + tableName + ".HC101 like '" + hc101_4 + "%' and mid(" + tableName + ".HC101,5,1) in ('0','1') and right(" + tableName + ".HC101,2) <> '00' and mid(" + tableName + ".HC101,5,2)<> '01'";
			}
			else
				return "";
		}
		/// <summary>
		/// 获取子级（conditon）
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="hc101"></param>
		/// <param name="HZ001"></param>
		/// <returns></returns>
		public static string GetJuniorCondition(int Hj1001,string hc101,string HZ001)
		{
			string conditon=string.Empty;
			conditon=GetJuniorHC101(hc101);
			// An empty child clause becomes a literal-text pattern, so the HJ1001 and HZ001 terms
			// still follow a where.
			if (conditon==string.Empty)
				conditon=" where HC101 like '无数据'";
			conditon=conditon + " and HJ1001 ="+ Hj1001 + " and HZ001='" +HZ001+ "' ";
			return conditon;
		}
		/// <summary>
		/// 获取子级（tableName+conditon）
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="hc101"></param>
		/// <param name="TableName"></param>
		/// <returns></returns>
		public static string GetJuniorSpecialCondition(int Hj1001,string hc101,string TableName)
		{
			string conditon=string.Empty;
			conditon=GetJuniorHC101(hc101,TableName);
			if (conditon==string.Empty)
				conditon=" where "+ TableName+".HC101 like '无数据'";
			// HJ1001 is left unqualified while HC101 carries TableName, so the column name must be
			// unambiguous in the caller's query.
			conditon=conditon +	" and HJ1001 ="+ Hj1001 +"";
			return conditon;
		}
		/// <summary>
		/// 获取统计年份、行政区代码
		/// </summary>
		/// <param name="Hj1001"></param>
		/// <param name="Hc101"></param>
		/// <returns></returns>
		public static string GetConditon(int hj1001,string hc101)
		{
			// Single code and year by equality; the empty string concatenated at the end adds
			// nothing.
			string row = " where HC101 = '" + hc101 + "' and HJ1001 = " + hj1001 + "";
			return row;
		}
		/// <summary>
		/// ForHZ
		/// </summary>
		/// <param name="hj1001"></param>
		/// <param name="hc101"></param>
		/// <returns></returns>
		public static string GetConditonForHZ(int hj1001,string hc101)
		{
			// Same as GetConditon with the fixed summary codes hz001 '1' and hz002 '1'.
			string row = " where HC101 = '" + hc101 + "' and HJ1001 = " + hj1001 + "" + "  and hz001 = '1' and hz002 = '1'";
			return row;
		}
		/// <summary>
		/// ForHZ市直属
		/// </summary>
		/// <param name="hj1001"></param>
		/// <param name="hc101"></param>
		/// <returns></returns>
		public static string GetConditonForHZ市直属(int hj1001,string hc101)
		{
			// Same as GetConditon with the fixed summary codes hz001 '6' and hz002 '000001'.
			string row = " where HC101 = '" + hc101 + "' and HJ1001 = " + hj1001 + "" + "  and hz001 = '6' and hz002 = '000001'";
			return row;
		}
		/// <summary>
		/// 统计年份、行政区代码、综表编号
		/// </summary>
		/// <param name="hj1001"></param>
		/// <param name="hc101"></param>
		/// <param name="HZ001"></param>
		/// <returns></returns>
		public static string GetConditon_HJ1001HC101HZ1002(int hj1001,string hc101,string HZ001)
		{
			string conditon = " where HJ1001 = " + hj1001 + 
				" and HC101 = '" + hc101 + "'" + 
				" And HZ001 = '" + HZ001 + "'";
			return conditon;
		}
		//统计年份、行政区代码、综表编号、国土
		public static string GetConditon_HJ1001HC101HZ001HZ002(int hj1001,string hc101,string HZ001,string HZ002)
		{
			// Adds HZ002 as a fourth equality on top of year, code and HZ001.
			string conditon = "where HJ1001 = " + hj1001 + 
				" and HC101 = '" + hc101 + "'" + 
				" And HZ001 = '" + HZ001 + "'" + 
				" And HZ002='" + HZ002 + "'";
			return conditon;
		}
		//获取统计年份、统计期、行政区代码、综表编号
		public static string GetConditon_HJ1001HJJ01HC101HZ1002(int hj1001,int HJJ01 ,string hc101,string HZ001)
		{
			// HJJ01 is numeric and so is left unquoted, like HJ1001.
			string conditon =  " where HJ1001 = " + hj1001 +
				" and HJJ01 = " + HJJ01 +
                " and HC101 = '" + hc101 + "'" +
				" And HZ001 = '" + HZ001 + "'";
			return conditon;
		}
		/// <summary>
		/// 获取查询条件（用于行政区查询，包括重点城市污水处理率查询）
		/// </summary>
		/// <param name="Hc101"></param>
		/// <returns></returns>
		public static string LoadHC101(string Hc101)
		{
			// Matches GetConditon_HC101查询 without the branch for the four special codes. Those
			// codes therefore fall into the province branch: 110000 gives like '11%00'.
			string row=string.Empty;
			if (Hc101=="100000")
				//如果是全国则全部显示
			{
				row=Hc101.Substring(2,4);//全部变成0000
				return " where HC101 like '%"+ row +"' "; 
			}
				//如果是市||省

			else if(Hc101.Substring(2,4)=="0000")
			{
				row=Hc101.Substring(0,2);
				string cityCode =row+"%00";
				return " where HC101 like '"+ cityCode +"' ";
			}
			else if(Hc101.Substring(4,2)=="00")
			{
				row=Hc101.Substring(0,4);
				return " where HC101 like '"+row+"%' ";
			}
				//如果不是辖区级
			else if(Hc101.Substring(4,2)=="01"&Hc101.Substring(0,2)!="11"&Hc101.Substring(0,2)!="12"
				&Hc101.Substring(0,2)!="31"&Hc101.Substring(0,2)!="50"&Convert.ToInt32(Hc101.Substring(2,2))<21 )
			{
				string cityCode =Hc101.Substring(0,4);
				return " where HC101 like '"+cityCode+"%' and mid(HC101,5,2) not in ('00')  and mid(HC101,5,1)  in ('0','1') ";
			}
			else
				return " where HC101 = '"+Hc101+"'";
		}
		/// <summary>
		/// 获取本级及下属行政区的查询条件
		/// </summary>
		/// <param name="hc101"></param>
		/// <returns></returns>
		private static string GetCondition_查询(string hc101)
		{
			// This builder has no national branch: 100000 reaches the first test and yields like
			// '10%'.
			if(hc101.Substring(2,4)=="0000")
				return " where HC101 like '"+hc101.Substring(0,2)+"%' ";
			else if(hc101.Substring(4,2)=="00")
				return " where HC101 like '"+hc101.Substring(0,4)+"%' ";
			else if(hc101.Substring(4,2)=="01"&hc101.Substring(0,2)!="11"&hc101.Substring(0,2)!="12"
				&hc101.Substring(0,2)!="31"&hc101.Substring(0,2)!="50"&Convert.ToInt32(hc101.Substring(2,2))<21 )
				return " where HC101 like '"+hc101.Substring(0,4)+"%' and mid(HC101,5,1)  in ('0','1') ";
			else
				return " where HC101 = '"+hc101+"'";
		}
		/// <summary>
		/// 统计年份、本级及下属行政区、综表编号
		/// </summary>
		/// <param name="HJ1001"></param>
		/// <param name="HC101"></param>
		/// <param name="HZ001"></param>
		/// <returns></returns>
		public static string Conditon_HJ1001HC101HZ1002(int HJ1001,string HC101,string HZ001)
		{
			// The prefix-based region fragment is followed by the year and an exact HZ001.
			string conditon=GetCondition_查询(HC101);
			conditon=conditon + " and HJ1001 = " + HJ1001 + " And HZ001 = '" + HZ001 + "'";
			return conditon;
		}
		/// <summary>
		/// 获取删除数据用的条件：统计年份、综表编号及本级和下属行政区
		/// </summary>
		/// <param name="Hc101"></param>
		/// <param name="hj1001"></param>
		/// <param name="HZ001"></param>
		/// <returns></returns>
		public static string GetDeleteConditon(string Hc101,int hj1001,string HZ001)
		{
			if (Hc101=="100000")
			{
				// National deletes every row of the year and HZ001, with no region filter.
				return " where HJ1001 = " + hj1001 + " And HZ001 = '" + HZ001 + "' ";
			}
			else if(Hc101.Substring(2,4)=="0000")
			{
				// Province and city delete by two- or four-digit prefix, covering the code and
				// everything beneath it.
				return " where HJ1001 = " + hj1001 + " And HZ001 = '" + HZ001 + "' and HC101 like '" + Hc101.Substring(0,2) + "%' ";
			}
			else if(Hc101.Substring(4,2)=="00")
			{
				return " where HJ1001 = " + hj1001 + " And HZ001 = '" + HZ001 + "' and HC101 like '" + Hc101.Substring(0,4) + "%' ";
			}
			else if(Hc101.Substring(4,2)=="01"&Hc101.Substring(0,2)!="11"&Hc101.Substring(0,2)!="12"
				&Hc101.Substring(0,2)!="31"&Hc101.Substring(0,2)!="50"&Convert.ToInt32(Hc101.Substring(2,2))<21 )
			{
				// For a 01-suffix city like 130101, the last digit must be non-zero. So 130101 and
				// 130102 are included, but 130100 and 130110 are not.
				string cityCode=Hc101.Substring(0,4);
				return " where HJ1001 = " + hj1001 + " And HZ001 = '" + HZ001 + "' and HC101 like '" + cityCode + "%' and mid(HC101,6,1) not in ('0')";
			}
			else
				return " where HJ1001 = " + hj1001 + " And HZ001 = '" + HZ001 + "' and HC101 = '" + Hc101 + "'";
		}
		/// <summary>
		/// 判定是否县级
		/// </summary>
		/// <param name="HC101"></param>
		/// <returns></returns>
		public static bool Judge县区(string HC101)
		{
			string p=HC101.Substring(0,2);//省
			string s=HC101.Substring(2,2);//市
			string x=HC101.Substring(4,2);//县

			// Examples: 130100 returns false (last pair 00); 130101 returns false by the 01 rule;
			// 130102 and 110101 return true.
			if (x=="00")
				return false;
			else
				if(x=="01"&p!="11"&p!="12"&p!="31"&p!="50" & Convert.ToInt32(s) < 21 )
				return false;
			else
				return true;
		}
		#endregion
		#region "HC701North相关的例程"
		/// <summary>
		/// 查询范围 流域,即全部流域信息
		/// </summary>
		/// <returns></returns>
		public static string GetHC701Condition(hc701Rules.State showState,string code)
		{
			// hc701 levels differ by trailing zeros in a ten-character trimmed code: six zeros,
			// four, two, or a last pair that is not 00. code is the parent's prefix of two, four,
			// six or eight characters.
			string row=string.Empty;
			switch (showState)
			{
				case hc701Rules.State.流域:
					// Codes shorter than three characters after trimming, sorted. Because the
					// result ends in order by, callers cannot append more conditions.
					row=" where Len(Trim(hc701))<3 order by hc701";
					break;
				case hc701Rules.State.干流:
					// Rows ending six zeros whose first two characters equal code.
					row=" where right(hc701,6) = '000000' And Len(Trim(hc701))=10 And left(hc701,2)='" + code +"'";
					break;
				case hc701Rules.State.一级支流:
					// Rows ending four zeros but not six, under the four-character code.
					row=" where right(hc701,4) = '0000' And Len(Trim(hc701))=10 And left(hc701,4)='" + code +"'And  right(hc701,6) <> '000000'";
					break;
				case hc701Rules.State.二级支流:
					// Rows ending 00 under the six-character code; rows ending four or six zeros
					// also match.
					row=" where right(hc701,2) = '00' And Len(Trim(hc701))=10 And left(hc701,6)='" + code +"'";
					break;
				default:
					// Rows whose last pair is not 00, under the eight-character code.
					row=" where right(hc701,2) <> '00' And Len(Trim(hc701))=10 And left(hc701,8)='" + code +"'";
					break;
			}
			return row;
		}

		/// <summary>
		/// 查询流域范围 根据selectedNode的HC701或tag返回查询干流SQL
		/// 选择一条流域,通过tag点击查询符合条件的干流,所点的流域下的干流
		/// </summary>
		/// <param name="showState"></param>
		/// <param name="code"></param>
		public static string GetCondition流域(hc701Rules.State showState,string code)
		{
			string row=string.Empty;
			switch (showState)
			{
				case hc701Rules.State.干流:
				// A one-character code matches every longer code starting with it. Otherwise a
				// two-character code selects rows ending six zeros.
				if(code.Trim().Length==1)
				{
					row=" where  hc701 like '"+ code +"%' and Len(Trim(hc701))<>1";
				}
				else
				{
					row=" where right(hc701,6) = '000000' And Len(Trim(hc701))=10 And left(hc701,2)='" + code +"'";
				}
					break;
				case hc701Rules.State.一级支流:
					// These cases filter by the two-character prefix and exclude higher levels
					// with <> tests, so code should be two characters here.
					row=" where  right(hc701,4) = '0000' And Len(Trim(hc701))=10 And left(hc701,2)='" + code +"' And  right(hc701,6) <> '000000'";
					break;
				case hc701Rules.State.二级支流:
					row=" where  right(hc701,2) = '00' And Len(Trim(hc701))=10 And left(hc701,2)='" + code +"' And  right(hc701,6) <> '000000' And  right(hc701,4) <> '0000'";
					break;
				default:
					row=" where right(hc701,2) <> '00' And Len(Trim(hc701))=10 And left(hc701,2)='" + code +"'";
					break;
			}
			return row;
		}

		/// <summary>
		/// 查询干流范围内一级支流,查询符合条件的支流(一级)，所选干流HC0701左面10个字符
		/// 选择一条干流,通过tag点击查询符合条件的支流,所点的干流下属的一级支流
		/// </summary>
		/// <param name="showState"></param>
		/// <param name="code"></param>
		public static string GetCondition干流(hc701Rules.State showState,string code)
		{
			string row=string.Empty;
			switch (showState)
			{
				case hc701Rules.State.一级支流:
					// All cases compare the first four characters with code, listing a level below
					// the chosen one.
					row=" where  right(hc701,4) = '0000' And Len(Trim(hc701))=10 And left(hc701,4)='" + code +"' And  right(hc701,6) <> '000000'";
					break;
				case hc701Rules.State.二级支流:
					row=" where  right(hc701,2) = '00' And Len(Trim(hc701))=10 And left(hc701,4)='" + code +"' And  right(hc701,6) <> '000000' And  right(hc701,4) <> '0000'";
					break;
				default:
					row=" where right(hc701,2) <> '00' And Len(Trim(hc701))=10 And left(hc701,4)='" + code +"'";
					break;
			}
			return row;
		}

		/// <summary>
		/// 查询一级支流范围内二级支流，查询所属的符合条件的二级支流，所选的一级支流HC0701左面12个字符
		/// 选择一条一级流,通过tag点击查询符合条件的支流,所点的一级流下属的二级支流
		/// </summary>
		/// <param name="showState"></param>
		/// <param name="code"></param>
		public static string GetCondition一级支流(hc701Rules.State showState,string code)
		{
			string row=string.Empty;
			switch (showState)
			{
				case hc701Rules.State.二级支流:
					// Cases compare the first six characters with code; the default lists rows
					// whose last pair is not 00.
					row=" where  right(hc701,2) = '00' And Len(Trim(hc701))=10 And left(hc701,6)='" + code +"' And  right(hc701,6) <> '000000' And  right(hc701,4) <> '0000'";
					break;
				default:
					row=" where right(hc701,2) <> '00' And Len(Trim(hc701))=10 And left(hc701,6)='" + code +"'";
					break;
			}	
			return row;
		}

		/// <summary>
		/// 查询任何HC0701(不含0)选定之外的其他HC0701,查询范围为"非查询条件之内的部分"
		/// 选择一条流域,通过“添加”查询非干流信息
		/// </summary>
		/// <param name="showState"></param>
		/// <param name="code"></param>
		/// <returns></returns>
		public static string GetAddHC701Condition(hc701Rules.State showState,string code)
		{
			string row=string.Empty;
			switch (showState)
			{
				case hc701Rules.State.流域:
					// code is spliced into in (...), so it must be a comma-separated list of
					// quoted values. Each level compares an hc701 prefix of length 2, 4, 6 or 8
					// with them; the default compares the whole code.
					row=" where left(hc701,2) in (" + code + ")";
					break;
				case hc701Rules.State.干流:
					row=" where left(hc701,4) in (" + code +")";
					break;
				case hc701Rules.State.一级支流:
					row=" where left(hc701,6) in ( " + code + ")";
					break;
				case hc701Rules.State.二级支流:
					row=" where left(hc701,8) in (" + code +")";
					break;	
				default:
					row="where hc701 in (" + code +")";
					break;				
			}	
			return row;
		}
		public static string GetAddHC701Condition(string code)
		{
			// Whole-code in (...) with the same list requirement as the other overload.
			return "where hc701 in (" + code +")";
		}
		#endregion
		#region "原AreaTreeview相关的FillTreeView例程"
		/// <summary>
		/// 填充地区树
		/// </summary>
		/// <param name="hc101"></param>
		public static void FillTreeView(string hc101,TreeView treeView1,Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable HC11)
		{
			// HC11 rows are read in order, with column 1 as the code and column 2 as the name.
			// Parents are found by position, so the table must list each parent before its
			// children.
			TreeNode newNode;
			int i = 0;
			// i is the root index. j and k point at the latest province and city nodes added, and
			// -1 means none yet.
			int j = -1;
			int k = -1;
						
			if (hc101 == "100000")
			{
				// i never changes, so every province goes under the first root node; the 100000
				// row must come first or Nodes[i] throws.
				for(int row=0;row<HC11.Rows.Count;row++)
				{
					string code = HC11.Rows[row][1].ToString().Trim();
					string name = HC11.Rows[row][2].ToString().Trim();
					if(code == "100000")
					{
						newNode = new TreeNode(name);
						newNode.Tag = code;
						treeView1.Nodes.Add(newNode);
					}
					else if(code.Substring(2, 4) == "0000")
					{
						newNode = new TreeNode(name);
						newNode.Tag = code;
						treeView1.Nodes[i].Nodes.Add(newNode);
						j = j+1;
						// Resetting k on each province means county rows that arrive before that
						// province's first city have no parent.
						k = -1;                        
					}
					else if(code.Substring(4, 2) == "00")
					{
						newNode = new TreeNode(name);
						newNode.Tag = code;
						treeView1.Nodes[i].Nodes[j].Nodes.Add(newNode);
						k = k+1;
					}
					else
					{
						// Such county rows, seen while k is still -1, are not added to the tree.
						if (k != -1)
						{
							newNode = new TreeNode(name);
							newNode.Tag = code;
							treeView1.Nodes[i].Nodes[j].Nodes[k].Nodes.Add(newNode);
						}
					}
				}
			}
			else if(hc101.Substring(2,4)=="0000")
			{
				// Province view: rows ending 0000 become roots, and cities go under the first
				// root. k is not reset, so it counts cities across the whole table, and each
				// county goes under the latest city added.
				for(int row=0;row<HC11.Rows.Count;row++)
				{
					string code = HC11.Rows[row][1].ToString().Trim();
					string name = HC11.Rows[row][2].ToString().Trim();
					if(code.Substring(2, 4) == "0000")
					{
						newNode = new TreeNode(name);
						newNode.Tag = code;
						treeView1.Nodes.Add(newNode);
					}
					else if(code.Substring(4, 2) == "00")
					{
						newNode = new TreeNode(name);
						newNode.Tag = code;
						treeView1.Nodes[0].Nodes.Add(newNode);
						k = k+1;
					}
					else
					{
						newNode = new TreeNode(name);
						newNode.Tag = code;
						// If k does not point at an existing city node, e.g. for a county before
						// any city, the exception is swallowed and the row is left out.
						try
						{
							treeView1.Nodes[0].Nodes[k].Nodes.Add(newNode);
						}
						catch
						{
						}
					}
				}
			}
			else if(hc101.Substring(4,2)=="00")
			{
				// City view: rows ending 00 become roots, and every other row goes under the first
				// root.
				for(int row=0;row<HC11.Rows.Count;row++)
				{
					string code = HC11.Rows[row][1].ToString().Trim();
					string name = HC11.Rows[row][2].ToString().Trim();
					if (code.Substring(4, 2) == "00")
					{
						newNode = new TreeNode(name);
						newNode.Tag = code;
						treeView1.Nodes.Add(newNode);
					}
					else
					{
						newNode = new TreeNode(name);
						newNode.Tag = code;
						treeView1.Nodes[0].Nodes.Add(newNode);
					}
				}
			}
			else
			{
				// Any other code: every row becomes a root in table order.
				for(int row=0;row<HC11.Rows.Count;row++)
				{
					string code = HC11.Rows[row][1].ToString().Trim();
					string name = HC11.Rows[row][2].ToString().Trim();
					newNode = new TreeNode(name);
					newNode.Tag = code;
					treeView1.Nodes.Add(newNode);
				}
			}
		}
        #endregion

        public static string GetHC101ForSummary(string hc101)
        {
            string conditon;
            // National and province codes reuse GetConditon_HC101查询. Codes ending 00 or 01 match
            // themselves, and anything else returns an empty string.
            if (hc101 == "100000")
            {
                conditon = GetConditon_HC101查询(hc101);
            }
            else if (hc101.Substring(2, 4) == "0000")
            {
                conditon = GetConditon_HC101查询(hc101);
            }
            else if (hc101.Substring(4, 2) == "00" || hc101.Substring(4, 2) == "01")
            {
                conditon = " where HC101 = '" + hc101 + "'";
            }
            else
            {
                conditon = string.Empty;
            }
            return conditon;
        }

        public static string GetS_hc101(DataTable table)
        {
            // Stays null for a table with no rows; callers turn that into '' with ??.
            // Concatenating onto null starts from empty in C#.
            string sql_hc101 = null;

            for (int i = 0; i < table.Rows.Count; i++)
            {
                string hc101 = table.Rows[i]["HC101"].ToString().Trim();
                // Each trimmed HC101 is quoted and followed by a comma; rows 130000 and 130100
                // give '130000','130100', after the trailing comma is cut.
                sql_hc101 += "'" + hc101 + "',";
            }

            if (sql_hc101 != null)
            {
                sql_hc101 = sql_hc101.Substring(0, sql_hc101.Length - 1);
            }

            return sql_hc101;
        }

        public static string GetHC101(DataTable table)
        {
            // An empty table gives in ( ''), which is still a well-formed clause.
            string row = GetS_hc101(table) ?? "''";
            return " where hc101 in ( " + row + ")";
        }

        /// <summary>
        /// 查询查询条件
        /// </summary>
        /// <param name="Hj1001"></param>
        /// <param name="Hc101"></param>
        /// <param name="HZ001"></param>
        /// <returns></returns>
        public static string GetZQueryConditon_HJ1001HC101HZ1002(int Hj1001, string Hc101, string HZ001)
        {
            string P = Hc101.Substring(0, 2);//省
            string S = Hc101.Substring(2, 2);//市
            string X = Hc101.Substring(4, 2);//县
            string row;
            if (Hc101 == "100000")
            {
                string ss = Hc101.Substring(2, 4);
                // National keeps county-level rows: last pair neither 00 nor 01, or last pair 01
                // with the middle pair above 20. Then it adds the year and HZ001.
                row = " where  (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20)) and HJ1001 ="
                    + Hj1001 + " and HZ001='" + HZ001 + "'";
                return row;
            }
            else if (Hc101.Substring(2, 4) == "0000")
            {
                string q = Hc101.Substring(0, 2);
                // Outside the four special prefixes the same county rule applies within the
                // province. Inside them, 01 rows are kept by the weaker right(HC101,2) <> '00'
                // test.
                if (P != "11" & P != "12" & P != "31" & P != "50")
                {
                    row = " where HC101 like '" + q + "%' and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20)) and HJ1001 =" + Hj1001 + " and HZ001='" + HZ001 + "'";
                    return row;
                }
                else
                {
                    row = " where HC101 like '" + q + "%' and (right(HC101,2) <> '00' or (mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20)) and HJ1001 =" + Hj1001 + " and HZ001='" + HZ001 + "'";
                    return row;
                }
            }
            else if (Hc101.Substring(4, 2) == "00")
            {
                string q = Hc101.Substring(0, 4);
                // JudgeHC101 receives the full six-digit code and runs before the prefix test. 01
                // rows are excluded only outside the four prefixes and when it returns true.
                bool IsHC101 = ALVIREX.DataValidation.DataAccess.Area.JudgeHC101(Hc101);
                if (P != "11" & P != "12" & P != "31" & P != "50" && IsHC101)
                {
                    row = " where HC101 like '" + q + "%'  " + "and right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' and HJ1001 =" + Hj1001 + " and HZ001='" + HZ001 + "'";
                }
                else
                {
                    row = " where HC101 like '" + q + "%'  " + "and right(HC101,2) <> '00' and HJ1001 =" + Hj1001 + " and HZ001='" + HZ001 + "'";
                }
                return row;
            }
            else if (X == "01" & P != "11" & P != "12" & P != "31" & P != "50" & Convert.ToInt32(S) < 21)
            {
                // Below a 01 city, e.g. 130101: children such as 130102 and 130110, plus the year
                // and HZ001.
                string q = Hc101.Substring(0, 4);
                row = " where HC101 like '" + q + "%' and mid(HC101,5,1) in ('0','1') and right(HC101,2) <> '00' and mid(HC101,5,2)<> '01' and HJ1001 =" + Hj1001 + " and HZ001='" + HZ001 + "'";
                return row;
            }
            else
            {
                // Every remaining code matches itself with the year and HZ001.
                row = " where HC101 = '" + Hc101 + "'" + "  and HJ1001 =" + Hj1001 + " and HZ001='" + HZ001 + "'";
                return row;
            }
        }

        /// <summary>
        /// 查询查询条件
        /// </summary>
        /// <param name="Hj1001"></param>
        /// <param name="HC101"></param>
        /// <returns></returns>
        public static string GetZQueryConditon_HJ1001HC101(int Hj1001, string HC101)
        {
            string row = string.Empty;
            //省
            string p = HC101.Substring(0, 2);
            //市
            string s = HC101.Substring(2, 2);
            //县
            string x = HC101.Substring(4, 2);
            if (HC101 == "100000")
            {
                // National filters by year only, with no region term.
                return " where  HJ1001 =" + Hj1001 + " ";
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                row = HC101.Substring(0, 2);
                // The province, city and 01-city branches share one rule: under the prefix,
                // exclude last pairs 00 and 01. The 01-city branch has no fifth-digit filter, so
                // for 130101 a code like 130120 also qualifies.
                return " where HC101 like '" + row + "%'  " + "and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01') and HJ1001 =" + Hj1001 + " ";
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                row = HC101.Substring(0, 4);
                return " where HC101 like '" + row + "%'  " + "and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01') and HJ1001 =" + Hj1001 + " ";
            }
            else if (x == "01" & p != "11" & p != "12" & p != "31" & p != "50" & Convert.ToInt32(s) < 21)
            {
                row = HC101.Substring(0, 4);
                return " where HC101 like '" + row + "%'  " + "and (right(HC101,2) <> '00' and mid(HC101,5,2)<> '01') and HJ1001 =" + Hj1001 + " ";
            }
            else
            {
                return " where HC101 = '" + HC101 + "'" + "  and HJ1001 =" + Hj1001 + " ";
            }
        }
        /// <summary>
        /// 查询查询条件(不区别不上报城市:比如说，"0000","0100")
        /// </summary>
        /// <param name="Hj1001"></param>
        /// <param name="HC101"></param>
        /// <returns></returns>
        public static string NGetZQueryConditon_HJ1001HC101(int Hj1001, string HC101)
        {
            string row = string.Empty;
            //省
            string p = HC101.Substring(0, 2);
            //市
            string s = HC101.Substring(2, 2);
            //县
            string x = HC101.Substring(4, 2);
            // str1 keeps rows whose last pair is neither 00 nor 01, plus 01 rows whose middle pair
            // is above 20 or whose prefix is 11, 12, 31 or 50. It is appended to every branch, the
            // exact-code one included.
            string str1 = " and (right(HC101,2)<>'00' and right(HC101,2)<>'01' or " +
                "(mid(HC101,5,2)= '01' and  mid(HC101,3,2) > 20) or " +
                "(mid(HC101,5,2)= '01' and  left(HC101,2) in ('11','12','31','50')))";
            if (HC101 == "100000")
            {
                return " where HJ1001 =" + Hj1001 + str1;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                row = HC101.Substring(0, 2);
                return " where HC101 like '" + row + "%' " +
                    "and HJ1001 =" + Hj1001 + str1;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                row = HC101.Substring(0, 4);
                return " where HC101 like '" + row + "%' " +
                    "and HJ1001 =" + Hj1001 + str1;
            }
            else if (x == "01" & p != "11" & p != "12" & p != "31" & p != "50" & Convert.ToInt32(s) < 21)
            {
                row = HC101.Substring(0, 4);
                return " where  HC101 like '" + row + "%' and mid(HC101,5,1) in ('0','1') " +
                    "and HJ1001 =" + Hj1001 + str1;
            }
            else
            {
                return " where HC101 = '" + HC101 + "'" +
                    "  and HJ1001 =" + Hj1001 + str1;
            }
        }
        /// <summary>
        /// 查询查询条件(加上tablename)
        /// </summary>
        /// <param name="Hj1001"></param>
        /// <param name="HC101"></param>
        /// <param name="tableName"></param>
        /// <param name="HZ001"></param>
        /// <returns></returns>
        public static string GetZQueryConditon_HJ1001HC101(int Hj1001, string HC101, string tableName, string HZ001)
        {
            string row = string.Empty;
            //省
            string p = HC101.Substring(0, 2);
            //市
            string s = HC101.Substring(2, 2);
            //县
            string x = HC101.Substring(4, 2);
            if (HC101 == "100000")
            {
                row = HC101.Substring(2, 4);
                // National: the county rule of GetZQueryConditon_HJ1001HC101HZ1002, plus 01 rows
                // under prefixes 12, 11, 31 and 50. HJ1001 stays unqualified by tableName.
                return " where (right(" + tableName + ".HC101,2) <> '00' and mid(" + tableName + ".HC101,5,2)<> '01' " +
                    " or (mid(" + tableName + ".HC101,5,2)= '01' and  (mid(" + tableName + ".HC101,3,2) > 20" +
                    " or left(" + tableName + ".HC101,2) in ('12','11','31','50')" +
                    "))) and HJ1001 =" + Hj1001 + " ";
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                row = HC101.Substring(0, 2);
                // Ordinary provinces use the county rule within their prefix.
                if (p != "11" & p != "12" & p != "31" & p != "50")
                {
                    return " where " + tableName + ".HC101 like '" + row + "%'  " +
                        "and( " +
                        " right(" + tableName + ".HC101,2) <> '00'" +
                        " and mid(" + tableName + ".HC101,5,2)<> '01'" +
                        " or (mid(" + tableName + ".HC101,5,2)= '01'" +
                        " and  mid(" + tableName + ".HC101,3,2) > 20))" +
                        " and HJ1001 =" + Hj1001 + " ";
                }
                else
                {
                    // For the four special prefixes, an HZ001 of "C" narrows the result to the
                    // code itself. Any other HZ001 keeps the children whose last pair is not 00.
                    if (HZ001 == "C")
                    {
                        return " where " + tableName + ".HC101 = '" + HC101 + "'" +
                        "  and HJ1001 =" + Hj1001 + " ";
                    }
                    else
                    {
                        return " where " + tableName + ".HC101 like '" + row + "%'  "
                            + "and " +
                            "( right(" + tableName + ".HC101,2) <> '00' or " +
                            "(mid(" + tableName + ".HC101,5,2)= '01' and " +
                            " mid(" + tableName + ".HC101,3,2) > 20)) " +
                            "and HJ1001 =" + Hj1001 + " ";
                    }
                }
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                row = HC101.Substring(0, 4);
                // As in GetZQueryConditon_HJ1001HC101HZ1002, JudgeHC101 gets the full code, and 01
                // rows are dropped only when it is true and the prefix is ordinary.
                bool IsHC101 = ALVIREX.DataValidation.DataAccess.Area.JudgeHC101(HC101);
                if (p != "11" & p != "12" & p != "31" & p != "50" & IsHC101)
                {
                    return " where " + tableName + ".HC101 like '" + row + "%'  "
                        + "and right(" + tableName + ".HC101,2) <> '00' "
                        + "and mid(" + tableName + ".HC101,5,2)<> '01'" +
                        " and HJ1001 =" + Hj1001 + " ";
                }
                else
                {
                    return " where " + tableName + ".HC101 like '" + row + "%'  "
                        + "and right(" + tableName + ".HC101,2) <> '00'" +
                        " and HJ1001 =" + Hj1001 + " ";
                }
            }
            else if (x == "01" & p != "11" & p != "12" & p != "31" & p != "50" & Convert.ToInt32(s) < 21)
            {
                // A 01 city keeps its children whose fifth digit is 0 or 1 and whose last pair is
                // neither 00 nor 01.
                row = HC101.Substring(0, 4);
                return " where " + tableName + ".HC101 like '" + row + "%' "
                    + "and mid(" + tableName + ".HC101,5,1) in ('0','1') "
                    + "and right(" + tableName + ".HC101,2) <> '00' "
                    + "and mid(" + tableName + ".HC101,5,2)<> '01' and HJ1001 =" + Hj1001 + " ";
            }
            else
            {
                return " where " + tableName + ".HC101 = '" + HC101 + "'"
                    + "  and HJ1001 =" + Hj1001 + " ";
            }
        }

        /// <summary>
        /// 统计年份、行政区代码、综表编号
        /// </summary>
        /// <param name="hj1001"></param>
        /// <param name="hc101"></param>
        /// <param name="HZ001"></param>
        /// <returns></returns>
        public static string GetConditon_HJ1001HC101HZ1002HZ1003(int hj1001, string hc101, string HZ001, string sql)
        {
            // sql is spliced straight after in, so it must already be a parenthesised list of
            // HZ003 values.
            string conditon = " where HJ1001 = " + hj1001 +
                " and HC101 = '" + hc101 + "'" +
                " And HZ001 = '" + HZ001 + "'" +
                " And HZ003 in " + sql;
            return conditon;
        }
        /// <summary>
        /// 统计年份、行政区代码、综表编号
        /// </summary>
        /// <param name="hj1001"></param>
        /// <param name="table"></param>
        /// <param name="HZ001"></param>
        /// <returns></returns>
        public static string GetConditon_HJ1001HC101HZ1002HZ1003(int hj1001, DataTable table, string HZ001, string sql)
        {
            // The code list comes from the table through GetS_hc101; an empty table gives in (
            // '').
            string sql_hc101 = GetS_hc101(table) ?? "''";

            string conditon = " where HJ1001 = " + hj1001 +
                " and HC101 in ( " + sql_hc101 +
                ") And HZ001 = '" + HZ001 + "'" +
                " And HZ003 in " + sql;
            return conditon;
        }
        /// <summary>
        /// 统计年份、行政区代码、综表编号
        /// </summary>
        /// <param name="hj1001"></param>
        /// <param name="table"></param>
        /// <param name="HZ001"></param>
        /// <returns></returns>
        public static string GetConditon_HJ1001HC101HZ1002(int hj1001, DataTable table, string HZ001)
        {
            // Same table-built code list, with the year and an exact HZ001.
            string sql_hc101 = GetS_hc101(table) ?? "''";
            string conditon = " where HJ1001 = " + hj1001 +
                " and HC101 in ( " + sql_hc101 +
                ") And HZ001 = '" + HZ001 + "'";
            return conditon;
        }
        /// <summary>
        /// 统计年份、行政区代码
        /// </summary>
        /// <param name="hj1001"></param>
        /// <param name="table"></param>
        /// <returns></returns>
        public static string GetConditon_HJ1001HC101(int hj1001, DataTable table)
        {
            // Year plus the table-built code list, with no HZ001 term.
            string sql_hc101 = GetS_hc101(table) ?? "''";
            string conditon = " where HJ1001 = " + hj1001 +
                " and HC101 in ( " + sql_hc101 +
                ")";
            return conditon;
        }
        public static string GetCountry(int hj1001)
        {
            // National scope: the year is the only filter.
            string row = " where HJ1001 = " + hj1001 + "";
            return row;
        }
        /// <summary>
        /// 获取年份和月份
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetYearandMonth(string str)
        {
            string yearand = string.Empty;
            // Empty input returns empty. Any other input needs at least seven characters, or
            // Substring throws ArgumentOutOfRangeException, and the value returned is its first
            // seven characters.
            if (str != string.Empty)
            {
                if (str.Substring(0, 7) != "1")
                    yearand = str.Substring(0, 6);
                yearand = str.Substring(0, 7);
            }
            return yearand;
        }
    }
}
