/*
 * Dialog that shows province-level and county-level text in two boxes and lets the user pick one
 * of two summary sources with radio buttons. The choice is reported through modeGrade once the
 * form closes. Both the OK button and the FormClosed handler call SetModeGrade, so the choice is
 * recorded however the form is closed; until then modeGrade is null.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ALVIREX.DataValidation.FrameWork
{
    public class FrmMessage录入表 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RichTextBox richTextBox区县;
        private System.Windows.Forms.RichTextBox richTextBox省;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button OKbutton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.richTextBox区县 = new System.Windows.Forms.RichTextBox();
            this.richTextBox省 = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.OKbutton = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.richTextBox区县);
            this.panel1.Controls.Add(this.richTextBox省);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(510, 224);
            this.panel1.TabIndex = 59;
            // 
            // richTextBox区县
            // 
            this.richTextBox区县.Location = new System.Drawing.Point(9, 98);
            this.richTextBox区县.Name = "richTextBox区县";
            this.richTextBox区县.Size = new System.Drawing.Size(490, 63);
            this.richTextBox区县.TabIndex = 5;
            this.richTextBox区县.Text = "";
            // 
            // richTextBox省
            // 
            this.richTextBox省.Location = new System.Drawing.Point(9, 24);
            this.richTextBox省.Name = "richTextBox省";
            this.richTextBox省.Size = new System.Drawing.Size(490, 56);
            this.richTextBox省.TabIndex = 4;
            this.richTextBox省.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "县区数据情况：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "省级数据情况：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Location = new System.Drawing.Point(7, 167);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(492, 45);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "数据来源";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(252, 20);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(239, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "从区县数据汇总(同时重新汇总各省数据)";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(26, 20);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(107, 16);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "从省级数据汇总";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.OKbutton);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 224);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(510, 38);
            this.panel3.TabIndex = 58;
            // 
            // OKbutton
            // 
            this.OKbutton.Location = new System.Drawing.Point(205, 9);
            this.OKbutton.Name = "OKbutton";
            this.OKbutton.Size = new System.Drawing.Size(81, 23);
            this.OKbutton.TabIndex = 0;
            this.OKbutton.Text = "确定";
            this.OKbutton.UseVisualStyleBackColor = true;
            this.OKbutton.Click += new System.EventHandler(this.OKbutton_Click);
            // 
            // FrmMessage录入表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 262);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMessage录入表";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据源选择";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMessage录入表_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        public FrmMessage录入表()
        {
            InitializeComponent();
        }
        string m_Info省, m_Info县, m_modeGrade;
        /// <summary>
        /// Info省 and Info县 are write-only, and their setters copy the text straight into the boxes.
        /// They must therefore be set after the constructor has run InitializeComponent.
        /// </summary>
        public string Info省
        {
            set
            {
                m_Info省 = value;
                richTextBox省.Text = m_Info省;
            }
        }
        public string Info县
        {
            set
            {
                m_Info县 = value;
                richTextBox区县.Text = m_Info县;
            }
        }
        public string modeGrade
        {
            get { return m_modeGrade; }
        }
        /// <summary>
        /// radioButton1 is checked by default, so with no user change the result is "下一级"; any
        /// other state gives "最基层".
        /// </summary>
        private void SetModeGrade()
        {
            if (this.radioButton1.Checked == true)
            {
                m_modeGrade = "下一级";
            }
            else
            {
                m_modeGrade = "最基层";
            }
        }
        /// <summary>
        /// SetModeGrade runs before Close so the value is taken while the buttons still hold the
        /// user's choice. FormClosed then sets it again to the same value.
        /// </summary>
        private void OKbutton_Click(object sender, EventArgs e)
        {
            SetModeGrade();
            Close();
        }
        private void FrmMessage录入表_FormClosed(object sender, FormClosedEventArgs e)
        {
            SetModeGrade();
        }
    }
}
