/*
 * A Windows Forms data-entry form that binds many C1TextBox, ComboBox and CheckBox controls to
 * typed datasets, loaded and saved through table adapters. This part declares those adapters,
 * datasets, binding sources and controls, plus public code properties and two entry-state
 * properties. The constructor runs InitializeComponent first, because the adapters it touches
 * right away must already exist. It then creates the remaining adapters and their datasets, and
 * gives every adapter the value of AppConfig.GxConnection. After that, all table access made
 * through this form's adapters goes through that one configured connection.
 */
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1Input;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// HJ1-1 基本情况
    /// </summary>
    public partial class FrmHJ1_1 : Form
    {
        //各相关表适配器声明
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// These adapters, together with hC11TableAdapter above them, hold null from their
        /// declarations until the constructor creates each one and assigns its Connection. Any use
        /// of them before the constructor finishes would dereference null.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter hC2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter hC3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter hC5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter hC8TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCHTableAdapter hCHTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;
        /// <summary>
        /// hJJDataSet, hJ2_1DataSet, hJ2_2DataSet and hJ3DataSet are each created in the
        /// constructor right after their adapter. Typed datasets have no connection of their own,
        /// so the paired adapter is what fills or saves them.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet hJJDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private FrameWork.GxMessage m_msg;
        private HJ1_1Data m_HJ1_1Data;

        /// <summary>
        /// The navigator is public while the other controls are private, so code outside this form
        /// can reach its buttons and position directly.
        /// </summary>
        public BindingNavigator hJBindingNavigator;
        private ToolStripLabel toolStripLabel2;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripTextBox toolStripTextBox2;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton hJBindingNavigatorSaveItem;
        private ToolStripButton UndoItem;
        private ToolStripButton ExitItem;
        private ToolStripSeparator toolStripSeparator7;
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        /// <summary>
        /// The constructor never creates hJ1_1DataSet, hJDataSet, their binding sources or their
        /// adapters. The constructor assigns a Connection on hJTableAdapter, hJ1_1TableAdapter and
        /// hJ1_11TableAdapter right after InitializeComponent returns, so those three must be
        /// non-null by then.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet hJ1_1DataSet;
        private BindingSource hJ1_1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;
        private BindingSource hJBindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        /// <summary>
        /// With only System.Windows.Forms in scope for a Timer type, this is the Windows Forms
        /// timer, so its Tick handlers run on the UI thread and may touch controls without
        /// marshalling.
        /// </summary>
        private Timer timer1;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter hJ1_11TableAdapter;
        private BindingSource hJ1_11BindingSource;
        private TableLayoutPanel tableLayoutPanel3;
        private C1TextBox hJ1127TextBox;
        private C1TextBox hJ1126TextBox;
        private C1TextBox hJ1128TextBox;
        private C1TextBox hJ1129TextBox;
        private C1TextBox hJ1148TextBox;
        private C1TextBox hJ1130TextBox;
        private C1TextBox hJ1138TextBox;
        private C1TextBox hJ1131TextBox;
        private C1TextBox hJ1123TextBox;
        private C1TextBox hJ1132TextBox;
        private C1TextBox hJ1147TextBox;
        private C1TextBox hJ1133TextBox;
        private Label label379;
        private C1TextBox hJ1134TextBox;
        private C1TextBox hJ1137TextBox;
        private C1TextBox hJ1135TextBox;
        private C1TextBox hJ1146TextBox;
        private C1TextBox hJ1136TextBox;
        private Label label378;
        private C1TextBox hJ1122TextBox;
        private C1TextBox hJ1145TextBox;
        private Label label377;
        private C1TextBox hJ1144TextBox;
        private C1TextBox hJ1143TextBox;
        private C1TextBox hJ1121TextBox;
        private Label label376;
        private C1TextBox hJ1142TextBox;
        private Label label375;
        private C1TextBox hJ1141TextBox;
        private C1TextBox hJ1120TextBox;
        private C1TextBox hJ1140TextBox;
        private Label label374;
        private Label label372;
        private C1TextBox hJ1139TextBox;
        private C1TextBox hJ1119TextBox;
        private Label label371;
        private Label label370;
        private C1TextBox hJ1118TextBox;
        private Label label369;
        private Label label368;
        private C1TextBox hJ1117TextBox;
        private C1TextBox hJ1116TextBox;
        private Label label365;
        private Label label364;
        private C1TextBox hJ1115TextBox;
        private Label label363;
        private C1TextBox hJ1125TextBox;
        private Label label362;
        private C1TextBox hJ1114TextBox;
        private C1TextBox hJ1124TextBox;
        private Label label361;
        private Label label360;
        private C1TextBox hJ1113TextBox;
        private Label label359;
        private Label label304;
        private C1TextBox hJ1112TextBox;
        private Label label87;
        private Label label86;
        private C1TextBox hJ1111TextBox;
        private Label label85;
        private Label label78;
        private C1TextBox hJ1110TextBox;
        private Label label77;
        private Label label76;
        private Label label75;
        private Label label74;
        private Label label73;
        private Label label72;
        private Label label71;
        private Label label70;
        private Label label69;
        private Label label68;
        private Label label64;
        private Label label21;
        private Label label19;
        private Label label18;
        private Label label84;
        private Label label79;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label407;
        private C1TextBox hJ1109TextBox;
        private C1TextBox hJ1107TextBox;
        private C1TextBox hJ1092TextBox;
        private C1TextBox hJ1108TextBox;
        private C1TextBox hJ1083TextBox;
        private C1TextBox hJ1106TextBox;
        private C1TextBox hJ1081TextBox;
        private C1TextBox hJ1091TextBox;
        private C1TextBox hJ1105TextBox;
        private C1TextBox hJ1067TextBox;
        private C1TextBox hJ1082TextBox;
        private C1TextBox hJ1104TextBox;
        private C1TextBox hJ1090TextBox;
        private C1TextBox hJ1103TextBox;
        private C1TextBox hJ1080TextBox;
        private C1TextBox hJ1089TextBox;
        private C1TextBox hJ1102TextBox;
        private C1TextBox hJ1066TextBox;
        private C1TextBox hJ1101TextBox;
        private C1TextBox hJ1088TextBox;
        private C1TextBox hJ1079TextBox;
        private C1TextBox hJ1100TextBox;
        private C1TextBox hJ1087TextBox;
        private C1TextBox hJ1099TextBox;
        private C1TextBox hJ1078TextBox;
        private C1TextBox hJ1098TextBox;
        private C1TextBox hJ1086TextBox;
        private C1TextBox hJ1065TextBox;
        private C1TextBox hJ1097TextBox;
        private Label label396;
        private C1TextBox hJ1085TextBox;
        private C1TextBox hJ1096TextBox;
        private C1TextBox hJ1077TextBox;
        private Label label395;
        private C1TextBox hJ1095TextBox;
        private C1TextBox hJ1084TextBox;
        private C1TextBox hJ1064TextBox;
        private C1TextBox hJ1094TextBox;
        private C1TextBox hJ1076TextBox;
        private Label label394;
        private C1TextBox hJ1093TextBox;
        private Label label393;
        private C1TextBox hJ1075TextBox;
        private Label label392;
        private Label label391;
        private C1TextBox hJ1074TextBox;
        private C1TextBox hJ1062TextBox;
        private Label label390;
        private C1TextBox hJ1073TextBox;
        private Label label389;
        private C1TextBox hJ1061TextBox;
        private C1TextBox hJ1072TextBox;
        private Label label387;
        private Label label385;
        private C1TextBox hJ1071TextBox;
        private C1TextBox hJ1060TextBox;
        private Label label384;
        private C1TextBox hJ1070TextBox;
        private Label label383;
        private C1TextBox hJ1059TextBox;
        private C1TextBox hJ1069TextBox;
        private Label label382;
        private Label label373;
        private C1TextBox hJ1068TextBox;
        private C1TextBox hJ1058TextBox;
        private Label label288;
        private Label label287;
        private C1TextBox hJ1057TextBox;
        private Label label286;
        private Label label285;
        private C1TextBox hJ1056TextBox;
        private Label label282;
        private Label label281;
        private C1TextBox hJ1055TextBox;
        private Label label280;
        private Label label279;
        private Label label278;
        private Label label120;
        private Label label119;
        private Label label118;
        private Label label117;
        private Label label60;
        private Label label62;
        private Label label63;
        private Label label67;
        private Label label65;
        private Label label290;
        private Label label291;
        private Label label296;
        private Label label295;
        private Label label294;
        private Label label293;
        private Label label297;
        private Label label36;
        private Label label37;
        private Label label35;
        private Label label34;
        private Label label31;
        private Label label388;
        private Label label386;
        private Label label284;
        private C1TextBox hJ1063TextBox;
        private GroupBox groupBox2;
        private C1TextBox hCH02TextBox;
        private C1TextBox hC702TextBox;
        private C1TextBox hJ1019TextBox;
        private C1TextBox hC301TextBox;
        private C1TextBox hJ1018TextBox;
        private C1TextBox hJ1017TextBox;
        private C1TextBox hJ1013TextBox;
        private Button btnHC301;
        private C1TextBox hJ1016TextBox;
        private C1TextBox hJ1012TextBox;
        private C1TextBox hJ1015TextBox;
        private C1TextBox hJ1014TextBox;
        private C1TextBox hJ1011TextBox;
        private ComboBox hC201ComboBox;
        private ComboBox hC101ComboBox;
        private ComboBox hC801ComboBox;
        private GroupBox groupBox1;
        private C1TextBox hJ1010TextBox;
        private C1TextBox hJ1009TextBox;
        private C1TextBox hJ1008TextBox;
        private C1TextBox hJ1007TextBox;
        private C1TextBox hJ1004TextBox;
        private C1TextBox hJ1006TextBox;
        private C1TextBox hJ1005TextBox;
        private C1TextBox hJ1003TextBox;
        private CheckBox hC401CheckBox5;
        private CheckBox hC401CheckBox4;
        private CheckBox hC401CheckBox3;
        private CheckBox hC401CheckBox2;
        private CheckBox hC401CheckBox;
        private Label label3;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label80;
        private C1TextBox hJ1054TextBox;
        private C1TextBox hJ1049TextBox;
        private C1TextBox hJ1053TextBox;
        private C1TextBox hJ1028TextBox;
        private C1TextBox hJ1048TextBox;
        private C1TextBox hJ1052TextBox;
        private C1TextBox hJ1026TextBox;
        private C1TextBox hJ1036TextBox;
        private C1TextBox hJ1051TextBox;
        private C1TextBox hJ1047TextBox;
        private Label label54;
        private C1TextBox hJ1050TextBox;
        private C1TextBox hJ1027TextBox;
        private C1TextBox hJ1046TextBox;
        private C1TextBox hJ1035TextBox;
        private Label label53;
        private C1TextBox hJ1045TextBox;
        private C1TextBox hJ1025TextBox;
        private C1TextBox hJ1034TextBox;
        private C1TextBox hJ1044TextBox;
        private Label label52;
        private Label label51;
        private C1TextBox hJ1043TextBox;
        private C1TextBox hJ1033TextBox;
        private C1TextBox hJ1024TextBox;
        private Label label50;
        private C1TextBox hJ1032TextBox;
        private C1TextBox hJ1023TextBox;
        private C1TextBox hJ1031TextBox;
        private C1TextBox hJ1030TextBox;
        private C1TextBox hJ1022TextBox;
        private C1TextBox hJ1029TextBox;
        private C1TextBox hJ1021TextBox;
        private Label label1;
        private Label label14;
        private Label label49;
        private Label label20;
        private Label label338;
        private Label label12;
        private Label label17;
        private Label label46;
        private Label label11;
        private Label label42;
        private Label label39;
        private Label label38;
        private Label label23;
        private Label label24;
        private Label label45;
        private Label label337;
        private C1TextBox hC401TextBox;
        private Label label115;
        private ComboBox hC501ComboBox;
        private C1TextBox hC101TextBox3;
        private C1TextBox hC101TextBox2;
        private C1TextBox hJ1002TextBox3;
        private C1TextBox hJ1002TextBox2;
        private Label lblErrors;
        /// <summary>
        /// The three hJ1001 boxes are plain Windows Forms TextBox controls, unlike the C1TextBox
        /// used for most other fields, so C1-specific properties are not available on them.
        /// </summary>
        private TextBox hJ1001TextBox2;
        private TextBox hJ1001TextBox;
        private TextBox hJ1001TextBox3;
        private Label lbl_补充资料;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label22;
        private C1TextBox hJ1169TextBox;
        private C1TextBox hJ1157TextBox;
        private Label label91;
        private C1TextBox hJ1168TextBox;
        private Label label92;
        private C1TextBox hJ1154TextBox;
        private C1TextBox hJ1167TextBox;
        private C1TextBox hJ1156TextBox;
        private Label label93;
        private Label label94;
        private C1TextBox hJ1155TextBox;
        private C1TextBox hJ1165TextBox;
        private C1TextBox hJ1150TextBox;
        private C1TextBox hJ1152TextBox;
        private Label label95;
        private C1TextBox hJ1149TextBox;
        private C1TextBox hJ1163TextBox;
        private Label label96;
        private Label label97;
        private C1TextBox hJ1162TextBox;
        private Label label112;
        private Label label111;
        private C1TextBox hJ1161TextBox;
        private Label label98;
        private C1TextBox hJ1153TextBox;
        private C1TextBox hJ1160TextBox;
        private C1TextBox hJ1151TextBox;
        private C1TextBox hJ1158TextBox;
        private C1TextBox hJ1159TextBox;
        private C1TextBox hJ1164TextBox;
        private C1TextBox hJ1166TextBox;
        private ComboBox hC701ComboBox;
        private Button btn上一页;
        private Button btn下一页;
        private Button btn保存;
        private ToolStripButton toolStripButton查询;
        private C1TextBox hJ1002TextBox;
        private ComboBox hCH01ComboBox;
        private Button btnHJ3;
        private Button btnHJ2;
        private C1TextBox txt台蒸吨;
        private C1TextBox txt台蒸吨2;
        private C1TextBox txt台蒸吨3;
        private C1TextBox hJ1042TextBox;
        private C1TextBox hJ1040TextBox;
        private C1TextBox hJ1041TextBox;
        private C1TextBox hJ1039TextBox;
        private C1TextBox hJ1038TextBox;
        private C1TextBox hJ1037TextBox;
        private Label lbl企业法人代码;
        private CheckBox hC401CheckBox6;
        private C1TextBox hCH01TextBox;
        private Label lbl当前企业;
        private ImageList imageList1;
        private Label label9;
        private Label label16;
        private Label label55;
        private C1TextBox HJ1170TextBox;
        private Label label102;
        private Label label104;
        private C1TextBox HJ1171TextBox;

        /// <summary>
        /// _condtion starts as an empty string and _count starts at zero, so reads through the
        /// condtion and count properties never see null or an unset value before the first
        /// assignment.
        /// </summary>
        private string _condtion = string.Empty;
        private int _count = 0;

        /// <summary>
        /// _checkQuery is public and also wrapped by CheckQuery, so outside code can change the
        /// flag either way with the same effect; it starts false.
        /// </summary>
        public bool _checkQuery = false;
        /// <summary>
        /// 单位代码
        /// </summary>
        public int hj1001 = 0;
        /// <summary>
        /// 企业代码
        /// </summary>
        public string hj1002 = string.Empty;
        /// <summary>
        /// 地市代码
        /// </summary>
        public string hj1003 = string.Empty;
        /// <summary>
        /// 企业法人代码
        /// </summary>
        public string hc101 = string.Empty;

        /// <summary>
        /// 验证规则对象
        /// </summary>
        BusinessRules.CheckRules checkRules = new CheckRules();

        /// <summary>
        /// 起始
        /// </summary>
        private string condtion
        {
            // The getter and setter pass the value straight through, so nothing stops a caller
            // from storing null here despite the empty-string default.
            get { return _condtion; }
            set { _condtion = value; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        private int count
        {
            // No range check is applied, so count accepts any int, including negative values,
            // exactly as assigned.
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// 查询是否成功
        /// </summary>
        public bool CheckQuery
        {
            // Reads and writes here use the same storage as the public _checkQuery field, so both
            // always agree.
            get { return _checkQuery; }
            set { _checkQuery = value; }
        }

        /// <summary>
        /// 单位代码
        /// </summary>
        public int HJ1001
        {
            // The setter stores the value without validation. The public field hj1001 can also be
            // written directly, so this property is not the only way the code value changes.
            get { return hj1001; }
            set
            {
                hj1001 = value;
            }
        }
        /// <summary>
        /// 企业代码
        /// </summary>
        public string HJ1002
        {
            // As with HJ1001, the value is stored unchecked and shares storage with the public
            // hj1002 field; assigning null replaces the empty-string default with null.
            get { return hj1002; }
            set
            {
                hj1002 = value;
            }
        }
        /// <summary>
        /// 地市代码
        /// </summary>
        public string HJ1003
        {
            // Both accessors pass straight through to the public hj1003 field, so the property and
            // field always hold the same string.
            get { return hj1003; }
            set { hj1003 = value; }
        }
        /// <summary>
        /// 企业法人代码
        /// </summary>
        public string HC101
        {
            // hc101 is public as well, so writes through this property and direct field writes are
            // interchangeable.
            get { return hc101; }
            set { hc101 = value; }
        }

        /// <summary>
        /// Both setting strings start empty rather than null, so length or equality checks on them
        /// are safe before anything assigns a value.
        /// </summary>
        private string str输入法自动切换 = string.Empty;

        private string str填报直排海数据 = string.Empty;

        /// <summary>
        /// Because the state starts through a field initializer, the HJ1_1状态 setter does not run
        /// during construction and 设置控件状态HJ1_1 is not called for the initial 正常 state.
        /// </summary>
        ALVIREX.DataValidation.BusinessRules.录入状态 hj1_1状态 = 录入状态.正常;
        public 录入状态 HJ1_1状态
        {
            get { return hj1_1状态; }
            set
            {
                // The new state is stored before 设置控件状态HJ1_1 runs. There is no comparison with the
                // old value, so assigning the same state again still repeats the control refresh.
                hj1_1状态 = value;
                设置控件状态HJ1_1();
            }
        }

        ALVIREX.DataValidation.BusinessRules.录入状态 hj1_11状态 = 录入状态.正常;
        /// <summary>
        /// This property is write-only: it has no getter, so code inside the class must read the
        /// private hj1_11状态 field to learn the current state.
        /// </summary>
        public 录入状态 HJ1_11状态
        {
            set
            {
                // As with HJ1_1状态, storing the value and then calling 设置控件状态HJ1_11 happens on
                // every assignment, whether or not the state changed.
                hj1_11状态 = value;
                设置控件状态HJ1_11();
            }
        }

        /// <summary>
        /// str连续移动 starts empty, so comparisons against it behave predictably before it is first
        /// set.
        /// </summary>
        string str连续移动 = string.Empty;

        /// <summary>
        /// The four hj1002 strings all start as string.Empty, so comparing a before value with an
        /// after value is well defined even when neither has been assigned; an unassigned pair
        /// compares equal.
        /// </summary>
        string hj1002改动前 = string.Empty;
        string hj1002改动后 = string.Empty;
        string hj1002新代码 = string.Empty;
        string hj1002旧代码 = string.Empty;

        /// <summary>
        /// The hc101 new and old code strings also start empty, giving the same null-free
        /// comparison behaviour as the hj1002 strings.
        /// </summary>
        string hc101新代码 = string.Empty;
        string hc101旧代码 = string.Empty;

        /// <summary>
        /// components starts null; with no container assigned it holds nothing to release.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 基本情况录入
        /// </summary>
        public FrmHJ1_1()
        {
            // InitializeComponent must come first. The next three lines dereference adapters that
            // this constructor never creates, and they would throw a NullReferenceException if
            // those adapters did not exist yet.
            InitializeComponent();

            // Only the Connection is assigned here, because these three adapters already exist.
            // This replaces whatever connection they were given at creation with
            // AppConfig.GxConnection.
            this.hJTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_11TableAdapter.Connection = AppConfig.GxConnection;

            // From here on, each adapter is constructed before its Connection is set. Swapping the
            // two lines in any pair would set a property on null and throw.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;

            this.hC2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter();
            this.hC2TableAdapter.Connection = AppConfig.GxConnection;

            this.hC3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            this.hC3TableAdapter.Connection = AppConfig.GxConnection;

            this.hC5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter();
            this.hC5TableAdapter.Connection = AppConfig.GxConnection;

            this.hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            this.hC71TableAdapter.Connection = AppConfig.GxConnection;

            this.hC8TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
            this.hC8TableAdapter.Connection = AppConfig.GxConnection;

            this.hCHTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCHTableAdapter();
            this.hCHTableAdapter.Connection = AppConfig.GxConnection;

            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;

            this.hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            // The dataset is created next to its adapter but takes no connection itself; only the
            // adapter on the following line gets one.
            this.hJJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet();
            this.hJJTableAdapter.Connection = AppConfig.GxConnection;

            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            // This is the last adapter wired up. Once the constructor returns, every adapter
            // declared in this part has been given the same AppConfig.GxConnection value.
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;
        }
    }
}
