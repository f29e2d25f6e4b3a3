namespace ALVIREX.DataValidation.UI.数据录入
{
    partial class FrmHZH2
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// 非重点、重点（本表）、比例三列绑定HZH2，末列显示环年综1-1表(HZH1)的重点调查值。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            this.hZH2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.hZH1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hZH2BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hZH2BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.HC101textBox = new C1.Win.C1Input.C1TextBox();
            this.txthc101 = new C1.Win.C1Input.C1TextBox();
            this.hJ1001TextBox = new C1.Win.C1Input.C1TextBox();
            this.textBox1 = new C1.Win.C1Input.C1TextBox();
            this.textBox2 = new C1.Win.C1Input.C1TextBox();
            this.textBox3 = new C1.Win.C1Input.C1TextBox();
            this.ckb市直属 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btn计算 = new System.Windows.Forms.Button();
            this.lblError = new System.Windows.Forms.Label();
            this.textBox非重点工业用水量 = new C1.Win.C1Input.C1TextBox();
            this.txt1 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业用水量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业用水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点新鲜水量 = new C1.Win.C1Input.C1TextBox();
            this.txt2 = new C1.Win.C1Input.C1TextBox();
            this.textBox新鲜水量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点新鲜水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点重复用水量 = new C1.Win.C1Input.C1TextBox();
            this.txt3 = new C1.Win.C1Input.C1TextBox();
            this.textBox重复用水量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点重复用水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业重复用水率 = new C1.Win.C1Input.C1TextBox();
            this.txt4 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业重复用水率 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业废水排放量 = new C1.Win.C1Input.C1TextBox();
            this.txt5 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业废水排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.txt6 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业废水排入污水处理厂的 = new C1.Win.C1Input.C1TextBox();
            this.txt7 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水排放入污水处理厂的比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排入污水处理厂的 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业废水排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.txt8 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业废水中COD排放量 = new C1.Win.C1Input.C1TextBox();
            this.txt9 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水中COD排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水中COD排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业废水中氨氮排放量 = new C1.Win.C1Input.C1TextBox();
            this.txt10 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水中氨氮排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水中氨氮排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点燃料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.txt11 = new C1.Win.C1Input.C1TextBox();
            this.textBox燃料煤消费量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点燃料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点原料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.txt12 = new C1.Win.C1Input.C1TextBox();
            this.textBox原料煤消费量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点原料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点二氧化硫排放量 = new C1.Win.C1Input.C1TextBox();
            this.txt13 = new C1.Win.C1Input.C1TextBox();
            this.textBox二氧化硫排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点二氧化硫排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点燃料燃烧过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.txt14 = new C1.Win.C1Input.C1TextBox();
            this.textBox燃料燃烧过程中排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点燃料燃烧过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点燃烧过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.txt15 = new C1.Win.C1Input.C1TextBox();
            this.textBox燃烧过程中达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点燃烧过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工艺过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.txt16 = new C1.Win.C1Input.C1TextBox();
            this.textBox工艺过程中排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工艺过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工艺过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.txt17 = new C1.Win.C1Input.C1TextBox();
            this.textBox工艺过程中达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工艺过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点二氧化硫排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.txt18 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点二氧化硫排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点烟尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.txt19 = new C1.Win.C1Input.C1TextBox();
            this.textBox烟尘排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点烟尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点烟尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.txt20 = new C1.Win.C1Input.C1TextBox();
            this.textBox烟尘排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点烟尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业烟尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.txt21 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业烟尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点粉尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.txt22 = new C1.Win.C1Input.C1TextBox();
            this.textBox粉尘排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点粉尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点粉尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.txt23 = new C1.Win.C1Input.C1TextBox();
            this.textBox粉尘排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点粉尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点粉尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.txt24 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点粉尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点氮氧化物排放量 = new C1.Win.C1Input.C1TextBox();
            this.txt25 = new C1.Win.C1Input.C1TextBox();
            this.textBox氮氧化物排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点氮氧化物排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点氮氧化物排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.txt26 = new C1.Win.C1Input.C1TextBox();
            this.textBox氮氧化物排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点氮氧化物排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点氮氧化物排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.txt27 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点氮氧化物排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业固体废物产生量 = new C1.Win.C1Input.C1TextBox();
            this.txt28 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物产生量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物产生量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业固体废物综合利用量 = new C1.Win.C1Input.C1TextBox();
            this.txt29 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物综合利用量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物综合利用量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业固体废物综合利用率 = new C1.Win.C1Input.C1TextBox();
            this.txt30 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物综合利用率 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业固体废物贮存量 = new C1.Win.C1Input.C1TextBox();
            this.txt31 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物贮存量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物贮存量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业固体废物处置量 = new C1.Win.C1Input.C1TextBox();
            this.txt32 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物处置量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物处置量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业固体废物排放量 = new C1.Win.C1Input.C1TextBox();
            this.txt33 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物排放量 = new C1.Win.C1Input.C1TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            // 
            // hZH2DataSet
            // 
            this.hZH2DataSet.DataSetName = "HZH2DataSet";
            // 
            // hZH2BindingSource
            // 
            this.hZH2BindingSource.DataMember = "HZH2";
            this.hZH2BindingSource.DataSource = this.hZH2DataSet;
            // 
            // hZH1DataSet
            // 
            this.hZH1DataSet.DataSetName = "HZH1DataSet";
            // 
            // hZH1BindingSource
            // 
            this.hZH1BindingSource.DataMember = "HZH1";
            this.hZH1BindingSource.DataSource = this.hZH1DataSet;
            // 
            // hC11DataSet
            // 
            this.hC11DataSet.DataSetName = "HC11DataSet";
            // 
            // hC11BindingSource
            // 
            this.hC11BindingSource.DataMember = "HC11";
            this.hC11BindingSource.DataSource = this.hC11DataSet;
            // 
            // hZH2BindingNavigator
            // 
            this.hZH2BindingNavigator.BindingSource = this.hZH2BindingSource;
            this.hZH2BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.bindingNavigatorDeleteItem,
            this.hZH2BindingNavigatorSaveItem,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripLabel2});
            this.hZH2BindingNavigator.Name = "hZH2BindingNavigator";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Text = "环年综1-2表";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hZH2BindingNavigatorSaveItem
            // 
            this.hZH2BindingNavigatorSaveItem.Name = "hZH2BindingNavigatorSaveItem";
            this.hZH2BindingNavigatorSaveItem.Text = "保存";
            this.hZH2BindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hZH2BindingNavigatorSaveItem.Click += new System.EventHandler(this.hZH2BindingNavigatorSaveItem_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "撤销";
            this.toolStripButton1.ToolTipText = "撤销当前修改";
            this.toolStripButton1.Click += new System.EventHandler(this.hZH2BindingNavigatorUndoItem_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "退出";
            this.toolStripButton2.ToolTipText = "退出数据录入界面";
            this.toolStripButton2.Click += new System.EventHandler(this.hZH2BindingNavigatorCancelItem_Click);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Text = "各地区非重点调查工业污染排放及处理利用情况";
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView1.HideSelection = false;
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(200, 600);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Name = "splitter1";
            // 
            // panel1
            // 
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label115,
            this.HC101textBox,
            this.txthc101,
            this.label116,
            this.hJ1001TextBox,
            this.label117,
            this.textBox1,
            this.label118,
            this.textBox2,
            this.label119,
            this.textBox3,
            this.ckb市直属,
            this.checkBox1,
            this.btn计算});
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 30);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(8, 9);
            this.label115.Name = "label115";
            this.label115.Text = "行政区：";
            // 
            // HC101textBox
            // 
            this.HC101textBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HC101", true));
            this.HC101textBox.Location = new System.Drawing.Point(60, 5);
            this.HC101textBox.Size = new System.Drawing.Size(60, 21);
            this.HC101textBox.Name = "HC101textBox";
            this.HC101textBox.ReadOnly = true;
            // 
            // txthc101
            // 
            this.txthc101.Location = new System.Drawing.Point(126, 5);
            this.txthc101.Size = new System.Drawing.Size(120, 21);
            this.txthc101.Name = "txthc101";
            this.txthc101.ReadOnly = true;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(252, 9);
            this.label116.Name = "label116";
            this.label116.Text = "统计年份：";
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HJ1001", true));
            this.hJ1001TextBox.Location = new System.Drawing.Point(316, 5);
            this.hJ1001TextBox.Size = new System.Drawing.Size(40, 21);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(362, 9);
            this.label117.Name = "label117";
            this.label117.Text = "省统调标志：";
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZ001", true));
            this.textBox1.Location = new System.Drawing.Point(438, 5);
            this.textBox1.Size = new System.Drawing.Size(24, 21);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(468, 9);
            this.label118.Name = "label118";
            this.label118.Text = "市统调标志：";
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZ002", true));
            this.textBox2.Location = new System.Drawing.Point(544, 5);
            this.textBox2.Size = new System.Drawing.Size(50, 21);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(600, 9);
            this.label119.Name = "label119";
            this.label119.Text = "汇总类型：";
            // 
            // textBox3
            // 
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZ003", true));
            this.textBox3.Location = new System.Drawing.Point(664, 5);
            this.textBox3.Size = new System.Drawing.Size(50, 21);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            // 
            // ckb市直属
            // 
            this.ckb市直属.AutoSize = true;
            this.ckb市直属.Location = new System.Drawing.Point(720, 5);
            this.ckb市直属.Name = "ckb市直属";
            this.ckb市直属.Text = "市直属";
            this.ckb市直属.Click += new System.EventHandler(this.ckb市直属_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(790, 5);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Visible = false;
            // 
            // btn计算
            // 
            this.btn计算.Location = new System.Drawing.Point(816, 5);
            this.btn计算.Name = "btn计算";
            this.btn计算.Text = "计算";
            this.btn计算.Click += new System.EventHandler(this.btn计算_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblError);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 40);
            // 
            // lblError
            // 
            this.lblError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Name = "lblError";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.Controls.Add(this.label101, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label102, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label103, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label104, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label105, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label106, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label107, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label34, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label67, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业用水量, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.txt1, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业用水量比例, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业用水量, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label35, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label68, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点新鲜水量, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt2, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox新鲜水量比例, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点新鲜水量, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label36, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label69, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点重复用水量, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.txt3, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox重复用水量比例, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点重复用水量, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label37, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label70, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业重复用水率, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.txt4, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.label108, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业重复用水率, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label38, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label71, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排放量, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.txt5, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水排放量比例, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排放量, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.label39, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label72, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排放达标量, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.txt6, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水排放达标量比例, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排放达标量, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label40, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label73, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排入污水处理厂的, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.txt7, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水排放入污水处理厂的比例, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排入污水处理厂的, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label41, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label74, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排放达标率, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.txt8, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.label109, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排放达标率, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.label42, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label75, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水中COD排放量, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.txt9, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水中COD排放量比例, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水中COD排放量, 6, 9);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.label43, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label76, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水中氨氮排放量, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.txt10, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水中氨氮排放量比例, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水中氨氮排放量, 6, 10);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.label44, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label77, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点燃料煤消费量, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.txt11, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox燃料煤消费量比例, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点燃料煤消费量, 6, 11);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.label45, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.label78, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点原料煤消费量, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.txt12, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.textBox原料煤消费量比例, 5, 12);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点原料煤消费量, 6, 12);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.label46, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label79, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点二氧化硫排放量, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.txt13, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox二氧化硫排放量比例, 5, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点二氧化硫排放量, 6, 13);
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.label47, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label80, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点燃料燃烧过程中排放量, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.txt14, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox燃料燃烧过程中排放量比例, 5, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点燃料燃烧过程中排放量, 6, 14);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.label48, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.label81, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点燃烧过程中达标量, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.txt15, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox燃烧过程中达标量比例, 5, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点燃烧过程中达标量, 6, 15);
            this.tableLayoutPanel1.Controls.Add(this.label16, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.label49, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.label82, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工艺过程中排放量, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.txt16, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox工艺过程中排放量比例, 5, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工艺过程中排放量, 6, 16);
            this.tableLayoutPanel1.Controls.Add(this.label17, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.label50, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.label83, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工艺过程中达标量, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.txt17, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox工艺过程中达标量比例, 5, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工艺过程中达标量, 6, 17);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.label51, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.label84, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点二氧化硫排放达标率, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.txt18, 4, 18);
            this.tableLayoutPanel1.Controls.Add(this.label110, 5, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点二氧化硫排放达标率, 6, 18);
            this.tableLayoutPanel1.Controls.Add(this.label19, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.label52, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.label85, 2, 19);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点烟尘排放量, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.txt19, 4, 19);
            this.tableLayoutPanel1.Controls.Add(this.textBox烟尘排放量比例, 5, 19);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点烟尘排放量, 6, 19);
            this.tableLayoutPanel1.Controls.Add(this.label20, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.label53, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.label86, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点烟尘排放达标量, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.txt20, 4, 20);
            this.tableLayoutPanel1.Controls.Add(this.textBox烟尘排放达标量比例, 5, 20);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点烟尘排放达标量, 6, 20);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.label54, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.label87, 2, 21);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业烟尘排放达标率, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.txt21, 4, 21);
            this.tableLayoutPanel1.Controls.Add(this.label111, 5, 21);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业烟尘排放达标率, 6, 21);
            this.tableLayoutPanel1.Controls.Add(this.label22, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.label55, 1, 22);
            this.tableLayoutPanel1.Controls.Add(this.label88, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点粉尘排放量, 3, 22);
            this.tableLayoutPanel1.Controls.Add(this.txt22, 4, 22);
            this.tableLayoutPanel1.Controls.Add(this.textBox粉尘排放量比例, 5, 22);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点粉尘排放量, 6, 22);
            this.tableLayoutPanel1.Controls.Add(this.label23, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.label56, 1, 23);
            this.tableLayoutPanel1.Controls.Add(this.label89, 2, 23);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点粉尘排放达标量, 3, 23);
            this.tableLayoutPanel1.Controls.Add(this.txt23, 4, 23);
            this.tableLayoutPanel1.Controls.Add(this.textBox粉尘排放达标量比例, 5, 23);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点粉尘排放达标量, 6, 23);
            this.tableLayoutPanel1.Controls.Add(this.label24, 0, 24);
            this.tableLayoutPanel1.Controls.Add(this.label57, 1, 24);
            this.tableLayoutPanel1.Controls.Add(this.label90, 2, 24);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点粉尘排放达标率, 3, 24);
            this.tableLayoutPanel1.Controls.Add(this.txt24, 4, 24);
            this.tableLayoutPanel1.Controls.Add(this.label112, 5, 24);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点粉尘排放达标率, 6, 24);
            this.tableLayoutPanel1.Controls.Add(this.label25, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.label58, 1, 25);
            this.tableLayoutPanel1.Controls.Add(this.label91, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点氮氧化物排放量, 3, 25);
            this.tableLayoutPanel1.Controls.Add(this.txt25, 4, 25);
            this.tableLayoutPanel1.Controls.Add(this.textBox氮氧化物排放量比例, 5, 25);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点氮氧化物排放量, 6, 25);
            this.tableLayoutPanel1.Controls.Add(this.label26, 0, 26);
            this.tableLayoutPanel1.Controls.Add(this.label59, 1, 26);
            this.tableLayoutPanel1.Controls.Add(this.label92, 2, 26);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点氮氧化物排放达标量, 3, 26);
            this.tableLayoutPanel1.Controls.Add(this.txt26, 4, 26);
            this.tableLayoutPanel1.Controls.Add(this.textBox氮氧化物排放达标量比例, 5, 26);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点氮氧化物排放达标量, 6, 26);
            this.tableLayoutPanel1.Controls.Add(this.label27, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.label60, 1, 27);
            this.tableLayoutPanel1.Controls.Add(this.label93, 2, 27);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点氮氧化物排放达标率, 3, 27);
            this.tableLayoutPanel1.Controls.Add(this.txt27, 4, 27);
            this.tableLayoutPanel1.Controls.Add(this.label113, 5, 27);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点氮氧化物排放达标率, 6, 27);
            this.tableLayoutPanel1.Controls.Add(this.label28, 0, 28);
            this.tableLayoutPanel1.Controls.Add(this.label61, 1, 28);
            this.tableLayoutPanel1.Controls.Add(this.label94, 2, 28);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物产生量, 3, 28);
            this.tableLayoutPanel1.Controls.Add(this.txt28, 4, 28);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物产生量比例, 5, 28);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物产生量, 6, 28);
            this.tableLayoutPanel1.Controls.Add(this.label29, 0, 29);
            this.tableLayoutPanel1.Controls.Add(this.label62, 1, 29);
            this.tableLayoutPanel1.Controls.Add(this.label95, 2, 29);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物综合利用量, 3, 29);
            this.tableLayoutPanel1.Controls.Add(this.txt29, 4, 29);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物综合利用量比例, 5, 29);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物综合利用量, 6, 29);
            this.tableLayoutPanel1.Controls.Add(this.label30, 0, 30);
            this.tableLayoutPanel1.Controls.Add(this.label63, 1, 30);
            this.tableLayoutPanel1.Controls.Add(this.label97, 2, 30);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物综合利用率, 3, 30);
            this.tableLayoutPanel1.Controls.Add(this.txt30, 4, 30);
            this.tableLayoutPanel1.Controls.Add(this.label114, 5, 30);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物综合利用率, 6, 30);
            this.tableLayoutPanel1.Controls.Add(this.label31, 0, 31);
            this.tableLayoutPanel1.Controls.Add(this.label64, 1, 31);
            this.tableLayoutPanel1.Controls.Add(this.label98, 2, 31);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物贮存量, 3, 31);
            this.tableLayoutPanel1.Controls.Add(this.txt31, 4, 31);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物贮存量比例, 5, 31);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物贮存量, 6, 31);
            this.tableLayoutPanel1.Controls.Add(this.label32, 0, 32);
            this.tableLayoutPanel1.Controls.Add(this.label65, 1, 32);
            this.tableLayoutPanel1.Controls.Add(this.label99, 2, 32);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物处置量, 3, 32);
            this.tableLayoutPanel1.Controls.Add(this.txt32, 4, 32);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物处置量比例, 5, 32);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物处置量, 6, 32);
            this.tableLayoutPanel1.Controls.Add(this.label33, 0, 33);
            this.tableLayoutPanel1.Controls.Add(this.label66, 1, 33);
            this.tableLayoutPanel1.Controls.Add(this.label100, 2, 33);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物排放量, 3, 33);
            this.tableLayoutPanel1.Controls.Add(this.txt33, 4, 33);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物排放量比例, 5, 33);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物排放量, 6, 33);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 34;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Name = "label101";
            this.label101.Text = "指标名称";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Name = "label102";
            this.label102.Text = "代码";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Name = "label103";
            this.label103.Text = "计量单位";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Name = "label104";
            this.label104.Text = "非重点调查";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Name = "label105";
            this.label105.Text = "重点调查";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Name = "label106";
            this.label106.Text = "非重点占重点比例(%)";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Name = "label107";
            this.label107.Text = "环年综1-1表重点调查";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "工业用水总量";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Name = "label34";
            this.label34.Text = "1";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Name = "label67";
            this.label67.Text = "万吨";
            // 
            // textBox非重点工业用水量
            // 
            this.textBox非重点工业用水量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2001", true));
            this.textBox非重点工业用水量.DataType = typeof(double);
            this.textBox非重点工业用水量.Name = "textBox非重点工业用水量";
            this.textBox非重点工业用水量.Leave += new System.EventHandler(this.textBox非重点工业用水量_Leave);
            this.textBox非重点工业用水量.Leave += new System.EventHandler(this.textBox非重点工业用水量_Leave_1);
            this.textBox非重点工业用水量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox非重点工业用水量_KeyDown);
            this.textBox非重点工业用水量.TextChanged += new System.EventHandler(this.TextBoxhzh2_TextChanged);
            this.textBox非重点工业用水量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt1
            // 
            this.txt1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2034", true));
            this.txt1.DataType = typeof(double);
            this.txt1.Name = "txt1";
            // 
            // textBox工业用水量比例
            // 
            this.textBox工业用水量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2067", true));
            this.textBox工业用水量比例.DataType = typeof(double);
            this.textBox工业用水量比例.Name = "textBox工业用水量比例";
            // 
            // textBox重点工业用水量
            // 
            this.textBox重点工业用水量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1008", true));
            this.textBox重点工业用水量.DataType = typeof(double);
            this.textBox重点工业用水量.Name = "textBox重点工业用水量";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "其中：新鲜水用量";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Name = "label35";
            this.label35.Text = "2";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Name = "label68";
            this.label68.Text = "万吨";
            // 
            // textBox非重点新鲜水量
            // 
            this.textBox非重点新鲜水量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2002", true));
            this.textBox非重点新鲜水量.DataType = typeof(double);
            this.textBox非重点新鲜水量.Name = "textBox非重点新鲜水量";
            this.textBox非重点新鲜水量.Leave += new System.EventHandler(this.textBox非重点新鲜水量_Leave);
            this.textBox非重点新鲜水量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点新鲜水量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt2
            // 
            this.txt2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2035", true));
            this.txt2.DataType = typeof(double);
            this.txt2.Name = "txt2";
            // 
            // textBox新鲜水量比例
            // 
            this.textBox新鲜水量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2068", true));
            this.textBox新鲜水量比例.DataType = typeof(double);
            this.textBox新鲜水量比例.Name = "textBox新鲜水量比例";
            // 
            // textBox重点新鲜水量
            // 
            this.textBox重点新鲜水量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1009", true));
            this.textBox重点新鲜水量.DataType = typeof(double);
            this.textBox重点新鲜水量.Name = "textBox重点新鲜水量";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "重复用水量";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Name = "label36";
            this.label36.Text = "3";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Name = "label69";
            this.label69.Text = "万吨";
            // 
            // textBox非重点重复用水量
            // 
            this.textBox非重点重复用水量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2003", true));
            this.textBox非重点重复用水量.DataType = typeof(double);
            this.textBox非重点重复用水量.Name = "textBox非重点重复用水量";
            this.textBox非重点重复用水量.Leave += new System.EventHandler(this.textBox非重点重复用水量_Leave);
            this.textBox非重点重复用水量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点重复用水量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt3
            // 
            this.txt3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2036", true));
            this.txt3.DataType = typeof(double);
            this.txt3.Name = "txt3";
            // 
            // textBox重复用水量比例
            // 
            this.textBox重复用水量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2069", true));
            this.textBox重复用水量比例.DataType = typeof(double);
            this.textBox重复用水量比例.Name = "textBox重复用水量比例";
            // 
            // textBox重点重复用水量
            // 
            this.textBox重点重复用水量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1010", true));
            this.textBox重点重复用水量.DataType = typeof(double);
            this.textBox重点重复用水量.Name = "textBox重点重复用水量";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "工业用水重复利用率";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            this.label37.Text = "4";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Name = "label70";
            this.label70.Text = "%";
            // 
            // textBox非重点工业重复用水率
            // 
            this.textBox非重点工业重复用水率.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2004", true));
            this.textBox非重点工业重复用水率.DataType = typeof(double);
            this.textBox非重点工业重复用水率.Name = "textBox非重点工业重复用水率";
            this.textBox非重点工业重复用水率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt4
            // 
            this.txt4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2037", true));
            this.txt4.DataType = typeof(double);
            this.txt4.Name = "txt4";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Name = "label108";
            this.label108.Text = "—";
            // 
            // textBox重点工业重复用水率
            // 
            this.textBox重点工业重复用水率.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1036", true));
            this.textBox重点工业重复用水率.DataType = typeof(double);
            this.textBox重点工业重复用水率.Name = "textBox重点工业重复用水率";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "工业废水排放量";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            this.label38.Text = "5";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Name = "label71";
            this.label71.Text = "万吨";
            // 
            // textBox非重点工业废水排放量
            // 
            this.textBox非重点工业废水排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2005", true));
            this.textBox非重点工业废水排放量.DataType = typeof(double);
            this.textBox非重点工业废水排放量.Name = "textBox非重点工业废水排放量";
            this.textBox非重点工业废水排放量.Leave += new System.EventHandler(this.textBox非重点工业废水排放量_Leave);
            this.textBox非重点工业废水排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工业废水排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt5
            // 
            this.txt5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2038", true));
            this.txt5.DataType = typeof(double);
            this.txt5.Name = "txt5";
            // 
            // textBox工业废水排放量比例
            // 
            this.textBox工业废水排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2070", true));
            this.textBox工业废水排放量比例.DataType = typeof(double);
            this.textBox工业废水排放量比例.Name = "textBox工业废水排放量比例";
            // 
            // textBox重点工业废水排放量
            // 
            this.textBox重点工业废水排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1038", true));
            this.textBox重点工业废水排放量.DataType = typeof(double);
            this.textBox重点工业废水排放量.Name = "textBox重点工业废水排放量";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "其中：工业废水排放达标量";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Name = "label39";
            this.label39.Text = "6";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Name = "label72";
            this.label72.Text = "万吨";
            // 
            // textBox非重点工业废水排放达标量
            // 
            this.textBox非重点工业废水排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2006", true));
            this.textBox非重点工业废水排放达标量.DataType = typeof(double);
            this.textBox非重点工业废水排放达标量.Name = "textBox非重点工业废水排放达标量";
            this.textBox非重点工业废水排放达标量.Leave += new System.EventHandler(this.textBox非重点排放达标量_Leave);
            this.textBox非重点工业废水排放达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工业废水排放达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt6
            // 
            this.txt6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2039", true));
            this.txt6.DataType = typeof(double);
            this.txt6.Name = "txt6";
            // 
            // textBox工业废水排放达标量比例
            // 
            this.textBox工业废水排放达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2071", true));
            this.textBox工业废水排放达标量比例.DataType = typeof(double);
            this.textBox工业废水排放达标量比例.Name = "textBox工业废水排放达标量比例";
            // 
            // textBox重点工业废水排放达标量
            // 
            this.textBox重点工业废水排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1041", true));
            this.textBox重点工业废水排放达标量.DataType = typeof(double);
            this.textBox重点工业废水排放达标量.Name = "textBox重点工业废水排放达标量";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "其中：排入污水处理厂的";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Name = "label40";
            this.label40.Text = "7";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Name = "label73";
            this.label73.Text = "万吨";
            // 
            // textBox非重点工业废水排入污水处理厂的
            // 
            this.textBox非重点工业废水排入污水处理厂的.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2007", true));
            this.textBox非重点工业废水排入污水处理厂的.DataType = typeof(double);
            this.textBox非重点工业废水排入污水处理厂的.Name = "textBox非重点工业废水排入污水处理厂的";
            this.textBox非重点工业废水排入污水处理厂的.Leave += new System.EventHandler(this.textBox非重点工业废水排入污水处理厂的_Leave);
            this.textBox非重点工业废水排入污水处理厂的.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工业废水排入污水处理厂的.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt7
            // 
            this.txt7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2040", true));
            this.txt7.DataType = typeof(double);
            this.txt7.Name = "txt7";
            // 
            // textBox工业废水排放入污水处理厂的比例
            // 
            this.textBox工业废水排放入污水处理厂的比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2072", true));
            this.textBox工业废水排放入污水处理厂的比例.DataType = typeof(double);
            this.textBox工业废水排放入污水处理厂的比例.Name = "textBox工业废水排放入污水处理厂的比例";
            // 
            // textBox重点工业废水排入污水处理厂的
            // 
            this.textBox重点工业废水排入污水处理厂的.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1040", true));
            this.textBox重点工业废水排入污水处理厂的.DataType = typeof(double);
            this.textBox重点工业废水排入污水处理厂的.Name = "textBox重点工业废水排入污水处理厂的";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Text = "工业废水排放达标率";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Name = "label41";
            this.label41.Text = "8";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Name = "label74";
            this.label74.Text = "%";
            // 
            // textBox非重点工业废水排放达标率
            // 
            this.textBox非重点工业废水排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2008", true));
            this.textBox非重点工业废水排放达标率.DataType = typeof(double);
            this.textBox非重点工业废水排放达标率.Name = "textBox非重点工业废水排放达标率";
            this.textBox非重点工业废水排放达标率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt8
            // 
            this.txt8.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2041", true));
            this.txt8.DataType = typeof(double);
            this.txt8.Name = "txt8";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Name = "label109";
            this.label109.Text = "—";
            // 
            // textBox重点工业废水排放达标率
            // 
            this.textBox重点工业废水排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1042", true));
            this.textBox重点工业废水排放达标率.DataType = typeof(double);
            this.textBox重点工业废水排放达标率.Name = "textBox重点工业废水排放达标率";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "工业废水中COD排放量";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Name = "label42";
            this.label42.Text = "9";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Name = "label75";
            this.label75.Text = "吨";
            // 
            // textBox非重点工业废水中COD排放量
            // 
            this.textBox非重点工业废水中COD排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2009", true));
            this.textBox非重点工业废水中COD排放量.DataType = typeof(double);
            this.textBox非重点工业废水中COD排放量.Name = "textBox非重点工业废水中COD排放量";
            this.textBox非重点工业废水中COD排放量.Leave += new System.EventHandler(this.textBox非重点工业废水中COD排放量_Leave);
            this.textBox非重点工业废水中COD排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工业废水中COD排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt9
            // 
            this.txt9.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2042", true));
            this.txt9.DataType = typeof(double);
            this.txt9.Name = "txt9";
            // 
            // textBox工业废水中COD排放量比例
            // 
            this.textBox工业废水中COD排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2073", true));
            this.textBox工业废水中COD排放量比例.DataType = typeof(double);
            this.textBox工业废水中COD排放量比例.Name = "textBox工业废水中COD排放量比例";
            // 
            // textBox重点工业废水中COD排放量
            // 
            this.textBox重点工业废水中COD排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1049", true));
            this.textBox重点工业废水中COD排放量.DataType = typeof(double);
            this.textBox重点工业废水中COD排放量.Name = "textBox重点工业废水中COD排放量";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "工业废水中氨氮排放量";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Name = "label43";
            this.label43.Text = "10";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Name = "label76";
            this.label76.Text = "吨";
            // 
            // textBox非重点工业废水中氨氮排放量
            // 
            this.textBox非重点工业废水中氨氮排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2010", true));
            this.textBox非重点工业废水中氨氮排放量.DataType = typeof(double);
            this.textBox非重点工业废水中氨氮排放量.Name = "textBox非重点工业废水中氨氮排放量";
            this.textBox非重点工业废水中氨氮排放量.Leave += new System.EventHandler(this.textBox非重点工业废水中氨氮排放量_Leave);
            this.textBox非重点工业废水中氨氮排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工业废水中氨氮排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt10
            // 
            this.txt10.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2043", true));
            this.txt10.DataType = typeof(double);
            this.txt10.Name = "txt10";
            // 
            // textBox工业废水中氨氮排放量比例
            // 
            this.textBox工业废水中氨氮排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2074", true));
            this.textBox工业废水中氨氮排放量比例.DataType = typeof(double);
            this.textBox工业废水中氨氮排放量比例.Name = "textBox工业废水中氨氮排放量比例";
            // 
            // textBox重点工业废水中氨氮排放量
            // 
            this.textBox重点工业废水中氨氮排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1050", true));
            this.textBox重点工业废水中氨氮排放量.DataType = typeof(double);
            this.textBox重点工业废水中氨氮排放量.Name = "textBox重点工业废水中氨氮排放量";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "燃料煤消费量";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Name = "label44";
            this.label44.Text = "11";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Name = "label77";
            this.label77.Text = "万吨";
            // 
            // textBox非重点燃料煤消费量
            // 
            this.textBox非重点燃料煤消费量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2011", true));
            this.textBox非重点燃料煤消费量.DataType = typeof(double);
            this.textBox非重点燃料煤消费量.Name = "textBox非重点燃料煤消费量";
            this.textBox非重点燃料煤消费量.Leave += new System.EventHandler(this.textBox非重点燃料煤消费量_Leave);
            this.textBox非重点燃料煤消费量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点燃料煤消费量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt11
            // 
            this.txt11.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2044", true));
            this.txt11.DataType = typeof(double);
            this.txt11.Name = "txt11";
            // 
            // textBox燃料煤消费量比例
            // 
            this.textBox燃料煤消费量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2075", true));
            this.textBox燃料煤消费量比例.DataType = typeof(double);
            this.textBox燃料煤消费量比例.Name = "textBox燃料煤消费量比例";
            // 
            // textBox重点燃料煤消费量
            // 
            this.textBox重点燃料煤消费量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1012", true));
            this.textBox重点燃料煤消费量.DataType = typeof(double);
            this.textBox重点燃料煤消费量.Name = "textBox重点燃料煤消费量";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Text = "原料煤消费量";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Name = "label45";
            this.label45.Text = "12";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Name = "label78";
            this.label78.Text = "万吨";
            // 
            // textBox非重点原料煤消费量
            // 
            this.textBox非重点原料煤消费量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2012", true));
            this.textBox非重点原料煤消费量.DataType = typeof(double);
            this.textBox非重点原料煤消费量.Name = "textBox非重点原料煤消费量";
            this.textBox非重点原料煤消费量.Leave += new System.EventHandler(this.textBox非重点原料煤消费量_Leave);
            this.textBox非重点原料煤消费量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点原料煤消费量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt12
            // 
            this.txt12.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2045", true));
            this.txt12.DataType = typeof(double);
            this.txt12.Name = "txt12";
            // 
            // textBox原料煤消费量比例
            // 
            this.textBox原料煤消费量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2076", true));
            this.textBox原料煤消费量比例.DataType = typeof(double);
            this.textBox原料煤消费量比例.Name = "textBox原料煤消费量比例";
            // 
            // textBox重点原料煤消费量
            // 
            this.textBox重点原料煤消费量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1013", true));
            this.textBox重点原料煤消费量.DataType = typeof(double);
            this.textBox重点原料煤消费量.Name = "textBox重点原料煤消费量";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Text = "二氧化硫排放量";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Name = "label46";
            this.label46.Text = "13";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Name = "label79";
            this.label79.Text = "吨";
            // 
            // textBox非重点二氧化硫排放量
            // 
            this.textBox非重点二氧化硫排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2013", true));
            this.textBox非重点二氧化硫排放量.DataType = typeof(double);
            this.textBox非重点二氧化硫排放量.Name = "textBox非重点二氧化硫排放量";
            this.textBox非重点二氧化硫排放量.Leave += new System.EventHandler(this.textBox非重点二氧化硫排放量_Leave);
            this.textBox非重点二氧化硫排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点二氧化硫排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt13
            // 
            this.txt13.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2046", true));
            this.txt13.DataType = typeof(double);
            this.txt13.Name = "txt13";
            // 
            // textBox二氧化硫排放量比例
            // 
            this.textBox二氧化硫排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2077", true));
            this.textBox二氧化硫排放量比例.DataType = typeof(double);
            this.textBox二氧化硫排放量比例.Name = "textBox二氧化硫排放量比例";
            // 
            // textBox重点二氧化硫排放量
            // 
            this.textBox重点二氧化硫排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1072", true));
            this.textBox重点二氧化硫排放量.DataType = typeof(double);
            this.textBox重点二氧化硫排放量.Name = "textBox重点二氧化硫排放量";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Text = "燃料燃烧过程中二氧化硫排放量";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Name = "label47";
            this.label47.Text = "14";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Name = "label80";
            this.label80.Text = "吨";
            // 
            // textBox非重点燃料燃烧过程中排放量
            // 
            this.textBox非重点燃料燃烧过程中排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2014", true));
            this.textBox非重点燃料燃烧过程中排放量.DataType = typeof(double);
            this.textBox非重点燃料燃烧过程中排放量.Name = "textBox非重点燃料燃烧过程中排放量";
            this.textBox非重点燃料燃烧过程中排放量.Leave += new System.EventHandler(this.textBox非重点燃料燃烧过程中排放量_Leave);
            this.textBox非重点燃料燃烧过程中排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点燃料燃烧过程中排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt14
            // 
            this.txt14.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2047", true));
            this.txt14.DataType = typeof(double);
            this.txt14.Name = "txt14";
            // 
            // textBox燃料燃烧过程中排放量比例
            // 
            this.textBox燃料燃烧过程中排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2078", true));
            this.textBox燃料燃烧过程中排放量比例.DataType = typeof(double);
            this.textBox燃料燃烧过程中排放量比例.Name = "textBox燃料燃烧过程中排放量比例";
            // 
            // textBox重点燃料燃烧过程中排放量
            // 
            this.textBox重点燃料燃烧过程中排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1073", true));
            this.textBox重点燃料燃烧过程中排放量.DataType = typeof(double);
            this.textBox重点燃料燃烧过程中排放量.Name = "textBox重点燃料燃烧过程中排放量";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Text = "其中：排放达标量";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Name = "label48";
            this.label48.Text = "15";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Name = "label81";
            this.label81.Text = "吨";
            // 
            // textBox非重点燃烧过程中达标量
            // 
            this.textBox非重点燃烧过程中达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2015", true));
            this.textBox非重点燃烧过程中达标量.DataType = typeof(double);
            this.textBox非重点燃烧过程中达标量.Name = "textBox非重点燃烧过程中达标量";
            this.textBox非重点燃烧过程中达标量.Leave += new System.EventHandler(this.textBox非重点燃烧过程中达标量_Leave);
            this.textBox非重点燃烧过程中达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点燃烧过程中达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt15
            // 
            this.txt15.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2048", true));
            this.txt15.DataType = typeof(double);
            this.txt15.Name = "txt15";
            // 
            // textBox燃烧过程中达标量比例
            // 
            this.textBox燃烧过程中达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2079", true));
            this.textBox燃烧过程中达标量比例.DataType = typeof(double);
            this.textBox燃烧过程中达标量比例.Name = "textBox燃烧过程中达标量比例";
            // 
            // textBox重点燃烧过程中达标量
            // 
            this.textBox重点燃烧过程中达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1074", true));
            this.textBox重点燃烧过程中达标量.DataType = typeof(double);
            this.textBox重点燃烧过程中达标量.Name = "textBox重点燃烧过程中达标量";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "生产工艺过程中二氧化硫排放量";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Name = "label49";
            this.label49.Text = "16";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Name = "label82";
            this.label82.Text = "吨";
            // 
            // textBox非重点工艺过程中排放量
            // 
            this.textBox非重点工艺过程中排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2016", true));
            this.textBox非重点工艺过程中排放量.DataType = typeof(double);
            this.textBox非重点工艺过程中排放量.Name = "textBox非重点工艺过程中排放量";
            this.textBox非重点工艺过程中排放量.Leave += new System.EventHandler(this.textBox非重点工艺过程中排放量_Leave);
            this.textBox非重点工艺过程中排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工艺过程中排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt16
            // 
            this.txt16.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2049", true));
            this.txt16.DataType = typeof(double);
            this.txt16.Name = "txt16";
            // 
            // textBox工艺过程中排放量比例
            // 
            this.textBox工艺过程中排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2080", true));
            this.textBox工艺过程中排放量比例.DataType = typeof(double);
            this.textBox工艺过程中排放量比例.Name = "textBox工艺过程中排放量比例";
            // 
            // textBox重点工艺过程中排放量
            // 
            this.textBox重点工艺过程中排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1075", true));
            this.textBox重点工艺过程中排放量.DataType = typeof(double);
            this.textBox重点工艺过程中排放量.Name = "textBox重点工艺过程中排放量";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Text = "其中：排放达标量";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Name = "label50";
            this.label50.Text = "17";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Name = "label83";
            this.label83.Text = "吨";
            // 
            // textBox非重点工艺过程中达标量
            // 
            this.textBox非重点工艺过程中达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2017", true));
            this.textBox非重点工艺过程中达标量.DataType = typeof(double);
            this.textBox非重点工艺过程中达标量.Name = "textBox非重点工艺过程中达标量";
            this.textBox非重点工艺过程中达标量.Leave += new System.EventHandler(this.textBox非重点工艺过程中达标量_Leave_1);
            this.textBox非重点工艺过程中达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工艺过程中达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt17
            // 
            this.txt17.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2050", true));
            this.txt17.DataType = typeof(double);
            this.txt17.Name = "txt17";
            // 
            // textBox工艺过程中达标量比例
            // 
            this.textBox工艺过程中达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2081", true));
            this.textBox工艺过程中达标量比例.DataType = typeof(double);
            this.textBox工艺过程中达标量比例.Name = "textBox工艺过程中达标量比例";
            // 
            // textBox重点工艺过程中达标量
            // 
            this.textBox重点工艺过程中达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1076", true));
            this.textBox重点工艺过程中达标量.DataType = typeof(double);
            this.textBox重点工艺过程中达标量.Name = "textBox重点工艺过程中达标量";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Text = "二氧化硫排放达标率";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Name = "label51";
            this.label51.Text = "18";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Name = "label84";
            this.label84.Text = "%";
            // 
            // textBox非重点二氧化硫排放达标率
            // 
            this.textBox非重点二氧化硫排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2018", true));
            this.textBox非重点二氧化硫排放达标率.DataType = typeof(double);
            this.textBox非重点二氧化硫排放达标率.Name = "textBox非重点二氧化硫排放达标率";
            this.textBox非重点二氧化硫排放达标率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt18
            // 
            this.txt18.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2051", true));
            this.txt18.DataType = typeof(double);
            this.txt18.Name = "txt18";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Name = "label110";
            this.label110.Text = "—";
            // 
            // textBox重点二氧化硫排放达标率
            // 
            this.textBox重点二氧化硫排放达标率.DataType = typeof(double);
            this.textBox重点二氧化硫排放达标率.Name = "textBox重点二氧化硫排放达标率";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Text = "烟尘排放量";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Name = "label52";
            this.label52.Text = "19";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Name = "label85";
            this.label85.Text = "吨";
            // 
            // textBox非重点烟尘排放量
            // 
            this.textBox非重点烟尘排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2019", true));
            this.textBox非重点烟尘排放量.DataType = typeof(double);
            this.textBox非重点烟尘排放量.Name = "textBox非重点烟尘排放量";
            this.textBox非重点烟尘排放量.Leave += new System.EventHandler(this.textBox非重点烟尘排放量_Leave);
            this.textBox非重点烟尘排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点烟尘排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt19
            // 
            this.txt19.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2052", true));
            this.txt19.DataType = typeof(double);
            this.txt19.Name = "txt19";
            // 
            // textBox烟尘排放量比例
            // 
            this.textBox烟尘排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2082", true));
            this.textBox烟尘排放量比例.DataType = typeof(double);
            this.textBox烟尘排放量比例.Name = "textBox烟尘排放量比例";
            // 
            // textBox重点烟尘排放量
            // 
            this.textBox重点烟尘排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1081", true));
            this.textBox重点烟尘排放量.DataType = typeof(double);
            this.textBox重点烟尘排放量.Name = "textBox重点烟尘排放量";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Text = "其中：烟尘排放达标量";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Name = "label53";
            this.label53.Text = "20";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Name = "label86";
            this.label86.Text = "吨";
            // 
            // textBox非重点烟尘排放达标量
            // 
            this.textBox非重点烟尘排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2020", true));
            this.textBox非重点烟尘排放达标量.DataType = typeof(double);
            this.textBox非重点烟尘排放达标量.Name = "textBox非重点烟尘排放达标量";
            this.textBox非重点烟尘排放达标量.Leave += new System.EventHandler(this.textBox非重点烟尘排放达标量_Leave);
            this.textBox非重点烟尘排放达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点烟尘排放达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt20
            // 
            this.txt20.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2053", true));
            this.txt20.DataType = typeof(double);
            this.txt20.Name = "txt20";
            // 
            // textBox烟尘排放达标量比例
            // 
            this.textBox烟尘排放达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2083", true));
            this.textBox烟尘排放达标量比例.DataType = typeof(double);
            this.textBox烟尘排放达标量比例.Name = "textBox烟尘排放达标量比例";
            // 
            // textBox重点烟尘排放达标量
            // 
            this.textBox重点烟尘排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1082", true));
            this.textBox重点烟尘排放达标量.DataType = typeof(double);
            this.textBox重点烟尘排放达标量.Name = "textBox重点烟尘排放达标量";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.Text = "烟尘排放达标率";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Name = "label54";
            this.label54.Text = "21";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Name = "label87";
            this.label87.Text = "%";
            // 
            // textBox非重点工业烟尘排放达标率
            // 
            this.textBox非重点工业烟尘排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2021", true));
            this.textBox非重点工业烟尘排放达标率.DataType = typeof(double);
            this.textBox非重点工业烟尘排放达标率.Name = "textBox非重点工业烟尘排放达标率";
            this.textBox非重点工业烟尘排放达标率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt21
            // 
            this.txt21.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2054", true));
            this.txt21.DataType = typeof(double);
            this.txt21.Name = "txt21";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Name = "label111";
            this.label111.Text = "—";
            // 
            // textBox重点工业烟尘排放达标率
            // 
            this.textBox重点工业烟尘排放达标率.DataType = typeof(double);
            this.textBox重点工业烟尘排放达标率.Name = "textBox重点工业烟尘排放达标率";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Text = "粉尘排放量";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Name = "label55";
            this.label55.Text = "22";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Name = "label88";
            this.label88.Text = "吨";
            // 
            // textBox非重点粉尘排放量
            // 
            this.textBox非重点粉尘排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2022", true));
            this.textBox非重点粉尘排放量.DataType = typeof(double);
            this.textBox非重点粉尘排放量.Name = "textBox非重点粉尘排放量";
            this.textBox非重点粉尘排放量.Leave += new System.EventHandler(this.textBox非重点粉尘排放量_Leave);
            this.textBox非重点粉尘排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点粉尘排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt22
            // 
            this.txt22.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2055", true));
            this.txt22.DataType = typeof(double);
            this.txt22.Name = "txt22";
            // 
            // textBox粉尘排放量比例
            // 
            this.textBox粉尘排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2084", true));
            this.textBox粉尘排放量比例.DataType = typeof(double);
            this.textBox粉尘排放量比例.Name = "textBox粉尘排放量比例";
            // 
            // textBox重点粉尘排放量
            // 
            this.textBox重点粉尘排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1084", true));
            this.textBox重点粉尘排放量.DataType = typeof(double);
            this.textBox重点粉尘排放量.Name = "textBox重点粉尘排放量";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.Text = "其中：粉尘排放达标量";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Name = "label56";
            this.label56.Text = "23";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Name = "label89";
            this.label89.Text = "吨";
            // 
            // textBox非重点粉尘排放达标量
            // 
            this.textBox非重点粉尘排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2023", true));
            this.textBox非重点粉尘排放达标量.DataType = typeof(double);
            this.textBox非重点粉尘排放达标量.Name = "textBox非重点粉尘排放达标量";
            this.textBox非重点粉尘排放达标量.Leave += new System.EventHandler(this.textBox非重点粉尘排放达标量_Leave);
            this.textBox非重点粉尘排放达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点粉尘排放达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt23
            // 
            this.txt23.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2056", true));
            this.txt23.DataType = typeof(double);
            this.txt23.Name = "txt23";
            // 
            // textBox粉尘排放达标量比例
            // 
            this.textBox粉尘排放达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2085", true));
            this.textBox粉尘排放达标量比例.DataType = typeof(double);
            this.textBox粉尘排放达标量比例.Name = "textBox粉尘排放达标量比例";
            // 
            // textBox重点粉尘排放达标量
            // 
            this.textBox重点粉尘排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1085", true));
            this.textBox重点粉尘排放达标量.DataType = typeof(double);
            this.textBox重点粉尘排放达标量.Name = "textBox重点粉尘排放达标量";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            this.label24.Text = "粉尘排放达标率";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Name = "label57";
            this.label57.Text = "24";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Name = "label90";
            this.label90.Text = "%";
            // 
            // textBox非重点粉尘排放达标率
            // 
            this.textBox非重点粉尘排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2024", true));
            this.textBox非重点粉尘排放达标率.DataType = typeof(double);
            this.textBox非重点粉尘排放达标率.Name = "textBox非重点粉尘排放达标率";
            this.textBox非重点粉尘排放达标率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt24
            // 
            this.txt24.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2057", true));
            this.txt24.DataType = typeof(double);
            this.txt24.Name = "txt24";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Name = "label112";
            this.label112.Text = "—";
            // 
            // textBox重点粉尘排放达标率
            // 
            this.textBox重点粉尘排放达标率.DataType = typeof(double);
            this.textBox重点粉尘排放达标率.Name = "textBox重点粉尘排放达标率";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            this.label25.Text = "氮氧化物排放量";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Name = "label58";
            this.label58.Text = "25";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Name = "label91";
            this.label91.Text = "吨";
            // 
            // textBox非重点氮氧化物排放量
            // 
            this.textBox非重点氮氧化物排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2025", true));
            this.textBox非重点氮氧化物排放量.DataType = typeof(double);
            this.textBox非重点氮氧化物排放量.Name = "textBox非重点氮氧化物排放量";
            this.textBox非重点氮氧化物排放量.Leave += new System.EventHandler(this.textBox非重点氮氧化物排放量_Leave);
            this.textBox非重点氮氧化物排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点氮氧化物排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt25
            // 
            this.txt25.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2058", true));
            this.txt25.DataType = typeof(double);
            this.txt25.Name = "txt25";
            // 
            // textBox氮氧化物排放量比例
            // 
            this.textBox氮氧化物排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2086", true));
            this.textBox氮氧化物排放量比例.DataType = typeof(double);
            this.textBox氮氧化物排放量比例.Name = "textBox氮氧化物排放量比例";
            // 
            // textBox重点氮氧化物排放量
            // 
            this.textBox重点氮氧化物排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1078", true));
            this.textBox重点氮氧化物排放量.DataType = typeof(double);
            this.textBox重点氮氧化物排放量.Name = "textBox重点氮氧化物排放量";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.Text = "其中：氮氧化物排放达标量";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Name = "label59";
            this.label59.Text = "26";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Name = "label92";
            this.label92.Text = "吨";
            // 
            // textBox非重点氮氧化物排放达标量
            // 
            this.textBox非重点氮氧化物排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2026", true));
            this.textBox非重点氮氧化物排放达标量.DataType = typeof(double);
            this.textBox非重点氮氧化物排放达标量.Name = "textBox非重点氮氧化物排放达标量";
            this.textBox非重点氮氧化物排放达标量.Leave += new System.EventHandler(this.textBox非重点氮氧化物排放达标量_Leave);
            this.textBox非重点氮氧化物排放达标量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点氮氧化物排放达标量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt26
            // 
            this.txt26.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2059", true));
            this.txt26.DataType = typeof(double);
            this.txt26.Name = "txt26";
            // 
            // textBox氮氧化物排放达标量比例
            // 
            this.textBox氮氧化物排放达标量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2087", true));
            this.textBox氮氧化物排放达标量比例.DataType = typeof(double);
            this.textBox氮氧化物排放达标量比例.Name = "textBox氮氧化物排放达标量比例";
            // 
            // textBox重点氮氧化物排放达标量
            // 
            this.textBox重点氮氧化物排放达标量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1079", true));
            this.textBox重点氮氧化物排放达标量.DataType = typeof(double);
            this.textBox重点氮氧化物排放达标量.Name = "textBox重点氮氧化物排放达标量";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            this.label27.Text = "氮氧化物排放达标率";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Name = "label60";
            this.label60.Text = "27";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Name = "label93";
            this.label93.Text = "%";
            // 
            // textBox非重点氮氧化物排放达标率
            // 
            this.textBox非重点氮氧化物排放达标率.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2027", true));
            this.textBox非重点氮氧化物排放达标率.DataType = typeof(double);
            this.textBox非重点氮氧化物排放达标率.Name = "textBox非重点氮氧化物排放达标率";
            this.textBox非重点氮氧化物排放达标率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt27
            // 
            this.txt27.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2060", true));
            this.txt27.DataType = typeof(double);
            this.txt27.Name = "txt27";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Name = "label113";
            this.label113.Text = "—";
            // 
            // textBox重点氮氧化物排放达标率
            // 
            this.textBox重点氮氧化物排放达标率.DataType = typeof(double);
            this.textBox重点氮氧化物排放达标率.Name = "textBox重点氮氧化物排放达标率";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            this.label28.Text = "工业固体废物产生量";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Name = "label61";
            this.label61.Text = "28";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Name = "label94";
            this.label94.Text = "万吨";
            // 
            // textBox非重点工业固体废物产生量
            // 
            this.textBox非重点工业固体废物产生量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2028", true));
            this.textBox非重点工业固体废物产生量.DataType = typeof(double);
            this.textBox非重点工业固体废物产生量.Name = "textBox非重点工业固体废物产生量";
            this.textBox非重点工业固体废物产生量.Leave += new System.EventHandler(this.textBox非重点工业固体废物产生量_Leave);
            this.textBox非重点工业固体废物产生量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工业固体废物产生量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt28
            // 
            this.txt28.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2061", true));
            this.txt28.DataType = typeof(double);
            this.txt28.Name = "txt28";
            // 
            // textBox工业固体废物产生量比例
            // 
            this.textBox工业固体废物产生量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2088", true));
            this.textBox工业固体废物产生量比例.DataType = typeof(double);
            this.textBox工业固体废物产生量比例.Name = "textBox工业固体废物产生量比例";
            // 
            // textBox重点工业固体废物产生量
            // 
            this.textBox重点工业固体废物产生量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1086", true));
            this.textBox重点工业固体废物产生量.DataType = typeof(double);
            this.textBox重点工业固体废物产生量.Name = "textBox重点工业固体废物产生量";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Name = "label29";
            this.label29.Text = "工业固体废物综合利用量";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Name = "label62";
            this.label62.Text = "29";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Name = "label95";
            this.label95.Text = "万吨";
            // 
            // textBox非重点工业固体废物综合利用量
            // 
            this.textBox非重点工业固体废物综合利用量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2029", true));
            this.textBox非重点工业固体废物综合利用量.DataType = typeof(double);
            this.textBox非重点工业固体废物综合利用量.Name = "textBox非重点工业固体废物综合利用量";
            this.textBox非重点工业固体废物综合利用量.Leave += new System.EventHandler(this.textBox非重点工业固体废物综合利用量_Leave);
            this.textBox非重点工业固体废物综合利用量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工业固体废物综合利用量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt29
            // 
            this.txt29.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2062", true));
            this.txt29.DataType = typeof(double);
            this.txt29.Name = "txt29";
            // 
            // textBox工业固体废物综合利用量比例
            // 
            this.textBox工业固体废物综合利用量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2089", true));
            this.textBox工业固体废物综合利用量比例.DataType = typeof(double);
            this.textBox工业固体废物综合利用量比例.Name = "textBox工业固体废物综合利用量比例";
            // 
            // textBox重点工业固体废物综合利用量
            // 
            this.textBox重点工业固体废物综合利用量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1096", true));
            this.textBox重点工业固体废物综合利用量.DataType = typeof(double);
            this.textBox重点工业固体废物综合利用量.Name = "textBox重点工业固体废物综合利用量";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Name = "label30";
            this.label30.Text = "工业固体废物综合利用率";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Name = "label63";
            this.label63.Text = "30";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Name = "label97";
            this.label97.Text = "%";
            // 
            // textBox非重点工业固体废物综合利用率
            // 
            this.textBox非重点工业固体废物综合利用率.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2030", true));
            this.textBox非重点工业固体废物综合利用率.DataType = typeof(double);
            this.textBox非重点工业固体废物综合利用率.Name = "textBox非重点工业固体废物综合利用率";
            this.textBox非重点工业固体废物综合利用率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt30
            // 
            this.txt30.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2063", true));
            this.txt30.DataType = typeof(double);
            this.txt30.Name = "txt30";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Name = "label114";
            this.label114.Text = "—";
            // 
            // textBox重点工业固体废物综合利用率
            // 
            this.textBox重点工业固体废物综合利用率.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1106", true));
            this.textBox重点工业固体废物综合利用率.DataType = typeof(double);
            this.textBox重点工业固体废物综合利用率.Name = "textBox重点工业固体废物综合利用率";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            this.label31.Text = "工业固体废物贮存量";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Name = "label64";
            this.label64.Text = "31";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Name = "label98";
            this.label98.Text = "万吨";
            // 
            // textBox非重点工业固体废物贮存量
            // 
            this.textBox非重点工业固体废物贮存量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2031", true));
            this.textBox非重点工业固体废物贮存量.DataType = typeof(double);
            this.textBox非重点工业固体废物贮存量.Name = "textBox非重点工业固体废物贮存量";
            this.textBox非重点工业固体废物贮存量.Leave += new System.EventHandler(this.textBox非重点工业固体废物贮存量_Leave);
            this.textBox非重点工业固体废物贮存量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工业固体废物贮存量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt31
            // 
            this.txt31.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2064", true));
            this.txt31.DataType = typeof(double);
            this.txt31.Name = "txt31";
            // 
            // textBox工业固体废物贮存量比例
            // 
            this.textBox工业固体废物贮存量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2090", true));
            this.textBox工业固体废物贮存量比例.DataType = typeof(double);
            this.textBox工业固体废物贮存量比例.Name = "textBox工业固体废物贮存量比例";
            // 
            // textBox重点工业固体废物贮存量
            // 
            this.textBox重点工业固体废物贮存量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1107", true));
            this.textBox重点工业固体废物贮存量.DataType = typeof(double);
            this.textBox重点工业固体废物贮存量.Name = "textBox重点工业固体废物贮存量";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Name = "label32";
            this.label32.Text = "工业固体废物处置量";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Name = "label65";
            this.label65.Text = "32";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Name = "label99";
            this.label99.Text = "万吨";
            // 
            // textBox非重点工业固体废物处置量
            // 
            this.textBox非重点工业固体废物处置量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2032", true));
            this.textBox非重点工业固体废物处置量.DataType = typeof(double);
            this.textBox非重点工业固体废物处置量.Name = "textBox非重点工业固体废物处置量";
            this.textBox非重点工业固体废物处置量.Leave += new System.EventHandler(this.textBox非重点工业固体废物处置量_Leave);
            this.textBox非重点工业固体废物处置量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工业固体废物处置量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt32
            // 
            this.txt32.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2065", true));
            this.txt32.DataType = typeof(double);
            this.txt32.Name = "txt32";
            // 
            // textBox工业固体废物处置量比例
            // 
            this.textBox工业固体废物处置量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2091", true));
            this.textBox工业固体废物处置量比例.DataType = typeof(double);
            this.textBox工业固体废物处置量比例.Name = "textBox工业固体废物处置量比例";
            // 
            // textBox重点工业固体废物处置量
            // 
            this.textBox重点工业固体废物处置量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1109", true));
            this.textBox重点工业固体废物处置量.DataType = typeof(double);
            this.textBox重点工业固体废物处置量.Name = "textBox重点工业固体废物处置量";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Name = "label33";
            this.label33.Text = "工业固体废物排放量";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Name = "label66";
            this.label66.Text = "33";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Name = "label100";
            this.label100.Text = "万吨";
            // 
            // textBox非重点工业固体废物排放量
            // 
            this.textBox非重点工业固体废物排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2033", true));
            this.textBox非重点工业固体废物排放量.DataType = typeof(double);
            this.textBox非重点工业固体废物排放量.Name = "textBox非重点工业固体废物排放量";
            this.textBox非重点工业固体废物排放量.Leave += new System.EventHandler(this.textBox非重点工业固体废物排放量_Leave);
            this.textBox非重点工业固体废物排放量.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            this.textBox非重点工业固体废物排放量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            // 
            // txt33
            // 
            this.txt33.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2066", true));
            this.txt33.DataType = typeof(double);
            this.txt33.Name = "txt33";
            // 
            // textBox工业固体废物排放量比例
            // 
            this.textBox工业固体废物排放量比例.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH2BindingSource, "HZH2092", true));
            this.textBox工业固体废物排放量比例.DataType = typeof(double);
            this.textBox工业固体废物排放量比例.Name = "textBox工业固体废物排放量比例";
            // 
            // textBox重点工业固体废物排放量
            // 
            this.textBox重点工业固体废物排放量.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZH1BindingSource, "HZH1113", true));
            this.textBox重点工业固体废物排放量.DataType = typeof(double);
            this.textBox重点工业固体废物排放量.Name = "textBox重点工业固体废物排放量";
            // 
            // FrmHZH2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.hZH2BindingNavigator);
            this.Name = "FrmHZH2";
            this.Text = "各地区非重点调查工业污染排放及处理利用情况(HZH2)";
            this.Load += new System.EventHandler(this.FrmHZH2_Load);
        }

        #endregion
    }
}
