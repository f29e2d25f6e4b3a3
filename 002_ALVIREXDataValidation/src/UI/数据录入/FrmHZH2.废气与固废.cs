/*
 * Leave handlers for the non-key enterprise fields of the second summary table send the key and
 * non-key texts to Get比例 and write the result into a companion ratio box. The ratio box turns red
 * when HZInputRules reports the ratio as out of line. Each handler reads the key total from a
 * txt-numbered box when HZH2状态 is 浏览 or 修改, and from the matching textBox重点 box otherwise, so the
 * state set by the TextChanged handlers decides which source is compared. Handlers for amounts
 * tied to another field also copy the current texts into m_hzh2data, run the matching Check_HZH2
 * method and show its Message in lblError. Enter either tabs onward or jumps to the non-key
 * water-use box, and both moves fire the next Leave check.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;

namespace ALVIREX.DataValidation.UI.数据录入
{
	public partial class FrmHZH2 : Form
	{
		/// <summary>
		/// 非重点燃料煤消费量：离开控件时，检查数据
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void textBox非重点燃料煤消费量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			// Browse and modify both read the key total from txt11, and any other state reads
			// textBox重点燃料煤消费量. Any edit makes AllTextBox_TextChanged switch the state to 修改, so
			// typing into the form changes which box is read from then on.
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt11.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点燃料煤消费量.Text.Trim().ToString();
			}
			string 非重点 = textBox非重点燃料煤消费量.Text.Trim().ToString();
			// Get比例 takes the key text first and the non-key text second, both trimmed but not
			// parsed here. The result is shown as text in the ratio box and then judged by
			// HZInputRules.
			double bili = Get比例(重点, 非重点);
			textBox燃料煤消费量比例.Value = bili.ToString();
			// error比例失调 is a form field that every Leave handler overwrites, so it holds only the
			// verdict on the ratio just computed. An empty string means the ratio is accepted.
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				// The message is appended rather than assigned, so earlier messages in lblError
				// stay visible. Leaving the same field twice with an out-of-line ratio shows the
				// message twice.
				lblError.Text = lblError.Text + error比例失调;
				textBox燃料煤消费量比例.ForeColor = Color.Red;
			}
			else
			{
				// The colour is reset because an earlier leave of this field may have turned the
				// box red.
				textBox燃料煤消费量比例.ForeColor = SystemColors.WindowText;
			}          

		}
		/// <summary>
		/// Same steps as the fuel-coal handler, comparing the raw-coal totals with txt12 as the key
		/// source in browse and modify state.
		/// </summary>
		private void textBox非重点原料煤消费量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt12.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点原料煤消费量.Text.Trim().ToString();
			}
			string 非重点 = textBox非重点原料煤消费量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox原料煤消费量比例.Value = bili.ToString();
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox原料煤消费量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox原料煤消费量比例.ForeColor = SystemColors.WindowText;
			}           
		}
		/// <summary>
		/// Compares the sulfur dioxide totals, with txt13 as the key source. Only the ratio is
		/// judged here.
		/// </summary>
		private void textBox非重点二氧化硫排放量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt13.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点二氧化硫排放量.Text.Trim().ToString();
			}
			string 非重点 = textBox非重点二氧化硫排放量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox二氧化硫排放量比例.Value = bili.ToString();
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox二氧化硫排放量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox二氧化硫排放量比例.ForeColor = SystemColors.WindowText;
			}
		}
		private void textBox非重点燃料燃烧过程中排放量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt14.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点燃料燃烧过程中排放量.Text.Trim().ToString();
			}
			string 非重点 = textBox非重点燃料燃烧过程中排放量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox燃料燃烧过程中排放量比例.Value = bili.ToString();

			// Both the sulfur dioxide total and this combustion-process amount are copied into
			// m_hzh2data right before Check_HZH2014. This passes the text now on screen, including
			// a total edited after its own field was left.
			m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
			m_hzh2data.Hzh2014 = textBox非重点燃料燃烧过程中排放量.Text;
			m_hzh2data.Check_HZH2014();
			if (m_hzh2data.Message != string.Empty)
			{  
				// Assigning rather than appending clears every earlier message, including ratio
				// messages from other fields. The ratio check below must therefore run after this
				// block, or its message would be wiped.
				lblError.Text = m_hzh2data.Message;
				textBox非重点燃料燃烧过程中排放量.ForeColor = Color.Red;
			}
			else
			{
				// A passing check also empties lblError, so leaving this field removes any message
				// another field left there.
				lblError.Text = string.Empty;
				textBox非重点燃料燃烧过程中排放量.ForeColor = SystemColors.WindowText;
			}

			// The ratio verdict comes last so that it is shown alongside the cross-field message.
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox燃料燃烧过程中排放量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox燃料燃烧过程中排放量比例.ForeColor = SystemColors.WindowText;
			}
		}
		/// <summary>
		/// Pairs the combustion-process compliant amount with the combustion-process emission
		/// amount, using txt15 as the key source.
		/// </summary>
		private void textBox非重点燃烧过程中达标量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt15.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点燃烧过程中达标量.Text.Trim().ToString();
			}
			string 非重点 = textBox非重点燃烧过程中达标量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox燃烧过程中达标量比例.Value = bili.ToString();

			m_hzh2data.Hzh2014 = textBox非重点燃料燃烧过程中排放量.Text;
			m_hzh2data.Hzh2015 = textBox非重点燃烧过程中达标量.Text;
			// Check_HZH2015 receives the two texts assigned just above. Its Message then replaces
			// lblError, as in the emission handler.
			m_hzh2data.Check_HZH2015();
			if (m_hzh2data.Message != string.Empty)
			{
				
				lblError.Text = m_hzh2data.Message;
				textBox非重点燃烧过程中达标量.ForeColor = Color.Red;

			}
			else
			{
				lblError.Text = string.Empty;
				textBox非重点燃烧过程中达标量.ForeColor = SystemColors.WindowText;
			}

			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox燃烧过程中达标量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox燃烧过程中达标量比例.ForeColor = SystemColors.WindowText;
			}
		}
		/// <summary>
		/// Process emissions are compared with txt16 or the key box, and then checked against the
		/// non-key sulfur dioxide total.
		/// </summary>
		private void textBox非重点工艺过程中排放量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt16.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点工艺过程中排放量.Text.Trim().ToString();
			}
			string 非重点 = textBox非重点工艺过程中排放量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox工艺过程中排放量比例.Value = bili.ToString();

			// The sulfur dioxide total is copied again here because this handler may run without
			// the combustion handler having run first.
			m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
			m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
			m_hzh2data.Check_HZH2016();
			if (m_hzh2data.Message != string.Empty)
			{
				
				lblError.Text = m_hzh2data.Message;
				textBox非重点工艺过程中排放量.ForeColor = Color.Red;

			}
			else
			{
				lblError.Text = string.Empty;
				textBox非重点工艺过程中排放量.ForeColor = SystemColors.WindowText;
			}
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox工艺过程中排放量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox工艺过程中排放量比例.ForeColor = SystemColors.WindowText;
			}
		}
		/// <summary>
		/// Smoke-dust emissions, with txt19 as the key source. This handler has no cross-field
		/// check, so it only appends to lblError.
		/// </summary>
		private void textBox非重点烟尘排放量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt19.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点烟尘排放量.Text.Trim().ToString();
			}
			string 非重点 = textBox非重点烟尘排放量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox烟尘排放量比例.Value = bili.ToString();
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox烟尘排放量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox烟尘排放量比例.ForeColor = SystemColors.WindowText;
			}
		}
		/// <summary>
		/// Besides the ratio, this handler computes the non-key smoke-dust compliance rate and runs
		/// Check_HZH2020.
		/// </summary>
		private void textBox非重点烟尘排放达标量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt20.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点烟尘排放达标量.Text.Trim().ToString();
			}  
			string 非重点 = textBox非重点烟尘排放达标量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox烟尘排放达标量比例.Value = bili.ToString();

			// The rate uses only non-key values. Get百分率 receives the compliant amount just read
			// first and the non-key smoke-dust emission total second. The rate box is set through
			// Text, while the ratio boxes are set through Value.
			string 被除数 = textBox非重点烟尘排放量.Text.Trim().ToString();
			double bashuai = Get百分率(非重点, 被除数);
			textBox非重点工业烟尘排放达标率.Text = bashuai.ToString();

			// Check_HZH2020 is given the emission total and the compliant amount together.
			m_hzh2data.Hzh2019 = textBox非重点烟尘排放量.Text;
			m_hzh2data.Hzh2020 = textBox非重点烟尘排放达标量.Text;
			m_hzh2data.Check_HZH2020();
			if (m_hzh2data.Message != string.Empty)
			{
				
				lblError.Text = m_hzh2data.Message;
				textBox非重点烟尘排放达标量.ForeColor = Color.Red;

			}
			else
			{
				lblError.Text = string.Empty;
				textBox非重点烟尘排放达标量.ForeColor = SystemColors.WindowText;
			}
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox烟尘排放达标量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox烟尘排放达标量比例.ForeColor = SystemColors.WindowText;
			}         
		}
		/// <summary>
		/// Dust emissions, with txt22 as the key source. Only the ratio is judged.
		/// </summary>
		private void textBox非重点粉尘排放量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt22.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点粉尘排放量.Text.Trim().ToString();
			}  
			string 非重点 = textBox非重点粉尘排放量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox粉尘排放量比例.Value = bili.ToString();
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox粉尘排放量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox粉尘排放量比例.ForeColor = SystemColors.WindowText;
			}
		}
		private void textBox非重点粉尘排放达标量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt23.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点粉尘排放达标量.Text.Trim().ToString();
			}  
			string 非重点 = textBox非重点粉尘排放达标量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox粉尘排放达标量比例.Value = bili.ToString();

			// Same rate calculation as for smoke dust, here the non-key dust compliant amount
			// against the non-key dust emission total.
			string 被除数 = textBox非重点粉尘排放量.Text.Trim().ToString();
			double bashuai = Get百分率(非重点, 被除数);
			textBox非重点粉尘排放达标率.Text = bashuai.ToString();

			m_hzh2data.Hzh2022 = textBox非重点粉尘排放量.Text;
			m_hzh2data.Hzh2023 = textBox非重点粉尘排放达标量.Text;
			m_hzh2data.Check_HZH2023();
			if (m_hzh2data.Message != string.Empty)
			{
				
				lblError.Text = m_hzh2data.Message;
				textBox非重点粉尘排放达标量.ForeColor = Color.Red;

			}
			else
			{
				lblError.Text = string.Empty;
				textBox非重点粉尘排放达标量.ForeColor = SystemColors.WindowText;
			}

			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox粉尘排放达标量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox粉尘排放达标量比例.ForeColor = SystemColors.WindowText;
			}         
		}
		/// <summary>
		/// Nitrogen oxide emissions, with txt25 as the key source. Only the ratio is judged.
		/// </summary>
		private void textBox非重点氮氧化物排放量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt25.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点氮氧化物排放量.Text.Trim().ToString();
			}  
			string 非重点 = textBox非重点氮氧化物排放量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox氮氧化物排放量比例.Value = bili.ToString();
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox氮氧化物排放量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox氮氧化物排放量比例.ForeColor = SystemColors.WindowText;
			}
		}
		private void textBox非重点氮氧化物排放达标量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt26.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点氮氧化物排放达标量.Text.Trim().ToString();
			}  
			string 非重点 = textBox非重点氮氧化物排放达标量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox氮氧化物排放达标量比例.Value = bili.ToString();

			// The non-key compliant amount and the non-key nitrogen oxide total go to Get百分率 in
			// that order, as in the dust handlers.
			string 被除数 = textBox非重点氮氧化物排放量.Text.Trim().ToString();
			double bashuai = Get百分率(非重点, 被除数);
			textBox非重点氮氧化物排放达标率.Text = bashuai.ToString();

			m_hzh2data.Hzh2025 = textBox非重点氮氧化物排放量.Text;
			m_hzh2data.Hzh2026 = textBox非重点氮氧化物排放达标量.Text;
			m_hzh2data.Check_HZH2026();
			if (m_hzh2data.Message != string.Empty)
			{
				
				lblError.Text = m_hzh2data.Message;
				textBox非重点氮氧化物排放达标量.ForeColor = Color.Red;

			}
			else
			{
				lblError.Text = string.Empty;
				textBox非重点氮氧化物排放达标量.ForeColor = SystemColors.WindowText;
			}
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox氮氧化物排放达标量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox氮氧化物排放达标量比例.ForeColor = SystemColors.WindowText;
			}         
		}
		/// <summary>
		/// Solid waste produced, with txt28 as the key source. Its non-key text is also the base
		/// for the utilisation rate computed when the utilisation field is left.
		/// </summary>
		private void textBox非重点工业固体废物产生量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt28.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点工业固体废物产生量.Text.Trim().ToString();
			}  
			string 非重点 = textBox非重点工业固体废物产生量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox工业固体废物产生量比例.Value = bili.ToString();
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox工业固体废物产生量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox工业固体废物产生量比例.ForeColor = SystemColors.WindowText;
			}          
		}
		/// <summary>
		/// Utilisation gets a ratio and a rate but no cross-field check, so lblError is only
		/// appended to here.
		/// </summary>
		private void textBox非重点工业固体废物综合利用量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt29.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点工业固体废物综合利用量.Text.Trim().ToString();
			}
			string 非重点 = textBox非重点工业固体废物综合利用量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox工业固体废物综合利用量比例.Value = bili.ToString();

			// The non-key utilised amount is passed first and the non-key produced amount second.
			string 被除数 = textBox非重点工业固体废物产生量.Text.Trim().ToString();
			double bashuai = Get百分率(非重点, 被除数);
			textBox非重点工业固体废物综合利用率.Text = bashuai.ToString();

			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox工业固体废物综合利用量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox工业固体废物综合利用量比例.ForeColor = SystemColors.WindowText;
			}
		}
		/// <summary>
		/// Solid waste stored, with txt31 as the key source. Only the ratio is judged.
		/// </summary>
		private void textBox非重点工业固体废物贮存量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt31.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点工业固体废物贮存量.Text.Trim().ToString();
			}
			string 非重点 = textBox非重点工业固体废物贮存量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox工业固体废物贮存量比例.Value = bili.ToString();
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox工业固体废物贮存量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox工业固体废物贮存量比例.ForeColor = SystemColors.WindowText;
			}  
		}
		/// <summary>
		/// Solid waste disposed, with txt32 as the key source. Only the ratio is judged.
		/// </summary>
		private void textBox非重点工业固体废物处置量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt32.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点工业固体废物处置量.Text.Trim().ToString();
			}
			string 非重点 = textBox非重点工业固体废物处置量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox工业固体废物处置量比例.Value = bili.ToString();
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox工业固体废物处置量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox工业固体废物处置量比例.ForeColor = SystemColors.WindowText;
			}   
		}
		/// <summary>
		/// Solid waste discharged, with txt33 as the key source. This handler is also where the
		/// five solid-waste amounts are checked together.
		/// </summary>
		private void textBox非重点工业固体废物排放量_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt33.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点工业固体废物排放量.Text.Trim().ToString();
			}  
			string 非重点 = textBox非重点工业固体废物排放量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox工业固体废物排放量比例.Value = bili.ToString();

			// All five non-key solid-waste texts are copied, so Check_HZH2033 gets the produced,
			// utilised, stored, disposed and discharged amounts at once. A value changed in any of
			// the other four boxes is passed to the check only when this field is left again.
			m_hzh2data.Hzh2028 = textBox非重点工业固体废物产生量.Text;
			m_hzh2data.Hzh2029 = textBox非重点工业固体废物综合利用量.Text;
			m_hzh2data.Hzh2031 = textBox非重点工业固体废物贮存量.Text;
			m_hzh2data.Hzh2032 = textBox非重点工业固体废物处置量.Text;
			m_hzh2data.Hzh2033 = textBox非重点工业固体废物排放量.Text;
			m_hzh2data.Check_HZH2033();
			if (m_hzh2data.Message != string.Empty)
			{
				
				lblError.Text = m_hzh2data.Message;
				textBox非重点工业固体废物排放量.ForeColor = Color.Red;

			}
			else
			{
				lblError.Text = string.Empty;
				textBox非重点工业固体废物排放量.ForeColor = SystemColors.WindowText;
			}
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox工业固体废物排放量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox工业固体废物排放量比例.ForeColor = SystemColors.WindowText;
			}          
		}
		/// <summary>
		/// Process compliant amount, with txt17 as the key source. It also produces the overall
		/// non-key sulfur dioxide compliance rate.
		/// </summary>
		private void textBox非重点工艺过程中达标量_Leave_1(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt17.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点工艺过程中达标量.Text.Trim().ToString();
			}  
			string 非重点 = textBox非重点工艺过程中达标量.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox工艺过程中达标量比例.Value = bili.ToString();

			// The three-argument Get百分率 draws on three non-key boxes. In argument order these are
			// the combustion-process compliant amount, this process compliant amount and the total
			// sulfur dioxide emission.
			string 被除数 = textBox非重点二氧化硫排放量.Text.Trim().ToString();
			string 被加数 = textBox非重点燃烧过程中达标量.Text.Trim().ToString();
			double bashuai = Get百分率(被加数, 非重点, 被除数);
			textBox非重点二氧化硫排放达标率.Text = bashuai.ToString();

			// Check_HZH2017 pairs the process emission amount with the process compliant amount.
			m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
			m_hzh2data.Hzh2017 = textBox非重点工艺过程中达标量.Text;
			m_hzh2data.Check_HZH2017();
			if (m_hzh2data.Message != string.Empty)
			{
				
				lblError.Text = m_hzh2data.Message;
				textBox非重点工艺过程中达标量.ForeColor = Color.Red;

			}
			else
			{
				lblError.Text = string.Empty;
				textBox非重点工艺过程中达标量.ForeColor = SystemColors.WindowText;
			}

			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox工艺过程中达标量比例.ForeColor = Color.Red;
			}
			else
			{
				textBox工艺过程中达标量比例.ForeColor = SystemColors.WindowText;
			}         
		}
		/// <summary>
		/// Wastewater sent to treatment plants, with txt7 as the key source. Only the ratio is
		/// judged.
		/// </summary>
		private void textBox非重点工业废水排入污水处理厂的_Leave(object sender, EventArgs e)
		{
			string 重点 = string.Empty; ;
			if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
			{
				重点 = txt7.Text.Trim().ToString();
			}
			else
			{
				重点 = textBox重点工业废水排入污水处理厂的.Text.Trim().ToString();
			}  
			string 非重点 = textBox非重点工业废水排入污水处理厂的.Text.Trim().ToString();
			double bili = Get比例(重点, 非重点);
			textBox工业废水排放入污水处理厂的比例.Value = bili.ToString();
			error比例失调 = HZInputRules.GetError非重点占重点比例(bili);
			if (error比例失调 != string.Empty)
			{
				lblError.Text = lblError.Text + error比例失调;
				textBox工业废水排放入污水处理厂的比例.ForeColor = Color.Red;
			}
			else
			{
				textBox工业废水排放入污水处理厂的比例.ForeColor = SystemColors.WindowText;
			}        
		}
		#region 录入状态
		/// <summary>
		/// 键盘“回车键”模拟“键盘Tab键”
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// SendKeys.Send queues a Tab keystroke, so Enter moves focus along the tab order. That
			// raises the current box's Leave event and runs its checks.
			if (e.KeyCode == Keys.Enter)
			{
				SendKeys.Send("{Tab}");
			}
		}
		/// <summary>
		/// 键盘“回车键”将光标移动到非重点工业用水量文本框上
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>

		private void TextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Unlike AllTextBox_KeyDown, focus goes to one fixed box regardless of tab order.
			// Moving focus away still raises the sender's Leave event.
			if (e.KeyCode == Keys.Enter)
			   
			{
			   
				this.textBox非重点工业用水量.Focus();
			}
		}
		private void AllTextBox_TextChanged(object sender, EventArgs e)
		{
			// TextChanged is raised for assignments from code as well as typing, so filling a
			// wired box either way switches the state to 修改. After that, the Leave handlers read
			// key totals from the txt boxes.
			HZH2状态 = 录入状态.修改;
		}
		private void TextBoxhzh2_TextChanged(object sender, EventArgs e)
		{
			// Lengths of 0 and 1 leave the state alone. Typing 5 into an empty box keeps the
			// current state, while typing a second digit to make 50 switches it to 修改.
			int num = textBox非重点工业用水量.Text.Trim().Length;
			if (num == 1 || num == 0)
			{
				return;
			}
			HZH2状态 = 录入状态.修改;
		}
		#endregion
	}
}
