namespace ALVIREX.DataValidation.UI.数据校验
{
    partial class Frm综表校验
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.cmbHC101 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.hJ1001numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbHZ1 = new System.Windows.Forms.RadioButton();
            this.rbHZH1 = new System.Windows.Forms.RadioButton();
            this.rbHZ6 = new System.Windows.Forms.RadioButton();
            this.rbHZH2 = new System.Windows.Forms.RadioButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbHC101
            // 
            this.cmbHC101.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHC101.FormattingEnabled = true;
            this.cmbHC101.Location = new System.Drawing.Point(71, 97);
            this.cmbHC101.Name = "cmbHC101";
            this.cmbHC101.Size = new System.Drawing.Size(121, 20);
            this.cmbHC101.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "行政地区:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "年份:";
            // 
            // hJ1001numericUpDown
            // 
            this.hJ1001numericUpDown.Location = new System.Drawing.Point(71, 64);
            this.hJ1001numericUpDown.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.hJ1001numericUpDown.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.hJ1001numericUpDown.Name = "hJ1001numericUpDown";
            this.hJ1001numericUpDown.Size = new System.Drawing.Size(121, 21);
            this.hJ1001numericUpDown.TabIndex = 4;
            this.hJ1001numericUpDown.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbHZ1);
            this.groupBox3.Controls.Add(this.rbHZH1);
            this.groupBox3.Controls.Add(this.rbHZ6);
            this.groupBox3.Controls.Add(this.rbHZH2);
            this.groupBox3.Location = new System.Drawing.Point(221, 60);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(431, 56);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择表名";
            // 
            // rbHZ1
            // 
            this.rbHZ1.AutoSize = true;
            this.rbHZ1.Location = new System.Drawing.Point(19, 22);
            this.rbHZ1.Name = "rbHZ1";
            this.rbHZ1.Size = new System.Drawing.Size(77, 16);
            this.rbHZ1.TabIndex = 5;
            this.rbHZ1.TabStop = true;
            this.rbHZ1.Text = "环年综1表";
            this.rbHZ1.UseVisualStyleBackColor = true;
            this.rbHZ1.Click += new System.EventHandler(this.rbHZ1_Click);
            // 
            // rbHZH1
            // 
            this.rbHZH1.AutoSize = true;
            this.rbHZH1.Location = new System.Drawing.Point(118, 22);
            this.rbHZH1.Name = "rbHZH1";
            this.rbHZH1.Size = new System.Drawing.Size(89, 16);
            this.rbHZH1.TabIndex = 5;
            this.rbHZH1.TabStop = true;
            this.rbHZH1.Text = "环年综1-1表";
            this.rbHZH1.UseVisualStyleBackColor = true;
            this.rbHZH1.Click += new System.EventHandler(this.rbHZH1_Click);
            // 
            // rbHZ6
            // 
            this.rbHZ6.AutoSize = true;
            this.rbHZ6.Location = new System.Drawing.Point(337, 22);
            this.rbHZ6.Name = "rbHZ6";
            this.rbHZ6.Size = new System.Drawing.Size(77, 16);
            this.rbHZ6.TabIndex = 1;
            this.rbHZ6.TabStop = true;
            this.rbHZ6.Text = "环年综6表";
            this.rbHZ6.UseVisualStyleBackColor = true;
            this.rbHZ6.Click += new System.EventHandler(this.rbHZ6_Click);
            // 
            // rbHZH2
            // 
            this.rbHZH2.AutoSize = true;
            this.rbHZH2.Location = new System.Drawing.Point(230, 22);
            this.rbHZH2.Name = "rbHZH2";
            this.rbHZH2.Size = new System.Drawing.Size(89, 16);
            this.rbHZH2.TabIndex = 0;
            this.rbHZH2.TabStop = true;
            this.rbHZH2.Text = "环年综1-2表";
            this.rbHZH2.UseVisualStyleBackColor = true;
            this.rbHZH2.Click += new System.EventHandler(this.rbHZH2_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridView1.Location = new System.Drawing.Point(0, 123);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(943, 480);
            this.dataGridView1.TabIndex = 14;
            this.dataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            this.dataGridView1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(418, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(193, 29);
            this.label3.TabIndex = 15;
            this.label3.Text = "综表平衡校验";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(681, 78);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 16;
            this.btnOK.Text = "校验";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Location = new System.Drawing.Point(768, 78);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(75, 23);
            this.btnExcel.TabIndex = 17;
            this.btnExcel.Text = "导出Excel";
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(856, 78);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Frm综表校验
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 603);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.cmbHC101);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.hJ1001numericUpDown);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm综表校验";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frm综表校验";
            this.Load += new System.EventHandler(this.Frm综表校验_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbHC101;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown hJ1001numericUpDown;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rbHZH1;
        private System.Windows.Forms.RadioButton rbHZ6;
        private System.Windows.Forms.RadioButton rbHZH2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.RadioButton rbHZ1;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hzh1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hzh2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hz1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hz6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter unitTableAdapter;
    }
}
