namespace ALVIREX.DataValidation.UI.数据录入
{
    partial class FrmHJ1_1
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label hJ1123Label;
            System.Windows.Forms.Label hJ1124Label;
            System.Windows.Forms.Label hJ1125Label;
            System.Windows.Forms.Label hJ1126Label;
            System.Windows.Forms.Label hJ1127Label;
            System.Windows.Forms.Label hJ1128Label;
            System.Windows.Forms.Label hJ1129Label;
            System.Windows.Forms.Label hJ1130Label;
            System.Windows.Forms.Label hJ1131Label;
            System.Windows.Forms.Label hJ1132Label;
            System.Windows.Forms.Label hJ1133Label;
            System.Windows.Forms.Label hJ1134Label;
            System.Windows.Forms.Label hJ1135Label;
            System.Windows.Forms.Label hJ1136Label;
            System.Windows.Forms.Label hJ1137Label;
            System.Windows.Forms.Label hJ1138Label;
            System.Windows.Forms.Label hJ1139Label;
            System.Windows.Forms.Label hJ1140Label;
            System.Windows.Forms.Label hJ1141Label;
            System.Windows.Forms.Label hJ1142Label;
            System.Windows.Forms.Label hJ1143Label;
            System.Windows.Forms.Label hJ1144Label;
            System.Windows.Forms.Label hJ1145Label;
            System.Windows.Forms.Label hJ1146Label;
            System.Windows.Forms.Label hJ1147Label;
            System.Windows.Forms.Label hJ1148Label;
            System.Windows.Forms.Label hJ1149Label;
            System.Windows.Forms.Label hJ1150Label;
            System.Windows.Forms.Label hJ1151Label;
            System.Windows.Forms.Label hJ1152Label;
            System.Windows.Forms.Label hJ1153Label;
            System.Windows.Forms.Label hJ1154Label;
            System.Windows.Forms.Label hJ1155Label;
            System.Windows.Forms.Label hJ1156Label;
            System.Windows.Forms.Label hJ1157Label;
            System.Windows.Forms.Label hJ1158Label;
            System.Windows.Forms.Label hJ1159Label;
            System.Windows.Forms.Label hJ1160Label;
            System.Windows.Forms.Label hJ1161Label;
            System.Windows.Forms.Label hJ1162Label;
            System.Windows.Forms.Label hJ1163Label;
            System.Windows.Forms.Label hJ1164Label;
            System.Windows.Forms.Label hJ1165Label;
            System.Windows.Forms.Label hJ1166Label;
            System.Windows.Forms.Label hJ1167Label;
            System.Windows.Forms.Label hJ1168Label;
            System.Windows.Forms.Label hJ1169Label;
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            this.hJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            this.hJ1_1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            this.hJ1_11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.hJBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hJBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.UndoItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton查询 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitItem = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_补充资料 = new System.Windows.Forms.Label();
            this.lbl当前企业 = new System.Windows.Forms.Label();
            this.lbl企业法人代码 = new System.Windows.Forms.Label();
            this.lblErrors = new System.Windows.Forms.Label();
            this.btn上一页 = new System.Windows.Forms.Button();
            this.btn下一页 = new System.Windows.Forms.Button();
            this.btn保存 = new System.Windows.Forms.Button();
            this.btnHJ2 = new System.Windows.Forms.Button();
            this.btnHJ3 = new System.Windows.Forms.Button();
            this.label379 = new System.Windows.Forms.Label();
            this.hJ1001TextBox = new System.Windows.Forms.TextBox();
            this.label378 = new System.Windows.Forms.Label();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            this.btnHJ1002 = new System.Windows.Forms.Button();
            this.label377 = new System.Windows.Forms.Label();
            this.hJ1003TextBox = new C1.Win.C1Input.C1TextBox();
            this.label376 = new System.Windows.Forms.Label();
            this.hJ1004TextBox = new C1.Win.C1Input.C1TextBox();
            this.label375 = new System.Windows.Forms.Label();
            this.hJ1005TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1006TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1007TextBox = new C1.Win.C1Input.C1TextBox();
            this.label374 = new System.Windows.Forms.Label();
            this.hJ1008TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1009TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1010TextBox = new C1.Win.C1Input.C1TextBox();
            this.label372 = new System.Windows.Forms.Label();
            this.hC401CheckBox = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox2 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox3 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox4 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox5 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox6 = new System.Windows.Forms.CheckBox();
            this.hC401TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1037TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1038TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1039TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1040TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1041TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1042TextBox = new C1.Win.C1Input.C1TextBox();
            this.label371 = new System.Windows.Forms.Label();
            this.hJ1011TextBox = new C1.Win.C1Input.C1TextBox();
            this.label370 = new System.Windows.Forms.Label();
            this.hJ1012TextBox = new C1.Win.C1Input.C1TextBox();
            this.label369 = new System.Windows.Forms.Label();
            this.hJ1013TextBox = new C1.Win.C1Input.C1TextBox();
            this.label368 = new System.Windows.Forms.Label();
            this.hJ1014TextBox = new C1.Win.C1Input.C1TextBox();
            this.label365 = new System.Windows.Forms.Label();
            this.hJ1015TextBox = new C1.Win.C1Input.C1TextBox();
            this.label364 = new System.Windows.Forms.Label();
            this.hJ1016TextBox = new C1.Win.C1Input.C1TextBox();
            this.label363 = new System.Windows.Forms.Label();
            this.hJ1017TextBox = new C1.Win.C1Input.C1TextBox();
            this.label362 = new System.Windows.Forms.Label();
            this.hJ1018TextBox = new C1.Win.C1Input.C1TextBox();
            this.label361 = new System.Windows.Forms.Label();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.label360 = new System.Windows.Forms.Label();
            this.hC201ComboBox = new System.Windows.Forms.ComboBox();
            this.label359 = new System.Windows.Forms.Label();
            this.hC301TextBox = new C1.Win.C1Input.C1TextBox();
            this.btnHC301 = new System.Windows.Forms.Button();
            this.label304 = new System.Windows.Forms.Label();
            this.hC501ComboBox = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.hJ1019TextBox = new C1.Win.C1Input.C1TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.hC801ComboBox = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.hC701ComboBox = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.hC702TextBox = new C1.Win.C1Input.C1TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.hCH01ComboBox = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.hCH01TextBox = new C1.Win.C1Input.C1TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.hCH02TextBox = new C1.Win.C1Input.C1TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.hJ1021TextBox = new C1.Win.C1Input.C1TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.hJ1022TextBox = new C1.Win.C1Input.C1TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.hJ1023TextBox = new C1.Win.C1Input.C1TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.hJ1024TextBox = new C1.Win.C1Input.C1TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.hJ1025TextBox = new C1.Win.C1Input.C1TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.hJ1026TextBox = new C1.Win.C1Input.C1TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.hJ1027TextBox = new C1.Win.C1Input.C1TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.hJ1028TextBox = new C1.Win.C1Input.C1TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.hJ1029TextBox = new C1.Win.C1Input.C1TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.hJ1030TextBox = new C1.Win.C1Input.C1TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.hJ1031TextBox = new C1.Win.C1Input.C1TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.hJ1032TextBox = new C1.Win.C1Input.C1TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.hJ1033TextBox = new C1.Win.C1Input.C1TextBox();
            this.label407 = new System.Windows.Forms.Label();
            this.hJ1034TextBox = new C1.Win.C1Input.C1TextBox();
            this.label396 = new System.Windows.Forms.Label();
            this.hJ1035TextBox = new C1.Win.C1Input.C1TextBox();
            this.label395 = new System.Windows.Forms.Label();
            this.hJ1036TextBox = new C1.Win.C1Input.C1TextBox();
            this.label394 = new System.Windows.Forms.Label();
            this.txt台蒸吨 = new C1.Win.C1Input.C1TextBox();
            this.label393 = new System.Windows.Forms.Label();
            this.txt台蒸吨2 = new C1.Win.C1Input.C1TextBox();
            this.label392 = new System.Windows.Forms.Label();
            this.txt台蒸吨3 = new C1.Win.C1Input.C1TextBox();
            this.label391 = new System.Windows.Forms.Label();
            this.hJ1043TextBox = new C1.Win.C1Input.C1TextBox();
            this.label390 = new System.Windows.Forms.Label();
            this.hJ1044TextBox = new C1.Win.C1Input.C1TextBox();
            this.label389 = new System.Windows.Forms.Label();
            this.hJ1045TextBox = new C1.Win.C1Input.C1TextBox();
            this.label387 = new System.Windows.Forms.Label();
            this.hJ1046TextBox = new C1.Win.C1Input.C1TextBox();
            this.label385 = new System.Windows.Forms.Label();
            this.hJ1047TextBox = new C1.Win.C1Input.C1TextBox();
            this.label384 = new System.Windows.Forms.Label();
            this.hJ1048TextBox = new C1.Win.C1Input.C1TextBox();
            this.label383 = new System.Windows.Forms.Label();
            this.hJ1049TextBox = new C1.Win.C1Input.C1TextBox();
            this.label382 = new System.Windows.Forms.Label();
            this.hJ1050TextBox = new C1.Win.C1Input.C1TextBox();
            this.label373 = new System.Windows.Forms.Label();
            this.hJ1051TextBox = new C1.Win.C1Input.C1TextBox();
            this.label288 = new System.Windows.Forms.Label();
            this.hJ1052TextBox = new C1.Win.C1Input.C1TextBox();
            this.label287 = new System.Windows.Forms.Label();
            this.hJ1053TextBox = new C1.Win.C1Input.C1TextBox();
            this.label286 = new System.Windows.Forms.Label();
            this.hJ1054TextBox = new C1.Win.C1Input.C1TextBox();
            this.label285 = new System.Windows.Forms.Label();
            this.HJ1170TextBox = new C1.Win.C1Input.C1TextBox();
            this.label282 = new System.Windows.Forms.Label();
            this.HJ1171TextBox = new C1.Win.C1Input.C1TextBox();
            this.label281 = new System.Windows.Forms.Label();
            this.hJ1055TextBox = new C1.Win.C1Input.C1TextBox();
            this.label280 = new System.Windows.Forms.Label();
            this.hJ1056TextBox = new C1.Win.C1Input.C1TextBox();
            this.label279 = new System.Windows.Forms.Label();
            this.hJ1057TextBox = new C1.Win.C1Input.C1TextBox();
            this.label278 = new System.Windows.Forms.Label();
            this.hJ1058TextBox = new C1.Win.C1Input.C1TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.hJ1059TextBox = new C1.Win.C1Input.C1TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.hJ1060TextBox = new C1.Win.C1Input.C1TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.hJ1061TextBox = new C1.Win.C1Input.C1TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.hJ1062TextBox = new C1.Win.C1Input.C1TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.hJ1063TextBox = new C1.Win.C1Input.C1TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.hJ1064TextBox = new C1.Win.C1Input.C1TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.hJ1065TextBox = new C1.Win.C1Input.C1TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.hJ1066TextBox = new C1.Win.C1Input.C1TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.hJ1067TextBox = new C1.Win.C1Input.C1TextBox();
            this.label290 = new System.Windows.Forms.Label();
            this.hJ1068TextBox = new C1.Win.C1Input.C1TextBox();
            this.label291 = new System.Windows.Forms.Label();
            this.hJ1069TextBox = new C1.Win.C1Input.C1TextBox();
            this.label296 = new System.Windows.Forms.Label();
            this.hJ1070TextBox = new C1.Win.C1Input.C1TextBox();
            this.label295 = new System.Windows.Forms.Label();
            this.hJ1071TextBox = new C1.Win.C1Input.C1TextBox();
            this.label294 = new System.Windows.Forms.Label();
            this.hJ1072TextBox = new C1.Win.C1Input.C1TextBox();
            this.label293 = new System.Windows.Forms.Label();
            this.hJ1073TextBox = new C1.Win.C1Input.C1TextBox();
            this.label297 = new System.Windows.Forms.Label();
            this.hJ1074TextBox = new C1.Win.C1Input.C1TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.hJ1075TextBox = new C1.Win.C1Input.C1TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.hJ1076TextBox = new C1.Win.C1Input.C1TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.hJ1077TextBox = new C1.Win.C1Input.C1TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.hJ1078TextBox = new C1.Win.C1Input.C1TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.hJ1079TextBox = new C1.Win.C1Input.C1TextBox();
            this.label388 = new System.Windows.Forms.Label();
            this.hJ1080TextBox = new C1.Win.C1Input.C1TextBox();
            this.label386 = new System.Windows.Forms.Label();
            this.hJ1081TextBox = new C1.Win.C1Input.C1TextBox();
            this.label284 = new System.Windows.Forms.Label();
            this.hJ1082TextBox = new C1.Win.C1Input.C1TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.hJ1083TextBox = new C1.Win.C1Input.C1TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.hJ1084TextBox = new C1.Win.C1Input.C1TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.hJ1085TextBox = new C1.Win.C1Input.C1TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.hJ1086TextBox = new C1.Win.C1Input.C1TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.hJ1087TextBox = new C1.Win.C1Input.C1TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.hJ1088TextBox = new C1.Win.C1Input.C1TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.hJ1089TextBox = new C1.Win.C1Input.C1TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.hJ1090TextBox = new C1.Win.C1Input.C1TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.hJ1091TextBox = new C1.Win.C1Input.C1TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.hJ1092TextBox = new C1.Win.C1Input.C1TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.hJ1093TextBox = new C1.Win.C1Input.C1TextBox();
            this.label338 = new System.Windows.Forms.Label();
            this.hJ1094TextBox = new C1.Win.C1Input.C1TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.hJ1095TextBox = new C1.Win.C1Input.C1TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.hJ1096TextBox = new C1.Win.C1Input.C1TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.hJ1097TextBox = new C1.Win.C1Input.C1TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.hJ1098TextBox = new C1.Win.C1Input.C1TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.hJ1099TextBox = new C1.Win.C1Input.C1TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.hJ1100TextBox = new C1.Win.C1Input.C1TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.hJ1101TextBox = new C1.Win.C1Input.C1TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.hJ1102TextBox = new C1.Win.C1Input.C1TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.hJ1103TextBox = new C1.Win.C1Input.C1TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.hJ1104TextBox = new C1.Win.C1Input.C1TextBox();
            this.label337 = new System.Windows.Forms.Label();
            this.hJ1105TextBox = new C1.Win.C1Input.C1TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.hJ1106TextBox = new C1.Win.C1Input.C1TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.hJ1107TextBox = new C1.Win.C1Input.C1TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.hJ1108TextBox = new C1.Win.C1Input.C1TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.hJ1109TextBox = new C1.Win.C1Input.C1TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.hJ1110TextBox = new C1.Win.C1Input.C1TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.hJ1111TextBox = new C1.Win.C1Input.C1TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.hJ1112TextBox = new C1.Win.C1Input.C1TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.hJ1113TextBox = new C1.Win.C1Input.C1TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.hJ1114TextBox = new C1.Win.C1Input.C1TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.hJ1115TextBox = new C1.Win.C1Input.C1TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.hJ1116TextBox = new C1.Win.C1Input.C1TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.hJ1117TextBox = new C1.Win.C1Input.C1TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.hJ1118TextBox = new C1.Win.C1Input.C1TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.hJ1119TextBox = new C1.Win.C1Input.C1TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.hJ1120TextBox = new C1.Win.C1Input.C1TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.hJ1121TextBox = new C1.Win.C1Input.C1TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.hJ1122TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1123Label = new System.Windows.Forms.Label();
            this.hJ1123TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1124Label = new System.Windows.Forms.Label();
            this.hJ1124TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1125Label = new System.Windows.Forms.Label();
            this.hJ1125TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1126Label = new System.Windows.Forms.Label();
            this.hJ1126TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1127Label = new System.Windows.Forms.Label();
            this.hJ1127TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1128Label = new System.Windows.Forms.Label();
            this.hJ1128TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1129Label = new System.Windows.Forms.Label();
            this.hJ1129TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1130Label = new System.Windows.Forms.Label();
            this.hJ1130TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1131Label = new System.Windows.Forms.Label();
            this.hJ1131TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1132Label = new System.Windows.Forms.Label();
            this.hJ1132TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1133Label = new System.Windows.Forms.Label();
            this.hJ1133TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1134Label = new System.Windows.Forms.Label();
            this.hJ1134TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1135Label = new System.Windows.Forms.Label();
            this.hJ1135TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1136Label = new System.Windows.Forms.Label();
            this.hJ1136TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1137Label = new System.Windows.Forms.Label();
            this.hJ1137TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1138Label = new System.Windows.Forms.Label();
            this.hJ1138TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1139Label = new System.Windows.Forms.Label();
            this.hJ1139TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1140Label = new System.Windows.Forms.Label();
            this.hJ1140TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1141Label = new System.Windows.Forms.Label();
            this.hJ1141TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1142Label = new System.Windows.Forms.Label();
            this.hJ1142TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1143Label = new System.Windows.Forms.Label();
            this.hJ1143TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1144Label = new System.Windows.Forms.Label();
            this.hJ1144TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1145Label = new System.Windows.Forms.Label();
            this.hJ1145TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1146Label = new System.Windows.Forms.Label();
            this.hJ1146TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1147Label = new System.Windows.Forms.Label();
            this.hJ1147TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1148Label = new System.Windows.Forms.Label();
            this.hJ1148TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1149Label = new System.Windows.Forms.Label();
            this.hJ1149TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1150Label = new System.Windows.Forms.Label();
            this.hJ1150TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1151Label = new System.Windows.Forms.Label();
            this.hJ1151TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1152Label = new System.Windows.Forms.Label();
            this.hJ1152TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1153Label = new System.Windows.Forms.Label();
            this.hJ1153TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1154Label = new System.Windows.Forms.Label();
            this.hJ1154TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1155Label = new System.Windows.Forms.Label();
            this.hJ1155TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1156Label = new System.Windows.Forms.Label();
            this.hJ1156TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1157Label = new System.Windows.Forms.Label();
            this.hJ1157TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1158Label = new System.Windows.Forms.Label();
            this.hJ1158TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1159Label = new System.Windows.Forms.Label();
            this.hJ1159TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1160Label = new System.Windows.Forms.Label();
            this.hJ1160TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1161Label = new System.Windows.Forms.Label();
            this.hJ1161TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1162Label = new System.Windows.Forms.Label();
            this.hJ1162TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1163Label = new System.Windows.Forms.Label();
            this.hJ1163TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1164Label = new System.Windows.Forms.Label();
            this.hJ1164TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1165Label = new System.Windows.Forms.Label();
            this.hJ1165TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1166Label = new System.Windows.Forms.Label();
            this.hJ1166TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1167Label = new System.Windows.Forms.Label();
            this.hJ1167TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1168Label = new System.Windows.Forms.Label();
            this.hJ1168TextBox = new C1.Win.C1Input.C1TextBox();
            hJ1169Label = new System.Windows.Forms.Label();
            this.hJ1169TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1001TextBox2 = new System.Windows.Forms.TextBox();
            this.hJ1002TextBox2 = new C1.Win.C1Input.C1TextBox();
            this.hC101TextBox2 = new C1.Win.C1Input.C1TextBox();
            this.hJ1001TextBox3 = new System.Windows.Forms.TextBox();
            this.hJ1002TextBox3 = new C1.Win.C1Input.C1TextBox();
            this.hC101TextBox3 = new C1.Win.C1Input.C1TextBox();
            this.SuspendLayout();
            // 
            // hJBindingSource
            // 
            this.hJBindingSource.DataMember = "HJ";
            this.hJBindingSource.DataSource = this.hJDataSet;
            this.hJBindingSource.PositionChanged += new System.EventHandler(this.hJBindingSource_PositionChanged);
            // 
            // hJ1_1BindingSource
            // 
            this.hJ1_1BindingSource.DataMember = "HJ1_1";
            this.hJ1_1BindingSource.DataSource = this.hJ1_1DataSet;
            // 
            // hJ1_11BindingSource
            // 
            this.hJ1_11BindingSource.DataMember = "HJ1_11";
            this.hJ1_11BindingSource.DataSource = this.hJ1_1DataSet;
            // 
            // hJTableAdapter
            // 
            this.hJTableAdapter.ClearBeforeFill = true;
            // 
            // hJ1_1TableAdapter
            // 
            this.hJ1_1TableAdapter.ClearBeforeFill = true;
            // 
            // hJ1_11TableAdapter
            // 
            this.hJ1_11TableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // hJBindingNavigator
            // 
            this.hJBindingNavigator.AddNewItem = null;
            this.hJBindingNavigator.BindingSource = this.hJBindingSource;
            this.hJBindingNavigator.CountItem = this.toolStripLabel2;
            this.hJBindingNavigator.DeleteItem = null;
            this.hJBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.toolStripSeparator4,
            this.toolStripTextBox2,
            this.toolStripLabel2,
            this.toolStripSeparator5,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.toolStripSeparator6,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.hJBindingNavigatorSaveItem,
            this.UndoItem,
            this.toolStripButton查询,
            this.toolStripSeparator7,
            this.ExitItem});
            this.hJBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJBindingNavigator.Name = "hJBindingNavigator";
            this.hJBindingNavigator.PositionItem = this.toolStripTextBox2;
            this.hJBindingNavigator.TabIndex = 0;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Text = "第一条";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Text = "上一条";
            this.bindingNavigatorMovePreviousItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseDown);
            this.bindingNavigatorMovePreviousItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseUp);
            // 
            // toolStripTextBox2
            // 
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.AccessibleName = "Position";
            this.toolStripTextBox2.Size = new System.Drawing.Size(50, 25);
            this.toolStripTextBox2.Text = "0";
            this.toolStripTextBox2.TextChanged += new System.EventHandler(this.toolStripTextBox2_TextChanged);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Text = "/ {0}";
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Text = "下一条";
            this.bindingNavigatorMoveNextItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseDown);
            this.bindingNavigatorMoveNextItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseUp);
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Text = "最后一条";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Text = "添加";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hJBindingNavigatorSaveItem
            // 
            this.hJBindingNavigatorSaveItem.Name = "hJBindingNavigatorSaveItem";
            this.hJBindingNavigatorSaveItem.Text = "保存";
            this.hJBindingNavigatorSaveItem.Click += new System.EventHandler(this.hJBindingNavigatorSaveItem_Click);
            // 
            // UndoItem
            // 
            this.UndoItem.Name = "UndoItem";
            this.UndoItem.Text = "撤销";
            this.UndoItem.Click += new System.EventHandler(this.UndoItem_Click);
            // 
            // toolStripButton查询
            // 
            this.toolStripButton查询.Name = "toolStripButton查询";
            this.toolStripButton查询.Text = "查询";
            this.toolStripButton查询.Click += new System.EventHandler(this.toolStripButton查询_Click);
            // 
            // ExitItem
            // 
            this.ExitItem.Name = "ExitItem";
            this.ExitItem.Text = "退出";
            this.ExitItem.Click += new System.EventHandler(this.ExitItem_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl当前企业);
            this.panel1.Controls.Add(this.lbl企业法人代码);
            this.panel1.Controls.Add(this.lblErrors);
            this.panel1.Controls.Add(this.btn上一页);
            this.panel1.Controls.Add(this.btn下一页);
            this.panel1.Controls.Add(this.btn保存);
            this.panel1.Controls.Add(this.btnHJ2);
            this.panel1.Controls.Add(this.btnHJ3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1010, 60);
            this.panel1.TabIndex = 2;
            // 
            // lbl当前企业
            // 
            this.lbl当前企业.AutoSize = true;
            this.lbl当前企业.Location = new System.Drawing.Point(10, 10);
            this.lbl当前企业.Name = "lbl当前企业";
            this.lbl当前企业.Text = "当前企业：";
            // 
            // lbl企业法人代码
            // 
            this.lbl企业法人代码.AutoSize = true;
            this.lbl企业法人代码.Location = new System.Drawing.Point(80, 10);
            this.lbl企业法人代码.Name = "lbl企业法人代码";
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(10, 36);
            this.lblErrors.Name = "lblErrors";
            // 
            // btn上一页
            // 
            this.btn上一页.Location = new System.Drawing.Point(500, 18);
            this.btn上一页.Name = "btn上一页";
            this.btn上一页.Size = new System.Drawing.Size(75, 23);
            this.btn上一页.TabIndex = 0;
            this.btn上一页.Text = "最后一页";
            this.btn上一页.UseVisualStyleBackColor = true;
            this.btn上一页.Click += new System.EventHandler(this.btn上一页_Click);
            this.btn上一页.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn上一页_KeyDown);
            // 
            // btn下一页
            // 
            this.btn下一页.Location = new System.Drawing.Point(581, 18);
            this.btn下一页.Name = "btn下一页";
            this.btn下一页.Size = new System.Drawing.Size(75, 23);
            this.btn下一页.TabIndex = 1;
            this.btn下一页.Text = "下一页";
            this.btn下一页.UseVisualStyleBackColor = true;
            this.btn下一页.Click += new System.EventHandler(this.btn下一页_Click);
            this.btn下一页.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn下一页_KeyDown);
            // 
            // btn保存
            // 
            this.btn保存.Location = new System.Drawing.Point(662, 18);
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(75, 23);
            this.btn保存.TabIndex = 2;
            this.btn保存.Text = "保存";
            this.btn保存.UseVisualStyleBackColor = true;
            this.btn保存.Click += new System.EventHandler(this.btn保存_Click);
            this.btn保存.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn保存_KeyDown);
            // 
            // btnHJ2
            // 
            this.btnHJ2.Location = new System.Drawing.Point(743, 18);
            this.btnHJ2.Name = "btnHJ2";
            this.btnHJ2.Size = new System.Drawing.Size(100, 23);
            this.btnHJ2.TabIndex = 3;
            this.btnHJ2.Text = "环年(季)基2表";
            this.btnHJ2.UseVisualStyleBackColor = true;
            this.btnHJ2.Click += new System.EventHandler(this.btnHJ2_Click);
            // 
            // btnHJ3
            // 
            this.btnHJ3.Location = new System.Drawing.Point(849, 18);
            this.btnHJ3.Name = "btnHJ3";
            this.btnHJ3.Size = new System.Drawing.Size(100, 23);
            this.btnHJ3.TabIndex = 4;
            this.btnHJ3.Text = "环年基3表";
            this.btnHJ3.UseVisualStyleBackColor = true;
            this.btnHJ3.Click += new System.EventHandler(this.btnHJ3_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 1;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.tableLayoutPanel2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本情况";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.tableLayoutPanel1);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "废水、废气";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.tableLayoutPanel3);
            this.tabPage3.Controls.Add(this.lbl_补充资料);
            this.tabPage3.Controls.Add(this.tableLayoutPanel4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "废气、固体废物";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label379);
            this.groupBox1.Controls.Add(this.hJ1001TextBox);
            this.groupBox1.Controls.Add(this.label378);
            this.groupBox1.Controls.Add(this.hJ1002TextBox);
            this.groupBox1.Controls.Add(this.btnHJ1002);
            this.groupBox1.Controls.Add(this.label377);
            this.groupBox1.Controls.Add(this.hJ1003TextBox);
            this.groupBox1.Controls.Add(this.label376);
            this.groupBox1.Controls.Add(this.hJ1004TextBox);
            this.groupBox1.Controls.Add(this.label375);
            this.groupBox1.Controls.Add(this.hJ1005TextBox);
            this.groupBox1.Controls.Add(this.hJ1006TextBox);
            this.groupBox1.Controls.Add(this.hJ1007TextBox);
            this.groupBox1.Controls.Add(this.label374);
            this.groupBox1.Controls.Add(this.hJ1008TextBox);
            this.groupBox1.Controls.Add(this.hJ1009TextBox);
            this.groupBox1.Controls.Add(this.hJ1010TextBox);
            this.groupBox1.Controls.Add(this.label372);
            this.groupBox1.Controls.Add(this.hC401CheckBox);
            this.groupBox1.Controls.Add(this.hC401CheckBox2);
            this.groupBox1.Controls.Add(this.hC401CheckBox3);
            this.groupBox1.Controls.Add(this.hC401CheckBox4);
            this.groupBox1.Controls.Add(this.hC401CheckBox5);
            this.groupBox1.Controls.Add(this.hC401CheckBox6);
            this.groupBox1.Controls.Add(this.hC401TextBox);
            this.groupBox1.Controls.Add(this.hJ1037TextBox);
            this.groupBox1.Controls.Add(this.hJ1038TextBox);
            this.groupBox1.Controls.Add(this.hJ1039TextBox);
            this.groupBox1.Controls.Add(this.hJ1040TextBox);
            this.groupBox1.Controls.Add(this.hJ1041TextBox);
            this.groupBox1.Controls.Add(this.hJ1042TextBox);
            this.groupBox1.Controls.Add(this.hJ1001TextBox2);
            this.groupBox1.Controls.Add(this.hJ1002TextBox2);
            this.groupBox1.Controls.Add(this.hC101TextBox2);
            this.groupBox1.Controls.Add(this.hJ1001TextBox3);
            this.groupBox1.Controls.Add(this.hJ1002TextBox3);
            this.groupBox1.Controls.Add(this.hC101TextBox3);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1000, 136);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "企业基本信息";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label371);
            this.groupBox2.Controls.Add(this.hJ1011TextBox);
            this.groupBox2.Controls.Add(this.label370);
            this.groupBox2.Controls.Add(this.hJ1012TextBox);
            this.groupBox2.Controls.Add(this.label369);
            this.groupBox2.Controls.Add(this.hJ1013TextBox);
            this.groupBox2.Controls.Add(this.label368);
            this.groupBox2.Controls.Add(this.hJ1014TextBox);
            this.groupBox2.Controls.Add(this.label365);
            this.groupBox2.Controls.Add(this.hJ1015TextBox);
            this.groupBox2.Controls.Add(this.label364);
            this.groupBox2.Controls.Add(this.hJ1016TextBox);
            this.groupBox2.Controls.Add(this.label363);
            this.groupBox2.Controls.Add(this.hJ1017TextBox);
            this.groupBox2.Controls.Add(this.label362);
            this.groupBox2.Controls.Add(this.hJ1018TextBox);
            this.groupBox2.Controls.Add(this.label361);
            this.groupBox2.Controls.Add(this.hC101ComboBox);
            this.groupBox2.Controls.Add(this.label360);
            this.groupBox2.Controls.Add(this.hC201ComboBox);
            this.groupBox2.Controls.Add(this.label359);
            this.groupBox2.Controls.Add(this.hC301TextBox);
            this.groupBox2.Controls.Add(this.btnHC301);
            this.groupBox2.Controls.Add(this.label304);
            this.groupBox2.Controls.Add(this.hC501ComboBox);
            this.groupBox2.Controls.Add(this.label87);
            this.groupBox2.Controls.Add(this.hJ1019TextBox);
            this.groupBox2.Controls.Add(this.label86);
            this.groupBox2.Controls.Add(this.hC801ComboBox);
            this.groupBox2.Controls.Add(this.label85);
            this.groupBox2.Controls.Add(this.hC701ComboBox);
            this.groupBox2.Controls.Add(this.label78);
            this.groupBox2.Controls.Add(this.hC702TextBox);
            this.groupBox2.Controls.Add(this.label77);
            this.groupBox2.Controls.Add(this.hCH01ComboBox);
            this.groupBox2.Controls.Add(this.label76);
            this.groupBox2.Controls.Add(this.hCH01TextBox);
            this.groupBox2.Controls.Add(this.label75);
            this.groupBox2.Controls.Add(this.hCH02TextBox);
            this.groupBox2.Location = new System.Drawing.Point(3, 143);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1000, 220);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "企业登记信息";
            // 
            // lbl_补充资料
            // 
            this.lbl_补充资料.AutoSize = true;
            this.lbl_补充资料.Location = new System.Drawing.Point(10, 403);
            this.lbl_补充资料.Name = "lbl_补充资料";
            this.lbl_补充资料.Text = "补充资料";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.Controls.Add(this.label74, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.hJ1021TextBox, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label73, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.hJ1022TextBox, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label72, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.hJ1023TextBox, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.label71, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.hJ1024TextBox, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label70, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.hJ1025TextBox, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label69, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.hJ1026TextBox, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.label68, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.hJ1027TextBox, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label64, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.hJ1028TextBox, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.label21, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.hJ1029TextBox, 5, 2);
            this.tableLayoutPanel2.Controls.Add(this.label19, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.hJ1030TextBox, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label18, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.hJ1031TextBox, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.label84, 4, 3);
            this.tableLayoutPanel2.Controls.Add(this.hJ1032TextBox, 5, 3);
            this.tableLayoutPanel2.Controls.Add(this.label79, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.hJ1033TextBox, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label407, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.hJ1034TextBox, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.label396, 4, 4);
            this.tableLayoutPanel2.Controls.Add(this.hJ1035TextBox, 5, 4);
            this.tableLayoutPanel2.Controls.Add(this.label395, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.hJ1036TextBox, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label394, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.txt台蒸吨, 3, 5);
            this.tableLayoutPanel2.Controls.Add(this.label393, 4, 5);
            this.tableLayoutPanel2.Controls.Add(this.txt台蒸吨2, 5, 5);
            this.tableLayoutPanel2.Controls.Add(this.label392, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.txt台蒸吨3, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.label391, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.hJ1043TextBox, 3, 6);
            this.tableLayoutPanel2.Controls.Add(this.label390, 4, 6);
            this.tableLayoutPanel2.Controls.Add(this.hJ1044TextBox, 5, 6);
            this.tableLayoutPanel2.Controls.Add(this.label389, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.hJ1045TextBox, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.label387, 2, 7);
            this.tableLayoutPanel2.Controls.Add(this.hJ1046TextBox, 3, 7);
            this.tableLayoutPanel2.Controls.Add(this.label385, 4, 7);
            this.tableLayoutPanel2.Controls.Add(this.hJ1047TextBox, 5, 7);
            this.tableLayoutPanel2.Controls.Add(this.label384, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.hJ1048TextBox, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.label383, 2, 8);
            this.tableLayoutPanel2.Controls.Add(this.hJ1049TextBox, 3, 8);
            this.tableLayoutPanel2.Controls.Add(this.label382, 4, 8);
            this.tableLayoutPanel2.Controls.Add(this.hJ1050TextBox, 5, 8);
            this.tableLayoutPanel2.Controls.Add(this.label373, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.hJ1051TextBox, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.label288, 2, 9);
            this.tableLayoutPanel2.Controls.Add(this.hJ1052TextBox, 3, 9);
            this.tableLayoutPanel2.Controls.Add(this.label287, 4, 9);
            this.tableLayoutPanel2.Controls.Add(this.hJ1053TextBox, 5, 9);
            this.tableLayoutPanel2.Controls.Add(this.label286, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.hJ1054TextBox, 1, 10);
            this.tableLayoutPanel2.Controls.Add(this.label285, 2, 10);
            this.tableLayoutPanel2.Controls.Add(this.HJ1170TextBox, 3, 10);
            this.tableLayoutPanel2.Controls.Add(this.label282, 4, 10);
            this.tableLayoutPanel2.Controls.Add(this.HJ1171TextBox, 5, 10);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 367);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 11;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1000, 334);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.Controls.Add(this.label281, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.hJ1055TextBox, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label280, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.hJ1056TextBox, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label279, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.hJ1057TextBox, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label278, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ1058TextBox, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label120, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ1059TextBox, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label119, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ1060TextBox, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.label118, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ1061TextBox, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label117, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ1062TextBox, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label60, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ1063TextBox, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.label62, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ1064TextBox, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label63, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ1065TextBox, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label67, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ1066TextBox, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.label65, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ1067TextBox, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label290, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ1068TextBox, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label291, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ1069TextBox, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.label296, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ1070TextBox, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label295, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ1071TextBox, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label294, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ1072TextBox, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.label293, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ1073TextBox, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label297, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ1074TextBox, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.label36, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ1075TextBox, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.label37, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ1076TextBox, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label35, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ1077TextBox, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.label34, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ1078TextBox, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.label31, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ1079TextBox, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label388, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ1080TextBox, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.label386, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ1081TextBox, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.label284, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ1082TextBox, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ1083TextBox, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.label80, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ1084TextBox, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.label54, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJ1085TextBox, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label53, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJ1086TextBox, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.label52, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJ1087TextBox, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.label51, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.hJ1088TextBox, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label50, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.hJ1089TextBox, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.label1, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.hJ1090TextBox, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.hJ1091TextBox, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.label49, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.hJ1092TextBox, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.label20, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.hJ1093TextBox, 5, 12);
            this.tableLayoutPanel1.Controls.Add(this.label338, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.hJ1094TextBox, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label12, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.hJ1095TextBox, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.label17, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.hJ1096TextBox, 5, 13);
            this.tableLayoutPanel1.Controls.Add(this.label46, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.hJ1097TextBox, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label11, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.hJ1098TextBox, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.label42, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.hJ1099TextBox, 5, 14);
            this.tableLayoutPanel1.Controls.Add(this.label39, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.hJ1100TextBox, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.label38, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.hJ1101TextBox, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.label23, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.hJ1102TextBox, 5, 15);
            this.tableLayoutPanel1.Controls.Add(this.label24, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.hJ1103TextBox, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.label45, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.hJ1104TextBox, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.label337, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.hJ1105TextBox, 5, 16);
            this.tableLayoutPanel1.Controls.Add(this.label115, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.hJ1106TextBox, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.label22, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.hJ1107TextBox, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.label91, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.hJ1108TextBox, 5, 17);
            this.tableLayoutPanel1.Controls.Add(this.label92, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.hJ1109TextBox, 1, 18);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 19;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1000, 574);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 6;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel3.Controls.Add(this.label93, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.hJ1110TextBox, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label94, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.hJ1111TextBox, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.label95, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.hJ1112TextBox, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.label96, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.hJ1113TextBox, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.label97, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.hJ1114TextBox, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.label112, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.hJ1115TextBox, 5, 1);
            this.tableLayoutPanel3.Controls.Add(this.label111, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.hJ1116TextBox, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.label98, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.hJ1117TextBox, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.label9, 4, 2);
            this.tableLayoutPanel3.Controls.Add(this.hJ1118TextBox, 5, 2);
            this.tableLayoutPanel3.Controls.Add(this.label16, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.hJ1119TextBox, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.label55, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.hJ1120TextBox, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.label102, 4, 3);
            this.tableLayoutPanel3.Controls.Add(this.hJ1121TextBox, 5, 3);
            this.tableLayoutPanel3.Controls.Add(this.label104, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.hJ1122TextBox, 1, 4);
            this.tableLayoutPanel3.Controls.Add(hJ1123Label, 2, 4);
            this.tableLayoutPanel3.Controls.Add(this.hJ1123TextBox, 3, 4);
            this.tableLayoutPanel3.Controls.Add(hJ1124Label, 4, 4);
            this.tableLayoutPanel3.Controls.Add(this.hJ1124TextBox, 5, 4);
            this.tableLayoutPanel3.Controls.Add(hJ1125Label, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.hJ1125TextBox, 1, 5);
            this.tableLayoutPanel3.Controls.Add(hJ1126Label, 2, 5);
            this.tableLayoutPanel3.Controls.Add(this.hJ1126TextBox, 3, 5);
            this.tableLayoutPanel3.Controls.Add(hJ1127Label, 4, 5);
            this.tableLayoutPanel3.Controls.Add(this.hJ1127TextBox, 5, 5);
            this.tableLayoutPanel3.Controls.Add(hJ1128Label, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.hJ1128TextBox, 1, 6);
            this.tableLayoutPanel3.Controls.Add(hJ1129Label, 2, 6);
            this.tableLayoutPanel3.Controls.Add(this.hJ1129TextBox, 3, 6);
            this.tableLayoutPanel3.Controls.Add(hJ1130Label, 4, 6);
            this.tableLayoutPanel3.Controls.Add(this.hJ1130TextBox, 5, 6);
            this.tableLayoutPanel3.Controls.Add(hJ1131Label, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.hJ1131TextBox, 1, 7);
            this.tableLayoutPanel3.Controls.Add(hJ1132Label, 2, 7);
            this.tableLayoutPanel3.Controls.Add(this.hJ1132TextBox, 3, 7);
            this.tableLayoutPanel3.Controls.Add(hJ1133Label, 4, 7);
            this.tableLayoutPanel3.Controls.Add(this.hJ1133TextBox, 5, 7);
            this.tableLayoutPanel3.Controls.Add(hJ1134Label, 0, 8);
            this.tableLayoutPanel3.Controls.Add(this.hJ1134TextBox, 1, 8);
            this.tableLayoutPanel3.Controls.Add(hJ1135Label, 2, 8);
            this.tableLayoutPanel3.Controls.Add(this.hJ1135TextBox, 3, 8);
            this.tableLayoutPanel3.Controls.Add(hJ1136Label, 4, 8);
            this.tableLayoutPanel3.Controls.Add(this.hJ1136TextBox, 5, 8);
            this.tableLayoutPanel3.Controls.Add(hJ1137Label, 0, 9);
            this.tableLayoutPanel3.Controls.Add(this.hJ1137TextBox, 1, 9);
            this.tableLayoutPanel3.Controls.Add(hJ1138Label, 2, 9);
            this.tableLayoutPanel3.Controls.Add(this.hJ1138TextBox, 3, 9);
            this.tableLayoutPanel3.Controls.Add(hJ1139Label, 4, 9);
            this.tableLayoutPanel3.Controls.Add(this.hJ1139TextBox, 5, 9);
            this.tableLayoutPanel3.Controls.Add(hJ1140Label, 0, 10);
            this.tableLayoutPanel3.Controls.Add(this.hJ1140TextBox, 1, 10);
            this.tableLayoutPanel3.Controls.Add(hJ1141Label, 2, 10);
            this.tableLayoutPanel3.Controls.Add(this.hJ1141TextBox, 3, 10);
            this.tableLayoutPanel3.Controls.Add(hJ1142Label, 4, 10);
            this.tableLayoutPanel3.Controls.Add(this.hJ1142TextBox, 5, 10);
            this.tableLayoutPanel3.Controls.Add(hJ1143Label, 0, 11);
            this.tableLayoutPanel3.Controls.Add(this.hJ1143TextBox, 1, 11);
            this.tableLayoutPanel3.Controls.Add(hJ1144Label, 2, 11);
            this.tableLayoutPanel3.Controls.Add(this.hJ1144TextBox, 3, 11);
            this.tableLayoutPanel3.Controls.Add(hJ1145Label, 4, 11);
            this.tableLayoutPanel3.Controls.Add(this.hJ1145TextBox, 5, 11);
            this.tableLayoutPanel3.Controls.Add(hJ1146Label, 0, 12);
            this.tableLayoutPanel3.Controls.Add(this.hJ1146TextBox, 1, 12);
            this.tableLayoutPanel3.Controls.Add(hJ1147Label, 2, 12);
            this.tableLayoutPanel3.Controls.Add(this.hJ1147TextBox, 3, 12);
            this.tableLayoutPanel3.Controls.Add(hJ1148Label, 4, 12);
            this.tableLayoutPanel3.Controls.Add(this.hJ1148TextBox, 5, 12);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 13;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1000, 394);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 6;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel4.Controls.Add(hJ1149Label, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.hJ1149TextBox, 1, 0);
            this.tableLayoutPanel4.Controls.Add(hJ1150Label, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.hJ1150TextBox, 3, 0);
            this.tableLayoutPanel4.Controls.Add(hJ1151Label, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.hJ1151TextBox, 5, 0);
            this.tableLayoutPanel4.Controls.Add(hJ1152Label, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.hJ1152TextBox, 1, 1);
            this.tableLayoutPanel4.Controls.Add(hJ1153Label, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.hJ1153TextBox, 3, 1);
            this.tableLayoutPanel4.Controls.Add(hJ1154Label, 4, 1);
            this.tableLayoutPanel4.Controls.Add(this.hJ1154TextBox, 5, 1);
            this.tableLayoutPanel4.Controls.Add(hJ1155Label, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.hJ1155TextBox, 1, 2);
            this.tableLayoutPanel4.Controls.Add(hJ1156Label, 2, 2);
            this.tableLayoutPanel4.Controls.Add(this.hJ1156TextBox, 3, 2);
            this.tableLayoutPanel4.Controls.Add(hJ1157Label, 4, 2);
            this.tableLayoutPanel4.Controls.Add(this.hJ1157TextBox, 5, 2);
            this.tableLayoutPanel4.Controls.Add(hJ1158Label, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.hJ1158TextBox, 1, 3);
            this.tableLayoutPanel4.Controls.Add(hJ1159Label, 2, 3);
            this.tableLayoutPanel4.Controls.Add(this.hJ1159TextBox, 3, 3);
            this.tableLayoutPanel4.Controls.Add(hJ1160Label, 4, 3);
            this.tableLayoutPanel4.Controls.Add(this.hJ1160TextBox, 5, 3);
            this.tableLayoutPanel4.Controls.Add(hJ1161Label, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.hJ1161TextBox, 1, 4);
            this.tableLayoutPanel4.Controls.Add(hJ1162Label, 2, 4);
            this.tableLayoutPanel4.Controls.Add(this.hJ1162TextBox, 3, 4);
            this.tableLayoutPanel4.Controls.Add(hJ1163Label, 4, 4);
            this.tableLayoutPanel4.Controls.Add(this.hJ1163TextBox, 5, 4);
            this.tableLayoutPanel4.Controls.Add(hJ1164Label, 0, 5);
            this.tableLayoutPanel4.Controls.Add(this.hJ1164TextBox, 1, 5);
            this.tableLayoutPanel4.Controls.Add(hJ1165Label, 2, 5);
            this.tableLayoutPanel4.Controls.Add(this.hJ1165TextBox, 3, 5);
            this.tableLayoutPanel4.Controls.Add(hJ1166Label, 4, 5);
            this.tableLayoutPanel4.Controls.Add(this.hJ1166TextBox, 5, 5);
            this.tableLayoutPanel4.Controls.Add(hJ1167Label, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.hJ1167TextBox, 1, 6);
            this.tableLayoutPanel4.Controls.Add(hJ1168Label, 2, 6);
            this.tableLayoutPanel4.Controls.Add(this.hJ1168TextBox, 3, 6);
            this.tableLayoutPanel4.Controls.Add(hJ1169Label, 4, 6);
            this.tableLayoutPanel4.Controls.Add(this.hJ1169TextBox, 5, 6);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 423);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 7;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1000, 214);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // label379
            // 
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(10, 22);
            this.label379.Name = "label379";
            this.label379.Text = "统计年份";
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJBindingSource, "HJ1001", true));
            this.hJ1001TextBox.Location = new System.Drawing.Point(135, 18);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ1001TextBox.TabIndex = 0;
            this.hJ1001TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label378
            // 
            this.label378.AutoSize = true;
            this.label378.Location = new System.Drawing.Point(340, 22);
            this.label378.Name = "label378";
            this.label378.Text = "企业法人代码";
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1002", true));
            this.hJ1002TextBox.Location = new System.Drawing.Point(465, 18);
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.Size = new System.Drawing.Size(150, 21);
            this.hJ1002TextBox.TabIndex = 1;
            this.hJ1002TextBox.Enter += new System.EventHandler(this.hJ1002TextBox_Enter);
            this.hJ1002TextBox.Leave += new System.EventHandler(this.hJ1002TextBox_Leave);
            this.hJ1002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // btnHJ1002
            // 
            this.btnHJ1002.Location = new System.Drawing.Point(620, 17);
            this.btnHJ1002.Name = "btnHJ1002";
            this.btnHJ1002.Size = new System.Drawing.Size(40, 23);
            this.btnHJ1002.TabIndex = 2;
            this.btnHJ1002.Text = "...";
            this.btnHJ1002.UseVisualStyleBackColor = true;
            this.btnHJ1002.Click += new System.EventHandler(this.btnHJ1002_Click);
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.Location = new System.Drawing.Point(10, 50);
            this.label377.Name = "label377";
            this.label377.Text = "企业详细名称";
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1003", true));
            this.hJ1003TextBox.Location = new System.Drawing.Point(135, 46);
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.Size = new System.Drawing.Size(190, 21);
            this.hJ1003TextBox.TabIndex = 3;
            this.hJ1003TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1003TextBox.Leave += new System.EventHandler(this.hJ1003TextBox_Leave);
            this.hJ1003TextBox.TextChanged += new System.EventHandler(this.hJ1003TextBox_TextChanged);
            this.hJ1003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(340, 50);
            this.label376.Name = "label376";
            this.label376.Text = "曾用名";
            // 
            // hJ1004TextBox
            // 
            this.hJ1004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1004", true));
            this.hJ1004TextBox.Location = new System.Drawing.Point(465, 46);
            this.hJ1004TextBox.Name = "hJ1004TextBox";
            this.hJ1004TextBox.Size = new System.Drawing.Size(190, 21);
            this.hJ1004TextBox.TabIndex = 4;
            this.hJ1004TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1004TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(10, 78);
            this.label375.Name = "label375";
            this.label375.Text = "中心经度(度/分/秒)";
            // 
            // hJ1005TextBox
            // 
            this.hJ1005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1005", true));
            this.hJ1005TextBox.DataType = typeof(decimal);
            this.hJ1005TextBox.Location = new System.Drawing.Point(135, 74);
            this.hJ1005TextBox.Name = "hJ1005TextBox";
            this.hJ1005TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ1005TextBox.TabIndex = 5;
            this.hJ1005TextBox.Leave += new System.EventHandler(this.hJ1005TextBox_Leave);
            this.hJ1005TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1006TextBox
            // 
            this.hJ1006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1006", true));
            this.hJ1006TextBox.DataType = typeof(decimal);
            this.hJ1006TextBox.Location = new System.Drawing.Point(200, 74);
            this.hJ1006TextBox.Name = "hJ1006TextBox";
            this.hJ1006TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ1006TextBox.TabIndex = 6;
            this.hJ1006TextBox.Leave += new System.EventHandler(this.hJ1006TextBox_Leave);
            this.hJ1006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1007TextBox
            // 
            this.hJ1007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1007", true));
            this.hJ1007TextBox.DataType = typeof(decimal);
            this.hJ1007TextBox.Location = new System.Drawing.Point(265, 74);
            this.hJ1007TextBox.Name = "hJ1007TextBox";
            this.hJ1007TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ1007TextBox.TabIndex = 7;
            this.hJ1007TextBox.Leave += new System.EventHandler(this.hJ1007TextBox_Leave);
            this.hJ1007TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(340, 78);
            this.label374.Name = "label374";
            this.label374.Text = "中心纬度(度/分/秒)";
            // 
            // hJ1008TextBox
            // 
            this.hJ1008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1008", true));
            this.hJ1008TextBox.DataType = typeof(decimal);
            this.hJ1008TextBox.Location = new System.Drawing.Point(465, 74);
            this.hJ1008TextBox.Name = "hJ1008TextBox";
            this.hJ1008TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ1008TextBox.TabIndex = 8;
            this.hJ1008TextBox.Leave += new System.EventHandler(this.hJ1008TextBox_Leave);
            this.hJ1008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1009TextBox
            // 
            this.hJ1009TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1009", true));
            this.hJ1009TextBox.DataType = typeof(decimal);
            this.hJ1009TextBox.Location = new System.Drawing.Point(530, 74);
            this.hJ1009TextBox.Name = "hJ1009TextBox";
            this.hJ1009TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ1009TextBox.TabIndex = 9;
            this.hJ1009TextBox.Leave += new System.EventHandler(this.hJ1009TextBox_Leave);
            this.hJ1009TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1010TextBox
            // 
            this.hJ1010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1010", true));
            this.hJ1010TextBox.DataType = typeof(decimal);
            this.hJ1010TextBox.Location = new System.Drawing.Point(595, 74);
            this.hJ1010TextBox.Name = "hJ1010TextBox";
            this.hJ1010TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ1010TextBox.TabIndex = 10;
            this.hJ1010TextBox.Leave += new System.EventHandler(this.hJ1010TextBox_Leave);
            this.hJ1010TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label372
            // 
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(10, 106);
            this.label372.Name = "label372";
            this.label372.Text = "企业标识";
            // 
            // hC401CheckBox
            // 
            this.hC401CheckBox.AutoSize = true;
            this.hC401CheckBox.Location = new System.Drawing.Point(135, 104);
            this.hC401CheckBox.Name = "hC401CheckBox";
            this.hC401CheckBox.TabIndex = 11;
            this.hC401CheckBox.Text = "燃煤锅炉";
            this.hC401CheckBox.UseVisualStyleBackColor = true;
            // 
            // hC401CheckBox2
            // 
            this.hC401CheckBox2.AutoSize = true;
            this.hC401CheckBox2.Location = new System.Drawing.Point(220, 104);
            this.hC401CheckBox2.Name = "hC401CheckBox2";
            this.hC401CheckBox2.TabIndex = 12;
            this.hC401CheckBox2.Text = "燃油锅炉";
            this.hC401CheckBox2.UseVisualStyleBackColor = true;
            // 
            // hC401CheckBox3
            // 
            this.hC401CheckBox3.AutoSize = true;
            this.hC401CheckBox3.Location = new System.Drawing.Point(305, 104);
            this.hC401CheckBox3.Name = "hC401CheckBox3";
            this.hC401CheckBox3.TabIndex = 13;
            this.hC401CheckBox3.Text = "燃气锅炉";
            this.hC401CheckBox3.UseVisualStyleBackColor = true;
            // 
            // hC401CheckBox4
            // 
            this.hC401CheckBox4.AutoSize = true;
            this.hC401CheckBox4.Location = new System.Drawing.Point(390, 104);
            this.hC401CheckBox4.Name = "hC401CheckBox4";
            this.hC401CheckBox4.TabIndex = 14;
            this.hC401CheckBox4.Text = "其它锅炉";
            this.hC401CheckBox4.UseVisualStyleBackColor = true;
            // 
            // hC401CheckBox5
            // 
            this.hC401CheckBox5.AutoSize = true;
            this.hC401CheckBox5.Location = new System.Drawing.Point(475, 104);
            this.hC401CheckBox5.Name = "hC401CheckBox5";
            this.hC401CheckBox5.TabIndex = 15;
            this.hC401CheckBox5.Text = "工业炉窑";
            this.hC401CheckBox5.UseVisualStyleBackColor = true;
            // 
            // hC401CheckBox6
            // 
            this.hC401CheckBox6.AutoSize = true;
            this.hC401CheckBox6.Location = new System.Drawing.Point(560, 104);
            this.hC401CheckBox6.Name = "hC401CheckBox6";
            this.hC401CheckBox6.TabIndex = 16;
            this.hC401CheckBox6.Text = "市直属";
            this.hC401CheckBox6.UseVisualStyleBackColor = true;
            // 
            // hC401TextBox
            // 
            this.hC401TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC401", true));
            this.hC401TextBox.Name = "hC401TextBox";
            this.hC401TextBox.Visible = false;
            this.hC401TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1037TextBox
            // 
            this.hJ1037TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1037", true));
            this.hJ1037TextBox.DataType = typeof(decimal);
            this.hJ1037TextBox.Name = "hJ1037TextBox";
            this.hJ1037TextBox.Visible = false;
            this.hJ1037TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1038TextBox
            // 
            this.hJ1038TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1038", true));
            this.hJ1038TextBox.DataType = typeof(decimal);
            this.hJ1038TextBox.Name = "hJ1038TextBox";
            this.hJ1038TextBox.Visible = false;
            this.hJ1038TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1039TextBox
            // 
            this.hJ1039TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1039", true));
            this.hJ1039TextBox.DataType = typeof(decimal);
            this.hJ1039TextBox.Name = "hJ1039TextBox";
            this.hJ1039TextBox.Visible = false;
            this.hJ1039TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1040TextBox
            // 
            this.hJ1040TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1040", true));
            this.hJ1040TextBox.DataType = typeof(decimal);
            this.hJ1040TextBox.Name = "hJ1040TextBox";
            this.hJ1040TextBox.Visible = false;
            this.hJ1040TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1041TextBox
            // 
            this.hJ1041TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1041", true));
            this.hJ1041TextBox.DataType = typeof(decimal);
            this.hJ1041TextBox.Name = "hJ1041TextBox";
            this.hJ1041TextBox.Visible = false;
            this.hJ1041TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1042TextBox
            // 
            this.hJ1042TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1042", true));
            this.hJ1042TextBox.DataType = typeof(decimal);
            this.hJ1042TextBox.Name = "hJ1042TextBox";
            this.hJ1042TextBox.Visible = false;
            this.hJ1042TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(10, 22);
            this.label371.Name = "label371";
            this.label371.Text = "法人代表姓名";
            // 
            // hJ1011TextBox
            // 
            this.hJ1011TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1011", true));
            this.hJ1011TextBox.Location = new System.Drawing.Point(135, 18);
            this.hJ1011TextBox.Name = "hJ1011TextBox";
            this.hJ1011TextBox.Size = new System.Drawing.Size(190, 21);
            this.hJ1011TextBox.TabIndex = 0;
            this.hJ1011TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1011TextBox.Leave += new System.EventHandler(this.hJ1011TextBox_Leave);
            this.hJ1011TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label370
            // 
            this.label370.AutoSize = true;
            this.label370.Location = new System.Drawing.Point(340, 22);
            this.label370.Name = "label370";
            this.label370.Text = "法人代表电话";
            // 
            // hJ1012TextBox
            // 
            this.hJ1012TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1012", true));
            this.hJ1012TextBox.Location = new System.Drawing.Point(465, 18);
            this.hJ1012TextBox.Name = "hJ1012TextBox";
            this.hJ1012TextBox.Size = new System.Drawing.Size(190, 21);
            this.hJ1012TextBox.TabIndex = 1;
            this.hJ1012TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label369
            // 
            this.label369.AutoSize = true;
            this.label369.Location = new System.Drawing.Point(670, 22);
            this.label369.Name = "label369";
            this.label369.Text = "法人代表传真";
            // 
            // hJ1013TextBox
            // 
            this.hJ1013TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1013", true));
            this.hJ1013TextBox.Location = new System.Drawing.Point(795, 18);
            this.hJ1013TextBox.Name = "hJ1013TextBox";
            this.hJ1013TextBox.Size = new System.Drawing.Size(190, 21);
            this.hJ1013TextBox.TabIndex = 2;
            this.hJ1013TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label368
            // 
            this.label368.AutoSize = true;
            this.label368.Location = new System.Drawing.Point(10, 50);
            this.label368.Name = "label368";
            this.label368.Text = "邮政编码";
            // 
            // hJ1014TextBox
            // 
            this.hJ1014TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1014", true));
            this.hJ1014TextBox.Location = new System.Drawing.Point(135, 46);
            this.hJ1014TextBox.Name = "hJ1014TextBox";
            this.hJ1014TextBox.Size = new System.Drawing.Size(190, 21);
            this.hJ1014TextBox.TabIndex = 3;
            this.hJ1014TextBox.Leave += new System.EventHandler(this.hJ1014TextBox_Leave);
            this.hJ1014TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Location = new System.Drawing.Point(340, 50);
            this.label365.Name = "label365";
            this.label365.Text = "环保联系人姓名";
            // 
            // hJ1015TextBox
            // 
            this.hJ1015TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1015", true));
            this.hJ1015TextBox.Location = new System.Drawing.Point(465, 46);
            this.hJ1015TextBox.Name = "hJ1015TextBox";
            this.hJ1015TextBox.Size = new System.Drawing.Size(190, 21);
            this.hJ1015TextBox.TabIndex = 4;
            this.hJ1015TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1015TextBox.Leave += new System.EventHandler(this.hJ1015TextBox_Leave);
            this.hJ1015TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label364
            // 
            this.label364.AutoSize = true;
            this.label364.Location = new System.Drawing.Point(670, 50);
            this.label364.Name = "label364";
            this.label364.Text = "环保联系人电话";
            // 
            // hJ1016TextBox
            // 
            this.hJ1016TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1016", true));
            this.hJ1016TextBox.Location = new System.Drawing.Point(795, 46);
            this.hJ1016TextBox.Name = "hJ1016TextBox";
            this.hJ1016TextBox.Size = new System.Drawing.Size(190, 21);
            this.hJ1016TextBox.TabIndex = 5;
            this.hJ1016TextBox.Leave += new System.EventHandler(this.hJ1016TextBox_Leave);
            this.hJ1016TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label363
            // 
            this.label363.AutoSize = true;
            this.label363.Location = new System.Drawing.Point(10, 78);
            this.label363.Name = "label363";
            this.label363.Text = "环保联系人传真";
            // 
            // hJ1017TextBox
            // 
            this.hJ1017TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1017", true));
            this.hJ1017TextBox.Location = new System.Drawing.Point(135, 74);
            this.hJ1017TextBox.Name = "hJ1017TextBox";
            this.hJ1017TextBox.Size = new System.Drawing.Size(190, 21);
            this.hJ1017TextBox.TabIndex = 6;
            this.hJ1017TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label362
            // 
            this.label362.AutoSize = true;
            this.label362.Location = new System.Drawing.Point(340, 78);
            this.label362.Name = "label362";
            this.label362.Text = "企业详细地址";
            // 
            // hJ1018TextBox
            // 
            this.hJ1018TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1018", true));
            this.hJ1018TextBox.Location = new System.Drawing.Point(465, 74);
            this.hJ1018TextBox.Name = "hJ1018TextBox";
            this.hJ1018TextBox.Size = new System.Drawing.Size(520, 21);
            this.hJ1018TextBox.TabIndex = 7;
            this.hJ1018TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1018TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1018TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label361
            // 
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(10, 106);
            this.label361.Name = "label361";
            this.label361.Text = "行政区代码";
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJBindingSource, "HC101", true));
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.Location = new System.Drawing.Point(135, 102);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(190, 20);
            this.hC101ComboBox.TabIndex = 8;
            this.hC101ComboBox.Leave += new System.EventHandler(this.hC101ComboBox_Leave);
            this.hC101ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC101ComboBox_SelectionChangeCommitted);
            this.hC101ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(340, 106);
            this.label360.Name = "label360";
            this.label360.Text = "登记注册类型代码";
            // 
            // hC201ComboBox
            // 
            this.hC201ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJBindingSource, "HC201", true));
            this.hC201ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC201ComboBox.Location = new System.Drawing.Point(465, 102);
            this.hC201ComboBox.Name = "hC201ComboBox";
            this.hC201ComboBox.Size = new System.Drawing.Size(190, 20);
            this.hC201ComboBox.TabIndex = 9;
            this.hC201ComboBox.Leave += new System.EventHandler(this.hC201ComboBox_Leave);
            this.hC201ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC201ComboBox_SelectionChangeCommitted);
            this.hC201ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label359
            // 
            this.label359.AutoSize = true;
            this.label359.Location = new System.Drawing.Point(670, 106);
            this.label359.Name = "label359";
            this.label359.Text = "行业类别代码";
            // 
            // hC301TextBox
            // 
            this.hC301TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC301", true));
            this.hC301TextBox.Location = new System.Drawing.Point(795, 102);
            this.hC301TextBox.Name = "hC301TextBox";
            this.hC301TextBox.Size = new System.Drawing.Size(140, 21);
            this.hC301TextBox.TabIndex = 10;
            this.hC301TextBox.Leave += new System.EventHandler(this.hC301TextBox_Leave);
            this.hC301TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // btnHC301
            // 
            this.btnHC301.Location = new System.Drawing.Point(940, 101);
            this.btnHC301.Name = "btnHC301";
            this.btnHC301.Size = new System.Drawing.Size(40, 23);
            this.btnHC301.TabIndex = 11;
            this.btnHC301.Text = "...";
            this.btnHC301.UseVisualStyleBackColor = true;
            this.btnHC301.Click += new System.EventHandler(this.btnHC301_Click);
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(10, 134);
            this.label304.Name = "label304";
            this.label304.Text = "企业规模代码";
            // 
            // hC501ComboBox
            // 
            this.hC501ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJBindingSource, "HC501", true));
            this.hC501ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC501ComboBox.Location = new System.Drawing.Point(135, 130);
            this.hC501ComboBox.Name = "hC501ComboBox";
            this.hC501ComboBox.Size = new System.Drawing.Size(190, 20);
            this.hC501ComboBox.TabIndex = 12;
            this.hC501ComboBox.Leave += new System.EventHandler(this.hC501ComboBox_Leave);
            this.hC501ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC501ComboBox_SelectionChangeCommitted);
            this.hC501ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(340, 134);
            this.label87.Name = "label87";
            this.label87.Text = "开业时间";
            // 
            // hJ1019TextBox
            // 
            this.hJ1019TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1019", true));
            this.hJ1019TextBox.DataType = typeof(decimal);
            this.hJ1019TextBox.Location = new System.Drawing.Point(465, 130);
            this.hJ1019TextBox.Name = "hJ1019TextBox";
            this.hJ1019TextBox.Size = new System.Drawing.Size(190, 21);
            this.hJ1019TextBox.TabIndex = 13;
            this.hJ1019TextBox.Leave += new System.EventHandler(this.hJ1019TextBox_Leave);
            this.hJ1019TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(670, 134);
            this.label86.Name = "label86";
            this.label86.Text = "排水去向类型";
            // 
            // hC801ComboBox
            // 
            this.hC801ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJBindingSource, "HC801", true));
            this.hC801ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC801ComboBox.Location = new System.Drawing.Point(795, 130);
            this.hC801ComboBox.Name = "hC801ComboBox";
            this.hC801ComboBox.Size = new System.Drawing.Size(190, 20);
            this.hC801ComboBox.TabIndex = 14;
            this.hC801ComboBox.Leave += new System.EventHandler(this.hC801ComboBox_Leave);
            this.hC801ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC801ComboBox_SelectionChangeCommitted);
            this.hC801ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(10, 162);
            this.label85.Name = "label85";
            this.label85.Text = "受纳水体代码";
            // 
            // hC701ComboBox
            // 
            this.hC701ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJBindingSource, "HC701", true));
            this.hC701ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC701ComboBox.Location = new System.Drawing.Point(135, 158);
            this.hC701ComboBox.Name = "hC701ComboBox";
            this.hC701ComboBox.Size = new System.Drawing.Size(190, 20);
            this.hC701ComboBox.TabIndex = 15;
            this.hC701ComboBox.Leave += new System.EventHandler(this.hC701ComboBox_Leave);
            this.hC701ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC701ComboBox_SelectionChangeCommitted);
            this.hC701ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(340, 162);
            this.label78.Name = "label78";
            this.label78.Text = "受纳水体名称";
            // 
            // hC702TextBox
            // 
            this.hC702TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC702", true));
            this.hC702TextBox.Location = new System.Drawing.Point(465, 158);
            this.hC702TextBox.Name = "hC702TextBox";
            this.hC702TextBox.Size = new System.Drawing.Size(520, 21);
            this.hC702TextBox.TabIndex = 16;
            this.hC702TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hC702TextBox.Leave += new System.EventHandler(this.hC702TextBox_Leave);
            this.hC702TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(10, 190);
            this.label77.Name = "label77";
            this.label77.Text = "排入的污水处理厂";
            // 
            // hCH01ComboBox
            // 
            this.hCH01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCH01ComboBox.Location = new System.Drawing.Point(135, 186);
            this.hCH01ComboBox.Name = "hCH01ComboBox";
            this.hCH01ComboBox.Size = new System.Drawing.Size(190, 20);
            this.hCH01ComboBox.TabIndex = 17;
            this.hCH01ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hCH01ComboBox_SelectionChangeCommitted);
            this.hCH01ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(340, 190);
            this.label76.Name = "label76";
            this.label76.Text = "排入的污水处理厂代码";
            // 
            // hCH01TextBox
            // 
            this.hCH01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HCH01", true));
            this.hCH01TextBox.Location = new System.Drawing.Point(465, 186);
            this.hCH01TextBox.Name = "hCH01TextBox";
            this.hCH01TextBox.Size = new System.Drawing.Size(190, 21);
            this.hCH01TextBox.TabIndex = 18;
            this.hCH01TextBox.Leave += new System.EventHandler(this.hCH01TextBox_Leave);
            this.hCH01TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(670, 190);
            this.label75.Name = "label75";
            this.label75.Text = "排入的污水处理厂名称";
            // 
            // hCH02TextBox
            // 
            this.hCH02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HCH02", true));
            this.hCH02TextBox.Location = new System.Drawing.Point(795, 186);
            this.hCH02TextBox.Name = "hCH02TextBox";
            this.hCH02TextBox.Size = new System.Drawing.Size(190, 21);
            this.hCH02TextBox.TabIndex = 19;
            this.hCH02TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hCH02TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hCH02TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label74
            // 
            this.label74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label74.AutoSize = true;
            this.label74.Name = "label74";
            this.label74.Text = "工业总产值(现价)(万元)";
            // 
            // hJ1021TextBox
            // 
            this.hJ1021TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1021", true));
            this.hJ1021TextBox.DataType = typeof(decimal);
            this.hJ1021TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1021TextBox.Name = "hJ1021TextBox";
            this.hJ1021TextBox.TabIndex = 0;
            this.hJ1021TextBox.Leave += new System.EventHandler(this.hJ1021TextBox_Leave);
            this.hJ1021TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label73
            // 
            this.label73.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label73.AutoSize = true;
            this.label73.Name = "label73";
            this.label73.Text = "三废综合利用产品产值(万元)";
            // 
            // hJ1022TextBox
            // 
            this.hJ1022TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1022", true));
            this.hJ1022TextBox.DataType = typeof(decimal);
            this.hJ1022TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1022TextBox.Name = "hJ1022TextBox";
            this.hJ1022TextBox.TabIndex = 1;
            this.hJ1022TextBox.Leave += new System.EventHandler(this.hJ1022TextBox_Leave);
            this.hJ1022TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label72
            // 
            this.label72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label72.AutoSize = true;
            this.label72.Name = "label72";
            this.label72.Text = "企业专职环保人员数(人)";
            // 
            // hJ1023TextBox
            // 
            this.hJ1023TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1023", true));
            this.hJ1023TextBox.DataType = typeof(decimal);
            this.hJ1023TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1023TextBox.Name = "hJ1023TextBox";
            this.hJ1023TextBox.TabIndex = 2;
            this.hJ1023TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label71
            // 
            this.label71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label71.AutoSize = true;
            this.label71.Name = "label71";
            this.label71.Text = "年正常生产时间(小时)";
            // 
            // hJ1024TextBox
            // 
            this.hJ1024TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1024", true));
            this.hJ1024TextBox.DataType = typeof(decimal);
            this.hJ1024TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1024TextBox.Name = "hJ1024TextBox";
            this.hJ1024TextBox.TabIndex = 3;
            this.hJ1024TextBox.Leave += new System.EventHandler(this.hJ1024TextBox_Leave);
            this.hJ1024TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label70
            // 
            this.label70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label70.AutoSize = true;
            this.label70.Name = "label70";
            this.label70.Text = "工业用水量(吨)";
            // 
            // hJ1025TextBox
            // 
            this.hJ1025TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1025", true));
            this.hJ1025TextBox.DataType = typeof(decimal);
            this.hJ1025TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1025TextBox.Name = "hJ1025TextBox";
            this.hJ1025TextBox.TabIndex = 4;
            this.hJ1025TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label69
            // 
            this.label69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label69.AutoSize = true;
            this.label69.Name = "label69";
            this.label69.Text = "其中：新鲜用水量(吨)";
            // 
            // hJ1026TextBox
            // 
            this.hJ1026TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1026", true));
            this.hJ1026TextBox.DataType = typeof(decimal);
            this.hJ1026TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1026TextBox.Name = "hJ1026TextBox";
            this.hJ1026TextBox.TabIndex = 5;
            this.hJ1026TextBox.Leave += new System.EventHandler(this.hJ1026TextBox_Leave);
            this.hJ1026TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label68
            // 
            this.label68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label68.AutoSize = true;
            this.label68.Name = "label68";
            this.label68.Text = "重复用水量(吨)";
            // 
            // hJ1027TextBox
            // 
            this.hJ1027TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1027", true));
            this.hJ1027TextBox.DataType = typeof(decimal);
            this.hJ1027TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1027TextBox.Name = "hJ1027TextBox";
            this.hJ1027TextBox.TabIndex = 6;
            this.hJ1027TextBox.Leave += new System.EventHandler(this.hJ1027TextBox_Leave);
            this.hJ1027TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label64
            // 
            this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label64.AutoSize = true;
            this.label64.Name = "label64";
            this.label64.Text = "工业煤炭消费量(吨)";
            // 
            // hJ1028TextBox
            // 
            this.hJ1028TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1028", true));
            this.hJ1028TextBox.DataType = typeof(decimal);
            this.hJ1028TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1028TextBox.Name = "hJ1028TextBox";
            this.hJ1028TextBox.TabIndex = 7;
            this.hJ1028TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.Text = "其中：燃料煤消费量(吨)";
            // 
            // hJ1029TextBox
            // 
            this.hJ1029TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1029", true));
            this.hJ1029TextBox.DataType = typeof(decimal);
            this.hJ1029TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1029TextBox.Name = "hJ1029TextBox";
            this.hJ1029TextBox.TabIndex = 8;
            this.hJ1029TextBox.Leave += new System.EventHandler(this.hJ1029TextBox_Leave);
            this.hJ1029TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Text = "原料煤消费量(吨)";
            // 
            // hJ1030TextBox
            // 
            this.hJ1030TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1030", true));
            this.hJ1030TextBox.DataType = typeof(decimal);
            this.hJ1030TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1030TextBox.Name = "hJ1030TextBox";
            this.hJ1030TextBox.TabIndex = 9;
            this.hJ1030TextBox.Leave += new System.EventHandler(this.hJ1030TextBox_Leave);
            this.hJ1030TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Text = "燃料煤平均硫份(%)";
            // 
            // hJ1031TextBox
            // 
            this.hJ1031TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1031", true));
            this.hJ1031TextBox.DataType = typeof(decimal);
            this.hJ1031TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1031TextBox.Name = "hJ1031TextBox";
            this.hJ1031TextBox.TabIndex = 10;
            this.hJ1031TextBox.Leave += new System.EventHandler(this.hJ1031TextBox_Leave);
            this.hJ1031TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label84
            // 
            this.label84.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label84.AutoSize = true;
            this.label84.Name = "label84";
            this.label84.Text = "燃料油消费量(不含车船用) (吨)";
            // 
            // hJ1032TextBox
            // 
            this.hJ1032TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1032", true));
            this.hJ1032TextBox.DataType = typeof(decimal);
            this.hJ1032TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1032TextBox.Name = "hJ1032TextBox";
            this.hJ1032TextBox.TabIndex = 11;
            this.hJ1032TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label79
            // 
            this.label79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label79.AutoSize = true;
            this.label79.Name = "label79";
            this.label79.Text = "其中：重油(吨)";
            // 
            // hJ1033TextBox
            // 
            this.hJ1033TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1033", true));
            this.hJ1033TextBox.DataType = typeof(decimal);
            this.hJ1033TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1033TextBox.Name = "hJ1033TextBox";
            this.hJ1033TextBox.TabIndex = 12;
            this.hJ1033TextBox.Leave += new System.EventHandler(this.hJ1033TextBox_Leave);
            this.hJ1033TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label407
            // 
            this.label407.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label407.AutoSize = true;
            this.label407.Name = "label407";
            this.label407.Text = "柴油(吨)";
            // 
            // hJ1034TextBox
            // 
            this.hJ1034TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1034", true));
            this.hJ1034TextBox.DataType = typeof(decimal);
            this.hJ1034TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1034TextBox.Name = "hJ1034TextBox";
            this.hJ1034TextBox.TabIndex = 13;
            this.hJ1034TextBox.Leave += new System.EventHandler(this.hJ1034TextBox_Leave);
            this.hJ1034TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label396
            // 
            this.label396.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label396.AutoSize = true;
            this.label396.Name = "label396";
            this.label396.Text = "重油平均硫份(%)";
            // 
            // hJ1035TextBox
            // 
            this.hJ1035TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1035", true));
            this.hJ1035TextBox.DataType = typeof(decimal);
            this.hJ1035TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1035TextBox.Name = "hJ1035TextBox";
            this.hJ1035TextBox.TabIndex = 14;
            this.hJ1035TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label395
            // 
            this.label395.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label395.AutoSize = true;
            this.label395.Name = "label395";
            this.label395.Text = "洁净燃气消费量(万立方米)";
            // 
            // hJ1036TextBox
            // 
            this.hJ1036TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1036", true));
            this.hJ1036TextBox.DataType = typeof(decimal);
            this.hJ1036TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1036TextBox.Name = "hJ1036TextBox";
            this.hJ1036TextBox.TabIndex = 15;
            this.hJ1036TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label394
            // 
            this.label394.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label394.AutoSize = true;
            this.label394.Name = "label394";
            this.label394.Text = "工业锅炉数(台)/蒸吨数";
            // 
            // txt台蒸吨
            // 
            this.txt台蒸吨.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt台蒸吨.Name = "txt台蒸吨";
            this.txt台蒸吨.TabIndex = 16;
            this.txt台蒸吨.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label393
            // 
            this.label393.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label393.AutoSize = true;
            this.label393.Name = "label393";
            this.label393.Text = "其中：烟尘排放达标的(台)/蒸吨数";
            // 
            // txt台蒸吨2
            // 
            this.txt台蒸吨2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt台蒸吨2.Name = "txt台蒸吨2";
            this.txt台蒸吨2.TabIndex = 17;
            this.txt台蒸吨2.Leave += new System.EventHandler(this.txt台蒸吨2_Leave);
            this.txt台蒸吨2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label392
            // 
            this.label392.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label392.AutoSize = true;
            this.label392.Name = "label392";
            this.label392.Text = "二氧化硫排放达标的(台)/蒸吨数";
            // 
            // txt台蒸吨3
            // 
            this.txt台蒸吨3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt台蒸吨3.Name = "txt台蒸吨3";
            this.txt台蒸吨3.TabIndex = 18;
            this.txt台蒸吨3.Leave += new System.EventHandler(this.txt台蒸吨3_Leave);
            this.txt台蒸吨3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label391
            // 
            this.label391.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label391.AutoSize = true;
            this.label391.Name = "label391";
            this.label391.Text = "工业炉窑数(座)";
            // 
            // hJ1043TextBox
            // 
            this.hJ1043TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1043", true));
            this.hJ1043TextBox.DataType = typeof(decimal);
            this.hJ1043TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1043TextBox.Name = "hJ1043TextBox";
            this.hJ1043TextBox.TabIndex = 19;
            this.hJ1043TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label390
            // 
            this.label390.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label390.AutoSize = true;
            this.label390.Name = "label390";
            this.label390.Text = "其中：烟尘排放达标的工业炉窑数(座)";
            // 
            // hJ1044TextBox
            // 
            this.hJ1044TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1044", true));
            this.hJ1044TextBox.DataType = typeof(decimal);
            this.hJ1044TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1044TextBox.Name = "hJ1044TextBox";
            this.hJ1044TextBox.TabIndex = 20;
            this.hJ1044TextBox.Leave += new System.EventHandler(this.hJ1044TextBox_Leave);
            this.hJ1044TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label389
            // 
            this.label389.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label389.AutoSize = true;
            this.label389.Name = "label389";
            this.label389.Text = "二氧化硫排放达标的工业炉窑数(座)";
            // 
            // hJ1045TextBox
            // 
            this.hJ1045TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1045", true));
            this.hJ1045TextBox.DataType = typeof(decimal);
            this.hJ1045TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1045TextBox.Name = "hJ1045TextBox";
            this.hJ1045TextBox.TabIndex = 21;
            this.hJ1045TextBox.Leave += new System.EventHandler(this.hJ1045TextBox_Leave);
            this.hJ1045TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label387
            // 
            this.label387.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label387.AutoSize = true;
            this.label387.Name = "label387";
            this.label387.Text = "产品1名称";
            // 
            // hJ1046TextBox
            // 
            this.hJ1046TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1046", true));
            this.hJ1046TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1046TextBox.Name = "hJ1046TextBox";
            this.hJ1046TextBox.TabIndex = 22;
            this.hJ1046TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1046TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1046TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label385
            // 
            this.label385.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label385.AutoSize = true;
            this.label385.Name = "label385";
            this.label385.Text = "产品1单位";
            // 
            // hJ1047TextBox
            // 
            this.hJ1047TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1047", true));
            this.hJ1047TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1047TextBox.Name = "hJ1047TextBox";
            this.hJ1047TextBox.TabIndex = 23;
            this.hJ1047TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1047TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1047TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label384
            // 
            this.label384.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label384.AutoSize = true;
            this.label384.Name = "label384";
            this.label384.Text = "产品1产量";
            // 
            // hJ1048TextBox
            // 
            this.hJ1048TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1048", true));
            this.hJ1048TextBox.DataType = typeof(decimal);
            this.hJ1048TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1048TextBox.Name = "hJ1048TextBox";
            this.hJ1048TextBox.TabIndex = 24;
            this.hJ1048TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label383
            // 
            this.label383.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label383.AutoSize = true;
            this.label383.Name = "label383";
            this.label383.Text = "产品2名称";
            // 
            // hJ1049TextBox
            // 
            this.hJ1049TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1049", true));
            this.hJ1049TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1049TextBox.Name = "hJ1049TextBox";
            this.hJ1049TextBox.TabIndex = 25;
            this.hJ1049TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1049TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1049TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label382
            // 
            this.label382.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label382.AutoSize = true;
            this.label382.Name = "label382";
            this.label382.Text = "产品2单位";
            // 
            // hJ1050TextBox
            // 
            this.hJ1050TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1050", true));
            this.hJ1050TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1050TextBox.Name = "hJ1050TextBox";
            this.hJ1050TextBox.TabIndex = 26;
            this.hJ1050TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1050TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1050TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label373
            // 
            this.label373.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label373.AutoSize = true;
            this.label373.Name = "label373";
            this.label373.Text = "产品2产量";
            // 
            // hJ1051TextBox
            // 
            this.hJ1051TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1051", true));
            this.hJ1051TextBox.DataType = typeof(decimal);
            this.hJ1051TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1051TextBox.Name = "hJ1051TextBox";
            this.hJ1051TextBox.TabIndex = 27;
            this.hJ1051TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label288
            // 
            this.label288.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label288.AutoSize = true;
            this.label288.Name = "label288";
            this.label288.Text = "产品3名称";
            // 
            // hJ1052TextBox
            // 
            this.hJ1052TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1052", true));
            this.hJ1052TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1052TextBox.Name = "hJ1052TextBox";
            this.hJ1052TextBox.TabIndex = 28;
            this.hJ1052TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1052TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1052TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label287
            // 
            this.label287.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label287.AutoSize = true;
            this.label287.Name = "label287";
            this.label287.Text = "产品3单位";
            // 
            // hJ1053TextBox
            // 
            this.hJ1053TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1053", true));
            this.hJ1053TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1053TextBox.Name = "hJ1053TextBox";
            this.hJ1053TextBox.TabIndex = 29;
            this.hJ1053TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1053TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1053TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label286
            // 
            this.label286.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label286.AutoSize = true;
            this.label286.Name = "label286";
            this.label286.Text = "产品3产量";
            // 
            // hJ1054TextBox
            // 
            this.hJ1054TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1054", true));
            this.hJ1054TextBox.DataType = typeof(decimal);
            this.hJ1054TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1054TextBox.Name = "hJ1054TextBox";
            this.hJ1054TextBox.TabIndex = 30;
            this.hJ1054TextBox.Leave += new System.EventHandler(this.hJ1054TextBox_Leave);
            this.hJ1054TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.hJ1054TextBox_KeyDown);
            // 
            // label285
            // 
            this.label285.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label285.AutoSize = true;
            this.label285.Name = "label285";
            this.label285.Text = "焦炭消费量(吨)";
            // 
            // HJ1170TextBox
            // 
            this.HJ1170TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1170", true));
            this.HJ1170TextBox.DataType = typeof(decimal);
            this.HJ1170TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HJ1170TextBox.Name = "HJ1170TextBox";
            this.HJ1170TextBox.TabIndex = 31;
            this.HJ1170TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label282
            // 
            this.label282.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label282.AutoSize = true;
            this.label282.Name = "label282";
            this.label282.Text = "其他燃料消费量(吨)";
            // 
            // HJ1171TextBox
            // 
            this.HJ1171TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1171", true));
            this.HJ1171TextBox.DataType = typeof(decimal);
            this.HJ1171TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HJ1171TextBox.Name = "HJ1171TextBox";
            this.HJ1171TextBox.TabIndex = 32;
            this.HJ1171TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label281
            // 
            this.label281.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label281.AutoSize = true;
            this.label281.Name = "label281";
            this.label281.Text = "主要有毒有害原辅材料1名称";
            // 
            // hJ1055TextBox
            // 
            this.hJ1055TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1055", true));
            this.hJ1055TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1055TextBox.Name = "hJ1055TextBox";
            this.hJ1055TextBox.TabIndex = 0;
            this.hJ1055TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1055TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1055TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label280
            // 
            this.label280.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label280.AutoSize = true;
            this.label280.Name = "label280";
            this.label280.Text = "主要有毒有害原辅材料1单位";
            // 
            // hJ1056TextBox
            // 
            this.hJ1056TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1056", true));
            this.hJ1056TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1056TextBox.Name = "hJ1056TextBox";
            this.hJ1056TextBox.TabIndex = 1;
            this.hJ1056TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1056TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1056TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label279
            // 
            this.label279.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label279.AutoSize = true;
            this.label279.Name = "label279";
            this.label279.Text = "主要有毒有害原辅材料1用量";
            // 
            // hJ1057TextBox
            // 
            this.hJ1057TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1057", true));
            this.hJ1057TextBox.DataType = typeof(decimal);
            this.hJ1057TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1057TextBox.Name = "hJ1057TextBox";
            this.hJ1057TextBox.TabIndex = 2;
            this.hJ1057TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label278
            // 
            this.label278.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label278.AutoSize = true;
            this.label278.Name = "label278";
            this.label278.Text = "主要有毒有害原辅材料2名称";
            // 
            // hJ1058TextBox
            // 
            this.hJ1058TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1058", true));
            this.hJ1058TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1058TextBox.Name = "hJ1058TextBox";
            this.hJ1058TextBox.TabIndex = 3;
            this.hJ1058TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1058TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1058TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label120
            // 
            this.label120.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label120.AutoSize = true;
            this.label120.Name = "label120";
            this.label120.Text = "主要有毒有害原辅材料2单位";
            // 
            // hJ1059TextBox
            // 
            this.hJ1059TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1059", true));
            this.hJ1059TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1059TextBox.Name = "hJ1059TextBox";
            this.hJ1059TextBox.TabIndex = 4;
            this.hJ1059TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1059TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1059TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label119
            // 
            this.label119.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label119.AutoSize = true;
            this.label119.Name = "label119";
            this.label119.Text = "主要有毒有害原辅材料2用量";
            // 
            // hJ1060TextBox
            // 
            this.hJ1060TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1060", true));
            this.hJ1060TextBox.DataType = typeof(decimal);
            this.hJ1060TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1060TextBox.Name = "hJ1060TextBox";
            this.hJ1060TextBox.TabIndex = 5;
            this.hJ1060TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label118
            // 
            this.label118.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label118.AutoSize = true;
            this.label118.Name = "label118";
            this.label118.Text = "主要有毒有害原辅材料3名称";
            // 
            // hJ1061TextBox
            // 
            this.hJ1061TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1061", true));
            this.hJ1061TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1061TextBox.Name = "hJ1061TextBox";
            this.hJ1061TextBox.TabIndex = 6;
            this.hJ1061TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1061TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1061TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label117
            // 
            this.label117.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label117.AutoSize = true;
            this.label117.Name = "label117";
            this.label117.Text = "主要有毒有害原辅材料3单位";
            // 
            // hJ1062TextBox
            // 
            this.hJ1062TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1062", true));
            this.hJ1062TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1062TextBox.Name = "hJ1062TextBox";
            this.hJ1062TextBox.TabIndex = 7;
            this.hJ1062TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1062TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1062TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label60.AutoSize = true;
            this.label60.Name = "label60";
            this.label60.Text = "主要有毒有害原辅材料3用量";
            // 
            // hJ1063TextBox
            // 
            this.hJ1063TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1063", true));
            this.hJ1063TextBox.DataType = typeof(decimal);
            this.hJ1063TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1063TextBox.Name = "hJ1063TextBox";
            this.hJ1063TextBox.TabIndex = 8;
            this.hJ1063TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label62
            // 
            this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label62.AutoSize = true;
            this.label62.Name = "label62";
            this.label62.Text = "污水排放口数(个)";
            // 
            // hJ1064TextBox
            // 
            this.hJ1064TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1064", true));
            this.hJ1064TextBox.DataType = typeof(decimal);
            this.hJ1064TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1064TextBox.Name = "hJ1064TextBox";
            this.hJ1064TextBox.TabIndex = 9;
            this.hJ1064TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label63
            // 
            this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label63.AutoSize = true;
            this.label63.Name = "label63";
            this.label63.Text = "直排海的污水排放口数(个)";
            // 
            // hJ1065TextBox
            // 
            this.hJ1065TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1065", true));
            this.hJ1065TextBox.DataType = typeof(decimal);
            this.hJ1065TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1065TextBox.Name = "hJ1065TextBox";
            this.hJ1065TextBox.TabIndex = 10;
            this.hJ1065TextBox.Leave += new System.EventHandler(this.hJ1065TextBox_Leave);
            this.hJ1065TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label67
            // 
            this.label67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label67.AutoSize = true;
            this.label67.Name = "label67";
            this.label67.Text = "废水污染物在线监测仪器套数(套)";
            // 
            // hJ1066TextBox
            // 
            this.hJ1066TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1066", true));
            this.hJ1066TextBox.DataType = typeof(decimal);
            this.hJ1066TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1066TextBox.Name = "hJ1066TextBox";
            this.hJ1066TextBox.TabIndex = 11;
            this.hJ1066TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label65
            // 
            this.label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label65.AutoSize = true;
            this.label65.Name = "label65";
            this.label65.Text = "废气污染物在线监测仪器套数(套)";
            // 
            // hJ1067TextBox
            // 
            this.hJ1067TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1067", true));
            this.hJ1067TextBox.DataType = typeof(decimal);
            this.hJ1067TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1067TextBox.Name = "hJ1067TextBox";
            this.hJ1067TextBox.TabIndex = 12;
            this.hJ1067TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label290
            // 
            this.label290.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label290.AutoSize = true;
            this.label290.Name = "label290";
            this.label290.Text = "废水治理设施数(套)";
            // 
            // hJ1068TextBox
            // 
            this.hJ1068TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1068", true));
            this.hJ1068TextBox.DataType = typeof(decimal);
            this.hJ1068TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1068TextBox.Name = "hJ1068TextBox";
            this.hJ1068TextBox.TabIndex = 13;
            this.hJ1068TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label291
            // 
            this.label291.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label291.AutoSize = true;
            this.label291.Name = "label291";
            this.label291.Text = "废水治理设施处理能力(吨/日)";
            // 
            // hJ1069TextBox
            // 
            this.hJ1069TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1069", true));
            this.hJ1069TextBox.DataType = typeof(decimal);
            this.hJ1069TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1069TextBox.Name = "hJ1069TextBox";
            this.hJ1069TextBox.TabIndex = 14;
            this.hJ1069TextBox.Leave += new System.EventHandler(this.hJ1069TextBox_Leave);
            this.hJ1069TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label296
            // 
            this.label296.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label296.AutoSize = true;
            this.label296.Name = "label296";
            this.label296.Text = "废水治理设施运行费用(万元)";
            // 
            // hJ1070TextBox
            // 
            this.hJ1070TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1070", true));
            this.hJ1070TextBox.DataType = typeof(decimal);
            this.hJ1070TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1070TextBox.Name = "hJ1070TextBox";
            this.hJ1070TextBox.TabIndex = 15;
            this.hJ1070TextBox.Leave += new System.EventHandler(this.hJ1070TextBox_Leave);
            this.hJ1070TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label295
            // 
            this.label295.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label295.AutoSize = true;
            this.label295.Name = "label295";
            this.label295.Text = "工业废水处理量(吨)";
            // 
            // hJ1071TextBox
            // 
            this.hJ1071TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1071", true));
            this.hJ1071TextBox.DataType = typeof(decimal);
            this.hJ1071TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1071TextBox.Name = "hJ1071TextBox";
            this.hJ1071TextBox.TabIndex = 16;
            this.hJ1071TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label294
            // 
            this.label294.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label294.AutoSize = true;
            this.label294.Name = "label294";
            this.label294.Text = "工业废水排放量(吨)";
            // 
            // hJ1072TextBox
            // 
            this.hJ1072TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1072", true));
            this.hJ1072TextBox.DataType = typeof(decimal);
            this.hJ1072TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1072TextBox.Name = "hJ1072TextBox";
            this.hJ1072TextBox.TabIndex = 17;
            this.hJ1072TextBox.Leave += new System.EventHandler(this.hJ1072TextBox_Leave);
            this.hJ1072TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label293
            // 
            this.label293.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label293.AutoSize = true;
            this.label293.Name = "label293";
            this.label293.Text = "其中：直接排入海的(吨)";
            // 
            // hJ1073TextBox
            // 
            this.hJ1073TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1073", true));
            this.hJ1073TextBox.DataType = typeof(decimal);
            this.hJ1073TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1073TextBox.Name = "hJ1073TextBox";
            this.hJ1073TextBox.TabIndex = 18;
            this.hJ1073TextBox.Leave += new System.EventHandler(this.hJ1073TextBox_Leave);
            this.hJ1073TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label297
            // 
            this.label297.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label297.AutoSize = true;
            this.label297.Name = "label297";
            this.label297.Text = "排入污水处理厂的(吨)";
            // 
            // hJ1074TextBox
            // 
            this.hJ1074TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1074", true));
            this.hJ1074TextBox.DataType = typeof(decimal);
            this.hJ1074TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1074TextBox.Name = "hJ1074TextBox";
            this.hJ1074TextBox.TabIndex = 19;
            this.hJ1074TextBox.Leave += new System.EventHandler(this.hJ1074TextBox_Leave);
            this.hJ1074TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label36.AutoSize = true;
            this.label36.Name = "label36";
            this.label36.Text = "排入污水处理厂的COD浓度(mg/L)";
            // 
            // hJ1075TextBox
            // 
            this.hJ1075TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1075", true));
            this.hJ1075TextBox.DataType = typeof(decimal);
            this.hJ1075TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1075TextBox.Name = "hJ1075TextBox";
            this.hJ1075TextBox.TabIndex = 20;
            this.hJ1075TextBox.Leave += new System.EventHandler(this.hJ1075TextBox_Leave);
            this.hJ1075TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            this.label37.Text = "排入污水处理厂的氨氮浓度(mg/L)";
            // 
            // hJ1076TextBox
            // 
            this.hJ1076TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1076", true));
            this.hJ1076TextBox.DataType = typeof(decimal);
            this.hJ1076TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1076TextBox.Name = "hJ1076TextBox";
            this.hJ1076TextBox.TabIndex = 21;
            this.hJ1076TextBox.Leave += new System.EventHandler(this.hJ1076TextBox_Leave);
            this.hJ1076TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.Name = "label35";
            this.label35.Text = "工业废水排放达标量(吨)";
            // 
            // hJ1077TextBox
            // 
            this.hJ1077TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1077", true));
            this.hJ1077TextBox.DataType = typeof(decimal);
            this.hJ1077TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1077TextBox.Name = "hJ1077TextBox";
            this.hJ1077TextBox.TabIndex = 22;
            this.hJ1077TextBox.Leave += new System.EventHandler(this.hJ1077TextBox_Leave);
            this.hJ1077TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.Name = "label34";
            this.label34.Text = "化学需氧量(去除量) (千克)";
            // 
            // hJ1078TextBox
            // 
            this.hJ1078TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1078", true));
            this.hJ1078TextBox.DataType = typeof(decimal);
            this.hJ1078TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1078TextBox.Name = "hJ1078TextBox";
            this.hJ1078TextBox.TabIndex = 23;
            this.hJ1078TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            this.label31.Text = "其中：当年新增设施去除的(千克)";
            // 
            // hJ1079TextBox
            // 
            this.hJ1079TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1079", true));
            this.hJ1079TextBox.DataType = typeof(decimal);
            this.hJ1079TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1079TextBox.Name = "hJ1079TextBox";
            this.hJ1079TextBox.TabIndex = 24;
            this.hJ1079TextBox.Leave += new System.EventHandler(this.hJ1079TextBox_Leave);
            this.hJ1079TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label388
            // 
            this.label388.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label388.AutoSize = true;
            this.label388.Name = "label388";
            this.label388.Text = "氨氮(去除量) (千克)";
            // 
            // hJ1080TextBox
            // 
            this.hJ1080TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1080", true));
            this.hJ1080TextBox.DataType = typeof(decimal);
            this.hJ1080TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1080TextBox.Name = "hJ1080TextBox";
            this.hJ1080TextBox.TabIndex = 25;
            this.hJ1080TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label386
            // 
            this.label386.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label386.AutoSize = true;
            this.label386.Name = "label386";
            this.label386.Text = "石油类(千克)";
            // 
            // hJ1081TextBox
            // 
            this.hJ1081TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1081", true));
            this.hJ1081TextBox.DataType = typeof(decimal);
            this.hJ1081TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1081TextBox.Name = "hJ1081TextBox";
            this.hJ1081TextBox.TabIndex = 26;
            this.hJ1081TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label284
            // 
            this.label284.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label284.AutoSize = true;
            this.label284.Name = "label284";
            this.label284.Text = "挥发酚(千克)";
            // 
            // hJ1082TextBox
            // 
            this.hJ1082TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1082", true));
            this.hJ1082TextBox.DataType = typeof(decimal);
            this.hJ1082TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1082TextBox.Name = "hJ1082TextBox";
            this.hJ1082TextBox.TabIndex = 27;
            this.hJ1082TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "氰化物(千克)";
            // 
            // hJ1083TextBox
            // 
            this.hJ1083TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1083", true));
            this.hJ1083TextBox.DataType = typeof(decimal);
            this.hJ1083TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1083TextBox.Name = "hJ1083TextBox";
            this.hJ1083TextBox.TabIndex = 28;
            this.hJ1083TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label80
            // 
            this.label80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label80.AutoSize = true;
            this.label80.Name = "label80";
            this.label80.Text = "工业废水中污染物排放量其中：化学需氧量(排放量) (千克)";
            // 
            // hJ1084TextBox
            // 
            this.hJ1084TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1084", true));
            this.hJ1084TextBox.DataType = typeof(decimal);
            this.hJ1084TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1084TextBox.Name = "hJ1084TextBox";
            this.hJ1084TextBox.TabIndex = 29;
            this.hJ1084TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label54.AutoSize = true;
            this.label54.Name = "label54";
            this.label54.Text = "氨氮(排放量) (千克)";
            // 
            // hJ1085TextBox
            // 
            this.hJ1085TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1085", true));
            this.hJ1085TextBox.DataType = typeof(decimal);
            this.hJ1085TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1085TextBox.Name = "hJ1085TextBox";
            this.hJ1085TextBox.TabIndex = 30;
            this.hJ1085TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label53
            // 
            this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label53.AutoSize = true;
            this.label53.Name = "label53";
            this.label53.Text = "石油类(排放量) (千克)";
            // 
            // hJ1086TextBox
            // 
            this.hJ1086TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1086", true));
            this.hJ1086TextBox.DataType = typeof(decimal);
            this.hJ1086TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1086TextBox.Name = "hJ1086TextBox";
            this.hJ1086TextBox.TabIndex = 31;
            this.hJ1086TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label52.AutoSize = true;
            this.label52.Name = "label52";
            this.label52.Text = "挥发酚(排放量) (千克)";
            // 
            // hJ1087TextBox
            // 
            this.hJ1087TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1087", true));
            this.hJ1087TextBox.DataType = typeof(decimal);
            this.hJ1087TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1087TextBox.Name = "hJ1087TextBox";
            this.hJ1087TextBox.TabIndex = 32;
            this.hJ1087TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label51
            // 
            this.label51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label51.AutoSize = true;
            this.label51.Name = "label51";
            this.label51.Text = "氰化物(排放量) (千克)";
            // 
            // hJ1088TextBox
            // 
            this.hJ1088TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1088", true));
            this.hJ1088TextBox.DataType = typeof(decimal);
            this.hJ1088TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1088TextBox.Name = "hJ1088TextBox";
            this.hJ1088TextBox.TabIndex = 33;
            this.hJ1088TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label50
            // 
            this.label50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label50.AutoSize = true;
            this.label50.Name = "label50";
            this.label50.Text = "砷(排放量) (千克)";
            // 
            // hJ1089TextBox
            // 
            this.hJ1089TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1089", true));
            this.hJ1089TextBox.DataType = typeof(decimal);
            this.hJ1089TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1089TextBox.Name = "hJ1089TextBox";
            this.hJ1089TextBox.TabIndex = 34;
            this.hJ1089TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "铅(排放量) (千克)";
            // 
            // hJ1090TextBox
            // 
            this.hJ1090TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1090", true));
            this.hJ1090TextBox.DataType = typeof(decimal);
            this.hJ1090TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1090TextBox.Name = "hJ1090TextBox";
            this.hJ1090TextBox.TabIndex = 35;
            this.hJ1090TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Text = "汞(排放量) (千克)";
            // 
            // hJ1091TextBox
            // 
            this.hJ1091TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1091", true));
            this.hJ1091TextBox.DataType = typeof(decimal);
            this.hJ1091TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1091TextBox.Name = "hJ1091TextBox";
            this.hJ1091TextBox.TabIndex = 36;
            this.hJ1091TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label49.AutoSize = true;
            this.label49.Name = "label49";
            this.label49.Text = "镉(排放量) (千克)";
            // 
            // hJ1092TextBox
            // 
            this.hJ1092TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1092", true));
            this.hJ1092TextBox.DataType = typeof(decimal);
            this.hJ1092TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1092TextBox.Name = "hJ1092TextBox";
            this.hJ1092TextBox.TabIndex = 37;
            this.hJ1092TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Text = "六价铬(排放量) (千克)";
            // 
            // hJ1093TextBox
            // 
            this.hJ1093TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1093", true));
            this.hJ1093TextBox.DataType = typeof(decimal);
            this.hJ1093TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1093TextBox.Name = "hJ1093TextBox";
            this.hJ1093TextBox.TabIndex = 38;
            this.hJ1093TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label338
            // 
            this.label338.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label338.AutoSize = true;
            this.label338.Name = "label338";
            this.label338.Text = "工业废气排放量(万标立方米)";
            // 
            // hJ1094TextBox
            // 
            this.hJ1094TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1094", true));
            this.hJ1094TextBox.DataType = typeof(decimal);
            this.hJ1094TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1094TextBox.Name = "hJ1094TextBox";
            this.hJ1094TextBox.TabIndex = 39;
            this.hJ1094TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Text = "燃料燃烧过程中废气排放量(万标立方米)";
            // 
            // hJ1095TextBox
            // 
            this.hJ1095TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1095", true));
            this.hJ1095TextBox.DataType = typeof(decimal);
            this.hJ1095TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1095TextBox.Name = "hJ1095TextBox";
            this.hJ1095TextBox.TabIndex = 40;
            this.hJ1095TextBox.Leave += new System.EventHandler(this.hJ1095TextBox_Leave);
            this.hJ1095TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Text = "生产工艺过程中废气排放量(万标立方米)";
            // 
            // hJ1096TextBox
            // 
            this.hJ1096TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1096", true));
            this.hJ1096TextBox.DataType = typeof(decimal);
            this.hJ1096TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1096TextBox.Name = "hJ1096TextBox";
            this.hJ1096TextBox.TabIndex = 41;
            this.hJ1096TextBox.Leave += new System.EventHandler(this.hJ1096TextBox_Leave);
            this.hJ1096TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label46.AutoSize = true;
            this.label46.Name = "label46";
            this.label46.Text = "废气治理设施数(套)";
            // 
            // hJ1097TextBox
            // 
            this.hJ1097TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1097", true));
            this.hJ1097TextBox.DataType = typeof(decimal);
            this.hJ1097TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1097TextBox.Name = "hJ1097TextBox";
            this.hJ1097TextBox.TabIndex = 42;
            this.hJ1097TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "其中：脱硫设施数(套)";
            // 
            // hJ1098TextBox
            // 
            this.hJ1098TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1098", true));
            this.hJ1098TextBox.DataType = typeof(decimal);
            this.hJ1098TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1098TextBox.Name = "hJ1098TextBox";
            this.hJ1098TextBox.TabIndex = 43;
            this.hJ1098TextBox.Leave += new System.EventHandler(this.hJ1098TextBox_Leave);
            this.hJ1098TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.Name = "label42";
            this.label42.Text = "废气治理设施处理能力(标立方米/时)";
            // 
            // hJ1099TextBox
            // 
            this.hJ1099TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1099", true));
            this.hJ1099TextBox.DataType = typeof(decimal);
            this.hJ1099TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1099TextBox.Name = "hJ1099TextBox";
            this.hJ1099TextBox.TabIndex = 44;
            this.hJ1099TextBox.Leave += new System.EventHandler(this.hJ1099TextBox_Leave);
            this.hJ1099TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.AutoSize = true;
            this.label39.Name = "label39";
            this.label39.Text = "其中：脱硫设施脱硫能力(千克/时)";
            // 
            // hJ1100TextBox
            // 
            this.hJ1100TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1100", true));
            this.hJ1100TextBox.DataType = typeof(decimal);
            this.hJ1100TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1100TextBox.Name = "hJ1100TextBox";
            this.hJ1100TextBox.TabIndex = 45;
            this.hJ1100TextBox.Leave += new System.EventHandler(this.hJ1100TextBox_Leave);
            this.hJ1100TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            this.label38.Text = "废气治理设施运行费用(万元)";
            // 
            // hJ1101TextBox
            // 
            this.hJ1101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1101", true));
            this.hJ1101TextBox.DataType = typeof(decimal);
            this.hJ1101TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1101TextBox.Name = "hJ1101TextBox";
            this.hJ1101TextBox.TabIndex = 46;
            this.hJ1101TextBox.Leave += new System.EventHandler(this.hJ1101TextBox_Leave);
            this.hJ1101TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.Text = "其中：脱硫设施运行费用(万元)";
            // 
            // hJ1102TextBox
            // 
            this.hJ1102TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1102", true));
            this.hJ1102TextBox.DataType = typeof(decimal);
            this.hJ1102TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1102TextBox.Name = "hJ1102TextBox";
            this.hJ1102TextBox.TabIndex = 47;
            this.hJ1102TextBox.Leave += new System.EventHandler(this.hJ1102TextBox_Leave);
            this.hJ1102TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            this.label24.Text = "二氧化硫去除量(千克)";
            // 
            // hJ1103TextBox
            // 
            this.hJ1103TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1103", true));
            this.hJ1103TextBox.DataType = typeof(decimal);
            this.hJ1103TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1103TextBox.Name = "hJ1103TextBox";
            this.hJ1103TextBox.TabIndex = 48;
            this.hJ1103TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label45.AutoSize = true;
            this.label45.Name = "label45";
            this.label45.Text = "其中：燃料燃烧过程中去除的(千克)";
            // 
            // hJ1104TextBox
            // 
            this.hJ1104TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1104", true));
            this.hJ1104TextBox.DataType = typeof(decimal);
            this.hJ1104TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1104TextBox.Name = "hJ1104TextBox";
            this.hJ1104TextBox.TabIndex = 49;
            this.hJ1104TextBox.Leave += new System.EventHandler(this.hJ1104TextBox_Leave);
            this.hJ1104TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label337
            // 
            this.label337.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label337.AutoSize = true;
            this.label337.Name = "label337";
            this.label337.Text = "生产工艺过程中去除量(千克)";
            // 
            // hJ1105TextBox
            // 
            this.hJ1105TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1105", true));
            this.hJ1105TextBox.DataType = typeof(decimal);
            this.hJ1105TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1105TextBox.Name = "hJ1105TextBox";
            this.hJ1105TextBox.TabIndex = 50;
            this.hJ1105TextBox.Leave += new System.EventHandler(this.hJ1105TextBox_Leave);
            this.hJ1105TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label115
            // 
            this.label115.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label115.AutoSize = true;
            this.label115.Name = "label115";
            this.label115.Text = "其中：当年新增设施去除量(千克)";
            // 
            // hJ1106TextBox
            // 
            this.hJ1106TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1106", true));
            this.hJ1106TextBox.DataType = typeof(decimal);
            this.hJ1106TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1106TextBox.Name = "hJ1106TextBox";
            this.hJ1106TextBox.TabIndex = 51;
            this.hJ1106TextBox.Leave += new System.EventHandler(this.hJ1106TextBox_Leave);
            this.hJ1106TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Text = "二氧化硫排放量(千克)";
            // 
            // hJ1107TextBox
            // 
            this.hJ1107TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1107", true));
            this.hJ1107TextBox.DataType = typeof(decimal);
            this.hJ1107TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1107TextBox.Name = "hJ1107TextBox";
            this.hJ1107TextBox.TabIndex = 52;
            this.hJ1107TextBox.Leave += new System.EventHandler(this.hJ1107TextBox_Leave);
            this.hJ1107TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label91
            // 
            this.label91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label91.AutoSize = true;
            this.label91.Name = "label91";
            this.label91.Text = "其中：燃料燃烧过程中排放量(千克)";
            // 
            // hJ1108TextBox
            // 
            this.hJ1108TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1108", true));
            this.hJ1108TextBox.DataType = typeof(decimal);
            this.hJ1108TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1108TextBox.Name = "hJ1108TextBox";
            this.hJ1108TextBox.TabIndex = 53;
            this.hJ1108TextBox.Leave += new System.EventHandler(this.hJ1108TextBox_Leave);
            this.hJ1108TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label92
            // 
            this.label92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label92.AutoSize = true;
            this.label92.Name = "label92";
            this.label92.Text = "其中：燃烧过程中排放达标量(千克)";
            // 
            // hJ1109TextBox
            // 
            this.hJ1109TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1109", true));
            this.hJ1109TextBox.DataType = typeof(decimal);
            this.hJ1109TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1109TextBox.Name = "hJ1109TextBox";
            this.hJ1109TextBox.TabIndex = 54;
            this.hJ1109TextBox.Leave += new System.EventHandler(this.hJ1109TextBox_Leave);
            this.hJ1109TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.hJ1109TextBox_KeyDown);
            // 
            // label93
            // 
            this.label93.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label93.AutoSize = true;
            this.label93.Name = "label93";
            this.label93.Text = "其中：生产工艺过程中排放量(千克)";
            // 
            // hJ1110TextBox
            // 
            this.hJ1110TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1110", true));
            this.hJ1110TextBox.DataType = typeof(decimal);
            this.hJ1110TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1110TextBox.Name = "hJ1110TextBox";
            this.hJ1110TextBox.TabIndex = 0;
            this.hJ1110TextBox.Leave += new System.EventHandler(this.hJ1110TextBox_Leave);
            this.hJ1110TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label94
            // 
            this.label94.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label94.AutoSize = true;
            this.label94.Name = "label94";
            this.label94.Text = "其中：生产工艺中排放达标量(千克)";
            // 
            // hJ1111TextBox
            // 
            this.hJ1111TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1111", true));
            this.hJ1111TextBox.DataType = typeof(decimal);
            this.hJ1111TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1111TextBox.Name = "hJ1111TextBox";
            this.hJ1111TextBox.TabIndex = 1;
            this.hJ1111TextBox.Leave += new System.EventHandler(this.hJ1111TextBox_Leave);
            this.hJ1111TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label95
            // 
            this.label95.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label95.AutoSize = true;
            this.label95.Name = "label95";
            this.label95.Text = "氮氧化物去除量(千克)";
            // 
            // hJ1112TextBox
            // 
            this.hJ1112TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1112", true));
            this.hJ1112TextBox.DataType = typeof(decimal);
            this.hJ1112TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1112TextBox.Name = "hJ1112TextBox";
            this.hJ1112TextBox.TabIndex = 2;
            this.hJ1112TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label96
            // 
            this.label96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label96.AutoSize = true;
            this.label96.Name = "label96";
            this.label96.Text = "氮氧化物排放量(千克)";
            // 
            // hJ1113TextBox
            // 
            this.hJ1113TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1113", true));
            this.hJ1113TextBox.DataType = typeof(decimal);
            this.hJ1113TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1113TextBox.Name = "hJ1113TextBox";
            this.hJ1113TextBox.TabIndex = 3;
            this.hJ1113TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label97
            // 
            this.label97.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label97.AutoSize = true;
            this.label97.Name = "label97";
            this.label97.Text = "其中：氨氮排放达标量(千克)";
            // 
            // hJ1114TextBox
            // 
            this.hJ1114TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1114", true));
            this.hJ1114TextBox.DataType = typeof(decimal);
            this.hJ1114TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1114TextBox.Name = "hJ1114TextBox";
            this.hJ1114TextBox.TabIndex = 4;
            this.hJ1114TextBox.Leave += new System.EventHandler(this.hJ1114TextBox_Leave);
            this.hJ1114TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label112
            // 
            this.label112.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label112.AutoSize = true;
            this.label112.Name = "label112";
            this.label112.Text = "烟尘去除量(千克)";
            // 
            // hJ1115TextBox
            // 
            this.hJ1115TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1115", true));
            this.hJ1115TextBox.DataType = typeof(decimal);
            this.hJ1115TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1115TextBox.Name = "hJ1115TextBox";
            this.hJ1115TextBox.TabIndex = 5;
            this.hJ1115TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label111
            // 
            this.label111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label111.AutoSize = true;
            this.label111.Name = "label111";
            this.label111.Text = "烟尘排放量(千克)";
            // 
            // hJ1116TextBox
            // 
            this.hJ1116TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1116", true));
            this.hJ1116TextBox.DataType = typeof(decimal);
            this.hJ1116TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1116TextBox.Name = "hJ1116TextBox";
            this.hJ1116TextBox.TabIndex = 6;
            this.hJ1116TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label98
            // 
            this.label98.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label98.AutoSize = true;
            this.label98.Name = "label98";
            this.label98.Text = "其中：烟尘排放达标量(千克)";
            // 
            // hJ1117TextBox
            // 
            this.hJ1117TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1117", true));
            this.hJ1117TextBox.DataType = typeof(decimal);
            this.hJ1117TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1117TextBox.Name = "hJ1117TextBox";
            this.hJ1117TextBox.TabIndex = 7;
            this.hJ1117TextBox.Leave += new System.EventHandler(this.hJ1117TextBox_Leave);
            this.hJ1117TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "工业粉尘去除量(千克)";
            // 
            // hJ1118TextBox
            // 
            this.hJ1118TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1118", true));
            this.hJ1118TextBox.DataType = typeof(decimal);
            this.hJ1118TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1118TextBox.Name = "hJ1118TextBox";
            this.hJ1118TextBox.TabIndex = 8;
            this.hJ1118TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "工业粉尘排放量(千克)";
            // 
            // hJ1119TextBox
            // 
            this.hJ1119TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1119", true));
            this.hJ1119TextBox.DataType = typeof(decimal);
            this.hJ1119TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1119TextBox.Name = "hJ1119TextBox";
            this.hJ1119TextBox.TabIndex = 9;
            this.hJ1119TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label55
            // 
            this.label55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label55.AutoSize = true;
            this.label55.Name = "label55";
            this.label55.Text = "其中：粉尘排放达标量(千克)";
            // 
            // hJ1120TextBox
            // 
            this.hJ1120TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1120", true));
            this.hJ1120TextBox.DataType = typeof(decimal);
            this.hJ1120TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1120TextBox.Name = "hJ1120TextBox";
            this.hJ1120TextBox.TabIndex = 10;
            this.hJ1120TextBox.Leave += new System.EventHandler(this.hJ1120TextBox_Leave);
            this.hJ1120TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label102
            // 
            this.label102.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label102.AutoSize = true;
            this.label102.Name = "label102";
            this.label102.Text = "工业固体废物产生量(吨)";
            // 
            // hJ1121TextBox
            // 
            this.hJ1121TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1121", true));
            this.hJ1121TextBox.DataType = typeof(decimal);
            this.hJ1121TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1121TextBox.Name = "hJ1121TextBox";
            this.hJ1121TextBox.TabIndex = 11;
            this.hJ1121TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label104
            // 
            this.label104.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label104.AutoSize = true;
            this.label104.Name = "label104";
            this.label104.Text = "危险废物产生量(吨)";
            // 
            // hJ1122TextBox
            // 
            this.hJ1122TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1122", true));
            this.hJ1122TextBox.DataType = typeof(decimal);
            this.hJ1122TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1122TextBox.Name = "hJ1122TextBox";
            this.hJ1122TextBox.TabIndex = 12;
            this.hJ1122TextBox.Leave += new System.EventHandler(this.hJ1122TextBox_Leave);
            this.hJ1122TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1123Label
            // 
            hJ1123Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1123Label.AutoSize = true;
            hJ1123Label.Name = "hJ1123Label";
            hJ1123Label.Text = "冶炼废渣产生量(吨)";
            // 
            // hJ1123TextBox
            // 
            this.hJ1123TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1123", true));
            this.hJ1123TextBox.DataType = typeof(decimal);
            this.hJ1123TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1123TextBox.Name = "hJ1123TextBox";
            this.hJ1123TextBox.TabIndex = 13;
            this.hJ1123TextBox.Leave += new System.EventHandler(this.hJ1123TextBox_Leave);
            this.hJ1123TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1124Label
            // 
            hJ1124Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1124Label.AutoSize = true;
            hJ1124Label.Name = "hJ1124Label";
            hJ1124Label.Text = "粉煤产生量灰(吨)";
            // 
            // hJ1124TextBox
            // 
            this.hJ1124TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1124", true));
            this.hJ1124TextBox.DataType = typeof(decimal);
            this.hJ1124TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1124TextBox.Name = "hJ1124TextBox";
            this.hJ1124TextBox.TabIndex = 14;
            this.hJ1124TextBox.Leave += new System.EventHandler(this.hJ1124TextBox_Leave);
            this.hJ1124TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1125Label
            // 
            hJ1125Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1125Label.AutoSize = true;
            hJ1125Label.Name = "hJ1125Label";
            hJ1125Label.Text = "炉渣产生量(吨)";
            // 
            // hJ1125TextBox
            // 
            this.hJ1125TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1125", true));
            this.hJ1125TextBox.DataType = typeof(decimal);
            this.hJ1125TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1125TextBox.Name = "hJ1125TextBox";
            this.hJ1125TextBox.TabIndex = 15;
            this.hJ1125TextBox.Leave += new System.EventHandler(this.hJ1125TextBox_Leave);
            this.hJ1125TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1126Label
            // 
            hJ1126Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1126Label.AutoSize = true;
            hJ1126Label.Name = "hJ1126Label";
            hJ1126Label.Text = "煤矸石产生量(吨)";
            // 
            // hJ1126TextBox
            // 
            this.hJ1126TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1126", true));
            this.hJ1126TextBox.DataType = typeof(decimal);
            this.hJ1126TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1126TextBox.Name = "hJ1126TextBox";
            this.hJ1126TextBox.TabIndex = 16;
            this.hJ1126TextBox.Leave += new System.EventHandler(this.hJ1126TextBox_Leave);
            this.hJ1126TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1127Label
            // 
            hJ1127Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1127Label.AutoSize = true;
            hJ1127Label.Name = "hJ1127Label";
            hJ1127Label.Text = "尾矿产生量(吨)";
            // 
            // hJ1127TextBox
            // 
            this.hJ1127TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1127", true));
            this.hJ1127TextBox.DataType = typeof(decimal);
            this.hJ1127TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1127TextBox.Name = "hJ1127TextBox";
            this.hJ1127TextBox.TabIndex = 17;
            this.hJ1127TextBox.Leave += new System.EventHandler(this.hJ1127TextBox_Leave);
            this.hJ1127TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1128Label
            // 
            hJ1128Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1128Label.AutoSize = true;
            hJ1128Label.Name = "hJ1128Label";
            hJ1128Label.Text = "放射性废物产生量(吨)";
            // 
            // hJ1128TextBox
            // 
            this.hJ1128TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1128", true));
            this.hJ1128TextBox.DataType = typeof(decimal);
            this.hJ1128TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1128TextBox.Name = "hJ1128TextBox";
            this.hJ1128TextBox.TabIndex = 18;
            this.hJ1128TextBox.Leave += new System.EventHandler(this.hJ1128TextBox_Leave);
            this.hJ1128TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1129Label
            // 
            hJ1129Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1129Label.AutoSize = true;
            hJ1129Label.Name = "hJ1129Label";
            hJ1129Label.Text = "脱硫石膏产生量(吨)";
            // 
            // hJ1129TextBox
            // 
            this.hJ1129TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1129", true));
            this.hJ1129TextBox.DataType = typeof(decimal);
            this.hJ1129TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1129TextBox.Name = "hJ1129TextBox";
            this.hJ1129TextBox.TabIndex = 19;
            this.hJ1129TextBox.Leave += new System.EventHandler(this.hJ1129TextBox_Leave);
            this.hJ1129TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1130Label
            // 
            hJ1130Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1130Label.AutoSize = true;
            hJ1130Label.Name = "hJ1130Label";
            hJ1130Label.Text = "其他废物产生量(吨)";
            // 
            // hJ1130TextBox
            // 
            this.hJ1130TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1130", true));
            this.hJ1130TextBox.DataType = typeof(decimal);
            this.hJ1130TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1130TextBox.Name = "hJ1130TextBox";
            this.hJ1130TextBox.TabIndex = 20;
            this.hJ1130TextBox.Leave += new System.EventHandler(this.hJ1130TextBox_Leave);
            this.hJ1130TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1131Label
            // 
            hJ1131Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1131Label.AutoSize = true;
            hJ1131Label.Name = "hJ1131Label";
            hJ1131Label.Text = "工业固体废物综合利用量(吨)";
            // 
            // hJ1131TextBox
            // 
            this.hJ1131TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1131", true));
            this.hJ1131TextBox.DataType = typeof(decimal);
            this.hJ1131TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1131TextBox.Name = "hJ1131TextBox";
            this.hJ1131TextBox.TabIndex = 21;
            this.hJ1131TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1132Label
            // 
            hJ1132Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1132Label.AutoSize = true;
            hJ1132Label.Name = "hJ1132Label";
            hJ1132Label.Text = "危险废物综合利用量(吨)";
            // 
            // hJ1132TextBox
            // 
            this.hJ1132TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1132", true));
            this.hJ1132TextBox.DataType = typeof(decimal);
            this.hJ1132TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1132TextBox.Name = "hJ1132TextBox";
            this.hJ1132TextBox.TabIndex = 22;
            this.hJ1132TextBox.Leave += new System.EventHandler(this.hJ1132TextBox_Leave);
            this.hJ1132TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1133Label
            // 
            hJ1133Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1133Label.AutoSize = true;
            hJ1133Label.Name = "hJ1133Label";
            hJ1133Label.Text = "冶炼废渣综合利用量(吨)";
            // 
            // hJ1133TextBox
            // 
            this.hJ1133TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1133", true));
            this.hJ1133TextBox.DataType = typeof(decimal);
            this.hJ1133TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1133TextBox.Name = "hJ1133TextBox";
            this.hJ1133TextBox.TabIndex = 23;
            this.hJ1133TextBox.Leave += new System.EventHandler(this.hJ1133TextBox_Leave);
            this.hJ1133TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1134Label
            // 
            hJ1134Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1134Label.AutoSize = true;
            hJ1134Label.Name = "hJ1134Label";
            hJ1134Label.Text = "粉煤灰综合利用量(吨)";
            // 
            // hJ1134TextBox
            // 
            this.hJ1134TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1134", true));
            this.hJ1134TextBox.DataType = typeof(decimal);
            this.hJ1134TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1134TextBox.Name = "hJ1134TextBox";
            this.hJ1134TextBox.TabIndex = 24;
            this.hJ1134TextBox.Leave += new System.EventHandler(this.hJ1134TextBox_Leave);
            this.hJ1134TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1135Label
            // 
            hJ1135Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1135Label.AutoSize = true;
            hJ1135Label.Name = "hJ1135Label";
            hJ1135Label.Text = "炉渣综合利用量(吨)";
            // 
            // hJ1135TextBox
            // 
            this.hJ1135TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1135", true));
            this.hJ1135TextBox.DataType = typeof(decimal);
            this.hJ1135TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1135TextBox.Name = "hJ1135TextBox";
            this.hJ1135TextBox.TabIndex = 25;
            this.hJ1135TextBox.Leave += new System.EventHandler(this.hJ1135TextBox_Leave);
            this.hJ1135TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1136Label
            // 
            hJ1136Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1136Label.AutoSize = true;
            hJ1136Label.Name = "hJ1136Label";
            hJ1136Label.Text = "煤矸石综合利用量(吨)";
            // 
            // hJ1136TextBox
            // 
            this.hJ1136TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1136", true));
            this.hJ1136TextBox.DataType = typeof(decimal);
            this.hJ1136TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1136TextBox.Name = "hJ1136TextBox";
            this.hJ1136TextBox.TabIndex = 26;
            this.hJ1136TextBox.Leave += new System.EventHandler(this.hJ1136TextBox_Leave);
            this.hJ1136TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1137Label
            // 
            hJ1137Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1137Label.AutoSize = true;
            hJ1137Label.Name = "hJ1137Label";
            hJ1137Label.Text = "尾矿综合利用量(吨)";
            // 
            // hJ1137TextBox
            // 
            this.hJ1137TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1137", true));
            this.hJ1137TextBox.DataType = typeof(decimal);
            this.hJ1137TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1137TextBox.Name = "hJ1137TextBox";
            this.hJ1137TextBox.TabIndex = 27;
            this.hJ1137TextBox.Leave += new System.EventHandler(this.hJ1137TextBox_Leave);
            this.hJ1137TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1138Label
            // 
            hJ1138Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1138Label.AutoSize = true;
            hJ1138Label.Name = "hJ1138Label";
            hJ1138Label.Text = "脱硫石膏综合利用量(吨)";
            // 
            // hJ1138TextBox
            // 
            this.hJ1138TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1138", true));
            this.hJ1138TextBox.DataType = typeof(decimal);
            this.hJ1138TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1138TextBox.Name = "hJ1138TextBox";
            this.hJ1138TextBox.TabIndex = 28;
            this.hJ1138TextBox.Leave += new System.EventHandler(this.hJ1138TextBox_Leave);
            this.hJ1138TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1139Label
            // 
            hJ1139Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1139Label.AutoSize = true;
            hJ1139Label.Name = "hJ1139Label";
            hJ1139Label.Text = "其他废物综合利用量(吨)";
            // 
            // hJ1139TextBox
            // 
            this.hJ1139TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1139", true));
            this.hJ1139TextBox.DataType = typeof(decimal);
            this.hJ1139TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1139TextBox.Name = "hJ1139TextBox";
            this.hJ1139TextBox.TabIndex = 29;
            this.hJ1139TextBox.Leave += new System.EventHandler(this.hJ1139TextBox_Leave);
            this.hJ1139TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1140Label
            // 
            hJ1140Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1140Label.AutoSize = true;
            hJ1140Label.Name = "hJ1140Label";
            hJ1140Label.Text = "其中：综合利用往年贮存量(吨)";
            // 
            // hJ1140TextBox
            // 
            this.hJ1140TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1140", true));
            this.hJ1140TextBox.DataType = typeof(decimal);
            this.hJ1140TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1140TextBox.Name = "hJ1140TextBox";
            this.hJ1140TextBox.TabIndex = 30;
            this.hJ1140TextBox.Leave += new System.EventHandler(this.hJ1140TextBox_Leave);
            this.hJ1140TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1141Label
            // 
            hJ1141Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1141Label.AutoSize = true;
            hJ1141Label.Name = "hJ1141Label";
            hJ1141Label.Text = "工业固体废物贮存量(吨)";
            // 
            // hJ1141TextBox
            // 
            this.hJ1141TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1141", true));
            this.hJ1141TextBox.DataType = typeof(decimal);
            this.hJ1141TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1141TextBox.Name = "hJ1141TextBox";
            this.hJ1141TextBox.TabIndex = 31;
            this.hJ1141TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1142Label
            // 
            hJ1142Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1142Label.AutoSize = true;
            hJ1142Label.Name = "hJ1142Label";
            hJ1142Label.Text = "其中：危险废物贮存量(吨)";
            // 
            // hJ1142TextBox
            // 
            this.hJ1142TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1142", true));
            this.hJ1142TextBox.DataType = typeof(decimal);
            this.hJ1142TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1142TextBox.Name = "hJ1142TextBox";
            this.hJ1142TextBox.TabIndex = 32;
            this.hJ1142TextBox.Leave += new System.EventHandler(this.hJ1142TextBox_Leave);
            this.hJ1142TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1143Label
            // 
            hJ1143Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1143Label.AutoSize = true;
            hJ1143Label.Name = "hJ1143Label";
            hJ1143Label.Text = "工业固体废物处置量(吨)";
            // 
            // hJ1143TextBox
            // 
            this.hJ1143TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1143", true));
            this.hJ1143TextBox.DataType = typeof(decimal);
            this.hJ1143TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1143TextBox.Name = "hJ1143TextBox";
            this.hJ1143TextBox.TabIndex = 33;
            this.hJ1143TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1144Label
            // 
            hJ1144Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1144Label.AutoSize = true;
            hJ1144Label.Name = "hJ1144Label";
            hJ1144Label.Text = "其中：危险废物处置量(吨)";
            // 
            // hJ1144TextBox
            // 
            this.hJ1144TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1144", true));
            this.hJ1144TextBox.DataType = typeof(decimal);
            this.hJ1144TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1144TextBox.Name = "hJ1144TextBox";
            this.hJ1144TextBox.TabIndex = 34;
            this.hJ1144TextBox.Leave += new System.EventHandler(this.hJ1144TextBox_Leave);
            this.hJ1144TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1145Label
            // 
            hJ1145Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1145Label.AutoSize = true;
            hJ1145Label.Name = "hJ1145Label";
            hJ1145Label.Text = "其中：送往集中处置厂处置量(吨)";
            // 
            // hJ1145TextBox
            // 
            this.hJ1145TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1145", true));
            this.hJ1145TextBox.DataType = typeof(decimal);
            this.hJ1145TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1145TextBox.Name = "hJ1145TextBox";
            this.hJ1145TextBox.TabIndex = 35;
            this.hJ1145TextBox.Leave += new System.EventHandler(this.hJ1145TextBox_Leave);
            this.hJ1145TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1146Label
            // 
            hJ1146Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1146Label.AutoSize = true;
            hJ1146Label.Name = "hJ1146Label";
            hJ1146Label.Text = "其中：处置往年贮存量(吨)";
            // 
            // hJ1146TextBox
            // 
            this.hJ1146TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1146", true));
            this.hJ1146TextBox.DataType = typeof(decimal);
            this.hJ1146TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1146TextBox.Name = "hJ1146TextBox";
            this.hJ1146TextBox.TabIndex = 36;
            this.hJ1146TextBox.Leave += new System.EventHandler(this.hJ1146TextBox_Leave);
            this.hJ1146TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1147Label
            // 
            hJ1147Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1147Label.AutoSize = true;
            hJ1147Label.Name = "hJ1147Label";
            hJ1147Label.Text = "工业固体废物排放量(吨)";
            // 
            // hJ1147TextBox
            // 
            this.hJ1147TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1147", true));
            this.hJ1147TextBox.DataType = typeof(decimal);
            this.hJ1147TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1147TextBox.Name = "hJ1147TextBox";
            this.hJ1147TextBox.TabIndex = 37;
            this.hJ1147TextBox.Leave += new System.EventHandler(this.hJ1147TextBox_Leave);
            this.hJ1147TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1148Label
            // 
            hJ1148Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1148Label.AutoSize = true;
            hJ1148Label.Name = "hJ1148Label";
            hJ1148Label.Text = "其中：危险废物排放量(吨)";
            // 
            // hJ1148TextBox
            // 
            this.hJ1148TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1148", true));
            this.hJ1148TextBox.DataType = typeof(decimal);
            this.hJ1148TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1148TextBox.Name = "hJ1148TextBox";
            this.hJ1148TextBox.TabIndex = 38;
            this.hJ1148TextBox.Leave += new System.EventHandler(this.hJ1148TextBox_Leave);
            this.hJ1148TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1149Label
            // 
            hJ1149Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1149Label.AutoSize = true;
            hJ1149Label.Name = "hJ1149Label";
            hJ1149Label.Text = "燃料煤产地1";
            // 
            // hJ1149TextBox
            // 
            this.hJ1149TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1149", true));
            this.hJ1149TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1149TextBox.Name = "hJ1149TextBox";
            this.hJ1149TextBox.TabIndex = 0;
            this.hJ1149TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1149TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1149TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1150Label
            // 
            hJ1150Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1150Label.AutoSize = true;
            hJ1150Label.Name = "hJ1150Label";
            hJ1150Label.Text = "燃料煤消费量1";
            // 
            // hJ1150TextBox
            // 
            this.hJ1150TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1150", true));
            this.hJ1150TextBox.DataType = typeof(decimal);
            this.hJ1150TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1150TextBox.Name = "hJ1150TextBox";
            this.hJ1150TextBox.TabIndex = 1;
            this.hJ1150TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1151Label
            // 
            hJ1151Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1151Label.AutoSize = true;
            hJ1151Label.Name = "hJ1151Label";
            hJ1151Label.Text = "燃料煤硫份1";
            // 
            // hJ1151TextBox
            // 
            this.hJ1151TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1151", true));
            this.hJ1151TextBox.DataType = typeof(decimal);
            this.hJ1151TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1151TextBox.Name = "hJ1151TextBox";
            this.hJ1151TextBox.TabIndex = 2;
            this.hJ1151TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1152Label
            // 
            hJ1152Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1152Label.AutoSize = true;
            hJ1152Label.Name = "hJ1152Label";
            hJ1152Label.Text = "燃料煤产地2";
            // 
            // hJ1152TextBox
            // 
            this.hJ1152TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1152", true));
            this.hJ1152TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1152TextBox.Name = "hJ1152TextBox";
            this.hJ1152TextBox.TabIndex = 3;
            this.hJ1152TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1152TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1152TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1153Label
            // 
            hJ1153Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1153Label.AutoSize = true;
            hJ1153Label.Name = "hJ1153Label";
            hJ1153Label.Text = "燃料煤消费量2";
            // 
            // hJ1153TextBox
            // 
            this.hJ1153TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1153", true));
            this.hJ1153TextBox.DataType = typeof(decimal);
            this.hJ1153TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1153TextBox.Name = "hJ1153TextBox";
            this.hJ1153TextBox.TabIndex = 4;
            this.hJ1153TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1154Label
            // 
            hJ1154Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1154Label.AutoSize = true;
            hJ1154Label.Name = "hJ1154Label";
            hJ1154Label.Text = "燃料煤硫份2";
            // 
            // hJ1154TextBox
            // 
            this.hJ1154TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1154", true));
            this.hJ1154TextBox.DataType = typeof(decimal);
            this.hJ1154TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1154TextBox.Name = "hJ1154TextBox";
            this.hJ1154TextBox.TabIndex = 5;
            this.hJ1154TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1155Label
            // 
            hJ1155Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1155Label.AutoSize = true;
            hJ1155Label.Name = "hJ1155Label";
            hJ1155Label.Text = "燃料煤产地3";
            // 
            // hJ1155TextBox
            // 
            this.hJ1155TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1155", true));
            this.hJ1155TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1155TextBox.Name = "hJ1155TextBox";
            this.hJ1155TextBox.TabIndex = 6;
            this.hJ1155TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1155TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1155TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1156Label
            // 
            hJ1156Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1156Label.AutoSize = true;
            hJ1156Label.Name = "hJ1156Label";
            hJ1156Label.Text = "燃料煤消费量3";
            // 
            // hJ1156TextBox
            // 
            this.hJ1156TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1156", true));
            this.hJ1156TextBox.DataType = typeof(decimal);
            this.hJ1156TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1156TextBox.Name = "hJ1156TextBox";
            this.hJ1156TextBox.TabIndex = 7;
            this.hJ1156TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1157Label
            // 
            hJ1157Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1157Label.AutoSize = true;
            hJ1157Label.Name = "hJ1157Label";
            hJ1157Label.Text = "燃料煤硫份3";
            // 
            // hJ1157TextBox
            // 
            this.hJ1157TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1157", true));
            this.hJ1157TextBox.DataType = typeof(decimal);
            this.hJ1157TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1157TextBox.Name = "hJ1157TextBox";
            this.hJ1157TextBox.TabIndex = 8;
            this.hJ1157TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1158Label
            // 
            hJ1158Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1158Label.AutoSize = true;
            hJ1158Label.Name = "hJ1158Label";
            hJ1158Label.Text = "燃料油名称1";
            // 
            // hJ1158TextBox
            // 
            this.hJ1158TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1158", true));
            this.hJ1158TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1158TextBox.Name = "hJ1158TextBox";
            this.hJ1158TextBox.TabIndex = 9;
            this.hJ1158TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1158TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1158TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1159Label
            // 
            hJ1159Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1159Label.AutoSize = true;
            hJ1159Label.Name = "hJ1159Label";
            hJ1159Label.Text = "燃料油产地1";
            // 
            // hJ1159TextBox
            // 
            this.hJ1159TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1159", true));
            this.hJ1159TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1159TextBox.Name = "hJ1159TextBox";
            this.hJ1159TextBox.TabIndex = 10;
            this.hJ1159TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1159TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1159TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1160Label
            // 
            hJ1160Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1160Label.AutoSize = true;
            hJ1160Label.Name = "hJ1160Label";
            hJ1160Label.Text = "燃料油消费量1";
            // 
            // hJ1160TextBox
            // 
            this.hJ1160TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1160", true));
            this.hJ1160TextBox.DataType = typeof(decimal);
            this.hJ1160TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1160TextBox.Name = "hJ1160TextBox";
            this.hJ1160TextBox.TabIndex = 11;
            this.hJ1160TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1161Label
            // 
            hJ1161Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1161Label.AutoSize = true;
            hJ1161Label.Name = "hJ1161Label";
            hJ1161Label.Text = "燃料油硫份1";
            // 
            // hJ1161TextBox
            // 
            this.hJ1161TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1161", true));
            this.hJ1161TextBox.DataType = typeof(decimal);
            this.hJ1161TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1161TextBox.Name = "hJ1161TextBox";
            this.hJ1161TextBox.TabIndex = 12;
            this.hJ1161TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1162Label
            // 
            hJ1162Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1162Label.AutoSize = true;
            hJ1162Label.Name = "hJ1162Label";
            hJ1162Label.Text = "燃料油名称2";
            // 
            // hJ1162TextBox
            // 
            this.hJ1162TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1162", true));
            this.hJ1162TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1162TextBox.Name = "hJ1162TextBox";
            this.hJ1162TextBox.TabIndex = 13;
            this.hJ1162TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1162TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1162TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1163Label
            // 
            hJ1163Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1163Label.AutoSize = true;
            hJ1163Label.Name = "hJ1163Label";
            hJ1163Label.Text = "燃料油产地2";
            // 
            // hJ1163TextBox
            // 
            this.hJ1163TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1163", true));
            this.hJ1163TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1163TextBox.Name = "hJ1163TextBox";
            this.hJ1163TextBox.TabIndex = 14;
            this.hJ1163TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1163TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1163TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1164Label
            // 
            hJ1164Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1164Label.AutoSize = true;
            hJ1164Label.Name = "hJ1164Label";
            hJ1164Label.Text = "燃料油消费量2";
            // 
            // hJ1164TextBox
            // 
            this.hJ1164TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1164", true));
            this.hJ1164TextBox.DataType = typeof(decimal);
            this.hJ1164TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1164TextBox.Name = "hJ1164TextBox";
            this.hJ1164TextBox.TabIndex = 15;
            this.hJ1164TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1165Label
            // 
            hJ1165Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1165Label.AutoSize = true;
            hJ1165Label.Name = "hJ1165Label";
            hJ1165Label.Text = "燃料油硫份2";
            // 
            // hJ1165TextBox
            // 
            this.hJ1165TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1165", true));
            this.hJ1165TextBox.DataType = typeof(decimal);
            this.hJ1165TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1165TextBox.Name = "hJ1165TextBox";
            this.hJ1165TextBox.TabIndex = 16;
            this.hJ1165TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1166Label
            // 
            hJ1166Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1166Label.AutoSize = true;
            hJ1166Label.Name = "hJ1166Label";
            hJ1166Label.Text = "燃料油名称3";
            // 
            // hJ1166TextBox
            // 
            this.hJ1166TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1166", true));
            this.hJ1166TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1166TextBox.Name = "hJ1166TextBox";
            this.hJ1166TextBox.TabIndex = 17;
            this.hJ1166TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1166TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1166TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1167Label
            // 
            hJ1167Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1167Label.AutoSize = true;
            hJ1167Label.Name = "hJ1167Label";
            hJ1167Label.Text = "燃料油产地3";
            // 
            // hJ1167TextBox
            // 
            this.hJ1167TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1167", true));
            this.hJ1167TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1167TextBox.Name = "hJ1167TextBox";
            this.hJ1167TextBox.TabIndex = 18;
            this.hJ1167TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1167TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1167TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1168Label
            // 
            hJ1168Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1168Label.AutoSize = true;
            hJ1168Label.Name = "hJ1168Label";
            hJ1168Label.Text = "燃料油消费量3";
            // 
            // hJ1168TextBox
            // 
            this.hJ1168TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1168", true));
            this.hJ1168TextBox.DataType = typeof(decimal);
            this.hJ1168TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1168TextBox.Name = "hJ1168TextBox";
            this.hJ1168TextBox.TabIndex = 19;
            this.hJ1168TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1169Label
            // 
            hJ1169Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            hJ1169Label.AutoSize = true;
            hJ1169Label.Name = "hJ1169Label";
            hJ1169Label.Text = "燃料油硫份3";
            // 
            // hJ1169TextBox
            // 
            this.hJ1169TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1169", true));
            this.hJ1169TextBox.DataType = typeof(decimal);
            this.hJ1169TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1169TextBox.Name = "hJ1169TextBox";
            this.hJ1169TextBox.TabIndex = 20;
            this.hJ1169TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.hJ1169TextBox_KeyDown);
            // 
            // hJ1001TextBox2
            // 
            this.hJ1001TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_1BindingSource, "HJ1001", true));
            this.hJ1001TextBox2.Name = "hJ1001TextBox2";
            this.hJ1001TextBox2.Visible = false;
            this.hJ1001TextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1002TextBox2
            // 
            this.hJ1002TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1002", true));
            this.hJ1002TextBox2.Name = "hJ1002TextBox2";
            this.hJ1002TextBox2.Visible = false;
            this.hJ1002TextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC101TextBox2
            // 
            this.hC101TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HC101", true));
            this.hC101TextBox2.Name = "hC101TextBox2";
            this.hC101TextBox2.Visible = false;
            this.hC101TextBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1001TextBox3
            // 
            this.hJ1001TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_11BindingSource, "HJ1001", true));
            this.hJ1001TextBox3.Name = "hJ1001TextBox3";
            this.hJ1001TextBox3.Visible = false;
            this.hJ1001TextBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1002TextBox3
            // 
            this.hJ1002TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1002", true));
            this.hJ1002TextBox3.Name = "hJ1002TextBox3";
            this.hJ1002TextBox3.Visible = false;
            this.hJ1002TextBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC101TextBox3
            // 
            this.hC101TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HC101", true));
            this.hC101TextBox3.Name = "hC101TextBox3";
            this.hC101TextBox3.Visible = false;
            this.hC101TextBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // FrmHJ1_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 720);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJBindingNavigator);
            this.Name = "FrmHJ1_1";
            this.Text = "工业企业污染排放及处理利用情况（环年基1-1表）";
            this.Load += new System.EventHandler(this.FrmHJ1_1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnHJ1002;
    }
}
