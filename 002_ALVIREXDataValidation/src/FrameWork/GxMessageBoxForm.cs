/*
 * Dialog asking whether to overwrite, showing the constructor's message in its label. Each button
 * records the choice in 是否覆盖 and copies the checkbox into 是否覆应用于所有项; the checkbox starts checked.
 * The button then disposes the form, and the caller reads both properties after the dialog
 * returns. With the control box hidden, the buttons are the usual way to dismiss it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ALVIREX.DataValidation.FrameWork
{
    public class GxMessageBoxForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button 确定;
        private Button 取消;
        private CheckBox cb应用于所有选项;
        private Label lb消息;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;

        private bool m_是否覆盖;
        private bool m_是否覆应用于所有项;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GxMessageBoxForm));
            this.确定 = new System.Windows.Forms.Button();
            this.取消 = new System.Windows.Forms.Button();
            this.cb应用于所有选项 = new System.Windows.Forms.CheckBox();
            this.lb消息 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // 确定
            // 
            this.确定.Location = new System.Drawing.Point(164, 3);
            this.确定.Name = "确定";
            this.确定.Size = new System.Drawing.Size(75, 23);
            this.确定.TabIndex = 0;
            this.确定.Text = "覆 盖";
            this.确定.UseVisualStyleBackColor = true;
            this.确定.Click += new System.EventHandler(this.确定_Click);
            // 
            // 取消
            // 
            this.取消.Location = new System.Drawing.Point(302, 3);
            this.取消.Name = "取消";
            this.取消.Size = new System.Drawing.Size(75, 23);
            this.取消.TabIndex = 1;
            this.取消.Text = "不覆盖";
            this.取消.UseVisualStyleBackColor = true;
            this.取消.Click += new System.EventHandler(this.取消_Click);
            // 
            // cb应用于所有选项
            // 
            this.cb应用于所有选项.AutoSize = true;
            this.cb应用于所有选项.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cb应用于所有选项.Checked = true;
            this.cb应用于所有选项.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb应用于所有选项.Location = new System.Drawing.Point(26, 3);
            this.cb应用于所有选项.Name = "cb应用于所有选项";
            this.cb应用于所有选项.Size = new System.Drawing.Size(108, 16);
            this.cb应用于所有选项.TabIndex = 3;
            this.cb应用于所有选项.Text = "应用于所有选项";
            this.cb应用于所有选项.UseVisualStyleBackColor = true;
            // 
            // lb消息
            // 
            this.lb消息.Location = new System.Drawing.Point(12, 0);
            this.lb消息.Name = "lb消息";
            this.lb消息.Size = new System.Drawing.Size(448, 63);
            this.lb消息.TabIndex = 4;
            this.lb消息.Text = "消息";
            this.lb消息.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.Controls.Add(this.取消, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.确定, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cb应用于所有选项, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 66);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(463, 34);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lb消息);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(463, 63);
            this.panel1.TabIndex = 6;
            // 
            // GxMessageBoxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(463, 100);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GxMessageBoxForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "信息提示";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public bool 是否覆盖
        {
            get { return m_是否覆盖; }
        }

        public bool 是否覆应用于所有项
        {
            get { return m_是否覆应用于所有项; }
        }

        public GxMessageBoxForm(string GxMessage)
        {
            InitializeComponent();
            lb消息.Text = GxMessage;
            
        }


        private void 确定_Click(object sender, EventArgs e)
        {
            // Equivalent to copying cb应用于所有选项.Checked; 取消_Click does the same before recording
            // false for overwrite.
            if (cb应用于所有选项.Checked)
            {
                m_是否覆应用于所有项= true;
            }
            else
            {
                m_是否覆应用于所有项 = false;
            }

            m_是否覆盖=true;
            // Dispose closes the form; the two flags are plain bool fields, so they can still be
            // read afterwards.
            this.Dispose();
        }

        private void 取消_Click(object sender, EventArgs e)
        {
            if (cb应用于所有选项.Checked)
            {
                m_是否覆应用于所有项 = true;
            }
            else
            {
                m_是否覆应用于所有项 = false;
            }

            m_是否覆盖 = false;
            this.Dispose();
        }
    }
}
