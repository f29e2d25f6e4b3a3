namespace ALVIREX.DataValidation.UI
{
    partial class Frm数据汇总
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
            this.label1 = new System.Windows.Forms.Label();
            this.cmb表 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb汇总方式 = new System.Windows.Forms.ComboBox();
            this.btn汇总 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "汇总报表：";
            // 
            // cmb表
            // 
            this.cmb表.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb表.Items.AddRange(new object[] {
            "表全选",
            "环年综1-1表",
            "环年综1-2表",
            "环年综1-3表",
            "环年综1表",
            "环年综2表",
            "环年综3表",
            "环年综4表",
            "环年综5表",
            "环年综6表",
            "环年综快表"});
            this.cmb表.Location = new System.Drawing.Point(83, 17);
            this.cmb表.Name = "cmb表";
            this.cmb表.Size = new System.Drawing.Size(160, 20);
            this.cmb表.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "汇总方式：";
            // 
            // cmb汇总方式
            // 
            this.cmb汇总方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb汇总方式.Items.AddRange(new object[] {
            "汇总方式全选",
            "原表",
            "经济类型",
            "企业规模",
            "排水去向",
            "排水去向类型",
            "行业汇总",
            "企业标识",
            "治理类型",
            "处理级别",
            "所属集团公司"});
            this.cmb汇总方式.Location = new System.Drawing.Point(83, 49);
            this.cmb汇总方式.Name = "cmb汇总方式";
            this.cmb汇总方式.Size = new System.Drawing.Size(160, 20);
            this.cmb汇总方式.TabIndex = 3;
            // 
            // btn汇总
            // 
            this.btn汇总.Location = new System.Drawing.Point(87, 85);
            this.btn汇总.Name = "btn汇总";
            this.btn汇总.Size = new System.Drawing.Size(75, 23);
            this.btn汇总.TabIndex = 4;
            this.btn汇总.Text = "汇 总";
            this.btn汇总.UseVisualStyleBackColor = true;
            this.btn汇总.Click += new System.EventHandler(this.btn汇总_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(168, 85);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 5;
            this.btn退出.Text = "退 出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // Frm数据汇总
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(262, 122);
            this.Controls.Add(this.btn退出);
            this.Controls.Add(this.btn汇总);
            this.Controls.Add(this.cmb汇总方式);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb表);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm数据汇总";
            this.Text = "综表数据汇总";
            this.Load += new System.EventHandler(this.Frm数据汇总_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox cmb表;
        internal System.Windows.Forms.ComboBox cmb汇总方式;
        internal System.Windows.Forms.Button btn汇总;
        internal System.Windows.Forms.Button btn退出;
    }
}
