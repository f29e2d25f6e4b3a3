namespace ALVIREX.DataValidation.UI.数据录入
{
    partial class FrmHJ2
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
            this.hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            this.hJ2_1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            this.hJ2_2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hJ2_1DataGridView = new System.Windows.Forms.DataGridView();
            this.hJ2_2DataGridView = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl企业 = new System.Windows.Forms.Label();
            this.btn添加 = new System.Windows.Forms.Button();
            this.btn删除 = new System.Windows.Forms.Button();
            this.btn保存 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hJ2_1BindingSource
            // 
            this.hJ2_1BindingSource.DataMember = "HJ2_1";
            this.hJ2_1BindingSource.DataSource = this.hJ2_1DataSet;
            // 
            // hJ2_1TableAdapter
            // 
            this.hJ2_1TableAdapter.ClearBeforeFill = true;
            // 
            // hJ2_2BindingSource
            // 
            this.hJ2_2BindingSource.DataMember = "HJ2_2";
            this.hJ2_2BindingSource.DataSource = this.hJ2_2DataSet;
            // 
            // hJ2_2TableAdapter
            // 
            this.hJ2_2TableAdapter.ClearBeforeFill = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.hJ2_1DataGridView);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "环年(季)基2-1表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.hJ2_2DataGridView);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "环年(季)基2-2表";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // hJ2_1DataGridView
            // 
            this.hJ2_1DataGridView.AllowUserToAddRows = false;
            this.hJ2_1DataGridView.DataSource = this.hJ2_1BindingSource;
            this.hJ2_1DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1DataGridView.Name = "hJ2_1DataGridView";
            this.hJ2_1DataGridView.TabIndex = 0;
            // 
            // hJ2_2DataGridView
            // 
            this.hJ2_2DataGridView.AllowUserToAddRows = false;
            this.hJ2_2DataGridView.DataSource = this.hJ2_2BindingSource;
            this.hJ2_2DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2DataGridView.Name = "hJ2_2DataGridView";
            this.hJ2_2DataGridView.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl企业);
            this.panel1.Controls.Add(this.btn添加);
            this.panel1.Controls.Add(this.btn删除);
            this.panel1.Controls.Add(this.btn保存);
            this.panel1.Controls.Add(this.btn退出);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 40);
            this.panel1.TabIndex = 1;
            // 
            // lbl企业
            // 
            this.lbl企业.AutoSize = true;
            this.lbl企业.Location = new System.Drawing.Point(10, 14);
            this.lbl企业.Name = "lbl企业";
            // 
            // btn添加
            // 
            this.btn添加.Location = new System.Drawing.Point(440, 9);
            this.btn添加.Name = "btn添加";
            this.btn添加.Size = new System.Drawing.Size(75, 23);
            this.btn添加.TabIndex = 0;
            this.btn添加.Text = "添加";
            this.btn添加.UseVisualStyleBackColor = true;
            this.btn添加.Click += new System.EventHandler(this.btn添加_Click);
            // 
            // btn删除
            // 
            this.btn删除.Location = new System.Drawing.Point(525, 9);
            this.btn删除.Name = "btn删除";
            this.btn删除.Size = new System.Drawing.Size(75, 23);
            this.btn删除.TabIndex = 1;
            this.btn删除.Text = "删除";
            this.btn删除.UseVisualStyleBackColor = true;
            this.btn删除.Click += new System.EventHandler(this.btn删除_Click);
            // 
            // btn保存
            // 
            this.btn保存.Location = new System.Drawing.Point(610, 9);
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(75, 23);
            this.btn保存.TabIndex = 2;
            this.btn保存.Text = "保存";
            this.btn保存.UseVisualStyleBackColor = true;
            this.btn保存.Click += new System.EventHandler(this.btn保存_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(695, 9);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 3;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // FrmHJ2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 480);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmHJ2";
            this.Text = "环年(季)基2表";
            this.Load += new System.EventHandler(this.FrmHJ2_Load);
            this.tabControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;
        private System.Windows.Forms.BindingSource hJ2_1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;
        private System.Windows.Forms.BindingSource hJ2_2BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView hJ2_1DataGridView;
        private System.Windows.Forms.DataGridView hJ2_2DataGridView;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl企业;
        private System.Windows.Forms.Button btn添加;
        private System.Windows.Forms.Button btn删除;
        private System.Windows.Forms.Button btn保存;
        private System.Windows.Forms.Button btn退出;
    }
}
