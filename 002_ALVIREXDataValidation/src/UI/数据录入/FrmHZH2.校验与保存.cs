/*
 * Loads one region-year record into the form, lets the user check, save, delete or undo it, and
 * recalculates derived figures whenever a non-key field loses focus. FrmHZH2_Load must run first:
 * it creates m_hzh2data and m_msg, which every other handler uses, and it picks one of three modes
 * from hzh2状态. Text box values are copied into m_hzh2data properties, and a Check_ method on it
 * leaves its result in Message. Each field's Leave handler also divides the key-source figure by
 * the non-key figure with Get比例 and passes the result to HZInputRules for an out-of-proportion
 * warning. lblError, error比例失调 and HZH2状态 are shared by all handlers, so the last handler to run
 * decides what the label shows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ALVIREX.DataValidation;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;
using ALVIREX.DataValidation.FrameWork;

namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHZH2 : Form
    {
        /// <summary>
        /// Runs every logic rule in a fixed order. Each block sets lblError to the rule's message
        /// or clears it, so after the last block the label shows only the result of Check_HZH2017.
        /// The red colour stays on each failing box, because a block only resets the colour of its
        /// own box.
        /// </summary>
        private void 校验()
        {
            // Each block assigns exactly the m_hzh2data properties its check reads, even where an
            // earlier block already set them. This keeps blocks independent, so any one can be
            // moved or removed without stale inputs.
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2003 = textBox非重点重复用水量.Text;
            m_hzh2data.Check_HZH2003();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }
            // Check_HZH2003_1 uses the same three water values and colours the same box. If
            // Check_HZH2003 failed and this one passes, the box is reset to WindowText and the
            // first error is no longer marked.
            m_hzh2data.Check_HZH2003_1();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Check_HZH2002();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点新鲜水量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点新鲜水量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Check_HZH2005();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点工业废水排放量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点工业废水排放量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Hzh2006 = textBox非重点工业废水排放达标量.Text;
            m_hzh2data.Check_HZH2006();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点工业废水排放达标量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点工业废水排放达标量.ForeColor = SystemColors.WindowText;
            }
            // The total SO2 value and the fuel-combustion part are both loaded because
            // Check_HZH2014 compares the two.
            m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2014 = textBox非重点燃料燃烧过程中排放量.Text;
            m_hzh2data.Check_HZH2014();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点燃料燃烧过程中排放量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点燃料燃烧过程中排放量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2014 = textBox非重点燃料燃烧过程中排放量.Text;
            m_hzh2data.Hzh2015 = textBox非重点燃烧过程中达标量.Text;
            m_hzh2data.Check_HZH2015();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点燃烧过程中达标量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点燃烧过程中达标量.ForeColor = SystemColors.WindowText;
            }
            // The process-emission part is checked against the same SO2 total, which is reloaded
            // here so this block stands alone.
            m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Check_HZH2016();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点工艺过程中排放量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点工艺过程中排放量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2019 = textBox非重点烟尘排放量.Text;
            m_hzh2data.Hzh2020 = textBox非重点烟尘排放达标量.Text;
            m_hzh2data.Check_HZH2020(); if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点烟尘排放达标量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点烟尘排放达标量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2022 = textBox非重点粉尘排放量.Text;
            m_hzh2data.Hzh2023 = textBox非重点粉尘排放达标量.Text;
            m_hzh2data.Check_HZH2023(); if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点粉尘排放达标量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点粉尘排放达标量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2025 = textBox非重点氮氧化物排放量.Text;
            m_hzh2data.Hzh2026 = textBox非重点氮氧化物排放达标量.Text;
            m_hzh2data.Check_HZH2026(); if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点氮氧化物排放达标量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点氮氧化物排放达标量.ForeColor = SystemColors.WindowText;
            }
            // All five solid-waste quantities must be set before Check_HZH2033, because the
            // discharge figure is checked against the others.
            m_hzh2data.Hzh2028 = textBox非重点工业固体废物产生量.Text;
            m_hzh2data.Hzh2029 = textBox非重点工业固体废物综合利用量.Text;
            m_hzh2data.Hzh2031 = textBox非重点工业固体废物贮存量.Text;
            m_hzh2data.Hzh2032 = textBox非重点工业固体废物处置量.Text;
            m_hzh2data.Hzh2033 = textBox非重点工业固体废物排放量.Text;
            m_hzh2data.Check_HZH2033();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点工业固体废物排放量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点工业固体废物排放量.ForeColor = SystemColors.WindowText;
            }
            // This is the final check, so its outcome is what lblError shows when 校验 returns.
            m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Hzh2017 = textBox非重点工艺过程中达标量.Text;
            m_hzh2data.Check_HZH2017();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点工艺过程中达标量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点工艺过程中达标量.ForeColor = SystemColors.WindowText;
            }
        }

        private void FrmHZH2_Load(object sender, EventArgs e)
        {
            m_hzh2data = new HZH2Data();
            m_msg = new GxMessage(this.ParentForm);
            string strsqlhz1;
            // Display and validation modes load the record by year and region only. Maintenance
            // mode, in the else branch, adds the HZ001/HZ002 filter and builds the tree.
            if (hzh2状态 == 录入状态.显示)
            {
                // The year is concatenated unquoted and the region code inside quotes, and the
                // result is passed as the filter text to Fill.
                strsqlhz1 = " where HJ1001 =" + HJ1001 + " and HC101='" + HC101 + "' ";
                this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, strsqlhz1);
                // An empty result only shows a notice. The form stays open with no bound row.
                if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                {
                    MessageBox.Show("没有该记录！", "系统消息",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                m_msg.Message = "当前操作：综表信息单记录显示。";
                txthc101.Text = AreaRules.GetHC102(HC101);
            }
            else if (hzh2状态 == 录入状态.校验)
            {
                strsqlhz1 = " where HJ1001 =" + HJ1001 + " and HC101='" + HC101 + "' ";
                this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, strsqlhz1);
                if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                {
                    MessageBox.Show("没有该记录！", "系统消息",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                m_msg.Message = "当前操作：综表逻辑校验。";
                txthc101.Text = AreaRules.GetHC102(HC101);
                // 校验 runs after Fill, so it checks the values the text boxes hold once the record
                // has loaded.
                校验();
            }
            else
            {
                // Maintenance mode ignores any year or region passed in and takes both from
                // AreaRules.
                HJ1001 = AreaRules.年份;
                HC101 = AreaRules.行政区代码;
                // HZ001='1' and HZ002='1' match the "1" values that the save handler writes into
                // textBox1 and textBox2 for the 原表 case.
                strsqlhz1 = " where HC101='" + HC101 + "' and HJ1001=" + HJ1001 + " and HZ001='1' and HZ002 ='1'";
                this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, strsqlhz1);
                //设置textBox非重点工业用水量控件的默认值
                textBox非重点工业用水量.Text = textBox非重点工业用水量.Value.ToString();
                //控件设置为浏览状态，只能读取数据，不能保存
                HZH2状态 = 录入状态.浏览;
                // HC11 must be filled before FillTreeView, which builds the tree from that table.
                this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
                AreaRules.FillTreeView(HC101, this.treeView1, this.hC11DataSet.HC11);
                m_msg = new GxMessage(this.ParentForm);
                m_msg.Message = "当前操作：综表信息维护";
                HC101textBox.Text = HC101;
                settxthc101();
                // With no row for this region and year, editing, delete, save and calculate are
                // all disabled, so nothing can be written against an empty binding.
                if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                {
                    //如果记录为空，控件都为无效状态
                    this.tableLayoutPanel1.Enabled = false;
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hZH2BindingNavigatorSaveItem.Enabled = false;
                    btn计算.Enabled = false;
                }
                else
                {
                    treeView1.SelectedNode = treeView1.Nodes[0];
                }
                //修改地市控件的功能
                if (HC101 == "100000" || HC101.Substring(2, 4) == "0000" || AreaRules.市直属 == "0")
                {
                    ckb市直属.Visible = false;
                }
                else
                {
                    ckb市直属.Visible = true;
                }
                txthc101.Focus();//用于自动调整焦点，当其他控件为Disable时，会导致行政区代码地方为输入法状态不正确
                WriteRules.Turn英文输入();
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Deletion only goes ahead when rows are loaded and the user confirms with OK.
            if (this.hZH2DataSet.HZH2.Rows.Count != 0)
            {
                DialogResult dr = MessageBox.Show("确定要删除该记录吗？", "系统消息",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.OK)
                {
                    // HZH2状态 is 删除 only while Del runs, then returns to 浏览.
                    HZH2状态 = 录入状态.删除;
                    string strsql = " where hj1001 =" + HJ1001 + " and HC101 = '" + HC101 + "'";
                    // Del gets the dataset together with the same year/region filter used for
                    // loading.
                    this.hZH2TableAdapter.Del(this.hZH2DataSet.HZH2, strsql);
                    HZH2状态 = 录入状态.浏览;
                    hZH1DataSet.Clear();
                    m_msg.Message = "记录删除成功！";
                    treeView1.SelectedNode = null;
                    settxthc101();
                    SetTableState sts = new SetTableState();
                    // Records a 删除变更 entry for this year, region and HZH2, so the change is
                    // tracked outside this form.
                    sts.SetModifyState(HJ1001, HC101, "HZH2", "删除变更");
                }
            }
            else
            {
                MessageBox.Show("没有可删除的记录！", "系统消息",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void hZH2BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus away fires the Leave handler of whatever field was being edited, so its
            // derived values and checks are updated before the record is built for saving.
            txthc101.Focus();
            // The ticked checkbox writes 6 / 000001 / 市直属. Otherwise, including when the checkbox
            // is hidden, the values are 1 / 1 / 原表.
            if (ckb市直属.Visible)
            {
                if (ckb市直属.Checked)
                {
                    textBox1.Text = "6";
                    textBox2.Text = "000001";
                    textBox3.Text = "市直属";
                }
                else
                {
                    textBox1.Text = "1";
                    textBox2.Text = "1";
                    textBox3.Text = "原表";
                }
            }
            else
            {
                textBox1.Text = "1";
                textBox2.Text = "1";
                textBox3.Text = "原表";
            }
            // IsSave gates the whole save. When it is false, only a notice about the missing
            // 环年综1—1 summary is shown and nothing is written.
            if (IsSave)
            {
                setmhzh2data();
                // Both validations run before either result is read, so ErrInfos and ErrInfoskeys
                // are both filled. A key failure blocks saving outright, while a logic failure
                // only asks for confirmation.
                bool boolkeys = Validationkeys();//主键校验
                bool booljb = Validation();//逻辑关系校验
                if (boolkeys)
                {
                    if (!booljb)
                    {
                        // The message drops the last character of ErrInfos before adding "！". For
                        // example, "A错误；B错误；" becomes "A错误；B错误！".
                        DialogResult dr = MessageBox.Show(ErrInfos.Trim().Substring(0, ErrInfos.Length - 1) + "！\n是否保存？", "系统提示:填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        if (dr == DialogResult.OK)
                        {
                            // Validate and EndEdit commit pending edits in the bound controls to
                            // the row before Update writes it.
                            this.Validate();
                            this.hZH2BindingSource.EndEdit();
                            this.hZH2TableAdapter.Update(this.hZH2DataSet.HZH2);
                            string strsql;
                            if (ckb市直属.Checked)
                            {
                                strsql = AreaRules.GetConditonForHZ市直属(HJ1001, HC101);
                            }
                            else
                            {
                                strsql = AreaRules.GetConditonForHZ(HJ1001, HC101);
                            }
                            // After Update, the table is refilled with the 市直属 condition or the
                            // normal condition, matching the checkbox, so the grid shows the saved
                            // record.
                            this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, strsql);
                            HZH2状态 = 录入状态.浏览;
                            m_msg.Message = "记录保存成功！";
                            SetTableState sts = new SetTableState();
                            // Records a 保存变更 entry for this year, region and HZH2.
                            sts.SetModifyState(HJ1001, HC101, "HZH2", "保存变更");
                        }
                    }
                    else //数据合法，则直接保存    
                    {
                        this.Validate();
                        this.hZH2BindingSource.EndEdit();
                        this.hZH2TableAdapter.Update(this.hZH2DataSet.HZH2);
                        string strsql;
                        if (ckb市直属.Checked)
                        {
                            strsql = AreaRules.GetConditonForHZ市直属(HJ1001, HC101);
                        }
                        else
                        {
                            strsql = AreaRules.GetConditonForHZ(HJ1001, HC101);
                        }

                        this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, strsql);
                        HZH2状态 = 录入状态.浏览;
                        m_msg.Message = "记录保存成功！";
                        SetTableState sts = new SetTableState();
                        sts.SetModifyState(HJ1001, HC101, "HZH2", "保存变更");
                    }
                }
                else
                {
                    // A primary-key failure never saves. Only the key message is shown.
                    MessageBox.Show(ErrInfoskeys + "\n不能保存！", "系统提示:填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("环年综1—1表没有该地区的本年度重点调查汇总数据,请先汇总环年综1—1表,否则保存无效！"
                        , "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }

        }

        private void hZH2BindingNavigatorUndoItem_Click(object sender, EventArgs e)
        {//要用到，否则添加异常记录数据有问题
            // An added row that has not been saved is removed and Update is pushed through, so the
            // added row does not stay behind in the adapter's table. Any other state just cancels
            // the pending edit on the current row.
            if (HZH2状态 == 录入状态.添加)
            {
                HZH2状态 = 录入状态.撤销;
                hZH2BindingSource.RemoveCurrent();
                this.Validate();
                this.hZH2BindingSource.EndEdit();
                this.hZH2TableAdapter.Update(this.hZH2DataSet.HZH2);
                // Clearing the tree selection leaves no node pointing at the removed row.
                treeView1.SelectedNode = null;
            }
            else
            {
                HZH2状态 = 录入状态.撤销;
                hZH2BindingSource.CancelEdit();
                HZH2状态 = 录入状态.浏览;
            }
        }
        private void hZH2BindingNavigatorCancelItem_Click(object sender, EventArgs e)
        {
            // SetStateAferAdd runs before Close, and m_msg is reset afterwards.
            SetStateAferAdd(sender, e);
            this.Close();
            m_msg.Message = "全国环境统计数据审核系统";
        }

        private void textBox非重点工业用水量_Leave(object sender, EventArgs e)
        {
            string hzh1007;
            // In 浏览 and 修改 states the key-source value comes from txt1; in other states it comes
            // from textBox重点工业用水量.
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                hzh1007 = txt1.Text.Trim().ToString();
            }
            else
            {
                hzh1007 = textBox重点工业用水量.Text.Trim().ToString();
            }
            string hzh2001 = textBox非重点工业用水量.Text.Trim().ToString();
            // The key value is passed first and the non-key value second, matching the 重点/非重点
            // note.
            double dblxs = Get比例(hzh1007, hzh2001);//比例，重点/非重点
            textBox工业用水量比例.Value = dblxs.ToString();
            error比例失调 = HZInputRules.GetError非重点占重点比例(dblxs);
            if (error比例失调 != string.Empty)
            {
                // This handler replaces lblError with the proportion warning, while the other
                // Leave handlers append theirs.
                lblError.Text = error比例失调;
                textBox工业用水量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业用水量比例.ForeColor = SystemColors.WindowText;
            }
        }

        private void textBox非重点重复用水量_Leave(object sender, EventArgs e)
        {
            string hzh1008;
            // The key repeated-use value comes from txt3 in 浏览 and 修改 states and from
            // textBox重点重复用水量 otherwise.
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                hzh1008 = txt3.Text.Trim().ToString();
            }
            else
            {
                hzh1008 = textBox重点重复用水量.Text.Trim().ToString();
            }
            string hzh2003 = textBox非重点重复用水量.Text.Trim().ToString();
            double dblxs = Get比例(hzh1008, hzh2003);//比例，重点/非重点
            textBox重复用水量比例.Value = dblxs.ToString();


            string hzh2001 = textBox非重点工业用水量.Text.Trim().ToString();
            // The repeat-use percentage is derived from the non-key repeated use and the non-key
            // industrial water use, with the repeated-use value passed first.
            double dblxs2 = Get百分率(hzh2003, hzh2001);
            textBox非重点工业重复用水率.Text = dblxs2.ToString();
            //自动校验          
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2003 = textBox非重点重复用水量.Text;
            m_hzh2data.Check_HZH2003();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }
            // As in 校验, the second check decides the final colour and text, so a pass here clears
            // the first check's message.
            m_hzh2data.Check_HZH2003_1();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }

            /////////////////比例失调校验/////////////////////////
            error比例失调 = HZInputRules.GetError非重点占重点比例(dblxs);
            if (error比例失调 != string.Empty)
            {
                // The proportion warning is appended after the logic checks, so it follows their
                // message instead of being overwritten by them.
                lblError.Text = lblError.Text + error比例失调;
                textBox重复用水量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox重复用水量比例.ForeColor = SystemColors.WindowText;
            }
        }

        private void textBox非重点新鲜水量_Leave(object sender, EventArgs e)
        {
            string strhzh;
            // The key fresh-water value comes from txt2 in 浏览 and 修改 states and from textBox重点新鲜水量
            // otherwise; it is only used for the ratio further down.
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                strhzh = txt2.Text.Trim().ToString();
            }
            else
            {
                strhzh = textBox重点新鲜水量.Text.Trim().ToString();
            }
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            // Check_HZH2002 needs both total water use and fresh water, so both are reloaded
            // before the call.
            m_hzh2data.Check_HZH2002();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点新鲜水量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点新鲜水量.ForeColor = SystemColors.WindowText;
            }

            string hzh2002 = textBox非重点新鲜水量.Text.Trim().ToString();
            double dblxs = Get比例(strhzh, hzh2002);//比例，重点/非重点
            textBox新鲜水量比例.Value = dblxs.ToString();


            /////////////////比例失调校验/////////////////////////

            error比例失调 = HZInputRules.GetError非重点占重点比例(dblxs);
            if (error比例失调 != string.Empty)
            {
                lblError.Text = lblError.Text + error比例失调;
                textBox新鲜水量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox新鲜水量比例.ForeColor = SystemColors.WindowText;
            }
        }

        private void textBox非重点工业废水排放量_Leave(object sender, EventArgs e)
        {
            string strhzh;
            // The key wastewater value comes from txt5 in 浏览 and 修改 states and from
            // textBox重点工业废水排放量 otherwise.
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                strhzh = txt5.Text.Trim().ToString();
            }
            else
            {
                strhzh = textBox重点工业废水排放量.Text.Trim().ToString();
            }
            string hzh2005 = textBox非重点工业废水排放量.Text.Trim().ToString();
            double dblxs = Get比例(strhzh, hzh2005);//比例，重点/非重点
            textBox工业废水排放量比例.Value = dblxs.ToString();

            // The wastewater discharge is checked against fresh water, so Hzh2002 is refreshed
            // from its box before the call.
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Check_HZH2005();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点工业废水排放量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点工业废水排放量.ForeColor = SystemColors.WindowText;
            }
            /////////////////比例失调校验/////////////////////////
            error比例失调 = HZInputRules.GetError非重点占重点比例(dblxs);
            if (error比例失调 != string.Empty)
            {
                lblError.Text = lblError.Text + error比例失调;
                textBox工业废水排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        private void textBox非重点排放达标量_Leave(object sender, EventArgs e)
        {
            string strhzh = string.Empty;
            string hzh2006 = textBox非重点工业废水排放达标量.Text.Trim().ToString();
            // The key compliant-discharge value comes from txt6 in 浏览 and 修改 states and from
            // textBox重点工业废水排放达标量 otherwise.
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                strhzh = txt6.Text.Trim().ToString();
            }
            else
            {
                strhzh = textBox重点工业废水排放达标量.Text.Trim().ToString();
            }

            double dblxs = Get比例(strhzh, hzh2006);//比例，重点/非重点
            textBox工业废水排放达标量比例.Value = dblxs.ToString();

            string hzh2005 = textBox非重点工业废水排放量.Text.Trim().ToString();
            // The compliance rate is derived from compliant discharge and total discharge, with
            // the compliant discharge passed first, and is written as plain text.
            double dblxs2 = Get百分率(hzh2006, hzh2005);
            textBox非重点工业废水排放达标率.Text = dblxs2.ToString();
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Hzh2006 = textBox非重点工业废水排放达标量.Text;
            // This runs after the rate is shown, so the rate appears even when the check fails.
            m_hzh2data.Check_HZH2006();
            if (m_hzh2data.Message != string.Empty)
            {
                lblError.Text = m_hzh2data.Message;
                textBox非重点工业废水排放达标量.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                textBox非重点工业废水排放达标量.ForeColor = SystemColors.WindowText;
            }
            /////////////////比例失调校验/////////////////////////
            error比例失调 = HZInputRules.GetError非重点占重点比例(dblxs);
            if (error比例失调 != string.Empty)
            {
                lblError.Text = lblError.Text + error比例失调;
                textBox工业废水排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水排放达标量比例.ForeColor = SystemColors.WindowText;
            }
        }

        private void textBox非重点工业废水中COD排放量_Leave(object sender, EventArgs e)
        {
            string strhzh;
            // The key COD value comes from txt9 in 浏览 and 修改 states and from textBox重点工业废水中COD排放量
            // otherwise.
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                strhzh = txt9.Text.Trim().ToString();
            }
            else
            {
                strhzh = textBox重点工业废水中COD排放量.Text.Trim().ToString();
            }
            string hzh2009 = textBox非重点工业废水中COD排放量.Text.Trim().ToString();
            double dblxs = Get比例(strhzh, hzh2009);//比例，重点/非重点
            textBox工业废水中COD排放量比例.Value = dblxs.ToString();

            /////////////////比例失调校验/////////////////////////
            error比例失调 = HZInputRules.GetError非重点占重点比例(dblxs);
            // No logic check runs for COD and lblError is not cleared first, so a warning is added
            // after whatever message is already showing.
            if (error比例失调 != string.Empty)
            {
                lblError.Text = lblError.Text + error比例失调;
                textBox工业废水中COD排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水中COD排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        private void textBox非重点工业废水中氨氮排放量_Leave(object sender, EventArgs e)
        {
            string strhzh;
            // The key ammonia-nitrogen value comes from txt10 in 浏览 and 修改 states and from
            // textBox重点工业废水中氨氮排放量 otherwise.
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                strhzh = txt10.Text.Trim().ToString();
            }
            else
            {
                strhzh = textBox重点工业废水中氨氮排放量.Text.Trim().ToString();
            }
            string hzh2011 = textBox非重点工业废水中氨氮排放量.Text.Trim().ToString();
            double dblxs = Get比例(strhzh, hzh2011);//比例，重点/非重点
            textBox工业废水中氨氮排放量比例.Value = dblxs.ToString();
            /////////////////比例失调校验/////////////////////////
            error比例失调 = HZInputRules.GetError非重点占重点比例(dblxs);
            // As with COD, only the proportion rule applies here, and its warning is appended to
            // the label's existing text.
            if (error比例失调 != string.Empty)
            {
                lblError.Text = lblError.Text + error比例失调;
                textBox工业废水中氨氮排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水中氨氮排放量比例.ForeColor = SystemColors.WindowText;
            }
        }
    }
}
