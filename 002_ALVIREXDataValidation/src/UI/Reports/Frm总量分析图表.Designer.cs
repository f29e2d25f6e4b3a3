namespace ALVIREX.DataValidation.UI.Reports
{
    partial class Frm总量分析图表
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.panel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.cmbHC101 = new System.Windows.Forms.ComboBox();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.cmbTablename = new System.Windows.Forms.ComboBox();
            this.zbComboBox = new System.Windows.Forms.ComboBox();
            this.cmbHz = new System.Windows.Forms.ComboBox();
            this.labJH = new System.Windows.Forms.Label();
            this.cmb加和方式 = new System.Windows.Forms.ComboBox();
            this.cmbLegend = new System.Windows.Forms.ComboBox();
            this.btn绘制 = new System.Windows.Forms.Button();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(new System.Windows.Forms.Label { Text = "行政区：", AutoSize = true });
            this.panel1.Controls.Add(this.cmbHC101);
            this.panel1.Controls.Add(new System.Windows.Forms.Label { Text = "年份：", AutoSize = true });
            this.panel1.Controls.Add(this.HJ1001NumericUpDown);
            this.panel1.Controls.Add(new System.Windows.Forms.Label { Text = "表名：", AutoSize = true });
            this.panel1.Controls.Add(this.cmbTablename);
            this.panel1.Controls.Add(new System.Windows.Forms.Label { Text = "指标：", AutoSize = true });
            this.panel1.Controls.Add(this.zbComboBox);
            this.panel1.Controls.Add(new System.Windows.Forms.Label { Text = "汇总方式：", AutoSize = true });
            this.panel1.Controls.Add(this.cmbHz);
            this.panel1.Controls.Add(this.labJH);
            this.panel1.Controls.Add(this.cmb加和方式);
            this.panel1.Controls.Add(new System.Windows.Forms.Label { Text = "图例：", AutoSize = true });
            this.panel1.Controls.Add(this.cmbLegend);
            this.panel1.Controls.Add(this.btn绘制);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 60);
            // 
            // cmbHC101
            // 
            this.cmbHC101.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHC101.Name = "cmbHC101";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.HJ1001NumericUpDown.Minimum = new decimal(new int[] { 1900, 0, 0, 0 });
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(60, 21);
            // 
            // cmbTablename
            // 
            this.cmbTablename.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTablename.Name = "cmbTablename";
            this.cmbTablename.Size = new System.Drawing.Size(200, 20);
            // 
            // zbComboBox
            // 
            this.zbComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zbComboBox.Name = "zbComboBox";
            // 
            // cmbHz
            // 
            this.cmbHz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHz.Name = "cmbHz";
            // 
            // labJH
            // 
            this.labJH.AutoSize = true;
            this.labJH.Name = "labJH";
            this.labJH.Text = "加和方式：";
            // 
            // cmb加和方式
            // 
            this.cmb加和方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb加和方式.Name = "cmb加和方式";
            // 
            // cmbLegend
            // 
            this.cmbLegend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLegend.Items.AddRange(new object[] { "底部", "右侧", "左侧" });
            this.cmbLegend.Name = "cmbLegend";
            this.cmbLegend.Size = new System.Drawing.Size(60, 20);
            // 
            // btn绘制
            // 
            this.btn绘制.Name = "btn绘制";
            this.btn绘制.Text = "绘制";
            this.btn绘制.Click += new System.EventHandler(this.btn绘制_Click);
            // 
            // chartControl1
            // 
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Name = "chartControl1";
            // 
            // Frm总量分析图表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.chartControl1);
            this.Controls.Add(this.panel1);
            this.Name = "Frm总量分析图表";
            this.Text = "总量分析图表";
            this.Load += new System.EventHandler(this.Frm总量分析图表_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel panel1;
        private System.Windows.Forms.ComboBox cmbHC101;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.ComboBox cmbTablename;
        private System.Windows.Forms.ComboBox zbComboBox;
        private System.Windows.Forms.ComboBox cmbHz;
        private System.Windows.Forms.Label labJH;
        private System.Windows.Forms.ComboBox cmb加和方式;
        private System.Windows.Forms.ComboBox cmbLegend;
        private System.Windows.Forms.Button btn绘制;
        private DevExpress.XtraCharts.ChartControl chartControl1;
    }
}
