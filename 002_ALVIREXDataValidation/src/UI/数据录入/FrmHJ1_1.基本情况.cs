/*
 * Handles the data entry on one form: it checks each field as focus leaves it, and it moves values
 * between the on-screen controls and the bound fields. Six checkboxes map to a six-character flag
 * string in hC401TextBox, and three "evaporation/count" boxes map to the paired fields hJ1037
 * through hJ1042. Get_企业标识和台蒸吨 writes the screen into the fields. Get_导航企业标识和台蒸吨 rebuilds the
 * screen from the fields and relies on Clear_企业标识和台蒸吨 running first. The Leave handlers share
 * m_HJ1_1Data as the checker and lblErrors as the one message slot, so the last check run decides
 * what lblErrors shows. HJ1_1状态, hj1002改动前 and hj1002改动后 tie the undo, exit and HJ1002 duplicate
 * checks together.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;
using DevExpress.XtraCharts;
using System.Drawing.Drawing2D;

namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHJ1_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 获取画面中企业标识和台蒸吨的值
        /// </summary>
        private void Get_企业标识和台蒸吨()
        {
            // Builds a six-character flag string, one character per checkbox in the fixed order
            // box 1 to box 6, with '1' for checked and '0' for unchecked. For example, boxes 1 and
            // 5 checked give "100010". Get_导航企业标识和台蒸吨 reads the flags back by the same positions,
            // so the order must not change.
            string hc401 = string.Empty;
            if (this.hC401CheckBox.Checked == true)
            {
                hc401 += "1";
            }
            else
            {
                hc401 += "0";
            }

            if (this.hC401CheckBox2.Checked == true)
            {
                hc401 += "1";
            }
            else
            {
                hc401 += "0";
            }

            if (this.hC401CheckBox3.Checked == true)
            {
                hc401 += "1";
            }
            else
            {
                hc401 += "0";
            }

            if (this.hC401CheckBox4.Checked == true)
            {
                hc401 += "1";
            }
            else
            {
                hc401 += "0";
            }

            if (this.hC401CheckBox5.Checked == true)
            {
                hc401 += "1";
            }
            else
            {
                hc401 += "0";
            }

            if (this.hC401CheckBox6.Checked == true)
            {
                hc401 += "1";
            }
            else
            {
                hc401 += "0";
            }

            // The flag string goes to hC401TextBox, the bound field that Get_导航企业标识和台蒸吨 later
            // splits character by character.
            this.hC401TextBox.Value = hc401.Trim();

            //台蒸吨
            string str台蒸吨;
            int xiegang位置;
            string str蒸发量;
            int str长度;

            // The box holds "evaporation/count" text, which is split at the slash into hJ1037 and
            // hJ1038. For example, "10/2" gives "10" and "2". An empty box clears both fields.
            if (this.txt台蒸吨.Text != string.Empty)
            {
                str台蒸吨 = this.txt台蒸吨.Text;
                // IndexOf finds the first slash only, so anything after it goes to the second
                // part, later slashes included: "10/2/3" gives "10" and "2/3".
                xiegang位置 = str台蒸吨.IndexOf("/");

                if (xiegang位置 != -1)
                {
                    str蒸发量 = str台蒸吨.Substring(0, xiegang位置);
                    str长度 = str台蒸吨.Length;
                    // The length Length - position - 1 takes the rest of the string after the
                    // slash. If the slash is the last character, this is an empty string, which
                    // the check below turns into "0".
                    string str锅炉数量 = str台蒸吨.Substring(xiegang位置 + 1, str长度 - xiegang位置 - 1);

                    // A part that is blank or only "." after trimming is stored as "0". For
                    // example, "/2" gives "0" and "2". Any other part is stored untrimmed, exactly
                    // as typed.
                    if (str蒸发量.Trim() == string.Empty || str蒸发量.Trim() == ".")
                    {
                        this.hJ1037TextBox.Value = "0";
                    }
                    else
                    {
                        this.hJ1037TextBox.Value = str蒸发量;
                    }
                    if (str锅炉数量.Trim() == string.Empty || str锅炉数量.Trim() == ".")
                    {
                        this.hJ1038TextBox.Value = "0";
                    }
                    else
                    {
                        this.hJ1038TextBox.Value = str锅炉数量;
                    }
                }
                else
                {
                    // With no slash, the whole text is taken as the first value and the second
                    // field is emptied. For example, "15" gives "15" and "".
                    this.hJ1037TextBox.Value = str台蒸吨;
                    this.hJ1038TextBox.Value = string.Empty;
                }
            }
            else
            {
                // An empty box empties both fields rather than leaving old values behind.
                this.hJ1037TextBox.Value = string.Empty;
                this.hJ1038TextBox.Value = string.Empty;
            }

            //台蒸吨2
            if (this.txt台蒸吨2.Text != string.Empty)
            {
                // Applies the same splitting rules to the second box, writing to hJ1039 and
                // hJ1040.
                string str台蒸吨2 = this.txt台蒸吨2.Text;
                xiegang位置 = str台蒸吨2.IndexOf("/");

                if (xiegang位置 != -1)
                {
                    string str蒸发量2 = str台蒸吨2.Substring(0, xiegang位置);
                    str长度 = str台蒸吨2.Length;
                    string str锅炉数量2 = str台蒸吨2.Substring(xiegang位置 + 1, str长度 - xiegang位置 - 1);

                    if (str蒸发量2.Trim() == string.Empty || str蒸发量2.Trim() == ".")
                    {
                        this.hJ1039TextBox.Value = "0";
                    }
                    else
                    {
                        this.hJ1039TextBox.Value = str蒸发量2;
                    }
                    if (str锅炉数量2.Trim() == string.Empty || str锅炉数量2.Trim() == ".")
                    {
                        this.hJ1040TextBox.Value = "0";
                    }
                    else
                    {
                        this.hJ1040TextBox.Value = str锅炉数量2;
                    }
                }
                else
                {
                    this.hJ1039TextBox.Value = str台蒸吨2;
                    this.hJ1040TextBox.Value = string.Empty;
                }
            }
            else
            {
                this.hJ1039TextBox.Value = string.Empty;
                this.hJ1040TextBox.Value = string.Empty;
            }

            //台蒸吨3
            if (this.txt台蒸吨3.Text != string.Empty)
            {
                // Applies the same splitting rules to the third box, writing to hJ1041 and hJ1042.
                string str台蒸吨3 = this.txt台蒸吨3.Text;
                xiegang位置 = str台蒸吨3.IndexOf("/");

                if (xiegang位置 != -1)
                {
                    string str蒸发量3 = str台蒸吨3.Substring(0, xiegang位置);
                    str长度 = str台蒸吨3.Length;
                    string str锅炉数量3 = str台蒸吨3.Substring(xiegang位置 + 1, str长度 - xiegang位置 - 1);

                    if (str蒸发量3.Trim() == string.Empty || str蒸发量3.Trim() == ".")
                    {
                        this.hJ1041TextBox.Value = "0";
                    }
                    else
                    {
                        this.hJ1041TextBox.Value = str蒸发量3;
                    }
                    if (str锅炉数量3.Trim() == string.Empty || str锅炉数量3.Trim() == ".")
                    {
                        this.hJ1042TextBox.Value = "0";
                    }
                    else
                    {
                        this.hJ1042TextBox.Value = str锅炉数量3;
                    }
                }
                else
                {
                    this.hJ1041TextBox.Value = str台蒸吨3;
                    this.hJ1042TextBox.Value = string.Empty;
                }
            }
            else
            {
                this.hJ1041TextBox.Value = string.Empty;
                this.hJ1042TextBox.Value = string.Empty;
            }
        }

        /// <summary>
        /// 清空画面中企业标识和台蒸吨的值
        /// </summary>
        private void Clear_企业标识和台蒸吨()
        {
            // Resets the six checkboxes and the three boxes. Get_导航企业标识和台蒸吨 only ever checks boxes
            // and only assigns a box when its pair has a value, so without this reset the values
            // of an earlier record would stay on screen.
            this.hC401CheckBox.Checked = false;
            this.hC401CheckBox2.Checked = false;
            this.hC401CheckBox3.Checked = false;
            this.hC401CheckBox4.Checked = false;
            this.hC401CheckBox5.Checked = false;
            this.hC401CheckBox6.Checked = false;
            this.txt台蒸吨.Value = string.Empty;
            this.txt台蒸吨2.Value = string.Empty;
            this.txt台蒸吨3.Value = string.Empty;
        }

        /// <summary>
        /// 修改企业法人代码后，HJ2_1、HJ2_2、HJ3、HJJ中相应的数据统一修改
        /// </summary>
        private void Update企业基本信息()
        {
            // Reads the new HJ1002 code and the hC101 selection after GetHJ1002企业法人代码 runs, then
            // pushes them to four tables for the rows that still carry the old code.
            this.GetHJ1002企业法人代码();
            hj1002新代码 = this.hJ1002TextBox.Value.ToString();
            // Requires hC101ComboBox to have a selection. With none, SelectedValue is null and
            // ToString throws.
            hc101新代码 = this.hC101ComboBox.SelectedValue.ToString();
            int sn = ALVIREX.DataValidation.BusinessRules.AreaRules.年份;
            // Doubles each single quote so the old code can sit inside a quoted SQL literal; for
            // example, A'B becomes A''B. A null old code stays null, which concatenates as an
            // empty string and gives HJ1002=''.
            string 旧代码 = hj1002旧代码 == null ? null : hj1002旧代码.Replace("'", "''");
            // Limits the update to rows of the current year from AreaRules.年份 that have the old
            // code, giving text of the form " Where HJ1001=<year> AND HJ1002='<old code>'".
            string condition = " Where HJ1001=" + sn + " AND HJ1002='" + 旧代码 + "'";
            // The same new code, hC101 value and condition go to the four tables one call at a
            // time; the first argument names the table.
            this.hJ2_1TableAdapter.FillUpdate企业基本信息("HJ2_1", hj1002新代码, hc101新代码, condition);
            this.hJ2_1TableAdapter.FillUpdate企业基本信息("HJ2_2", hj1002新代码, hc101新代码, condition);
            this.hJ2_1TableAdapter.FillUpdate企业基本信息("HJ3", hj1002新代码, hc101新代码, condition);
            this.hJ2_1TableAdapter.FillUpdate企业基本信息("HJJ", hj1002新代码, hc101新代码, condition);
        }

        /// <summary>
        /// Marks the state as 撤销 only while the pending edits are cancelled, and the method always
        /// ends in 正常.
        /// </summary>
        private void UndoItem_Click(object sender, System.EventArgs e)
        {
            HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.撤销;
            // Empties the HJ1002 box before the binding sources are cancelled.
            this.hJ1002TextBox.Value = string.Empty;
            // Cancels the three binding sources, HJ first and then the two HJ1_1 sources.
            this.hJBindingSource.CancelEdit();
            this.hJ1_1BindingSource.CancelEdit();
            this.hJ1_11BindingSource.CancelEdit();
            // If no HJ rows are left after cancelling, the tab pages, delete, save and the
            // current-company label are switched off, so there is nothing to edit or save.
            if (this.hJDataSet.HJ.Rows.Count < 1)
            {
                this.tabControl1.Enabled = false;
                this.bindingNavigatorDeleteItem.Enabled = false;
                this.hJBindingNavigatorSaveItem.Enabled = false;
                this.btn保存.Enabled = false;
                lbl当前企业.Visible = false;
            }
            HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.正常;
            // Puts the current year back into the HJ1001 box after the cancel.
            this.hJ1001TextBox.Text = ALVIREX.DataValidation.BusinessRules.AreaRules.年份.ToString();
        }

        private void ExitItem_Click(object sender, System.EventArgs e)
        {
            // Only when a new record is being added is the pending row cancelled. An edit of an
            // existing record is left as it is when the form closes.
            if (HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
            {
                HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.正常;
                this.hJBindingSource.CancelEdit();
                this.hJ1_1BindingSource.CancelEdit();
                this.hJ1_11BindingSource.CancelEdit();
                if (this.hJDataSet.HJ.Rows.Count > 0)
                {
                    // Reads HJ1002 from the row now current in hJBindingSource. The Rows.Count
                    // check before it makes sure a current row exists to cast to DataRowView.
                    object Old = ((System.Data.DataRowView)(this.hJBindingSource.Current)).Row["HJ1002"];
                    hj1002改动前 = Old.ToString();
                    // Sets the before and after codes equal, so no HJ1002 change counts as
                    // pending.
                    hj1002改动后 = hj1002改动前;
                }
            }
            // Restores the shared message object's text before the form closes.
            m_msg.Message = "全国环境统计数据审核系统";
            this.Close();
        }


        /// <summary>
        /// HJ1002失去焦点时的处理方法
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, System.EventArgs e)
        {
            // Checks the format first. The duplicate-key check runs only when the format passes.
            GetHJ1002企业法人代码();
            string strResult = Check_企业法人代码的格式();

            if ((strResult == String.Empty))
            {
                this.hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = String.Empty;
                // Convert.ToString returns an empty string for a null SelectedValue, so an empty
                // hC101 selection does not throw here, unlike in Update企业基本信息.
                hc101 = Convert.ToString(this.hC101ComboBox.SelectedValue);
                string hj1002Text = this.hJ1002TextBox.Value.ToString();
                hj1002改动后 = hj1002Text;
                // Checks for a duplicate only when the code differs from hj1002改动前 or a new record
                // is being added. For example, leaving an existing record's unchanged code skips
                // the check, so the record is never reported as a duplicate of itself.
                if (hj1002改动后 != hj1002改动前 || HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
                {
                    // The key joins year text, code and hC101 with '|', such as "<year>|X|Y". A
                    // non-empty result from CheckId_Key means the key is already taken.
                    m_HJ1_1Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" + hj1002Text + "|" + hc101;
                    string str = m_HJ1_1Data.CheckId_Key();
                    if (str != string.Empty)
                    {
                        this.hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
                        // Focus is sent back to the HJ1002 box from inside its own Leave handler,
                        // so the user is returned to the field to correct it.
                        this.hJ1002TextBox.Focus();
                        this.lblErrors.Text = str;
                        MessageBox.Show(ALVIREX.DataValidation.BusinessRules.AreaRules.年份 + "企业法人代码为：" + hj1002Text + "的记录已经存在，不能再次输入！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        this.hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.lblErrors.Text = string.Empty;
                    }
                }
            }
            else 
            {
                // A format error gets the same red text and focus return, plus the checker's own
                // message in a message box.
                this.hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
                this.hJ1002TextBox.Focus();
                this.lblErrors.Text = strResult;
                MessageBox.Show(strResult, "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Runs GetHJ1002企业法人代码, copies the box value into m_HJ1_1Data and returns CheckHJ1002's
        /// text. Callers treat an empty string as a pass.
        /// </summary>
        private string Check_企业法人代码的格式()
        {
            GetHJ1002企业法人代码();
            m_HJ1_1Data.HJ1002 = this.hJ1002TextBox.Value.ToString();
            return m_HJ1_1Data.CheckHJ1002();
        }

        /// <summary>
        /// This is the pattern for text fields: copy the text into m_HJ1_1Data, run the matching
        /// check, then either turn the box red and show the message, or restore the normal colour
        /// and clear lblErrors. Because lblErrors holds one message, passing this field clears an
        /// earlier field's message even if that field is still red.
        /// </summary>
        private void hJ1003TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1003 = this.hJ1003TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1003();
            if (strResult != string.Empty)
            {
                this.hJ1003TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hJ1003TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
            // Turn中文输入 is called whether or not the check passed.
            ALVIREX.DataValidation.BusinessRules.WriteRules.Turn中文输入();
        }

        private void hJ1014TextBox_Leave(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Follows the same copy, check and colour pattern as HJ1003, without the Turn中文输入 call.
        /// </summary>
        private void hJ1005TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1005 = this.hJ1005TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1005();
            if (strResult != string.Empty)
            {
                this.hJ1005TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hJ1005TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checks HJ1006 with the same copy, check and colour pattern.
        /// </summary>
        private void hJ1006TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1006 = this.hJ1006TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1006();
            if (strResult != string.Empty)
            {
                this.hJ1006TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hJ1006TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checks HJ1007 with the same copy, check and colour pattern.
        /// </summary>
        private void hJ1007TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1007 = this.hJ1007TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1007();
            if (strResult != string.Empty)
            {
                this.hJ1007TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hJ1007TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checks HJ1008 with the same copy, check and colour pattern.
        /// </summary>
        private void hJ1008TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1008 = this.hJ1008TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1008();
            if (strResult != string.Empty)
            {
                this.hJ1008TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hJ1008TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checks HJ1009 with the same copy, check and colour pattern.
        /// </summary>
        private void hJ1009TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1009 = this.hJ1009TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1009();
            if (strResult != string.Empty)
            {
                this.hJ1009TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hJ1009TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checks HJ1010 with the same copy, check and colour pattern.
        /// </summary>
        private void hJ1010TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1010 = this.hJ1010TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1010();
            if (strResult != string.Empty)
            {
                this.hJ1010TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hJ1010TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// This is the pattern for combo boxes. With no selection (index -1), an empty string goes
        /// to the checker, so CheckHC101 decides whether a blank is allowed. Otherwise the selected
        /// value is passed as text.
        /// </summary>
        private void hC101ComboBox_Leave(object sender, System.EventArgs e)
        {
            if (this.hC101ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HC101 = this.hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HC101 = string.Empty;
            }
            string strResult = m_HJ1_1Data.CheckHC101();
            if (strResult != string.Empty)
            {
                this.hC101ComboBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hC101ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Choosing an item clears the red colour and the message at once. The Leave handler checks
        /// the value again later.
        /// </summary>
        private void hC101ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            this.hC101ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblErrors.Text = string.Empty;
        }

        /// <summary>
        /// Checks hC201 with the same combo pattern as hC101.
        /// </summary>
        private void hC201ComboBox_Leave(object sender, System.EventArgs e)
        {
            if (this.hC201ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HC201 = this.hC201ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HC201 = string.Empty;
            }
            string strResult = m_HJ1_1Data.CheckHC201();
            if (strResult != string.Empty)
            {
                this.hC201ComboBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hC201ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Clears the error display for hC201 as soon as an item is chosen.
        /// </summary>
        private void hC201ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            this.hC201ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblErrors.Text = string.Empty;
        }

        /// <summary>
        /// Checks the hC301 text with the same copy, check and colour pattern.
        /// </summary>
        private void hC301TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HC301 = this.hC301TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHC301();
            if (strResult != string.Empty)
            {
                this.hC301TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hC301TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Opens FrmHC3 modally for table "HJ1_1". Only an OK result copies its HC301 into the box,
        /// resets the error display and moves on to hC501. Any other result leaves hC301 as it was.
        /// </summary>
        private void btnHC301_Click(object sender, System.EventArgs e)
        {
            FrmHC3 frmHC3 = new FrmHC3();
            frmHC3.TableName = "HJ1_1";
            if (DialogResult.OK == frmHC3.ShowDialog(this))
            {
                this.hC301TextBox.Value = frmHC3.HC301;
                this.hC301TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
                this.hC501ComboBox.Focus();
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checks hC501 with the same combo pattern.
        /// </summary>
        private void hC501ComboBox_Leave(object sender, System.EventArgs e)
        {
            if (this.hC501ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HC501 = this.hC501ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HC501 = string.Empty;
            }
            string strResult = m_HJ1_1Data.CheckHC501();
            if (strResult != string.Empty)
            {
                this.hC501ComboBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hC501ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hC501ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            this.hC501ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblErrors.Text = string.Empty;
        }

        /// <summary>
        /// Checks hC801 with the same combo pattern.
        /// </summary>
        private void hC801ComboBox_Leave(object sender, System.EventArgs e)
        {
            if (this.hC801ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HC801 = this.hC801ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HC801 = string.Empty;
            }
            string strResult = m_HJ1_1Data.CheckHC801();
            if (strResult != string.Empty)
            {
                this.hC801ComboBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hC801ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// This runs after a user choice, so SelectedValue is set. The values "E" and "L" enable
        /// the three hCH controls and any other value disables them. Disabling does not clear what
        /// they already hold.
        /// </summary>
        private void hC801ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            this.hC801ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblErrors.Text = string.Empty;
            if (this.hC801ComboBox.SelectedValue.ToString() == "E" || hC801ComboBox.SelectedValue.ToString() == "L")
            {
                hCH01ComboBox.Enabled = true;
                hCH01TextBox.Enabled = true;
                hCH02TextBox.Enabled = true;
            }
            else
            {
                hCH01ComboBox.Enabled = false;
                hCH01TextBox.Enabled = false;
                hCH02TextBox.Enabled = false;
            }
        }

        /// <summary>
        /// Checks hC701 with the same combo pattern.
        /// </summary>
        private void hC701ComboBox_Leave(object sender, System.EventArgs e)
        {
            if (this.hC701ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HC701 = this.hC701ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HC701 = string.Empty;
            }
            string strResult = m_HJ1_1Data.CheckHC701();
            if (strResult != string.Empty)
            {
                this.hC701ComboBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hC701ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hC701ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Takes the text after the first '|' in the combo's display text as the hC702 name;
            // for example, "A|B" gives "B". Without a '|', IndexOf returns -1, so Substring(0,
            // Length) copies the whole text. An empty display text leaves hC702 unchanged.
            string hc701和hc702 = this.hC701ComboBox.Text;
            if (hc701和hc702 != string.Empty)
            {
                int 位置 = hc701和hc702.IndexOf("|");
                int 长度 = hc701和hc702.Length;
                string str受纳水体名称 = hc701和hc702.Substring(位置 + 1, 长度 - 位置 - 1);
                this.hC702TextBox.Text = str受纳水体名称;
                this.hC702TextBox.ForeColor = SystemColors.WindowText;
            }
            this.hC701ComboBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;

        }

        /// <summary>
        /// Checks HJ1011 with the same pattern, then calls Turn中文输入 whatever the result.
        /// </summary>
        private void hJ1011TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1011 = this.hJ1011TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1011();
            if (strResult != string.Empty)
            {
                this.hJ1011TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.lblErrors.Text = string.Empty;
                this.hJ1011TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            ALVIREX.DataValidation.BusinessRules.WriteRules.Turn中文输入();
        }

        /// <summary>
        /// Checks HJ1015 with the same pattern, then calls Turn中文输入 whatever the result.
        /// </summary>
        private void hJ1015TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1015 = this.hJ1015TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1015();
            if (strResult != string.Empty)
            {
                this.hJ1015TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.lblErrors.Text = string.Empty;
                this.hJ1015TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            ALVIREX.DataValidation.BusinessRules.WriteRules.Turn中文输入();
        }

        /// <summary>
        /// Checks HJ1016 with the same copy, check and colour pattern.
        /// </summary>
        private void hJ1016TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1016 = this.hJ1016TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1016();
            if (strResult != string.Empty)
            {
                this.hJ1016TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.lblErrors.Text = string.Empty;
                this.hJ1016TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Checks HJ1019 with the same copy, check and colour pattern.
        /// </summary>
        private void hJ1019TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1019 = this.hJ1019TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1019();
            if (strResult != string.Empty)
            {
                this.hJ1019TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.lblErrors.Text = string.Empty;
                this.hJ1019TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Checks HC702 with the same pattern, then calls Turn中文输入. Values filled in from hC701 are
        /// checked only when this box itself loses focus.
        /// </summary>
        private void hC702TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HC702 = this.hC702TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHC702();
            if (strResult != string.Empty)
            {
                this.hC702TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.lblErrors.Text = string.Empty;
                this.hC702TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            ALVIREX.DataValidation.BusinessRules.WriteRules.Turn中文输入();
        }

        /// <summary>
        /// Although it is attached to the text box, this handler checks the hCH01 combo's selection
        /// and colours the combo, not the text box.
        /// </summary>
        private void hCH01TextBox_Leave(object sender, System.EventArgs e)
        {
            if (this.hCH01ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HCH01 = this.hCH01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HCH01 = string.Empty;
            }
            string strResult = m_HJ1_1Data.CheckHCH01();
            if (strResult != string.Empty)
            {
                this.hCH01ComboBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hCH01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Copies the combo's display text into hCH02 and its selected value into hCH01TextBox, so
        /// both boxes follow the combo choice.
        /// </summary>
        private void hCH01ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            this.hCH02TextBox.Text = this.hCH01ComboBox.Text;
            this.hCH01TextBox.Text = this.hCH01ComboBox.SelectedValue.ToString();
            this.hCH01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblErrors.Text = string.Empty;
        }

        /// <summary>
        /// Sets the navigation buttons by the name of the selected tab. Page 1 labels the back
        /// button "最后一页" and page 3 labels the forward button "首页", so the two ends link to each
        /// other. In the 显示 state the labels are the same but save is hidden. Tab names other than
        /// the three leave the buttons as they were.
        /// </summary>
        private void tabControl1_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
        {
            if (HJ1_1状态 != ALVIREX.DataValidation.BusinessRules.录入状态.显示)
            {
                switch (this.tabControl1.SelectedTab.Name)
                {
                    case "tabPage1":
                        this.bindingNavigatorAddNewItem.Visible = true;
                        this.btn上一页.Visible = true;
                        this.btn上一页.Text = "最后一页";
                        this.btn下一页.Text = "下一页";
                        this.btn下一页.Visible = true;
                        this.btn保存.Visible = true;
                        break;
                    case "tabPage2":
                        this.bindingNavigatorAddNewItem.Visible = false;
                        this.btn上一页.Visible = true;
                        this.btn上一页.Text = "上一页";
                        this.btn下一页.Text = "下一页";
                        this.btn下一页.Visible = true;
                        this.btn保存.Visible = true;
                        break;
                    case "tabPage3":
                        this.bindingNavigatorAddNewItem.Visible = false;
                        this.btn上一页.Visible = true;
                        this.btn上一页.Text = "上一页";
                        this.btn下一页.Visible = true;
                        this.btn下一页.Text = "首页";
                        this.btn保存.Visible = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (this.tabControl1.SelectedTab.Name)
                {
                    case "tabPage1":
                        this.bindingNavigatorAddNewItem.Visible = true;
                        this.btn上一页.Visible = true;
                        this.btn上一页.Text = "最后一页";
                        this.btn下一页.Text = "下一页";
                        this.btn下一页.Visible = true;
                        break;
                    case "tabPage2":
                        this.bindingNavigatorAddNewItem.Visible = false;
                        this.btn上一页.Visible = true;
                        this.btn上一页.Text = "上一页";
                        this.btn下一页.Text = "下一页";
                        this.btn下一页.Visible = true;
                        break;
                    case "tabPage3":
                        this.bindingNavigatorAddNewItem.Visible = false;
                        this.btn上一页.Visible = true;
                        this.btn上一页.Text = "上一页";
                        this.btn下一页.Visible = true;
                        this.btn下一页.Text = "首页";
                        break;
                    default:
                        break;
                }
                this.btn保存.Visible = false;
            }
        }

        /// <summary>
        /// Enter sends a Tab keystroke, so pressing Enter moves to the next control in tab order,
        /// just as Tab would.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// In this box, Enter jumps to the save button instead of the next control.
        /// </summary>
        private void hJ1054TextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.btn保存.Focus();
            }
        }

        /// <summary>
        /// Sends focus to the save button whenever this box loses focus, however the user left it.
        /// </summary>
        private void hJ1054TextBox_Leave(object sender, System.EventArgs e)
        {
            this.btn保存.Focus();
        }


        /// <summary>
        /// In hJ1109, Enter also jumps straight to the save button.
        /// </summary>
        private void hJ1109TextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.btn保存.Focus();
            }
        }

        /// <summary>
        /// In hJ1169, Enter also jumps straight to the save button.
        /// </summary>
        private void hJ1169TextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.btn保存.Focus();
            }
        }

        private void toolStripTextBox2_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 导航中企业标识和台蒸吨的值给画面
        /// </summary>
        private void Get_导航企业标识和台蒸吨()
        {
            // Positions 0 to 4 are always read, so a non-empty flag string shorter than five
            // characters makes Substring throw. The sixth flag is read only when the length is
            // exactly 6 and is otherwise taken as "0". For example, "100011" checks boxes 1, 5 and
            // 6.
            if (this.hC401TextBox.Text != string.Empty)
            {
                string str标识 = this.hC401TextBox.Text;
                string str燃煤锅炉台数 = str标识.Substring(0, 1);
                string str燃油锅炉台数 = str标识.Substring(1, 1);
                string str燃汽锅炉台数 = str标识.Substring(2, 1);
                string str其它锅炉台数 = str标识.Substring(3, 1);
                string str含工业炉窑企业 = str标识.Substring(4, 1);
                string str闲置建设项目 = "0";
                if (str标识.Length == 6)
                {
                    //燃煤锅炉台数	1位CHAR(1)	-0 无	1 有
                    //燃油锅炉台数	1位CHAR(1)	-0 无	1 有
                    //燃汽锅炉台数	1位CHAR(1)	-0 无	1 有
                    //其它锅炉台数	1位CHAR(1)	-0 无	1 有
                    //工业炉窑企业标识	1位CHAR(1)	-0 无	1 有
                    //含闲置建设项目标识	1位CHAR(1)	-0 无	1 有
                    str闲置建设项目 = str标识.Substring(5, 1);
                }
                // Flags only ever check boxes and never uncheck them, so the boxes must be cleared
                // before this runs.
                if (str燃煤锅炉台数 == "1")
                {
                    this.hC401CheckBox.Checked = true;
                }
                if (str燃油锅炉台数 == "1")
                {
                    this.hC401CheckBox2.Checked = true;
                }
                if (str燃汽锅炉台数 == "1")
                {
                    this.hC401CheckBox3.Checked = true;
                }
                if (str其它锅炉台数 == "1")
                {
                    this.hC401CheckBox4.Checked = true;
                }
                if (str含工业炉窑企业 == "1")
                {
                    this.hC401CheckBox5.Checked = true;
                }
                if (str闲置建设项目 == "1")
                {
                    this.hC401CheckBox6.Checked = true;
                }
            }

            //台蒸吨
            string str蒸发量 = string.Empty;
            // Each pair is joined as "evaporation/count" when either part is non-empty. When both
            // are empty, the box is not touched.
            string str锅炉数量 = string.Empty;
            string str蒸发量2 = string.Empty;
            string str锅炉数量2 = string.Empty;
            string str蒸发量3 = string.Empty;
            string str锅炉数量3 = string.Empty;

            if (this.hJ1037TextBox.Text != string.Empty)
            {
                str蒸发量 = this.hJ1037TextBox.Text;
            }
            if (this.hJ1038TextBox.Text != string.Empty)
            {
                str锅炉数量 = this.hJ1038TextBox.Text;
            }
            if (this.hJ1039TextBox.Text != string.Empty)
            {
                str蒸发量2 = this.hJ1039TextBox.Text;
            }
            if (this.hJ1040TextBox.Text != string.Empty)
            {
                str锅炉数量2 = this.hJ1040TextBox.Text;
            }
            if (this.hJ1041TextBox.Text != string.Empty)
            {
                str蒸发量3 = this.hJ1041TextBox.Text;
            }
            if (this.hJ1042TextBox.Text != string.Empty)
            {
                str锅炉数量3 = this.hJ1042TextBox.Text;
            }

            // A missing part joins as an empty side; for example, "15" and "" give "15/".
            // Splitting that again in Get_企业标识和台蒸吨 turns the empty count into "0", so "15" typed
            // without a slash becomes "15" and "0" after the record is reloaded and saved.
            if (str蒸发量 != string.Empty || str锅炉数量 != string.Empty)
            {
                txt台蒸吨.Value = str蒸发量 + "/" + str锅炉数量;
            }
            if (str蒸发量2 != string.Empty || str锅炉数量2 != string.Empty)
            {
                txt台蒸吨2.Value = str蒸发量2 + "/" + str锅炉数量2;
            }
            if (str蒸发量3 != string.Empty || str锅炉数量3 != string.Empty)
            {
                txt台蒸吨3.Value = str蒸发量3 + "/" + str锅炉数量3;
            }
        }


        /// <summary>
        /// Checks HJ1021 with the same copy, check and colour pattern.
        /// </summary>
        private void hJ1021TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1021 = this.hJ1021TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1021();
            if (strResult != string.Empty)
            {
                this.hJ1021TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hJ1021TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ1022TextBox_Leave(object sender, System.EventArgs e)
        {
            // Also copies the current HJ1021 text before checking HJ1022, so CheckHJ1022 works
            // with up-to-date HJ1021 text even if HJ1021's own Leave has not run.
            m_HJ1_1Data.HJ1021 = this.hJ1021TextBox.Text;
            m_HJ1_1Data.HJ1022 = this.hJ1022TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1022();
            if (strResult != string.Empty)
            {
                this.hJ1022TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hJ1022TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checks HJ1024 with the same copy, check and colour pattern.
        /// </summary>
        private void hJ1024TextBox_Leave(object sender, System.EventArgs e)
        {
            m_HJ1_1Data.HJ1024 = this.hJ1024TextBox.Text;
            string strResult = m_HJ1_1Data.CheckHJ1024();
            if (strResult != string.Empty)
            {
                this.hJ1024TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strResult;
            }
            else
            {
                this.hJ1024TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
    }
}
