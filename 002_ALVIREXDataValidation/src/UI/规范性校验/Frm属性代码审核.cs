/*
 * Checks code columns in the selected base table for one year and region, shows the failing rows
 * in the grid, and opens the matching entry form to edit a chosen row. The user picks a code type
 * and a table with radio buttons. btn_检查_Click turns those choices into Field and TableName,
 * builds SQL text, and runs it through hJ5TableAdapter. For some code types it then filters or
 * adds rows in code. ConvertHC101HC301 maps region and industry codes to names for display. Field,
 * TableName and the result tables persist between clicks, so Data修改 acts on the table of the last
 * check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using ALVIREX.DataValidation.BusinessRules;
using System.Data;
using ALVIREX.DataValidation.BusinessRules.Data;
using ALVIREX.DataValidation.UI.数据录入;
using ALVIREX.DataValidation.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC7DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters;

namespace ALVIREX.DataValidation.UI.规范性校验
{
	public partial class Frm属性代码审核 : Form
	{
        /// <summary>
        /// Set by GetFieldAndTableName on each check and read later by ConvertHC101HC301 and
        /// Data修改, so an edit opens the form for the table last checked, not the one currently
        /// selected.
        /// </summary>
        string Field = string.Empty;
        string TableName = string.Empty;

        /// <summary>
        /// Full region and industry lookup tables, loaded once in Load and searched with
        /// DataTable.Select to turn codes into names.
        /// </summary>
        DataTable TbHC101 = new DataTable();
        DataTable TbHC301 = new DataTable();
        /// <summary>
        /// Raw query result whose columns carry the Chinese alias names from the SQL, such as 统计年份
        /// and 企业法人代码.
        /// </summary>
        DataTable Tb检查 = new DataTable();

        /// <summary>
        /// What the grid shows: a schema clone of Tb检查 filled with converted rows for HC301 and
        /// HC701, or the very same Tb检查 instance for other fields.
        /// </summary>
        DataTable Tb检查转换后 = new DataTable();

        /// <summary>
        /// Created in Load, and btn_检查_Click writes status text into it, so Load must have run
        /// before a check.
        /// </summary>
        ALVIREX.DataValidation.FrameWork.GxMessage m_msg = null;
        /// <summary>
        /// Replaced with a new instance before each loop that reports progress.
        /// </summary>
        ALVIREX.DataValidation.FrameWork.GxProgressBar progressBar = null;

		public Frm属性代码审核()
		{
			InitializeComponent();

            // The adapters are built here rather than in InitializeComponent, and each one is
            // pointed at the same AppConfig.GxConnection object.
            hC11TableAdapter = new HC11TableAdapter();
            hC11DataSet = new HC11DataSet();
            hC11TableAdapter.Connection = AppConfig.GxConnection;

            hJ5TableAdapter = new HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
            
            hC7TableAdapter = new HC7TableAdapter();
            hC7TableAdapter.Connection = AppConfig.GxConnection;


            hC3TableAdapter = new HC3TableAdapter();
            hC3TableAdapter.Connection = AppConfig.GxConnection;
		}

        /// <summary>
        /// The designer also wires this to the form's Click event, so clicking the form background
        /// reloads the region list and resets the year and radio selections.
        /// </summary>
        private void Frm属性代码检查_Load(object sender, EventArgs e)
        {
            string configHC101;
            configHC101 = AreaRules.行政区代码;

            // The region list is filtered by the configured region code; the combo box shows hc102
            // and yields hc101 as SelectedValue.
            string areaCondiCheck = AreaRules.GetConditon_HC101查询(configHC101);
            
            DataTable hC101Tb = hC11TableAdapter.FillUnite(areaCondiCheck);
            hC101ComboBox.DataSource = hC101Tb;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";

            // The year spinner has a maximum of 3000 and the default minimum of 0, so the Int16
            // conversion in the check cannot overflow.
            this.hJ1001NumericUpDown.Value = AreaRules.年份;

            // Starts on industry code with table HJ1_1 and enables only HJ1_1 and HJ1_2, the same
            // state the industry handler sets.
            this.radioBtnHC301.Checked = true;
            this.radioBtnHJ1_1.Checked = true;

            this.radioBtnHJ1_1.Enabled = true;
            this.radioBtnHJ1_2.Enabled = true;
            this.radioBtnHJ4.Enabled = false;
            this.radioBtnHJ5.Enabled = false;
            this.radioBtnHJ6.Enabled = false;

            // Both lookups are loaded with an empty condition, so names resolve for any region
            // code, not only those in the filtered combo list.
            LoadTbHC101();
            LoadTbHC301();

            m_msg = new FrameWork.GxMessage(this.ParentForm);
        }

        private void btn_检查_Click(object sender, EventArgs e)
        {
            GetFieldAndTableName();

            // Converts the decimal to its string and parses that as Int16, for example 2015m →
            // "2015" → 2015.
            int int年份 = Convert.ToInt16( this.hJ1001NumericUpDown.Value.ToString());
            string str地区 = this.hC101ComboBox.SelectedValue.ToString();

            string strWhere;
            // The query text appends " and ..." straight after strWhere, so strWhere has to carry
            // its own where keyword and at least one condition.
            strWhere = AreaRules.GetConditon_HJ1001HC101录入(int年份, str地区);

            //制定行业代码范围
            string strHC301 = string.Empty;
            // For table HJ a row passes when the first two characters of HC301 are one of 06
            // through 46. For HJ1_2 only the full codes 4411 and 4430 pass. Other tables get no
            // industry query.
            if ((TableName == "HJ" && Field=="HC301") )
            {
                strHC301="('06','07','08','09','10','11','12','13','14','15','16','17','18','19','20','21','22','23','24','25','26','27','28','29','30','31','32','33','34','35','36','37','38','39','40','41','42','43','44','45','46')";
            }
            else if (TableName == "HJ1_2" && Field == "HC301")
            {
                strHC301 = "('4411','4430')";
            }

             
            string sqlStr=string.Empty;

           // Rows are flagged when the HC301 prefix or code is outside the allowed list, or when
           // HC301 is null. mid(HC301,1,2) takes the first two characters.
           if (TableName == "HJ" && Field=="HC301")
            {
                sqlStr = " Select HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区,HC301 AS 行业类别  from "
                    + TableName + strWhere + " and  (mid(HC301,1,2)  not in " + strHC301+" or HC301 is null)" ;
            }
            else if(TableName == "HJ1_2" && Field=="HC301")
            {
                sqlStr = " Select HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区,HC301 AS 行业类别  from "
                    + TableName +strWhere+" and  (HC301  not in "+ strHC301+ " or HC301 is null)";
            }
            else if (Field == "HC701")
            {
                // Builds a quoted list of distinct receiving-water prefixes from the HC7 table. It
                // then flags rows whose HC701 is longer than 2 characters with a 4-character
                // prefix outside that list, and rows with no code but a filled name in HC702.
                m_msg.Message = "受纳水体代码校验...";
                DataTable hc7Tb = hC7TableAdapter.Fill("");

                string codeStr = string.Empty;
                for (int i = 0; i < hc7Tb.Rows.Count; i++)
                {
                    string codeItem = string.Empty;
                    codeItem = hc7Tb.Rows[i]["HC701"].ToString().Trim();
                    // Longer codes are cut to their first 4 characters. Codes of 2 or fewer
                    // characters are padded with two spaces, so "11" becomes "11  ".
                    if (codeItem.Length > 2)
                    {
                        codeItem = hc7Tb.Rows[i]["HC701"].ToString().Substring(0, 4);
                    }
                    else
                    {
                        codeItem = hc7Tb.Rows[i]["HC701"].ToString()+"  ";
                    }

                    // This deduplicates with a substring search on the accumulated text. For the
                    // codes "110101", "1102" and "11" it gives "'1101','1102','11  ',".
                    if (codeStr.IndexOf(codeItem) == -1)
                    {
                        codeStr += "'" + codeItem + "',";
                    }
                }
                // Drops the trailing comma and wraps the list in parentheses, giving
                // "('1101','1102','11  ')".
                int k = codeStr.Length;
                codeStr = "(" + codeStr.Substring(0, k - 1) + ")";
                sqlStr = " Select HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区,HC701 AS 受纳水体代码 ,HC702  AS 受纳水体名称 from "
                    + TableName + strWhere + " and ((len(HC701)>2  and mid(HC701,1,4) not in " + codeStr+") or (HC701 is null and HC702 is  not null))";

            }
            else
            {
                // Flags rows whose hc101 has no matching row in hc1. This query filters by year
                // only, not by the selected region.
                if (Field == "HC101")//行政区代码校验
                {
                    m_msg.Message = "行政区代码校验...";
                    sqlStr = "SELECT HJ1001 as 统计年份 , hc101 as 行政地区,hj1002 as 企业法人代码, HJ1003 as 企业详细名称 from "
                        +TableName+" where not exists (select hc101 from hc1 where "+TableName+
                        ".hc101 = hc1.hc101)  and hj1001 = "+int年份+"";
                }
                else if (Field == "HJ1002")
                    {
                        // Selects every row of the year and adds an empty 出错信息 column. The per-row
                        // check below fills that column or removes the row.
                        m_msg.Message = "企业法人代码校验...";
                        sqlStr = "select hj1001 as 统计年份, HC101 as 行政地区,hj1002 as 企业法人代码, HJ1003 as 企业详细名称, '' as 出错信息 from "
                       +TableName+" where hj1001 = "+int年份+"";
                    }
                
            }

            // FillByWhereClause receives the complete SQL text, so the one HJ5 adapter serves
            // every table name.
            Tb检查 = hJ5TableAdapter.FillByWhereClause(sqlStr);

            // Second check for receiving-water codes: the first character of HC701 must be one of
            // the distinct hc108 values. Rows that fail are appended to Tb检查.
            if (Field == "HC701")
            {
                // Keeps everything before the last "and" in strWhere, so " where A and B" becomes
                // " where A ". This reuses the leading condition against the hc108 table.
                if (strWhere.LastIndexOf("and") == (-1))
                {
                    sqlStr = "select distinct hc108 from hc108 ";
                }
                else
                {
                    sqlStr = "select distinct hc108 from hc108 " + strWhere.Substring(0, strWhere.LastIndexOf("and"));
                }
                SqlImplimentation dbApp = new SqlImplimentation();
                DataTable tb = null;
                string strCodeTwo = null;
                // This query runs on a separate connection string, AppConfig.ExcelGxConString, not
                // on the adapters' connection.
                tb = dbApp.SqlExcuteAccess(sqlStr, AppConfig.ExcelGxConString);
                foreach (DataRow row in tb.Rows)
                {
                    if (row[0].ToString() != "")
                    {
                        strCodeTwo = strCodeTwo + "'" + row[0].ToString() + "',";
                    }
                }
                // strCodeTwo stays null when hc108 returned no non-empty values, and then the
                // second check is skipped.
                if (strCodeTwo != null)
                {
                    strCodeTwo = strCodeTwo.Substring(0, strCodeTwo.Length - 1);

                    sqlStr = " Select HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 as 企业详细名称 ,HC101 as 行政地区,HC701 AS 受纳水体代码 ,HC702  AS 受纳水体名称 from "
                        + TableName + strWhere + " and left(hc701,1) not in (" + strCodeTwo + ")";

                    tb = hJ5TableAdapter.FillByWhereClause(sqlStr);
                    foreach (DataRow row in tb.Rows)
                    {
                        Tb检查.ImportRow(row);
                    }
                }
            }

            // Validates each enterprise legal-person code with HJ1_1Data.CheckHJ1002. An empty
            // result means the code is valid and the row is removed. Otherwise the message is
            // stored in 出错信息.
            if (Field == "HJ1002")
            {
                string code企业法人代码 = null;
                string filedValueValidata = null;
                DataRow row企业法人代码=null;
                HJ1_1Data HJ1_1Dataclass = new HJ1_1Data();

                progressBar = new FrameWork.GxProgressBar(this.ParentForm);
                progressBar.StepCount = Tb检查.Rows.Count;

                if (Tb检查.Rows.Count > 0)
                {
                    // Walks backward because rows are removed during the loop. Removing row i then
                    // leaves the indexes of the rows still to visit unchanged.
                    for (int i = Tb检查.Rows.Count - 1; i >= 0; i--)
                    {
                        progressBar.PerformStep();
                        row企业法人代码 = Tb检查.Rows[i];
                        code企业法人代码 = row企业法人代码["企业法人代码"].ToString();

                        HJ1_1Dataclass.HJ1002 = code企业法人代码;
                        filedValueValidata = HJ1_1Dataclass.CheckHJ1002();

                        if (filedValueValidata != "")
                        {
                            row企业法人代码["出错信息"] = filedValueValidata;
                        }
                        else
                        {
                            Tb检查.Rows.Remove(row企业法人代码);
                        }
                    }
                    // Commits the removals and message edits so the table holds only the failing
                    // rows.
                    Tb检查.AcceptChanges();
                }
            }

            // Clone copies columns only. With no rows the grid is bound to this empty table.
            Tb检查转换后 = Tb检查.Clone();
            if (Tb检查.Rows.Count > 0)
            {
                this.ConvertHC101HC301();
            }

            this.dataGridView检查.DataSource = Tb检查转换后;
            dataGridView检查.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            m_msg.Message = "校验完毕!";
        }

        /// <summary>
        /// Maps the checked radio buttons to a column name and a table name. If no button in a
        /// group is checked, the previous value is kept.
        /// </summary>
        private void GetFieldAndTableName()
        {
            
            if (this.radioBtnHC301.Checked)
            {
                Field = "HC301";
            }
            else if(this.radioBtnHC701.Checked)
            {
                Field = "HC701";

            }
            else if(this.radioBtnHC101.Checked)
            {
                Field = "HC101";
            }
            else if (this.radioBtnHJ1002.Checked)
            {
                Field = "HJ1002";
            }

            if (this.radioBtnHJ1_1.Checked)
            {
                TableName = "HJ";
            }
            else if (this.radioBtnHJ1_2.Checked)
            {
                TableName = "HJ1_2";
            }
            else if (this.radioBtnHJ4.Checked)
            {
                TableName = "HJ4";
            }
            else if (this.radioBtnHJ5.Checked)
            {
                TableName = "HJ5";
            }
            else if (this.radioBtnHJ6.Checked)
            {
                TableName = "HJ6";
            }
        }

        /// <summary>
        /// Opens the entry form for TableName at the grid's current row, keyed by year,
        /// legal-person code and region, in 整理修改记录 state as an MDI child. The grid disallows
        /// user-added rows, so a non-zero count means real result rows.
        /// </summary>
        private void Data修改()
        {
            if (dataGridView检查.Rows.Count != 0)
            {
                int int统计年份 = Convert.ToInt16(dataGridView检查["统计年份", dataGridView检查.CurrentCell.RowIndex].Value.ToString());
                string str企业法人代码 = dataGridView检查["企业法人代码", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                string str行政地区 = dataGridView检查["行政地区", dataGridView检查.CurrentCell.RowIndex].Value.ToString();
                // Strips the suffix ConvertHC101HC301 appends to unknown codes, so
                // "123456|不存在该行政区" becomes "123456". A value without '|' passes through unchanged.
                str行政地区 = str行政地区.Split('|')[0];

                if (TableName == "HJ")
                {
                    FrmHJ1_1 frm = new FrmHJ1_1();
                    frm.HJ1001 = int统计年份;
                    frm.HJ1002 = str企业法人代码;
                    frm.HC101 = str行政地区;
                    frm.MdiParent = this.ParentForm;
                    frm.HJ1_1状态 = BusinessRules.录入状态.整理修改记录;
                    frm.Show();
                }
                else if (TableName == "HJ1_2")
                {
                    // The HJ1_2 form takes its keys through the *Quary properties instead of
                    // HJ1001, HJ1002 and HC101.
                    FrmHJ1_2 frm = new FrmHJ1_2();
                    frm.HJ1001Quary = int统计年份;
                    frm.HJ1002Quary = str企业法人代码;
                    frm.HC101Quary = str行政地区;
                    frm.MdiParent = this.ParentForm;
                    frm.HJ1_2状态 = BusinessRules.录入状态.整理修改记录;
                    frm.Show();
                }
                else if (TableName == "HJ4")
                {
                    FrmHJ4 frm = new FrmHJ4();
                    frm.HJ1001 = int统计年份;
                    frm.HJ1002 = str企业法人代码;
                    frm.HC101 = str行政地区;
                    frm.MdiParent = this.ParentForm;
                    frm.HJ4状态 = BusinessRules.录入状态.整理修改记录;
                    frm.Show();
                }
                else if (TableName == "HJ5")
                {
                    FrmHJ5 frm = new FrmHJ5();
                    frm.HJ1001 = int统计年份;
                    frm.HJ1002 = str企业法人代码;
                    frm.HC101 = str行政地区;
                    frm.MdiParent = this.ParentForm;
                    frm.HJ5状态 = BusinessRules.录入状态.整理修改记录;
                    frm.Show();
                }
                else if (TableName == "HJ6")
                {
                    FrmHJ6 frm = new FrmHJ6();
                    frm.HJ1001 = int统计年份;
                    frm.HJ1002 = str企业法人代码;
                    frm.HC101 = str行政地区;
                    frm.MdiParent = this.ParentForm;
                    frm.HJ6状态 = BusinessRules.录入状态.整理修改记录;
                    frm.Show();
                }
            }
            else
            {
                MessageBox.Show("没有要进行修改的数据！", "系统消息", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
            }

        }

        private void LoadTbHC101()
        {
            // An empty condition loads every region row, so TbHC101 is not limited to the
            // configured area.
            TbHC101 = hC11TableAdapter.FillUnite("");
        }
        private void LoadTbHC301()
        {
            TbHC301 = hC3TableAdapter.FillUnite("");
        }

       
        /// <summary>
        /// 将行政地区代码和行业类别代码转换成名称
        /// </summary>
        private void ConvertHC101HC301()
        {
            // For industry results, each row is rebuilt with HC101 replaced by HC102 and HC301 by
            // HC302. An unknown non-empty code keeps its value plus a "|不存在..." marker, and an
            // empty code stays empty.
            if (Field == "HC301")
            {
                //HC301
                progressBar = new FrameWork.GxProgressBar(this.ParentForm);
                progressBar.StepCount = Tb检查.Rows.Count;
                for (int i = 0; i < Tb检查.Rows.Count; i++)
                {
                    progressBar.PerformStep();
                    DataRow row = Tb检查转换后.NewRow();

                    row["统计年份"] = Tb检查.Rows[i]["统计年份"];
                    row["企业法人代码"] = Tb检查.Rows[i]["企业法人代码"];
                    row["企业详细名称"] = Tb检查.Rows[i]["企业详细名称"];
                    string str行政地区 = Tb检查.Rows[i]["行政地区"].ToString();
                    // The filter is built from the row value, so "110101" becomes "
                    // HC101='110101'" and the first match supplies the name.
                    DataRow[] rowArrayHC101 = TbHC101.Select(" HC101='" + str行政地区 + "'");
                    if (rowArrayHC101.Length != 0)
                    {
                        row["行政地区"] = rowArrayHC101[0]["HC102"].ToString();
                    }
                    else
                    {
                        if (str行政地区 != string.Empty)
                        {
                            row["行政地区"] = str行政地区 + "|不存在该行政区";
                        }
                        else
                        {
                            row["行政地区"] = string.Empty;
                        }
                    }

                    string str行业类别 = Tb检查.Rows[i]["行业类别"].ToString();
                    DataRow[] rowArrayHC301 = TbHC301.Select(" HC301='" + str行业类别 + "'");
                    if (rowArrayHC301.Length != 0)
                    {
                        row["行业类别"] = rowArrayHC301[0]["HC302"].ToString();
                    }
                    else
                    {
                        if (str行业类别 != string.Empty)
                        {
                            row["行业类别"] = str行业类别 + "|不存在该行业";
                        }
                        else
                        {
                            row["行业类别"] = string.Empty;
                        }
                    }

                    Tb检查转换后.Rows.Add(row);
                }
            }
            else if (Field == "HC701")
            {
                //HC701
                progressBar = new FrameWork.GxProgressBar(this.ParentForm);
                progressBar.StepCount = Tb检查.Rows.Count;
                for (int i = 0; i < Tb检查.Rows.Count; i++)
                {
                    progressBar.PerformStep();
                    DataRow row = Tb检查转换后.NewRow();

                    row["统计年份"] = Tb检查.Rows[i]["统计年份"];
                    row["企业法人代码"] = Tb检查.Rows[i]["企业法人代码"];
                    row["企业详细名称"] = Tb检查.Rows[i]["企业详细名称"];
                    string str行政地区 = Tb检查.Rows[i]["行政地区"].ToString();
                    DataRow[] rowArrayHC101 = TbHC101.Select(" HC101='" + str行政地区 + "'");
                    if (rowArrayHC101.Length != 0)
                    {
                        row["行政地区"] = rowArrayHC101[0]["HC102"].ToString();
                    }
                    else
                    {
                        if (str行政地区 != string.Empty)
                        {
                            row["行政地区"] = str行政地区 + "|不存在该行政区";
                        }
                        else
                        {
                            row["行政地区"] = string.Empty;
                        }
                    }

                    row["受纳水体代码"] = Tb检查.Rows[i]["受纳水体代码"];
                    row["受纳水体名称"]= Tb检查.Rows[i]["受纳水体名称"];

                    Tb检查转换后.Rows.Add(row);
                }
            }
            else
            {
                // Assigns the same table instance, not a copy, so for HC101 and HJ1002 the grid
                // shows Tb检查 as queried, including the 出错信息 column.
                Tb检查转换后 = Tb检查;
            }
        }

        /// <summary>
        /// The button and a grid double-click both open the edit form for the current row.
        /// </summary>
        private void btn_修改_Click(object sender, EventArgs e)
        {
            Data修改();
        }

        private void dataGridView检查_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Data修改();
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The designer wires this to the industry button's Click event, and also as the handler
        /// body of the water-body button. Industry enables tables HJ1_1 and HJ1_2; water body also
        /// enables HJ5 and HJ6. Both clear the grid so old results are not shown for a new choice.
        /// </summary>
        private void radioBtnHC301_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnHC301.Checked)
            {
                this.radioBtnHJ1_1.Enabled = true;
                this.radioBtnHJ1_2.Enabled = true;
                this.radioBtnHJ4.Enabled = false;
                this.radioBtnHJ5.Enabled = false;
                this.radioBtnHJ6.Enabled = false;
            }
            else if (this.radioBtnHC701.Checked)
            {
                this.radioBtnHJ1_1.Enabled = true;
                this.radioBtnHJ1_2.Enabled = true;
                this.radioBtnHJ4.Enabled = false;
                this.radioBtnHJ5.Enabled = true;
                this.radioBtnHJ6.Enabled = true;
            }
            dataGridView检查.DataSource = null;   
        }

        private void radioBtnHC701_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnHC301.Checked)
            {
                this.radioBtnHJ1_1.Enabled = true;
                this.radioBtnHJ1_2.Enabled = true;
                this.radioBtnHJ4.Enabled = false;
                this.radioBtnHJ5.Enabled = false;
                this.radioBtnHJ6.Enabled = false;
            }
            else if (this.radioBtnHC701.Checked)
            {
                this.radioBtnHJ1_1.Enabled = true;
                this.radioBtnHJ1_2.Enabled = true;
                this.radioBtnHJ4.Enabled = false;
                this.radioBtnHJ5.Enabled = true;
                this.radioBtnHJ6.Enabled = true;
            }
            dataGridView检查.DataSource = null; 
        }

        /// <summary>
        /// Runs on both check and uncheck. Checking the region option enables all five tables, and
        /// unchecking it disables all of them. The grid is cleared either way.
        /// </summary>
        private void radioBtnHC101_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnHC101.Checked)
            {
                this.radioBtnHJ1_1.Enabled = true;
                this.radioBtnHJ1_2.Enabled = true;
                this.radioBtnHJ4.Enabled = true;
                this.radioBtnHJ5.Enabled = true;
                this.radioBtnHJ6.Enabled = true;
            }
            else
            {
                this.radioBtnHJ1_1.Enabled = false;
                this.radioBtnHJ1_2.Enabled = false;
                this.radioBtnHJ4.Enabled = false;
                this.radioBtnHJ5.Enabled = false;
                this.radioBtnHJ6.Enabled = false;
            }
            dataGridView检查.DataSource = null; 
        }

        /// <summary>
        /// Same enabling rule as the region option, for the legal-person code option, and it clears
        /// the grid in both cases.
        /// </summary>
        private void radioBtnHJ1002_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnHJ1002.Checked)
            {
                this.radioBtnHJ1_1.Enabled = true;
                this.radioBtnHJ1_2.Enabled = true;
                this.radioBtnHJ4.Enabled = true;
                this.radioBtnHJ5.Enabled = true;
                this.radioBtnHJ6.Enabled = true;
            }
            else
            {
                this.radioBtnHJ1_1.Enabled = false;
                this.radioBtnHJ1_2.Enabled = false;
                this.radioBtnHJ4.Enabled = false;
                this.radioBtnHJ5.Enabled = false;
                this.radioBtnHJ6.Enabled = false;
            }
            dataGridView检查.DataSource = null; 
        }

	}
}
