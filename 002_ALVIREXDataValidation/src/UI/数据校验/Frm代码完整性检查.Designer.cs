namespace ALVIREX.DataValidation.UI.数据校验
{
    partial class Frm代码完整性检查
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

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbHJ6 = new System.Windows.Forms.RadioButton();
            this.rbHJ5 = new System.Windows.Forms.RadioButton();
            this.rBt火电 = new System.Windows.Forms.RadioButton();
            this.rBt年报 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mnuCalYear = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbHC101 = new System.Windows.Forms.ComboBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnModify = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mnuCalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbHJ6);
            this.groupBox1.Controls.Add(this.rbHJ5);
            this.groupBox1.Controls.Add(this.rBt火电);
            this.groupBox1.Controls.Add(this.rBt年报);
            this.groupBox1.Location = new System.Drawing.Point(278, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(428, 97);
            this.groupBox1.TabIndex = 84;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择报表";
            // 
            // rbHJ6
            // 
            this.rbHJ6.AutoSize = true;
            this.rbHJ6.Location = new System.Drawing.Point(332, 40);
            this.rbHJ6.Name = "rbHJ6";
            this.rbHJ6.Size = new System.Drawing.Size(77, 16);
            this.rbHJ6.TabIndex = 104;
            this.rbHJ6.Text = "环年基6表";
            this.rbHJ6.UseVisualStyleBackColor = true;
            // 
            // rbHJ5
            // 
            this.rbHJ5.AutoSize = true;
            this.rbHJ5.Location = new System.Drawing.Point(233, 40);
            this.rbHJ5.Name = "rbHJ5";
            this.rbHJ5.Size = new System.Drawing.Size(77, 16);
            this.rbHJ5.TabIndex = 104;
            this.rbHJ5.Text = "环年基5表";
            this.rbHJ5.UseVisualStyleBackColor = true;
            // 
            // rBt火电
            // 
            this.rBt火电.AutoSize = true;
            this.rBt火电.Location = new System.Drawing.Point(127, 40);
            this.rBt火电.Name = "rBt火电";
            this.rBt火电.Size = new System.Drawing.Size(89, 16);
            this.rBt火电.TabIndex = 104;
            this.rBt火电.Text = "环年基1-2表";
            this.rBt火电.UseVisualStyleBackColor = true;
            // 
            // rBt年报
            // 
            this.rBt年报.AutoSize = true;
            this.rBt年报.Checked = true;
            this.rBt年报.Location = new System.Drawing.Point(17, 40);
            this.rBt年报.Name = "rBt年报";
            this.rBt年报.Size = new System.Drawing.Size(89, 16);
            this.rBt年报.TabIndex = 0;
            this.rBt年报.TabStop = true;
            this.rBt年报.Text = "环年基1-1表";
            this.rBt年报.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mnuCalYear);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cmbHC101);
            this.groupBox2.Location = new System.Drawing.Point(8, 47);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(264, 97);
            this.groupBox2.TabIndex = 85;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // mnuCalYear
            // 
            this.mnuCalYear.Location = new System.Drawing.Point(87, 56);
            this.mnuCalYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.mnuCalYear.Name = "mnuCalYear";
            this.mnuCalYear.Size = new System.Drawing.Size(157, 21);
            this.mnuCalYear.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "统计年份";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "行政区名称";
            // 
            // cmbHC101
            // 
            this.cmbHC101.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHC101.FormattingEnabled = true;
            this.cmbHC101.Location = new System.Drawing.Point(87, 25);
            this.cmbHC101.Name = "cmbHC101";
            this.cmbHC101.Size = new System.Drawing.Size(157, 20);
            this.cmbHC101.TabIndex = 0;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridView1.Location = new System.Drawing.Point(0, 151);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(922, 466);
            this.dataGridView1.TabIndex = 86;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            this.dataGridView1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(365, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(223, 29);
            this.label3.TabIndex = 87;
            this.label3.Text = "代码完整性校验";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(729, 66);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 88;
            this.btnOK.Text = "校验";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(729, 106);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 89;
            this.button2.Text = "导出Excel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(828, 106);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 90;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(828, 66);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(75, 23);
            this.btnModify.TabIndex = 90;
            this.btnModify.Text = "修改错误";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // Frm代码完整性检查
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 617);
            this.Controls.Add(this.btnModify);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm代码完整性检查";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Frm代码完整性检查";
            this.Load += new System.EventHandler(this.Frm代码完整性检查_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mnuCalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbHJ6;
        private System.Windows.Forms.RadioButton rbHJ5;
        private System.Windows.Forms.RadioButton rBt火电;
        private System.Windows.Forms.RadioButton rBt年报;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown mnuCalYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbHC101;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnModify;
    }
}
