namespace ALVIREX.DataValidation.UI.系统设置
{
    partial class FrmAccess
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
            this.textBox数据库 = new System.Windows.Forms.TextBox();
            this.button浏览 = new System.Windows.Forms.Button();
            this.button确定 = new System.Windows.Forms.Button();
            this.button取消 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "环境统计数据库：";
            // 
            // textBox数据库
            // 
            this.textBox数据库.Location = new System.Drawing.Point(107, 17);
            this.textBox数据库.Name = "textBox数据库";
            this.textBox数据库.Size = new System.Drawing.Size(300, 21);
            this.textBox数据库.TabIndex = 1;
            // 
            // button浏览
            // 
            this.button浏览.Location = new System.Drawing.Point(413, 15);
            this.button浏览.Name = "button浏览";
            this.button浏览.Size = new System.Drawing.Size(75, 23);
            this.button浏览.TabIndex = 2;
            this.button浏览.Text = "浏览...";
            this.button浏览.UseVisualStyleBackColor = true;
            this.button浏览.Click += new System.EventHandler(this.button浏览_Click);
            // 
            // button确定
            // 
            this.button确定.Location = new System.Drawing.Point(332, 56);
            this.button确定.Name = "button确定";
            this.button确定.Size = new System.Drawing.Size(75, 23);
            this.button确定.TabIndex = 3;
            this.button确定.Text = "确定";
            this.button确定.UseVisualStyleBackColor = true;
            this.button确定.Click += new System.EventHandler(this.button确定_Click);
            // 
            // button取消
            // 
            this.button取消.Location = new System.Drawing.Point(413, 56);
            this.button取消.Name = "button取消";
            this.button取消.Size = new System.Drawing.Size(75, 23);
            this.button取消.TabIndex = 4;
            this.button取消.Text = "取消";
            this.button取消.UseVisualStyleBackColor = true;
            this.button取消.Click += new System.EventHandler(this.button取消_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Access数据库(*.mdb)|*.mdb";
            this.openFileDialog1.Title = "选择环境统计数据库";
            // 
            // FrmAccess
            // 
            this.AcceptButton = this.button确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button取消;
            this.ClientSize = new System.Drawing.Size(500, 91);
            this.Controls.Add(this.button取消);
            this.Controls.Add(this.button确定);
            this.Controls.Add(this.button浏览);
            this.Controls.Add(this.textBox数据库);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAccess";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置环境统计数据源";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        internal System.Windows.Forms.TextBox textBox数据库;
        internal System.Windows.Forms.Button button浏览;
        internal System.Windows.Forms.Button button确定;
        internal System.Windows.Forms.Button button取消;
    }
}
