/*
 * Validates entries on the FrmHJ1_1 form as the user leaves each text box. Every Leave handler
 * first copies the text of the box being left, plus the texts of the related boxes its rule
 * depends on, into the shared m_HJ1_1Data object. It then calls the matching Check method on that
 * object. A non-empty returned string is treated as an error message: the box turns red and the
 * message goes into lblErrors. An empty string restores the normal text color and clears that
 * label. The two 台蒸吨 handlers also split slash-separated input into two fields each before
 * checking, and all handlers share the one lblErrors label, so whichever ran last decides what it
 * shows.
 */
using System;
using System.Drawing;

namespace ALVIREX.DataValidation.UI.数据录入
{
    partial class FrmHJ1_1
    {
        /// <summary>
        /// HJ1025 is copied along with HJ1026 because CheckHJ1026 reads its inputs from
        /// m_HJ1_1Data, not from the controls. Without refreshing HJ1025 here, the check would see
        /// whatever value was last stored, which may predate the user's latest edit of that box.
        /// </summary>
        private void hJ1026TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1025 = hJ1025TextBox.Text;
            m_HJ1_1Data.HJ1026 = hJ1026TextBox.Text;
            // The returned string is the whole verdict: empty means the rule passed, and anything
            // else is the message to display.
            string str = m_HJ1_1Data.CheckHJ1026();
            if (str != string.Empty)
            {
                // Only the box being left is marked red; hJ1025TextBox keeps its current color
                // even though its value took part in the check.
                hJ1026TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                // Clearing lblErrors also removes a message that a different box may have put
                // there, even if that box is still shown in red.
                hJ1026TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// Both HJ1025 and HJ1026 are refreshed so that CheckHJ1027 sees all three values exactly
        /// as currently typed.
        /// </summary>
        private void hJ1027TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1025 = hJ1025TextBox.Text;
            m_HJ1_1Data.HJ1026 = hJ1026TextBox.Text;
            m_HJ1_1Data.HJ1027 = hJ1027TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1027();
            if (str != string.Empty)
            {
                hJ1027TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1027TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1028 is refreshed with HJ1029 before the check. Leaving this box re-runs only
        /// CheckHJ1029; the HJ1030, HJ1031 and HJ1107 boxes keep their colors until their own boxes
        /// are left.
        /// </summary>
        private void hJ1029TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1028 = hJ1028TextBox.Text;
            m_HJ1_1Data.HJ1029 = hJ1029TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1029();
            if (str != string.Empty)
            {
                hJ1029TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1029TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// Follows the same pattern with two dependencies, HJ1028 and HJ1029, copied ahead of
        /// HJ1030.
        /// </summary>
        private void hJ1030TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1028 = hJ1028TextBox.Text;
            m_HJ1_1Data.HJ1029 = hJ1029TextBox.Text;
            m_HJ1_1Data.HJ1030 = hJ1030TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1030();
            if (str != string.Empty)
            {
                hJ1030TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1030TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Only HJ1029 is refreshed alongside HJ1031. Any other field that CheckHJ1031 might read
        /// keeps the value last stored by some other handler.
        /// </summary>
        private void hJ1031TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1029 = hJ1029TextBox.Text;
            m_HJ1_1Data.HJ1031 = hJ1031TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1031();
            if (str != string.Empty)
            {
                hJ1031TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1031TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Starts the HJ1032 group: HJ1032 is copied before HJ1033 is checked.
        /// </summary>
        private void hJ1033TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1032 = hJ1032TextBox.Text;
            m_HJ1_1Data.HJ1033 = hJ1033TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1033();
            if (str != string.Empty)
            {
                hJ1033TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1033TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1032 and HJ1033 are both refreshed, so a change made to either box is seen here even
        /// if that box's own handler has not run since the edit.
        /// </summary>
        private void hJ1034TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1032 = hJ1032TextBox.Text;
            m_HJ1_1Data.HJ1033 = hJ1033TextBox.Text;
            m_HJ1_1Data.HJ1034 = hJ1034TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1034();
            if (str != string.Empty)
            {
                hJ1034TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1034TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Both the base box txt台蒸吨 and this box hold slash-separated pairs. The base box is
        /// re-parsed here so that CheckHJ1039 sees HJ1037 and HJ1038 as currently typed, not as
        /// they were left by an earlier handler.
        /// </summary>
        private void txt台蒸吨2_Leave(object sender, EventArgs e)
        {
            string s = txt台蒸吨.Text;
            // The defaults cover the no-slash case: the whole text goes into HJ1037 and HJ1038 is
            // cleared, so a second half from an earlier entry cannot linger. Empty input leaves
            // both fields empty.
            m_HJ1_1Data.HJ1037 = s;
            m_HJ1_1Data.HJ1038 = string.Empty;
            if (s != string.Empty)
            {
                // Splits on the first slash only. For "4/10", index is 1, so a is "4" and b is
                // Substring(2, 4 - 1 - 1), which is "10". For "1/2/3", a is "1" and b is "2/3".
                // "5/" gives an empty b, and "/5" gives an empty a.
                int index = s.IndexOf("/");
                if (index != -1)
                {
                    string a = s.Substring(0, index);
                    int t = s.Length;
                    // The length t - index - 1 runs exactly to the end of the string, so b is the
                    // whole remainder after the slash.
                    string b = s.Substring(index + 1, t - index - 1);
                    m_HJ1_1Data.HJ1037 = a;
                    m_HJ1_1Data.HJ1038 = b;
                }
                else
                    m_HJ1_1Data.HJ1037 = s;
            }
            // The box being left is parsed the same way, with HJ1039 taking the part before the
            // first slash and HJ1040 the part after it.
            string s1 = txt台蒸吨2.Text;
            m_HJ1_1Data.HJ1039 = s1;
            m_HJ1_1Data.HJ1040 = string.Empty;
            if (s1 != string.Empty)
            {
                int index = s1.IndexOf("/");
                if (index != -1)
                {
                    string a1 = s1.Substring(0, index);
                    int t1 = s1.Length;
                    string b1 = s1.Substring(index + 1, t1 - index - 1);
                    m_HJ1_1Data.HJ1039 = a1;
                    m_HJ1_1Data.HJ1040 = b1;
                }
                else
                    m_HJ1_1Data.HJ1039 = s1;
            }
            // CheckHJ1039 runs only after both pairs are stored. Only txt台蒸吨2 is recolored by this
            // handler; txt台蒸吨 is never recolored here.
            string str = m_HJ1_1Data.CheckHJ1039();
            if (str != string.Empty)
            {
                txt台蒸吨2.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                txt台蒸吨2.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Mirrors txt台蒸吨2_Leave for the third box. The base box is re-parsed into HJ1037/HJ1038
        /// and this box into HJ1041/HJ1042. HJ1039/HJ1040 are not refreshed, so they hold whatever
        /// txt台蒸吨2_Leave last stored.
        /// </summary>
        private void txt台蒸吨3_Leave(object sender, EventArgs e)
        {
            string s = txt台蒸吨.Text;
            m_HJ1_1Data.HJ1037 = s;
            m_HJ1_1Data.HJ1038 = string.Empty;
            if (s != string.Empty)
            {
                int index = s.IndexOf("/");
                if (index != -1)
                {
                    string a = s.Substring(0, index);
                    int t = s.Length;
                    string b = s.Substring(index + 1, t - index - 1);
                    m_HJ1_1Data.HJ1037 = a;
                    m_HJ1_1Data.HJ1038 = b;
                }
                else
                    m_HJ1_1Data.HJ1037 = s;
            }
            // Uses the same first-slash split: "2/35" gives HJ1041 "2" and HJ1042 "35", while text
            // without a slash goes whole into HJ1041 and leaves HJ1042 empty.
            string s1 = txt台蒸吨3.Text;
            m_HJ1_1Data.HJ1041 = s1;
            m_HJ1_1Data.HJ1042 = string.Empty;
            if (s1 != string.Empty)
            {
                int index = s1.IndexOf("/");
                if (index != -1)
                {
                    string a1 = s1.Substring(0, index);
                    int t1 = s1.Length;
                    string b1 = s1.Substring(index + 1, t1 - index - 1);
                    m_HJ1_1Data.HJ1041 = a1;
                    m_HJ1_1Data.HJ1042 = b1;
                }
                else
                    m_HJ1_1Data.HJ1041 = s1;
            }
            // Only txt台蒸吨3 takes the red color or the reset, matching how the second box is
            // handled.
            string str = m_HJ1_1Data.CheckHJ1041();
            if (str != string.Empty)
            {
                txt台蒸吨3.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                txt台蒸吨3.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        
        /// <summary>
        /// HJ1043 is copied before HJ1044 is checked against it.
        /// </summary>
        private void hJ1044TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1043 = hJ1043TextBox.Text;
            m_HJ1_1Data.HJ1044 = hJ1044TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1044();
            if (str != string.Empty)
            {
                hJ1044TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1044TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Here HJ1044 is the dependency rather than the field being checked, so these boxes form a
        /// chain. Leaving hJ1044TextBox checks HJ1044 with HJ1043, and leaving hJ1045TextBox checks
        /// HJ1045 with HJ1044; neither handler re-runs the other.
        /// </summary>
        private void hJ1045TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1044 = hJ1044TextBox.Text;
            m_HJ1_1Data.HJ1045 = hJ1045TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1045();
            if (str != string.Empty)
            {
                hJ1045TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1045TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// HJ1064 is copied before HJ1065 is checked against it.
        /// </summary>
        private void hJ1065TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1064 = hJ1064TextBox.Text;
            m_HJ1_1Data.HJ1065 = hJ1065TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1065();
            if (str != string.Empty)
            {
                hJ1065TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1065TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// HJ1068 is the shared input for this check and for CheckHJ1070; each is re-run only when
        /// its own box loses focus.
        /// </summary>
        private void hJ1069TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1068 = hJ1068TextBox.Text;
            m_HJ1_1Data.HJ1069 = hJ1069TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1069();
            if (str != string.Empty)
            {
                hJ1069TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1069TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1072 is checked against HJ1025 from the first group. Editing hJ1025TextBox can
        /// therefore change the outcome, but this box's color only updates the next time it loses
        /// focus.
        /// </summary>
        private void hJ1072TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1025 = hJ1025TextBox.Text;
            m_HJ1_1Data.HJ1072 = hJ1072TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1072();
            if (str != string.Empty)
            {
                hJ1072TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1072TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Reads HJ1068 just as the HJ1069 handler does, but does not refresh HJ1069. Any value
        /// CheckHJ1070 reads from HJ1069 is whatever that handler last stored.
        /// </summary>
        private void hJ1070TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1068 = hJ1068TextBox.Text;
            m_HJ1_1Data.HJ1070 = hJ1070TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1070();
            if (str != string.Empty)
            {
                hJ1070TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1070TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1072 is the base for the HJ1073, HJ1074 and HJ1077 checks, so each of those handlers
        /// refreshes it before its own check.
        /// </summary>
        private void hJ1073TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1072 = hJ1072TextBox.Text;
            m_HJ1_1Data.HJ1073 = hJ1073TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1073();
            if (str != string.Empty)
            {
                hJ1073TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1073TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1074 is checked with the current HJ1072 text; it in turn serves as the base for HJ1075
        /// and HJ1076.
        /// </summary>
        private void hJ1074TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1072 = hJ1072TextBox.Text;
            m_HJ1_1Data.HJ1074 = hJ1074TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1074();
            if (str != string.Empty)
            {
                hJ1074TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1074TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// HJ1074 is refreshed here because its value may have changed since its own Leave handler
        /// last ran.
        /// </summary>
        private void hJ1075TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1074 = hJ1074TextBox.Text;
            m_HJ1_1Data.HJ1075 = hJ1075TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1075();
            if (str != string.Empty)
            {
                hJ1075TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1075TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Follows the same pairing as the HJ1075 handler, with HJ1074 refreshed before HJ1076 is
        /// checked.
        /// </summary>
        private void hJ1076TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1074 = hJ1074TextBox.Text;
            m_HJ1_1Data.HJ1076 = hJ1076TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1076();
            if (str != string.Empty)
            {
                hJ1076TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1076TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// The third check built on HJ1072, which is refreshed before HJ1077 is stored and checked.
        /// </summary>
        private void hJ1077TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1072 = hJ1072TextBox.Text;
            m_HJ1_1Data.HJ1077 = hJ1077TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1077();
            if (str != string.Empty)
            {
                hJ1077TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1077TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1078 is copied before HJ1079 is checked against it.
        /// </summary>
        private void hJ1079TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1078 = hJ1078TextBox.Text;
            m_HJ1_1Data.HJ1079 = hJ1079TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1079();
            if (str != string.Empty)
            {
                hJ1079TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1079TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Starts the HJ1094 group, copying HJ1094 before HJ1095 is checked.
        /// </summary>
        private void hJ1095TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1094 = hJ1094TextBox.Text;
            m_HJ1_1Data.HJ1095 = hJ1095TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1095();
            if (str != string.Empty)
            {
                hJ1095TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1095TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Both HJ1094 and HJ1095 are refreshed so that CheckHJ1096 sees the current text of all
        /// three boxes.
        /// </summary>
        private void hJ1096TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1094 = hJ1094TextBox.Text;
            m_HJ1_1Data.HJ1095 = hJ1095TextBox.Text;
            m_HJ1_1Data.HJ1096 = hJ1096TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1096();
            if (str != string.Empty)
            {
                hJ1096TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1096TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1097 is the base for the HJ1098, HJ1099 and HJ1101 checks.
        /// </summary>
        private void hJ1098TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1097 = hJ1097TextBox.Text;
            m_HJ1_1Data.HJ1098 = hJ1098TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1098();
            if (str != string.Empty)
            {
                hJ1098TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1098TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// Refreshes HJ1097 but not HJ1098, so the two sibling checks on HJ1097 stay independent of
        /// each other's boxes.
        /// </summary>
        private void hJ1099TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1097 = hJ1097TextBox.Text;
            m_HJ1_1Data.HJ1099 = hJ1099TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1099();
            if (str != string.Empty)
            {
                hJ1099TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1099TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Combines the two results built on HJ1097: HJ1098 and HJ1099 are refreshed, but HJ1097
        /// itself is not, so it holds the value last stored by another handler.
        /// </summary>
        private void hJ1100TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1098 = hJ1098TextBox.Text;
            m_HJ1_1Data.HJ1099 = hJ1099TextBox.Text;
            m_HJ1_1Data.HJ1100 = hJ1100TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1100();
            if (str != string.Empty)
            {
                hJ1100TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1100TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// The third check built on HJ1097, which is refreshed before HJ1101 is checked.
        /// </summary>
        private void hJ1101TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1097 = hJ1097TextBox.Text;
            m_HJ1_1Data.HJ1101 = hJ1101TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1101();
            if (str != string.Empty)
            {
                hJ1101TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1101TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1098 with HJ1101 in the same way the HJ1100 handler pairs HJ1098 with HJ1099.
        /// </summary>
        private void hJ1102TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1098 = hJ1098TextBox.Text;
            m_HJ1_1Data.HJ1101 = hJ1101TextBox.Text;
            m_HJ1_1Data.HJ1102 = hJ1102TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1102();
            if (str != string.Empty)
            {
                hJ1102TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1102TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// HJ1103 is the base for the HJ1104, HJ1105 and HJ1106 checks.
        /// </summary>
        private void hJ1104TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1103 = hJ1103TextBox.Text;
            m_HJ1_1Data.HJ1104 = hJ1104TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1104();
            if (str != string.Empty)
            {
                hJ1104TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1104TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Both HJ1103 and HJ1104 are refreshed so that CheckHJ1105 sees the current text of all
        /// three boxes.
        /// </summary>
        private void hJ1105TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1103 = hJ1103TextBox.Text;
            m_HJ1_1Data.HJ1104 = hJ1104TextBox.Text;
            m_HJ1_1Data.HJ1105 = hJ1105TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1105();
            if (str != string.Empty)
            {
                hJ1105TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1105TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// Only HJ1103 is refreshed alongside HJ1106; HJ1104 and HJ1105 keep their stored values.
        /// </summary>
        private void hJ1106TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1103 = hJ1103TextBox.Text;
            m_HJ1_1Data.HJ1106 = hJ1106TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1106();
            if (str != string.Empty)
            {
                hJ1106TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1106TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1107 is checked against HJ1029 from the HJ1028 group, so an edit to hJ1029TextBox
        /// affects this result only once this box is left again.
        /// </summary>
        private void hJ1107TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1029 = hJ1029TextBox.Text;
            m_HJ1_1Data.HJ1107 = hJ1107TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1107();
            if (str != string.Empty)
            {
                hJ1107TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1107TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// Forms a chain: HJ1108 is checked against HJ1107, and HJ1109 against HJ1108. Each link
        /// refreshes just its immediate predecessor.
        /// </summary>
        private void hJ1108TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1107 = hJ1107TextBox.Text;
            m_HJ1_1Data.HJ1108 = hJ1108TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1108();
            if (str != string.Empty)
            {
                hJ1108TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1108TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1108 is refreshed before HJ1109 is checked; HJ1107 is not refreshed here.
        /// </summary>
        private void hJ1109TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1108 = hJ1108TextBox.Text;
            m_HJ1_1Data.HJ1109 = hJ1109TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1109();
            if (str != string.Empty)
            {
                hJ1109TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1109TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// HJ1110 is copied before HJ1111 is checked against it.
        /// </summary>
        private void hJ1111TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1110 = hJ1110TextBox.Text;
            m_HJ1_1Data.HJ1111 = hJ1111TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1111();
            if (str != string.Empty)
            {
                hJ1111TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1111TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Refreshes both HJ1107 and HJ1108 ahead of HJ1110. The order of methods in this file has
        /// no effect on when they run, since each one runs on its own box's Leave event.
        /// </summary>
        private void hJ1110TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1107 = hJ1107TextBox.Text;
            m_HJ1_1Data.HJ1108 = hJ1108TextBox.Text;
            m_HJ1_1Data.HJ1110 = hJ1110TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1110();
            if (str != string.Empty)
            {
                hJ1110TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1110TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1113 is copied before HJ1114 is checked against it.
        /// </summary>
        private void hJ1114TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1113 = hJ1113TextBox.Text;
            m_HJ1_1Data.HJ1114 = hJ1114TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1114();
            if (str != string.Empty)
            {
                hJ1114TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1114TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// HJ1116 is copied before HJ1117 is checked against it.
        /// </summary>
        private void hJ1117TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1116 = hJ1116TextBox.Text;
            m_HJ1_1Data.HJ1117 = hJ1117TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1117();
            if (str != string.Empty)
            {
                hJ1117TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1117TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1119 is copied before HJ1120 is checked against it.
        /// </summary>
        private void hJ1120TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1119 = hJ1119TextBox.Text;
            m_HJ1_1Data.HJ1120 = hJ1120TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1120();
            if (str != string.Empty)
            {
                hJ1120TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1120TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// HJ1121 is the base shared by the checks on HJ1122 through HJ1126. Each of those handlers
        /// refreshes HJ1121 and stores only its own field.
        /// </summary>
        private void hJ1122TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1122 = hJ1122TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1122();
            if (str != string.Empty)
            {
                hJ1122TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1122TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Refreshes HJ1121 and stores HJ1123; the other fields built on HJ1121 are left as last
        /// stored.
        /// </summary>
        private void hJ1123TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1123 = hJ1123TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1123();
            if (str != string.Empty)
            {
                hJ1123TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1123TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// Refreshes HJ1121 and stores HJ1124 before CheckHJ1124 runs.
        /// </summary>
        private void hJ1124TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1124 = hJ1124TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1124();
            if (str != string.Empty)
            {
                hJ1124TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1124TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Refreshes HJ1121 and stores HJ1125 before CheckHJ1125 runs.
        /// </summary>
        private void hJ1125TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1125 = hJ1125TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1125();
            if (str != string.Empty)
            {
                hJ1125TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1125TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// The last check built on HJ1121. As in every handler here, a passing result clears
        /// lblErrors whatever other box put the message there.
        /// </summary>
        private void hJ1126TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1126 = hJ1126TextBox.Text;
            string str = m_HJ1_1Data.CheckHJ1126();
            if (str != string.Empty)
            {
                hJ1126TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1126TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }
    }

}
