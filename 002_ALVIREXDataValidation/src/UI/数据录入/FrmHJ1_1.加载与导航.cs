/*
 * Loads the HJ1_1 industrial enterprise entry form, lets the user move through its records, and
 * adds, deletes and saves them. On load, each entry state fills the lookup combo boxes from code
 * tables and loads the enterprise rows that state needs, then sets which controls are enabled or
 * visible. The add, delete and save handlers use the binding sources and table adapters in a fixed
 * order: the HJ master table first, then the HJ1_1 and HJ1_11 child tables, all tied by year,
 * enterprise code and HC101. The handlers share HJ1_1状态 and change it while they work, and it
 * decides which key check a save runs. A save is checked through m_HJ1_1Data, the enterprise code
 * is cleaned, the keys are copied to the child tabs, and then the rows are written and a modify
 * state is recorded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules.Data;
using ALVIREX.DataValidation.BusinessRules;
using System.Drawing.Imaging;
using ALVIREX.DataValidation.FrameWork;

namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHJ1_1 : Form
    {
        /// <summary>
        /// Enables or disables navigator items to match hj1_1状态. Adding locks the add, first and
        /// previous buttons. Display mode disables every item except the one whose text is "退出".
        /// Validation mode disables only items whose text is "添加". Normal re-enables just the three
        /// buttons that adding locks. 撤销 and 删除 change nothing.
        /// </summary>
        private void 设置控件状态HJ1_1()
        {
            // i holds the item count, read once before each loop; items are matched by their Text,
            // so renaming a navigator button changes which items these loops affect.
            int i = 0;
            switch (this.hj1_1状态)
            {
                case 录入状态.撤销:
                    break;
                case 录入状态.删除:
                    break;
                case 录入状态.添加:
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                case 录入状态.显示:
                    i = hJBindingNavigator.Items.Count;
                    for (int j = 0; j < i; j++)
                    {
                        if (this.hJBindingNavigator.Items[j].Text != "退出")
                        {
                            hJBindingNavigator.Items[j].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.校验:
                    i = hJBindingNavigator.Items.Count;
                    for (int j = 0; j < i; j++)
                    {
                        if (this.hJBindingNavigator.Items[j].Text == "添加")
                        {
                            hJBindingNavigator.Items[j].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }
        /// <summary>
        /// Applies the same rules as 设置控件状态HJ1_1 but reads hj1_11状态; both methods set the same
        /// hJBindingNavigator, so whichever runs last decides the button states.
        /// </summary>
        private void 设置控件状态HJ1_11()
        {
            int i = 0;
            switch (this.hj1_11状态)
            {
                case 录入状态.撤销:
                    break;
                case 录入状态.删除:
                    break;
                case 录入状态.添加:
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                case 录入状态.显示:
                    i = hJBindingNavigator.Items.Count;
                    for (int j = 0; j < i; j++)
                    {
                        if (this.hJBindingNavigator.Items[j].Text != "退出")
                        {
                            hJBindingNavigator.Items[j].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.校验:
                    i = hJBindingNavigator.Items.Count;
                    for (int j = 0; j < i; j++)
                    {
                        if (this.hJBindingNavigator.Items[j].Text == "添加")
                        {
                            hJBindingNavigator.Items[j].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }
        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal by doubling each apostrophe,
        /// and returns an empty string for null. Example: O'Neil becomes O''Neil. It adds no quotes
        /// itself, so callers write the quotes around the result.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// Each branch of the 录入状态 check fills the lookup lists and loads data for one entry mode;
        /// the code after the branches applies AreaRules settings in every mode.
        /// </summary>
        private void FrmHJ1_1_Load(object sender, EventArgs e)
        {
            // m_HJ1_1Data is created before any branch, so the later calls to Set地理经纬度极值 and the
            // save checks always have an instance.
            this.m_HJ1_1Data = new HJ1_1Data();
            m_msg = new GxMessage(this.ParentForm); ;
            int TableYear = AreaRules.年份;
            if (this.HJ1_1状态 == 录入状态.正常)
            {
                HJ1_1状态 = 录入状态.正常;
                // The adapter's 行政区代码 is set before Fill so that this load works on the current
                // region.
                this.hJTableAdapter.行政区代码 = AreaRules.行政区代码;
                string 行政区代码 = AreaRules.行政区代码;
                string condtion = AreaRules.GetConditon_HJ1001HC101录入();
                // Fill returns the number of rows loaded. When there are rows, the binding source
                // moves to the last record; when there are none, the current-enterprise label is
                // hidden.
                int i = this.hJTableAdapter.Fill(this.hJDataSet.HJ, condtion);
                if (i != 0)
                {
                    hJBindingSource.MoveLast();
                }
                if (i == 0)
                {
                    lbl当前企业.Visible = false;
                }
                // With no HJ rows, the tabs and the delete and save controls are disabled, so
                // nothing can be edited until a record is added.
                if (hJDataSet.HJ.Rows.Count < 1)
                {
                    tabControl1.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    hJBindingNavigatorSaveItem.Enabled = false;
                    btn保存.Enabled = false;
                }
                // Each lookup combo box is bound to a code table: DisplayMember shows the name
                // column and ValueMember stores the code, for example hc102 is shown while hc101
                // is stored. tb3 is filled but not bound to any control.
                DataTable tb1 = hC11TableAdapter.FillUnite("");
                hC101ComboBox.DataSource = tb1;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";
                DataTable tb2 = hC2TableAdapter.FillUnite("");
                hC201ComboBox.DataSource = tb2;
                hC201ComboBox.DisplayMember = "hc202";
                hC201ComboBox.ValueMember = "hc201";
                DataTable tb3 = hC3TableAdapter.FillUnite("");
                DataTable tb4 = hC5TableAdapter.FillUnite("");
                hC501ComboBox.DataSource = tb4;
                hC501ComboBox.DisplayMember = "hc502";
                hC501ComboBox.ValueMember = "hc501";
                DataTable tb5 = hC71TableAdapter.FillUnite("");
                hC701ComboBox.DataSource = tb5;
                hC701ComboBox.DisplayMember = "hc702";
                hC701ComboBox.ValueMember = "hc701";
                DataTable tb6 = hC8TableAdapter.FillUnite("");
                hC801ComboBox.DataSource = tb6;
                hC801ComboBox.DisplayMember = "hc802";
                hC801ComboBox.ValueMember = "hc801";
                // Limits the sewage plant list to the city: the first four characters of the
                // region code followed by "00". Example: 320105 gives 3201 and then 320000.
                // Substring(0, 4) throws if the region code has fewer than four characters.
                string 城市代码 = 行政区代码.Substring(0, 4);
                string 污水处理厂行政区代码 = 城市代码 + "00";
                string condtion2 = AreaRules.GetConditon_HJ1001HC101录入(TableYear, 污水处理厂行政区代码);
                DataTable tb8 = hJ5TableAdapter.Fill_污水处理厂(condtion2);
                hCH01ComboBox.DataSource = tb8;
                hCH01ComboBox.DisplayMember = "HJ1003";
                hCH01ComboBox.ValueMember = "HJ1002";

                // These calls run on the record the binding source already points to after
                // MoveLast: child tables first, then navigation identifiers, then the uniqueness
                // check.
                LoadHJ1_1HJ1_11();
                Get_导航企业标识和台蒸吨();
                Check_唯一值();
                btn上一页.Visible = true;
                btn上一页.Text = "最后一页";
            }
            else if (HJ1_1状态 == 录入状态.校验)
            {
                // In validation mode one enterprise, identified by HJ1001, HJ1002 and HC101, is
                // loaded into HJ, HJ1_1 and HJ1_11. Here the HC101 list is limited to the current
                // region through GetConditon_HC101录入.
                DataTable tb2 = hC2TableAdapter.FillUnite("");
                hC201ComboBox.DataSource = tb2;
                hC201ComboBox.DisplayMember = "hc202";
                hC201ComboBox.ValueMember = "hc201";
                DataTable tb4 = hC5TableAdapter.FillUnite("");
                hC501ComboBox.DataSource = tb4;
                hC501ComboBox.DisplayMember = "hc502";
                hC501ComboBox.ValueMember = "hc501";
                DataTable tb6 = hC8TableAdapter.FillUnite("");
                hC801ComboBox.DataSource = tb6;
                hC801ComboBox.DisplayMember = "hc802";
                hC801ComboBox.ValueMember = "hc801";
                string 行政区代码 = AreaRules.行政区代码;
                condtion = AreaRules.GetConditon_HC101录入(行政区代码);
                DataTable tb1 = hC11TableAdapter.FillUnite(condtion);
                hC101ComboBox.DataSource = tb1;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";
                DataTable tb5 = hC71TableAdapter.FillUnite("");
                hC701ComboBox.DataSource = tb5;
                hC701ComboBox.DisplayMember = "hc702";
                hC701ComboBox.ValueMember = "hc701";
                string 城市代码 = 行政区代码.Substring(0, 4);
                string 污水处理厂行政区代码 = 城市代码 + "00";
                string condtion2 = AreaRules.GetConditon_HJ1001HC101录入(TableYear, 污水处理厂行政区代码);
                DataTable tb8 = hJ5TableAdapter.Fill_污水处理厂(condtion2);
                hCH01ComboBox.DataSource = tb8;
                hCH01ComboBox.DisplayMember = "HJ1003";
                hCH01ComboBox.ValueMember = "HJ1002";
                // The filter puts the year in as an unquoted number and the two codes as quoted
                // strings passed through SqlText. The same string is used for all three Fill calls
                // so the master and child tables hold the same enterprise.
                condtion = " where HJ1001 =" + HJ1001 + " and HJ1002='" + SqlText(HJ1002) + "' and HC101='" + SqlText(HC101) + "'";
                this.hJTableAdapter.Fill(this.hJDataSet.HJ, condtion);
                int i = this.hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, condtion);
                int k = this.hJ1_11TableAdapter.Fill(this.hJ1_1DataSet.HJ1_11, condtion);
                // Only the HJ1_1 row count is checked here. If no HJ1_1 row matches, the not-found
                // message is set, but the form still opens with whatever was loaded.
                if (i == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                // The year box is set to the current working year before the coordinate limits are
                // set and AllTextBoxLeave is called on the loaded values.
                hJ1001TextBox.Text = AreaRules.年份.ToString();
                m_HJ1_1Data.Set地理经纬度极值();
                this.AllTextBoxLeave();
            }
            else if (HJ1_1状态 == 录入状态.显示)
            {
                // Display mode loads one enterprise for reading only. All three tab pages and the
                // add, delete and save controls are disabled, and the HJ2, HJ3 and save buttons
                // are hidden.
                HJ1_1状态 = 录入状态.显示;
                DataTable tb1 = hC11TableAdapter.FillUnite("");
                hC101ComboBox.DataSource = tb1;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";
                DataTable tb2 = hC2TableAdapter.FillUnite("");
                hC201ComboBox.DataSource = tb2;
                hC201ComboBox.DisplayMember = "hc202";
                hC201ComboBox.ValueMember = "hc201";
                DataTable tb3 = hC3TableAdapter.FillUnite("");
                DataTable tb4 = hC5TableAdapter.FillUnite("");
                hC501ComboBox.DataSource = tb4;
                hC501ComboBox.DisplayMember = "hc502";
                hC501ComboBox.ValueMember = "hc501";
                DataTable tb5 = hC71TableAdapter.FillUnite("");
                hC701ComboBox.DataSource = tb5;
                hC701ComboBox.DisplayMember = "hc702";
                hC701ComboBox.ValueMember = "hc701";
                DataTable tb6 = hC8TableAdapter.FillUnite("");
                hC801ComboBox.DataSource = tb6;
                hC801ComboBox.DisplayMember = "hc802";
                hC801ComboBox.ValueMember = "hc801";
                string condtion2 = AreaRules.GetConditon_HJ1001HC101录入(TableYear, AreaRules.行政区代码.Substring(0, 4) + "00");
                DataTable tb8 = hJ5TableAdapter.Fill_污水处理厂(condtion2);
                hCH01ComboBox.DataSource = tb8;
                hCH01ComboBox.DisplayMember = "HJ1003";
                hCH01ComboBox.ValueMember = "HJ1002";
                // This uses the same key filter as validation mode, but here the not-found message
                // depends on the HJ row count i.
                condtion = " where HJ1001 =" + HJ1001 + " and HJ1002='" + SqlText(HJ1002) + "'AND HC101='" + SqlText(HC101) + "'";
                int i = this.hJTableAdapter.Fill(this.hJDataSet.HJ, condtion);
                int j = this.hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, condtion);
                int k = this.hJ1_11TableAdapter.Fill(this.hJ1_1DataSet.HJ1_11, condtion);
                if (i == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                tabPage1.Enabled = false;
                tabPage2.Enabled = false;
                tabPage3.Enabled = false;
                bindingNavigatorAddNewItem.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJBindingNavigatorSaveItem.Enabled = false;
                btn保存.Enabled = false;
                btnHJ2.Visible = false;
                btnHJ3.Visible = false;
                btn保存.Visible = false;
                btn上一页.Text = "最后一页";
            }
            else if (HJ1_1状态 == 录入状态.整理添加记录)
            {

                // Tidy-add mode loads the full lookup lists, then starts a new HJ row and switches
                // to 添加, so the next save takes the new-record key check.
                DataTable tb1 = hC11TableAdapter.FillUnite("");
                hC101ComboBox.DataSource = tb1;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";
                DataTable tb2 = hC2TableAdapter.FillUnite("");
                hC201ComboBox.DataSource = tb2;
                hC201ComboBox.DisplayMember = "hc202";
                hC201ComboBox.ValueMember = "hc201";
                DataTable tb3 = hC3TableAdapter.FillUnite("");
                DataTable tb4 = hC5TableAdapter.FillUnite("");
                hC501ComboBox.DataSource = tb4;
                hC501ComboBox.DisplayMember = "hc502";
                hC501ComboBox.ValueMember = "hc501";
                DataTable tb5 = hC71TableAdapter.FillUnite("");
                hC701ComboBox.DataSource = tb5;
                hC701ComboBox.DisplayMember = "hc702";
                hC701ComboBox.ValueMember = "hc701";
                DataTable tb6 = hC8TableAdapter.FillUnite("");
                hC801ComboBox.DataSource = tb6;
                hC801ComboBox.DisplayMember = "hc802";
                hC801ComboBox.ValueMember = "hc801";
                string condtion2 = AreaRules.GetConditon_HJ1001HC101录入(TableYear, AreaRules.行政区代码.Substring(0, 4) + "00");
                DataTable tb8 = hJ5TableAdapter.Fill_污水处理厂(condtion2);
                hCH01ComboBox.DataSource = tb8;
                hCH01ComboBox.DisplayMember = "HJ1003";
                hCH01ComboBox.ValueMember = "HJ1002";

                // Only the HJ binding source gets a new row here, while the navigator add button
                // also adds HJ1_1 and HJ1_11 rows.
                hJBindingSource.AddNew();
                HJ1_1状态 = 录入状态.添加;
                tabControl1.Enabled = true;
                hJBindingNavigatorSaveItem.Enabled = true;
                btn保存.Enabled = true;
                Check_唯一值();
                lbl当前企业.Visible = true;

            }
            else if (HJ1_1状态 == 录入状态.整理修改记录)
            {
                // Tidy-modify mode loads only the HJ row for the working year, hj1002 and HC101;
                // this branch does not fill the child tables.
                DataTable tb2 = hC2TableAdapter.FillUnite("");
                hC201ComboBox.DataSource = tb2;
                hC201ComboBox.DisplayMember = "hc202";
                hC201ComboBox.ValueMember = "hc201";
                DataTable tb4 = hC5TableAdapter.FillUnite("");
                hC501ComboBox.DataSource = tb4;
                hC501ComboBox.DisplayMember = "hc502";
                hC501ComboBox.ValueMember = "hc501";
                DataTable tb6 = hC8TableAdapter.FillUnite("");
                hC801ComboBox.DataSource = tb6;
                hC801ComboBox.DisplayMember = "hc802";
                hC801ComboBox.ValueMember = "hc801";
                string 行政区代码 = AreaRules.行政区代码;
                condtion = AreaRules.GetConditon_HC101录入(行政区代码);
                DataTable tb1 = hC11TableAdapter.FillUnite(condtion);
                hC101ComboBox.DataSource = tb1;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";

                // In this branch the year comes from TableYear, while the validation and display
                // branches use HJ1001.
                String where = " where HJ1001 =" + TableYear + " and HJ1002='" + SqlText(hj1002) + "' AND HC101='" + SqlText(HC101) + "'";
                int i = this.hJTableAdapter.Fill(this.hJDataSet.HJ, where);
                if (i == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                hJ1001TextBox.Text = AreaRules.年份.ToString();
            }
            // Settings applied in every mode: the browse timer interval, automatic input-method
            // switching, whether direct-to-sea data is reported, and whether the city-direct
            // option is shown.
            timer1.Interval = AreaRules.浏览间隔时间;
            str输入法自动切换 = AreaRules.输入法自动切换;
            str填报直排海数据 = AreaRules.填报直排海数据;
            // When direct-to-sea reporting is "0", its two text boxes are disabled; any other
            // value leaves them as they are.
            if (str填报直排海数据 == "0")
            {
                hJ1065TextBox.Enabled = false;
                hJ1073TextBox.Enabled = false;
            }
            string str市直属 = AreaRules.市直属;
            // The sixth HC401 check box is shown only when 市直属 is exactly "1".
            if (str市直属 == "1")
            {
                hC401CheckBox6.Visible = true;
            }
            else
            {
                hC401CheckBox6.Visible = false;
            }
            // Runs after every branch so the coordinate limits are set in all modes; the
            // validation branch also calls it earlier.
            m_HJ1_1Data.Set地理经纬度极值();
            m_msg.Message = "工业企业污染排放及处理利用情况（HJ1_1）维护";
        }
        /// <summary>
        /// Copies the first row of the tidy-up table into the form. Text boxes take HJ1001 to
        /// HJ1019, HC702 and HCH02 directly. Combo boxes are set by SelectedValue only when the
        /// code is not empty, so a blank code keeps the current selection. Only Rows[0] is read,
        /// and an empty table throws.
        /// </summary>
        public void Set基本值(DataTable Tb数据整理)
        {
            hJ1001TextBox.Text = Tb数据整理.Rows[0]["HJ1001"].ToString();
            hJ1002TextBox.Text = Tb数据整理.Rows[0]["HJ1002"].ToString();
            hJ1003TextBox.Text = Tb数据整理.Rows[0]["HJ1003"].ToString();
            hJ1004TextBox.Text = Tb数据整理.Rows[0]["HJ1004"].ToString();
            hJ1005TextBox.Text = Tb数据整理.Rows[0]["HJ1005"].ToString();
            hJ1006TextBox.Text = Tb数据整理.Rows[0]["HJ1006"].ToString();
            hJ1007TextBox.Text = Tb数据整理.Rows[0]["HJ1007"].ToString();
            hJ1008TextBox.Text = Tb数据整理.Rows[0]["HJ1008"].ToString();
            hJ1009TextBox.Text = Tb数据整理.Rows[0]["HJ1009"].ToString();
            hJ1010TextBox.Text = Tb数据整理.Rows[0]["HJ1010"].ToString();
            hJ1011TextBox.Text = Tb数据整理.Rows[0]["HJ1011"].ToString();
            hJ1012TextBox.Text = Tb数据整理.Rows[0]["HJ1012"].ToString();
            hJ1013TextBox.Text = Tb数据整理.Rows[0]["HJ1013"].ToString();
            hJ1014TextBox.Text = Tb数据整理.Rows[0]["HJ1014"].ToString();
            hJ1015TextBox.Text = Tb数据整理.Rows[0]["HJ1015"].ToString();
            hJ1016TextBox.Text = Tb数据整理.Rows[0]["HJ1016"].ToString();
            hJ1017TextBox.Text = Tb数据整理.Rows[0]["HJ1017"].ToString();
            hJ1018TextBox.Text = Tb数据整理.Rows[0]["HJ1018"].ToString();
            string HC101 = Tb数据整理.Rows[0]["HC101"].ToString();
            if (HC101 != string.Empty)
            {
                hC101ComboBox.SelectedValue = HC101;
            }
            string HC201 = Tb数据整理.Rows[0]["HC201"].ToString();
            if (HC201 != string.Empty)
            {
                hC201ComboBox.SelectedValue = HC201;
            }
            hJ1019TextBox.Text = Tb数据整理.Rows[0]["HJ1019"].ToString();
            string HC801 = Tb数据整理.Rows[0]["HC801"].ToString();
            if (HC801 != string.Empty)
            {
                hC801ComboBox.SelectedValue = HC801;
            }
            string HC701 = Tb数据整理.Rows[0]["HC701"].ToString();
            if (HC701 != string.Empty)
            {
                hC701ComboBox.SelectedValue = HC701;
            }
            hC702TextBox.Text = Tb数据整理.Rows[0]["HC702"].ToString();
            string HCH01 = Tb数据整理.Rows[0]["HCH01"].ToString();
            if (HCH01 != string.Empty)
            {
                hCH01ComboBox.SelectedValue = HCH01;
            }
            hCH02TextBox.Text = Tb数据整理.Rows[0]["HCH02"].ToString();
           }

        /// <summary>
        /// Starts a new record. A row is added to each of the three binding sources so the master
        /// and both child tabs have a fresh row. The current year is filled in, the code box gets
        /// focus, and the state becomes 添加 so the save uses the new-record key check.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            hJBindingSource.AddNew();
            hJ1_1BindingSource.AddNew();
            hJ1_11BindingSource.AddNew();
            hJ1001TextBox.Text = AreaRules.年份.ToString();
            hJ1002TextBox.Focus();
            HJ1_1状态 = 录入状态.添加;
            tabControl1.Enabled = true;
            hJBindingNavigatorSaveItem.Enabled = true;
            btn保存.Enabled = true;
            // The first HC101 entry is preselected so the key built at save time has a value; an
            // empty list leaves nothing selected.
            if (hC101ComboBox.Items.Count > 0)
            {
                hC101ComboBox.SelectedIndex = 0;
            }
            Check_唯一值();
            Clear_企业标识和台蒸吨();
            lbl当前企业.Visible = true;

        }

        /// <summary>
        /// Deletes the current enterprise after the user confirms with OK. Its year, code and HC101
        /// are read from the current row before it is removed. Then the HJ deletion is written and
        /// six related tables are cleared with a filter built from those values.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("确定要删除记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (dr == DialogResult.OK)
            {
                try
                {
                    object obj1 = ((DataRowView)this.hJBindingSource.Current).Row["HJ1001"];
                    object obj2 = ((DataRowView)this.hJBindingSource.Current).Row["HJ1002"];
                    // Convert.ToInt16 throws on a non-numeric year; that exception and any other
                    // failure below are caught and shown through m_msg instead of being rethrown.
                    int i = Convert.ToInt16(obj1);
                    string str = obj2.ToString();
                    object obj3 = ((DataRowView)this.hJBindingSource.Current).Row["HC101"];
                    string str1 = obj3.ToString();
                    // str2 is built while the row still exists, because RemoveCurrent discards the
                    // current row and its values can't be read afterwards.
                    string str2 = " where HJ1001=" + i + " AND HJ1002='" + SqlText(str) + "' AND HC101='" + SqlText(str1) + "'";
                    // RemoveCurrent only changes the dataset; the database is changed at
                    // hJTableAdapter.Update. The state is 删除 only for that Update call and goes
                    // back to 正常 right after.
                    this.hJBindingSource.RemoveCurrent();
                    this.Validate();
                    this.hJBindingSource.EndEdit();
                    HJ1_1状态 = 录入状态.删除;
                    this.hJTableAdapter.Update(this.hJDataSet.HJ);
                    HJ1_1状态 = 录入状态.正常;
                    this.hJ1_1TableAdapter.Del(this.hJ1_1DataSet.HJ1_1, str2);
                    this.hJ1_11TableAdapter.Del(this.hJ1_1DataSet.HJ1_11, str2);
                    this.hJ2_1TableAdapter.Del(this.hJ2_1DataSet.HJ2_1, str2);
                    this.hJ2_2TableAdapter.Del(this.hJ2_2DataSet.HJ2_2, str2);
                    this.hJ3TableAdapter.Del(this.hJ3DataSet.HJ3, str2);
                    this.hJJTableAdapter.Del(this.hJJDataSet.HJJ, str2);
                    SetTableState st = new SetTableState();
                    // Records the deletion as a modify state for the deleted row's year and HC101.
                    st.SetModifyState(i, str1, "HJ1_1", "删除变更");
                    m_msg.Message = "记录成功删除！";
                    // Reloads the child tables; if no HJ rows are left, the editing controls are
                    // disabled just as on an empty load.
                    LoadHJ1_1HJ1_11();
                    if (hJDataSet.HJ.Rows.Count < 1)
                    {

                        tabControl1.Enabled = false;
                        bindingNavigatorDeleteItem.Enabled = false;
                        hJBindingNavigatorSaveItem.Enabled = false;
                        btn保存.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    m_msg.Message = "记录成功失败！" + ex.Message;

                }
            }
        }
        /// <summary>
        /// Focus is moved and AllTextBoxLeave is run first, then the code is cleaned and the keys
        /// are checked according to the state. Errors in error stop the save; warnings in others
        /// only ask for confirmation. Each message keeps its last character off when shown, because
        /// that character is removed before display.
        /// </summary>
        private void hJBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            hJ1001TextBox.Focus();
            this.AllTextBoxLeave();
            string error = string.Empty;
            string others = string.Empty;
            GetHJ1002企业法人代码();
            string HJ1002新代码 = hJ1002TextBox.Value.ToString();
            // In 正常 the plain key check runs. In 添加 the key is the year text, the new code and
            // HC101 joined with "|", checked by the new-record check. In any other state error
            // stays empty and only CheckOthers can hold up the save.
            if (HJ1_1状态 == 录入状态.正常)
            {
                m_HJ1_1Data.HJ1002 = HJ1002新代码;
                error = m_HJ1_1Data.CheckKeys();
            }
            else if (HJ1_1状态 == 录入状态.添加)
            {
                m_HJ1_1Data.HJ1002 = HJ1002新代码;
                string hc101 = string.Empty;
                hc101 = Convert.ToString(hC101ComboBox.SelectedValue);
                m_HJ1_1Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + HJ1002新代码 + "|" + hc101;
                error = m_HJ1_1Data.CheckKeys_新纪录保存();
            }
            others = m_HJ1_1Data.CheckOthers();
            if (error == string.Empty)
            {
                int TableYear = AreaRules.年份;
                // SelectedValue.ToString() throws if no HC101 entry is selected.
                string hc101 = hC101ComboBox.SelectedValue.ToString();
                if (others != string.Empty)
                {
                    // Removes the last character of the warning text; the check above makes sure
                    // others is not empty.
                    others = others.Substring(0, others.Length - 1);

                    DialogResult dr = MessageBox.Show(others + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                    if (dr == DialogResult.OK)
                    {
                        Get_企业标识和台蒸吨();//20160103
                        // The keys are copied into the child-tab controls and the cleaned code is
                        // written to all three code boxes before saving, so the HJ, HJ1_1 and
                        // HJ1_11 rows get the same key.
                        Get_关键字和行政区();
                        hJ1002TextBox.Value = HJ1002新代码;
                        hJ1002TextBox2.Value = HJ1002新代码;
                        hJ1002TextBox3.Value = HJ1002新代码;

                        // Each table is validated, committed with EndEdit and updated in turn,
                        // master HJ first, then HJ1_1, then HJ1_11.
                        this.Validate();
                        this.hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);

                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);

                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                        //根据标识码更改企业基本信息表的企业代码/20170708y
                        if ((HJ1_1状态 != 录入状态.添加) || (hj1002旧代码 != hj1002新代码) || (hc101旧代码 != hc101新代码))
                        {
                            // Runs on every save that is not an add, and on an add only when the
                            // old and new code or the old and new HC101 differ.
                            Update企业基本信息();
                        }
                        // Records 添加变更 or 修改变更 for the working year and HC101, depending on
                        // whether this was a new record; the state then goes back to 正常.
                        SetTableState st = new SetTableState();
                        if (HJ1_1状态 == 录入状态.添加)
                        {
                            st.SetModifyState(TableYear, hc101, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            st.SetModifyState(TableYear, hc101, "HJ1_1", "修改变更");
                        }
                        HJ1_1状态 = 录入状态.正常;
                        m_msg.Message = "记录保存成功！";


                    }
                }
                else
                {
                    Get_企业标识和台蒸吨();//20160103
                    Get_关键字和行政区();
                    // Same steps as the confirmed branch, with no prompt because there were no
                    // warnings.
                    hJ1002TextBox.Value = HJ1002新代码;
                    hJ1002TextBox2.Value = HJ1002新代码;
                    hJ1002TextBox3.Value = HJ1002新代码;
                    this.Validate();
                    this.hJBindingSource.EndEdit();
                    this.hJTableAdapter.Update(this.hJDataSet.HJ);

                    this.Validate();
                    this.hJ1_1BindingSource.EndEdit();
                    this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);

                    this.Validate();
                    this.hJ1_11BindingSource.EndEdit();
                    this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                    //根据标识码更改企业基本信息表的企业代码/20170708y
                    if ((HJ1_1状态 != 录入状态.添加) || (hj1002旧代码 != hj1002新代码) || (hc101旧代码 != hc101新代码))
                    {
                        Update企业基本信息();
                    }
                    SetTableState st = new SetTableState();
                    if (HJ1_1状态 == 录入状态.添加)
                    {
                        st.SetModifyState(TableYear, hc101, "HJ1_1", "添加变更");
                    }
                    else
                    {
                        st.SetModifyState(TableYear, hc101, "HJ1_1", "修改变更");
                    }
                    HJ1_1状态 = 录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }
                // Reached whenever the key check passes, even if the warning prompt was cancelled
                // and nothing was written.
                bindingNavigatorDeleteItem.Enabled = true;
                lbl当前企业.Visible = true;

            }
            else
            {
                // Removes the last character of the error text before showing it; nothing is
                // written on this path.
                error = error.Substring(0, error.Length - 1);
                MessageBox.Show(error + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // Runs after every save attempt, whether it succeeded, failed or was cancelled.
            Check_唯一值();
        }
        /// <summary>
        /// Cleans the enterprise code: removes all spaces and, when ")" comes right after "(",
        /// keeps only the text before the brackets. Example: "00839701()" becomes "00839701".
        /// Brackets with text between them, or no brackets at all (both IndexOf calls return -1),
        /// leave the whole string. A text with ")" at index 0 and no "(" also gives a difference of
        /// 1, and Substring(0, -1) throws.
        /// </summary>
        private void GetHJ1002企业法人代码()
        {
            string 企业标识 = hJ1002TextBox.Text.Replace(" ", "");
            //00839701(hj17851)
            int 左括号位置 = 企业标识.IndexOf("(");
            int 右括号位置 = 企业标识.IndexOf(")");
            if (右括号位置 - 左括号位置 == 1)
            {
                hJ1002TextBox.Value = 企业标识.Substring(0, 左括号位置);
            }
            else
            {
                hJ1002TextBox.Value = 企业标识;
            }
        }
        /// <summary>
        /// Copies the year, the cleaned code and HC101 into the matching boxes on the second and
        /// third tabs. HC101 must have a selected value, or ToString throws.
        /// </summary>
        private void Get_关键字和行政区()
        {
            GetHJ1002企业法人代码();
            hJ1001TextBox2.Text = hJ1001TextBox.Text;
            hJ1001TextBox3.Text = hJ1001TextBox.Text;
            hJ1002TextBox2.Value = hJ1002TextBox.Value.ToString();
            hJ1002TextBox3.Value = hJ1002TextBox.Value.ToString();
            hC101TextBox2.Value = hC101ComboBox.SelectedValue.ToString();
            hC101TextBox3.Value = hC101ComboBox.SelectedValue.ToString();
        }
    }
}
