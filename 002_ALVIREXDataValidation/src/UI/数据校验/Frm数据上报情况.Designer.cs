namespace ALVIREX.DataValidation.UI.数据校验
{
    partial class Frm数据上报情况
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
            this.hC102ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnexcel导出 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btn上报情况查询 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // hC102ComboBox
            // 
            this.hC102ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC102ComboBox.FormattingEnabled = true;
            this.hC102ComboBox.Location = new System.Drawing.Point(271, 85);
            this.hC102ComboBox.Name = "hC102ComboBox";
            this.hC102ComboBox.Size = new System.Drawing.Size(104, 20);
            this.hC102ComboBox.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(203, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "行政地区：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "年份：";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(78, 85);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(104, 21);
            this.HJ1001NumericUpDown.TabIndex = 8;
            this.HJ1001NumericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnexcel导出);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.btn上报情况查询);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.hC102ComboBox);
            this.panel1.Controls.Add(this.HJ1001NumericUpDown);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(874, 124);
            this.panel1.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(317, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(253, 29);
            this.label1.TabIndex = 15;
            this.label1.Text = "数据上报情况校验";
            // 
            // btnexcel导出
            // 
            this.btnexcel导出.Location = new System.Drawing.Point(684, 84);
            this.btnexcel导出.Name = "btnexcel导出";
            this.btnexcel导出.Size = new System.Drawing.Size(75, 23);
            this.btnexcel导出.TabIndex = 14;
            this.btnexcel导出.Text = "Excel导出";
            this.btnexcel导出.UseVisualStyleBackColor = true;
            this.btnexcel导出.Click += new System.EventHandler(this.btnexcel导出_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(777, 84);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 13;
            this.button1.Text = "关闭";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn上报情况查询
            // 
            this.btn上报情况查询.Location = new System.Drawing.Point(529, 84);
            this.btn上报情况查询.Name = "btn上报情况查询";
            this.btn上报情况查询.Size = new System.Drawing.Size(133, 23);
            this.btn上报情况查询.TabIndex = 12;
            this.btn上报情况查询.Text = "上报情况查询";
            this.btn上报情况查询.UseVisualStyleBackColor = true;
            this.btn上报情况查询.Click += new System.EventHandler(this.btn上报情况查询_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 124);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(874, 461);
            this.panel2.TabIndex = 13;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(874, 461);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            this.dataGridView1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
            // 
            // Frm数据上报情况
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 585);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "Frm数据上报情况";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据上报情况";
            this.Load += new System.EventHandler(this.Frm数据上报情况_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm数据上报情况_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox hC102ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn上报情况查询;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnexcel导出;
        private System.Windows.Forms.Label label1;
    }
}
