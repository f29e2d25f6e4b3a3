namespace ALVIREX.DataValidation
{
    partial class MdiForm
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.指标完整性检查ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性代码审核ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.企业变化情况校验ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.规范性校验ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.代码完整性检查ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据上报情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据整理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.综表平衡校验ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据校验ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.合理性校验ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.逻辑校验ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置合理性校验规则ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置逻辑校验规则ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.变量设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.非重点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.危险废物ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.老数据导入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.汇总ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据汇总ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工业企业ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据录入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.统计分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.总量分析图表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel行政区 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel年份 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统设置ToolStripMenuItem,
            this.数据录入ToolStripMenuItem,
            this.数据汇总ToolStripMenuItem,
            this.数据校验ToolStripMenuItem,
            this.逻辑校验ToolStripMenuItem,
            this.规范性校验ToolStripMenuItem,
            this.统计分析ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1024, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 统计分析ToolStripMenuItem
            // 
            this.统计分析ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.总量分析图表ToolStripMenuItem});
            this.统计分析ToolStripMenuItem.Name = "统计分析ToolStripMenuItem";
            this.统计分析ToolStripMenuItem.Text = "统计分析";
            // 
            // 总量分析图表ToolStripMenuItem
            // 
            this.总量分析图表ToolStripMenuItem.Name = "总量分析图表ToolStripMenuItem";
            this.总量分析图表ToolStripMenuItem.Text = "总量分析图表";
            this.总量分析图表ToolStripMenuItem.Click += new System.EventHandler(this.总量分析图表ToolStripMenuItem_Click);
            // 
            // 数据录入ToolStripMenuItem
            // 
            this.数据录入ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工业企业ToolStripMenuItem,
            this.危险废物ToolStripMenuItem,
            this.非重点ToolStripMenuItem});
            this.数据录入ToolStripMenuItem.Name = "数据录入ToolStripMenuItem";
            this.数据录入ToolStripMenuItem.Text = "数据录入";
            // 
            // 工业企业ToolStripMenuItem
            // 
            this.工业企业ToolStripMenuItem.Name = "工业企业ToolStripMenuItem";
            this.工业企业ToolStripMenuItem.Text = "工业企业污染排放及处理利用情况（环年基1-1表）";
            this.工业企业ToolStripMenuItem.Click += new System.EventHandler(this.工业企业ToolStripMenuItem_Click);
            // 
            // 数据汇总ToolStripMenuItem
            // 
            this.数据汇总ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.汇总ToolStripMenuItem});
            this.数据汇总ToolStripMenuItem.Name = "数据汇总ToolStripMenuItem";
            this.数据汇总ToolStripMenuItem.Text = "数据汇总";
            // 
            // 汇总ToolStripMenuItem
            // 
            this.汇总ToolStripMenuItem.Name = "汇总ToolStripMenuItem";
            this.汇总ToolStripMenuItem.Text = "数据汇总";
            this.汇总ToolStripMenuItem.Click += new System.EventHandler(this.汇总ToolStripMenuItem_Click);
            // 
            // 系统设置ToolStripMenuItem
            // 
            this.系统设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.变量设置ToolStripMenuItem,
            this.设置逻辑校验规则ToolStripMenuItem,
            this.设置合理性校验规则ToolStripMenuItem,
            this.老数据导入ToolStripMenuItem});
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.Text = "系统设置";
            // 
            // 老数据导入ToolStripMenuItem
            // 
            this.老数据导入ToolStripMenuItem.Name = "老数据导入ToolStripMenuItem";
            this.老数据导入ToolStripMenuItem.Text = "老数据导入";
            this.老数据导入ToolStripMenuItem.Click += new System.EventHandler(this.老数据导入ToolStripMenuItem_Click);
            // 
            // 危险废物ToolStripMenuItem
            // 
            this.危险废物ToolStripMenuItem.Name = "危险废物ToolStripMenuItem";
            this.危险废物ToolStripMenuItem.Text = "危险废物集中处置厂运行情况(环年基4表)";
            this.危险废物ToolStripMenuItem.Click += new System.EventHandler(this.危险废物ToolStripMenuItem_Click);
            // 
            // 非重点ToolStripMenuItem
            // 
            this.非重点ToolStripMenuItem.Name = "非重点ToolStripMenuItem";
            this.非重点ToolStripMenuItem.Text = "各地区非重点调查工业污染排放及处理利用情况(环年综1-2表)";
            this.非重点ToolStripMenuItem.Click += new System.EventHandler(this.非重点ToolStripMenuItem_Click);
            // 
            // 变量设置ToolStripMenuItem
            // 
            this.变量设置ToolStripMenuItem.Name = "变量设置ToolStripMenuItem";
            this.变量设置ToolStripMenuItem.Text = "变量设置";
            this.变量设置ToolStripMenuItem.Click += new System.EventHandler(this.变量设置ToolStripMenuItem_Click);
            // 
            // 设置逻辑校验规则ToolStripMenuItem
            // 
            this.设置逻辑校验规则ToolStripMenuItem.Name = "设置逻辑校验规则ToolStripMenuItem";
            this.设置逻辑校验规则ToolStripMenuItem.Text = "设置逻辑校验规则";
            this.设置逻辑校验规则ToolStripMenuItem.Click += new System.EventHandler(this.设置逻辑校验规则ToolStripMenuItem_Click);
            // 
            // 设置合理性校验规则ToolStripMenuItem
            // 
            this.设置合理性校验规则ToolStripMenuItem.Name = "设置合理性校验规则ToolStripMenuItem";
            this.设置合理性校验规则ToolStripMenuItem.Text = "设置合理性校验规则";
            this.设置合理性校验规则ToolStripMenuItem.Click += new System.EventHandler(this.设置合理性校验规则ToolStripMenuItem_Click);
            // 
            // 逻辑校验ToolStripMenuItem
            // 
            this.逻辑校验ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.合理性校验ToolStripMenuItem});
            this.逻辑校验ToolStripMenuItem.Name = "逻辑校验ToolStripMenuItem";
            this.逻辑校验ToolStripMenuItem.Text = "逻辑校验";
            // 
            // 合理性校验ToolStripMenuItem
            // 
            this.合理性校验ToolStripMenuItem.Name = "合理性校验ToolStripMenuItem";
            this.合理性校验ToolStripMenuItem.Text = "合理性校验";
            this.合理性校验ToolStripMenuItem.Click += new System.EventHandler(this.合理性校验ToolStripMenuItem_Click);
            // 
            // 数据校验ToolStripMenuItem
            // 
            this.数据校验ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.综表平衡校验ToolStripMenuItem,
            this.数据整理ToolStripMenuItem,
            this.数据上报情况ToolStripMenuItem,
            this.代码完整性检查ToolStripMenuItem});
            this.数据校验ToolStripMenuItem.Name = "数据校验ToolStripMenuItem";
            this.数据校验ToolStripMenuItem.Text = "数据校验";
            // 
            // 综表平衡校验ToolStripMenuItem
            // 
            this.综表平衡校验ToolStripMenuItem.Name = "综表平衡校验ToolStripMenuItem";
            this.综表平衡校验ToolStripMenuItem.Text = "综表平衡校验";
            this.综表平衡校验ToolStripMenuItem.Click += new System.EventHandler(this.综表平衡校验ToolStripMenuItem_Click);
            // 
            // 数据整理ToolStripMenuItem
            // 
            this.数据整理ToolStripMenuItem.Name = "数据整理ToolStripMenuItem";
            this.数据整理ToolStripMenuItem.Text = "数据整理";
            this.数据整理ToolStripMenuItem.Click += new System.EventHandler(this.数据整理ToolStripMenuItem_Click);
            // 
            // 数据上报情况ToolStripMenuItem
            // 
            this.数据上报情况ToolStripMenuItem.Name = "数据上报情况ToolStripMenuItem";
            this.数据上报情况ToolStripMenuItem.Text = "数据上报情况";
            this.数据上报情况ToolStripMenuItem.Click += new System.EventHandler(this.数据上报情况ToolStripMenuItem_Click);
            // 
            // 代码完整性检查ToolStripMenuItem
            // 
            this.代码完整性检查ToolStripMenuItem.Name = "代码完整性检查ToolStripMenuItem";
            this.代码完整性检查ToolStripMenuItem.Text = "代码完整性检查";
            this.代码完整性检查ToolStripMenuItem.Click += new System.EventHandler(this.代码完整性检查ToolStripMenuItem_Click);
            // 
            // 规范性校验ToolStripMenuItem
            // 
            this.规范性校验ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.企业变化情况校验ToolStripMenuItem,
            this.属性代码审核ToolStripMenuItem,
            this.指标完整性检查ToolStripMenuItem});
            this.规范性校验ToolStripMenuItem.Name = "规范性校验ToolStripMenuItem";
            this.规范性校验ToolStripMenuItem.Text = "规范性校验";
            // 
            // 企业变化情况校验ToolStripMenuItem
            // 
            this.企业变化情况校验ToolStripMenuItem.Name = "企业变化情况校验ToolStripMenuItem";
            this.企业变化情况校验ToolStripMenuItem.Text = "企业变化情况校验";
            this.企业变化情况校验ToolStripMenuItem.Click += new System.EventHandler(this.企业变化情况校验ToolStripMenuItem_Click);
            // 
            // 属性代码审核ToolStripMenuItem
            // 
            this.属性代码审核ToolStripMenuItem.Name = "属性代码审核ToolStripMenuItem";
            this.属性代码审核ToolStripMenuItem.Text = "属性代码审核";
            this.属性代码审核ToolStripMenuItem.Click += new System.EventHandler(this.属性代码审核ToolStripMenuItem_Click);
            // 
            // 指标完整性检查ToolStripMenuItem
            // 
            this.指标完整性检查ToolStripMenuItem.Name = "指标完整性检查ToolStripMenuItem";
            this.指标完整性检查ToolStripMenuItem.Text = "指标完整性检查";
            this.指标完整性检查ToolStripMenuItem.Click += new System.EventHandler(this.指标完整性检查ToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel行政区,
            this.toolStripStatusLabel年份,
            this.toolStripStatusLabel7,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 716);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1024, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel行政区
            // 
            this.toolStripStatusLabel行政区.Name = "toolStripStatusLabel行政区";
            this.toolStripStatusLabel行政区.Size = new System.Drawing.Size(200, 17);
            this.toolStripStatusLabel行政区.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel年份
            // 
            this.toolStripStatusLabel年份.Name = "toolStripStatusLabel年份";
            this.toolStripStatusLabel年份.Size = new System.Drawing.Size(100, 17);
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(160, 17);
            this.toolStripStatusLabel7.Spring = true;
            this.toolStripStatusLabel7.Text = "全国环境统计数据审核系统";
            this.toolStripStatusLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(200, 16);
            // 
            // MdiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 738);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MdiForm";
            this.Text = "全国环境统计数据审核系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MdiForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 指标完整性检查ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 属性代码审核ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 企业变化情况校验ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 规范性校验ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 代码完整性检查ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据上报情况ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据整理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 综表平衡校验ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据校验ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 合理性校验ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 逻辑校验ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置合理性校验规则ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置逻辑校验规则ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 变量设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 非重点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 危险废物ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 老数据导入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 汇总ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据汇总ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工业企业ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据录入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 统计分析ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem 总量分析图表ToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel行政区;
        internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel年份;
        internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel7;
        internal System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
    }
}
