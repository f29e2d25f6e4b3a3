using System;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;

namespace ALVIREX.DataValidation.UI.数据录入
{
    partial class FrmHJ3
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label hJ1002Label;
            System.Windows.Forms.Label hJ1003Label;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label29;
            System.Windows.Forms.Label label24;
            System.Windows.Forms.Label label23;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label label21;
            System.Windows.Forms.Label label20;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label hJ3013Label;
            System.Windows.Forms.Label hJ3008Label;
            System.Windows.Forms.Label hJ3007Label;
            System.Windows.Forms.Label hJ3009Label;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label25;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label hJ3001Label;
            System.Windows.Forms.Label hJ3002Label;
            System.Windows.Forms.Label hJ3003Label;
            System.Windows.Forms.Label hJ3006Label;
            System.Windows.Forms.Label hJ3014Label;
            System.Windows.Forms.Label hJ3005Label;
            System.Windows.Forms.Label hJ3004Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJ3));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hJ3BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.hJ3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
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
            this.hJ3BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hJ3002TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ3003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblErrors = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.hCG01ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ3011TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ3010TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ3009TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ3008TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ3001TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ3007TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ3006TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ3005TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ3004TextBox = new C1.Win.C1Input.C1TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btn_添加监测项目 = new System.Windows.Forms.Button();
            this.hC101TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1001TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ3DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HCG01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            this.hC1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet();
            this.hC1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters.HC1TableAdapter();
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            hJ1002Label = new System.Windows.Forms.Label();
            hJ1003Label = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            hJ3013Label = new System.Windows.Forms.Label();
            hJ3008Label = new System.Windows.Forms.Label();
            hJ3007Label = new System.Windows.Forms.Label();
            hJ3009Label = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            hJ3001Label = new System.Windows.Forms.Label();
            hJ3002Label = new System.Windows.Forms.Label();
            hJ3003Label = new System.Windows.Forms.Label();
            hJ3006Label = new System.Windows.Forms.Label();
            hJ3014Label = new System.Windows.Forms.Label();
            hJ3005Label = new System.Windows.Forms.Label();
            hJ3004Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingNavigator)).BeginInit();
            this.hJ3BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3DataSet)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).BeginInit();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3011TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3010TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3009TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3007TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3005TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3004TextBox)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC1DataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // hJ3BindingNavigator
            // 
            this.hJ3BindingNavigator.AddNewItem = null;
            this.hJ3BindingNavigator.BindingSource = this.hJ3BindingSource;
            this.hJ3BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.hJ3BindingNavigator.DeleteItem = null;
            this.hJ3BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.hJ3BindingNavigatorSaveItem,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripSeparator1});
            this.hJ3BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJ3BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJ3BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJ3BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJ3BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJ3BindingNavigator.Name = "hJ3BindingNavigator";
            this.hJ3BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.hJ3BindingNavigator.Size = new System.Drawing.Size(1019, 35);
            this.hJ3BindingNavigator.TabIndex = 26;
            this.hJ3BindingNavigator.Text = "bindingNavigator1";
            // 
            // hJ3BindingSource
            // 
            this.hJ3BindingSource.AllowNew = false;
            this.hJ3BindingSource.DataMember = "HJ3";
            this.hJ3BindingSource.DataSource = this.hJ3DataSet;
            // 
            // hJ3DataSet
            // 
            this.hJ3DataSet.DataSetName = "HJ3DataSet";
            this.hJ3DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 32);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "工业企业污染治理项目总记录数";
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
            this.bindingNavigatorAddNewItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(33, 32);
            this.bindingNavigatorAddNewItem.Text = "添加";
            this.bindingNavigatorAddNewItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorAddNewItem.ToolTipText = "添加工业企业污染治理项目";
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
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前工业企业污染治理项目记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hJ3BindingNavigatorSaveItem
            // 
            this.hJ3BindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("hJ3BindingNavigatorSaveItem.Image")));
            this.hJ3BindingNavigatorSaveItem.Name = "hJ3BindingNavigatorSaveItem";
            this.hJ3BindingNavigatorSaveItem.Size = new System.Drawing.Size(33, 32);
            this.hJ3BindingNavigatorSaveItem.Text = "保存";
            this.hJ3BindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.hJ3BindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hJ3BindingNavigatorSaveItem.Click += new System.EventHandler(this.hJ3BindingNavigatorSaveItem_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(33, 32);
            this.toolStripButton1.Text = "撤销";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.ToolTipText = "撤销当前修改";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(33, 32);
            this.toolStripButton2.Text = "退出";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.ToolTipText = "退出数据录入界面";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(label10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 36);
            this.panel1.TabIndex = 28;
            // 
            // hJ3002TextBox
            // 
            this.hJ3002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3002", true));
            this.hJ3002TextBox.DataType = typeof(System.DateTime);
            this.hJ3002TextBox.DisplayFormat.FormatType = ((C1.Win.C1Input.FormatTypeEnum)(31));
            this.hJ3002TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3002TextBox.EditFormat.FormatType = ((C1.Win.C1Input.FormatTypeEnum)(31));
            this.hJ3002TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3002TextBox.EmptyAsNull = true;
            this.hJ3002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3002TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3002TextBox.Location = new System.Drawing.Point(195, 117);
            this.hJ3002TextBox.MaskInfo.PromptChar = ' ';
            this.hJ3002TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ3002TextBox.Name = "hJ3002TextBox";
            this.hJ3002TextBox.Size = new System.Drawing.Size(58, 21);
            this.hJ3002TextBox.TabIndex = 3;
            this.hJ3002TextBox.Tag = null;
            this.hJ3002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ3003TextBox
            // 
            this.hJ3003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3003", true));
            this.hJ3003TextBox.DataType = typeof(System.DateTime);
            this.hJ3003TextBox.DisplayFormat.FormatType = ((C1.Win.C1Input.FormatTypeEnum)(31));
            this.hJ3003TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(92));
            this.hJ3003TextBox.EditFormat.FormatType = ((C1.Win.C1Input.FormatTypeEnum)(31));
            this.hJ3003TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3003TextBox.EmptyAsNull = true;
            this.hJ3003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3003TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3003TextBox.Location = new System.Drawing.Point(270, 117);
            this.hJ3003TextBox.MaskInfo.PromptChar = ' ';
            this.hJ3003TextBox.MaskInfo.StoredEmptyChar = '\0';
            this.hJ3003TextBox.Name = "hJ3003TextBox";
            this.hJ3003TextBox.Size = new System.Drawing.Size(67, 21);
            this.hJ3003TextBox.TabIndex = 4;
            this.hJ3003TextBox.Tag = null;
            this.hJ3003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ1002", true));
            this.hJ1002TextBox.Location = new System.Drawing.Point(249, 11);
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.ReadOnly = true;
            this.hJ1002TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1002TextBox.TabIndex = 1;
            this.hJ1002TextBox.Tag = null;
            this.hJ1002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblErrors);
            this.panel2.Controls.Add(this.label115);
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Controls.Add(this.groupBox4);
            this.panel2.Controls.Add(this.hJ3DataGridView);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 71);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 591);
            this.panel2.TabIndex = 29;
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.Location = new System.Drawing.Point(41, 567);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(0, 12);
            this.lblErrors.TabIndex = 132;
            // 
            // label115
            // 
            this.label115.Image = ((System.Drawing.Image)(resources.GetObject("label115.Image")));
            this.label115.Location = new System.Drawing.Point(15, 561);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(23, 23);
            this.label115.TabIndex = 131;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 12;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tableLayoutPanel1.Controls.Add(hJ3014Label, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.hJ3003TextBox, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ3002TextBox, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.hCG01ComboBox, 1, 4);
            this.tableLayoutPanel1.Controls.Add(hJ3004Label, 3, 0);
            this.tableLayoutPanel1.Controls.Add(label1, 6, 0);
            this.tableLayoutPanel1.Controls.Add(hJ3001Label, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.hJ3011TextBox, 11, 4);
            this.tableLayoutPanel1.Controls.Add(hJ3005Label, 4, 0);
            this.tableLayoutPanel1.Controls.Add(hJ3002Label, 1, 0);
            this.tableLayoutPanel1.Controls.Add(hJ3003Label, 2, 0);
            this.tableLayoutPanel1.Controls.Add(label3, 10, 1);
            this.tableLayoutPanel1.Controls.Add(hJ3006Label, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.hJ3010TextBox, 10, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ3009TextBox, 9, 4);
            this.tableLayoutPanel1.Controls.Add(label29, 4, 3);
            this.tableLayoutPanel1.Controls.Add(label24, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ3008TextBox, 8, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ3001TextBox, 0, 4);
            this.tableLayoutPanel1.Controls.Add(label23, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ3007TextBox, 7, 4);
            this.tableLayoutPanel1.Controls.Add(label22, 0, 3);
            this.tableLayoutPanel1.Controls.Add(label21, 10, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ3006TextBox, 6, 4);
            this.tableLayoutPanel1.Controls.Add(label20, 9, 2);
            this.tableLayoutPanel1.Controls.Add(label19, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ3005TextBox, 5, 4);
            this.tableLayoutPanel1.Controls.Add(label18, 7, 2);
            this.tableLayoutPanel1.Controls.Add(label17, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ3004TextBox, 4, 4);
            this.tableLayoutPanel1.Controls.Add(label16, 5, 2);
            this.tableLayoutPanel1.Controls.Add(label15, 4, 2);
            this.tableLayoutPanel1.Controls.Add(hJ3013Label, 9, 1);
            this.tableLayoutPanel1.Controls.Add(hJ3008Label, 7, 1);
            this.tableLayoutPanel1.Controls.Add(hJ3007Label, 6, 1);
            this.tableLayoutPanel1.Controls.Add(hJ3009Label, 8, 1);
            this.tableLayoutPanel1.Controls.Add(label5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(label6, 1, 2);
            this.tableLayoutPanel1.Controls.Add(label7, 2, 2);
            this.tableLayoutPanel1.Controls.Add(label12, 3, 2);
            this.tableLayoutPanel1.Controls.Add(label25, 3, 3);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 48);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(999, 147);
            this.tableLayoutPanel1.TabIndex = 2;
            this.tableLayoutPanel1.TabStop = true;
            // 
            // hCG01ComboBox
            // 
            this.hCG01ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ3BindingSource, "HCG01", true));
            this.hCG01ComboBox.DisplayMember = "hcg01";
            this.hCG01ComboBox.DropDownHeight = 120;
            this.hCG01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCG01ComboBox.DropDownWidth = 150;
            this.hCG01ComboBox.FormattingEnabled = true;
            this.hCG01ComboBox.IntegralHeight = false;
            this.hCG01ComboBox.Location = new System.Drawing.Point(120, 117);
            this.hCG01ComboBox.Name = "hCG01ComboBox";
            this.hCG01ComboBox.Size = new System.Drawing.Size(67, 20);
            this.hCG01ComboBox.TabIndex = 2;
            this.hCG01ComboBox.ValueMember = "hcg01";
            this.hCG01ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hCG01ComboBox_SelectionChangeCommitted);
            this.hCG01ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ3011TextBox
            // 
            this.hJ3011TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3011", true));
            this.hJ3011TextBox.DataType = typeof(decimal);
            this.hJ3011TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3011TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ3011TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3011TextBox.EditMask = "999999999";
            this.hJ3011TextBox.EmptyAsNull = true;
            this.hJ3011TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3011TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3011TextBox.Location = new System.Drawing.Point(890, 117);
            this.hJ3011TextBox.MaskInfo.PromptChar = ' ';
            this.hJ3011TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ3011TextBox.Name = "hJ3011TextBox";
            this.hJ3011TextBox.Size = new System.Drawing.Size(112, 21);
            this.hJ3011TextBox.TabIndex = 12;
            this.hJ3011TextBox.Tag = null;
            this.hJ3011TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ3010TextBox
            // 
            this.hJ3010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3010", true));
            this.hJ3010TextBox.DataType = typeof(decimal);
            this.hJ3010TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3010TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ3010TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3010TextBox.EditMask = "99999\\.9";
            this.hJ3010TextBox.EmptyAsNull = true;
            this.hJ3010TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3010TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3010TextBox.Location = new System.Drawing.Point(811, 117);
            this.hJ3010TextBox.MaskInfo.PromptChar = ' ';
            this.hJ3010TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ3010TextBox.Name = "hJ3010TextBox";
            this.hJ3010TextBox.Size = new System.Drawing.Size(71, 21);
            this.hJ3010TextBox.TabIndex = 11;
            this.hJ3010TextBox.Tag = null;
            this.hJ3010TextBox.Leave += new System.EventHandler(this.hJ3010TextBox_Leave);
            this.hJ3010TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ3009TextBox
            // 
            this.hJ3009TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3009", true));
            this.hJ3009TextBox.DataType = typeof(decimal);
            this.hJ3009TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3009TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ3009TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3009TextBox.EditMask = "99999\\.9";
            this.hJ3009TextBox.EmptyAsNull = true;
            this.hJ3009TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3009TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3009TextBox.Location = new System.Drawing.Point(741, 117);
            this.hJ3009TextBox.MaskInfo.PromptChar = ' ';
            this.hJ3009TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ3009TextBox.Name = "hJ3009TextBox";
            this.hJ3009TextBox.Size = new System.Drawing.Size(62, 21);
            this.hJ3009TextBox.TabIndex = 10;
            this.hJ3009TextBox.Tag = null;
            this.hJ3009TextBox.Leave += new System.EventHandler(this.hJ3009TextBox_Leave);
            this.hJ3009TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ3008TextBox
            // 
            this.hJ3008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3008", true));
            this.hJ3008TextBox.DataType = typeof(decimal);
            this.hJ3008TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3008TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ3008TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3008TextBox.EditMask = "99999\\.9";
            this.hJ3008TextBox.EmptyAsNull = true;
            this.hJ3008TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3008TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3008TextBox.Location = new System.Drawing.Point(653, 117);
            this.hJ3008TextBox.MaskInfo.PromptChar = ' ';
            this.hJ3008TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ3008TextBox.Name = "hJ3008TextBox";
            this.hJ3008TextBox.Size = new System.Drawing.Size(80, 21);
            this.hJ3008TextBox.TabIndex = 9;
            this.hJ3008TextBox.Tag = null;
            this.hJ3008TextBox.Leave += new System.EventHandler(this.hJ3008TextBox_Leave);
            this.hJ3008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ3001TextBox
            // 
            this.hJ3001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3001", true));
            this.hJ3001TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ3001TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3001TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ3001TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3001TextBox.Location = new System.Drawing.Point(5, 117);
            this.hJ3001TextBox.MaxLength = 20;
            this.hJ3001TextBox.Name = "hJ3001TextBox";
            this.hJ3001TextBox.Size = new System.Drawing.Size(107, 21);
            this.hJ3001TextBox.TabIndex = 1;
            this.hJ3001TextBox.Tag = null;
            this.hJ3001TextBox.Leave += new System.EventHandler(this.hJ3001TextBox_Leave);
            this.hJ3001TextBox.Enter += new System.EventHandler(this.hJ3001TextBox_Enter);
            this.hJ3001TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ3007TextBox
            // 
            this.hJ3007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3007", true));
            this.hJ3007TextBox.DataType = typeof(decimal);
            this.hJ3007TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3007TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ3007TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3007TextBox.EditMask = "99999\\.9";
            this.hJ3007TextBox.EmptyAsNull = true;
            this.hJ3007TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3007TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3007TextBox.Location = new System.Drawing.Point(574, 117);
            this.hJ3007TextBox.MaskInfo.PromptChar = ' ';
            this.hJ3007TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ3007TextBox.Name = "hJ3007TextBox";
            this.hJ3007TextBox.Size = new System.Drawing.Size(71, 21);
            this.hJ3007TextBox.TabIndex = 8;
            this.hJ3007TextBox.Tag = null;
            this.hJ3007TextBox.Leave += new System.EventHandler(this.hJ3007TextBox_Leave);
            this.hJ3007TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ3006TextBox
            // 
            this.hJ3006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3006", true));
            this.hJ3006TextBox.DataType = typeof(decimal);
            this.hJ3006TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3006TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ3006TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3006TextBox.EditMask = "99999\\.9";
            this.hJ3006TextBox.EmptyAsNull = true;
            this.hJ3006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3006TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3006TextBox.Location = new System.Drawing.Point(495, 117);
            this.hJ3006TextBox.MaskInfo.PromptChar = ' ';
            this.hJ3006TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ3006TextBox.Name = "hJ3006TextBox";
            this.hJ3006TextBox.Size = new System.Drawing.Size(71, 21);
            this.hJ3006TextBox.TabIndex = 7;
            this.hJ3006TextBox.Tag = null;
            this.hJ3006TextBox.Leave += new System.EventHandler(this.hJ3006TextBox_Leave);
            this.hJ3006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ3005TextBox
            // 
            this.hJ3005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3005", true));
            this.hJ3005TextBox.DataType = typeof(decimal);
            this.hJ3005TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3005TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ3005TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3005TextBox.EditMask = "99999\\.9";
            this.hJ3005TextBox.EmptyAsNull = true;
            this.hJ3005TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3005TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3005TextBox.Location = new System.Drawing.Point(420, 117);
            this.hJ3005TextBox.MaskInfo.PromptChar = ' ';
            this.hJ3005TextBox.MaskInfo.StoredEmptyChar = '\0';
            this.hJ3005TextBox.Name = "hJ3005TextBox";
            this.hJ3005TextBox.Size = new System.Drawing.Size(67, 21);
            this.hJ3005TextBox.TabIndex = 6;
            this.hJ3005TextBox.Tag = null;
            this.hJ3005TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ3004TextBox
            // 
            this.hJ3004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3004", true));
            this.hJ3004TextBox.DataType = typeof(decimal);
            this.hJ3004TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3004TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ3004TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJ3004TextBox.EditMask = "99999\\.9";
            this.hJ3004TextBox.EmptyAsNull = true;
            this.hJ3004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3004TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJ3004TextBox.Location = new System.Drawing.Point(345, 117);
            this.hJ3004TextBox.MaskInfo.PromptChar = ' ';
            this.hJ3004TextBox.MaskInfo.StoredEmptyChar = '\0';
            this.hJ3004TextBox.Name = "hJ3004TextBox";
            this.hJ3004TextBox.Size = new System.Drawing.Size(67, 21);
            this.hJ3004TextBox.TabIndex = 5;
            this.hJ3004TextBox.Tag = null;
            this.hJ3004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btn_添加监测项目);
            this.groupBox4.Controls.Add(label4);
            this.groupBox4.Controls.Add(this.hJ1002TextBox);
            this.groupBox4.Controls.Add(this.hC101TextBox);
            this.groupBox4.Controls.Add(this.hJ1001TextBox);
            this.groupBox4.Controls.Add(this.hJ1003TextBox);
            this.groupBox4.Controls.Add(label14);
            this.groupBox4.Controls.Add(hJ1002Label);
            this.groupBox4.Controls.Add(hJ1003Label);
            this.groupBox4.Location = new System.Drawing.Point(12, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(995, 36);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // btn_添加监测项目
            // 
            this.btn_添加监测项目.Location = new System.Drawing.Point(945, 10);
            this.btn_添加监测项目.Name = "btn_添加监测项目";
            this.btn_添加监测项目.Size = new System.Drawing.Size(28, 23);
            this.btn_添加监测项目.TabIndex = 1195;
            this.btn_添加监测项目.Text = "添加治理项目";
            this.btn_添加监测项目.UseVisualStyleBackColor = true;
            this.btn_添加监测项目.Visible = false;
            this.btn_添加监测项目.Click += new System.EventHandler(this.btn_添加监测项目_Click);
            // 
            // hC101TextBox
            // 
            this.hC101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HC101", true));
            this.hC101TextBox.Location = new System.Drawing.Point(778, 11);
            this.hC101TextBox.Name = "hC101TextBox";
            this.hC101TextBox.ReadOnly = true;
            this.hC101TextBox.Size = new System.Drawing.Size(135, 21);
            this.hC101TextBox.TabIndex = 1193;
            this.hC101TextBox.TabStop = false;
            this.hC101TextBox.Tag = null;
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ1001", true));
            this.hJ1001TextBox.DataType = typeof(decimal);
            this.hJ1001TextBox.Location = new System.Drawing.Point(64, 12);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(79, 21);
            this.hJ1001TextBox.TabIndex = 126;
            this.hJ1001TextBox.TabStop = false;
            this.hJ1001TextBox.Tag = null;
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.AutoSize = false;
            this.hJ1003TextBox.Location = new System.Drawing.Point(480, 12);
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.ReadOnly = true;
            this.hJ1003TextBox.Size = new System.Drawing.Size(195, 20);
            this.hJ1003TextBox.TabIndex = 46;
            this.hJ1003TextBox.TabStop = false;
            this.hJ1003TextBox.Tag = null;
            this.hJ1003TextBox.TextDetached = true;
            // 
            // hJ3DataGridView
            // 
            this.hJ3DataGridView.AllowUserToAddRows = false;
            this.hJ3DataGridView.AutoGenerateColumns = false;
            this.hJ3DataGridView.ColumnHeadersHeight = 25;
            this.hJ3DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn5,
            this.HCG01,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15});
            this.hJ3DataGridView.Location = new System.Drawing.Point(12, 207);
            this.hJ3DataGridView.Name = "hJ3DataGridView";
            this.hJ3DataGridView.RowTemplate.Height = 23;
            this.hJ3DataGridView.Size = new System.Drawing.Size(999, 351);
            this.hJ3DataGridView.TabIndex = 6;
            this.hJ3DataGridView.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "HJ1001";
            this.dataGridViewTextBoxColumn1.HeaderText = "统计年份";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "HJ1002";
            this.dataGridViewTextBoxColumn2.HeaderText = "企业法人代码";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 102;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "HC101";
            this.dataGridViewTextBoxColumn3.HeaderText = "行政区代码";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "HJ3001";
            this.dataGridViewTextBoxColumn5.HeaderText = "污染治理项目名称";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 126;
            // 
            // HCG01
            // 
            this.HCG01.DataPropertyName = "HCG01";
            this.HCG01.HeaderText = "治理类型";
            this.HCG01.Name = "HCG01";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "HJ3002";
            dataGridViewCellStyle1.Format = "Y";
            dataGridViewCellStyle1.NullValue = null;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn6.HeaderText = "开工年月";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "HJ3003";
            dataGridViewCellStyle2.Format = "Y";
            dataGridViewCellStyle2.NullValue = null;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn7.HeaderText = "建成投产年月";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn8.DataPropertyName = "HJ3004";
            this.dataGridViewTextBoxColumn8.HeaderText = "计划总投资（万元）";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 138;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "HJ3005";
            this.dataGridViewTextBoxColumn9.HeaderText = "至本年底累计完成投资（万元）";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 198;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            this.dataGridViewTextBoxColumn10.DataPropertyName = "HJ3006";
            this.dataGridViewTextBoxColumn10.HeaderText = "本年完成投资及资金来源（万元）合计";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 21;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn11.DataPropertyName = "HJ3007";
            this.dataGridViewTextBoxColumn11.HeaderText = "其中：排污费补助";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 126;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn12.DataPropertyName = "HJ3008";
            this.dataGridViewTextBoxColumn12.HeaderText = "其中：政府其他补助";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 138;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn13.DataPropertyName = "HJ3009";
            this.dataGridViewTextBoxColumn13.HeaderText = "其中：企业自筹";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Width = 114;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn14.DataPropertyName = "HJ3010";
            this.dataGridViewTextBoxColumn14.HeaderText = "其中：银行贷款";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.Width = 114;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn15.DataPropertyName = "HJ3011";
            this.dataGridViewTextBoxColumn15.HeaderText = "竣工项目设计或新增处理能力";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 186;
            // 
            // hJ3TableAdapter
            // 
            this.hJ3TableAdapter.ClearBeforeFill = true;
            this.hJ3TableAdapter.Connection = null;
            this.hJ3TableAdapter.年份 = 0;
            this.hJ3TableAdapter.法人代码 = "";
            this.hJ3TableAdapter.行政区代码 = "";
            // 
            // hJBindingSource
            // 
            this.hJBindingSource.DataMember = "HJ";
            this.hJBindingSource.DataSource = this.hJDataSet;
            // 
            // hJDataSet
            // 
            this.hJDataSet.DataSetName = "HJDataSet";
            this.hJDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hC1BindingSource
            // 
            this.hC1BindingSource.DataMember = "HC1";
            this.hC1BindingSource.DataSource = this.hC1DataSet;
            // 
            // hC1DataSet
            // 
            this.hC1DataSet.DataSetName = "HC1DataSet";
            this.hC1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hC1TableAdapter
            // 
            this.hC1TableAdapter.ClearBeforeFill = true;
            this.hC1TableAdapter.Connection = null;
            // 
            // hJTableAdapter
            // 
            this.hJTableAdapter.ClearBeforeFill = true;
            this.hJTableAdapter.Connection = null;
            this.hJTableAdapter.年份 = ((int)(0));
            this.hJTableAdapter.排水去向代码 = null;
            this.hJTableAdapter.法人代码 = null;
            this.hJTableAdapter.行政区代码 = "";
            // 
            // hJ1002Label
            // 
            hJ1002Label.AutoSize = true;
            hJ1002Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1002Label.Location = new System.Drawing.Point(166, 17);
            hJ1002Label.Name = "hJ1002Label";
            hJ1002Label.Size = new System.Drawing.Size(77, 12);
            hJ1002Label.TabIndex = 10;
            hJ1002Label.Text = "企业法人代码";
            // 
            // hJ1003Label
            // 
            hJ1003Label.AutoSize = true;
            hJ1003Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1003Label.Location = new System.Drawing.Point(707, 15);
            hJ1003Label.Name = "hJ1003Label";
            hJ1003Label.Size = new System.Drawing.Size(65, 12);
            hJ1003Label.TabIndex = 12;
            hJ1003Label.Text = "行政区代码";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(397, 17);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(77, 12);
            label14.TabIndex = 128;
            label14.Text = "企业详细名称";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = System.Windows.Forms.DockStyle.Left;
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(811, 30);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 26);
            label3.TabIndex = 128;
            label3.Text = "银行贷款";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Dock = System.Windows.Forms.DockStyle.Left;
            label29.Location = new System.Drawing.Point(345, 86);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(17, 26);
            label29.TabIndex = 128;
            label29.Text = "--";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Dock = System.Windows.Forms.DockStyle.Left;
            label24.Location = new System.Drawing.Point(195, 86);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(17, 26);
            label24.TabIndex = 128;
            label24.Text = "--";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Dock = System.Windows.Forms.DockStyle.Left;
            label23.Location = new System.Drawing.Point(120, 86);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(17, 26);
            label23.TabIndex = 128;
            label23.Text = "--";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Dock = System.Windows.Forms.DockStyle.Left;
            label22.Location = new System.Drawing.Point(5, 86);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(29, 26);
            label22.TabIndex = 127;
            label22.Text = "合计";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Dock = System.Windows.Forms.DockStyle.Left;
            label21.Location = new System.Drawing.Point(811, 58);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(11, 26);
            label21.TabIndex = 128;
            label21.Text = "9";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Dock = System.Windows.Forms.DockStyle.Left;
            label20.Location = new System.Drawing.Point(741, 58);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(11, 26);
            label20.TabIndex = 128;
            label20.Text = "8";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Dock = System.Windows.Forms.DockStyle.Left;
            label19.Location = new System.Drawing.Point(653, 58);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(11, 26);
            label19.TabIndex = 128;
            label19.Text = "7";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Dock = System.Windows.Forms.DockStyle.Left;
            label18.Location = new System.Drawing.Point(574, 58);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(11, 26);
            label18.TabIndex = 128;
            label18.Text = "6";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Dock = System.Windows.Forms.DockStyle.Left;
            label17.Location = new System.Drawing.Point(495, 58);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(11, 26);
            label17.TabIndex = 128;
            label17.Text = "5";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Dock = System.Windows.Forms.DockStyle.Left;
            label16.Location = new System.Drawing.Point(420, 58);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(11, 26);
            label16.TabIndex = 128;
            label16.Text = "4";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Dock = System.Windows.Forms.DockStyle.Left;
            label15.Location = new System.Drawing.Point(345, 58);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(11, 26);
            label15.TabIndex = 128;
            label15.Text = "3";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ3013Label
            // 
            hJ3013Label.AutoSize = true;
            hJ3013Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ3013Label.Location = new System.Drawing.Point(741, 30);
            hJ3013Label.Name = "hJ3013Label";
            hJ3013Label.Size = new System.Drawing.Size(53, 26);
            hJ3013Label.TabIndex = 83;
            hJ3013Label.Text = "企业自筹";
            hJ3013Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ3008Label
            // 
            hJ3008Label.AutoSize = true;
            hJ3008Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ3008Label.Location = new System.Drawing.Point(574, 30);
            hJ3008Label.Name = "hJ3008Label";
            hJ3008Label.Size = new System.Drawing.Size(65, 26);
            hJ3008Label.TabIndex = 30;
            hJ3008Label.Text = "排污费补助";
            hJ3008Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ3007Label
            // 
            hJ3007Label.AutoSize = true;
            hJ3007Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ3007Label.Location = new System.Drawing.Point(495, 30);
            hJ3007Label.Name = "hJ3007Label";
            hJ3007Label.Size = new System.Drawing.Size(29, 26);
            hJ3007Label.TabIndex = 28;
            hJ3007Label.Text = "合计";
            hJ3007Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ3009Label
            // 
            hJ3009Label.AutoSize = true;
            hJ3009Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ3009Label.Location = new System.Drawing.Point(653, 30);
            hJ3009Label.Name = "hJ3009Label";
            hJ3009Label.Size = new System.Drawing.Size(77, 26);
            hJ3009Label.TabIndex = 32;
            hJ3009Label.Text = "政府其他补助";
            hJ3009Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Dock = System.Windows.Forms.DockStyle.Left;
            label5.Location = new System.Drawing.Point(5, 58);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(17, 26);
            label5.TabIndex = 127;
            label5.Text = "甲";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Dock = System.Windows.Forms.DockStyle.Left;
            label6.Location = new System.Drawing.Point(120, 58);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(17, 26);
            label6.TabIndex = 128;
            label6.Text = "乙";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Dock = System.Windows.Forms.DockStyle.Left;
            label7.Location = new System.Drawing.Point(195, 58);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(11, 26);
            label7.TabIndex = 128;
            label7.Text = "1";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Dock = System.Windows.Forms.DockStyle.Left;
            label12.Location = new System.Drawing.Point(270, 58);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(11, 26);
            label12.TabIndex = 128;
            label12.Text = "2";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Dock = System.Windows.Forms.DockStyle.Left;
            label25.Location = new System.Drawing.Point(270, 86);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(17, 26);
            label25.TabIndex = 129;
            label25.Text = "--";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(6, 18);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(53, 12);
            label4.TabIndex = 1194;
            label4.Text = "统计年份";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label10.Location = new System.Drawing.Point(331, 8);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(420, 20);
            label10.TabIndex = 129;
            label10.Text = "工业企业污染项目治理建设情况(环年基3表)";
            // 
            // label1
            // 
            this.tableLayoutPanel1.SetColumnSpan(label1, 5);
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Location = new System.Drawing.Point(492, 2);
            label1.Margin = new System.Windows.Forms.Padding(0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(393, 26);
            label1.TabIndex = 133;
            label1.Text = "本年完成投资及资金来源(万元)";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ3001Label
            // 
            hJ3001Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ3001Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ3001Label.Location = new System.Drawing.Point(2, 2);
            hJ3001Label.Margin = new System.Windows.Forms.Padding(0);
            hJ3001Label.Name = "hJ3001Label";
            this.tableLayoutPanel1.SetRowSpan(hJ3001Label, 2);
            hJ3001Label.Size = new System.Drawing.Size(113, 54);
            hJ3001Label.TabIndex = 134;
            hJ3001Label.Text = "污染治理项目名称";
            hJ3001Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ3002Label
            // 
            hJ3002Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ3002Label.Location = new System.Drawing.Point(117, 2);
            hJ3002Label.Margin = new System.Windows.Forms.Padding(0);
            hJ3002Label.Name = "hJ3002Label";
            this.tableLayoutPanel1.SetRowSpan(hJ3002Label, 2);
            hJ3002Label.Size = new System.Drawing.Size(73, 54);
            hJ3002Label.TabIndex = 135;
            hJ3002Label.Text = "治理类型";
            hJ3002Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ3003Label
            // 
            hJ3003Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ3003Label.Location = new System.Drawing.Point(192, 2);
            hJ3003Label.Margin = new System.Windows.Forms.Padding(0);
            hJ3003Label.Name = "hJ3003Label";
            this.tableLayoutPanel1.SetRowSpan(hJ3003Label, 2);
            hJ3003Label.Size = new System.Drawing.Size(73, 54);
            hJ3003Label.TabIndex = 136;
            hJ3003Label.Text = "开工年月";
            hJ3003Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ3006Label
            // 
            hJ3006Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ3006Label.Location = new System.Drawing.Point(417, 2);
            hJ3006Label.Margin = new System.Windows.Forms.Padding(0);
            hJ3006Label.Name = "hJ3006Label";
            this.tableLayoutPanel1.SetRowSpan(hJ3006Label, 2);
            hJ3006Label.Size = new System.Drawing.Size(73, 54);
            hJ3006Label.TabIndex = 139;
            hJ3006Label.Text = "至本年底累计完成投资 (万元)";
            hJ3006Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ3014Label
            // 
            hJ3014Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ3014Label.Location = new System.Drawing.Point(887, 2);
            hJ3014Label.Margin = new System.Windows.Forms.Padding(0);
            hJ3014Label.Name = "hJ3014Label";
            this.tableLayoutPanel1.SetRowSpan(hJ3014Label, 2);
            hJ3014Label.Size = new System.Drawing.Size(118, 54);
            hJ3014Label.TabIndex = 140;
            hJ3014Label.Text = "竣工项目设计及新增处理能力";
            hJ3014Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ3005Label
            // 
            hJ3005Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ3005Label.Location = new System.Drawing.Point(342, 2);
            hJ3005Label.Margin = new System.Windows.Forms.Padding(0);
            hJ3005Label.Name = "hJ3005Label";
            this.tableLayoutPanel1.SetRowSpan(hJ3005Label, 2);
            hJ3005Label.Size = new System.Drawing.Size(73, 54);
            hJ3005Label.TabIndex = 141;
            hJ3005Label.Text = "计划总投资\r\n(万元)";
            hJ3005Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ3004Label
            // 
            hJ3004Label.Dock = System.Windows.Forms.DockStyle.Fill;
            hJ3004Label.Location = new System.Drawing.Point(267, 2);
            hJ3004Label.Margin = new System.Windows.Forms.Padding(0);
            hJ3004Label.Name = "hJ3004Label";
            this.tableLayoutPanel1.SetRowSpan(hJ3004Label, 2);
            hJ3004Label.Size = new System.Drawing.Size(73, 54);
            hJ3004Label.TabIndex = 142;
            hJ3004Label.Text = "建成投产\r\n(年、月)";
            hJ3004Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmHJ3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJ3BindingNavigator);
            this.hJ3DataGridView.DataSource = this.hJ3BindingSource;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHJ3";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "-";
            this.Load += new System.EventHandler(this.FrmHJ3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingNavigator)).EndInit();
            this.hJ3BindingNavigator.ResumeLayout(false);
            this.hJ3BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3DataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3011TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3010TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3009TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3007TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3005TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3004TextBox)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC1DataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private System.Windows.Forms.BindingSource hJ3BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        public System.Windows.Forms.BindingNavigator hJ3BindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton hJ3BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView hJ3DataGridView;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.BindingSource hC1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet hC1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;
        private System.Windows.Forms.BindingSource hJBindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters.HC1TableAdapter hC1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private C1.Win.C1Input.C1TextBox hJ3011TextBox;
        private C1.Win.C1Input.C1TextBox hJ3002TextBox;
        private C1.Win.C1Input.C1TextBox hJ3010TextBox;
        private C1.Win.C1Input.C1TextBox hJ3009TextBox;
        private C1.Win.C1Input.C1TextBox hJ3008TextBox;
        private C1.Win.C1Input.C1TextBox hJ3001TextBox;
        private C1.Win.C1Input.C1TextBox hJ3007TextBox;
        private C1.Win.C1Input.C1TextBox hJ3006TextBox;
        private C1.Win.C1Input.C1TextBox hJ3005TextBox;
        private C1.Win.C1Input.C1TextBox hJ3004TextBox;
        private C1.Win.C1Input.C1TextBox hJ3003TextBox;
        private C1.Win.C1Input.C1TextBox hJ1003TextBox;
        private C1.Win.C1Input.C1TextBox hC101TextBox;
        private C1.Win.C1Input.C1TextBox hJ1002TextBox;
        private C1.Win.C1Input.C1TextBox hJ1001TextBox;
        private System.Windows.Forms.ComboBox hCG01ComboBox;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.Button btn_添加监测项目;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn HCG01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCGTableAdapter hCGTableAdapter;


        public bool _checkQuery = false;
        public string hc101;
        public int hj1001 = 0;
        public string hj1002 = string.Empty;
        public string hj1003 = string.Empty;
        public string hj3001 = string.Empty;
        private ALVIREX.DataValidation.BusinessRules.CheckRules checkRules = new ALVIREX.DataValidation.BusinessRules.CheckRules();
        private string str输入法自动切换 = string.Empty;

        private ALVIREX.DataValidation.BusinessRules.录入状态 hj3状态 = BusinessRules.录入状态.正常;

        private ALVIREX.DataValidation.FrameWork.GxMessage m_msg;
        private ALVIREX.DataValidation.BusinessRules.Data.HJ3Data m_HJ3Data;
        private string hj3001治理项目名称改动前 = string.Empty;
        private string hj3001治理项目名称改动后 = string.Empty;

        public FrmHJ3()
        {
            InitializeComponent();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;
            this.hJTableAdapter.Connection = AppConfig.GxConnection;
            this.hCGTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCGTableAdapter();
            this.hCGTableAdapter.Connection = AppConfig.GxConnection;
        }

        public bool CheckQuery
        {
            get { return _checkQuery; }
            set { _checkQuery = value; }
        }
        /// <summary>
        /// 行政区代码
        /// </summary>
        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }
        /// <summary>
        /// 统计年份
        /// </summary>
        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }
        /// <summary>
        /// 法人代码
        /// </summary>
        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }
        /// <summary>
        /// 企业详细名称
        /// </summary>
        public string HJ1003
        {
            get { return hj1003; }
            set { hj1003 = value; }
        }
        /// <summary>
        /// 治理项目名称
        /// </summary>
        public string HJ3001
        {
            get { return hj3001; }
            set { hj3001 = value; }
        }
        public ALVIREX.DataValidation.BusinessRules.录入状态 HJ3状态
        {
            get
            {
                return hj3状态;
            }
            set
            {
                hj3状态 = value;
                设置控件状态();
            }
        }
        private void 设置控件状态()
        {
            int n = 0;
            switch (this.hj3状态)
            {
                case BusinessRules.录入状态.撤销: break;
                case BusinessRules.录入状态.删除: break;
                case BusinessRules.录入状态.添加:
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                case BusinessRules.录入状态.显示:
                    n = this.hJ3BindingNavigator.Items.Count;
                    for (int i = 0; i < n; i++)
                    {
                        if (this.hJ3BindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJ3BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case BusinessRules.录入状态.校验:
                    n = this.hJ3BindingNavigator.Items.Count;
                    for (int i = 0; i < n; i++)
                    {
                        if (this.hJ3BindingNavigator.Items[i].Text == "添加")
                        {
                            this.hJ3BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case BusinessRules.录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
                default: break;
            }
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region //窗体加载
        private void FrmHJ3_Load(object sender, EventArgs e)
        {
            m_msg = new FrameWork.GxMessage(this.ParentForm);
            m_HJ3Data = new BusinessRules.Data.HJ3Data();

            if (HJ3状态 == 录入状态.正常)
            {
                HJ3状态 = 录入状态.正常;
                hJ3TableAdapter.年份 = AreaRules.年份;
                string strConditon = AreaRules.GetConditon_HJ1001HC101录入();
                System.Data.DataTable tb1 = hCGTableAdapter.FillUnite("");
                hCG01ComboBox.DataSource = tb1;
                hCG01ComboBox.DisplayMember = "hcg02";
                hCG01ComboBox.ValueMember = "hcg01";
                ReLoadHJ3();
                this.hJ1001TextBox.Value = hj1001.ToString();
                this.hJ1002TextBox.Value = hj1002;
                this.hC101TextBox.Value = hc101;
                this.hJ1003TextBox.Text = hj1003;
                Check_唯一值();
            }
            else if (HJ3状态 == 录入状态.校验)
            {
                System.Data.DataTable tb1 = hCGTableAdapter.FillUnite("");
                hCG01ComboBox.DataSource = tb1;
                hCG01ComboBox.DisplayMember = "hcg02";
                hCG01ComboBox.ValueMember = "hcg01";
                string m_strSQL = " where HJ1001 =" + this.hj1001 + " and HJ1002='" + EscapeSql(this.hj1002) +
                    "' and HJ3001='" + EscapeSql(this.hj3001) + "' AND HC101='" + EscapeSql(HC101) + "'";
                int recordCount = this.hJ3TableAdapter.Fill(this.hJ3DataSet.HJ3, m_strSQL);
                if (recordCount == 0)
                {
                    this.m_msg.Message = "对不起，不存在该企业!";
                }
                AllTextBoxLeave();
            }
            else if (HJ3状态 == 录入状态.显示)
            {
                HJ3状态 = 录入状态.显示;
                System.Data.DataTable tb1 = hCGTableAdapter.FillUnite("");
                hCG01ComboBox.DataSource = tb1;
                hCG01ComboBox.DisplayMember = "hcg02";
                hCG01ComboBox.ValueMember = "hcg01";
                string m_strSQL = " where HJ1001 =" + this.hj1001 + " and HJ1002='" + EscapeSql(this.hj1002) +
                    "' and HJ3001='" + EscapeSql(this.hj3001) + "' AND HC101='" + EscapeSql(HC101) + "'";
                int recordCount = this.hJ3TableAdapter.Fill(this.hJ3DataSet.HJ3, m_strSQL);
                string strConditon = " where HJ1001=" + this.hj1001 + " and HJ1002='" + EscapeSql(this.hj1002) + "'";
                System.Data.DataTable dt = this.hJTableAdapter.Fill(strConditon);
                if (dt.Rows.Count != 0)
                {
                    this.hJ1003TextBox.Text = dt.Rows[0]["HJ1003"].ToString();
                }
                if (recordCount == 0)
                {
                    this.m_msg.Message = "对不起，不存在该企业!";
                }
                panel2.Enabled = false;
                bindingNavigatorAddNewItem.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ3BindingNavigatorSaveItem.Enabled = false;
            }
            str输入法自动切换 = AreaRules.输入法自动切换;
            this.m_msg.Message = "工业企业污染治理项目建设情况（HJ3）维护";
        }
        private void ReLoadHJ3()
        {
            string m_strSQL = " where HJ1001=" + this.hj1001 + " AND HJ1002='" + EscapeSql(this.hj1002) + "'";
            int recordCount = this.hJ3TableAdapter.Fill(this.hJ3DataSet.HJ3, m_strSQL);
            if (recordCount != 0)
            {
                hJ3BindingSource.MoveLast();
            }
            if (this.hJ3DataSet.HJ3.Rows.Count < 1)
            {
                panel2.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ3BindingNavigatorSaveItem.Enabled = false;
            }
        }
        #endregion
        #region //添加/删除/保存/撤销/退出
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            hJ3BindingSource.AllowNew = true;
            hJ3BindingSource.AddNew();
            hJ3DataGridView.Enabled = false;
            this.hJ3001TextBox.Focus();
            HJ3状态 = 录入状态.添加;
            panel2.Enabled = true;
            hJ3BindingNavigatorSaveItem.Enabled = true;
            this.hJ1001TextBox.Value = hj1001.ToString();
            this.hJ1002TextBox.Value = hj1002;
            this.hC101TextBox.Value = hc101;
            this.hJ1003TextBox.Text = hj1003;
            Check_唯一值();
        }
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DialogResult result;
            result = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result == DialogResult.OK)
            {
                try
                {
                    hJ3BindingSource.RemoveCurrent();
                    this.Validate();
                    hJ3BindingSource.EndEdit();
                    HJ3状态 = 录入状态.删除;
                    hJ3TableAdapter.Update(hJ3DataSet.HJ3);
                    HJ3状态 = 录入状态.正常;
                    BusinessRules.SetTableState gxJsSheZhiState = new BusinessRules.SetTableState();
                    gxJsSheZhiState.SetModifyState(this.HJ1001, this.HC101, "HJ3", "删除变更");

                    m_msg.Message = "记录删除成功!";
                    if (this.hJ3DataSet.HJ3.Rows.Count < 1)
                    {
                        panel2.Enabled = false;
                        bindingNavigatorDeleteItem.Enabled = false;
                        hJ3BindingNavigatorSaveItem.Enabled = false;
                    }
                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
                }
            }
        }
        private void hJ3BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.hJ1001TextBox.Focus();
            AllTextBoxLeave();
            string strResult = string.Empty;
            string strMessage = string.Empty;
            if (HJ3状态 == 录入状态.正常)
            {
                m_HJ3Data.HJ1002 = hJ1002TextBox.Text;
                m_HJ3Data.HJ3001 = hJ3001TextBox.Text;
                if (hCG01ComboBox.SelectedIndex != -1)
                {
                    m_HJ3Data.HCG01 = hCG01ComboBox.SelectedValue.ToString();
                }
                else
                {
                    m_HJ3Data.HCG01 = string.Empty;
                }
                strResult = m_HJ3Data.CheckKeys();
            }
            else if (HJ3状态 == 录入状态.添加)
            {
                m_HJ3Data.HJ1002 = hJ1002TextBox.Text;
                m_HJ3Data.HJ3001 = hJ3001TextBox.Text;
                if (hCG01ComboBox.SelectedIndex != -1)
                {
                    m_HJ3Data.HCG01 = hCG01ComboBox.SelectedValue.ToString();
                }
                else
                {
                    m_HJ3Data.HCG01 = string.Empty;
                }
                m_HJ3Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" +
                    hJ1002TextBox.Text.Trim() + "|" + hJ3001TextBox.Text.Trim() + "|" + HC101;
                strResult = m_HJ3Data.CheckKeys_新纪录保存();
            }
            strMessage = m_HJ3Data.CheckOthers();
            if (strResult == string.Empty)
            {
                if (strMessage != string.Empty)
                {
                    int lenstr = strMessage.Length;
                    strMessage = strMessage.Substring(0, lenstr - 1);
                    DialogResult result = MessageBox.Show(strMessage + "\n是否进行保存？", "系统消息",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                    if (result == DialogResult.OK)
                    {
                        this.Validate();
                        this.hJ3BindingSource.EndEdit();
                        hJ3TableAdapter.Update(this.hJ3DataSet.HJ3);
                        hJ3BindingSource.AllowNew = false;
                        BusinessRules.SetTableState gxJsSheZhiState = new BusinessRules.SetTableState();
                        if (HJ3状态 == 录入状态.添加)
                        {
                            gxJsSheZhiState.SetModifyState(this.hj1001, this.hc101, "HJ3", "添加变更");
                        }
                        else
                        {
                            gxJsSheZhiState.SetModifyState(this.hj1001, this.hc101, "HJ3", "修改变更");
                        }
                        HJ3状态 = 录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {
                    this.Validate();
                    this.hJ3BindingSource.EndEdit();
                    hJ3TableAdapter.Update(this.hJ3DataSet.HJ3);
                    hJ3BindingSource.AllowNew = false;
                    BusinessRules.SetTableState gxJsSheZhiState = new BusinessRules.SetTableState();
                    if (HJ3状态 == 录入状态.添加)
                    {
                        gxJsSheZhiState.SetModifyState(this.hj1001, this.hc101, "HJ3", "添加变更");
                    }
                    else
                    {
                        gxJsSheZhiState.SetModifyState(this.hj1001, this.hc101, "HJ3", "修改变更");
                    }
                    HJ3状态 = 录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }
                panel2.Enabled = true;
                bindingNavigatorDeleteItem.Enabled = true;
            }
            else
            {
                int lenstr = strResult.Length;
                strResult = strResult.Substring(0, lenstr - 1);
                MessageBox.Show(strResult + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            Check_唯一值();
        }
        private void toolStripButton1_Click(object sender, EventArgs e)//撤销
        {
            HJ3状态 = 录入状态.撤销;
            hJ3BindingSource.CancelEdit();
            HJ3状态 = 录入状态.正常;
            hJ3DataGridView.Enabled = true;
            hJ3BindingSource.AllowNew = false;
            if (this.hJ3DataSet.HJ3.Rows.Count < 1)
            {
                panel2.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ3BindingNavigatorSaveItem.Enabled = false;
            }
        }
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            m_msg.Message = "全国环境统计数据审核系统";
            this.Close();
        }
        #endregion


        #region 数字项验证
        private void hJ3006TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ3Data.HJ3005 = this.hJ3005TextBox.Text;
            this.m_HJ3Data.HJ3006 = this.hJ3006TextBox.Text;

            string strMessage = this.m_HJ3Data.CheckHJ3006();
            if (strMessage != string.Empty)
            {
                this.hJ3006TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strMessage;
            }
            else
            {
                this.hJ3006TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        private void hJ3007TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ3Data.HJ3006 = this.hJ3006TextBox.Text;
            this.m_HJ3Data.HJ3007 = this.hJ3007TextBox.Text;

            string strMessage = this.m_HJ3Data.CheckHJ3007();
            if (strMessage != string.Empty)
            {
                this.hJ3007TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strMessage;
            }
            else
            {
                this.hJ3007TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }

        }
        private void hJ3008TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ3Data.HJ3006 = this.hJ3006TextBox.Text;
            this.m_HJ3Data.HJ3008 = this.hJ3008TextBox.Text;

            string strMessage = this.m_HJ3Data.CheckHJ3008();
            if (strMessage != string.Empty)
            {
                this.hJ3008TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strMessage;
            }
            else
            {
                this.hJ3008TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        private void hJ3009TextBox_Leave(object sender, EventArgs e)
        {

            this.m_HJ3Data.HJ3006 = this.hJ3006TextBox.Text;
            this.m_HJ3Data.HJ3007 = this.hJ3007TextBox.Text;
            this.m_HJ3Data.HJ3008 = this.hJ3008TextBox.Text;
            this.m_HJ3Data.HJ3009 = this.hJ3009TextBox.Text;

            string strMessage = this.m_HJ3Data.CheckHJ3009();
            if (strMessage != string.Empty)
            {
                this.hJ3009TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strMessage;
            }
            else
            {
                this.hJ3009TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        private void hJ3010TextBox_Leave(object sender, EventArgs e)
        {

            this.m_HJ3Data.HJ3009 = this.hJ3009TextBox.Text;
            this.m_HJ3Data.HJ3010 = this.hJ3010TextBox.Text;

            string strMessage = this.m_HJ3Data.CheckHJ3010();
            if (strMessage != string.Empty)
            {
                this.hJ3010TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strMessage;
            }
            else
            {
                this.hJ3010TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        #endregion
        #region //法人代码-企业详细名称-行政区代码
        private void hJ1002ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int thj1001 = hJ3TableAdapter.年份;
            string strCondition = " where HJ1001=" + thj1001 + " AND HJ1002='" + EscapeSql(hj1002) + "'";
            int recCount = hJ3TableAdapter.Fill(this.hJ3DataSet.HJ3, strCondition);
            m_msg.Message = "该企业工业企业污染治理项目建设为：" + recCount;

            this.hJ1002TextBox.Text = hj1002;
            this.hJ1002TextBox.Value = hj1002;
            get_HJ1003HC101(hj1002);
            if (HJ3状态 == 录入状态.添加)
            {
                HJ3状态 = 录入状态.撤销;
                hJ3BindingSource.CancelEdit();
                HJ3状态 = 录入状态.正常;

                hJ3BindingSource.AddNew();
                this.hJ1001TextBox.Text = hJ3TableAdapter.年份.ToString();
                this.hJ1001TextBox.Value = hJ3TableAdapter.年份.ToString();
                this.hJ1002TextBox.Text = hj1002;
                this.hJ1002TextBox.Value = hj1002;

                get_HJ1003HC101(hj1002);
                HJ3状态 = 录入状态.添加;
            }
        }
        private void get_HJ1003HC101(string hj1002)
        {
            int thj1001 = hJ3TableAdapter.年份;
            string strCondition = " HJ1003,HC101 From HJ  Where HJ1001= " + thj1001 + " AND  HJ1002= '" + EscapeSql(hj1002) + "'";
            System.Data.DataTable dt = hJTableAdapter.FillByWhereClause(strCondition);
            if (dt.Rows.Count != 0)
            {
                this.hC101TextBox.Text = dt.Rows[0][1].ToString();
            }
        }



        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ3Data.HJ1002 = this.hJ1002TextBox.Text;
            string strMessage = m_HJ3Data.CheckHJ1002();
            if (strMessage != string.Empty)
            {
                this.hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strMessage;
            }
            else
            {
                this.hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        #endregion

        #region //治理项目名称-治理类型


        private void hJ3001TextBox_Leave(object sender, EventArgs e)
        {
            string hj3001治理项目名称改动后 = this.hJ3001TextBox.Text;
            if (hj3001治理项目名称改动后 != this.hj3001治理项目名称改动前)
            {
                m_HJ3Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" +
                     this.hJ1002TextBox.Text.Trim() + "|" + this.hJ3001TextBox.Text.Trim() + "|" + HC101;
                string strMessage = m_HJ3Data.CheckId_Key();
                if (strMessage != string.Empty)
                {
                    this.hJ3001TextBox.ForeColor = System.Drawing.Color.Red;
                    this.hJ3001TextBox.Focus();
                    this.lblErrors.Text = strMessage;
                    System.Windows.Forms.MessageBox.Show(ALVIREX.DataValidation.BusinessRules.AreaRules.年份 +
                          "企业法人代码为：" + this.hj1002 + "污染治理项目名称为：" + this.hJ3001TextBox.Text + "的记录已经存在，不能再次输入！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                }
                else
                {
                    m_HJ3Data.HJ3001 = this.hJ3001TextBox.Text;
                    string strMessage3001 = m_HJ3Data.CheckHJ3001();
                    if (strMessage3001 != string.Empty)
                    {
                        this.hJ3001TextBox.ForeColor = System.Drawing.Color.Red;
                        this.hJ3001TextBox.Focus();
                        this.lblErrors.Text = strMessage3001;
                        System.Windows.Forms.MessageBox.Show(strMessage3001, "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                    }
                    else
                    {
                        this.hJ3001TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.lblErrors.Text = string.Empty;
                    }

                }

            }

            if (HJ3状态 == 录入状态.正常)
            {
                m_HJ3Data.HJ3001 = hJ3001TextBox.Text;
                string strMessage = m_HJ3Data.CheckHJ3001();
                if (strMessage != string.Empty)
                {
                    this.hJ3001TextBox.ForeColor = System.Drawing.Color.Red;
                    this.hJ3001TextBox.Focus();
                    this.lblErrors.Text = strMessage;
                    System.Windows.Forms.MessageBox.Show(strMessage, "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                }
                else
                {
                    this.hJ3001TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.lblErrors.Text = string.Empty;
                }
            }
            else if (HJ3状态 == 录入状态.添加)
            {
                m_HJ3Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" +
                     this.hJ1002TextBox.Text.Trim() + "|" + this.hJ3001TextBox.Text.Trim() + "|" + HC101;
                string strMessage = m_HJ3Data.CheckId_Key();
                if (strMessage != string.Empty)
                {
                    this.hJ3001TextBox.ForeColor = System.Drawing.Color.Red;
                    this.hJ3001TextBox.Focus();
                    this.lblErrors.Text = strMessage;
                    System.Windows.Forms.MessageBox.Show(ALVIREX.DataValidation.BusinessRules.AreaRules.年份 +
                          "企业法人代码为：" + this.hj1002 + "污染治理项目名称为：" + this.hJ3001TextBox.Text + "的记录已经存在，不能再次输入！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                }
                else
                {
                    m_HJ3Data.HJ3001 = this.hJ3001TextBox.Text;
                    string strMessage3001 = m_HJ3Data.CheckHJ3001();
                    if (strMessage3001 != string.Empty)
                    {
                        this.hJ3001TextBox.ForeColor = System.Drawing.Color.Red;
                        this.hJ3001TextBox.Focus();
                        this.lblErrors.Text = strMessage3001;
                        System.Windows.Forms.MessageBox.Show(strMessage3001, "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                    }
                    else
                    {
                        this.hJ3001TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.lblErrors.Text = string.Empty;
                    }

                }
            }
            BusinessRules.WriteRules.Turn英文输入();
        }
        private void hCG01ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.hCG01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
        }
        private void hCG01ComboBox_Leave(object sender, EventArgs e)
        {
            if (hCG01ComboBox.SelectedIndex != -1)
            {
                m_HJ3Data.HCG01 = hCG01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ3Data.HCG01 = string.Empty;
            }
            string strMessage = m_HJ3Data.CheckHCG01();
            if (strMessage != string.Empty)
            {
                this.hCG01ComboBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strMessage;
            }
            else
            {
                this.hCG01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }
        #endregion



       

        private void btn_添加监测项目_Click(object sender, EventArgs e)
        {
            string hj1002 =this.hJ1002TextBox.Value.ToString();
            string hj3001 = this.hJ3001TextBox.Text;
            string hcg01 = string.Empty;
            if (hCG01ComboBox.SelectedIndex != -1)
            {
                hcg01 = hCG01ComboBox.SelectedValue.ToString();
                m_HJ3Data.HCG01 = hCG01ComboBox.SelectedValue.ToString();
            }
            else
            {
                hcg01 =string.Empty;
                m_HJ3Data.HCG01 = string.Empty;
            }

            if (hj1002 != string.Empty && hj3001 != string.Empty && hcg01 != string.Empty)
            {
                System.Data.DataTable dt = this.hJ3TableAdapter.Fill_判断唯一值("");
                System.Data.DataTable dt1 = new System.Data.DataTable();
                dt1.Columns.Add("IDKEY");
                int kkrc = dt.Rows.Count;
                for (int i = 0; i < kkrc; ++i)
                {
                    System.Data.DataRow dr = dt1.NewRow();
                    string key1 = dt.Rows[i][0].ToString().Trim();
                    string key2 = dt.Rows[i][1].ToString().Trim();
                    string key3 = dt.Rows[i][2].ToString().Trim();
                    dr["IDKEY"] = key1 + "|" + key2 + "|" + key3;
                    dt1.Rows.Add(dr);
                }
                m_HJ3Data.Id_KeyList = dt1;
                if (HJ3状态 == BusinessRules.录入状态.正常)
                {
                    this.Validate();
                    this.hJ3BindingSource.EndEdit();
                    hJ3TableAdapter.Update(this.hJ3DataSet.HJ3);
                    hJ3BindingSource.AllowNew = false;
                    HJ3状态 = 录入状态.正常;
                    panel2.Enabled = true;
                    bindingNavigatorDeleteItem.Enabled = true;
                    hJ3BindingSource.AllowNew = true;
                    hJ3BindingSource.AddNew();
                    hJ3DataGridView.Enabled = false;
                    HJ3状态 = 录入状态.添加;
                    this.hJ1001TextBox.Value = hj1001.ToString();
                    this.hJ1002TextBox.Value = hj1002;
                    this.hJ1003TextBox.Value = hj1003;
                    this.hC101TextBox.Value = hc101;

                }

                else if (HJ3状态 == BusinessRules.录入状态.添加)
                {
                    string strMessage = string.Empty;
                    m_HJ3Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" +
                   this.hJ1002TextBox.Text.Trim() + "|" + this.hJ3001TextBox.Text.Trim();
                    strMessage = m_HJ3Data.CheckKeys_新纪录保存();

                    if (strMessage == string.Empty)
                    {
                        this.Validate();
                        this.hJ3BindingSource.EndEdit();
                        hJ3TableAdapter.Update(this.hJ3DataSet.HJ3);
                        hJ3BindingSource.AllowNew = false;
                        HJ3状态 = 录入状态.正常;
                        panel2.Enabled = true;
                        bindingNavigatorDeleteItem.Enabled = true;
                        hJ3BindingSource.AllowNew = true;
                        hJ3BindingSource.AddNew();
                        hJ3DataGridView.Enabled = false;
                        this.hJ1001TextBox.Value = hj1001.ToString();
                        this.hJ1002TextBox.Value = hj1002;
                        this.hJ1003TextBox.Value = hj1003;
                        this.hC101TextBox.Value = hc101;
                    }
                    else
                    {
                        int lenstr = strMessage.Length;
                        strMessage = strMessage.Substring(0, lenstr - 1);
                        MessageBox.Show(strMessage + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }
                }

            }
            else
            {
                System.Windows.Forms.MessageBox.Show("企业法人代码、污染治理项目名称、治理类型为空，不能继续添加治理项目名称", "系统消息",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        private void toolStripButton查询_Click(object sender, EventArgs e)
        {

        }
        #region //输入法自动切换
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                BusinessRules.WriteRules.Turn中文输入();
            }
        }
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                BusinessRules.WriteRules.Turn英文输入();
            }
        }
        private void AllTextBoxLeave()
        {
            this.hCG01ComboBox_Leave(null, null);
            this.hJ3006TextBox_Leave(null, null);
            this.hJ3007TextBox_Leave(null, null);
            this.hJ3008TextBox_Leave(null, null);
            this.hJ3009TextBox_Leave(null, null);
            this.hJ3010TextBox_Leave(null, null);
        }
        private void hJ3001TextBox_Enter(object sender, EventArgs e)
        {
            hj3001治理项目名称改动前 = this.hJ3001TextBox.Text.Trim();
            if (str输入法自动切换 != "0")
            {
                BusinessRules.WriteRules.Turn中文输入();
            }
        }

        #endregion
        private void Check_唯一值()
        {
            System.Data.DataTable dt = this.hJ3TableAdapter.Fill_判断唯一值("");
            System.Data.DataTable dt1 = new System.Data.DataTable();
            dt1.Columns.Add("IDKEY");
            int kkrc = dt.Rows.Count;
            for (int i = 0; i < kkrc; ++i)
            {
                System.Data.DataRow dr = dt1.NewRow();
                string key1 = dt.Rows[i][0].ToString().Trim();
                string key2 = dt.Rows[i][1].ToString().Trim();
                string key3 = dt.Rows[i][2].ToString().Trim();
                string key4 = dt.Rows[i][3].ToString().Trim();
                dr["IDKEY"] = key1 + "|" + key2 + "|" + key3 + "|" + key4;
                dt1.Rows.Add(dr);
            }
            m_HJ3Data.Id_KeyList = dt1;
        }
  

  


    }
}
