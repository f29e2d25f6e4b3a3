/*
 * Backs an environmental summary entry form. The constructor points three typed datasets' table
 * adapters at one shared connection. FillHZH1 loads HZH1 rows through a filter built from an
 * hj1001/hc101 pair and the 市直属 check box. The Get比例 and Get百分率 helpers pass text-box strings,
 * with spaces removed, to HZInputRules to get ratios and percentages. Entry mode is held in
 * HZH2状态, whose setter calls 设置控件状态 on every assignment, and the message for the last ratio
 * computed is held in Error.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1Input;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;
using ALVIREX.DataValidation.FrameWork;

namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHZH2 : Form
    {
        private HZH2Data m_hzh2data;
        /// <summary>
        /// Backing field for HJ1001; FillHZH1 does not read it and takes its hj1001 value as a
        /// parameter instead.
        /// </summary>
        private int m_hj1001;
        /// <summary>
        /// Backing field for HC101 only; the HC102 setter writes to txthc101 and never touches this
        /// field, so the two can hold different values.
        /// </summary>
        private string m_hc101;
        private string m_errors;

        private GxMessage m_msg;

        /// <summary>
        /// Controls created by InitializeComponent. Most C1TextBox fields named textBox… come in
        /// sets for one measure: a 非重点 box, a 重点 box, and a 比例 or 率 box for the derived figure.
        /// </summary>
        private Panel panel1;
        private C1TextBox HC101textBox;
        private Label label27;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label93;
        private Label label60;
        private Label label99;
        private Label label61;
        private Label label22;
        private C1TextBox textBox工业固体废物贮存量比例;
        private C1TextBox textBox重点工业固体废物贮存量;
        private C1TextBox textBox重点工业固体废物处置量;
        private C1TextBox textBox工业固体废物排放量比例;
        private C1TextBox textBox重点工业固体废物排放量;
        private C1TextBox textBox非重点工业固体废物排放量;
        private C1TextBox textBox非重点工业固体废物处置量;
        private C1TextBox textBox非重点工业固体废物贮存量;
        private C1TextBox textBox重点工业固体废物综合利用率;
        private C1TextBox textBox非重点工业固体废物综合利用率;
        private Label label40;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label48;
        private Label label80;
        private Label label50;
        private C1TextBox textBox工业固体废物产生量比例;
        private C1TextBox textBox工业固体废物综合利用量比例;
        private Label label9;
        private Label label88;
        private Label label51;
        private Label label49;
        private C1TextBox textBox工艺过程中排放量比例;
        private C1TextBox textBox重点工业固体废物综合利用量;
        private Label label18;
        private C1TextBox textBox重点工业固体废物产生量;
        private C1TextBox textBox燃烧过程中达标量比例;
        private Label label75;
        private C1TextBox textBox燃料燃烧过程中排放量比例;
        private C1TextBox textBox重点工艺过程中排放量;
        private Label label100;
        private C1TextBox textBox非重点工艺过程中排放量;
        private Label label56;
        private Label label89;
        private Label label101;
        private C1TextBox textBox二氧化硫排放量比例;
        private C1TextBox textBox粉尘排放达标量比例;
        private C1TextBox textBox烟尘排放达标量比例;
        private C1TextBox textBox粉尘排放量比例;
        private C1TextBox textBox非重点工业固体废物综合利用量;
        private C1TextBox textBox烟尘排放量比例;
        private C1TextBox textBox重点燃烧过程中达标量;
        private C1TextBox textBox氮氧化物排放量比例;
        private C1TextBox textBox氮氧化物排放达标量比例;
        private C1TextBox textBox非重点工业固体废物产生量;
        private C1TextBox textBox非重点燃烧过程中达标量;
        private Label label39;
        private Label label38;
        private Label label10;
        private C1TextBox textBox原料煤消费量比例;
        private Label label87;
        private C1TextBox textBox重点燃料燃烧过程中排放量;
        private Label label77;
        private C1TextBox textBox燃料煤消费量比例;
        private C1TextBox textBox非重点燃料燃烧过程中排放量;
        private Label label37;
        private C1TextBox textBox重点工业烟尘排放达标率;
        private C1TextBox textBox重点二氧化硫排放量;
        private C1TextBox textBox重点烟尘排放达标量;
        private Label label54;
        private C1TextBox textBox重点氮氧化物排放达标率;
        private C1TextBox textBox重点烟尘排放量;
        private C1TextBox textBox重点氮氧化物排放达标量;
        private Label label66;
        private C1TextBox textBox非重点二氧化硫排放量;
        private C1TextBox textBox重点氮氧化物排放量;
        private Label label36;
        private Label label67;
        private C1TextBox textBox重点粉尘排放达标率;
        private Label label33;
        private C1TextBox textBox重点粉尘排放达标量;
        private Label label68;
        private C1TextBox textBox重点原料煤消费量;
        private C1TextBox textBox重点粉尘排放量;
        private Label label82;
        private Label label53;
        private Label label81;
        private Label label69;
        private Label label26;
        private C1TextBox textBox非重点原料煤消费量;
        private Label label102;
        private Label label70;
        private Label label35;
        private Label label71;
        private C1TextBox textBox非重点工业烟尘排放达标率;
        private C1TextBox textBox重点燃料煤消费量;
        private Label label103;
        private C1TextBox textBox重点二氧化硫排放达标率;
        private C1TextBox textBox非重点烟尘排放达标量;
        private Label label47;
        private C1TextBox textBox非重点烟尘排放量;
        private Label label52;
        private Label label46;
        private C1TextBox textBox非重点燃料煤消费量;
        private Label label45;
        private Label label34;
        private C1TextBox textBox非重点氮氧化物排放达标率;
        private C1TextBox textBox工业废水中氨氮排放量比例;
        private Label label72;
        private C1TextBox textBox非重点氮氧化物排放达标量;
        private Label label43;
        private C1TextBox textBox非重点氮氧化物排放量;
        private C1TextBox textBox重点工业废水中氨氮排放量;
        private C1TextBox textBox非重点粉尘排放达标率;
        private Label label42;
        private C1TextBox textBox非重点粉尘排放达标量;
        private C1TextBox textBox非重点工业废水中氨氮排放量;
        private C1TextBox textBox非重点粉尘排放量;
        private Label label21;
        private Label label13;
        private Label label1;
        private Label label20;
        private C1TextBox textBox工业废水中COD排放量比例;
        private C1TextBox textBox重点工业废水中COD排放量;
        private Label label2;
        private Label label3;
        private Label label14;
        private Label label15;
        private Label label4;
        private Label label16;
        private Label label11;
        private C1TextBox textBox重点工业用水量;
        private C1TextBox textBox工业用水量比例;
        private C1TextBox textBox非重点新鲜水量;
        private C1TextBox textBox重点新鲜水量;
        private Label label107;
        private C1TextBox textBox新鲜水量比例;
        private Label label108;
        private C1TextBox textBox非重点重复用水量;
        private Label label109;
        private C1TextBox textBox重点重复用水量;
        private C1TextBox textBox重复用水量比例;
        private C1TextBox textBox非重点工业重复用水率;
        private C1TextBox textBox重点工业重复用水率;
        private C1TextBox textBox非重点二氧化硫排放达标率;
        private Label label5;
        private C1TextBox textBox非重点工业废水排放量;
        private C1TextBox textBox重点工业废水排放量;
        private C1TextBox textBox工业废水排放量比例;
        private Label label17;
        private Label label6;
        private C1TextBox textBox非重点工业废水排放达标量;
        private C1TextBox textBox重点工业废水排放达标量;
        private C1TextBox textBox工业废水排放达标量比例;
        private Label label29;
        private Label label7;
        private C1TextBox textBox非重点工业废水排放达标率;
        private Label label19;
        private C1TextBox textBox重点工业废水排放达标率;
        private C1TextBox textBox非重点工业废水中COD排放量;
        private Label label8;
        private Label label41;
        private C1TextBox textBox工业固体废物处置量比例;
        private Label label12;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label97;
        private Label label98;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label63;
        private Label label64;
        private Label label78;
        private Label label76;
        private Label label74;
        private Label label73;
        private Label label65;
        private Label label92;
        private Label label86;
        private Label label85;
        private Label label84;
        private Label label79;
        private Label label83;
        private Label label94;
        private Splitter splitter1;
        private TreeView treeView1;
        private Panel panel2;
        private C1TextBox txt1;
        private C1TextBox txt4;
        private C1TextBox txt3;
        private C1TextBox txt2;
        private C1TextBox txt17;
        private C1TextBox txt16;
        private C1TextBox txt15;
        private C1TextBox txt14;
        private C1TextBox txt13;
        private C1TextBox txt12;
        private C1TextBox txt11;
        private C1TextBox txt10;
        private C1TextBox txt9;
        private C1TextBox txt8;
        private C1TextBox txt7;
        private C1TextBox txt6;
        private C1TextBox txt5;
        private C1TextBox txt32;
        private C1TextBox txt31;
        private C1TextBox txt30;
        private C1TextBox txt29;
        private C1TextBox txt28;
        private C1TextBox txt27;
        private C1TextBox txt26;
        private C1TextBox txt25;
        private C1TextBox txt24;
        private C1TextBox txt23;
        private C1TextBox txt22;
        private C1TextBox txt21;
        private C1TextBox txt20;
        private C1TextBox txt19;
        private C1TextBox txt18;
        private Label label28;
        private Label label44;
        private Label label58;
        private Label label62;
        private C1TextBox textBox非重点工艺过程中达标量;
        private C1TextBox textBox重点工艺过程中达标量;
        private C1TextBox textBox工艺过程中达标量比例;
        private Label label90;
        private Label label91;
        private Label label95;
        private C1TextBox textBox非重点工业废水排入污水处理厂的;
        private C1TextBox textBox重点工业废水排入污水处理厂的;
        private C1TextBox textBox工业废水排放入污水处理厂的比例;
        private C1TextBox txthc101;
        /// <summary>
        /// Data components whose adapters get their connection in the constructor, after
        /// InitializeComponent has created them.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hZH1DataSet;
        private BindingSource hZH1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        private BindingNavigator hZH2BindingNavigator;
        private BindingSource hZH2BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet hZH2DataSet;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton hZH2BindingNavigatorSaveItem;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private BindingSource hC11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private C1TextBox hJ1001TextBox;
        private C1TextBox txt33;
        private ToolStripLabel toolStripLabel1;
        private C1TextBox textBox3;
        private C1TextBox textBox2;
        private C1TextBox textBox1;
        private Label label55;
        private Label lblError;
        private Label label57;
        private Label label59;
        /// <summary>
        /// When checked, FillHZH1 builds its filter with "6" instead of "1" and adds an hz002
        /// clause.
        /// </summary>
        private CheckBox ckb市直属;
        private CheckBox checkBox1;
        private C1TextBox textBox非重点工业用水量;
        private Button btn计算;
        private ToolStripLabel toolStripLabel2;

        private bool check_data = true;
        private bool checkeys_data = true;
        private string error比例失调 = string.Empty;
        public string ErrInfos = string.Empty;
        public string ErrInfoskeys = string.Empty;
        private CheckRules checkRules = new CheckRules();

        /// <summary>
        /// Backing field for Error; each Get比例 call overwrites it, so it reflects only the most
        /// recent ratio, not a collection of messages.
        /// </summary>
        private string m_error = string.Empty;

        /// <summary>
        /// Starts in 浏览 mode. Writing this field directly skips 设置控件状态; assign through HZH2状态 so
        /// the control states follow the mode.
        /// </summary>
        private 录入状态 hzh2状态 = 录入状态.浏览;
        public bool IsSave = true;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run before the connection assignments, because it creates the
        /// adapters being assigned. All three adapters then share the same AppConfig.GxConnection
        /// object.
        /// </summary>
        public FrmHZH2()
        {
            InitializeComponent();

            hZH2TableAdapter.Connection = AppConfig.GxConnection;
            hZH1TableAdapter.Connection = AppConfig.GxConnection;
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }
        public int HJ1001
        {
            get { return m_hj1001; }
            set
            {
                m_hj1001 = value;
            }
        }
        public string HC101
        {
            get { return m_hc101; }
            set { m_hc101 = value; }
        }
        /// <summary>
        /// Write-only: it fills the txthc101 text box and has no getter, so callers cannot read the
        /// value back through this property.
        /// </summary>
        public string HC102
        {
            set { this.txthc101.Text = value; }
        }

        public string Errors
        {
            get { return m_errors; }
            set { m_errors = value; }
        }

        public string Error
        {
            get { return m_error; }
            set { m_error = value; }
        }

        /// <summary>
        /// Every assignment calls 设置控件状态, even one that sets the current value again.
        /// </summary>
        public 录入状态 HZH2状态
        {
            get { return hzh2状态; }
            set
            {
                hzh2状态 = value;
                设置控件状态();
            }
        }

        /// <summary>
        /// Returns the row count reported by Fill非重点 for hZH1DataSet.HZH1. The third argument sent
        /// to AreaRules chooses the filter variant. For example, with the box unchecked, the call
        /// is (hj1001, hc101, "1") and the result is used as is. With the box checked, the call is
        /// (hj1001, hc101, "6") and the literal " and hz002 = '000001'" is appended to the result,
        /// so that returned condition must accept a trailing "and" clause.
        /// </summary>
        private int FillHZH1(int hj1001, string hc101)
        {
            string sql_condition = AreaRules.GetConditon_HJ1001HC101HZ1002(hj1001, hc101, "1");
            if (ckb市直属.Checked == true)
            {
                sql_condition = AreaRules.GetConditon_HJ1001HC101HZ1002(hj1001, hc101, "6") + " and hz002 = '000001'";
            }
            // Stays 0 only if no fill completes, but in that case the second exception leaves the
            // method, so a returned value always comes from a successful fill.
            int k = 0;
            // The first failure is swallowed and the identical fill is retried once with the same
            // condition. The retry sits inside the catch block, so an exception from it propagates
            // to the caller unhandled.
            try
            {
                k = hZH1TableAdapter.Fill非重点(hZH1DataSet.HZH1, sql_condition);
            }
            catch 
            {
                k = hZH1TableAdapter.Fill非重点(hZH1DataSet.HZH1, sql_condition);
            }

            return k;
        }


        /// <summary>
        /// Argument order matters: the 重点 value comes first and the 非重点 value second, matching the
        /// order passed to HZInputRules. Null text throws NullReferenceException at Replace before
        /// HZInputRules is reached.
        /// </summary>
        private double Get比例(string 重点, string 非重点)
        {
            // Replace removes every space character, not just leading or trailing ones. For
            // example, " 1 200 " becomes "1200". Tabs and other whitespace are left in place.
            重点 = 重点.Replace(" ", "");
            非重点 = 非重点.Replace(" ", "");
            double a = HZInputRules.Get非重点占重点比例(重点, 非重点);
            // Overwrites Error after every ratio. When several ratios are computed in a row, Error
            // holds only the message for the last one, so read it right after the call it belongs
            // to.
            Error = HZInputRules.GetError非重点占重点比例(a);
            return a;
        }
        /// <summary>
        /// Strips spaces the same way as Get比例 but, unlike it, never updates Error. A caller that
        /// needs a message for a percentage has to get it some other way.
        /// </summary>
        private double Get百分率(string 分量, string 总量)
        {
            // Both strings are cleaned independently. For example, "35 0" and "1 000" reach
            // HZInputRules as "350" and "1000". Null arguments throw at Replace.
            分量 = 分量.Replace(" ", "");
            总量 = 总量.Replace(" ", "");
            return HZInputRules.Get百分率(分量, 总量);
        }
        /// <summary>
        /// Three-part overload: two component strings and a total, passed to HZInputRules in the
        /// order 分量N, 分量T, 总量. Swapping the first two changes which value HZInputRules receives in
        /// each position.
        /// </summary>
        private double Get百分率(string 分量N, string 分量T, string 总量)
        {
            // All three strings are stripped of spaces before the call, so spacing in any of the
            // three boxes cannot reach HZInputRules, and a null in any of them throws
            // NullReferenceException here.
            分量N = 分量N.Replace(" ", "");
            分量T = 分量T.Replace(" ", "");
            总量 = 总量.Replace(" ", "");
            return HZInputRules.Get百分率(分量N, 分量T, 总量);
        }
    }
}
