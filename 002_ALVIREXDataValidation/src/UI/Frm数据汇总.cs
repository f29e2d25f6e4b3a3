/*
 * Totals the chosen summary tables for the current year and area. The button handler fixes where
 * data comes from once, through GetModeGrade, then goes through every table and mode pair, keeps
 * those matching the selection that SummaryRules does not mark 未选, and joins the messages returned
 * by SummaryData. SummaryData either adds up the next level's summaries or rebuilds the totals
 * from base data for each area listed in HC11. The shared summary object carries the year and area
 * code, and SummaryData switches the area code while writing.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.DataAccess;
using ALVIREX.DataValidation.FrameWork;

namespace ALVIREX.DataValidation.UI
{
    /// <summary>
    /// 综表数据汇总：按本单位行政区和统计年份汇总所选综表的所选汇总方式
    /// </summary>
    public partial class Frm数据汇总 : Form
    {
        GxMessage msg = null;
        GxProgressBar progressBar = null;
        HC11TableAdapter hC11TableAdapter = null;
        Summary summary = null;

        public Frm数据汇总()
        {
            InitializeComponent();
            hC11TableAdapter = new HC11TableAdapter();
            // The HC11 adapter uses the shared application connection rather than its own.
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm数据汇总_Load(object sender, EventArgs e)
        {
            // The message and progress bar are attached to the MDI parent, so they show in the
            // main window.
            msg = new GxMessage(this.ParentForm);
            progressBar = new GxProgressBar(this.ParentForm);
            cmb表.SelectedIndex = 0;
            // Index 1 makes 原表 the default mode.
            cmb汇总方式.SelectedIndex = 1;
        }

        private void btn汇总_Click(object sender, EventArgs e)
        {
            // The "select all" text is kept as is; any other choice is turned into a table code so
            // it can be compared with t in the loop.
            string table = cmb表.Text == "表全选" ? cmb表.Text : SummaryRules.GetTableName(cmb表.Text);
            string mode = cmb汇总方式.Text;

            summary = new Summary();
            summary.HJ1001 = AreaRules.年份;
            summary.hC101SelectedValue = AreaRules.行政区代码;
            // summary's year and area must be set before this call, because GetModeGrade reads the
            // area code. The answer is asked once and applies to every pair.
            string modeGrade = GetModeGrade(table, mode);

            // 表全选、汇总方式全选时，汇总SummaryRules中有汇总状态的每个表和汇总方式
            string info = string.Empty;
            int count = 0;
            // Both loops start at 1 to skip the select-all entries. For example, with 环年综1表 and
            // 汇总方式全选, only that table's pairs pass, one per mode not marked 未选.
            for (int i = 1; i < cmb表.Items.Count; i++)
            {
                string t = SummaryRules.GetTableName(cmb表.Items[i].ToString());
                for (int j = 1; j < cmb汇总方式.Items.Count; j++)
                {
                    string m = cmb汇总方式.Items[j].ToString();
                    SummaryRules rules = new SummaryRules();
                    rules.tableChoosed = t;
                    rules.modeChoosed = m;
                    rules.modeGradeChoosed = modeGrade;
                    if ((table != "表全选" && table != t) || (mode != "汇总方式全选" && mode != m) || rules.state == SummaryRules.State.未选)
                        continue;
                    info += SummaryData(t, m, modeGrade);
                    count++;
                }
            }
            if (count == 0)
                info = cmb表.Text + "没有<" + mode + ">汇总方式！";
            // An empty info string means every pair completed without a message.
            msg.Message = info == string.Empty ? "汇总完毕！" : info;
        }

        /// <summary>
        /// 选择汇总的数据来源：县区没有下一级，从企业数据汇总；其余按表的类别询问
        /// </summary>
        private string GetModeGrade(string table, string mode)
        {
            // A county-level area returns 最基层 without showing any dialog.
            if (AreaRules.Judge县区(summary.hC101SelectedValue))
                return "最基层";
            if (table == "HZH2" || table == "HZ6" || table == "HZ1K")
            {
                // When all modes are chosen, the code "1" is used for the queries.
                string HZ001 = mode == "汇总方式全选" ? "1" : SummaryRules.GetModeCode(mode);
                FrmMessage录入表 frm录入表 = new FrmMessage录入表();
                // summary.Message is read right after each query, because the second query
                // produces a new Message.
                summary.ZQueryJunior(GetHC11(), HZ001, table);
                frm录入表.Info省 = summary.Message;
                summary.ZQueryUnderling(GetHC11(), HZ001, table);
                frm录入表.Info县 = summary.Message;
                frm录入表.ShowDialog();
                return frm录入表.modeGrade;
            }
            FrmMessage非录入表 frm非录入表 = new FrmMessage非录入表();
            frm非录入表.mode = mode;
            frm非录入表.ShowDialog();
            return frm非录入表.modeGrade;
        }

        private HC11DataSet.HC11DataTable GetHC11()
        {
            // A new table is filled on each call, so every caller gets the current HC11 rows.
            HC11DataSet.HC11DataTable HC11 = new HC11DataSet.HC11DataTable();
            hC11TableAdapter.Fill(HC11);
            return HC11;
        }

        /// <summary>
        /// 汇总一个表的一种汇总方式，返回没有汇总时的提示
        /// </summary>
        private string SummaryData(string table, string mode, string modeGrade)
        {
            string tableName = SummaryRules.GetTableNameZ(table, null);
            // 从基层数据汇总的：原表，和Summary逐类汇总企业标识的综1-1、1-2、1-3表
            if (modeGrade == "最基层" && mode != "原表" && !(mode == "企业标识" && table.StartsWith("HZH")))
                return tableName + "<" + mode + ">只能从下一级汇总！";

            // Reaching this point means either the grade is not 最基层, or the mode is 原表, or it is
            // 企业标识 on an HZH table.
            string HZ001 = SummaryRules.GetModeCode(mode);
            msg.Message = SummaryRules.messageShowDoing(table, HZ001);
            DataTable summaryTable;
            // Only the exact value 下一级 adds up the lower level. Every other grade, 最基层 included,
            // rebuilds from base data.
            if (modeGrade == "下一级")
            {
                // 下一级各地区的综表数据加总到本级
                summaryTable = summary.ZSummaryRoot(HZ001, table);
                summary.DelRootUpdate(HZ001, table, summaryTable);
            }
            else
            {
                // 本级和下属各地区都从基层数据重新汇总
                HC11DataSet.HC11DataTable HC11 = GetHC11();
                // The tables array matches the HC11 rows one to one, and the progress bar takes
                // one step per area.
                DataTable[] tables = new DataTable[HC11.Rows.Count];
                progressBar.StepCount = HC11.Rows.Count;
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    tables[i] = summary.SRootSummary(HZ001, "1", mode, HC11.Rows[i]["HC101"].ToString(), table);
                    progressBar.PerformStep();
                }
                // 本级的数据替换本级及下属地区的数据，再写入各下属地区的数据
                summaryTable = tables[0];
                // Row 0's result goes through DelUpdate. Each later row goes through DelRootUpdate
                // after the area code on summary has been switched to that row.
                summary.DelUpdate(HZ001, table, summaryTable);
                for (int i = 1; i < HC11.Rows.Count; i++)
                {
                    summary.hC101SelectedValue = HC11.Rows[i]["HC101"].ToString();
                    summary.DelRootUpdate(HZ001, table, tables[i]);
                }
                // The area code is reset to row 0's code, so the next pair in the outer loop
                // starts from it.
                summary.hC101SelectedValue = HC11.Rows[0]["HC101"].ToString();
            }
            // Only this level's result table decides whether the no-data message is returned.
            if (summaryTable.Rows.Count == 0)
                return AreaRules.行政区名称 + "没有可汇总的" + tableName + "数据！";
            msg.Message = SummaryRules.messageShowDone(table, mode);
            return string.Empty;
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            // The shared message line is reset to the default title before the form closes.
            msg.Message = "全国环境统计数据审核系统";
            this.Close();
        }
    }
}
