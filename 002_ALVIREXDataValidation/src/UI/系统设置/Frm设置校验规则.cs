/*
 * Lets the user pick one data table and sort its validation rules into two lists: listBox1 is
 * bound to dt1 (rules not chosen) and listBox2 to dt2 (rules chosen). Clicking a table radio
 * button sets tablename and reloads both DataTables through CheckDataAccess. The four arrow
 * buttons only move rows between dt1 and dt2 in memory. Nothing reaches the database until 确定
 * sends the 序号 values of both lists back through CheckDataAccess, so a table must be picked first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace ALVIREX.DataValidation.UI.系统设置
{
    public partial class Frm设置校验规则 : Form
    {
        #region 构造函数
        /// <summary>
        /// Stays empty until a table radio button is clicked, and btn确定_Click refuses to save while
        /// it is empty. The same name is later passed to both update calls.
        /// </summary>
        String tablename = "";
        /// <summary>
        /// Both tables start empty, so before any table is chosen the move buttons find zero rows
        /// or no selection and only show a message. Each table click replaces both tables, and the
        /// list boxes display whatever rows the current tables hold.
        /// </summary>
        System.Data.DataTable dt1 = new DataTable();
        System.Data.DataTable dt2 = new DataTable();
        public Frm设置校验规则()
        {
            InitializeComponent();
            // The connection strings are set on the static CheckDataAccess members here, before
            // any load or save call this form makes.
            CheckDataAccess.ConString = AppConfig.GxConString;
            CheckDataAccess.ConStringV = AppConfig.GxConStringValidate;
            
        }
        #endregion

        private void Frm设置校验规则_Load(object sender, EventArgs e)
        {

        }
        #region 基表
        /// <summary>
        /// groupBox2 and groupBox3 sit at the same location, so the hidden one is also shrunk to
        /// zero size to keep it out of the way. Switching groups does not clear tablename or the
        /// lists; they keep the last table loaded until another table button is clicked.
        /// </summary>
        private void rb基表校验_Click(object sender, EventArgs e)
        {
            groupBox2.Visible = true;
            groupBox2.Width = 458;
            groupBox2.Height = 84;
            groupBox3.Visible = false;
            groupBox3.Width = 0;
            groupBox3.Height = 0;
        }
        #endregion

        #region 综表
        private void rb综表校验_Click(object sender, EventArgs e)
        {
            groupBox2.Visible = false;
            groupBox2.Width = 0;
            groupBox2.Height = 0;
            groupBox3.Visible = true;
            groupBox3.Width = 327;
            groupBox3.Height = 84;
        }
        #endregion

        #region 确定
        /// <summary>
        /// Saves the current split for tablename. Each list's rows are sent to a different update
        /// method.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            if (tablename == "")
            {
                MessageBox.Show("请选择校验的表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string t_wherepart = "";
            string t_ids = "";

            string t_更新语句 = "";
            string t_ids更新 = "";


            // Takes every item in listBox1, not only the selected ones, and appends the first
            // column of its bound row followed by a comma.
            for (int i = 0; i < listBox1.Items.Count; i++)
            {
                t_ids = t_ids + ((DataRowView)(listBox1.Items[i])).Row[0].ToString() + ",";
            }
            if (t_ids.Length > 0)
            {
                // Drops the trailing comma. Example: rows 3, 7 and 9 give "3,7,9," and then the
                // clause " 序号 in (3,7,9)". The values are inserted unquoted, unlike the filters
                // built by the move buttons.
                t_ids = t_ids.Substring(0, t_ids.Length - 1);
                t_wherepart = " 序号 in (" + t_ids + ")";
                // Runs only when listBox1 has at least one item, so an empty list sends no update
                // for this side.
                CheckDataAccess.UpdateNoHHERR(tablename, t_wherepart);
            }
            // Same build for listBox2, whose clause goes to UpdateHHERR instead.
            for (int i = 0; i < listBox2.Items.Count; i++)
            {
                t_ids更新 = t_ids更新 + ((DataRowView)(listBox2.Items[i])).Row[0].ToString() + ",";
                
            }
            if (t_ids更新.Length > 0)
            {
                t_ids更新 = t_ids更新.Substring(0, t_ids更新.Length - 1);
                t_更新语句 = " 序号 in (" + t_ids更新 + ")";
                CheckDataAccess.UpdateHHERR(tablename, t_更新语句);
            }

            // Shown after both steps, even when both lists were empty and no update ran.
            MessageBox.Show("校验规则设置成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region 环年综表1
        /// <summary>
        /// Each table handler follows the same steps: it sets tablename, loads the unchosen rules
        /// into dt1 and the chosen rules into dt2, then binds each list with 序号 as the value and
        /// 校验信息 as the displayed text.
        /// </summary>
        private void rbHZH1_Click(object sender, EventArgs e)
        {
            tablename = "HZH1";
            dt1 = CheckDataAccess.ShowNoHHERR("HZH1");
            dt2 = CheckDataAccess.ShowHHERR("HZH1");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";

        }
        #endregion

        #region 环年综表2
        private void rbHZH2_Click(object sender, EventArgs e)
        {
            tablename = "HZH2";
            dt1 = CheckDataAccess.ShowNoHHERR("HZH2");
            dt2 = CheckDataAccess.ShowHHERR("HZH2");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";

        }
        #endregion

        #region 环年综表6
        private void rbHZ6_Click(object sender, EventArgs e)
        {
            tablename = "HZ6";
            dt1 = CheckDataAccess.ShowNoHHERR("HZ6");
            dt2 = CheckDataAccess.ShowHHERR("HZ6");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";

        }
        #endregion

        #region 环年足迹(工贸)
        private void rbHZJH2_Click(object sender, EventArgs e)
        {
            tablename = "HZJH2";
            dt1 = CheckDataAccess.ShowNoHHERR("HZJH2");
            dt2 = CheckDataAccess.ShowHHERR("HZJH2");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }
        #endregion

        #region 环年综快表
        private void rbHZ1K_Click(object sender, EventArgs e)
        {
            tablename = "HZ1K";
            dt1 = CheckDataAccess.ShowNoHHERR("HZ1K");
            dt2 = CheckDataAccess.ShowHHERR("HZ1K");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";

        }
        #endregion

        #region 环年基1_1

        /// <summary>
        /// This table uses its own parameterless load methods instead of passing the name, but
        /// tablename is still set to "HJ1_1" for the save.
        /// </summary>
        private void rbHJ1_1_Click(object sender, EventArgs e)
        {
            tablename = "HJ1_1";
            dt1 = CheckDataAccess.ShowNoHHERRHJ1_1();
            dt2 = CheckDataAccess.ShowHHERRHJ1_1();
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";

        }
        #endregion

        #region 环年基1_2
        private void rbHJ1_2_Click(object sender, EventArgs e)
        {
            tablename = "HJ1_2";
            dt1 = CheckDataAccess.ShowNoHHERR("HJ1_2");
            dt2 = CheckDataAccess.ShowHHERR("HJ1_2");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";

        }
        #endregion

        #region 环年基3
        private void rbHJ3_Click(object sender, EventArgs e)
        {
            tablename = "HJ3";
            dt1 = CheckDataAccess.ShowNoHHERR("HJ3");
            dt2 = CheckDataAccess.ShowHHERR("HJ3");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";

        }
        #endregion

        #region 环年基4
        private void rbHJ4_Click(object sender, EventArgs e)
        {
            tablename = "HJ4";
            dt1 = CheckDataAccess.ShowNoHHERR("HJ4");
            dt2 = CheckDataAccess.ShowHHERR("HJ4");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";

        }
        #endregion

        #region 环年基5
        private void rbHJ5_Click(object sender, EventArgs e)
        {
            tablename = "HJ5";
            dt1 = CheckDataAccess.ShowNoHHERR("HJ5");
            dt2 = CheckDataAccess.ShowHHERR("HJ5");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";

        }
        #endregion

        #region 环年基6
        private void rbHJ6_Click(object sender, EventArgs e)
        {
            tablename = "HJ6";
            dt1 = CheckDataAccess.ShowNoHHERR("HJ6");
            dt2 = CheckDataAccess.ShowHHERR("HJ6");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";

        }
        #endregion

        #region 全部增加
        /// <summary>
        /// Moves every unchosen rule across. Each row's ItemArray is copied into a new dt2 row
        /// because a DataRow cannot belong to two tables.
        /// </summary>
        private void btn全部增加_Click(object sender, EventArgs e)
        {
            if (dt1.Rows.Count > 0)
            {
                foreach (DataRow dr in dt1.Rows)
                {
                    dt2.Rows.Add(dr.ItemArray);
                    dt2.AcceptChanges();
                }
                // dt1 is cleared after the loop rather than row by row, because removing rows
                // while enumerating dt1.Rows with foreach would break the enumeration.
                dt1.Clear();
            }
            else
            {
                MessageBox.Show("没有未被选中的校验规则！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region 多条增加
        /// <summary>
        /// Moves only the rows highlighted in listBox1.
        /// </summary>
        private void btn多条增加_Click(object sender, EventArgs e)
        {
            string t_ids = "";
            string t_wherepart = "";
            for (int i = 0; i < listBox1.SelectedItems.Count; i++)
            {
                // Each key is quoted for the DataTable.Select filter. Example: selecting keys 4
                // and 12 gives "序号 in ('4','12')" after the trailing comma is dropped.
                t_ids = t_ids + "'" + ((DataRowView)(listBox1.SelectedItems[i])).Row[0].ToString() + "',";
            }
            if (t_ids.Length > 0)
            {
                t_ids = t_ids.Substring(0, t_ids.Length - 1);
                t_wherepart = "序号 in (" + t_ids + ")";
            }
            if (t_wherepart.Length > 0)
            {
                // Select returns an array of rows, so removing those rows from dt1 inside the loop
                // does not disturb the iteration.
                DataRow[] drs = dt1.Select(t_wherepart);
                foreach (DataRow dr in drs)
                {
                    dt2.Rows.Add(dr.ItemArray);
                    dt2.AcceptChanges();
                    dt1.Rows.Remove(dr);
                    dt1.AcceptChanges();
                }
            }
            else
            {
                MessageBox.Show("请选择未被选中的规则！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        } 
        #endregion

        #region 多条移除
        /// <summary>
        /// Mirror of btn多条增加_Click, moving the rows highlighted in listBox2 back to dt1.
        /// </summary>
        private void btn多条移除_Click(object sender, EventArgs e)
        {
            string t_ids = "";
            string t_wherepart = "";
            for (int i = 0; i < listBox2.SelectedItems.Count; i++)
            {
                t_ids = t_ids + "'" + ((DataRowView)(listBox2.SelectedItems[i])).Row[0].ToString() + "',";
            }
            if (t_ids.Length > 0)
            {
                t_ids = t_ids.Substring(0, t_ids.Length - 1);
                t_wherepart = "序号 in (" + t_ids + ")";
            }
            if (t_wherepart.Length > 0)
            {
                DataRow[] drs = dt2.Select(t_wherepart);
                foreach (DataRow dr in drs)
                {
                    // The copy is added to dt1 before the source row is removed from dt2, because
                    // the ItemArray must be read while the row is still attached to dt2.
                    dt1.Rows.Add(dr.ItemArray);
                    dt2.Rows.Remove(dr);
                    dt2.AcceptChanges();
                }
            }
            else
            {
                MessageBox.Show("请选择需要移除的规则！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        } 
        #endregion

        #region 全部移除
        /// <summary>
        /// Mirror of btn全部增加_Click. Every dt2 row is copied into dt1, and dt2 is cleared once the
        /// loop ends.
        /// </summary>
        private void btn全部移除_Click(object sender, EventArgs e)
        {
            if (dt2.Rows.Count > 0)
            {
                foreach (DataRow dr in dt2.Rows)
                {
                    dt1.Rows.Add(dr.ItemArray);
                    dt1.AcceptChanges();
                }
                dt2.Clear();
            }
            else
            {
                MessageBox.Show("没有可以移除的规则！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        } 
        #endregion

        /// <summary>
        /// Closes without saving. Any moves made since the last 确定 exist only in dt1 and dt2 and
        /// are discarded.
        /// </summary>
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
