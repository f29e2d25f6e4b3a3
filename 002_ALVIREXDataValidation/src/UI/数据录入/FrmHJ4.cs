/*
 * Maintains HJ4 records in a navigator-driven form whose behaviour depends on HJ4状态, set before
 * the form loads. FrmHJ4_Load fills the region combo and five waste-type combos from lookup
 * adapters. It then loads HJ4 rows either by the AreaRules condition (正常) or by the HJ1001, HJ1002
 * and HC101 values the caller set (整理修改记录, 显示, 校验). Every assignment to HJ4状态 runs 设置控件状态, which
 * enables or disables navigator buttons. Field Leave handlers validate single values through the
 * shared HJ4Data. The save button checks keys and other rules, writes through the HJ4 adapter and
 * records the change with SetTableState.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Input;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.FrameWork;
using ALVIREX.DataValidation.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;


namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHJ4 : Form
    {
        /// <summary>
        /// m_msg and m_HJ4Data are created in FrmHJ4_Load, so every handler that uses them assumes
        /// the form has loaded.
        /// </summary>
        GxMessage m_msg;
        HJ4Data m_HJ4Data;
        HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// Each waste-type combo is filled through its own HCATableAdapter and bound to the table
        /// that call returns. Combos bound to one shared table would share a CurrencyManager and
        /// change selection together.
        /// </summary>
        HCATableAdapter hCATableAdapter;
        HCATableAdapter hcaTableAdapter1;
        HCATableAdapter hcaTableAdapter2;
        HCATableAdapter hcaTableAdapter3;
        HCATableAdapter hcaTableAdapter4;
        /// <summary>
        /// These five tables are kept in fields only in the 正常 and 整理修改记录 load paths. The 显示 and 校验
        /// paths bind local tables instead.
        /// </summary>
        DataTable mytablel危险废物1;
        DataTable mytablel危险废物2;
        DataTable mytablel危险废物3;
        DataTable mytablel危险废物4;
        DataTable mytablel危险废物5;

        public BindingNavigator hJ4BindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private ToolStripButton hJ4BindingNavigatorSaveItem;
        private ToolStripButton toolStripButton撤销;
        private ToolStripButton toolStripButton退出;
        private Panel panel1;
        private Panel panel2;
        private BindingSource hJ4BindingSource;
        private HJ4DataSet hJ4DataSet;
        private HJ4TableAdapter hJ4TableAdapter;
        private ToolStripSeparator toolStripSeparator1;
        private TableLayoutPanel tableLayoutPanel1;
        private C1TextBox hJ4031TextBox;
        private C1TextBox hJ4024TextBox;
        private Label label16;
        private C1TextBox hJ4030TextBox;
        private C1TextBox hJ4023TextBox;
        private C1TextBox hJ4029TextBox;
        private Label label2;
        private C1TextBox hJ4028TextBox;
        private C1TextBox hJ4022TextBox;
        private Label label1;
        private C1TextBox hJ4027TextBox;
        private C1TextBox hJ4021TextBox;
        private C1TextBox hJ4026TextBox;
        private Label label14;
        private C1TextBox hJ4025TextBox;
        private C1TextBox hJ4020TextBox;
        private C1TextBox hJ4019TextBox;
        private Label label18;
        private C1TextBox hJ4018TextBox;
        private C1TextBox hJ4017TextBox;
        private Label label17;
        private Label label15;
        private C1TextBox hJ4016TextBox;
        private Label label13;
        private Label label8;
        private Label label10;
        private Label label19;
        private Label label9;
        private Label label7;
        private Label label6;
        private Label label12;
        private Label label72;
        private GroupBox groupBox1;
        private C1TextBox hJ4010TextBox;
        private C1TextBox hJ4009TextBox;
        private C1TextBox hJ4008TextBox;
        private C1TextBox hJ4007TextBox;
        private C1TextBox hJ4006TextBox;
        private C1TextBox hJ4005TextBox;
        private C1TextBox hJ4004TextBox;
        private C1TextBox hJ4003TextBox;
        private C1TextBox hJ4002TextBox;
        private C1TextBox hJ4001TextBox;
        private C1TextBox hJ1003TextBox;
        private ComboBox hC101ComboBox;
        private ComboBox hJ4015ComboBox;
        private ComboBox hJ4014ComboBox;
        private ComboBox hJ4013ComboBox;
        private ComboBox hJ4012ComboBox;
        private ComboBox hJ4011ComboBox;
        private GroupBox groupBox11;
        private Label label30;
        private GroupBox groupBox10;
        private Label label29;
        private GroupBox groupBox9;
        private Label label28;
        private GroupBox groupBox8;
        private Label label27;
        private GroupBox groupBox7;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private C1TextBox hJ1002TextBox;
        private Label label115;
        private Label lblErrors;
        private ToolStripButton toolStripButton查询;
        private TextBox hJ1001TextBox;
        private System.Windows.Forms.Timer timer1;
        private Label label5;
        private IContainer components = null;

        public bool _checkQuery = false;
        public FrmHJ4()
        {
            InitializeComponent();
            hJ4TableAdapter.Connection = AppConfig.GxConnection;
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hCATableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hCATableAdapter.Connection = AppConfig.GxConnection;
            hcaTableAdapter1 = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hcaTableAdapter1.Connection = AppConfig.GxConnection;
            hcaTableAdapter2 = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hcaTableAdapter2.Connection = AppConfig.GxConnection;
            hcaTableAdapter3 = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hcaTableAdapter3.Connection = AppConfig.GxConnection;
            hcaTableAdapter4 = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hcaTableAdapter4.Connection = AppConfig.GxConnection;
        }

        public bool CheckQuery
        {
            get { return _checkQuery; }
            set { _checkQuery = value; }
        }
        /// <summary>
        /// hj1001, hj1002 and hc101 are public fields behind public properties. The caller's values
        /// are used only by the 整理修改记录, 显示 and 校验 load paths, while 正常 takes its keys from
        /// AreaRules.
        /// </summary>
        public int hj1001 = 0;
        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }
        public string hj1002 = string.Empty;
        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }
        public string hc101 = string.Empty;
        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }
        /// <summary>
        /// The field is initialized directly to 正常, so no button state is applied until the
        /// property setter is first used.
        /// </summary>
        录入状态 hj4状态 = 录入状态.正常;
        /// <summary>
        /// Every set runs 设置控件状态, so assigning a state is how the code changes navigator buttons.
        /// Assigning the current value again reapplies them, as FrmHJ4_Load does for 正常 and 显示.
        /// </summary>
        public 录入状态 HJ4状态
        {
            set
            {
                hj4状态 = value;
                设置控件状态();
            }
            get
            {
                return hj4状态;
            }
        }


        /// <summary>
        /// Only some states touch buttons. 撤销 and 删除 change nothing. 添加 turns off add, first and
        /// previous, and 正常 turns those three back on. 显示 and 校验 disable navigator items by their
        /// Text, so renaming the 退出 or 添加 button changes which items stay usable.
        /// </summary>
        private void 设置控件状态()
        {
            int n = 0;
            switch (hj4状态)
            {
                case 录入状态.撤销:
                    break;
                case 录入状态.删除:
                    break;
                case 录入状态.添加:
                    bindingNavigatorAddNewItem.Enabled = false;
                    bindingNavigatorMoveFirstItem.Enabled = false;
                    bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                case 录入状态.显示:
                    // n counts every navigator item, separators and labels included. In 显示 every
                    // item whose Text is not 退出 is disabled. 正常 later re-enables only add, first
                    // and previous.
                    n = hJ4BindingNavigator.Items.Count;
                    for (int i = 0; i < n; i++)
                    {
                        if (hJ4BindingNavigator.Items[i].Text != "退出")
                        { hJ4BindingNavigator.Items[i].Enabled = false; }
                    }
                    break;
                case 录入状态.校验:
                    n = hJ4BindingNavigator.Items.Count;
                    for (int i = 0; i < n; i++)
                    {
                        // Only items captioned 添加 are disabled. Save, delete and navigation stay
                        // as they were.
                        if (hJ4BindingNavigator.Items[i].Text == "添加")
                        { hJ4BindingNavigator.Items[i].Enabled = false; }
                    }
                    break;
                case 录入状态.正常:
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = true;
                    bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
                default:
                    break;
            }
        }
        string str输入法自动切换 = string.Empty;

        /// <summary>
        /// The load path depends on HJ4状态 as the caller set it before the form is shown. Any other
        /// state, such as 添加 or 删除, skips all four branches and loads neither lookups nor rows. The
        /// common steps after the branches still run.
        /// </summary>
        private void FrmHJ4_Load(object sender, EventArgs e)
        {
            m_msg = new GxMessage(this.ParentForm);
            m_HJ4Data = new HJ4Data();

            if (this.HJ4状态 == 录入状态.正常)
            {
                HJ4状态 = 录入状态.正常;
                // Only this path copies 年份, 法人代码 and 行政区代码 from AreaRules into the adapter. The
                // year box here and in bindingNavigatorAddNewItem_Click is read from this 年份
                // property.
                this.hJ4TableAdapter.年份 = AreaRules.年份;
                this.hJ4TableAdapter.法人代码 = AreaRules.企业法人代码;
                this.hJ4TableAdapter.行政区代码 = AreaRules.行政区代码;
                hJ1001TextBox.Text = this.hJ4TableAdapter.年份.ToString();

                // In the region lookup the combo shows hc102 and stores hc101, which
                // hJ4BindingNavigatorSaveItem_Click reads back as SelectedValue.
                DataTable myTable = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = myTable;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";


                // The five waste-type combos, HJ4011 to HJ4015, each show hca02 and store hca01.
                mytablel危险废物1 = hCATableAdapter.FillUnite("");
                this.hJ4011ComboBox.DataSource = mytablel危险废物1;
                this.hJ4011ComboBox.DisplayMember = "hca02";
                this.hJ4011ComboBox.ValueMember = "hca01";

                mytablel危险废物2 = hcaTableAdapter1.FillUnite("");
                this.hJ4012ComboBox.DataSource = mytablel危险废物2;
                this.hJ4012ComboBox.DisplayMember = "hca02";
                this.hJ4012ComboBox.ValueMember = "hca01";

                mytablel危险废物3 = hcaTableAdapter2.FillUnite("");
                this.hJ4013ComboBox.DataSource = mytablel危险废物3;
                this.hJ4013ComboBox.DisplayMember = "hca02";
                this.hJ4013ComboBox.ValueMember = "hca01";

                mytablel危险废物4 = hcaTableAdapter3.FillUnite("");
                this.hJ4014ComboBox.DataSource = mytablel危险废物4;
                this.hJ4014ComboBox.DisplayMember = "hca02";
                this.hJ4014ComboBox.ValueMember = "hca01";

                mytablel危险废物5 = hcaTableAdapter4.FillUnite("");
                this.hJ4015ComboBox.DataSource = mytablel危险废物5;
                this.hJ4015ComboBox.DisplayMember = "hca02";
                this.hJ4015ComboBox.ValueMember = "hca01";


                string strCondition = AreaRules.GetConditon_HJ1001HC101录入();
                // Fill returns the number of rows loaded. When any exist, the navigator moves to
                // the last one.
                int num = this.hJ4TableAdapter.Fill(this.hJ4DataSet.HJ4, strCondition);
                if (num != 0)
                {
                    this.hJ4BindingSource.MoveLast();
                }
                // With no rows, the edit panel, delete and save stay off until
                // bindingNavigatorAddNewItem_Click turns the panel and save back on.
                if (this.hJ4DataSet.HJ4.Rows.Count < 1)
                {
                    panel2.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    hJ4BindingNavigatorSaveItem.Enabled = false;
                }
                Check_唯一值();
            }
            else if (this.HJ4状态 == 录入状态.整理修改记录)
            {
                // The 整理修改记录 path binds the same lookups but leaves the adapter's AreaRules
                // properties and the button states untouched.
                DataTable myTable = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = myTable;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                mytablel危险废物1 = hCATableAdapter.FillUnite("");
                this.hJ4011ComboBox.DataSource = mytablel危险废物1;
                this.hJ4011ComboBox.DisplayMember = "hca02";
                this.hJ4011ComboBox.ValueMember = "hca01";

                mytablel危险废物2 = hcaTableAdapter1.FillUnite("");
                this.hJ4012ComboBox.DataSource = mytablel危险废物2;
                this.hJ4012ComboBox.DisplayMember = "hca02";
                this.hJ4012ComboBox.ValueMember = "hca01";

                mytablel危险废物3 = hcaTableAdapter2.FillUnite("");
                this.hJ4013ComboBox.DataSource = mytablel危险废物3;
                this.hJ4013ComboBox.DisplayMember = "hca02";
                this.hJ4013ComboBox.ValueMember = "hca01";

                mytablel危险废物4 = hcaTableAdapter3.FillUnite("");
                this.hJ4014ComboBox.DataSource = mytablel危险废物4;
                this.hJ4014ComboBox.DisplayMember = "hca02";
                this.hJ4014ComboBox.ValueMember = "hca01";

                mytablel危险废物5 = hcaTableAdapter4.FillUnite("");
                this.hJ4015ComboBox.DataSource = mytablel危险废物5;
                this.hJ4015ComboBox.DisplayMember = "hca02";
                this.hJ4015ComboBox.ValueMember = "hca01";

                // The caller's year, code and region form the condition. Null strings become empty
                // and single quotes are doubled. With hj1001 = 7, hj1002 = "A'B" and HC101 = "X"
                // the text is " where HJ1001 =7 and HJ1002='A''B' AND HC101='X'".
                string strCondition = " where HJ1001 ="
                                    + hj1001 + " and HJ1002='"
                                    + (hj1002 ?? string.Empty).Replace("'", "''") + "' AND HC101='"
                                    + (HC101 ?? string.Empty).Replace("'", "''") + "'";
                int num = this.hJ4TableAdapter.Fill(this.hJ4DataSet.HJ4, strCondition);
                // A zero count only sets a message. The form stays open with an empty table.
                if (num == 0)
                    m_msg.Message = "对不起，不存在该企业!";
                // In this path the year box shows AreaRules.年份, not hj1001.
                hJ1001TextBox.Text = AreaRules.年份.ToString();
            }
            else if (HJ4状态 == 录入状态.显示)
            {
                // Reassigning 显示 runs 设置控件状态, which disables every navigator item except 退出. The
                // lines after the row load also lock the edit panel.
                HJ4状态 = 录入状态.显示;

                DataTable myTable = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = myTable;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable mytable1 = hCATableAdapter.FillUnite("");
                this.hJ4011ComboBox.DataSource = mytable1;
                this.hJ4011ComboBox.DisplayMember = "hca02";
                this.hJ4011ComboBox.ValueMember = "hca01";

                DataTable mytable2 = hcaTableAdapter1.FillUnite("");
                this.hJ4012ComboBox.DataSource = mytable2;
                this.hJ4012ComboBox.DisplayMember = "hca02";
                this.hJ4012ComboBox.ValueMember = "hca01";

                DataTable mytable3 = hcaTableAdapter2.FillUnite("");
                this.hJ4013ComboBox.DataSource = mytable3;
                this.hJ4013ComboBox.DisplayMember = "hca02";
                this.hJ4013ComboBox.ValueMember = "hca01";

                DataTable mytable4 = hcaTableAdapter3.FillUnite("");
                this.hJ4014ComboBox.DataSource = mytable4;
                this.hJ4014ComboBox.DisplayMember = "hca02";
                this.hJ4014ComboBox.ValueMember = "hca01";

                DataTable mytable5 = hcaTableAdapter4.FillUnite("");
                this.hJ4015ComboBox.DataSource = mytable5;
                this.hJ4015ComboBox.DisplayMember = "hca02";
                this.hJ4015ComboBox.ValueMember = "hca01";

                string strCondition = " where HJ1001 ="
                                    + hj1001 + " and HJ1002='"
                                    + (hj1002 ?? string.Empty).Replace("'", "''") + "' AND HC101='"
                                    + (HC101 ?? string.Empty).Replace("'", "''") + "'";
                int num = this.hJ4TableAdapter.Fill(this.hJ4DataSet.HJ4, strCondition);
                if (num == 0)
                    m_msg.Message = "对不起，不存在该企业!";
                panel2.Enabled = false;
                bindingNavigatorAddNewItem.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ4BindingNavigatorSaveItem.Enabled = false;
            }
            else if (HJ4状态 == 录入状态.校验)
            {
                // The 校验 path keeps whatever button state the caller's assignment of 校验 produced,
                // and this branch does not reassign it.
                DataTable myTable = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = myTable;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable mytable1 = hCATableAdapter.FillUnite("");
                this.hJ4011ComboBox.DataSource = mytable1;
                this.hJ4011ComboBox.DisplayMember = "hca02";
                this.hJ4011ComboBox.ValueMember = "hca01";

                DataTable mytable2 = hcaTableAdapter1.FillUnite("");
                this.hJ4012ComboBox.DataSource = mytable2;
                this.hJ4012ComboBox.DisplayMember = "hca02";
                this.hJ4012ComboBox.ValueMember = "hca01";

                DataTable mytable3 = hcaTableAdapter2.FillUnite("");
                this.hJ4013ComboBox.DataSource = mytable3;
                this.hJ4013ComboBox.DisplayMember = "hca02";
                this.hJ4013ComboBox.ValueMember = "hca01";

                DataTable mytable4 = hcaTableAdapter3.FillUnite("");
                this.hJ4014ComboBox.DataSource = mytable4;
                this.hJ4014ComboBox.DisplayMember = "hca02";
                this.hJ4014ComboBox.ValueMember = "hca01";

                DataTable mytable5 = hcaTableAdapter4.FillUnite("");
                this.hJ4015ComboBox.DataSource = mytable5;
                this.hJ4015ComboBox.DisplayMember = "hca02";
                this.hJ4015ComboBox.ValueMember = "hca01";

                string strCondition = " where HJ1001 ="
                                    + hj1001 + " and HJ1002='"
                                    + (hj1002 ?? string.Empty).Replace("'", "''") + "' AND HC101='"
                                    + (HC101 ?? string.Empty).Replace("'", "''") + "'";
                int num = this.hJ4TableAdapter.Fill(this.hJ4DataSet.HJ4, strCondition);
                if (num == 0)
                    m_msg.Message = "对不起，不存在该企业!";

                // The longitude/latitude limits are set before AllTextBoxLeave is called. They are
                // set again after the branches.
                m_HJ4Data.Set地理经纬度极值();
                AllTextBoxLeave();
            }
            // These steps run for every state, including states that matched no branch.
            str输入法自动切换 = AreaRules.输入法自动切换;
            m_HJ4Data.Set地理经纬度极值();
            m_msg.Message = "危险废物集中处置厂运行情况（HJ4）维护";
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // AddNew appends a row and makes it current. Switching to 添加 then disables add, first
            // and previous until the state returns to 正常.
            this.hJ4BindingSource.AddNew();
            HJ4状态 = 录入状态.添加;
            // The year box takes the adapter's 年份 property, the value the 正常 load path copied from
            // AreaRules.
            hJ1001TextBox.Text = hJ4TableAdapter.年份.ToString();

            hJ1002TextBox.Focus();
            panel2.Enabled = true;
            hJ4BindingNavigatorSaveItem.Enabled = true;
            // When the region lookup has a single entry, that entry is selected, so hc101 has a
            // value for the key check in save.
            if (hC101ComboBox.Items.Count == 1)
            {
                hC101ComboBox.SelectedIndex = 0;
            }
            Check_唯一值();
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Year and region code are read before the confirmation. If reading AreaRules.行政区代码
            // throws, the change is logged with an empty code.
            int iYear = AreaRules.年份;
            string shengcode = string.Empty;
            try
            {
                shengcode = AreaRules.行政区代码;
            }
            catch { }
            DialogResult myds = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (myds == DialogResult.OK)
            {
                try
                {
                    // The row is removed from the binding, pending edits are committed, and then
                    // Update sends the deletion. The 删除 state changes no buttons, and the return
                    // to 正常 re-enables add, first and previous.
                    this.hJ4BindingSource.RemoveCurrent();
                    this.Validate();
                    this.hJ4BindingSource.EndEdit();
                    HJ4状态 = 录入状态.删除;
                    this.hJ4TableAdapter.Update(this.hJ4DataSet.HJ4);
                    HJ4状态 = 录入状态.正常;
                    SetTableState set = new SetTableState();
                    // The deletion is logged for table HJ4 as 删除变更 only after Update returns. An
                    // exception anywhere in the block shows its full text and skips the log.
                    set.SetModifyState(iYear, shengcode, "HJ4", "删除变更");
                    m_msg.Message = "记录删除成功!";
                    if (this.hJ4DataSet.HJ4.Rows.Count < 1)
                    {
                        panel2.Enabled = false;
                        bindingNavigatorDeleteItem.Enabled = false;
                        hJ4BindingNavigatorSaveItem.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
                }
            }
        }
        private bool check()
        {
            return true;
        }
        string str连续移动 = string.Empty;
        private void hJ4BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus to the year box ends editing in the field that had focus.
            // AllTextBoxLeave follows, before any value is read.
            this.hJ1001TextBox.Focus();
            AllTextBoxLeave();
            string strErrors = string.Empty;
            string strErrors2 = string.Empty;
            // The enterprise code is normalized first. strhj1002 keeps the result for the key
            // checks and for writing back before Update.
            GetHJ1002企业法人代码();
            string strhj1002 = this.hJ1002TextBox.Value.ToString();

            int iyear = AreaRules.年份;
            string hc101 = string.Empty;
            try
            {
                // If no region is selected, SelectedValue is null and ToString throws. hc101 then
                // stays empty for the key and the change log.
                hc101 = this.hC101ComboBox.SelectedValue.ToString();
            }
            catch { }
            // The key check depends on the state. 正常 checks the code alone. 添加 also builds Id_Key
            // as year|code|region: year box "7", code "AB" and region "X" give "7|AB|X". In any
            // other state strErrors stays empty and only the other checks apply.
            if (HJ4状态 == 录入状态.正常)
            {
                m_HJ4Data.HJ1002 = strhj1002;
                strErrors = m_HJ4Data.CheckKeys();
            }
            else if (HJ4状态 == 录入状态.添加)
            {
                m_HJ4Data.HJ1002 = strhj1002;
                m_HJ4Data.Id_Key = hJ1001TextBox.Text.Trim() + "|"
                                 + strhj1002 + "|" + hc101;
                strErrors = m_HJ4Data.CheckKeys_新纪录保存();
            }
            // Other-rule errors come from CheckOthers. A duplicate choice among the waste-type
            // combos appends its own message; otherwise the last character of the collected text
            // is dropped.
            strErrors2 = m_HJ4Data.CheckOthers();


            if (check危险物名称选择())
            {
                strErrors2 += "危险废物种类存在相同值";
            }
            else
            {
                if (strErrors2 != string.Empty)
                {
                    strErrors2 = strErrors2.Substring(0, strErrors2.Length - 1);
                }
            }

            // Key errors block the save, while other errors only ask, and OK saves anyway. Both
            // save paths write back the normalized code, call Validate and EndEdit, run Update,
            // and then log 添加变更 or 修改变更. The log reads HJ4状态 before it is reset to 正常, so that
            // order has to stay.
            if (strErrors == string.Empty)
            {
                if (strErrors2 != string.Empty)
                {
                    DialogResult myds = MessageBox.Show(strErrors2
                                              + "\n是否进行保存？",
                                              "填写错误内容",
                                              MessageBoxButtons.OKCancel,
                                              MessageBoxIcon.Asterisk);
                    if (myds == DialogResult.OK)
                    {
                        hJ1002TextBox.Value = strhj1002;
                        this.Validate();
                        this.hJ4BindingSource.EndEdit();
                        this.hJ4TableAdapter.Update(this.hJ4DataSet.HJ4);
                        //设置修改变更的库记录
                        SetTableState set = new SetTableState();
                        if (HJ4状态 == 录入状态.添加)
                        { set.SetModifyState(iyear, hc101, "HJ4", "添加变更");}
                        else
                        { set.SetModifyState(iyear, hc101, "HJ4", "修改变更"); }
                        HJ4状态 = 录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {
                    hJ1002TextBox.Value = strhj1002;
                    this.Validate();
                    this.hJ4BindingSource.EndEdit();
                    this.hJ4TableAdapter.Update(this.hJ4DataSet.HJ4);
                    //设置修改变更的库记录
                    SetTableState set = new SetTableState();
                    if (HJ4状态 == 录入状态.添加)
                    { set.SetModifyState(iyear, hc101, "HJ4", "添加变更"); }
                    else
                    { set.SetModifyState(iyear, hc101, "HJ4", "修改变更"); }
                    HJ4状态 = 录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }
                panel2.Enabled = true;
                bindingNavigatorDeleteItem.Enabled = true;
            }
            else
            {
                // The last character of the key-error text is dropped before it is shown. Nothing
                // is written in this branch.
                strErrors = strErrors.Substring(0, strErrors.Length - 1);
                DialogResult myds = MessageBox.Show(strErrors
                                             + "\n不能进行保存？",
                                            "填写错误内容",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Asterisk);
            }
            // Check_唯一值 runs after every save attempt, whether the save wrote, was cancelled or
            // was blocked.
            Check_唯一值();
        }






        /// <summary>
        /// Removes all spaces from the code. When the first ')' directly follows the first '(',
        /// only the text before '(' is kept. "AB 12()" becomes "AB12()" with positions 4 and 5, so
        /// "AB12" remains. "AB(x)" has a gap of 2 and stays whole. With no brackets both positions
        /// are -1, the gap is 0 and the text is kept.
        /// </summary>
        private void GetHJ1002企业法人代码()
        {
            string strtext = hJ1002TextBox.Text.ToString().Replace(" ", "");
            int 左括号位置 = strtext.IndexOf("(");
            int 右括号位置 = strtext.IndexOf(")");
            if (右括号位置 - 左括号位置 == 1)
            {
                this.hJ1002TextBox.Value = strtext.Substring(0, 左括号位置);
            }
            else
            {
                this.hJ1002TextBox.Value = strtext;
            }
        }
        /// <summary>
        /// Clears the code box, then CancelEdit discards the current row's pending edits. 撤销
        /// changes no buttons, and the switch back to 正常 re-enables add, first and previous. With
        /// no rows left, the panel, delete and save are turned off.
        /// </summary>
        private void toolStripButton撤销_Click(object sender, EventArgs e)
        {
            hJ1002TextBox.Value = string.Empty;
            HJ4状态 = 录入状态.撤销;
            this.hJ4BindingSource.CancelEdit();
            HJ4状态 = 录入状态.正常;
            if (this.hJ4DataSet.HJ4.Rows.Count < 1)
            {
                panel2.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ4BindingNavigatorSaveItem.Enabled = false;
            }
        }
        string hj1002改动前 = string.Empty;
        string hj1002改动后 = string.Empty;
        /// <summary>
        /// Leaving during 添加 first returns to 正常 and cancels the pending edit. If rows remain, the
        /// current row's HJ1002 is copied into both hj1002改动前 and hj1002改动后.
        /// </summary>
        private void toolStripButton退出_Click(object sender, EventArgs e)
        {
            if (HJ4状态 == 录入状态.添加)
            {   HJ4状态 = 录入状态.正常;
                this.hJ4BindingSource.CancelEdit();
                if (hJ4DataSet.HJ4.Rows.Count > 0)
                {
                    object obj_Key = ((DataRowView)(this.hJ4BindingSource.Current)).Row["HJ1002"];
                    hj1002改动前 = obj_Key.ToString();
                    hj1002改动后 = hj1002改动前;
                }

            }
            m_msg.Message = "全国环境统计数据审核系统";
            this.Close();
        }

        /// <summary>
        /// Each Leave handler copies the box text into the matching HJ4Data field and runs its
        /// check. An error paints the text red and shows in lblErrors. lblErrors is shared, so
        /// leaving any valid field clears a message left there by another field.
        /// </summary>
        private void hJ4002TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4002 = this.hJ4002TextBox.Text;

            string err = m_HJ4Data.CheckHJ4002();
            if (err != string.Empty)
            {
                hJ4002TextBox.ForeColor = Color.Red;
                lblErrors.Text = err;
            }
            else
            {
                hJ4002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// Same flow for HJ4003, checked by CheckHJ4003.
        /// </summary>
        private void hJ4003TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4003 = this.hJ4003TextBox.Text;

            string err = m_HJ4Data.CheckHJ4003();
            if (err != string.Empty)
            {
                hJ4003TextBox.ForeColor = Color.Red;
                lblErrors.Text = err;
            }
            else
            {
                hJ4003TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same flow for HJ4004, checked by CheckHJ4004.
        /// </summary>
        private void hJ4004TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4004 = this.hJ4004TextBox.Text;

            string err = m_HJ4Data.CheckHJ4004();
            if (err != string.Empty)
            {
                hJ4004TextBox.ForeColor = Color.Red;
                lblErrors.Text = err;
            }
            else
            {
                hJ4004TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4005TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4005 = this.hJ4005TextBox.Text;

            string err = m_HJ4Data.CheckHJ4005();
            if (err != string.Empty)
            {
                hJ4005TextBox.ForeColor = Color.Red;
                lblErrors.Text = err;
            }
            else
            {
                hJ4005TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        public string ErrInfos = string.Empty;
        public string ErrInfo = string.Empty;
        CheckRules checkRules = new CheckRules();
    }
}
