/*
 * Lets the user pick an administrative region from three cascading list boxes (province, city,
 * county) plus a statistics year, then saves that choice to the database and refreshes the parent
 * MDI form. Selecting a province fills the city list, and selecting a city fills the county list;
 * every selection overwrites the current region code and name. On load, the year and the current
 * region are taken from AreaRules. Confirm rejects some codes, rebuilds the HC11 table from the
 * matching HC1 rows, and writes the year to the HJ1001 table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using ALVIREX.DataValidation.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;


namespace ALVIREX.DataValidation.UI.系统设置
{
    public partial class Frm变量设置 : Form
    {
        /// <summary>
        /// Each list level has its own adapter and dataset, so refilling the city or county table
        /// does not disturb the table bound to another list box.
        /// </summary>
        HC1TableAdapter hC1TableAdapter省;
        HC1DataSet hC1DataSet省;
        HC1TableAdapter hC1TableAdapter市;
        HC1DataSet hC1DataSet市;
        HC1TableAdapter hC1TableAdapter县;
        HC1DataSet hC1DataSet县;
        HC11TableAdapter hC11TableAdapter;
        HC11DataSet hC11DataSet;
        HJ1001TableAdapter hJ1001TableAdapter;
        HCDataSet hJ1001DataSet;
        int 年份
        {
            get
            {
                // The decimal value is cast to int. Setting a year outside the control's 0–3000
                // range makes NumericUpDown throw ArgumentOutOfRangeException.
                return (int)this.numericUpDown年份.Value;
            }
            set
            {
                numericUpDown年份.Value = value;
            }
        }
        string _行政区代码;
        private string 行政区代码
        {
            get { return _行政区代码; }
            set { _行政区代码 = value; }
        }
        string _行政区名称;
        private string 行政区名称
        {
            get { return _行政区名称; }
            // Setting the name also shows it in the read-only text box. On load the box shows
            // "code|name"; after a list selection it shows only the list's display text.
            set { _行政区名称 = value; this.TextBoxHC101.Text = value; }
        }

        private void 合并代码和名称(DataTable dataTable)
        {
        }
        public Frm变量设置()
        {
            InitializeComponent();
            hC1TableAdapter省 = new HC1TableAdapter();
            hC1DataSet省 = new HC1DataSet();
            // All five adapters share AppConfig.GxConnection.
            hC1TableAdapter省.Connection = AppConfig.GxConnection;

            hC1TableAdapter市 = new HC1TableAdapter();
            hC1DataSet市 = new HC1DataSet();
            hC1TableAdapter市.Connection = AppConfig.GxConnection;

            hC1TableAdapter县 = new HC1TableAdapter();
            hC1DataSet县 = new HC1DataSet();
            hC1TableAdapter县.Connection = AppConfig.GxConnection;

            hC11TableAdapter = new HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hC11DataSet = new HC11DataSet();

            hJ1001TableAdapter = new HJ1001TableAdapter();
            hJ1001TableAdapter.Connection = AppConfig.GxConnection;
            hJ1001DataSet = new HCDataSet();

        }

        void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Frm变量设置_Load(object sender, EventArgs e)
        {
            //省data
            this.listBox省.DataSource = hC1DataSet省.HC1;
            this.listBox省.DisplayMember = "HC102";
            this.listBox省.ValueMember = "HC101";
            {
                string str省Like = "0000";
                // The "%0000" pattern keeps codes ending in 0000, which gives province-level rows
                // such as 450000, and also 100000.
                string filter_str省 = " where HC101 like '%" + str省Like + "' ";
                hC1TableAdapter省.FillUnite(hC1DataSet省.HC1, filter_str省);//加载省
            }
            // The region is set after the fill, so any selection event raised while the list fills
            // is overwritten by the AreaRules values.
            年份 = BusinessRules.AreaRules.年份;
            行政区代码 = BusinessRules.AreaRules.行政区代码;
            行政区名称 = BusinessRules.AreaRules.行政区代码 + "|" + BusinessRules.AreaRules.行政区名称;
            this.listBox省.ClearSelected();
        }

        private void listBox省_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox省.SelectedIndex != -1)
            {
                string str省前面两位 = "";
                string str省Like = "";//加载省下面的市县
                string filter_str省 = "";

                string str省 = this.listBox省.SelectedValue.ToString();

                // For 100000, Substring(2,4) is "0000", so the filter "%0000" lists every
                // province-level row, 100000 included.
                if (str省 == "100000")//如果是全国，市的级别也需要加载省级
                {
                    str省前面两位 = str省.Substring(2, 4);
                    str省Like = "%" + str省前面两位;
                    filter_str省 = " where hc101 like '" + str省Like + "' ";
                    hC1TableAdapter市.FillUnite(hC1DataSet市.HC1, filter_str省);
                }
                else if (str省.Substring(2, 4) == "0000")
                {
                    // For example, 450000 gives "45%00" minus 450000 itself, which matches 450100,
                    // 451000 and so on. A code that does not end in 0000 leaves the city table
                    // unrefilled, so its previous rows stay.
                    str省前面两位 = str省.Substring(0, 2);
                    str省Like = str省前面两位 + "%00";
                    filter_str省 = " where hc101 like '" + str省Like + "'" + "and hc101 <> '" + str省 + "'";
                    hC1TableAdapter市.FillUnite(hC1DataSet市.HC1, filter_str省);
                }

                this.listBox市.DataSource = hC1DataSet市.HC1;
                this.listBox市.DisplayMember = "HC102";
                this.listBox市.ValueMember = "HC101";
                this.listBox市.ClearSelected();

                行政区代码 = this.listBox省.SelectedValue.ToString();
                行政区名称 = this.listBox省.Text;

                // The county list is unbound because its rows belong to the previous city. The
                // county handler checks DataSource for null for this reason.
                this.listBox县.DataSource = null;
                this.listBox县.DisplayMember = null;



            }
        }

        private void listBox市_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox市.SelectedIndex != -1)
            {
                string strID = this.listBox市.SelectedValue.ToString();
                // For example, 450100 gives "4501%" minus 450100 itself, which lists 450102,
                // 450103 and so on.
                string str市前面4位 = strID.Substring(0, 4);
                string filter_str市 = null;
                filter_str市 = " where HC101 like '" + str市前面4位 + "%' " + "and HC101 <> '" + strID + "' ";
                hC1TableAdapter县.FillUnite(hC1DataSet县.HC1, filter_str市);
                this.listBox县.DataSource = hC1DataSet县.HC1;
                this.listBox县.DisplayMember = "HC102";
                this.listBox县.ValueMember = "HC101";
                this.listBox县.ClearSelected();

                行政区代码 = this.listBox市.SelectedValue.ToString();
                行政区名称 = this.listBox市.Text;
            }
        }

        private void listBox县_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listBox县.DataSource != null && this.listBox县.SelectedIndex != -1)
            {

                行政区代码 = this.listBox县.SelectedValue.ToString();
                行政区名称 = this.listBox县.Text;
            }

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The code must have at least six characters with numeric digits 3–4. For example,
            // 450101 is rejected: it ends in "01", 45 is not in the listed prefixes, and 01 is
            // less than 21. 469001 passes because 90 is not less than 21.
            if (行政区代码.Substring(4, 2) == "01" && 行政区代码.Substring(0, 2) != "11" && 行政区代码.Substring(0, 2) != "12" && 行政区代码.Substring(0, 2) != "31" && 行政区代码.Substring(0, 2) != "50" && Convert.ToInt32(行政区代码.Substring(2, 2)) < 21)//直辖县不用判断
            {
                MessageBox.Show("您好！不能将行政区设置到“市辖区”。", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            hC11TableAdapter.Delete();
            string filter_str省 = BusinessRules.AreaRules.GetConditon_HC101录入(行政区代码);
            // The AreaRules condition is used unchanged, with hc101 ordering appended.
            filter_str省 = "  " + filter_str省 + " order by hc101";


            HC1DataSet.HC1DataTable dt省 = new HC1DataSet.HC1DataTable();
            hC1TableAdapter省.Fill(dt省, filter_str省);
            HC11DataSet.HC11DataTable dt省11 = new HC11DataSet.HC11DataTable();
            foreach (DataRow item in dt省.Rows)
            {
                // Fill leaves rows Unchanged. SetAdded marks each row Added, ImportRow keeps that
                // state, and so Update inserts them; without it Update would write nothing.
                item.SetAdded();
                dt省11.ImportRow(item);
            }

            hC11TableAdapter.Update(dt省11);

            hJ1001TableAdapter.Delete();
            // The year is stored as a short.
            hJ1001TableAdapter.Insert((short)年份);
            // The cast requires this form to be hosted in an MdiForm.
            MdiForm form = (MdiForm)this.ParentForm;
            form.getInit();
            form.Refresh();
            this.Close();
        }
    }
}
