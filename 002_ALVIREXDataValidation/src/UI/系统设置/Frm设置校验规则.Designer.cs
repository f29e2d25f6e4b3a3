namespace ALVIREX.DataValidation.UI.系统设置
{
    partial class Frm设置校验规则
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbHZH1 = new System.Windows.Forms.RadioButton();
            this.rbHZ1K = new System.Windows.Forms.RadioButton();
            this.rbHZ6 = new System.Windows.Forms.RadioButton();
            this.rbHZH2 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbHJ6 = new System.Windows.Forms.RadioButton();
            this.rbHJ5 = new System.Windows.Forms.RadioButton();
            this.rbHJ4 = new System.Windows.Forms.RadioButton();
            this.rbHJ3 = new System.Windows.Forms.RadioButton();
            this.rbHJ1_2 = new System.Windows.Forms.RadioButton();
            this.rbHJ1_1 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb综表校验 = new System.Windows.Forms.RadioButton();
            this.rb基表校验 = new System.Windows.Forms.RadioButton();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn全部增加 = new System.Windows.Forms.Button();
            this.btn多条增加 = new System.Windows.Forms.Button();
            this.btn多条移除 = new System.Windows.Forms.Button();
            this.btn全部移除 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbHZH1);
            this.groupBox3.Controls.Add(this.rbHZ1K);
            this.groupBox3.Controls.Add(this.rbHZ6);
            this.groupBox3.Controls.Add(this.rbHZH2);
            this.groupBox3.Location = new System.Drawing.Point(155, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(239, 84);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择表名";
            this.groupBox3.Visible = false;
            // 
            // rbHZH1
            // 
            this.rbHZH1.AutoSize = true;
            this.rbHZH1.Location = new System.Drawing.Point(14, 20);
            this.rbHZH1.Name = "rbHZH1";
            this.rbHZH1.Size = new System.Drawing.Size(89, 16);
            this.rbHZH1.TabIndex = 5;
            this.rbHZH1.TabStop = true;
            this.rbHZH1.Text = "环年综1-1表";
            this.rbHZH1.UseVisualStyleBackColor = true;
            this.rbHZH1.Click += new System.EventHandler(this.rbHZH1_Click);
            // 
            // rbHZ1K
            // 
            this.rbHZ1K.AutoSize = true;
            this.rbHZ1K.Location = new System.Drawing.Point(122, 53);
            this.rbHZ1K.Name = "rbHZ1K";
            this.rbHZ1K.Size = new System.Drawing.Size(83, 16);
            this.rbHZ1K.TabIndex = 3;
            this.rbHZ1K.TabStop = true;
            this.rbHZ1K.Text = "环年综快表";
            this.rbHZ1K.UseVisualStyleBackColor = true;
            this.rbHZ1K.Click += new System.EventHandler(this.rbHZ1K_Click);
            // 
            // rbHZ6
            // 
            this.rbHZ6.AutoSize = true;
            this.rbHZ6.Location = new System.Drawing.Point(14, 51);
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
            this.rbHZH2.Location = new System.Drawing.Point(123, 20);
            this.rbHZH2.Name = "rbHZH2";
            this.rbHZH2.Size = new System.Drawing.Size(89, 16);
            this.rbHZH2.TabIndex = 0;
            this.rbHZH2.TabStop = true;
            this.rbHZH2.Text = "环年综1-2表";
            this.rbHZH2.UseVisualStyleBackColor = true;
            this.rbHZH2.Click += new System.EventHandler(this.rbHZH2_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbHJ6);
            this.groupBox2.Controls.Add(this.rbHJ4);
            this.groupBox2.Controls.Add(this.rbHJ3);
            this.groupBox2.Controls.Add(this.rbHJ5);
            this.groupBox2.Controls.Add(this.rbHJ1_2);
            this.groupBox2.Controls.Add(this.rbHJ1_1);
            this.groupBox2.Location = new System.Drawing.Point(155, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(366, 84);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择表名";
            // 
            // rbHJ6
            // 
            this.rbHJ6.AutoSize = true;
            this.rbHJ6.Location = new System.Drawing.Point(256, 53);
            this.rbHJ6.Name = "rbHJ6";
            this.rbHJ6.Size = new System.Drawing.Size(77, 16);
            this.rbHJ6.TabIndex = 7;
            this.rbHJ6.Text = "环年基6表";
            this.rbHJ6.UseVisualStyleBackColor = true;
            this.rbHJ6.Click += new System.EventHandler(this.rbHJ6_Click);
            // 
            // rbHJ5
            // 
            this.rbHJ5.AutoSize = true;
            this.rbHJ5.Location = new System.Drawing.Point(135, 53);
            this.rbHJ5.Name = "rbHJ5";
            this.rbHJ5.Size = new System.Drawing.Size(77, 16);
            this.rbHJ5.TabIndex = 6;
            this.rbHJ5.Text = "环年基5表";
            this.rbHJ5.UseVisualStyleBackColor = true;
            this.rbHJ5.Click += new System.EventHandler(this.rbHJ5_Click);
            // 
            // rbHJ4
            // 
            this.rbHJ4.AutoSize = true;
            this.rbHJ4.Location = new System.Drawing.Point(14, 53);
            this.rbHJ4.Name = "rbHJ4";
            this.rbHJ4.Size = new System.Drawing.Size(77, 16);
            this.rbHJ4.TabIndex = 5;
            this.rbHJ4.Text = "环年基4表";
            this.rbHJ4.UseVisualStyleBackColor = true;
            this.rbHJ4.Click += new System.EventHandler(this.rbHJ4_Click);
            // 
            // rbHJ3
            // 
            this.rbHJ3.AutoSize = true;
            this.rbHJ3.Location = new System.Drawing.Point(256, 20);
            this.rbHJ3.Name = "rbHJ3";
            this.rbHJ3.Size = new System.Drawing.Size(77, 16);
            this.rbHJ3.TabIndex = 4;
            this.rbHJ3.Text = "环年基3表";
            this.rbHJ3.UseVisualStyleBackColor = true;
            this.rbHJ3.Click += new System.EventHandler(this.rbHJ3_Click);
            // 
            // rbHJ1_2
            // 
            this.rbHJ1_2.AutoSize = true;
            this.rbHJ1_2.Location = new System.Drawing.Point(135, 20);
            this.rbHJ1_2.Name = "rbHJ1_2";
            this.rbHJ1_2.Size = new System.Drawing.Size(89, 16);
            this.rbHJ1_2.TabIndex = 1;
            this.rbHJ1_2.Text = "环年基1-2表";
            this.rbHJ1_2.UseVisualStyleBackColor = true;
            this.rbHJ1_2.Click += new System.EventHandler(this.rbHJ1_2_Click);
            // 
            // rbHJ1_1
            // 
            this.rbHJ1_1.AutoSize = true;
            this.rbHJ1_1.Location = new System.Drawing.Point(14, 20);
            this.rbHJ1_1.Name = "rbHJ1_1";
            this.rbHJ1_1.Size = new System.Drawing.Size(89, 16);
            this.rbHJ1_1.TabIndex = 0;
            this.rbHJ1_1.Text = "环年基1-1表";
            this.rbHJ1_1.UseVisualStyleBackColor = true;
            this.rbHJ1_1.Click += new System.EventHandler(this.rbHJ1_1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb综表校验);
            this.groupBox1.Controls.Add(this.rb基表校验);
            this.groupBox1.Location = new System.Drawing.Point(28, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(95, 84);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请选择";
            // 
            // rb综表校验
            // 
            this.rb综表校验.AutoSize = true;
            this.rb综表校验.Location = new System.Drawing.Point(16, 51);
            this.rb综表校验.Name = "rb综表校验";
            this.rb综表校验.Size = new System.Drawing.Size(71, 16);
            this.rb综表校验.TabIndex = 1;
            this.rb综表校验.Text = "综表校验";
            this.rb综表校验.UseVisualStyleBackColor = true;
            this.rb综表校验.Click += new System.EventHandler(this.rb综表校验_Click);
            // 
            // rb基表校验
            // 
            this.rb基表校验.AutoSize = true;
            this.rb基表校验.Checked = true;
            this.rb基表校验.Location = new System.Drawing.Point(16, 20);
            this.rb基表校验.Name = "rb基表校验";
            this.rb基表校验.Size = new System.Drawing.Size(71, 16);
            this.rb基表校验.TabIndex = 0;
            this.rb基表校验.TabStop = true;
            this.rb基表校验.Text = "基表校验";
            this.rb基表校验.UseVisualStyleBackColor = true;
            this.rb基表校验.Click += new System.EventHandler(this.rb基表校验_Click);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.HorizontalScrollbar = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(28, 118);
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox1.Size = new System.Drawing.Size(234, 232);
            this.listBox1.TabIndex = 15;
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            this.listBox2.HorizontalScrollbar = true;
            this.listBox2.ItemHeight = 12;
            this.listBox2.Location = new System.Drawing.Point(382, 118);
            this.listBox2.Name = "listBox2";
            this.listBox2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox2.Size = new System.Drawing.Size(241, 232);
            this.listBox2.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(46, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "没有被选中的校验信息：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(387, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 18;
            this.label2.Text = "选中的校验信息：";
            // 
            // btn全部增加
            // 
            this.btn全部增加.Location = new System.Drawing.Point(282, 141);
            this.btn全部增加.Name = "btn全部增加";
            this.btn全部增加.Size = new System.Drawing.Size(75, 23);
            this.btn全部增加.TabIndex = 19;
            this.btn全部增加.Text = ">>";
            this.btn全部增加.UseVisualStyleBackColor = true;
            this.btn全部增加.Click += new System.EventHandler(this.btn全部增加_Click);
            // 
            // btn多条增加
            // 
            this.btn多条增加.Location = new System.Drawing.Point(282, 187);
            this.btn多条增加.Name = "btn多条增加";
            this.btn多条增加.Size = new System.Drawing.Size(75, 23);
            this.btn多条增加.TabIndex = 20;
            this.btn多条增加.Text = ">";
            this.btn多条增加.UseVisualStyleBackColor = true;
            this.btn多条增加.Click += new System.EventHandler(this.btn多条增加_Click);
            // 
            // btn多条移除
            // 
            this.btn多条移除.Location = new System.Drawing.Point(282, 234);
            this.btn多条移除.Name = "btn多条移除";
            this.btn多条移除.Size = new System.Drawing.Size(75, 23);
            this.btn多条移除.TabIndex = 21;
            this.btn多条移除.Text = "<";
            this.btn多条移除.UseVisualStyleBackColor = true;
            this.btn多条移除.Click += new System.EventHandler(this.btn多条移除_Click);
            // 
            // btn全部移除
            // 
            this.btn全部移除.Location = new System.Drawing.Point(282, 284);
            this.btn全部移除.Name = "btn全部移除";
            this.btn全部移除.Size = new System.Drawing.Size(75, 23);
            this.btn全部移除.TabIndex = 22;
            this.btn全部移除.Text = "<<";
            this.btn全部移除.UseVisualStyleBackColor = true;
            this.btn全部移除.Click += new System.EventHandler(this.btn全部移除_Click);
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(208, 371);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 23;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(366, 371);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 24;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // Frm设置校验规则
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(649, 405);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btn退出);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn全部移除);
            this.Controls.Add(this.btn多条移除);
            this.Controls.Add(this.btn多条增加);
            this.Controls.Add(this.btn全部增加);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm设置校验规则";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置逻辑校验规则";
            this.Load += new System.EventHandler(this.Frm设置校验规则_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rbHZH1;
        private System.Windows.Forms.RadioButton rbHZ1K;
        private System.Windows.Forms.RadioButton rbHZ6;
        private System.Windows.Forms.RadioButton rbHZH2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbHJ6;
        private System.Windows.Forms.RadioButton rbHJ5;
        private System.Windows.Forms.RadioButton rbHJ4;
        private System.Windows.Forms.RadioButton rbHJ3;
        private System.Windows.Forms.RadioButton rbHJ1_2;
        private System.Windows.Forms.RadioButton rbHJ1_1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rb综表校验;
        private System.Windows.Forms.RadioButton rb基表校验;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn全部增加;
        private System.Windows.Forms.Button btn多条增加;
        private System.Windows.Forms.Button btn多条移除;
        private System.Windows.Forms.Button btn全部移除;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn退出;
    }
}
