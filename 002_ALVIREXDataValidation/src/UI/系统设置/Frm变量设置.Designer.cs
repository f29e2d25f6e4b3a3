namespace ALVIREX.DataValidation.UI.系统设置
{
    partial class Frm变量设置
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm变量设置));
            this.listBox省 = new System.Windows.Forms.ListBox();
            this.listBox市 = new System.Windows.Forms.ListBox();
            this.listBox县 = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown年份 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.TextBoxHC101 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown年份)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox省
            // 
            this.listBox省.FormattingEnabled = true;
            this.listBox省.ItemHeight = 12;
            this.listBox省.Location = new System.Drawing.Point(12, 23);
            this.listBox省.Name = "listBox省";
            this.listBox省.Size = new System.Drawing.Size(170, 268);
            this.listBox省.TabIndex = 0;
            this.listBox省.SelectedIndexChanged += new System.EventHandler(this.listBox省_SelectedIndexChanged);
            // 
            // listBox市
            // 
            this.listBox市.FormattingEnabled = true;
            this.listBox市.ItemHeight = 12;
            this.listBox市.Location = new System.Drawing.Point(189, 23);
            this.listBox市.Name = "listBox市";
            this.listBox市.Size = new System.Drawing.Size(170, 268);
            this.listBox市.TabIndex = 1;
            this.listBox市.SelectedIndexChanged += new System.EventHandler(this.listBox市_SelectedIndexChanged);
            // 
            // listBox县
            // 
            this.listBox县.FormattingEnabled = true;
            this.listBox县.ItemHeight = 12;
            this.listBox县.Location = new System.Drawing.Point(365, 23);
            this.listBox县.Name = "listBox县";
            this.listBox县.Size = new System.Drawing.Size(170, 268);
            this.listBox县.TabIndex = 2;
            this.listBox县.SelectedIndexChanged += new System.EventHandler(this.listBox县_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(573, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "统计年份";
            // 
            // numericUpDown年份
            // 
            this.numericUpDown年份.Location = new System.Drawing.Point(632, 35);
            this.numericUpDown年份.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown年份.Name = "numericUpDown年份";
            this.numericUpDown年份.Size = new System.Drawing.Size(86, 21);
            this.numericUpDown年份.TabIndex = 4;
            this.numericUpDown年份.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label7.Location = new System.Drawing.Point(41, 317);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "当前行政地区：";
            // 
            // TextBoxHC101
            // 
            this.TextBoxHC101.Location = new System.Drawing.Point(43, 348);
            this.TextBoxHC101.Name = "TextBoxHC101";
            this.TextBoxHC101.ReadOnly = true;
            this.TextBoxHC101.Size = new System.Drawing.Size(184, 21);
            this.TextBoxHC101.TabIndex = 9;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(566, 346);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 10;
            this.button1.Text = "确认";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(647, 346);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 11;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new System.Drawing.Point(318, 317);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(217, 67);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "说明";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(29, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(149, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "请选择行政地区、统计年份";
            // 
            // Frm变量设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 417);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.TextBoxHC101);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.numericUpDown年份);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBox县);
            this.Controls.Add(this.listBox市);
            this.Controls.Add(this.listBox省);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm变量设置";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "变量设置";
            this.Load += new System.EventHandler(this.Frm变量设置_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown年份)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListBox listBox市;
        private System.Windows.Forms.ListBox listBox县;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDown年份;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TextBoxHC101;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ListBox listBox省;
    }
}
