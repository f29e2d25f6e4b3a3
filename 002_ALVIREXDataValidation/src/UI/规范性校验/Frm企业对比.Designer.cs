namespace ALVIREX.DataValidation.UI.规范性校验 {
    partial class Frm企业对比 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.mnuComYear = new System.Windows.Forms.NumericUpDown();
            this.mnuCalYear = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbHC101 = new System.Windows.Forms.ComboBox();
            this.dataCalData = new System.Windows.Forms.DataGridView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabCal = new System.Windows.Forms.TabPage();
            this.tabCom = new System.Windows.Forms.TabPage();
            this.dataComData = new System.Windows.Forms.DataGridView();
            this.tabAdd = new System.Windows.Forms.TabPage();
            this.dataAdddata = new System.Windows.Forms.DataGridView();
            this.tabDel = new System.Windows.Forms.TabPage();
            this.dataDelData = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn修改错误 = new System.Windows.Forms.Button();
            this.btnExportData = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnAnalysis = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mnuComYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mnuCalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCalData)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabCal.SuspendLayout();
            this.tabCom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataComData)).BeginInit();
            this.tabAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataAdddata)).BeginInit();
            this.tabDel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataDelData)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.mnuComYear);
            this.groupBox1.Controls.Add(this.mnuCalYear);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmbHC101);
            this.groupBox1.Location = new System.Drawing.Point(10, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(738, 61);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "参数设置";
            // 
            // mnuComYear
            // 
            this.mnuComYear.Location = new System.Drawing.Point(559, 26);
            this.mnuComYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.mnuComYear.Name = "mnuComYear";
            this.mnuComYear.Size = new System.Drawing.Size(146, 21);
            this.mnuComYear.TabIndex = 1;
            // 
            // mnuCalYear
            // 
            this.mnuCalYear.Location = new System.Drawing.Point(327, 26);
            this.mnuCalYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.mnuCalYear.Name = "mnuCalYear";
            this.mnuCalYear.Size = new System.Drawing.Size(146, 21);
            this.mnuCalYear.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(500, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "对比年份";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(268, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "统计年份";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "行政区名称";
            // 
            // cmbHC101
            // 
            this.cmbHC101.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHC101.FormattingEnabled = true;
            this.cmbHC101.Location = new System.Drawing.Point(98, 26);
            this.cmbHC101.Name = "cmbHC101";
            this.cmbHC101.Size = new System.Drawing.Size(137, 20);
            this.cmbHC101.TabIndex = 0;
            // 
            // dataCalData
            // 
            this.dataCalData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataCalData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataCalData.Location = new System.Drawing.Point(3, 3);
            this.dataCalData.Name = "dataCalData";
            this.dataCalData.ReadOnly = true;
            this.dataCalData.RowTemplate.Height = 23;
            this.dataCalData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataCalData.Size = new System.Drawing.Size(731, 369);
            this.dataCalData.TabIndex = 0;
            this.dataCalData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataCalData_CellDoubleClick);
            this.dataCalData.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataCalData_RowPostPaint);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabCal);
            this.tabControl1.Controls.Add(this.tabCom);
            this.tabControl1.Controls.Add(this.tabAdd);
            this.tabControl1.Controls.Add(this.tabDel);
            this.tabControl1.Location = new System.Drawing.Point(10, 165);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(745, 400);
            this.tabControl1.TabIndex = 2;
            // 
            // tabCal
            // 
            this.tabCal.Controls.Add(this.dataCalData);
            this.tabCal.Location = new System.Drawing.Point(4, 21);
            this.tabCal.Name = "tabCal";
            this.tabCal.Padding = new System.Windows.Forms.Padding(3);
            this.tabCal.Size = new System.Drawing.Size(737, 375);
            this.tabCal.TabIndex = 0;
            this.tabCal.UseVisualStyleBackColor = true;
            // 
            // tabCom
            // 
            this.tabCom.Controls.Add(this.dataComData);
            this.tabCom.Location = new System.Drawing.Point(4, 21);
            this.tabCom.Name = "tabCom";
            this.tabCom.Padding = new System.Windows.Forms.Padding(3);
            this.tabCom.Size = new System.Drawing.Size(737, 375);
            this.tabCom.TabIndex = 1;
            this.tabCom.UseVisualStyleBackColor = true;
            // 
            // dataComData
            // 
            this.dataComData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataComData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataComData.Location = new System.Drawing.Point(3, 3);
            this.dataComData.Name = "dataComData";
            this.dataComData.ReadOnly = true;
            this.dataComData.RowTemplate.Height = 23;
            this.dataComData.Size = new System.Drawing.Size(731, 369);
            this.dataComData.TabIndex = 0;
            this.dataComData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataComData_CellDoubleClick);
            this.dataComData.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataComData_RowPostPaint);
            // 
            // tabAdd
            // 
            this.tabAdd.Controls.Add(this.dataAdddata);
            this.tabAdd.Location = new System.Drawing.Point(4, 21);
            this.tabAdd.Name = "tabAdd";
            this.tabAdd.Size = new System.Drawing.Size(737, 375);
            this.tabAdd.TabIndex = 2;
            this.tabAdd.UseVisualStyleBackColor = true;
            // 
            // dataAdddata
            // 
            this.dataAdddata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataAdddata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataAdddata.Location = new System.Drawing.Point(0, 0);
            this.dataAdddata.Name = "dataAdddata";
            this.dataAdddata.ReadOnly = true;
            this.dataAdddata.RowTemplate.Height = 23;
            this.dataAdddata.Size = new System.Drawing.Size(737, 375);
            this.dataAdddata.TabIndex = 0;
            this.dataAdddata.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataAdddata_CellDoubleClick);
            this.dataAdddata.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataAdddata_RowPostPaint);
            // 
            // tabDel
            // 
            this.tabDel.Controls.Add(this.dataDelData);
            this.tabDel.Location = new System.Drawing.Point(4, 21);
            this.tabDel.Name = "tabDel";
            this.tabDel.Size = new System.Drawing.Size(737, 375);
            this.tabDel.TabIndex = 3;
            this.tabDel.UseVisualStyleBackColor = true;
            // 
            // dataDelData
            // 
            this.dataDelData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataDelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataDelData.Location = new System.Drawing.Point(0, 0);
            this.dataDelData.Name = "dataDelData";
            this.dataDelData.ReadOnly = true;
            this.dataDelData.RowTemplate.Height = 23;
            this.dataDelData.Size = new System.Drawing.Size(737, 375);
            this.dataDelData.TabIndex = 0;
            this.dataDelData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataDelData_CellDoubleClick);
            this.dataDelData.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataDelData_RowPostPaint);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn修改错误);
            this.groupBox2.Controls.Add(this.btnExportData);
            this.groupBox2.Controls.Add(this.btnClose);
            this.groupBox2.Controls.Add(this.btnAnalysis);
            this.groupBox2.Location = new System.Drawing.Point(10, 114);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(738, 45);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // btn修改错误
            // 
            this.btn修改错误.Location = new System.Drawing.Point(550, 16);
            this.btn修改错误.Name = "btn修改错误";
            this.btn修改错误.Size = new System.Drawing.Size(75, 23);
            this.btn修改错误.TabIndex = 8;
            this.btn修改错误.Text = "定位数据";
            this.btn修改错误.UseVisualStyleBackColor = true;
            this.btn修改错误.Click += new System.EventHandler(this.btn修改错误_Click);
            // 
            // btnExportData
            // 
            this.btnExportData.Location = new System.Drawing.Point(455, 16);
            this.btnExportData.Name = "btnExportData";
            this.btnExportData.Size = new System.Drawing.Size(75, 23);
            this.btnExportData.TabIndex = 2;
            this.btnExportData.Text = "导出数据";
            this.btnExportData.UseVisualStyleBackColor = true;
            this.btnExportData.Click += new System.EventHandler(this.btnExportData_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::ALVIREX.DataValidation.Properties.Resources.CLOSE1;
            this.btnClose.Location = new System.Drawing.Point(648, 16);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAnalysis
            // 
            this.btnAnalysis.Location = new System.Drawing.Point(356, 16);
            this.btnAnalysis.Name = "btnAnalysis";
            this.btnAnalysis.Size = new System.Drawing.Size(75, 23);
            this.btnAnalysis.TabIndex = 0;
            this.btnAnalysis.Text = "校验";
            this.btnAnalysis.UseVisualStyleBackColor = true;
            this.btnAnalysis.Click += new System.EventHandler(this.btnAnalysis_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(11, 568);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "注：通过企业法人代码识别";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(262, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(253, 29);
            this.label5.TabIndex = 5;
            this.label5.Text = "企业变化情况校验";
            // 
            // Frm企业对比
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 589);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm企业对比";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frm企业对比";
            this.Load += new System.EventHandler(this.frm企业对比_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mnuComYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mnuCalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataCalData)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabCal.ResumeLayout(false);
            this.tabCom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataComData)).EndInit();
            this.tabAdd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataAdddata)).EndInit();
            this.tabDel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataDelData)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dataCalData;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbHC101;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabCal;
        private System.Windows.Forms.TabPage tabCom;
        private System.Windows.Forms.DataGridView dataComData;
        private System.Windows.Forms.TabPage tabAdd;
        private System.Windows.Forms.DataGridView dataAdddata;
        private System.Windows.Forms.TabPage tabDel;
        private System.Windows.Forms.DataGridView dataDelData;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnExportData;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnAnalysis;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn修改错误;
        private System.Windows.Forms.NumericUpDown mnuComYear;
        private System.Windows.Forms.NumericUpDown mnuCalYear;
        private System.Windows.Forms.Label label5;
    }
}
