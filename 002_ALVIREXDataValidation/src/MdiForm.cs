/*
 * Runs the main window that hosts every other form as an MDI child. On load it stops at once if no
 * data source is set. Otherwise it brings the database up to the current version when that version
 * is not yet recorded, then shows the area and year in the status bar. Each menu handler builds a
 * new child form and opens it through ShowChild. The old-data import points OldDataIntoDB at a
 * chosen Access file, then works through the old tables in a fixed order, each time marking
 * duplicates and then copying the rest, with progress shown in the parent window.
 */
using System;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.DataAccess;
using ALVIREX.DataValidation.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;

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
            {
                this.WindowState = FormWindowState.Normal;    // Mono：本窗体已被Application.Exit释放，最大化时Application.Run还要取其句柄
                return;
            }
            // The upgrade runs before the status bar is filled, so the area and year are read only
            // after the schema work has finished.
            升级数据库();
            getInit();
        }

        /// <summary>
        /// 库中没有本版本号时，把数据库升级为本版本
        /// </summary>
        private void 升级数据库()
        {
            InitialTable initialTable = new InitialTable();
            // The connection is opened once for the whole upgrade, and the finally block closes it
            // on every path: normal end, either early return, or an exception.
            CodeTableImport.Connection.Open();
            try
            {
                // The Version table is created first when it is missing, so that QueryVersion
                // below always has a table to read.
                if (initialTable.QueryTable("Version") == 0)
                    initialTable.CreateVersion();
                // Any nonzero result means this version is already recorded, so the method returns
                // without changing the schema.
                if (initialTable.QueryVersion() != 0)
                    return;
                GxMessage msg = new GxMessage(this);
                GxProgressBar bar = new GxProgressBar(this);
                // Ten steps match the ten PerformStep calls on the full path.
                bar.StepCount = 10;
                msg.Message = "数据库升级：删除视图和代码表...";
                initialTable.DropTable();
                bar.PerformStep();
                msg.Message = "数据库升级：去除表间关系...";
                // All of these relations are removed before columns are altered and primary keys
                // rebuilt. Only the HJ1_2/HJ1_21 relation is created again near the end.
                initialTable.DropRelationHJHJJ();
                initialTable.DropRelationHJ1_2HJ1_21();
                initialTable.DropRelationHJHJ2_1();
                initialTable.DropRelationHJHJ2_2();
                initialTable.DropRelationHJHJ3();
                bar.PerformStep();
                msg.Message = "数据库升级：添加字段...";
                initialTable.AddColumns();
                bar.PerformStep();
                msg.Message = "数据库升级：更改字段类型...";
                initialTable.AlterTable();
                bar.PerformStep();
                msg.Message = "数据库升级：创建表和视图...";
                initialTable.CreateHC();
                // CreateHC runs every time, but each table below is created only when QueryTable
                // reports it absent, so an existing table is never rebuilt.
                if (initialTable.QueryTable("HHState") == 0)
                    initialTable.CreateHHState();
                if (initialTable.QueryTable("HHZState") == 0)
                    initialTable.CreateHHZState();
                if (initialTable.QueryTable("HHERR_REASON") == 0)
                    initialTable.CreateHHERR_REASON();
                if (initialTable.QueryTable("tempHZH1") == 0)
                    initialTable.CreateTempTable();
                if (initialTable.QueryTable("HC108") == 0)
                    initialTable.CreateHC108();
                bar.PerformStep();
                msg.Message = "数据库升级：更新HC401和HC701...";
                initialTable.UpdateHC401();
                initialTable.UpdateHC71();
                bar.PerformStep();
                msg.Message = "数据库升级：复制代码表...";
                initialTable.Delete();
                initialTable.UpdateHC();
                bar.PerformStep();
                msg.Message = "数据库升级：修改HC101...";
                // When InitialHC101 fails, the method returns before InsertVersion. No version row
                // is written, and the bar stops at eight of ten steps.
                if (!initialTable.InitialHC101())
                    return;
                bar.PerformStep();
                msg.Message = "数据库升级：重建主键...";
                initialTable.UpdatePrimaryKey();
                initialTable.CreateRelationHJ1_2HJ1_21();
                bar.PerformStep();
                // The version is inserted only after every earlier step has finished, so only a
                // completed run is recorded.
                initialTable.InsertVersion();
                msg.Message = "数据库已升级为" + AppConfig.Version;
                bar.PerformStep();
            }
            finally
            {
                CodeTableImport.Connection.Close();
            }
        }

        /// <summary>
        /// 在状态栏显示当前的行政区和统计年份
        /// </summary>
        public void getInit()
        {
            // Reads the current values from AreaRules on each call, so calling it again shows
            // whatever those values are at that moment.
            this.toolStripStatusLabel行政区.Text = "行政区：" + AreaRules.行政区名称;
            this.toolStripStatusLabel年份.Text = "统计年份：" + AreaRules.年份;
        }

        private void 总量分析图表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every click creates a new instance, so repeated clicks on a menu item open separate
            // copies of the same form.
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

        private void 危险废物ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.数据录入.FrmHJ4());
        }

        private void 非重点ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.数据录入.FrmHZH2());
        }

        private void 变量设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.系统设置.Frm变量设置());
        }

        private void 设置逻辑校验规则ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.系统设置.Frm设置校验规则());
        }

        private void 设置合理性校验规则ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.系统设置.Frm逻辑合理性校验规则设置());
        }

        private void 合理性校验ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.逻辑校验.Frm逻辑校验_合理校验_());
        }

        private void 综表平衡校验ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.数据校验.Frm综表校验());
        }

        private void 数据整理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.数据校验.Frm数据整理());
        }

        private void 数据上报情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.数据校验.Frm数据上报情况());
        }

        private void 代码完整性检查ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.数据校验.Frm代码完整性检查());
        }

        private void 企业变化情况校验ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.规范性校验.Frm企业对比());
        }

        private void 属性代码审核ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.规范性校验.Frm属性代码审核());
        }

        private void 指标完整性检查ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowChild(new UI.规范性校验.Frm指标完整性检查());
        }

        /// <summary>
        /// 以多文档子窗体打开
        /// </summary>
        private void ShowChild(Form frm)
        {
            // MdiParent must be set before Show so the child opens inside this window rather than
            // as a separate top-level window.
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// 导入老格式数据：选择老数据库，标记其中重复和错误的记录，其余导入本库
        /// </summary>
        private void 老数据导入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Access数据库(*.mdb)|*.mdb";
            // Cancelling the dialog leaves everything unchanged.
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            // The connection string is held on OldDataIntoDB and shared by every import call
            // below, so it must be set first.
            OldDataIntoDB.ConString = AppConfig.GetConString(openFileDialog.FileName);
            GxMessage msg = new GxMessage(this);
            GxProgressBar bar = new GxProgressBar(this);
            // Fifteen steps match the fifteen PerformStep calls below.
            bar.StepCount = 15;
            msg.Message = "老数据导入：基本资料...";
            // Each old table goes through the same pair of calls: Set重复记录 marks duplicates in the
            // named old table or view, then the matching Get…to… call copies its data into the new
            // table.
            OldDataIntoDB.Set重复记录("ViewOldHJ");
            OldDataIntoDB.GetoldHJ1tonewHJ1();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHJ3");
            OldDataIntoDB.GetoldHJ3tonewHJ4();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHJ4");
            OldDataIntoDB.GetoldHJ4tonewHJ5();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHJ1B");
            OldDataIntoDB.GetoldHJ1BtonewHJJ();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHZ1B");
            OldDataIntoDB.GetoldHZ1BtonewHZJ1();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("ViewOldHJ1_1");
            OldDataIntoDB.GetoldHJ21tonewHJ1_1();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHJ22");
            // OldHJ22 is the only source with an extra call, GetErrorHJ1_11, which runs between
            // marking duplicates and copying.
            OldDataIntoDB.GetErrorHJ1_11();
            OldDataIntoDB.GetoldHJ22tonewHJ1_11();
            bar.PerformStep();
            msg.Message = "老数据导入：汇总表...";
            OldDataIntoDB.Set重复记录("OldHZ1");
            OldDataIntoDB.GetoldHZ1tonewHZ1();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHZH1");
            OldDataIntoDB.GetoldHZH1tonewHZH1();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHZH2");
            OldDataIntoDB.GetoldHZH2tonewHZH2();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHZ7");
            OldDataIntoDB.GetoldHZ7tonewHZ2();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHZ2");
            OldDataIntoDB.GetoldHZ2tonewHZ3();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHZ3");
            OldDataIntoDB.GetoldHZ3tonewHZ4();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHZ5");
            OldDataIntoDB.GetoldHZ5tonewHZ6();
            bar.PerformStep();
            OldDataIntoDB.Set重复记录("OldHZ1K");
            OldDataIntoDB.GetoldHZ1KtonewHZ1K();
            // The completion message is set before the last PerformStep, so it shows while the bar
            // reaches its final step.
            msg.Message = "老数据导入完毕";
            bar.PerformStep();
        }
    }
}
