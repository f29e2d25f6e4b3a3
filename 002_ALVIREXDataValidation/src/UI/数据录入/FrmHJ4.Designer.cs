#pragma warning disable 1591

namespace ALVIREX.DataValidation.UI.数据录入
{
    partial class FrmHJ4
    {
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label34;
            System.Windows.Forms.Label label33;
            System.Windows.Forms.Label hJ4031Label;
            System.Windows.Forms.Label hJ4030Label;
            System.Windows.Forms.Label hJ4024Label;
            System.Windows.Forms.Label hJ4029Label;
            System.Windows.Forms.Label hJ4023Label;
            System.Windows.Forms.Label hJ4022Label;
            System.Windows.Forms.Label hJ4028Label;
            System.Windows.Forms.Label label61;
            System.Windows.Forms.Label hJ4027Label;
            System.Windows.Forms.Label label59;
            System.Windows.Forms.Label label57;
            System.Windows.Forms.Label hJ4026Label;
            System.Windows.Forms.Label label55;
            System.Windows.Forms.Label hJ4025Label;
            System.Windows.Forms.Label hJ4020Label;
            System.Windows.Forms.Label hJ4021Label;
            System.Windows.Forms.Label label53;
            System.Windows.Forms.Label label52;
            System.Windows.Forms.Label label51;
            System.Windows.Forms.Label label50;
            System.Windows.Forms.Label label49;
            System.Windows.Forms.Label hJ4019Label;
            System.Windows.Forms.Label label36;
            System.Windows.Forms.Label label37;
            System.Windows.Forms.Label label48;
            System.Windows.Forms.Label label47;
            System.Windows.Forms.Label label46;
            System.Windows.Forms.Label label45;
            System.Windows.Forms.Label hJ4018Label;
            System.Windows.Forms.Label label44;
            System.Windows.Forms.Label label43;
            System.Windows.Forms.Label label41;
            System.Windows.Forms.Label label40;
            System.Windows.Forms.Label hJ4017Label;
            System.Windows.Forms.Label label39;
            System.Windows.Forms.Label label38;
            System.Windows.Forms.Label label42;
            System.Windows.Forms.Label label63;
            System.Windows.Forms.Label label64;
            System.Windows.Forms.Label hJ4016Label;
            System.Windows.Forms.Label label65;
            System.Windows.Forms.Label label66;
            System.Windows.Forms.Label label67;
            System.Windows.Forms.Label label60;
            System.Windows.Forms.Label label58;
            System.Windows.Forms.Label label56;
            System.Windows.Forms.Label label54;
            System.Windows.Forms.Label label62;
            System.Windows.Forms.Label hJ4010Label;
            System.Windows.Forms.Label hJ4008Label;
            System.Windows.Forms.Label hC102Label;
            System.Windows.Forms.Label hJ4001Label;
            System.Windows.Forms.Label hJ4005Label;
            System.Windows.Forms.Label hJ4002Label;
            System.Windows.Forms.Label hJ4009Label;
            System.Windows.Forms.Label hJ1003Label;
            System.Windows.Forms.Label hJ1002Label;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label11;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJ4));
            this.hJ4BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.hJ4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hJ4BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton查询 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton退出 = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hJ4009TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblErrors = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.hJ4024TextBox = new C1.Win.C1Input.C1TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.hJ4023TextBox = new C1.Win.C1Input.C1TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.hJ4027TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4021TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4026TextBox = new C1.Win.C1Input.C1TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.hJ4025TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4020TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4019TextBox = new C1.Win.C1Input.C1TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.hJ4018TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4017TextBox = new C1.Win.C1Input.C1TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.hJ4016TextBox = new C1.Win.C1Input.C1TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.hJ4031TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4030TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4029TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4028TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4022TextBox = new C1.Win.C1Input.C1TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.hJ1001TextBox = new System.Windows.Forms.TextBox();
            this.hJ4010TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4008TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4007TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4006TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4005TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4004TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4002TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ4001TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ4015ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ4014ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ4013ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ4012ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ4011ComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            label34 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            hJ4031Label = new System.Windows.Forms.Label();
            hJ4030Label = new System.Windows.Forms.Label();
            hJ4024Label = new System.Windows.Forms.Label();
            hJ4029Label = new System.Windows.Forms.Label();
            hJ4023Label = new System.Windows.Forms.Label();
            hJ4022Label = new System.Windows.Forms.Label();
            hJ4028Label = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            hJ4027Label = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            hJ4026Label = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            hJ4025Label = new System.Windows.Forms.Label();
            hJ4020Label = new System.Windows.Forms.Label();
            hJ4021Label = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            hJ4019Label = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            hJ4018Label = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            hJ4017Label = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            hJ4016Label = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            hJ4010Label = new System.Windows.Forms.Label();
            hJ4008Label = new System.Windows.Forms.Label();
            hC102Label = new System.Windows.Forms.Label();
            hJ4001Label = new System.Windows.Forms.Label();
            hJ4005Label = new System.Windows.Forms.Label();
            hJ4002Label = new System.Windows.Forms.Label();
            hJ4009Label = new System.Windows.Forms.Label();
            hJ1003Label = new System.Windows.Forms.Label();
            hJ1002Label = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingNavigator)).BeginInit();
            this.hJ4BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4DataSet)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4009TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).BeginInit();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4024TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4023TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4027TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4021TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4026TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4025TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4020TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4019TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4018TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4017TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4016TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4031TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4030TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4029TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4028TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4022TextBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4010TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4007TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4005TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Dock = System.Windows.Forms.DockStyle.Fill;
            label34.ForeColor = System.Drawing.SystemColors.ControlText;
            label34.Location = new System.Drawing.Point(5, 312);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(45, 36);
            label34.TabIndex = 249;
            label34.Text = "9";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Dock = System.Windows.Forms.DockStyle.Left;
            label33.Location = new System.Drawing.Point(542, 157);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(89, 29);
            label33.TabIndex = 100;
            label33.Text = "4.焚烧残渣流向";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ4031Label
            // 
            hJ4031Label.AutoSize = true;
            hJ4031Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4031Label.Location = new System.Drawing.Point(542, 281);
            hJ4031Label.Name = "hJ4031Label";
            hJ4031Label.Size = new System.Drawing.Size(89, 29);
            hJ4031Label.TabIndex = 98;
            hJ4031Label.Text = "5.本年运行费用";
            hJ4031Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ4030Label
            // 
            hJ4030Label.AutoSize = true;
            hJ4030Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4030Label.Location = new System.Drawing.Point(542, 250);
            hJ4030Label.Name = "hJ4030Label";
            hJ4030Label.Size = new System.Drawing.Size(131, 29);
            hJ4030Label.TabIndex = 73;
            hJ4030Label.Text = "    (3)焚烧残渣填埋量";
            hJ4030Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ4024Label
            // 
            hJ4024Label.AutoSize = true;
            hJ4024Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4024Label.Location = new System.Drawing.Point(58, 312);
            hJ4024Label.Name = "hJ4024Label";
            hJ4024Label.Size = new System.Drawing.Size(167, 36);
            hJ4024Label.TabIndex = 69;
            hJ4024Label.Text = "   其中：处置工业危险废物量";
            hJ4024Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ4029Label
            // 
            hJ4029Label.AutoSize = true;
            hJ4029Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4029Label.Location = new System.Drawing.Point(542, 219);
            hJ4029Label.Name = "hJ4029Label";
            hJ4029Label.Size = new System.Drawing.Size(131, 29);
            hJ4029Label.TabIndex = 71;
            hJ4029Label.Text = "    (2)焚烧残渣利用量";
            hJ4029Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ4023Label
            // 
            hJ4023Label.AutoSize = true;
            hJ4023Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4023Label.Location = new System.Drawing.Point(58, 281);
            hJ4023Label.Name = "hJ4023Label";
            hJ4023Label.Size = new System.Drawing.Size(95, 29);
            hJ4023Label.TabIndex = 67;
            hJ4023Label.Text = "         填埋量";
            hJ4023Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ4022Label
            // 
            hJ4022Label.AutoSize = true;
            hJ4022Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4022Label.Location = new System.Drawing.Point(58, 250);
            hJ4022Label.Name = "hJ4022Label";
            hJ4022Label.Size = new System.Drawing.Size(95, 29);
            hJ4022Label.TabIndex = 65;
            hJ4022Label.Text = "   其中：焚烧量";
            hJ4022Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ4028Label
            // 
            hJ4028Label.AutoSize = true;
            hJ4028Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4028Label.Location = new System.Drawing.Point(542, 188);
            hJ4028Label.Name = "hJ4028Label";
            hJ4028Label.Size = new System.Drawing.Size(107, 29);
            hJ4028Label.TabIndex = 69;
            hJ4028Label.Text = "    (1)焚烧残渣量";
            hJ4028Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Dock = System.Windows.Forms.DockStyle.Fill;
            label61.ForeColor = System.Drawing.SystemColors.ControlText;
            label61.Location = new System.Drawing.Point(5, 281);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(45, 29);
            label61.TabIndex = 246;
            label61.Text = "8";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4027Label
            // 
            hJ4027Label.AutoSize = true;
            hJ4027Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4027Label.Location = new System.Drawing.Point(542, 126);
            hJ4027Label.Name = "hJ4027Label";
            hJ4027Label.Size = new System.Drawing.Size(125, 29);
            hJ4027Label.TabIndex = 75;
            hJ4027Label.Text = "3.危险废物综合利用量";
            hJ4027Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Dock = System.Windows.Forms.DockStyle.Fill;
            label59.ForeColor = System.Drawing.SystemColors.ControlText;
            label59.Location = new System.Drawing.Point(5, 250);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(45, 29);
            label59.TabIndex = 244;
            label59.Text = "7";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Dock = System.Windows.Forms.DockStyle.Fill;
            label57.ForeColor = System.Drawing.SystemColors.ControlText;
            label57.Location = new System.Drawing.Point(5, 219);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(45, 29);
            label57.TabIndex = 242;
            label57.Text = "6";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4026Label
            // 
            hJ4026Label.AutoSize = true;
            hJ4026Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4026Label.Location = new System.Drawing.Point(542, 95);
            hJ4026Label.Name = "hJ4026Label";
            hJ4026Label.Size = new System.Drawing.Size(143, 29);
            hJ4026Label.TabIndex = 73;
            hJ4026Label.Text = "     处置其他危险废物量";
            hJ4026Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Dock = System.Windows.Forms.DockStyle.Fill;
            label55.ForeColor = System.Drawing.SystemColors.ControlText;
            label55.Location = new System.Drawing.Point(5, 188);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(45, 29);
            label55.TabIndex = 240;
            label55.Text = "5";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4025Label
            // 
            hJ4025Label.AutoSize = true;
            hJ4025Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4025Label.Location = new System.Drawing.Point(542, 64);
            hJ4025Label.Name = "hJ4025Label";
            hJ4025Label.Size = new System.Drawing.Size(119, 29);
            hJ4025Label.TabIndex = 71;
            hJ4025Label.Text = "     处置医疗废物量";
            hJ4025Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ4020Label
            // 
            hJ4020Label.AutoSize = true;
            hJ4020Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4020Label.Location = new System.Drawing.Point(58, 188);
            hJ4020Label.Name = "hJ4020Label";
            hJ4020Label.Size = new System.Drawing.Size(161, 29);
            hJ4020Label.TabIndex = 53;
            hJ4020Label.Text = "      当年新增填埋处置能力";
            hJ4020Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ4021Label
            // 
            hJ4021Label.AutoSize = true;
            hJ4021Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4021Label.Location = new System.Drawing.Point(58, 219);
            hJ4021Label.Name = "hJ4021Label";
            hJ4021Label.Size = new System.Drawing.Size(101, 29);
            hJ4021Label.TabIndex = 63;
            hJ4021Label.Text = "2.危险废物处置量";
            hJ4021Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Dock = System.Windows.Forms.DockStyle.Fill;
            label53.ForeColor = System.Drawing.SystemColors.ControlText;
            label53.Location = new System.Drawing.Point(5, 157);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(45, 29);
            label53.TabIndex = 238;
            label53.Text = "4";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Dock = System.Windows.Forms.DockStyle.Fill;
            label52.ForeColor = System.Drawing.SystemColors.ControlText;
            label52.Location = new System.Drawing.Point(489, 126);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(45, 29);
            label52.TabIndex = 11;
            label52.Text = "12";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Dock = System.Windows.Forms.DockStyle.Fill;
            label51.ForeColor = System.Drawing.SystemColors.ControlText;
            label51.Location = new System.Drawing.Point(5, 126);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(45, 29);
            label51.TabIndex = 236;
            label51.Text = "3";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Dock = System.Windows.Forms.DockStyle.Fill;
            label50.ForeColor = System.Drawing.SystemColors.ControlText;
            label50.Location = new System.Drawing.Point(489, 95);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(45, 29);
            label50.TabIndex = 235;
            label50.Text = "11";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Dock = System.Windows.Forms.DockStyle.Fill;
            label49.ForeColor = System.Drawing.SystemColors.ControlText;
            label49.Location = new System.Drawing.Point(5, 95);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(45, 29);
            label49.TabIndex = 234;
            label49.Text = "2";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4019Label
            // 
            hJ4019Label.AutoSize = true;
            hJ4019Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4019Label.Location = new System.Drawing.Point(58, 157);
            hJ4019Label.Name = "hJ4019Label";
            hJ4019Label.Size = new System.Drawing.Size(167, 29);
            hJ4019Label.TabIndex = 51;
            hJ4019Label.Text = "\u3000其中:当年新增焚烧处置能力";
            hJ4019Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Dock = System.Windows.Forms.DockStyle.Fill;
            label36.ForeColor = System.Drawing.SystemColors.ControlText;
            label36.Location = new System.Drawing.Point(489, 64);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(45, 29);
            label36.TabIndex = 233;
            label36.Text = "10";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Dock = System.Windows.Forms.DockStyle.Fill;
            label37.ForeColor = System.Drawing.SystemColors.ControlText;
            label37.Location = new System.Drawing.Point(5, 64);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(45, 29);
            label37.TabIndex = 232;
            label37.Text = "1";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Dock = System.Windows.Forms.DockStyle.Bottom;
            label48.ForeColor = System.Drawing.SystemColors.ControlText;
            label48.Location = new System.Drawing.Point(817, 50);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(200, 12);
            label48.TabIndex = 206;
            label48.Text = "1";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Dock = System.Windows.Forms.DockStyle.Bottom;
            label47.ForeColor = System.Drawing.SystemColors.ControlText;
            label47.Location = new System.Drawing.Point(746, 50);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(63, 12);
            label47.TabIndex = 205;
            label47.Text = "丙";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Dock = System.Windows.Forms.DockStyle.Bottom;
            label46.ForeColor = System.Drawing.SystemColors.ControlText;
            label46.Location = new System.Drawing.Point(542, 50);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(196, 12);
            label46.TabIndex = 204;
            label46.Text = "乙";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Dock = System.Windows.Forms.DockStyle.Bottom;
            label45.ForeColor = System.Drawing.SystemColors.ControlText;
            label45.Location = new System.Drawing.Point(489, 50);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(45, 12);
            label45.TabIndex = 203;
            label45.Text = "甲";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4018Label
            // 
            hJ4018Label.AutoSize = true;
            hJ4018Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4018Label.Location = new System.Drawing.Point(58, 126);
            hJ4018Label.Name = "hJ4018Label";
            hJ4018Label.Size = new System.Drawing.Size(125, 29);
            hJ4018Label.TabIndex = 49;
            hJ4018Label.Text = "        填埋处置能力";
            hJ4018Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Dock = System.Windows.Forms.DockStyle.Bottom;
            label44.ForeColor = System.Drawing.SystemColors.ControlText;
            label44.Location = new System.Drawing.Point(336, 50);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(145, 12);
            label44.TabIndex = 201;
            label44.Text = "1";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Dock = System.Windows.Forms.DockStyle.Bottom;
            label43.ForeColor = System.Drawing.SystemColors.ControlText;
            label43.Location = new System.Drawing.Point(265, 50);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(63, 12);
            label43.TabIndex = 202;
            label43.Text = "丙";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Dock = System.Windows.Forms.DockStyle.Bottom;
            label41.ForeColor = System.Drawing.SystemColors.ControlText;
            label41.Location = new System.Drawing.Point(5, 50);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(45, 12);
            label41.TabIndex = 200;
            label41.Text = "甲";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Dock = System.Windows.Forms.DockStyle.Bottom;
            label40.ForeColor = System.Drawing.SystemColors.ControlText;
            label40.Location = new System.Drawing.Point(817, 19);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(200, 12);
            label40.TabIndex = 199;
            label40.Text = "本年实际";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4017Label
            // 
            hJ4017Label.AutoSize = true;
            hJ4017Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4017Label.Location = new System.Drawing.Point(58, 95);
            hJ4017Label.Name = "hJ4017Label";
            hJ4017Label.Size = new System.Drawing.Size(131, 29);
            hJ4017Label.TabIndex = 47;
            hJ4017Label.Text = "   其中：焚烧处置能力";
            hJ4017Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Dock = System.Windows.Forms.DockStyle.Bottom;
            label39.ForeColor = System.Drawing.SystemColors.ControlText;
            label39.Location = new System.Drawing.Point(746, 19);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(63, 12);
            label39.TabIndex = 198;
            label39.Text = "计量单位";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Dock = System.Windows.Forms.DockStyle.Bottom;
            label38.ForeColor = System.Drawing.SystemColors.ControlText;
            label38.Location = new System.Drawing.Point(542, 19);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(196, 12);
            label38.TabIndex = 197;
            label38.Text = "指标名称";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Dock = System.Windows.Forms.DockStyle.Bottom;
            label42.ForeColor = System.Drawing.SystemColors.ControlText;
            label42.Location = new System.Drawing.Point(489, 19);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(45, 12);
            label42.TabIndex = 196;
            label42.Text = "代码";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Dock = System.Windows.Forms.DockStyle.Bottom;
            label63.ForeColor = System.Drawing.SystemColors.ControlText;
            label63.Location = new System.Drawing.Point(336, 19);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(145, 12);
            label63.TabIndex = 195;
            label63.Text = "本年实际";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Dock = System.Windows.Forms.DockStyle.Bottom;
            label64.ForeColor = System.Drawing.SystemColors.ControlText;
            label64.Location = new System.Drawing.Point(265, 19);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(63, 12);
            label64.TabIndex = 194;
            label64.Text = "计量单位";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4016Label
            // 
            hJ4016Label.AutoSize = true;
            hJ4016Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ4016Label.Location = new System.Drawing.Point(58, 64);
            hJ4016Label.Name = "hJ4016Label";
            hJ4016Label.Size = new System.Drawing.Size(137, 29);
            hJ4016Label.TabIndex = 41;
            hJ4016Label.Text = "1.危险废物实际处置能力";
            hJ4016Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Dock = System.Windows.Forms.DockStyle.Bottom;
            label65.ForeColor = System.Drawing.SystemColors.ControlText;
            label65.Location = new System.Drawing.Point(58, 19);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(199, 12);
            label65.TabIndex = 193;
            label65.Text = "指标名称";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Dock = System.Windows.Forms.DockStyle.Bottom;
            label66.ForeColor = System.Drawing.SystemColors.ControlText;
            label66.Location = new System.Drawing.Point(5, 19);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(45, 12);
            label66.TabIndex = 192;
            label66.Text = "代码";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Dock = System.Windows.Forms.DockStyle.Bottom;
            label67.ForeColor = System.Drawing.SystemColors.ControlText;
            label67.Location = new System.Drawing.Point(58, 50);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(199, 12);
            label67.TabIndex = 201;
            label67.Text = "乙";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Dock = System.Windows.Forms.DockStyle.Fill;
            label60.ForeColor = System.Drawing.SystemColors.ControlText;
            label60.Location = new System.Drawing.Point(489, 281);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(45, 29);
            label60.TabIndex = 245;
            label60.Text = "16";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Dock = System.Windows.Forms.DockStyle.Fill;
            label58.ForeColor = System.Drawing.SystemColors.ControlText;
            label58.Location = new System.Drawing.Point(489, 250);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(45, 29);
            label58.TabIndex = 243;
            label58.Text = "15";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Dock = System.Windows.Forms.DockStyle.Fill;
            label56.ForeColor = System.Drawing.SystemColors.ControlText;
            label56.Location = new System.Drawing.Point(489, 219);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(45, 29);
            label56.TabIndex = 241;
            label56.Text = "14";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Dock = System.Windows.Forms.DockStyle.Fill;
            label54.ForeColor = System.Drawing.SystemColors.ControlText;
            label54.Location = new System.Drawing.Point(489, 188);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(45, 29);
            label54.TabIndex = 239;
            label54.Text = "13";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Dock = System.Windows.Forms.DockStyle.Fill;
            label62.ForeColor = System.Drawing.SystemColors.ControlText;
            label62.Location = new System.Drawing.Point(489, 157);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(45, 29);
            label62.TabIndex = 247;
            label62.Text = "--";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4010Label
            // 
            hJ4010Label.AutoSize = true;
            hJ4010Label.Location = new System.Drawing.Point(9, 108);
            hJ4010Label.Name = "hJ4010Label";
            hJ4010Label.Size = new System.Drawing.Size(77, 12);
            hJ4010Label.TabIndex = 163;
            hJ4010Label.Text = "本年运行天数";
            // 
            // hJ4008Label
            // 
            hJ4008Label.AutoSize = true;
            hJ4008Label.Location = new System.Drawing.Point(6, 79);
            hJ4008Label.Name = "hJ4008Label";
            hJ4008Label.Size = new System.Drawing.Size(77, 12);
            hJ4008Label.TabIndex = 162;
            hJ4008Label.Text = "企业详细地址";
            // 
            // hC102Label
            // 
            hC102Label.AutoSize = true;
            hC102Label.Location = new System.Drawing.Point(477, 82);
            hC102Label.Name = "hC102Label";
            hC102Label.Size = new System.Drawing.Size(65, 12);
            hC102Label.TabIndex = 161;
            hC102Label.Text = "行政区代码";
            // 
            // hJ4001Label
            // 
            hJ4001Label.AutoSize = true;
            hJ4001Label.Location = new System.Drawing.Point(480, 20);
            hJ4001Label.Name = "hJ4001Label";
            hJ4001Label.Size = new System.Drawing.Size(53, 12);
            hJ4001Label.TabIndex = 160;
            hJ4001Label.Text = "联系电话";
            // 
            // hJ4005Label
            // 
            hJ4005Label.AutoSize = true;
            hJ4005Label.Location = new System.Drawing.Point(806, 44);
            hJ4005Label.Name = "hJ4005Label";
            hJ4005Label.Size = new System.Drawing.Size(53, 12);
            hJ4005Label.TabIndex = 156;
            hJ4005Label.Text = "中心纬度";
            // 
            // hJ4002Label
            // 
            hJ4002Label.AutoSize = true;
            hJ4002Label.Location = new System.Drawing.Point(806, 17);
            hJ4002Label.Name = "hJ4002Label";
            hJ4002Label.Size = new System.Drawing.Size(53, 12);
            hJ4002Label.TabIndex = 152;
            hJ4002Label.Text = "中心经度";
            // 
            // hJ4009Label
            // 
            hJ4009Label.AutoSize = true;
            hJ4009Label.Location = new System.Drawing.Point(724, 78);
            hJ4009Label.Name = "hJ4009Label";
            hJ4009Label.Size = new System.Drawing.Size(53, 12);
            hJ4009Label.TabIndex = 151;
            hJ4009Label.Text = "开业时间";
            // 
            // hJ1003Label
            // 
            hJ1003Label.AutoSize = true;
            hJ1003Label.Location = new System.Drawing.Point(9, 50);
            hJ1003Label.Name = "hJ1003Label";
            hJ1003Label.Size = new System.Drawing.Size(77, 12);
            hJ1003Label.TabIndex = 133;
            hJ1003Label.Text = "企业详细名称";
            // 
            // hJ1002Label
            // 
            hJ1002Label.AutoSize = true;
            hJ1002Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1002Label.Location = new System.Drawing.Point(197, 20);
            hJ1002Label.Name = "hJ1002Label";
            hJ1002Label.Size = new System.Drawing.Size(77, 12);
            hJ1002Label.TabIndex = 130;
            hJ1002Label.Text = "企业法人代码";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label3.Location = new System.Drawing.Point(331, 15);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(419, 20);
            label3.TabIndex = 161;
            label3.Text = "危险废物集中处置厂运行情况（环年基4表）";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(9, 22);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(53, 12);
            label4.TabIndex = 1241;
            label4.Text = "统计年份";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(720, 17);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(89, 12);
            label11.TabIndex = 1254;
            label11.Text = "企业地理位置：";
            // 
            // hJ4BindingNavigator
            // 
            this.hJ4BindingNavigator.AddNewItem = null;
            this.hJ4BindingNavigator.BindingSource = this.hJ4BindingSource;
            this.hJ4BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.hJ4BindingNavigator.DeleteItem = null;
            this.hJ4BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.hJ4BindingNavigatorSaveItem,
            this.toolStripButton撤销,
            this.toolStripButton查询,
            this.toolStripSeparator1,
            this.toolStripButton退出});
            this.hJ4BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJ4BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJ4BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJ4BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJ4BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJ4BindingNavigator.Name = "hJ4BindingNavigator";
            this.hJ4BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.hJ4BindingNavigator.Size = new System.Drawing.Size(1019, 35);
            this.hJ4BindingNavigator.TabIndex = 150;
            this.hJ4BindingNavigator.Text = "bindingNavigator1";
            // 
            // hJ4BindingSource
            // 
            this.hJ4BindingSource.DataMember = "HJ4";
            this.hJ4BindingSource.DataSource = this.hJ4DataSet;
            this.hJ4BindingSource.PositionChanged += new System.EventHandler(this.hJ4BindingSource_PositionChanged);
            // 
            // hJ4DataSet
            // 
            this.hJ4DataSet.DataSetName = "HJ4DataSet";
            this.hJ4DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 32);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "危险废物集中处置厂总记录数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 32);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            this.bindingNavigatorMoveFirstItem.ToolTipText = "第一条记录";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 32);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            this.bindingNavigatorMovePreviousItem.ToolTipText = "上一条记录";
            this.bindingNavigatorMovePreviousItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseUp);
            this.bindingNavigatorMovePreviousItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseDown);
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前记录";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 32);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            this.bindingNavigatorMoveNextItem.ToolTipText = "下一条记录";
            this.bindingNavigatorMoveNextItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseUp);
            this.bindingNavigatorMoveNextItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseDown);
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 32);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            this.bindingNavigatorMoveLastItem.ToolTipText = "最后一条记录";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(33, 32);
            this.bindingNavigatorAddNewItem.Text = "添加";
            this.bindingNavigatorAddNewItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorAddNewItem.ToolTipText = "添加危险废物集中处置厂";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(33, 32);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前危险废物集中处置厂记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hJ4BindingNavigatorSaveItem
            // 
            this.hJ4BindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("hJ4BindingNavigatorSaveItem.Image")));
            this.hJ4BindingNavigatorSaveItem.Name = "hJ4BindingNavigatorSaveItem";
            this.hJ4BindingNavigatorSaveItem.Size = new System.Drawing.Size(33, 32);
            this.hJ4BindingNavigatorSaveItem.Text = "保存";
            this.hJ4BindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.hJ4BindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hJ4BindingNavigatorSaveItem.Click += new System.EventHandler(this.hJ4BindingNavigatorSaveItem_Click);
            // 
            // toolStripButton撤销
            // 
            this.toolStripButton撤销.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton撤销.Image")));
            this.toolStripButton撤销.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButton撤销.Name = "toolStripButton撤销";
            this.toolStripButton撤销.Size = new System.Drawing.Size(33, 32);
            this.toolStripButton撤销.Text = "撤销";
            this.toolStripButton撤销.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton撤销.ToolTipText = "撤销当前修改";
            this.toolStripButton撤销.Click += new System.EventHandler(this.toolStripButton撤销_Click);
            // 
            // toolStripButton查询
            // 
            this.toolStripButton查询.Image = global::ALVIREX.DataValidation.Properties.Resources.search;
            this.toolStripButton查询.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton查询.Name = "toolStripButton查询";
            this.toolStripButton查询.Size = new System.Drawing.Size(33, 32);
            this.toolStripButton查询.Text = "查找";
            this.toolStripButton查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton查询.ToolTipText = "查找某危险废物集中处置厂并修改";
            this.toolStripButton查询.Click += new System.EventHandler(this.toolStripButton查询_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // toolStripButton退出
            // 
            this.toolStripButton退出.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton退出.Image")));
            this.toolStripButton退出.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButton退出.Name = "toolStripButton退出";
            this.toolStripButton退出.Size = new System.Drawing.Size(33, 32);
            this.toolStripButton退出.Text = "退出";
            this.toolStripButton退出.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton退出.ToolTipText = "退出数据录入界面";
            this.toolStripButton退出.Click += new System.EventHandler(this.toolStripButton退出_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 50);
            this.panel1.TabIndex = 152;
            // 
            // hJ4009TextBox
            // 
            this.hJ4009TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4009", true));
            this.hJ4009TextBox.DataType = typeof(System.DateTime);
            this.hJ4009TextBox.DisplayFormat.FormatType = ((C1.Win.C1Input.FormatTypeEnum)(31));
            this.hJ4009TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4009TextBox.EditFormat.FormatType = ((C1.Win.C1Input.FormatTypeEnum)(31));
            this.hJ4009TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4009TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4009TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4009TextBox.Location = new System.Drawing.Point(809, 73);
            this.hJ4009TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4009TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4009TextBox.Name = "hJ4009TextBox";
            this.hJ4009TextBox.Size = new System.Drawing.Size(126, 21);
            this.hJ4009TextBox.TabIndex = 12;
            this.hJ4009TextBox.Tag = null;
            this.hJ4009TextBox.Leave += new System.EventHandler(this.hJ4009TextBox_Leave);
            this.hJ4009TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ1002", true));
            this.hJ1002TextBox.EditMask = "aaaaaaaa-a(aa)";
            this.hJ1002TextBox.EmptyAsNull = true;
            this.hJ1002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1002TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ1002TextBox.Location = new System.Drawing.Point(276, 18);
            this.hJ1002TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1002TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.Size = new System.Drawing.Size(182, 21);
            this.hJ1002TextBox.TabIndex = 1;
            this.hJ1002TextBox.Tag = null;
            this.hJ1002TextBox.Leave += new System.EventHandler(this.hJ1002TextBox_Leave);
            this.hJ1002TextBox.Enter += new System.EventHandler(this.hJ1002TextBox_Enter);
            this.hJ1002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblErrors);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label115);
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 85);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 577);
            this.panel2.TabIndex = 1;
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.Location = new System.Drawing.Point(108, 549);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(0, 12);
            this.lblErrors.TabIndex = 41;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(45, 549);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 79;
            this.label5.Text = "填写错误：";
            // 
            // label115
            // 
            this.label115.Image = ((System.Drawing.Image)(resources.GetObject("label115.Image")));
            this.label115.Location = new System.Drawing.Point(16, 543);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(23, 23);
            this.label115.TabIndex = 40;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 205F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 151F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 202F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.tableLayoutPanel1.Controls.Add(label34, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJ4024TextBox, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.label16, 2, 10);
            this.tableLayoutPanel1.Controls.Add(label33, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ4023TextBox, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.label2, 6, 7);
            this.tableLayoutPanel1.Controls.Add(hJ4031Label, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.label1, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ4027TextBox, 7, 4);
            this.tableLayoutPanel1.Controls.Add(hJ4030Label, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ4021TextBox, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ4026TextBox, 7, 3);
            this.tableLayoutPanel1.Controls.Add(hJ4024Label, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label14, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ4025TextBox, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ4020TextBox, 3, 6);
            this.tableLayoutPanel1.Controls.Add(hJ4029Label, 5, 7);
            this.tableLayoutPanel1.Controls.Add(hJ4023Label, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ4019TextBox, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label18, 6, 3);
            this.tableLayoutPanel1.Controls.Add(hJ4022Label, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ4018TextBox, 3, 4);
            this.tableLayoutPanel1.Controls.Add(hJ4028Label, 5, 6);
            this.tableLayoutPanel1.Controls.Add(label61, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ4017TextBox, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label17, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.label15, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ4016TextBox, 3, 2);
            this.tableLayoutPanel1.Controls.Add(hJ4027Label, 5, 4);
            this.tableLayoutPanel1.Controls.Add(label59, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label13, 2, 7);
            this.tableLayoutPanel1.Controls.Add(label57, 0, 7);
            this.tableLayoutPanel1.Controls.Add(hJ4026Label, 5, 3);
            this.tableLayoutPanel1.Controls.Add(label55, 0, 6);
            this.tableLayoutPanel1.Controls.Add(hJ4025Label, 5, 2);
            this.tableLayoutPanel1.Controls.Add(hJ4020Label, 1, 6);
            this.tableLayoutPanel1.Controls.Add(hJ4021Label, 1, 7);
            this.tableLayoutPanel1.Controls.Add(label53, 0, 5);
            this.tableLayoutPanel1.Controls.Add(label52, 4, 4);
            this.tableLayoutPanel1.Controls.Add(label51, 0, 4);
            this.tableLayoutPanel1.Controls.Add(label50, 4, 3);
            this.tableLayoutPanel1.Controls.Add(label49, 0, 3);
            this.tableLayoutPanel1.Controls.Add(hJ4019Label, 1, 5);
            this.tableLayoutPanel1.Controls.Add(label36, 4, 2);
            this.tableLayoutPanel1.Controls.Add(label37, 0, 2);
            this.tableLayoutPanel1.Controls.Add(label48, 7, 1);
            this.tableLayoutPanel1.Controls.Add(label47, 6, 1);
            this.tableLayoutPanel1.Controls.Add(label46, 5, 1);
            this.tableLayoutPanel1.Controls.Add(label45, 4, 1);
            this.tableLayoutPanel1.Controls.Add(hJ4018Label, 1, 4);
            this.tableLayoutPanel1.Controls.Add(label44, 3, 1);
            this.tableLayoutPanel1.Controls.Add(label43, 2, 1);
            this.tableLayoutPanel1.Controls.Add(label41, 0, 1);
            this.tableLayoutPanel1.Controls.Add(label40, 7, 0);
            this.tableLayoutPanel1.Controls.Add(hJ4017Label, 1, 3);
            this.tableLayoutPanel1.Controls.Add(label39, 6, 0);
            this.tableLayoutPanel1.Controls.Add(label38, 5, 0);
            this.tableLayoutPanel1.Controls.Add(label42, 4, 0);
            this.tableLayoutPanel1.Controls.Add(label63, 3, 0);
            this.tableLayoutPanel1.Controls.Add(label64, 2, 0);
            this.tableLayoutPanel1.Controls.Add(hJ4016Label, 1, 2);
            this.tableLayoutPanel1.Controls.Add(label65, 1, 0);
            this.tableLayoutPanel1.Controls.Add(label66, 0, 0);
            this.tableLayoutPanel1.Controls.Add(label67, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label10, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label19, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.label9, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label7, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label12, 6, 6);
            this.tableLayoutPanel1.Controls.Add(label60, 4, 9);
            this.tableLayoutPanel1.Controls.Add(label58, 4, 8);
            this.tableLayoutPanel1.Controls.Add(label56, 4, 7);
            this.tableLayoutPanel1.Controls.Add(label54, 4, 6);
            this.tableLayoutPanel1.Controls.Add(label62, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label72, 6, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ4031TextBox, 7, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ4030TextBox, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ4029TextBox, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ4028TextBox, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ4022TextBox, 3, 8);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 175);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 11;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(984, 350);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // hJ4024TextBox
            // 
            this.hJ4024TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4024", true));
            this.hJ4024TextBox.DataType = typeof(decimal);
            this.hJ4024TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4024TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4024TextBox.EditMask = "9999999\\.99";
            this.hJ4024TextBox.EmptyAsNull = true;
            this.hJ4024TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4024TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4024TextBox.Location = new System.Drawing.Point(336, 315);
            this.hJ4024TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4024TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4024TextBox.Name = "hJ4024TextBox";
            this.hJ4024TextBox.Size = new System.Drawing.Size(145, 21);
            this.hJ4024TextBox.TabIndex = 9;
            this.hJ4024TextBox.Tag = null;
            this.hJ4024TextBox.Leave += new System.EventHandler(this.hJ4024TextBox_Leave);
            this.hJ4024TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(265, 312);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(63, 36);
            this.label16.TabIndex = 80;
            this.label16.Text = "吨";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4023TextBox
            // 
            this.hJ4023TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4023", true));
            this.hJ4023TextBox.DataType = typeof(decimal);
            this.hJ4023TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4023TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4023TextBox.EditMask = "9999999\\.99";
            this.hJ4023TextBox.EmptyAsNull = true;
            this.hJ4023TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4023TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4023TextBox.Location = new System.Drawing.Point(336, 284);
            this.hJ4023TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4023TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4023TextBox.Name = "hJ4023TextBox";
            this.hJ4023TextBox.Size = new System.Drawing.Size(145, 21);
            this.hJ4023TextBox.TabIndex = 8;
            this.hJ4023TextBox.Tag = null;
            this.hJ4023TextBox.Leave += new System.EventHandler(this.hJ4023TextBox_Leave);
            this.hJ4023TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(746, 219);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 29);
            this.label2.TabIndex = 76;
            this.label2.Text = "吨";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(746, 250);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 29);
            this.label1.TabIndex = 75;
            this.label1.Text = "吨";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4027TextBox
            // 
            this.hJ4027TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4027", true));
            this.hJ4027TextBox.DataType = typeof(decimal);
            this.hJ4027TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4027TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4027TextBox.EditMask = "9999999\\.99";
            this.hJ4027TextBox.EmptyAsNull = true;
            this.hJ4027TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4027TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4027TextBox.Location = new System.Drawing.Point(817, 129);
            this.hJ4027TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4027TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4027TextBox.Name = "hJ4027TextBox";
            this.hJ4027TextBox.Size = new System.Drawing.Size(162, 21);
            this.hJ4027TextBox.TabIndex = 12;
            this.hJ4027TextBox.Tag = null;
            this.hJ4027TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4021TextBox
            // 
            this.hJ4021TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4021", true));
            this.hJ4021TextBox.DataType = typeof(decimal);
            this.hJ4021TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4021TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4021TextBox.EditMask = "9999999\\.99";
            this.hJ4021TextBox.EmptyAsNull = true;
            this.hJ4021TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4021TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4021TextBox.Location = new System.Drawing.Point(336, 222);
            this.hJ4021TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4021TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4021TextBox.Name = "hJ4021TextBox";
            this.hJ4021TextBox.Size = new System.Drawing.Size(145, 21);
            this.hJ4021TextBox.TabIndex = 6;
            this.hJ4021TextBox.Tag = null;
            this.hJ4021TextBox.Leave += new System.EventHandler(this.hJ4021TextBox_Leave);
            this.hJ4021TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4026TextBox
            // 
            this.hJ4026TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4026", true));
            this.hJ4026TextBox.DataType = typeof(decimal);
            this.hJ4026TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4026TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4026TextBox.EditMask = "9999999\\.99";
            this.hJ4026TextBox.EmptyAsNull = true;
            this.hJ4026TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4026TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4026TextBox.Location = new System.Drawing.Point(817, 98);
            this.hJ4026TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4026TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4026TextBox.Name = "hJ4026TextBox";
            this.hJ4026TextBox.Size = new System.Drawing.Size(162, 21);
            this.hJ4026TextBox.TabIndex = 11;
            this.hJ4026TextBox.Tag = null;
            this.hJ4026TextBox.Leave += new System.EventHandler(this.hJ4026TextBox_Leave);
            this.hJ4026TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(265, 281);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 29);
            this.label14.TabIndex = 78;
            this.label14.Text = "吨";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4025TextBox
            // 
            this.hJ4025TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4025", true));
            this.hJ4025TextBox.DataType = typeof(decimal);
            this.hJ4025TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4025TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4025TextBox.EditMask = "9999999\\.99";
            this.hJ4025TextBox.EmptyAsNull = true;
            this.hJ4025TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4025TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4025TextBox.Location = new System.Drawing.Point(817, 67);
            this.hJ4025TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4025TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4025TextBox.Name = "hJ4025TextBox";
            this.hJ4025TextBox.Size = new System.Drawing.Size(161, 21);
            this.hJ4025TextBox.TabIndex = 10;
            this.hJ4025TextBox.Tag = null;
            this.hJ4025TextBox.Leave += new System.EventHandler(this.hJ4025TextBox_Leave);
            this.hJ4025TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4020TextBox
            // 
            this.hJ4020TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4020", true));
            this.hJ4020TextBox.DataType = typeof(decimal);
            this.hJ4020TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4020TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4020TextBox.EditMask = "99999\\.99";
            this.hJ4020TextBox.EmptyAsNull = true;
            this.hJ4020TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4020TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4020TextBox.Location = new System.Drawing.Point(336, 191);
            this.hJ4020TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4020TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4020TextBox.Name = "hJ4020TextBox";
            this.hJ4020TextBox.Size = new System.Drawing.Size(145, 21);
            this.hJ4020TextBox.TabIndex = 5;
            this.hJ4020TextBox.Tag = null;
            this.hJ4020TextBox.Leave += new System.EventHandler(this.hJ4020TextBox_Leave);
            this.hJ4020TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4019TextBox
            // 
            this.hJ4019TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4019", true));
            this.hJ4019TextBox.DataType = typeof(decimal);
            this.hJ4019TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4019TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4019TextBox.EditMask = "99999\\.99";
            this.hJ4019TextBox.EmptyAsNull = true;
            this.hJ4019TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4019TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4019TextBox.Location = new System.Drawing.Point(336, 160);
            this.hJ4019TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4019TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4019TextBox.Name = "hJ4019TextBox";
            this.hJ4019TextBox.Size = new System.Drawing.Size(145, 21);
            this.hJ4019TextBox.TabIndex = 4;
            this.hJ4019TextBox.Tag = null;
            this.hJ4019TextBox.Leave += new System.EventHandler(this.hJ4019TextBox_Leave);
            this.hJ4019TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(746, 95);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 29);
            this.label18.TabIndex = 82;
            this.label18.Text = "吨";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4018TextBox
            // 
            this.hJ4018TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4018", true));
            this.hJ4018TextBox.DataType = typeof(decimal);
            this.hJ4018TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4018TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4018TextBox.EditMask = "99999\\.99";
            this.hJ4018TextBox.EmptyAsNull = true;
            this.hJ4018TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4018TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4018TextBox.Location = new System.Drawing.Point(336, 129);
            this.hJ4018TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4018TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4018TextBox.Name = "hJ4018TextBox";
            this.hJ4018TextBox.Size = new System.Drawing.Size(145, 21);
            this.hJ4018TextBox.TabIndex = 3;
            this.hJ4018TextBox.Tag = null;
            this.hJ4018TextBox.Leave += new System.EventHandler(this.hJ4018TextBox_Leave);
            this.hJ4018TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4017TextBox
            // 
            this.hJ4017TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4017", true));
            this.hJ4017TextBox.DataType = typeof(decimal);
            this.hJ4017TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4017TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4017TextBox.EditMask = "99999\\.99";
            this.hJ4017TextBox.EmptyAsNull = true;
            this.hJ4017TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4017TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4017TextBox.Location = new System.Drawing.Point(336, 98);
            this.hJ4017TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4017TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4017TextBox.Name = "hJ4017TextBox";
            this.hJ4017TextBox.Size = new System.Drawing.Size(145, 21);
            this.hJ4017TextBox.TabIndex = 2;
            this.hJ4017TextBox.Tag = null;
            this.hJ4017TextBox.Leave += new System.EventHandler(this.hJ4017TextBox_Leave);
            this.hJ4017TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(746, 64);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 29);
            this.label17.TabIndex = 81;
            this.label17.Text = "吨";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(265, 250);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(63, 29);
            this.label15.TabIndex = 79;
            this.label15.Text = "吨";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4016TextBox
            // 
            this.hJ4016TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4016", true));
            this.hJ4016TextBox.DataType = typeof(decimal);
            this.hJ4016TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(156));
            this.hJ4016TextBox.DisplayFormat.TrimStart = true;
            this.hJ4016TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(156));
            this.hJ4016TextBox.EditFormat.TrimStart = true;
            this.hJ4016TextBox.EditMask = "99999\\.99";
            this.hJ4016TextBox.EmptyAsNull = true;
            this.hJ4016TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4016TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4016TextBox.Location = new System.Drawing.Point(336, 67);
            this.hJ4016TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4016TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4016TextBox.Name = "hJ4016TextBox";
            this.hJ4016TextBox.Size = new System.Drawing.Size(145, 21);
            this.hJ4016TextBox.TabIndex = 1;
            this.hJ4016TextBox.Tag = null;
            this.hJ4016TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(265, 219);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(63, 29);
            this.label13.TabIndex = 77;
            this.label13.Text = "吨";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(265, 157);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 29);
            this.label8.TabIndex = 59;
            this.label8.Text = "吨/日";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(265, 188);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 29);
            this.label10.TabIndex = 61;
            this.label10.Text = "吨/日";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(746, 126);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(63, 29);
            this.label19.TabIndex = 83;
            this.label19.Text = "吨";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(265, 126);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 29);
            this.label9.TabIndex = 60;
            this.label9.Text = "吨/日";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(265, 95);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(63, 29);
            this.label7.TabIndex = 58;
            this.label7.Text = "吨/日";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(265, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 29);
            this.label6.TabIndex = 57;
            this.label6.Text = "吨/日";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(746, 188);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(63, 29);
            this.label12.TabIndex = 248;
            this.label12.Text = "吨";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label72.Location = new System.Drawing.Point(746, 281);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(63, 29);
            this.label72.TabIndex = 250;
            this.label72.Text = "万元";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ4031TextBox
            // 
            this.hJ4031TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4031", true));
            this.hJ4031TextBox.DataType = typeof(decimal);
            this.hJ4031TextBox.DisplayFormat.FormatType = ((C1.Win.C1Input.FormatTypeEnum)(5));
            this.hJ4031TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4031TextBox.EditFormat.FormatType = ((C1.Win.C1Input.FormatTypeEnum)(5));
            this.hJ4031TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4031TextBox.EditMask = "9999999\\.99";
            this.hJ4031TextBox.EmptyAsNull = true;
            this.hJ4031TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4031TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4031TextBox.Location = new System.Drawing.Point(817, 284);
            this.hJ4031TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4031TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4031TextBox.Name = "hJ4031TextBox";
            this.hJ4031TextBox.Size = new System.Drawing.Size(161, 21);
            this.hJ4031TextBox.TabIndex = 16;
            this.hJ4031TextBox.Tag = null;
            this.hJ4031TextBox.Leave += new System.EventHandler(this.hJ4031TextBox_Leave);
            this.hJ4031TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4030TextBox
            // 
            this.hJ4030TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4030", true));
            this.hJ4030TextBox.DataType = typeof(decimal);
            this.hJ4030TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4030TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4030TextBox.EditMask = "9999999\\.99";
            this.hJ4030TextBox.EmptyAsNull = true;
            this.hJ4030TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4030TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4030TextBox.Location = new System.Drawing.Point(817, 253);
            this.hJ4030TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4030TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4030TextBox.Name = "hJ4030TextBox";
            this.hJ4030TextBox.Size = new System.Drawing.Size(161, 21);
            this.hJ4030TextBox.TabIndex = 15;
            this.hJ4030TextBox.Tag = null;
            this.hJ4030TextBox.Leave += new System.EventHandler(this.hJ4030TextBox_Leave);
            this.hJ4030TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4029TextBox
            // 
            this.hJ4029TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4029", true));
            this.hJ4029TextBox.DataType = typeof(decimal);
            this.hJ4029TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4029TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4029TextBox.EditMask = "9999999\\.99";
            this.hJ4029TextBox.EmptyAsNull = true;
            this.hJ4029TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4029TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4029TextBox.Location = new System.Drawing.Point(817, 222);
            this.hJ4029TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4029TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4029TextBox.Name = "hJ4029TextBox";
            this.hJ4029TextBox.Size = new System.Drawing.Size(161, 21);
            this.hJ4029TextBox.TabIndex = 14;
            this.hJ4029TextBox.Tag = null;
            this.hJ4029TextBox.Leave += new System.EventHandler(this.hJ4029TextBox_Leave);
            this.hJ4029TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4028TextBox
            // 
            this.hJ4028TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4028", true));
            this.hJ4028TextBox.DataType = typeof(decimal);
            this.hJ4028TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4028TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4028TextBox.EditMask = "9999999\\.99";
            this.hJ4028TextBox.EmptyAsNull = true;
            this.hJ4028TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4028TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4028TextBox.Location = new System.Drawing.Point(817, 191);
            this.hJ4028TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4028TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4028TextBox.Name = "hJ4028TextBox";
            this.hJ4028TextBox.Size = new System.Drawing.Size(161, 21);
            this.hJ4028TextBox.TabIndex = 13;
            this.hJ4028TextBox.Tag = null;
            this.hJ4028TextBox.Leave += new System.EventHandler(this.hJ4028TextBox_Leave);
            this.hJ4028TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4022TextBox
            // 
            this.hJ4022TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4022", true));
            this.hJ4022TextBox.DataType = typeof(decimal);
            this.hJ4022TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4022TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ4022TextBox.EditMask = "9999999\\.99";
            this.hJ4022TextBox.EmptyAsNull = true;
            this.hJ4022TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4022TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4022TextBox.Location = new System.Drawing.Point(336, 253);
            this.hJ4022TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4022TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4022TextBox.Name = "hJ4022TextBox";
            this.hJ4022TextBox.Size = new System.Drawing.Size(145, 21);
            this.hJ4022TextBox.TabIndex = 7;
            this.hJ4022TextBox.Tag = null;
            this.hJ4022TextBox.Leave += new System.EventHandler(this.hJ4022TextBox_Leave);
            this.hJ4022TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(label11);
            this.groupBox1.Controls.Add(this.hJ1001TextBox);
            this.groupBox1.Controls.Add(this.hJ4009TextBox);
            this.groupBox1.Controls.Add(this.hJ1002TextBox);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Controls.Add(this.hJ4010TextBox);
            this.groupBox1.Controls.Add(this.hJ4008TextBox);
            this.groupBox1.Controls.Add(this.hJ4007TextBox);
            this.groupBox1.Controls.Add(this.hJ4006TextBox);
            this.groupBox1.Controls.Add(this.hJ4005TextBox);
            this.groupBox1.Controls.Add(this.hJ4004TextBox);
            this.groupBox1.Controls.Add(this.hJ4003TextBox);
            this.groupBox1.Controls.Add(this.hJ4002TextBox);
            this.groupBox1.Controls.Add(this.hJ4001TextBox);
            this.groupBox1.Controls.Add(this.hJ1003TextBox);
            this.groupBox1.Controls.Add(this.hC101ComboBox);
            this.groupBox1.Controls.Add(this.hJ4015ComboBox);
            this.groupBox1.Controls.Add(this.hJ4014ComboBox);
            this.groupBox1.Controls.Add(this.hJ4013ComboBox);
            this.groupBox1.Controls.Add(this.hJ4012ComboBox);
            this.groupBox1.Controls.Add(this.hJ4011ComboBox);
            this.groupBox1.Controls.Add(this.groupBox11);
            this.groupBox1.Controls.Add(this.groupBox10);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(hJ4010Label);
            this.groupBox1.Controls.Add(hJ4008Label);
            this.groupBox1.Controls.Add(hC102Label);
            this.groupBox1.Controls.Add(hJ4001Label);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(hJ4005Label);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(hJ4002Label);
            this.groupBox1.Controls.Add(hJ4009Label);
            this.groupBox1.Controls.Add(hJ1003Label);
            this.groupBox1.Controls.Add(hJ1002Label);
            this.groupBox1.Location = new System.Drawing.Point(10, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(997, 165);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ4BindingSource, "HJ1001", true));
            this.hJ1001TextBox.Location = new System.Drawing.Point(85, 14);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(106, 21);
            this.hJ1001TextBox.TabIndex = 1;
            this.hJ1001TextBox.TabStop = false;
            // 
            // hJ4010TextBox
            // 
            this.hJ4010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4010", true));
            this.hJ4010TextBox.DataType = typeof(decimal);
            this.hJ4010TextBox.EditMask = "999";
            this.hJ4010TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4010TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4010TextBox.Location = new System.Drawing.Point(9, 130);
            this.hJ4010TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4010TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4010TextBox.Name = "hJ4010TextBox";
            this.hJ4010TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ4010TextBox.TabIndex = 13;
            this.hJ4010TextBox.Tag = null;
            this.hJ4010TextBox.Leave += new System.EventHandler(this.hJ4010TextBox_Leave);
            this.hJ4010TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4008TextBox
            // 
            this.hJ4008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4008", true));
            this.hJ4008TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4008TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ4008TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4008TextBox.Location = new System.Drawing.Point(85, 76);
            this.hJ4008TextBox.MaxLength = 60;
            this.hJ4008TextBox.Name = "hJ4008TextBox";
            this.hJ4008TextBox.Size = new System.Drawing.Size(373, 21);
            this.hJ4008TextBox.TabIndex = 10;
            this.hJ4008TextBox.Tag = null;
            this.hJ4008TextBox.Leave += new System.EventHandler(this.hJ4008TextBox_Leave);
            this.hJ4008TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ4008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4007TextBox
            // 
            this.hJ4007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4007", true));
            this.hJ4007TextBox.DataType = typeof(decimal);
            this.hJ4007TextBox.EditMask = "99";
            this.hJ4007TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4007TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4007TextBox.Location = new System.Drawing.Point(947, 41);
            this.hJ4007TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4007TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4007TextBox.Name = "hJ4007TextBox";
            this.hJ4007TextBox.Size = new System.Drawing.Size(31, 21);
            this.hJ4007TextBox.TabIndex = 9;
            this.hJ4007TextBox.Tag = null;
            this.hJ4007TextBox.Leave += new System.EventHandler(this.hJ4007TextBox_Leave);
            this.hJ4007TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4006TextBox
            // 
            this.hJ4006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4006", true));
            this.hJ4006TextBox.DataType = typeof(decimal);
            this.hJ4006TextBox.EditMask = "99";
            this.hJ4006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4006TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4006TextBox.Location = new System.Drawing.Point(904, 40);
            this.hJ4006TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4006TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4006TextBox.Name = "hJ4006TextBox";
            this.hJ4006TextBox.Size = new System.Drawing.Size(31, 21);
            this.hJ4006TextBox.TabIndex = 8;
            this.hJ4006TextBox.Tag = null;
            this.hJ4006TextBox.Leave += new System.EventHandler(this.hJ4006TextBox_Leave);
            this.hJ4006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4005TextBox
            // 
            this.hJ4005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4005", true));
            this.hJ4005TextBox.DataType = typeof(decimal);
            this.hJ4005TextBox.EditMask = "999";
            this.hJ4005TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4005TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4005TextBox.Location = new System.Drawing.Point(864, 40);
            this.hJ4005TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4005TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4005TextBox.Name = "hJ4005TextBox";
            this.hJ4005TextBox.Size = new System.Drawing.Size(30, 21);
            this.hJ4005TextBox.TabIndex = 7;
            this.hJ4005TextBox.Tag = null;
            this.hJ4005TextBox.Leave += new System.EventHandler(this.hJ4005TextBox_Leave);
            this.hJ4005TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4004TextBox
            // 
            this.hJ4004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4004", true));
            this.hJ4004TextBox.DataType = typeof(decimal);
            this.hJ4004TextBox.EditMask = "99";
            this.hJ4004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4004TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4004TextBox.Location = new System.Drawing.Point(947, 15);
            this.hJ4004TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4004TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4004TextBox.Name = "hJ4004TextBox";
            this.hJ4004TextBox.Size = new System.Drawing.Size(31, 21);
            this.hJ4004TextBox.TabIndex = 6;
            this.hJ4004TextBox.Tag = null;
            this.hJ4004TextBox.Leave += new System.EventHandler(this.hJ4004TextBox_Leave);
            this.hJ4004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4003TextBox
            // 
            this.hJ4003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4003", true));
            this.hJ4003TextBox.DataType = typeof(decimal);
            this.hJ4003TextBox.EditMask = "99";
            this.hJ4003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4003TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4003TextBox.Location = new System.Drawing.Point(904, 15);
            this.hJ4003TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4003TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4003TextBox.Name = "hJ4003TextBox";
            this.hJ4003TextBox.Size = new System.Drawing.Size(31, 21);
            this.hJ4003TextBox.TabIndex = 5;
            this.hJ4003TextBox.Tag = null;
            this.hJ4003TextBox.Leave += new System.EventHandler(this.hJ4003TextBox_Leave);
            this.hJ4003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4002TextBox
            // 
            this.hJ4002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4002", true));
            this.hJ4002TextBox.DataType = typeof(decimal);
            this.hJ4002TextBox.EditMask = "999";
            this.hJ4002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4002TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4002TextBox.Location = new System.Drawing.Point(865, 14);
            this.hJ4002TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4002TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4002TextBox.Name = "hJ4002TextBox";
            this.hJ4002TextBox.Size = new System.Drawing.Size(30, 21);
            this.hJ4002TextBox.TabIndex = 4;
            this.hJ4002TextBox.Tag = null;
            this.hJ4002TextBox.Leave += new System.EventHandler(this.hJ4002TextBox_Leave);
            this.hJ4002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4001TextBox
            // 
            this.hJ4001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4001", true));
            this.hJ4001TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4001TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ4001TextBox.Location = new System.Drawing.Point(539, 14);
            this.hJ4001TextBox.MaskInfo.Inherit = ((C1.Win.C1Input.MaskInfoInheritFlags)(33));
            this.hJ4001TextBox.MaskInfo.PromptChar = ' ';
            this.hJ4001TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ4001TextBox.Name = "hJ4001TextBox";
            this.hJ4001TextBox.Size = new System.Drawing.Size(156, 21);
            this.hJ4001TextBox.TabIndex = 3;
            this.hJ4001TextBox.Tag = null;
            this.hJ4001TextBox.Leave += new System.EventHandler(this.hJ4001TextBox_Leave);
            this.hJ4001TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ1003", true));
            this.hJ1003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1003TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1003TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ1003TextBox.Location = new System.Drawing.Point(85, 45);
            this.hJ1003TextBox.MaxLength = 40;
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.Size = new System.Drawing.Size(373, 21);
            this.hJ1003TextBox.TabIndex = 2;
            this.hJ1003TextBox.Tag = null;
            this.hJ1003TextBox.Leave += new System.EventHandler(this.hJ1003TextBox_Leave);
            this.hJ1003TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HC101", true));
            this.hC101ComboBox.DisplayMember = "hc101";
            this.hC101ComboBox.DropDownHeight = 150;
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.DropDownWidth = 120;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.IntegralHeight = false;
            this.hC101ComboBox.Location = new System.Drawing.Point(539, 76);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(156, 20);
            this.hC101ComboBox.TabIndex = 11;
            this.hC101ComboBox.ValueMember = "hc101";
            this.hC101ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC101ComboBox_SelectionChangeCommitted);
            this.hC101ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4015ComboBox
            // 
            this.hJ4015ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HJ4015", true));
            this.hJ4015ComboBox.DisplayMember = "hca01";
            this.hJ4015ComboBox.DropDownHeight = 233;
            this.hJ4015ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ4015ComboBox.DropDownWidth = 200;
            this.hJ4015ComboBox.FormattingEnabled = true;
            this.hJ4015ComboBox.IntegralHeight = false;
            this.hJ4015ComboBox.Location = new System.Drawing.Point(835, 131);
            this.hJ4015ComboBox.Name = "hJ4015ComboBox";
            this.hJ4015ComboBox.Size = new System.Drawing.Size(143, 20);
            this.hJ4015ComboBox.TabIndex = 18;
            this.hJ4015ComboBox.ValueMember = "hca01";
            this.hJ4015ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4014ComboBox
            // 
            this.hJ4014ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HJ4014", true));
            this.hJ4014ComboBox.DisplayMember = "hca01";
            this.hJ4014ComboBox.DropDownHeight = 233;
            this.hJ4014ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ4014ComboBox.DropDownWidth = 200;
            this.hJ4014ComboBox.FormattingEnabled = true;
            this.hJ4014ComboBox.IntegralHeight = false;
            this.hJ4014ComboBox.Location = new System.Drawing.Point(661, 131);
            this.hJ4014ComboBox.Name = "hJ4014ComboBox";
            this.hJ4014ComboBox.Size = new System.Drawing.Size(157, 20);
            this.hJ4014ComboBox.TabIndex = 17;
            this.hJ4014ComboBox.ValueMember = "hca01";
            this.hJ4014ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4013ComboBox
            // 
            this.hJ4013ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HJ4013", true));
            this.hJ4013ComboBox.DisplayMember = "hca01";
            this.hJ4013ComboBox.DropDownHeight = 233;
            this.hJ4013ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ4013ComboBox.DropDownWidth = 200;
            this.hJ4013ComboBox.FormattingEnabled = true;
            this.hJ4013ComboBox.IntegralHeight = false;
            this.hJ4013ComboBox.Location = new System.Drawing.Point(482, 131);
            this.hJ4013ComboBox.Name = "hJ4013ComboBox";
            this.hJ4013ComboBox.Size = new System.Drawing.Size(157, 20);
            this.hJ4013ComboBox.TabIndex = 16;
            this.hJ4013ComboBox.ValueMember = "hca01";
            this.hJ4013ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4012ComboBox
            // 
            this.hJ4012ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HJ4012", true));
            this.hJ4012ComboBox.DisplayMember = "hca01";
            this.hJ4012ComboBox.DropDownHeight = 233;
            this.hJ4012ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ4012ComboBox.DropDownWidth = 200;
            this.hJ4012ComboBox.FormattingEnabled = true;
            this.hJ4012ComboBox.IntegralHeight = false;
            this.hJ4012ComboBox.Location = new System.Drawing.Point(301, 131);
            this.hJ4012ComboBox.Name = "hJ4012ComboBox";
            this.hJ4012ComboBox.Size = new System.Drawing.Size(157, 20);
            this.hJ4012ComboBox.TabIndex = 15;
            this.hJ4012ComboBox.ValueMember = "hca01";
            this.hJ4012ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4011ComboBox
            // 
            this.hJ4011ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HJ4011", true));
            this.hJ4011ComboBox.DisplayMember = "hca01";
            this.hJ4011ComboBox.DropDownHeight = 233;
            this.hJ4011ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ4011ComboBox.DropDownWidth = 200;
            this.hJ4011ComboBox.FormattingEnabled = true;
            this.hJ4011ComboBox.IntegralHeight = false;
            this.hJ4011ComboBox.Location = new System.Drawing.Point(128, 131);
            this.hJ4011ComboBox.Name = "hJ4011ComboBox";
            this.hJ4011ComboBox.Size = new System.Drawing.Size(153, 20);
            this.hJ4011ComboBox.TabIndex = 14;
            this.hJ4011ComboBox.ValueMember = "hca01";
            this.hJ4011ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hJ4011ComboBox_SelectionChangeCommitted);
            this.hJ4011ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label30);
            this.groupBox11.Location = new System.Drawing.Point(835, 98);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(121, 29);
            this.groupBox11.TabIndex = 168;
            this.groupBox11.TabStop = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 13);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(107, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "危险废物主要种类5";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label29);
            this.groupBox10.Location = new System.Drawing.Point(656, 98);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(121, 29);
            this.groupBox10.TabIndex = 167;
            this.groupBox10.TabStop = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 13);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(107, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "危险废物主要种类4";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Location = new System.Drawing.Point(482, 98);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(121, 29);
            this.groupBox9.TabIndex = 166;
            this.groupBox9.TabStop = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(7, 13);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(107, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "危险废物主要种类3";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Location = new System.Drawing.Point(301, 98);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(121, 29);
            this.groupBox8.TabIndex = 165;
            this.groupBox8.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(107, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "危险废物主要种类2";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label26);
            this.groupBox7.Location = new System.Drawing.Point(128, 98);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(121, 29);
            this.groupBox7.TabIndex = 164;
            this.groupBox7.TabStop = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 13);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(107, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "危险废物主要种类1";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(981, 44);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 12);
            this.label25.TabIndex = 159;
            this.label25.Text = "\"";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(936, 40);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 158;
            this.label24.Text = "\'";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(895, 36);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 12);
            this.label23.TabIndex = 157;
            this.label23.Text = "o";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(981, 14);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 12);
            this.label22.TabIndex = 155;
            this.label22.Text = "\"";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(936, 17);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 154;
            this.label21.Text = "\'";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(895, 14);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 153;
            this.label20.Text = "o";
            // 
            // hJ4TableAdapter
            // 
            this.hJ4TableAdapter.ClearBeforeFill = true;
            this.hJ4TableAdapter.Connection = null;
            this.hJ4TableAdapter.年份 = 0;
            this.hJ4TableAdapter.法人代码 = "";
            this.hJ4TableAdapter.行政区代码 = "";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 723;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmHJ4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJ4BindingNavigator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHJ4";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "危险废物集中处理厂运行情况(HJ4)";
            this.Load += new System.EventHandler(this.FrmHJ4_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingNavigator)).EndInit();
            this.hJ4BindingNavigator.ResumeLayout(false);
            this.hJ4BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4DataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4009TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4024TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4023TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4027TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4021TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4026TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4025TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4020TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4019TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4018TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4017TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4016TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4031TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4030TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4029TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4028TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4022TextBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4010TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4007TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4005TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

#pragma warning restore 1591
