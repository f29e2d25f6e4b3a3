namespace ALVIREX.DataValidation.UI.数据校验
{
    partial class Frm数据整理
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

        private void InitializeComponent()
        {
            System.Windows.Forms.Label hJ1001Label;
            System.Windows.Forms.Label hC101Label;
            this.btn_退出 = new System.Windows.Forms.Button();
            this.btn_检查 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioBtn条件4 = new System.Windows.Forms.RadioButton();
            this.radioBtn条件3 = new System.Windows.Forms.RadioButton();
            this.radioBtn条件2 = new System.Windows.Forms.RadioButton();
            this.radioBtn条件1 = new System.Windows.Forms.RadioButton();
            this.dataGridView检查 = new System.Windows.Forms.DataGridView();
            this.btn_清除 = new System.Windows.Forms.Button();
            this.hJ1001NmericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btn_导出 = new System.Windows.Forms.Button();
            this.btn_修改 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            hJ1001Label = new System.Windows.Forms.Label();
            hC101Label = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView检查)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001NmericUpDown)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hJ1001Label
            // 
            hJ1001Label.AutoSize = true;
            hJ1001Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hJ1001Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1001Label.Location = new System.Drawing.Point(700, 585);
            hJ1001Label.Name = "hJ1001Label";
            hJ1001Label.Size = new System.Drawing.Size(29, 12);
            hJ1001Label.TabIndex = 48;
            hJ1001Label.Text = "年份";
            // 
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hC101Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hC101Label.Location = new System.Drawing.Point(811, 585);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(53, 12);
            hC101Label.TabIndex = 49;
            hC101Label.Text = "行政地区";
            // 
            // btn_退出
            // 
            this.btn_退出.Location = new System.Drawing.Point(807, 654);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(75, 23);
            this.btn_退出.TabIndex = 43;
            this.btn_退出.Text = "退出";
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // btn_检查
            // 
            this.btn_检查.Location = new System.Drawing.Point(703, 625);
            this.btn_检查.Name = "btn_检查";
            this.btn_检查.Size = new System.Drawing.Size(75, 23);
            this.btn_检查.TabIndex = 42;
            this.btn_检查.Text = "检查";
            this.btn_检查.UseVisualStyleBackColor = true;
            this.btn_检查.Click += new System.EventHandler(this.btn_检查_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioBtn条件4);
            this.groupBox1.Controls.Add(this.radioBtn条件3);
            this.groupBox1.Controls.Add(this.radioBtn条件2);
            this.groupBox1.Controls.Add(this.radioBtn条件1);
            this.groupBox1.Location = new System.Drawing.Point(693, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(331, 316);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请选择检查条件";
            // 
            // radioBtn条件4
            // 
            this.radioBtn条件4.Location = new System.Drawing.Point(7, 227);
            this.radioBtn条件4.Name = "radioBtn条件4";
            this.radioBtn条件4.Size = new System.Drawing.Size(311, 52);
            this.radioBtn条件4.TabIndex = 3;
            this.radioBtn条件4.TabStop = true;
            this.radioBtn条件4.Text = "环年基1-1表，环年基1-2表中有工业废水排入城市污水\r\n处理厂没有填写城市污水处理厂法人代码";
            this.radioBtn条件4.UseVisualStyleBackColor = true;
            // 
            // radioBtn条件3
            // 
            this.radioBtn条件3.Location = new System.Drawing.Point(7, 149);
            this.radioBtn条件3.Name = "radioBtn条件3";
            this.radioBtn条件3.Size = new System.Drawing.Size(311, 61);
            this.radioBtn条件3.TabIndex = 2;
            this.radioBtn条件3.TabStop = true;
            this.radioBtn条件3.Text = "工业企业和火电企业表中排入的污水处理厂名称和法人代码不存在于污水处理厂表中，或与污水处理厂表中的名称和法人代码不一致";
            this.radioBtn条件3.UseVisualStyleBackColor = true;
            // 
            // radioBtn条件2
            // 
            this.radioBtn条件2.Location = new System.Drawing.Point(7, 85);
            this.radioBtn条件2.Name = "radioBtn条件2";
            this.radioBtn条件2.Size = new System.Drawing.Size(311, 48);
            this.radioBtn条件2.TabIndex = 1;
            this.radioBtn条件2.TabStop = true;
            this.radioBtn条件2.Text = "独立火电企业填入了工业企业表但未填入火电企业表，或者同时填入了工业企业表和火电企业表中。";
            this.radioBtn条件2.UseVisualStyleBackColor = true;
            this.radioBtn条件2.CheckedChanged += new System.EventHandler(this.radioBtn条件2_CheckedChanged);
            // 
            // radioBtn条件1
            // 
            this.radioBtn条件1.AutoSize = true;
            this.radioBtn条件1.Location = new System.Drawing.Point(7, 33);
            this.radioBtn条件1.Name = "radioBtn条件1";
            this.radioBtn条件1.Size = new System.Drawing.Size(311, 16);
            this.radioBtn条件1.TabIndex = 0;
            this.radioBtn条件1.TabStop = true;
            this.radioBtn条件1.Text = "企业自备电厂没有随同属企业一并填入工业企业表中。";
            this.radioBtn条件1.UseVisualStyleBackColor = true;
            // 
            // dataGridView检查
            // 
            this.dataGridView检查.AllowUserToAddRows = false;
            this.dataGridView检查.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView检查.Location = new System.Drawing.Point(2, 66);
            this.dataGridView检查.Name = "dataGridView检查";
            this.dataGridView检查.RowTemplate.Height = 23;
            this.dataGridView检查.Size = new System.Drawing.Size(685, 611);
            this.dataGridView检查.TabIndex = 46;
            this.dataGridView检查.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView检查_CellDoubleClick);
            // 
            // btn_清除
            // 
            this.btn_清除.Enabled = false;
            this.btn_清除.Location = new System.Drawing.Point(807, 625);
            this.btn_清除.Name = "btn_清除";
            this.btn_清除.Size = new System.Drawing.Size(75, 23);
            this.btn_清除.TabIndex = 47;
            this.btn_清除.Text = "清除";
            this.btn_清除.UseVisualStyleBackColor = true;
            this.btn_清除.Click += new System.EventHandler(this.btn_清除_Click);
            // 
            // hJ1001NmericUpDown
            // 
            this.hJ1001NmericUpDown.Location = new System.Drawing.Point(734, 581);
            this.hJ1001NmericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001NmericUpDown.Name = "hJ1001NmericUpDown";
            this.hJ1001NmericUpDown.Size = new System.Drawing.Size(64, 21);
            this.hJ1001NmericUpDown.TabIndex = 51;
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(870, 582);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(130, 20);
            this.hC101ComboBox.TabIndex = 50;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // btn_导出
            // 
            this.btn_导出.Location = new System.Drawing.Point(703, 654);
            this.btn_导出.Name = "btn_导出";
            this.btn_导出.Size = new System.Drawing.Size(75, 23);
            this.btn_导出.TabIndex = 52;
            this.btn_导出.Text = "导出EXCEL";
            this.btn_导出.UseVisualStyleBackColor = true;
            this.btn_导出.Click += new System.EventHandler(this.btn_导出_Click);
            // 
            // btn_修改
            // 
            this.btn_修改.Location = new System.Drawing.Point(925, 625);
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Size = new System.Drawing.Size(75, 23);
            this.btn_修改.TabIndex = 53;
            this.btn_修改.Text = "修改";
            this.btn_修改.UseVisualStyleBackColor = true;
            this.btn_修改.Click += new System.EventHandler(this.btn_修改_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(363, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(159, 35);
            this.label2.TabIndex = 55;
            this.label2.Text = "数据整理";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(697, 388);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(327, 175);
            this.groupBox2.TabIndex = 57;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "清除按钮功能说明";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(294, 122);
            this.label1.TabIndex = 54;
            this.label1.Text = "1、独立的火电企业填报了环年基1-1表：删除在环年\r\n基1-1表填写的独立的火电企业\r\n\r\n2、有企业基本信息同时没有季报和年报数据：删除\r\n在基本信息表中同时没有季报和年报数据的企业基本\r\n信息\r\n\r\n3、有数据没有企业基本信息：删除环年基1-1表,环\r\n年基1-2,环年(季)基2,环年基3,环季基表中没有企业\r\n基本信息的数据";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // Frm数据整理
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1033, 683);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_修改);
            this.Controls.Add(this.btn_导出);
            this.Controls.Add(this.hJ1001NmericUpDown);
            this.Controls.Add(hJ1001Label);
            this.Controls.Add(this.hC101ComboBox);
            this.Controls.Add(hC101Label);
            this.Controls.Add(this.btn_清除);
            this.Controls.Add(this.dataGridView检查);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_退出);
            this.Controls.Add(this.btn_检查);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm数据整理";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "数据整理";
            this.Load += new System.EventHandler(this.Frm数据整理_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView检查)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001NmericUpDown)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.Button btn_检查;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioBtn条件4;
        private System.Windows.Forms.RadioButton radioBtn条件3;
        private System.Windows.Forms.RadioButton radioBtn条件2;
        private System.Windows.Forms.RadioButton radioBtn条件1;
        private System.Windows.Forms.DataGridView dataGridView检查;
        private System.Windows.Forms.Button btn_清除;
        private System.Windows.Forms.NumericUpDown hJ1001NmericUpDown;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.Button btn_导出;
        private System.Windows.Forms.Button btn_修改;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
    }
}
