/*
 * Lets the user pick an Access .mdb file. On confirm, if the file exists, it builds a Jet 4.0 OLE
 * DB connection string from the path, stores it in AppConfig.DBPath, writes it to the app settings
 * under the AppConfig.strName key, and closes with OK. Cancel closes with Cancel.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ALVIREX.DataValidation.UI.系统设置
{
    /// <summary>
    /// 设置环境统计数据源（Access数据库）
    /// </summary>
    public partial class FrmAccess : Form
    {
        public FrmAccess()
        {
            InitializeComponent();
        }

        private void button浏览_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.textBox数据库.Text = this.openFileDialog1.FileName;
            }
        }

        private void button确定_Click(object sender, EventArgs e)
        {
            // An empty or mistyped path stops here and leaves DBPath and the settings unchanged.
            if (!File.Exists(this.textBox数据库.Text))
            {
                MessageBox.Show("请选择环境统计数据库文件。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            AppConfig.DBPath = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.textBox数据库.Text;
            ConfigureAppConfig.SetAppSettingsKeyValue(AppConfig.strName, AppConfig.DBPath);
            this.DialogResult = DialogResult.OK;
        }

        private void button取消_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
