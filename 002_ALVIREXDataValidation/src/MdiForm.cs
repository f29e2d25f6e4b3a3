using System;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;

namespace ALVIREX.DataValidation
{
    /// <summary>
    /// 全国环境统计数据审核系统主窗体
    /// </summary>
    public partial class MdiForm : Form
    {
        public MdiForm()
        {
            InitializeComponent();
        }

        private void MdiForm_Load(object sender, EventArgs e)
        {
            if (AppConfig.GxConString == null)    // 没有设置环境数据源，程序已退出
                return;
            getInit();
        }

        /// <summary>
        /// 在状态栏显示当前的行政区和统计年份
        /// </summary>
        public void getInit()
        {
            this.toolStripStatusLabel行政区.Text = "行政区：" + AreaRules.行政区名称;
            this.toolStripStatusLabel年份.Text = "统计年份：" + AreaRules.年份;
        }

        private void 总量分析图表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.Reports.Frm总量分析图表());
        }

        private void 工业企业ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.数据录入.FrmHJ1_1());
        }

        private void 汇总ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.Frm数据汇总());
        }

        /// <summary>
        /// 以多文档子窗体打开
        /// </summary>
        private void ShowChild(Form frm)
        {
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
