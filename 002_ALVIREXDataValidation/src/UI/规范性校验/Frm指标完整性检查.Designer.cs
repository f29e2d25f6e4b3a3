using ALVIREX.DataValidation.FrameWork;
namespace ALVIREX.DataValidation.UI.规范性校验
{
    partial class Frm指标完整性检查
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GxMessage m_msg;
        
       
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rbHJ6;
        private System.Windows.Forms.RadioButton rbHJ5;
        private System.Windows.Forms.RadioButton rbHJ4;
        private System.Windows.Forms.RadioButton rbHJ3;
        private System.Windows.Forms.RadioButton rbHJ1_2;
        private System.Windows.Forms.RadioButton rbHJ1_1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbHC101;
        private System.Windows.Forms.Button btn校验;
        private System.Windows.Forms.Button btn修改错误;
        private System.Windows.Forms.Button btn导出Excel;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton rbHZ6;
        private System.Windows.Forms.RadioButton rbHZH12;

        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter unitTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSet unitDataSet;
        private System.Windows.Forms.NumericUpDown mnuCalYear;
        private string sqllink = null;

        private GxProgressBar progressBar = null;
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbHZ6 = new System.Windows.Forms.RadioButton();
            this.rbHZH12 = new System.Windows.Forms.RadioButton();
            this.rbHJ6 = new System.Windows.Forms.RadioButton();
            this.rbHJ5 = new System.Windows.Forms.RadioButton();
            this.rbHJ4 = new System.Windows.Forms.RadioButton();
            this.rbHJ3 = new System.Windows.Forms.RadioButton();
            this.rbHJ1_2 = new System.Windows.Forms.RadioButton();
            this.rbHJ1_1 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbHC101 = new System.Windows.Forms.ComboBox();
            this.btn校验 = new System.Windows.Forms.Button();
            this.btn修改错误 = new System.Windows.Forms.Button();
            this.btn导出Excel = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label3 = new System.Windows.Forms.Label();
            this.mnuCalYear = new System.Windows.Forms.NumericUpDown();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mnuCalYear)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbHZ6);
            this.groupBox3.Controls.Add(this.rbHZH12);
            this.groupBox3.Controls.Add(this.rbHJ6);
            this.groupBox3.Controls.Add(this.rbHJ5);
            this.groupBox3.Controls.Add(this.rbHJ4);
            this.groupBox3.Controls.Add(this.rbHJ3);
            this.groupBox3.Controls.Add(this.rbHJ1_2);
            this.groupBox3.Controls.Add(this.rbHJ1_1);
            this.groupBox3.Location = new System.Drawing.Point(232, 55);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(410, 76);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "选择表名";
            // 
            // rbHZ6
            // 
            this.rbHZ6.AutoSize = true;
            this.rbHZ6.Location = new System.Drawing.Point(312, 50);
            this.rbHZ6.Name = "rbHZ6";
            this.rbHZ6.Size = new System.Drawing.Size(77, 16);
            this.rbHZ6.TabIndex = 7;
            this.rbHZ6.TabStop = true;
            this.rbHZ6.Text = "环年综6表";
            this.rbHZ6.UseVisualStyleBackColor = true;
            // 
            // rbHZH12
            // 
            this.rbHZH12.AutoSize = true;
            this.rbHZH12.Location = new System.Drawing.Point(210, 50);
            this.rbHZH12.Name = "rbHZH12";
            this.rbHZH12.Size = new System.Drawing.Size(89, 16);
            this.rbHZH12.TabIndex = 7;
            this.rbHZH12.TabStop = true;
            this.rbHZH12.Text = "环年综1-2表";
            this.rbHZH12.UseVisualStyleBackColor = true;
            // 
            // rbHJ6
            // 
            this.rbHJ6.AutoSize = true;
            this.rbHJ6.Location = new System.Drawing.Point(102, 50);
            this.rbHJ6.Name = "rbHJ6";
            this.rbHJ6.Size = new System.Drawing.Size(77, 16);
            this.rbHJ6.TabIndex = 7;
            this.rbHJ6.TabStop = true;
            this.rbHJ6.Text = "环年基6表";
            this.rbHJ6.UseVisualStyleBackColor = true;
            // 
            // rbHJ5
            // 
            this.rbHJ5.AutoSize = true;
            this.rbHJ5.Location = new System.Drawing.Point(6, 50);
            this.rbHJ5.Name = "rbHJ5";
            this.rbHJ5.Size = new System.Drawing.Size(77, 16);
            this.rbHJ5.TabIndex = 6;
            this.rbHJ5.TabStop = true;
            this.rbHJ5.Text = "环年基5表";
            this.rbHJ5.UseVisualStyleBackColor = true;
            // 
            // rbHJ4
            // 
            this.rbHJ4.AutoSize = true;
            this.rbHJ4.Location = new System.Drawing.Point(312, 18);
            this.rbHJ4.Name = "rbHJ4";
            this.rbHJ4.Size = new System.Drawing.Size(77, 16);
            this.rbHJ4.TabIndex = 5;
            this.rbHJ4.TabStop = true;
            this.rbHJ4.Text = "环年基4表";
            this.rbHJ4.UseVisualStyleBackColor = true;
            // 
            // rbHJ3
            // 
            this.rbHJ3.AutoSize = true;
            this.rbHJ3.Location = new System.Drawing.Point(210, 18);
            this.rbHJ3.Name = "rbHJ3";
            this.rbHJ3.Size = new System.Drawing.Size(77, 16);
            this.rbHJ3.TabIndex = 4;
            this.rbHJ3.TabStop = true;
            this.rbHJ3.Text = "环年基3表";
            this.rbHJ3.UseVisualStyleBackColor = true;
            // 
            // rbHJ1_2
            // 
            this.rbHJ1_2.AutoSize = true;
            this.rbHJ1_2.Location = new System.Drawing.Point(102, 18);
            this.rbHJ1_2.Name = "rbHJ1_2";
            this.rbHJ1_2.Size = new System.Drawing.Size(89, 16);
            this.rbHJ1_2.TabIndex = 1;
            this.rbHJ1_2.TabStop = true;
            this.rbHJ1_2.Text = "环年基1-2表";
            this.rbHJ1_2.UseVisualStyleBackColor = true;
            // 
            // rbHJ1_1
            // 
            this.rbHJ1_1.AutoSize = true;
            this.rbHJ1_1.Location = new System.Drawing.Point(6, 18);
            this.rbHJ1_1.Name = "rbHJ1_1";
            this.rbHJ1_1.Size = new System.Drawing.Size(89, 16);
            this.rbHJ1_1.TabIndex = 0;
            this.rbHJ1_1.TabStop = true;
            this.rbHJ1_1.Text = "环年基1-1表";
            this.rbHJ1_1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "统计年份";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "行政区名称";
            // 
            // cmbHC101
            // 
            this.cmbHC101.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHC101.FormattingEnabled = true;
            this.cmbHC101.Location = new System.Drawing.Point(76, 101);
            this.cmbHC101.Name = "cmbHC101";
            this.cmbHC101.Size = new System.Drawing.Size(137, 20);
            this.cmbHC101.TabIndex = 15;
            // 
            // btn校验
            // 
            this.btn校验.Location = new System.Drawing.Point(705, 69);
            this.btn校验.Name = "btn校验";
            this.btn校验.Size = new System.Drawing.Size(75, 23);
            this.btn校验.TabIndex = 19;
            this.btn校验.Text = "校验";
            this.btn校验.UseVisualStyleBackColor = true;
            this.btn校验.Click += new System.EventHandler(this.btn校验_Click);
            // 
            // btn修改错误
            // 
            this.btn修改错误.Location = new System.Drawing.Point(705, 101);
            this.btn修改错误.Name = "btn修改错误";
            this.btn修改错误.Size = new System.Drawing.Size(75, 23);
            this.btn修改错误.TabIndex = 20;
            this.btn修改错误.Text = "修改错误";
            this.btn修改错误.UseVisualStyleBackColor = true;
            this.btn修改错误.Click += new System.EventHandler(this.btn修改错误_Click);
            // 
            // btn导出Excel
            // 
            this.btn导出Excel.Location = new System.Drawing.Point(798, 69);
            this.btn导出Excel.Name = "btn导出Excel";
            this.btn导出Excel.Size = new System.Drawing.Size(75, 23);
            this.btn导出Excel.TabIndex = 21;
            this.btn导出Excel.Text = "导出Excel";
            this.btn导出Excel.UseVisualStyleBackColor = true;
            this.btn导出Excel.Click += new System.EventHandler(this.btn导出Excel_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(798, 101);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(76, 23);
            this.btn退出.TabIndex = 22;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridView1.Location = new System.Drawing.Point(0, 137);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(923, 509);
            this.dataGridView1.TabIndex = 23;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            this.dataGridView1.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView1_DataBindingComplete);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(343, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(223, 29);
            this.label3.TabIndex = 24;
            this.label3.Text = "指标完整性检查";
            // 
            // mnuCalYear
            // 
            this.mnuCalYear.Location = new System.Drawing.Point(76, 71);
            this.mnuCalYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.mnuCalYear.Name = "mnuCalYear";
            this.mnuCalYear.Size = new System.Drawing.Size(137, 21);
            this.mnuCalYear.TabIndex = 25;
            // 
            // Frm指标完整性检查
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(923, 646);
            this.Controls.Add(this.mnuCalYear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.btn退出);
            this.Controls.Add(this.btn校验);
            this.Controls.Add(this.btn修改错误);
            this.Controls.Add(this.btn导出Excel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbHC101);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm指标完整性检查";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Frm指标完整性检查";
            this.Load += new System.EventHandler(this.Frm指标完整性检查_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mnuCalYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
