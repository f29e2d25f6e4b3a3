/*
 * Validates each field of the HJ4 data-entry form as the user leaves it, and supports record
 * lookup, continuous record scrolling and input-method switching. Each Leave handler copies the
 * current text of its own box, and of any boxes its rule also uses, into the shared m_HJ4Data
 * object. It then calls the matching Check method and shows the result through the box's colour
 * and lblErrors. The HJ1002 handler also checks that the year|HJ1002|HC101 key is unique, against
 * the key list built by Check_唯一值. It compares the box value with hj1002改动前, which
 * hJ4BindingSource_PositionChanged records. AllTextBoxLeave replays most handlers in one pass, so
 * the whole record can be validated before it is saved.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using C1.Win.C1Input;

using ALVIREX.DataValidation.BusinessRules.Data;

using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.UI;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;

namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHJ4 : Form      
    {
        #region 清理15表的合法性
        /// <summary>
        /// Every Leave handler in this region follows the same pattern. The box text is written
        /// into m_HJ4Data, and the matching Check method returns an empty string when the value is
        /// valid or an error message when it is not. An error turns the box text red and shows the
        /// message in lblErrors. Success restores the normal text colour and clears the label.
        /// </summary>
        private void hJ4006TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4006 = hJ4006TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4006();
            if (ErrorString != string.Empty)
            {
                hJ4006TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4006TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4007TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4007 = hJ4007TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4007();
            if (ErrorString != string.Empty)
            {
                hJ4007TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4007TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4017TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4016 is refreshed along with HJ4017, so m_HJ4Data holds the current text of both
            // boxes when CheckHJ4017 runs, even if HJ4016 was edited after its own last check.
            m_HJ4Data.HJ4016 = hJ4016TextBox.Text;
            m_HJ4Data.HJ4017 = hJ4017TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4017();
            if (ErrorString != string.Empty)
            {
                hJ4017TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4017TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4018TextBox_Leave(object sender, EventArgs e)
        {
            // All three related boxes are copied first, so CheckHJ4018 sees the values now on
            // screen rather than ones from an earlier Leave.
            m_HJ4Data.HJ4016 = hJ4016TextBox.Text;
            m_HJ4Data.HJ4017 = hJ4017TextBox.Text;
            m_HJ4Data.HJ4018 = hJ4018TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4018();
            if (ErrorString != string.Empty)
            {
                hJ4018TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4018TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4019TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4017 = hJ4017TextBox.Text;
            m_HJ4Data.HJ4019 = hJ4019TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4019();
            if (ErrorString != string.Empty)
            {
                hJ4019TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4019TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4020TextBox_Leave(object sender, EventArgs e)
        {
            // The rule for HJ4020 spans four fields, so all four are copied before the check.
            m_HJ4Data.HJ4016 = hJ4016TextBox.Text;
            m_HJ4Data.HJ4018 = hJ4018TextBox.Text;
            m_HJ4Data.HJ4019 = hJ4019TextBox.Text;
            m_HJ4Data.HJ4020 = hJ4020TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4020();
            if (ErrorString != string.Empty)
            {
                hJ4020TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4020TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4021TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4010 comes from the other group of boxes. It is still copied here so the data
            // object is up to date no matter which box was edited last.
            m_HJ4Data.HJ4016 = hJ4016TextBox.Text;
            m_HJ4Data.HJ4010 = hJ4010TextBox.Text;
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4021();
            if (ErrorString != string.Empty)
            {
                hJ4021TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4021TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4022TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4017 = hJ4017TextBox.Text;
            m_HJ4Data.HJ4010 = hJ4010TextBox.Text;
            m_HJ4Data.HJ4022 = hJ4022TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4022();
            if (ErrorString != string.Empty)
            {
                hJ4022TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4022TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4023TextBox_Leave(object sender, EventArgs e)
        {
            // Five fields feed this check. Both HJ4021 and HJ4022 are refreshed here, because
            // their own handlers run only when focus leaves those boxes.
            m_HJ4Data.HJ4018 = hJ4018TextBox.Text;
            m_HJ4Data.HJ4010 = hJ4010TextBox.Text;
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4022 = hJ4022TextBox.Text;
            m_HJ4Data.HJ4023 = hJ4023TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4023();
            if (ErrorString != string.Empty)
            {
                hJ4023TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4023TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4024TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4024 = hJ4024TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4024();
            if (ErrorString != string.Empty)
            {
                hJ4024TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4024TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4025TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4025 = hJ4025TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4025();
            if (ErrorString != string.Empty)
            {
                hJ4025TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4025TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4026TextBox_Leave(object sender, EventArgs e)
        {
            // The boxes HJ4021, HJ4024 and HJ4025 are copied together with HJ4026, so CheckHJ4026
            // works on the current screen values.
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4024 = hJ4024TextBox.Text;
            m_HJ4Data.HJ4025 = hJ4025TextBox.Text;
            m_HJ4Data.HJ4026 = hJ4026TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4026();
            if (ErrorString != string.Empty)
            {
                hJ4026TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4026TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hJ4028TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4022 = hJ4022TextBox.Text;
            m_HJ4Data.HJ4028 = hJ4028TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4028();
            if (ErrorString != string.Empty)
            {
                hJ4028TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4028TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4029TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4028 = hJ4028TextBox.Text;
            m_HJ4Data.HJ4029 = hJ4029TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4029();
            if (ErrorString != string.Empty)
            {
                hJ4029TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4029TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4030TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4028 = hJ4028TextBox.Text;
            m_HJ4Data.HJ4029 = hJ4029TextBox.Text;
            m_HJ4Data.HJ4030 = hJ4030TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4030();
            if (ErrorString != string.Empty)
            {
                hJ4030TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4030TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4031TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4031 = hJ4031TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4031();
            if (ErrorString != string.Empty)
            {
                hJ4031TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4031TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        #endregion
               
        #region  所有输入框的回车Tab事件,以及最低档次合法性判断：确保所有表都合法
        /// <summary>
        /// Pressing Enter in any box sends a Tab. Focus moves to the next control, which also fires
        /// the Leave validation of the box being left.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{Tab}");
        }

        /// <summary>
        /// Validates the format of HJ1002 first, and checks uniqueness only when the format is
        /// valid. Both failure paths put focus back in the box and show a message box, so the user
        /// is held on this field until it is corrected.
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            GetHJ1002企业法人代码();
            string ErrorString = Check_企业法人代码的格式();
            if (ErrorString == string.Empty)
            {
                hJ1002TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;

                string hj1002str = hJ1002TextBox.Value.ToString();

                hj1002改动后 = hj1002str;

                // The key is checked only when HJ1002 differs from the value recorded for the
                // current row, or when a new record is being added. Without this condition,
                // editing an existing record would find that record's own key in the list and
                // report it as a duplicate.
                if (hj1002改动后 != hj1002改动前 || HJ4状态 == 录入状态.添加)
                {
                    // The key has the same pipe-joined layout as the IDKEY rows built in
                    // Check_唯一值. For example, year "2009", code "A1" and HC101 "3" give
                    // "2009|A1|3".
                    m_HJ4Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + hj1002str + "|" + hC101ComboBox.SelectedValue;

                    string ErrorString1 = m_HJ4Data.CheckId_Key();

                    if (ErrorString1 != string.Empty)
                    {
                        hJ1002TextBox.ForeColor = Color.Red;
                        hJ1002TextBox.Focus();
                        lblErrors.Text = ErrorString1;
                        MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + hj1002str + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else
                    {
                        hJ1002TextBox.ForeColor = SystemColors.WindowText;
                        lblErrors.Text = string.Empty;
                    }
                }
            }
            else
            {
                hJ1002TextBox.ForeColor = Color.Red;
                hJ1002TextBox.Focus();
                lblErrors.Text = ErrorString;
                MessageBox.Show(ErrorString, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        /// <summary>
        /// The form value is read again and copied into m_HJ4Data.HJ1002 before CheckHJ1002 runs,
        /// so the check never sees a stale value. It returns an empty string when the format is
        /// valid.
        /// </summary>
        private string Check_企业法人代码的格式()
        {
            GetHJ1002企业法人代码();
            
            m_HJ4Data.HJ1002 = hJ1002TextBox.Value.ToString();
            return m_HJ4Data.CheckHJ1002();
        }

        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ1003 = hJ1003TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ1003();
            if (ErrorString != string.Empty)
            {
                hJ1003TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ1003TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

            // The keyboard is switched back to English input after the check.
            WriteRules.Turn英文输入();
        }

        private void hJ4001TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4001 = hJ4001TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4001();
            if (ErrorString != string.Empty)
            {
                hJ4001TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4001TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }
        private void hJ4008TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4008 = hJ4008TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4008();
            if (ErrorString != string.Empty)
            {
                hJ4008TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4008TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

            WriteRules.Turn英文输入();
        }

        /// <summary>
        /// Restores the normal colour as soon as a valid item is committed, rather than waiting for
        /// the Leave check.
        /// </summary>
        private void hC101ComboBox_SelectionChangeCommitted(object sender, EventArgs e)     //选择正常后直接变色，不需要重新选择才出现黑色
        {
            hC101ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            // With no selection, SelectedIndex is -1, and an empty string is stored instead of
            // reading SelectedValue. CheckHC101 then sees an empty value.
            if (hC101ComboBox.SelectedIndex != -1)
            {
                m_HJ4Data.HC101 = hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ4Data.HC101 = string.Empty;
            }

            string ErrorString = m_HJ4Data.CheckHC101();
            if (ErrorString != string.Empty)
            {
                hC101ComboBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hC101ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4009TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4009 = hJ4009TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4009();
            if (ErrorString != string.Empty)
            {
                hJ4009TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4009TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        private void hJ4010TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4010 = hJ4010TextBox.Text;

            string ErrorString = m_HJ4Data.CheckHJ4010();
            if (ErrorString != string.Empty)
            {
                hJ4010TextBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4010TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4011ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            hJ4011ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hJ4011ComboBox_Leave(object sender, EventArgs e)
        {
            // Same as hC101ComboBox_Leave: no selection stores an empty string so that CheckHJ4011
            // judges an empty value.
            if (hJ4011ComboBox.SelectedIndex != -1)
            {
                m_HJ4Data.HJ4011 = hJ4011ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ4Data.HJ4011 = string.Empty;
            }

            string ErrorString = m_HJ4Data.CheckHJ4011();
            if (ErrorString != string.Empty)
            {
                hJ4011ComboBox.ForeColor = Color.Red;
                lblErrors.Text = ErrorString;
            }
            else
            {
                hJ4011ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        #endregion
               
        #region 1------清除按钮和识别按钮的公共方法
        private void ClearHJ1002()
        {
        }
        #endregion       
        #region 识别企业/单位选择按钮
        /// <summary>
        /// Only active while a new record is being added. The user picks an enterprise from the
        /// previous year's HJ4 records, and its basic details are copied into the form so they need
        /// not be retyped.
        /// </summary>
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            if (HJ4状态 == 录入状态.添加)
            {
                FrmQuery m_FrmQuery = new FrmQuery();
                m_FrmQuery.Table_Name = " HJ4";
                m_FrmQuery.HJ1001 = AreaRules.年份 - 1;
                if (m_FrmQuery.ShowDialog(this) == DialogResult.OK)
                {
                    // The year used in the filter is the form's HJ1001 minus one. For example,
                    // 2010 in the box selects rows with HJ1001 = 2009.
                    int i = Convert.ToInt16(hJ1001TextBox.Text) - 1;
                    string str1 = m_FrmQuery.HJ1002;
                    // Single quotes in the chosen code are doubled so that the value stays inside
                    // the SQL string literal. A null code becomes an empty string.
                    string s = " where HJ1001 =" + i + " and HJ1002='" + (str1 ?? string.Empty).Replace("'", "''") + "'";

                    DataTable table = hJ4TableAdapter.Fill_企业基本信息自动填写(s);

                    // Only the first returned row is used. Each field is copied as a string, and
                    // the combo boxes are set through SelectedValue.
                    hJ1002TextBox.Value = table.Rows[0]["HJ1002"].ToString();
                    hJ1003TextBox.Value = table.Rows[0]["HJ1003"].ToString();
                    hJ4001TextBox.Value = table.Rows[0]["HJ4001"].ToString();
                    hJ4002TextBox.Value = table.Rows[0]["HJ4002"].ToString();
                    hJ4003TextBox.Value = table.Rows[0]["HJ4003"].ToString();
                    hJ4004TextBox.Value = table.Rows[0]["HJ4004"].ToString();
                    hJ4005TextBox.Value = table.Rows[0]["HJ4005"].ToString();
                    hJ4006TextBox.Value = table.Rows[0]["HJ4006"].ToString();
                    hJ4007TextBox.Value = table.Rows[0]["HJ4007"].ToString();
                    hJ4008TextBox.Value = table.Rows[0]["HJ4008"].ToString();
                    hC101ComboBox.SelectedValue = table.Rows[0]["HC101"].ToString();
                    hJ4009TextBox.Value = table.Rows[0]["HJ4009"].ToString();
                    hJ4010TextBox.Value = table.Rows[0]["HJ4010"].ToString();
                   
                    hJ4011ComboBox.SelectedValue = table.Rows[0]["HJ4011"].ToString();
                    hJ4012ComboBox.SelectedValue = table.Rows[0]["HJ4012"].ToString();
                    hJ4013ComboBox.SelectedValue = table.Rows[0]["HJ4013"].ToString();
                    hJ4014ComboBox.SelectedValue = table.Rows[0]["HJ4014"].ToString();
                    hJ4015ComboBox.SelectedValue = table.Rows[0]["HJ4015"].ToString();


                }
            }
        }
        #endregion
        #region 查找按钮
        /// <summary>
        /// Lookup is refused while a new record is unsaved. Moving the binding position would
        /// otherwise leave that record.
        /// </summary>
        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            if (HJ4状态 != 录入状态.添加)
            {
                FrmQuery m_FrmQuery = new FrmQuery();
                m_FrmQuery.Table_Name = " HJ4";
                m_FrmQuery.HJ1001 = m_FrmQuery.HJ1001;
                m_FrmQuery.Text = "查找废物集中处置厂";

                m_FrmQuery.ShowDialog(this);

                string str1 = m_FrmQuery.HJ1002;
                string str2 = m_FrmQuery.HC101;

                // An empty HJ1002 from the dialog leaves the current position unchanged. Otherwise
                // the binding moves to the first row whose HJ1002 and HC101 both match.
                if (str1 != string.Empty)
                {
                    int iCount = (this.hJ4DataSet.HJ4).Rows.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        if (this.hJ4DataSet.HJ4.Rows[i]["HJ1002"].ToString() == str1 & this.hJ4DataSet.HJ4.Rows[i]["HC101"].ToString() == str2)
                        {
                            hJ4BindingSource.Position = i;
                            
                            break;
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("先保存或者撤销新增记录，然后再进行查询！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #region  All Leave的总定义
        /// <summary>
        /// Runs the field Leave handlers in sequence to validate the whole record at once. The
        /// handlers ignore sender and e, so null is passed. Each handler overwrites lblErrors, so
        /// afterwards the label shows only the result of the last handler called. The red colours
        /// stay on every box that failed. HJ1002 is not in this list; it has its own check path.
        /// </summary>
        private void AllTextBoxLeave()
        {
            hJ1003TextBox_Leave(null, null);

            hJ4002TextBox_Leave(null, null);
            hJ4003TextBox_Leave(null, null);
            hJ4004TextBox_Leave(null, null);
            hJ4005TextBox_Leave(null, null);
            hJ4006TextBox_Leave(null, null);
            hJ4007TextBox_Leave(null, null);
            hC101ComboBox_Leave(null, null);
            hJ4001TextBox_Leave(null, null);
            hJ4008TextBox_Leave(null, null);
            hJ4009TextBox_Leave(null, null);
            hJ4010TextBox_Leave(null, null);
            hJ4011ComboBox_Leave(null, null);
           
            hJ4017TextBox_Leave(null, null);
            hJ4018TextBox_Leave(null, null);
            hJ4019TextBox_Leave(null, null);
            hJ4020TextBox_Leave(null, null);
            hJ4021TextBox_Leave(null, null);
            hJ4022TextBox_Leave(null, null);
            hJ4023TextBox_Leave(null, null);
            hJ4024TextBox_Leave(null, null);
            hJ4025TextBox_Leave(null, null);
            hJ4026TextBox_Leave(null, null);
            hJ4028TextBox_Leave(null, null);
            hJ4029TextBox_Leave(null, null);
            hJ4030TextBox_Leave(null, null);
            hJ4031TextBox_Leave(null, null);
        }
        #endregion

        #region 定义一定时器，以响应上下光标移动
        /// <summary>
        /// Pressing the Next button sets the direction that timer1_Tick keeps acting on. Releasing
        /// the button clears it.
        /// </summary>
        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
            str连续移动 = "下移";
        }

        private void bindingNavigatorMoveNextItem_MouseUp(object sender, MouseEventArgs e)
        {
            str连续移动 = string.Empty;
        }

        /// <summary>
        /// Pressing the Previous button sets the upward direction, which lasts until MouseUp or
        /// until the timer reaches the first row.
        /// </summary>
        private void bindingNavigatorMovePreviousItem_MouseDown(object sender, MouseEventArgs e)
        {
            str连续移动 = "上移";
        }

        private void bindingNavigatorMovePreviousItem_MouseUp(object sender, MouseEventArgs e)
        {
            str连续移动 = string.Empty;
        }

        /// <summary>
        /// While a navigator button is held down, each tick moves one record in the chosen
        /// direction. The position text is 1-based, and 0 means there are no rows.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int iPosition = Convert.ToInt16(bindingNavigatorPositionItem.Text);
            int iCount = (this.hJ4DataSet.HJ4).Rows.Count;

            // Movement stops, and the direction is cleared, at either end. For example, with 10
            // rows, holding Next at position 10 fails the test, so the flag is reset and the timer
            // does nothing further. An empty flag also fails both direction tests.
            if (iPosition != 0 & ((str连续移动 == "下移" & iPosition != iCount) | (str连续移动 == "上移" & iPosition != 1)))
            {
                if (str连续移动 == "下移")
                {
                    try
                    {
                        // Any exception from the move is ignored, so the timer keeps running on
                        // later ticks.
                        hJ4BindingSource.MoveNext();
                    }
                    catch { }
                }
                else if (str连续移动 == "上移")
                {
                    try
                    {
                        hJ4BindingSource.MovePrevious();
                    }
                    catch { }
                }
            }
            else
            {
                str连续移动 = string.Empty;
            }
        }
        #endregion


        #region 中英文输入法自动切换
        /// <summary>
        /// Switches to Chinese input when a Chinese-text box gains focus, unless str输入法自动切换 is "0".
        /// </summary>
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }

        /// <summary>
        /// Switches back to English input when a Chinese-text box is left.
        /// </summary>
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            WriteRules.Turn英文输入();
        }
        #endregion


        #region------------检查下拉菜单是否有重复选择的输入
        /// <summary>
        /// Returns true when any two of the five hazardous-waste combo boxes show the same text. An
        /// empty box is replaced by its own distinct placeholder, so two empty boxes never count as
        /// a duplicate.
        /// </summary>
        private bool check危险物名称选择()
        {
            ArrayList m_ArrayList = new ArrayList();

            string t_hj4011ComboBox = "name1危险废物";
            string t_hj4012ComboBox = "name2危险废物";
            string t_hj4013ComboBox = "name3危险废物";
            string t_hj4014ComboBox = "name4危险废物";
            string t_hj4015ComboBox = "name5危险废物";

            if (hJ4011ComboBox.Text != string.Empty)
            {
                t_hj4011ComboBox = hJ4011ComboBox.Text.Trim();
            }
            m_ArrayList.Add(t_hj4011ComboBox);

            if (hJ4012ComboBox.Text != string.Empty)
            {
                t_hj4012ComboBox = hJ4012ComboBox.Text.Trim();
            }
            m_ArrayList.Add(t_hj4012ComboBox);

            if (hJ4013ComboBox.Text != string.Empty)
            {
                t_hj4013ComboBox = hJ4013ComboBox.Text;
            }
            m_ArrayList.Add(t_hj4013ComboBox);

            if (hJ4014ComboBox.Text != string.Empty)
            {
                t_hj4014ComboBox = hJ4014ComboBox.Text;
            }
            m_ArrayList.Add(t_hj4014ComboBox);

            if (hJ4015ComboBox.Text != string.Empty)
            {
                t_hj4015ComboBox = hJ4015ComboBox.Text;
            }
            m_ArrayList.Add(t_hj4015ComboBox);

            // Every pair among the five entries is compared once: i runs from 0 to 4 and j from
            // i+1 to 4, giving 10 comparisons. The method returns on the first match.
            for (int i = 0; i < 5; i++)
            {
                for (int j = i + 1; j < 5; j++)
                {
                    if (m_ArrayList[i].ToString() == m_ArrayList[j].ToString())
                    {
                        return true;

                    }
                }
            }
            return false;
        }
        #endregion
        //以下用于存储改动前和改动后的HJ1002的值-----------
        #region HJ1002
        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Records the HJ1002 of the row that has just become current, for hJ1002TextBox_Leave to
        /// compare against. If reading the current row throws, the earlier value is kept.
        /// </summary>
        private void hJ4BindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                hj1002改动前 = ((DataRowView)this.hJ4BindingSource.Current).Row["hJ1002"].ToString();
            }
            catch { return; }
        }

        #endregion
        //以上用于存储改动前和改动后的hj1002的值-----------

        #region 预读表中所有记录的年份+HJ1002+HC101，用户预先判断合法性
        private void Check_唯一值()
        {
            // Loads the year, HJ1002 and HC101 of every stored record. Columns 0, 1 and 2 are read
            // in that order below.
            DataTable table = hJ4TableAdapter.Fill_判断唯一值("");

            DataTable table1 = new DataTable();
            table1.Columns.Add("IDKEY");

            int iCount = table.Rows.Count;
            for (int i = 0; i < iCount; i++)
            {
                DataRow row = table1.NewRow();
                string strHJ1001 = table.Rows[i][0].ToString().Trim();
                string strHJ1002 = table.Rows[i][1].ToString().Trim();
                string strHC101 = table.Rows[i][2].ToString().Trim();

                // Each part is trimmed and joined with "|", matching the Id_Key string built in
                // hJ1002TextBox_Leave, so that the two can be compared directly.
                row["IDKEY"] = strHJ1001 + "|" + strHJ1002 + "|" + strHC101;
                table1.Rows.Add(row);
            }
            // The finished list is handed to m_HJ4Data, which CheckId_Key can use to test a new
            // key for uniqueness.
            m_HJ4Data.Id_KeyList = table1;
        }
        #endregion

        /// <summary>
        /// Standard form disposal: the designer's component container is released only on an
        /// explicit dispose, and only if it exists, before the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
