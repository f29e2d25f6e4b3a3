/*
 * Opens the entry window of one table for a single record picked from a validation result. It
 * splits the comma-separated key, copies its parts into the form's query properties, and shows the
 * form as an MDI child of Parentform. Each call creates a new form instance, and the year always
 * comes from Selectyear, never from the key. Selectyear and Parentform should therefore be set
 * before any SingleData method is called.
 */
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// 从校验结果打开单条记录：在该表的录入窗体中（校验状态）显示主键值所指的记录，窗体为Parentform的子窗体。
    /// 主键值有两种写法，只有第一项不同：
    /// 合理性校验为"年份,企业法人代码,行政区代码"（HJ1_21再加指标名，HJ3为"年份,企业法人代码,HJ3001,行政区代码"），
    /// 综表为"年份,行政区代码,HZ001,HZ002"；
    /// 完整性检查、企业对比为"企业名称,企业法人代码,行政区代码"，综表为"名称,行政区代码,HZ002"。
    /// 年份都取Selectyear。
    /// </summary>
    public class DataSingleBind
    {
        private int selectyear;
        private Form parentform;
        /// <summary>
        /// 统计年份
        /// </summary>
        public int Selectyear
        {
            get { return selectyear; }
            set { selectyear = value; }
        }
        /// <summary>
        /// 主窗体
        /// </summary>
        public Form Parentform
        {
            get { return parentform; }
            set { parentform = value; }
        }

        /// <summary>
        /// 以主窗体的子窗体打开
        /// </summary>
        private void 显示窗体(Form frm)
        {
            // Setting MdiParent requires Parentform to be an MDI container; WinForms throws
            // ArgumentException otherwise.
            frm.MdiParent = parentform;
            frm.Show();
        }

        /// <summary>
        /// 环年基1-1表
        /// </summary>
        public void HJ1_1SingleData(string key)
        {
            // The key needs at least three comma-separated parts, otherwise indexing 主键[2] throws.
            // For "2010,123456789,110101", HJ1002 becomes 123456789 and HC101 becomes 110101,
            // while the year still comes from selectyear.
            string[] 主键 = key.Split(',');
            FrmHJ1_1 frm = new FrmHJ1_1();
            frm.HJ1001 = selectyear;
            frm.HJ1002 = 主键[1];
            frm.HC101 = 主键[2];
            frm.HJ1_1状态 = 录入状态.校验;
            显示窗体(frm);
        }

        /// <summary>
        /// 环年基1-2表
        /// </summary>
        public void HJ1_2SingleData(string key)
        {
            string[] 主键 = key.Split(',');
            FrmHJ1_2 frm = new FrmHJ1_2();
            // FrmHJ1_2 takes its record keys through the *Quary properties rather than HJ1001,
            // HJ1002 and HC101.
            frm.HJ1001Quary = selectyear;
            frm.HJ1002Quary = 主键[1];
            frm.HC101Quary = 主键[2];
            frm.HJ1_2状态 = 录入状态.校验;
            显示窗体(frm);
        }

        /// <summary>
        /// 环年基3表：有HJ3001时显示该项目，否则显示该企业的全部项目
        /// </summary>
        public void HJ3SingleData(string key)
        {
            string[] 主键 = key.Split(',');
            FrmHJ3 frm = new FrmHJ3();
            frm.HJ1001 = selectyear;
            frm.HJ1002 = 主键[1];
            // Only a four-part key such as "2010,123456789,ABC,110101" opens one project in 校验
            // state, with HJ3001 set to ABC and HC101 to 110101.
            if (主键.Length == 4)
            {
                frm.HJ3001 = 主键[2];
                frm.HC101 = 主键[3];
                frm.HJ3状态 = 录入状态.校验;
            }
            else
            {
                // Any key without four parts passes 主键[0] as HJ1003 and the third part as HC101,
                // and leaves the form's state unset.
                frm.HJ1003 = 主键[0];
                frm.HC101 = 主键[2];
            }
            显示窗体(frm);
        }

        /// <summary>
        /// 环年基4表
        /// </summary>
        public void HJ4SingleData(string key)
        {
            string[] 主键 = key.Split(',');
            FrmHJ4 frm = new FrmHJ4();
            frm.HJ1001 = selectyear;
            frm.HJ1002 = 主键[1];
            frm.HC101 = 主键[2];
            frm.HJ4状态 = 录入状态.校验;
            显示窗体(frm);
        }

        /// <summary>
        /// 环年基5表
        /// </summary>
        public void HJ5SingleData(string key)
        {
            string[] 主键 = key.Split(',');
            FrmHJ5 frm = new FrmHJ5();
            frm.HJ1001 = selectyear;
            frm.HJ1002 = 主键[1];
            frm.HC101 = 主键[2];
            frm.HJ5状态 = 录入状态.校验;
            显示窗体(frm);
        }

        /// <summary>
        /// 环年基6表
        /// </summary>
        public void HJ6SingleData(string key)
        {
            string[] 主键 = key.Split(',');
            FrmHJ6 frm = new FrmHJ6();
            frm.HJ1001 = selectyear;
            frm.HJ1002 = 主键[1];
            frm.HC101 = 主键[2];
            frm.HJ6状态 = 录入状态.校验;
            显示窗体(frm);
        }

        /// <summary>
        /// 环年综1-2表
        /// </summary>
        public void HZH2SingleData(string key)
        {
            FrmHZH2 frm = new FrmHZH2();
            frm.HJ1001 = selectyear;
            // Only the second part is read, which is the region code in both 综表 key layouts; for
            // example, "名称,110101,HZ002" gives 110101.
            frm.HC101 = key.Split(',')[1];
            frm.HZH2状态 = 录入状态.校验;
            显示窗体(frm);
        }

        /// <summary>
        /// 环年综6表
        /// </summary>
        public void HZ6SingleData(string key)
        {
            FrmHZ6 frm = new FrmHZ6();
            frm.HJ1001 = selectyear;
            frm.HC101 = key.Split(',')[1];
            frm.HZ6状态 = 录入状态.校验;
            显示窗体(frm);
        }

        /// <summary>
        /// 环年综快表
        /// </summary>
        public void HZ1KSingleData(string key)
        {
            FrmHZ1K frm = new FrmHZ1K();
            frm.HJ1001 = selectyear;
            frm.HC101 = key.Split(',')[1];
            frm.HZ1K状态 = 录入状态.校验;
            显示窗体(frm);
        }
    }
}
