namespace ALVIREX.DataValidation.UI.数据录入
{
    partial class FrmHC3
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label2;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHC3));
            this.hC3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSet();
            this.hC3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.hc301TextBox = new System.Windows.Forms.TextBox();
            this.btn_返回 = new System.Windows.Forms.Button();
            this.btn确认 = new System.Windows.Forms.Button();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.hc302TextBox = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.listBox小类 = new System.Windows.Forms.ListBox();
            this.listBox大类 = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.hC3DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC3BindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // hC3DataSet
            // 
            this.hC3DataSet.DataSetName = "HC3DataSet";
            this.hC3DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hC3BindingSource
            // 
            this.hC3BindingSource.AllowNew = true;
            this.hC3BindingSource.DataMember = "HC3";
            this.hC3BindingSource.DataSource = this.hC3DataSet;
            // 
            // hC3TableAdapter
            // 
            this.hC3TableAdapter.ClearBeforeFill = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.hc301TextBox);
            this.panel2.Controls.Add(this.btn_返回);
            this.panel2.Controls.Add(label3);
            this.panel2.Controls.Add(this.btn确认);
            this.panel2.Controls.Add(label2);
            this.panel2.Controls.Add(this.hc302TextBox);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 341);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(398, 72);
            this.panel2.TabIndex = 68;
            // 
            // hc301TextBox
            // 
            this.hc301TextBox.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.hc301TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hC3BindingSource, "hc301", true));
            this.hc301TextBox.Location = new System.Drawing.Point(93, 42);
            this.hc301TextBox.Name = "hc301TextBox";
            this.hc301TextBox.ReadOnly = true;
            this.hc301TextBox.Size = new System.Drawing.Size(147, 21);
            this.hc301TextBox.TabIndex = 67;
            // 
            // btn_返回
            // 
            this.btn_返回.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_返回.Location = new System.Drawing.Point(271, 40);
            this.btn_返回.Name = "btn_返回";
            this.btn_返回.Size = new System.Drawing.Size(53, 23);
            this.btn_返回.TabIndex = 72;
            this.btn_返回.Text = "返回";
            this.btn_返回.UseVisualStyleBackColor = true;
            // 
            // btn确认
            // 
            this.btn确认.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确认.Location = new System.Drawing.Point(271, 6);
            this.btn确认.Name = "btn确认";
            this.btn确认.Size = new System.Drawing.Size(53, 23);
            this.btn确认.TabIndex = 71;
            this.btn确认.Text = "确定";
            this.btn确认.UseVisualStyleBackColor = true;
            this.btn确认.Click += new System.EventHandler(this.btn确认_Click);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.SystemColors.ControlText;
            label3.Location = new System.Drawing.Point(12, 17);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(77, 12);
            label3.TabIndex = 72;
            label3.Text = "行业类别名称";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(12, 48);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(77, 12);
            label2.TabIndex = 68;
            label2.Text = "行业类别代码";
            // 
            // hc302TextBox
            // 
            this.hc302TextBox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.hc302TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hC3BindingSource, "hc302", true));
            this.hc302TextBox.Location = new System.Drawing.Point(93, 11);
            this.hc302TextBox.Name = "hc302TextBox";
            this.hc302TextBox.ReadOnly = true;
            this.hc302TextBox.Size = new System.Drawing.Size(145, 21);
            this.hc302TextBox.TabIndex = 69;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.listBox小类);
            this.panel3.Controls.Add(this.listBox大类);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(398, 413);
            this.panel3.TabIndex = 74;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.Location = new System.Drawing.Point(204, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 72;
            this.label4.Text = "行业类别小类";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label1.Location = new System.Drawing.Point(14, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 71;
            this.label1.Text = "行业类别大类";
            // 
            // listBox小类
            // 
            this.listBox小类.FormattingEnabled = true;
            this.listBox小类.ItemHeight = 12;
            this.listBox小类.Location = new System.Drawing.Point(206, 29);
            this.listBox小类.Name = "listBox小类";
            this.listBox小类.Size = new System.Drawing.Size(186, 304);
            this.listBox小类.TabIndex = 70;
            this.listBox小类.SelectedIndexChanged += new System.EventHandler(this.listBox小类_SelectedIndexChanged);
            // 
            // listBox大类
            // 
            this.listBox大类.FormattingEnabled = true;
            this.listBox大类.ItemHeight = 12;
            this.listBox大类.Location = new System.Drawing.Point(14, 29);
            this.listBox大类.Name = "listBox大类";
            this.listBox大类.Size = new System.Drawing.Size(186, 304);
            this.listBox大类.TabIndex = 69;
            this.listBox大类.SelectedIndexChanged += new System.EventHandler(this.listBox大类_SelectedIndexChanged);
            // 
            // FrmHC3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(398, 413);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHC3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "行业类别代码表";
            this.Load += new System.EventHandler(this.FrmHC3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hC3DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC3BindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
		private Gallera.ALVIREX.ZHNB.DataBase.HC32DataSetTableAdapters.HC32TableAdapter hC32TableAdapter;
		private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSet hC3DataSet;
		private System.Windows.Forms.BindingSource hC3BindingSource;
		private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter hC3TableAdapter;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TextBox hc301TextBox;
		private System.Windows.Forms.Button btn_返回;
		private System.Windows.Forms.Button btn确认;
		private System.Windows.Forms.TextBox hc302TextBox;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.ListBox listBox小类;
		private System.Windows.Forms.ListBox listBox大类;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label1;
    }
}
