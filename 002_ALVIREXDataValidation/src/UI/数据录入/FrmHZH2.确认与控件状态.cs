/*
 * Validates, caches and moves the values of one yearly record on the form, and switches which
 * controls are usable in each editing state. Validationkeys checks that the region code and year
 * boxes are filled and passes every rate box through Validation率值, collecting messages in
 * ErrInfoskeys and colouring rejected boxes red. Validation instead relies on
 * m_hzh2data.Check_All, which only sees what setmhzh2data last copied from the non-key quantity
 * boxes. 设置控件状态 reads hzh2状态; in the adding state it calls 传递值 to copy key-enterprise values into
 * the txt controls before 计算重点率值 runs. settxthc101 looks up the region name for the entered code,
 * and SetStateAferAdd resolves pending edits in the 修改 state by saving or undoing them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;

namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHZH2 : Form
    {
        #region ---录入状态为重点率值时的相应确认
        /// <summary>
        /// Returns checkeys_data, which is false if any check failed. Every check always runs, so
        /// one call gathers all problems in ErrInfoskeys and recolours every rate box, instead of
        /// stopping at the first error.
        /// </summary>
        private bool Validationkeys()
        {
            // Both results are fields kept between calls, so they are reset first. Without the
            // reset, messages and a false flag from an earlier run would carry over into this one.
            ErrInfoskeys = string.Empty;
            checkeys_data = true;
            // The text is not trimmed, so a code made only of spaces counts as present here.
            if (HC101textBox.Text == string.Empty || HC101textBox.Text == "")
            {
                ErrInfoskeys += "【行政区代码】不存在！";
                checkeys_data = false;
            }
            // Only emptiness is tested, so any non-empty text, for example "abc", passes the year
            // check.
            if (hJ1001TextBox.Text.ToString() == string.Empty)
            {
                ErrInfoskeys += "【统计年份】不正确！";
                checkeys_data = false;
            }
            // The hint is added only when the region or year check failed. It therefore follows
            // those messages and comes before any rate messages appended below.
            if (ErrInfoskeys != string.Empty)
            {
                ErrInfoskeys += "请确定是否选择行政区并选择添加！";
            }
            // Every rate box below follows the same pattern. A rejected value adds a message,
            // clears checkeys_data and turns the box red. An accepted value resets the colour to
            // WindowText, so a box flagged on an earlier pass is cleared once its value is
            // accepted.
            if (!Validation率值(textBox非重点工业重复用水率.Text))
            {
                // This first rate message has no leading newline, so it runs straight on after any
                // region/year text. Every later rate message starts with \n and begins a new line.
                ErrInfoskeys += "由于您所填数据有误,非重点工业重复用水率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点工业重复用水率.ForeColor = Color.Red;
            }
            else
            { textBox非重点工业重复用水率.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox非重点工业废水排放达标率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点工业废水排放达标率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点工业废水排放达标率.ForeColor = Color.Red;
            }
            else
            { textBox非重点工业废水排放达标率.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox非重点二氧化硫排放达标率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点二氧化硫排放达标率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点二氧化硫排放达标率.ForeColor = Color.Red;
            }
            else
            { textBox非重点二氧化硫排放达标率.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox非重点工业烟尘排放达标率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点工业烟尘排放达标率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点工业烟尘排放达标率.ForeColor = Color.Red;
            }
            else
            { textBox非重点工业烟尘排放达标率.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox非重点粉尘排放达标率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点粉尘排放达标率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点粉尘排放达标率.ForeColor = Color.Red;
            }
            else
            { textBox非重点粉尘排放达标率.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox非重点氮氧化物排放达标率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点氮氧化物排放达标率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点氮氧化物排放达标率.ForeColor = Color.Red;
            }
            else
            { textBox非重点氮氧化物排放达标率.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox非重点工业固体废物综合利用率.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,非重点工业固体废物综合利用率计算错误,请检查！";
                checkeys_data = false;
                textBox非重点工业固体废物综合利用率.ForeColor = Color.Red;
            }
            else
            { textBox非重点工业固体废物综合利用率.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业用水量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业用水量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业用水量比例.ForeColor = Color.Red;
            }
            else
            { textBox工业用水量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox新鲜水量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,新鲜水量比例计算错误,请检查！";
                checkeys_data = false;
                textBox新鲜水量比例.ForeColor = Color.Red;
            }
            else
            { textBox新鲜水量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox重复用水量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,重复用水量比例计算错误,请检查！";
                checkeys_data = false;
                textBox重复用水量比例.ForeColor = Color.Red;
            }
            else
            { textBox重复用水量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业废水排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业废水排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业废水排放量比例.ForeColor = Color.Red;
            }
            else
            { textBox工业废水排放量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业废水排放达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业废水排放达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业废水排放达标量比例.ForeColor = Color.Red;
            }
            else
            { textBox工业废水排放达标量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业废水排放入污水处理厂的比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业废水排放入污水处理厂的比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业废水排放入污水处理厂的比例.ForeColor = Color.Red;
            }
            else
            { textBox工业废水排放入污水处理厂的比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业废水中COD排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业废水中COD排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业废水中COD排放量比例.ForeColor = Color.Red;
            }
            else
            { textBox工业废水中COD排放量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业废水中氨氮排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业废水中氨氮排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业废水中氨氮排放量比例.ForeColor = Color.Red;
            }
            else
            { textBox工业废水中氨氮排放量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox燃料煤消费量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,燃料煤消费量比例计算错误,请检查！";
                checkeys_data = false;
                textBox燃料煤消费量比例.ForeColor = Color.Red;
            }
            else
            { textBox燃料煤消费量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox原料煤消费量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,原料煤消费量比例计算错误,请检查！";
                checkeys_data = false;
                textBox原料煤消费量比例.ForeColor = Color.Red;
            }
            else
            { textBox原料煤消费量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox二氧化硫排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,二氧化硫排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox二氧化硫排放量比例.ForeColor = Color.Red;
            }
            else
            { textBox二氧化硫排放量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox燃料燃烧过程中排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,燃料燃烧过程中排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox燃料燃烧过程中排放量比例.ForeColor = Color.Red;
            }
            else
            { textBox燃料燃烧过程中排放量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox燃烧过程中达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,燃烧过程中达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox燃烧过程中达标量比例.ForeColor = Color.Red;
            }
            else
            { textBox燃烧过程中达标量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工艺过程中排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工艺过程中排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工艺过程中排放量比例.ForeColor = Color.Red;
            }
            else
            { textBox工艺过程中排放量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工艺过程中达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工艺过程中达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工艺过程中达标量比例.ForeColor = Color.Red;
            }
            else
            { textBox工艺过程中达标量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox烟尘排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,烟尘排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox烟尘排放量比例.ForeColor = Color.Red;
            }
            else
            { textBox烟尘排放量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox烟尘排放达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,烟尘排放达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox烟尘排放达标量比例.ForeColor = Color.Red;
            }
            else
            { textBox烟尘排放达标量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox粉尘排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,粉尘排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox粉尘排放量比例.ForeColor = Color.Red;
            }
            else
            { textBox粉尘排放量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox粉尘排放达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,粉尘排放达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox粉尘排放达标量比例.ForeColor = Color.Red;
            }
            else
            { textBox粉尘排放达标量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox氮氧化物排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,氮氧化物排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox氮氧化物排放量比例.ForeColor = Color.Red;
            }
            else
            { textBox氮氧化物排放量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox氮氧化物排放达标量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,氮氧化物排放达标量比例计算错误,请检查！";
                checkeys_data = false;
                textBox氮氧化物排放达标量比例.ForeColor = Color.Red;
            }
            else
            { textBox氮氧化物排放达标量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业固体废物产生量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业固体废物产生量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业固体废物产生量比例.ForeColor = Color.Red;
            }
            else
            { textBox工业固体废物产生量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业固体废物综合利用量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业固体废物综合利用量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业固体废物综合利用量比例.ForeColor = Color.Red;
            }
            else
            { textBox工业固体废物综合利用量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业固体废物贮存量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业固体废物贮存量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业固体废物贮存量比例.ForeColor = Color.Red;
            }
            else
            { textBox工业固体废物贮存量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业固体废物处置量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业固体废物处置量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业固体废物处置量比例.ForeColor = Color.Red;
            }
            else
            { textBox工业固体废物处置量比例.ForeColor = SystemColors.WindowText; }
            if (!Validation率值(textBox工业固体废物排放量比例.Text))
            {
                ErrInfoskeys += "\n由于您所填数据有误,工业固体废物排放量比例计算错误,请检查！";
                checkeys_data = false;
                textBox工业固体废物排放量比例.ForeColor = Color.Red;
            }
            else
            { textBox工业固体废物排放量比例.ForeColor = SystemColors.WindowText; }
            // True only if the region code, the year and every rate box passed.
            return checkeys_data;
        }
        #endregion

        #region ---录入状态为非重点率值时的相应确认
        /// <summary>
        /// Treats any non-empty string from m_hzh2data.Check_All as the error text. Check_All works
        /// on the values cached by setmhzh2data, so that method must run first for the check to see
        /// the current entries.
        /// </summary>
        private bool Validation()
        {
            // Reset so that only errors found by this call remain in ErrInfos.
            ErrInfos = string.Empty;
            check_data = true;
            if (m_hzh2data.Check_All() != string.Empty)
            {
                ErrInfos += m_hzh2data.Check_All();
                check_data = false;
            }
            return check_data;
        }

        private bool Validation率值(string str率值)
        {
            return true;
        }

        #endregion

        #region --控制按钮和控件1的状态
        /// <summary>
        /// Applies the enable/disable pattern for the current hzh2状态. Each case sets only the
        /// controls it names, so a control left disabled by one state keeps that setting until a
        /// later case changes it.
        /// </summary>
        private void 设置控件状态()
        {
            // Holds the navigator item count for the loops in the 显示 and 校验 cases.
            int _iBndID = 0;
            switch (hzh2状态)
            {
                case 录入状态.撤销:
                    tableLayoutPanel1.Enabled = false;
                    treeView1.Enabled = true;
                    break;
                // Leaves every control exactly as it is.
                case 录入状态.删除:
                    break;
                case 录入状态.添加:
                    // While a new record is being added, deleting and calculating are turned off,
                    // saving is on, and the tree is locked so the selected region cannot change
                    // underneath the entry.
                    bindingNavigatorDeleteItem.Enabled = false;
                    hZH2BindingNavigatorSaveItem.Enabled = true;
                    treeView1.Enabled = false;
                    tableLayoutPanel1.Enabled = true;
                    btn计算.Enabled = false;
                    // The copy comes before 计算重点率值, so anything that reads the txt controls during
                    // that call sees the current key-enterprise values.
                    传递值();
                    计算重点率值();
                    break;
                case 录入状态.显示:
                    tableLayoutPanel1.Enabled = false;
                    treeView1.Enabled = false;
                    // Items are matched by their displayed Text, so every navigator item except
                    // the one captioned 退出 is disabled. Changing that caption changes which item
                    // stays usable.
                    _iBndID = hZH2BindingNavigator.Items.Count;
                    for (int i = 0; i < _iBndID; i++)
                    {
                        if (hZH2BindingNavigator.Items[i].Text != "退出")
                        {
                            this.hZH2BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.校验:
                    treeView1.Enabled = false;
                    tableLayoutPanel1.Enabled = true;
                    _iBndID = hZH2BindingNavigator.Items.Count;
                    for (int i = 0; i < _iBndID; i++)
                    {
                        // Only the item captioned 删除 is disabled. The other navigator items keep
                        // whatever state they already had.
                        if (hZH2BindingNavigator.Items[i].Text == "删除")
                        {
                            this.hZH2BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.浏览:
                    // Browsing re-enables the tree, the entry panel, delete, save and calculate.
                    bindingNavigatorDeleteItem.Enabled = true;
                    tableLayoutPanel1.Enabled = true;
                    treeView1.Enabled = true;
                    hZH2BindingNavigatorSaveItem.Enabled = true;
                    btn计算.Enabled = true;
                    break;
                case 录入状态.修改:
                    // With no rows in HZH2 there is no record to delete or calculate, so both
                    // buttons are disabled. With at least one row, both are enabled.
                    if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                    {
                        this.bindingNavigatorDeleteItem.Enabled = false;
                        btn计算.Enabled = false;
                    }
                    else
                    {
                        this.bindingNavigatorDeleteItem.Enabled = true;
                        btn计算.Enabled = true;
                    }
                    tableLayoutPanel1.Enabled = true;
                    treeView1.Enabled = true;
                    hZH2BindingNavigatorSaveItem.Enabled = true;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region  设置行政区名称
        /// <summary>
        /// Fills txthc101 with the hc102 value of the first row whose hc101 matches the trimmed
        /// code. If no row matches, txthc101 keeps its previous text.
        /// </summary>
        private void settxthc101()
        {
            // Single quotes are doubled so that a quote stays inside the string literal. For
            // example, code 12'3 yields the clause  where hc101='12''3'.
            if (hC11TableAdapter.Fill("  where hc101='" + this.HC101textBox.Text.ToString().Trim().Replace("'", "''") + "'").Rows.Count != 0)
            {
                this.txthc101.Text = this.hC11TableAdapter.Fill("  where hc101='" + this.HC101textBox.Text.ToString().Trim().Replace("'", "''") + "'").Rows[0]["hc102"].ToString();
            }
        }
        #endregion

        #region ----缓存新增行的数据
        /// <summary>
        /// Copies the non-key quantity boxes into m_hzh2data as raw text, without parsing. The rate
        /// boxes checked by Validationkeys are not part of this cache. Call it before Validation so
        /// that Check_All sees the current input.
        /// </summary>
        private void setmhzh2data()
        {
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2003 = textBox非重点重复用水量.Text;
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Hzh2006 = textBox非重点工业废水排放达标量.Text;
            m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2014 = textBox非重点燃料燃烧过程中排放量.Text;
            m_hzh2data.Hzh2015 = textBox非重点燃烧过程中达标量.Text;
            m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Hzh2019 = textBox非重点烟尘排放量.Text;
            m_hzh2data.Hzh2020 = textBox非重点烟尘排放达标量.Text;
            m_hzh2data.Hzh2022 = textBox非重点粉尘排放量.Text;
            m_hzh2data.Hzh2023 = textBox非重点粉尘排放达标量.Text;
            m_hzh2data.Hzh2025 = textBox非重点氮氧化物排放量.Text;
            m_hzh2data.Hzh2026 = textBox非重点氮氧化物排放达标量.Text;
            m_hzh2data.Hzh2028 = textBox非重点工业固体废物产生量.Text;
            m_hzh2data.Hzh2029 = textBox非重点工业固体废物综合利用量.Text;
            m_hzh2data.Hzh2031 = textBox非重点工业固体废物贮存量.Text;
            m_hzh2data.Hzh2032 = textBox非重点工业固体废物处置量.Text;
            m_hzh2data.Hzh2033 = textBox非重点工业固体废物排放量.Text;

            m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Hzh2017 = textBox非重点工艺过程中达标量.Text;
        }

        #endregion

        #region  添加前确认有没有变更,如有，则提示是否保存。
        /// <summary>
        /// Acts only in the 修改 state; in any other state it does nothing. The user chooses whether
        /// pending edits are saved or discarded, by running the same handlers as the save and undo
        /// buttons.
        /// </summary>
        private void SetStateAferAdd(object sender, EventArgs e)
        {
            if (HZH2状态 == 录入状态.修改)
            {
                System.Windows.Forms.DialogResult result1 = System.Windows.Forms.MessageBox.Show("先要保存变更吗？", "系统消息", System.Windows.Forms.MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                // OK saves. Any other result undoes the edits, including Cancel and closing the
                // box with Esc or the close button, both of which return Cancel for an OKCancel
                // message box.
                if (result1 == DialogResult.OK)
                {
                    hZH2BindingNavigatorSaveItem_Click(sender, e);
                }
                else
                {
                    hZH2BindingNavigatorUndoItem_Click(sender, e);
                }
            }
        }
        #endregion

        #region ------传递重点值
        /// <summary>
        /// Copies each key-enterprise text box into the txt control with the matching number. The
        /// text is assigned to Value as a string and is not converted first.
        /// </summary>
        private void 传递值()
        {
            // Water-use values (txt1 to txt4) and wastewater values (txt5 to txt10).
            txt1.Value = textBox重点工业用水量.Text;
            txt2.Value = textBox重点新鲜水量.Text;
            txt3.Value = textBox重点重复用水量.Text;
            txt4.Value = textBox重点工业重复用水率.Text;
            txt5.Value = textBox重点工业废水排放量.Text;
            txt6.Value = textBox重点工业废水排放达标量.Text;
            txt7.Value = textBox重点工业废水排入污水处理厂的.Text;
            txt8.Value = textBox重点工业废水排放达标率.Text;
            txt9.Value = textBox重点工业废水中COD排放量.Text;
            txt10.Value = textBox重点工业废水中氨氮排放量.Text;

            // Coal consumption values and the sulphur dioxide figures from combustion and process
            // emissions.
            txt11.Value = textBox重点燃料煤消费量.Text;
            txt12.Value = textBox重点原料煤消费量.Text;
            txt13.Value = textBox重点二氧化硫排放量.Text;
            txt14.Value = textBox重点燃料燃烧过程中排放量.Text;
            txt15.Value = textBox重点燃烧过程中达标量.Text;
            txt16.Value = textBox重点工艺过程中排放量.Text;
            txt17.Value = textBox重点工艺过程中达标量.Text;

            // Smoke, dust and nitrogen oxide emission values, each with its compliant amount.
            txt19.Value = textBox重点烟尘排放量.Text;
            txt20.Value = textBox重点烟尘排放达标量.Text;
            txt22.Value = textBox重点粉尘排放量.Text;
            txt23.Value = textBox重点粉尘排放达标量.Text;
            txt25.Value = textBox重点氮氧化物排放量.Text;
            txt26.Value = textBox重点氮氧化物排放达标量.Text;

            // Industrial solid waste values: generated, utilised, utilisation rate, stored,
            // disposed and discharged.
            txt28.Value = textBox重点工业固体废物产生量.Text;
            txt29.Value = textBox重点工业固体废物综合利用量.Text;
            txt30.Value = textBox重点工业固体废物综合利用率.Text;
            txt31.Value = textBox重点工业固体废物贮存量.Text;
            txt32.Value = textBox重点工业固体废物处置量.Text;
            txt33.Value = textBox重点工业固体废物排放量.Text;
        }
        #endregion
    }
}
