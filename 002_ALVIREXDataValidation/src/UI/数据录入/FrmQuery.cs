/*
 * Shows a grid of enterprises for one year and the current administrative area, and hands back the
 * chosen row's legal-person code and area code. The constructor points the adapter at the shared
 * connection. Load then fills the grid from Table_Name plus a year/area condition. Typing in the
 * search box filters that loaded table in memory. Confirming or double-clicking copies two cells
 * into HJ1002 and HC101 and closes with OK. Callers set Table_Name and HJ1001 before showing the
 * form, since Load reads them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// 企业查询页面：列出本年份、本行政区内Table_Name表中的企业，选中后返回其关键字
    /// </summary>
    public partial class FrmQuery : Form
    {
        public FrmQuery()
        {
            InitializeComponent();
            hJTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// The table text is joined directly in front of the year/area condition and the order
        /// clause, so whatever is set here becomes the start of the string passed to Fill_查询.
        /// </summary>
        private string table_Name = " HJ";
        /// <summary>
        /// 查询的表名
        /// </summary>
        public string Table_Name
        {
            get { return table_Name; }
            set { table_Name = value; }
        }

        private int hj1001 = AreaRules.年份;
        /// <summary>
        /// 统计年份
        /// </summary>
        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }

        private string hj1002 = string.Empty;
        /// <summary>
        /// 查询结果：企业法人代码
        /// </summary>
        public string HJ1002
        {
            get { return hj1002; }
        }

        private string hc101 = string.Empty;
        /// <summary>
        /// 查询结果：行政区代码
        /// </summary>
        public string HC101
        {
            get { return hc101; }
        }

        /// <summary>
        /// 窗体装载事件，获取企业数据
        /// </summary>
        private void FrmQuery_Load(object sender, EventArgs e)
        {
            string condition = AreaRules.GetConditon_HJ1001HC101录入(HJ1001, AreaRules.行政区代码);
            DataTable dataTable = hJTableAdapter.Fill_查询(Table_Name + condition + " order by HJ1002");
            dataGridView1.DataSource = dataTable;
        }

        /// <summary>
        /// 按企业法人代码或企业详细名称筛选
        /// </summary>
        private void textBox查询_TextChanged(object sender, EventArgs e)
        {
            // Quotes are doubled, and [, * and % are wrapped in brackets, so the typed text is
            // matched literally inside the RowFilter LIKE pattern; for example 50% becomes 50[%]
            // and O'Neil becomes O''Neil.
            string text = textBox查询.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            ((DataTable)dataGridView1.DataSource).DefaultView.RowFilter = "企业法人代码 like '%" + text + "%' or 企业详细名称 like '%" + text + "%'";
        }

        /// <summary>
        /// 确认所选的企业
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                MessageBox.Show("请选择企业！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            hj1002 = dataGridView1.CurrentRow.Cells["企业法人代码"].Value.ToString();
            hc101 = dataGridView1.CurrentRow.Cells["行政区代码"].Value.ToString();
            this.DialogResult = DialogResult.OK;
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn确定_Click(sender, e);
        }
    }
}
