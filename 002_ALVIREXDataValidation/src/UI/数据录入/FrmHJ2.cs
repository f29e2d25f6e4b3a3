/*
 * Edits the HJ2_1 and HJ2_2 rows of one enterprise in two grids. The caller sets HJ1001, HJ1002,
 * HJ1003 and HC101 before the form loads. FrmHJ2_Load then fills both tables with the rows
 * matching those keys and makes the keys the column defaults, so rows added through 添加 inherit
 * them. Deletes only mark rows in the tables. 保存 checks the keys of added and modified rows
 * through the shared HJ2Data and writes both tables back, HJ2_1 first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules.Data;
using ALVIREX.DataValidation.FrameWork;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// 环年(季)基2表（HJ2_1、HJ2_2）录入：一个企业的记录
    /// </summary>
    public partial class FrmHJ2 : Form
    {
        private GxMessage m_msg;
        /// <summary>
        /// One HJ2Data instance serves every row check in btn保存_Click. Its key fields are
        /// overwritten row by row before each check.
        /// </summary>
        private HJ2Data m_HJ2Data = new HJ2Data();

        public FrmHJ2()
        {
            InitializeComponent();
            // Both adapters get the shared AppConfig.GxConnection before any Fill or Update runs.
            hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
        }

        private int hj1001 = 0;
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
        /// 企业法人代码
        /// </summary>
        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }

        private string hj1003 = string.Empty;
        /// <summary>
        /// 企业详细名称
        /// </summary>
        public string HJ1003
        {
            get { return hj1003; }
            set { hj1003 = value; }
        }

        private string hc101 = string.Empty;
        /// <summary>
        /// 行政区代码
        /// </summary>
        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }

        /// <summary>
        /// 窗体装载：读取该企业的HJ2_1、HJ2_2记录，新记录带上企业的关键字
        /// </summary>
        private void FrmHJ2_Load(object sender, EventArgs e)
        {
            // m_msg is created here, so the save and exit handlers assume the form has already
            // loaded.
            m_msg = new GxMessage(this.ParentForm);
            lbl企业.Text = hj1002 + " | " + hj1003;
            // Single quotes in the two text keys are doubled so they stay inside the quoted
            // literals. With the defaults (0 and empty strings) the condition is " where HJ1001=0
            // and HJ1002='' and HC101=''". A code A'B becomes 'A''B'.
            string condition = " where HJ1001=" + hj1001 + " and HJ1002='" + hj1002.Replace("'", "''") + "' and HC101='" + hc101.Replace("'", "''") + "'";
            hJ2_1TableAdapter.Fill(hJ2_1DataSet.HJ2_1, condition);
            hJ2_2TableAdapter.Fill(hJ2_2DataSet.HJ2_2, condition);
            // DefaultValue set after Fill affects only rows created later, such as those from
            // btn添加_Click. Those rows then carry the enterprise keys without the user typing them.
            foreach (DataTable table in new DataTable[] { hJ2_1DataSet.HJ2_1, hJ2_2DataSet.HJ2_2 })
            {
                table.Columns["HJ1001"].DefaultValue = hj1001;
                table.Columns["HJ1002"].DefaultValue = hj1002;
                table.Columns["HC101"].DefaultValue = hc101;
            }
            m_msg.Message = "环年(季)基2表（HJ2）维护";
        }

        /// <summary>
        /// 添加：在当前页的表中加一条记录
        /// </summary>
        private void btn添加_Click(object sender, EventArgs e)
        {
            (tabControl1.SelectedIndex == 0 ? hJ2_1BindingSource : hJ2_2BindingSource).AddNew();
        }

        /// <summary>
        /// 删除：删去当前页表中选中的记录，保存后生效
        /// </summary>
        private void btn删除_Click(object sender, EventArgs e)
        {
            BindingSource bindingSource = tabControl1.SelectedIndex == 0 ? hJ2_1BindingSource : hJ2_2BindingSource;
            // With an empty grid Current is null and the click does nothing. Otherwise
            // RemoveCurrent marks a loaded row Deleted in its table until Update sends the
            // deletion.
            if (bindingSource.Current != null)
            {
                bindingSource.RemoveCurrent();
            }
        }

        /// <summary>
        /// 保存：主键检查后写回HJ2_1、HJ2_2
        /// </summary>
        private void btn保存_Click(object sender, EventArgs e)
        {
            // Validate pushes a value still being edited in a cell into its row, and EndEdit
            // commits the pending row edits. This lets the loops below see the final RowState of
            // each row.
            this.Validate();
            hJ2_1BindingSource.EndEdit();
            hJ2_2BindingSource.EndEdit();
            string error = string.Empty;
            foreach (DataRow row in hJ2_1DataSet.HJ2_1.Rows)
            {
                // Only Added and Modified rows are checked. Deleted rows are skipped, since
                // reading their fields by column name would throw.
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                {
                    m_HJ2Data.HJ1002 = row["HJ1002"].ToString();
                    m_HJ2Data.HJ2_1001 = row["HJ2_1001"].ToString();
                    m_HJ2Data.HJ2_1002 = row["HJ2_1002"].ToString();
                    error += m_HJ2Data.CheckKeys2_1();
                }
            }
            foreach (DataRow row in hJ2_2DataSet.HJ2_2.Rows)
            {
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                {
                    m_HJ2Data.HJ1002 = row["HJ1002"].ToString();
                    m_HJ2Data.HJ2_2001 = row["HJ2_2001"].ToString();
                    m_HJ2Data.HJ2_2002 = row["HJ2_2002"].ToString();
                    error += m_HJ2Data.CheckKeys2_2();
                }
            }
            // Every check result is appended to error, and any non-empty text stops the save
            // before either table is written. The shown text drops the last character of the
            // concatenated result.
            if (error != string.Empty)
            {
                MessageBox.Show(error.Substring(0, error.Length - 1) + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                // HJ2_1 is written before HJ2_2. An exception from either is caught and reported
                // in the message bar instead of propagating.
                hJ2_1TableAdapter.Update(hJ2_1DataSet.HJ2_1);
                hJ2_2TableAdapter.Update(hJ2_2DataSet.HJ2_2);
                m_msg.Message = "记录保存成功！";
            }
            catch (Exception ex)
            {
                m_msg.Message = "记录保存失败！" + ex.Message;
            }
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            // Puts the general system title back in the message bar before the form closes.
            m_msg.Message = "全国环境统计数据审核系统";
            this.Close();
        }
    }
}
