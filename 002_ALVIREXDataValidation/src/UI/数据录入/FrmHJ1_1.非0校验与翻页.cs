/*
 * Checks the HJ1_1 section one field at a time as the user leaves each box. It also fills the HJ
 * company details from the previous year's record picked in a query dialog, and moves round the
 * form's three tabs by button or Enter key. The Leave handlers share m_HJ1_1Data and lblErrors.
 * Each handler copies the current text of its related boxes into m_HJ1_1Data and calls the
 * matching Check method. It then turns its own box red and shows the message, or restores the
 * normal colour and clears the label. lblErrors holds a single message, so the most recent check
 * decides what it shows.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;
using Excel = Microsoft.Office.Interop.Excel;
using Gallera.ALVIREX.ZHNB.DataBase;

using DevExpress.XtraCharts;
using System.Data.OleDb;

namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHJ1_1 : Form
    {
        #region 本页码非0校验
        /// <summary>
        /// Values are copied fresh from the boxes on every Leave, because m_HJ1_1Data is shared and
        /// may still hold text from an earlier edit; HJ1121 goes in with HJ1127 before CheckHJ1127
        /// runs.
        /// </summary>
        private void hJ1127TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1127 = hJ1127TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1127();
            // An empty string means the check passed; any other text is the message to display.
            if (errorMessage != string.Empty)
            {
                // Only this box turns red; other boxes keep the colour left by their own last
                // check.
                hJ1127TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                // SystemColors.WindowText resets a box that an earlier failed check turned red.
                hJ1127TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern as the HJ1127 handler, pairing HJ1121 with HJ1128.
        /// </summary>
        private void hJ1128TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1128 = hJ1128TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1128();
            if (errorMessage != string.Empty)
            {
                hJ1128TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1128TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern again, pairing HJ1121 with HJ1129.
        /// </summary>
        private void hJ1129TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1129 = hJ1129TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1129();
            if (errorMessage != string.Empty)
            {
                hJ1129TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1129TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Refreshes all ten fields HJ1121 to HJ1130 before CheckHJ1130, so a change made to any of
        /// them since its own Leave is still seen.
        /// </summary>
        private void hJ1130TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1122 = hJ1122TextBox.Text;
            m_HJ1_1Data.HJ1123 = hJ1123TextBox.Text;
            m_HJ1_1Data.HJ1124 = hJ1124TextBox.Text;
            m_HJ1_1Data.HJ1125 = hJ1125TextBox.Text;
            m_HJ1_1Data.HJ1126 = hJ1126TextBox.Text;
            m_HJ1_1Data.HJ1127 = hJ1127TextBox.Text;
            m_HJ1_1Data.HJ1128 = hJ1128TextBox.Text;
            m_HJ1_1Data.HJ1129 = hJ1129TextBox.Text;
            m_HJ1_1Data.HJ1130 = hJ1130TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1130();
            if (errorMessage != string.Empty)
            {
                hJ1130TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1130TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// From here through HJ1140 the paired field is HJ1131 instead of HJ1121.
        /// </summary>
        private void hJ1132TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1132 = hJ1132TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1132();
            if (errorMessage != string.Empty)
            {
                hJ1132TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1132TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1133TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1133 = hJ1133TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1133();
            if (errorMessage != string.Empty)
            {
                hJ1133TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1133TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1134TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1134 = hJ1134TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1134();
            if (errorMessage != string.Empty)
            {
                hJ1134TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1134TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1135TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1135 = hJ1135TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1135();
            if (errorMessage != string.Empty)
            {
                hJ1135TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1135TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1136TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1136 = hJ1136TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1136();
            if (errorMessage != string.Empty)
            {
                hJ1136TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1136TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1137TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1137 = hJ1137TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1137();
            if (errorMessage != string.Empty)
            {
                hJ1137TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1137TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1138TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1138 = hJ1138TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1138();
            if (errorMessage != string.Empty)
            {
                hJ1138TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1138TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Like the HJ1130 handler, refreshes the whole run HJ1131 to HJ1139 before CheckHJ1139.
        /// </summary>
        private void hJ1139TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1132 = hJ1132TextBox.Text;
            m_HJ1_1Data.HJ1133 = hJ1133TextBox.Text;
            m_HJ1_1Data.HJ1134 = hJ1134TextBox.Text;
            m_HJ1_1Data.HJ1135 = hJ1135TextBox.Text;
            m_HJ1_1Data.HJ1136 = hJ1136TextBox.Text;
            m_HJ1_1Data.HJ1137 = hJ1137TextBox.Text;
            m_HJ1_1Data.HJ1138 = hJ1138TextBox.Text;
            m_HJ1_1Data.HJ1139 = hJ1139TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1139();
            if (errorMessage != string.Empty)
            {
                hJ1139TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1139TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// HJ1140 is checked against HJ1131 only, not against the run HJ1132 to HJ1139.
        /// </summary>
        private void hJ1140TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1140 = hJ1140TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1140();
            if (errorMessage != string.Empty)
            {
                hJ1140TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1140TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1142 is checked together with HJ1141.
        /// </summary>
        private void hJ1142TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1141 = hJ1141TextBox.Text;
            m_HJ1_1Data.HJ1142 = hJ1142TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1142();
            if (errorMessage != string.Empty)
            {
                hJ1142TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1142TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1144 is checked together with HJ1143.
        /// </summary>
        private void hJ1144TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1143 = hJ1143TextBox.Text;
            m_HJ1_1Data.HJ1144 = hJ1144TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1144();
            if (errorMessage != string.Empty)
            {
                hJ1144TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1144TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// Unlike its neighbours, HJ1145 is paired with HJ1144 rather than HJ1143.
        /// </summary>
        private void hJ1145TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1144 = hJ1144TextBox.Text;
            m_HJ1_1Data.HJ1145 = hJ1145TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1145();
            if (errorMessage != string.Empty)
            {
                hJ1145TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1145TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1146 is paired with HJ1143, like HJ1144.
        /// </summary>
        private void hJ1146TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1143 = hJ1143TextBox.Text;
            m_HJ1_1Data.HJ1146 = hJ1146TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1146();
            if (errorMessage != string.Empty)
            {
                hJ1146TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1146TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Refreshes HJ1121, HJ1131, HJ1140, HJ1141, HJ1143 and HJ1146 along with HJ1147, so
        /// CheckHJ1147 reads the current text of every one of them.
        /// </summary>
        private void hJ1147TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1140 = hJ1140TextBox.Text;
            m_HJ1_1Data.HJ1141 = hJ1141TextBox.Text;
            m_HJ1_1Data.HJ1143 = hJ1143TextBox.Text;
            m_HJ1_1Data.HJ1146 = hJ1146TextBox.Text;
            m_HJ1_1Data.HJ1147 = hJ1147TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1147();
            if (errorMessage != string.Empty)
            {
                hJ1147TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1147TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Refreshes HJ1122, HJ1132, HJ1142, HJ1144 and HJ1147 with HJ1148; values come straight
        /// from the boxes, so whatever is typed is used even if a box failed its own check.
        /// </summary>
        private void hJ1148TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1122 = hJ1122TextBox.Text;
            m_HJ1_1Data.HJ1132 = hJ1132TextBox.Text;
            m_HJ1_1Data.HJ1142 = hJ1142TextBox.Text;
            m_HJ1_1Data.HJ1144 = hJ1144TextBox.Text;
            m_HJ1_1Data.HJ1147 = hJ1147TextBox.Text;
            m_HJ1_1Data.HJ1148 = hJ1148TextBox.Text;
            string errorMessage = m_HJ1_1Data.CheckHJ1148();
            if (errorMessage != string.Empty)
            {
                hJ1148TextBox.ForeColor = Color.Red;
                lblErrors.Text = errorMessage;
            }
            else
            {
                hJ1148TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        #endregion

        #region 自动填报企业基本信息
        /// <summary>
        /// Acts only while a record is being added; in any other state the button does nothing.
        /// </summary>
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            if (HJ1_1状态 == 录入状态.添加)
            {
                FrmQuery frmQuery = new FrmQuery();
                frmQuery.Table_Name = " HJ";
                // The dialog is given the year before AreaRules.年份, and the lookup below uses the
                // form's own year minus one; e.g. 2021 in hJ1001TextBox reads the 2020 record.
                frmQuery.HJ1001 = AreaRules.年份 - 1;
                // Nothing is filled unless the dialog closes with OK.
                if (frmQuery.ShowDialog(this) == DialogResult.OK)
                {
                    // Convert.ToInt16 throws if hJ1001TextBox does not hold a whole number in the
                    // Int16 range.
                    int hj1001 = Convert.ToInt16(hJ1001TextBox.Text) - 1;
                    string hj1002 = frmQuery.HJ1002;
                    // A null HJ1002 from the dialog becomes an empty string, and single quotes are
                    // doubled before it goes into the where text.
                    string sql = " where HJ1001 =" + hj1001 + " and HJ1002='" + (hj1002 ?? string.Empty).Replace("'", "''") + "'";
                    // Fill_企业基本信息自动填写 takes the where text and returns the matching HJ rows as a
                    // DataTable.
                    DataTable hjDatatable = hJTableAdapter.Fill_企业基本信息自动填写(sql);
                    // Only the first returned row is used; each of its columns is copied into the
                    // box or combo of the same field.
                    hJ1002TextBox.Text = hjDatatable.Rows[0]["HJ1002"].ToString();
                    hC401TextBox.Value = hjDatatable.Rows[0]["HC401"].ToString();
                    hJ1003TextBox.Value = hjDatatable.Rows[0]["HJ1003"].ToString();
                    hJ1004TextBox.Value = hjDatatable.Rows[0]["HJ1004"].ToString();
                    hJ1005TextBox.Value = hjDatatable.Rows[0]["HJ1005"].ToString();
                    hJ1006TextBox.Value = hjDatatable.Rows[0]["HJ1006"].ToString();
                    hJ1007TextBox.Value = hjDatatable.Rows[0]["HJ1007"].ToString();
                    hJ1008TextBox.Value = hjDatatable.Rows[0]["HJ1008"].ToString();
                    hJ1009TextBox.Value = hjDatatable.Rows[0]["HJ1009"].ToString();
                    hJ1010TextBox.Value = hjDatatable.Rows[0]["HJ1010"].ToString();
                    hJ1011TextBox.Value = hjDatatable.Rows[0]["HJ1011"].ToString();
                    hJ1012TextBox.Value = hjDatatable.Rows[0]["HJ1012"].ToString();
                    hJ1013TextBox.Value = hjDatatable.Rows[0]["HJ1013"].ToString();
                    hJ1014TextBox.Value = hjDatatable.Rows[0]["HJ1014"].ToString();
                    hJ1015TextBox.Value = hjDatatable.Rows[0]["HJ1015"].ToString();
                    hJ1016TextBox.Value = hjDatatable.Rows[0]["HJ1016"].ToString();
                    hJ1017TextBox.Value = hjDatatable.Rows[0]["HJ1017"].ToString();
                    hJ1018TextBox.Value = hjDatatable.Rows[0]["HJ1018"].ToString();
                    // Combos are set by SelectedValue, so an item is selected only when the column
                    // text matches a value in that combo's list.
                    hC101ComboBox.SelectedValue = hjDatatable.Rows[0]["HC101"].ToString();
                    hC201ComboBox.SelectedValue = hjDatatable.Rows[0]["HC201"].ToString();
                    hC301TextBox.Value = hjDatatable.Rows[0]["HC301"].ToString();
                    hC501ComboBox.SelectedValue = hjDatatable.Rows[0]["HC501"].ToString();
                    hJ1019TextBox.Value = hjDatatable.Rows[0]["HJ1019"].ToString();
                    hC801ComboBox.SelectedValue = hjDatatable.Rows[0]["HC801"].ToString();
                    hC701ComboBox.SelectedValue = hjDatatable.Rows[0]["HC701"].ToString();
                    hC702TextBox.Value = hjDatatable.Rows[0]["HC702"].ToString();
                    hCH01ComboBox.SelectedValue = hjDatatable.Rows[0]["HCH01"].ToString();
                    hCH02TextBox.Value = hjDatatable.Rows[0]["HCH02"].ToString();
                    HJ1170TextBox.Value = hjDatatable.Rows[0]["HJ1170"].ToString();
                    HJ1171TextBox.Value = hjDatatable.Rows[0]["HJ1171"].ToString();
                    //选中hC401CheckBox
                    string hc401 = hC401TextBox.Text;
                    // HC401 is read as six flag characters, one per check box; e.g. "101001"
                    // checks boxes 1, 3 and 6. The Substring calls need at least six characters.
                    if (hc401 != string.Empty)
                    {
                        string first = hc401.Substring(0, 1);
                        string second = hc401.Substring(1, 1);
                        string third = hc401.Substring(2, 1);
                        string fourth = hc401.Substring(3, 1);
                        string fifth = hc401.Substring(4, 1);
                        string sixth = hc401.Substring(5, 1);
                        // Boxes are only ever set to checked here, never cleared, so a box already
                        // ticked stays ticked when its flag is not "1".
                        if (first == "1")
                        {
                            hC401CheckBox.Checked = true;
                        }
                        if (second == "1")
                        {
                            hC401CheckBox2.Checked = true;
                        }
                        if (third == "1")
                        {
                            hC401CheckBox3.Checked = true;
                        }
                        if (fourth == "1")
                        {
                            hC401CheckBox4.Checked = true;
                        }
                        if (fifth == "1")
                        {
                            hC401CheckBox5.Checked = true;
                        }
                        if (sixth == "1")
                        {
                            hC401CheckBox6.Checked = true;
                        }
                    }
                }
            }

        }
        #endregion

        #region 上一页技术
        /// <summary>
        /// Tabs 0, 1 and 2 form a ring: going back from 0 wraps to 2, from 1 to 0 and from 2 to 1.
        /// Focus moves to the new tab's first field except when wrapping to tab 2.
        /// </summary>
        private void btn上一页_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                tabControl1.SelectedIndex = 2;
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                tabControl1.SelectedIndex = 0;
                hJ1002TextBox.Focus();
            }
            else if (tabControl1.SelectedIndex == 2)
            {
                tabControl1.SelectedIndex = 1;
                hJ1055TextBox.Focus();
            }
        }
        #endregion

        #region 下一页技术
        /// <summary>
        /// Forward order is 0 to 1 to 2 and back to 0, focusing hJ1055, hJ1110 or hJ1002 on the tab
        /// shown. Any other index leaves the tab unchanged.
        /// </summary>
        private void btn下一页_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                tabControl1.SelectedIndex = 1;
                hJ1055TextBox.Focus();
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                tabControl1.SelectedIndex = 2;
                hJ1110TextBox.Focus();
            }
            else if (tabControl1.SelectedIndex == 2)
            {
                tabControl1.SelectedIndex = 0;
                hJ1002TextBox.Focus();
            }
        }

        #endregion

        #region 回车确认当前是上or下一页
        /// <summary>
        /// Enter on the button runs the same code as a click; the KeyEventArgs is passed on as the
        /// EventArgs.
        /// </summary>
        private void btn上一页_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.btn上一页_Click(sender, e);
            }
        }

        /// <summary>
        /// Same Enter handling for the next-page button.
        /// </summary>
        private void btn下一页_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.btn下一页_Click(sender, e);
            }
        }
        #endregion
    }
}
