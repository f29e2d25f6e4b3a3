using System;
using System.Windows.Forms;

namespace ALVIREX.DataValidation
{
    /// <summary>
    /// 全国环境统计数据审核系统主窗体
    /// </summary>
    public partial class MdiForm : Form
    {
        public MdiForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 以多文档子窗体打开
        /// </summary>
        private void ShowChild(Form frm)
        {
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
