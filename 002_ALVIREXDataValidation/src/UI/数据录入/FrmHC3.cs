/*
 * Lets the user pick an industry category code and name from two linked lists. When the form
 * loads, the main list is filled from the HC32 adapter, and the TableName value decides its
 * filter. Choosing a main item fills the sub-list from the HC3 adapter, and choosing a sub item
 * splits its "code|name" text into the two read-only boxes. The OK handler refuses codes 12 and
 * 38; otherwise it keeps the code for the caller to read through HC301.
 */
using System;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HC32DataSetTableAdapters;
namespace ALVIREX.DataValidation.UI.数据录入
{
	/// <summary>
	/// 行业类别代码页面
	/// </summary>
	public partial class FrmHC3 : Form
	{
        /// <summary>
        /// 初始化窗体及数据连接
        /// </summary>
        public FrmHC3()
		{
			InitializeComponent();
            // Both adapters run on the same shared connection.
            hC3TableAdapter.Connection = AppConfig.GxConnection;

            // InitializeComponent declares this adapter but never creates it, so it is created
            // here, before Load uses it.
            hC32TableAdapter = new HC32TableAdapter();
            hC32TableAdapter.Connection = AppConfig.GxConnection;

		}
        /// <summary>
        /// Set only when OK is accepted, so it stays empty after a cancel.
        /// </summary>
        private string hc301 = string.Empty;
        /// <summary>
        /// 查询结果
        /// </summary>
        public string HC301
        {
            get { return this.hc301; }
            set { this.hc301 = value; }
        }

        /// <summary>
        /// Holds the name part of the last selected sub item, the text after the "|".
        /// </summary>
        private string hc302 = string.Empty;
        /// <summary>
        /// 查询结果
        /// </summary>
        public string HC302
        {
            get { return this.hc302; }
            set { this.hc302 = value; }
        }
        //当前查询所处的表名
        private string tablename = string.Empty;
        /// <summary>
        /// 当前查询所处的表名
        /// </summary>
        public string TableName
        {
            get { return this.tablename; }
            set { this.tablename = value; }
        }


        /// <summary>
        /// 窗体装载事件，获取行业代码数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHC3_Load(object sender, EventArgs e)
		{
            System.Data.DataTable dataTable = new System.Data.DataTable();

            // Load reads TableName only once, so the caller must set it before showing the form.
            if (TableName == "HJ1_1")
            {
                dataTable = hC32TableAdapter.FillUnite("");
            }
            else
            {
                dataTable = hC32TableAdapter.FillUnite(" where HC301 ='44' ");
            }

            listBox大类.DataSource = dataTable;
            listBox大类.DisplayMember = "hc302";
            listBox小类.ValueMember = "hc301";
		}

        /// <summary>
        /// 确认所选的行业代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn确认_Click(object sender, EventArgs e)
        {
            if (hc301TextBox.Text == "12" || hc301TextBox.Text == "38")
            {
                MessageBox.Show("行业代码中不能出现12,38", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                // Only the code is copied here, because hc302 was already set when the sub item
                // was chosen.
                this.hc301 = hc301TextBox.Text;
                this.Close();
            }
           
        }

        /// <summary>
        /// 取消窗体查询，关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_返回_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void listBox大类_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string list = listBox大类.Text;
                // Items read as "code|name". With no "|" there is no code to filter by, so the
                // sub-list is left as it was.
                int locationIndex = list.IndexOf("|");
                if (locationIndex == -1)
                    return;
                // For example, "44 | 农业" gives the prefix "44".
                list = list.Substring(0, locationIndex).Trim();

                string Where = string.Empty;
                //当输入的是农业时，单独处理
                if (TableName == "HJ1_1")
                {
                    // This is a prefix match. "44" selects every code starting with 44 except
                    // 4411, and single quotes are doubled so the text stays a literal.
                    Where = " where HC301 LIKE '" + list.Replace("'", "''") + "%' and HC301 <> '4411'";
                }
                else//当输入的是村一级时，单独处理
                {
                    // For any other table the sub-list is always just code 4411, whichever main
                    // item is chosen.
                    Where = "  where  HC301 = '4411' ";
                }

                // If this query fails, the catch clears the previous sub-list and the chosen code.
                System.Data.DataTable dataTable = hC3TableAdapter.FillUnite(Where);
                listBox小类.DataSource = dataTable;
                listBox小类.DisplayMember = "hc302";
                listBox小类.ValueMember = "hc301";
            }
            catch (Exception ex)
            {
                listBox小类.DataSource = null;
                hc302 = string.Empty;
                this.hc301TextBox.Text = string.Empty;
                this.hc302TextBox.Text = string.Empty;
                MessageBox.Show(ex.Message, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void listBox小类_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string list = listBox小类.Text;
                int length = list.Length;
                int locationIndex = list.IndexOf("|");

                if (locationIndex == -1)
                    return;

                // For example, "4411|村" gives the name "村" (untrimmed) and the code "4411".
                hc302 = list.Substring(locationIndex + 1, length - locationIndex - 1);
                list = list.Substring(0, locationIndex).Trim();
                this.hc301TextBox.Text = list;
                this.hc302TextBox.Text = hc302;
            }
            catch { }
        }
	}
}
