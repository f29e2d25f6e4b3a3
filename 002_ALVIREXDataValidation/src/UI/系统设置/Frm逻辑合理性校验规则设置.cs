/*
 * Lets the user pick one table with its radio button, loads that table's rules into two list
 * boxes, moves rules between the lists, and writes both lists back on confirm. Each table button
 * sets tablename and replaces dt1 and dt2 with tables from CheckDataAccess, bound to listBox1 and
 * listBox2. Going by the form's messages, listBox1 holds the rules not chosen and listBox2 holds
 * those chosen. The four move buttons change only dt1 and dt2 in memory, and the bound lists
 * follow them; nothing is saved until btn确定_Click turns each list's ids into a 序号 in (...)
 * condition and passes it with tablename to the two CheckDataAccess update methods. A table button
 * must be clicked first: until then tablename is empty and both tables have no rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace ALVIREX.DataValidation.UI.系统设置
{
    public partial class Frm逻辑合理性校验规则设置 : Form
    {
        public Frm逻辑合理性校验规则设置()
        {
            InitializeComponent();
            // Set here so the handlers' Show and Update calls below use AppConfig's connection
            // strings; being static, these settings apply to CheckDataAccess as a whole, not only
            // to this form.
            CheckDataAccess.ConString = AppConfig.GxConString;
            CheckDataAccess.ConStringV = AppConfig.GxConStringValidate;
            // Each table adapter built from here on is given the one shared
            // AppConfig.GxConnection, so they all use the same connection object.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            this.hJTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            this.hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            this.hJ1_11TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            this.hJ1_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_21TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter();
            this.hJ1_21DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet();
            this.hJ1_21TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            this.hJ4TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            this.hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();
            this.hJ6TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            this.hZ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();
            this.hZ1TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            this.hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            this.hZH2TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            this.hZH3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();
            this.hZH3TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            this.hZ2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();
            this.hZ2TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            this.hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
            this.hZ3TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            this.hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            this.hZ4TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            this.hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            this.hZ5TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            this.hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            this.hZ6TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            this.hZ1KDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();
            this.hZ1KTableAdapter.Connection = AppConfig.GxConnection;
        }

        private void rb基表校验_Click(object sender, EventArgs e)
        {
            // Shows the group for base-table checks at 458 by 84, and both hides the other group
            // and shrinks it to 0 by 0. rb综表校验_Click does the reverse with 327 by 84, so after
            // either click only one of the two groups is visible.
            groupBox2.Visible = true;
            groupBox2.Width = 458;
            groupBox2.Height = 84;
            groupBox3.Visible = false;
            groupBox3.Width = 0;
            groupBox3.Height = 0;
        }

        private void rb综表校验_Click(object sender, EventArgs e)
        {
            groupBox2.Visible = false;
            groupBox2.Width = 0;
            groupBox2.Height = 0;
            groupBox3.Visible = true;
            groupBox3.Width = 327;
            groupBox3.Height = 84;
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            // An empty tablename means no table button has been clicked since the form opened, so
            // there is no table to update.
            if (tablename == "")
            {
                MessageBox.Show("请选择校验的表！", "系统消息",MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
            
            string sqlA = "";
            string idsA = "";
            string sqlB = "";
            string idsB = "";
            // Takes every item of listBox1, selected or not, and reads the first column of its
            // row. For example, rows whose first values are 3, 7 and 12 give "3,7,12,", and once
            // the trailing comma is cut this becomes the condition " 序号 in (3,7,12)". Here the
            // values go in unquoted, unlike in the move handlers.
            for (int iA = 0; iA < listBox1.Items.Count; iA++)
            {
                // The cast works because the list is bound to a DataTable, whose items are
                // DataRowView objects.
                idsA=idsA+((DataRowView)listBox1.Items[iA]).Row[0].ToString()+",";
            }
            // If the list is empty, idsA stays empty and this method makes no update call for that
            // side.
            if (idsA.Length>0)
            {
                idsA = idsA.Substring(0, idsA.Length - 1);
            sqlA = " 序号 in (" + idsA + ")";
            // The rules left in listBox1 are written through UpdateNoHHERR_REASON, and those in
            // listBox2 below through UpdateHHERR_REASON, both for the same tablename.
            CheckDataAccess.UpdateNoHHERR_REASON(tablename, sqlA);

            }
            for (int iB = 0; iB < listBox2.Items.Count; iB++)
            {
                idsB = idsB + ((DataRowView)listBox2.Items[iB]).Row[0].ToString()+",";
            }
            if (idsB.Length > 0)
            {
                idsB = idsB.Substring(0, idsB.Length - 1);
                sqlB = " 序号 in (" + idsB + ")";
                CheckDataAccess.UpdateHHERR_REASON(tablename, sqlB);
            }
            // Shown only after both update calls return; an exception from either one skips it.
            MessageBox.Show("校验规则设置成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Every table button follows this pattern. It records the table name for btn确定_Click,
        /// loads that table's two rule tables, and binds each list with 序号 as the value and 校验信息 as
        /// the display text. Because dt1 and dt2 are replaced, any moves not yet saved for the
        /// previously chosen table are discarded.
        /// </summary>
        private void rbHZH1_Click(object sender, EventArgs e)
        {
            tablename = "HZH1";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HZH1"); 
            dt2 = CheckDataAccess.ShowHHERR_REASON("HZH1");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        private void rbHZ6_Click(object sender, EventArgs e)
        {
            tablename = "HZ6";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HZ6");
            dt2 = CheckDataAccess.ShowHHERR_REASON("HZ6");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        private void rbHZJH2_Click(object sender, EventArgs e)
        {
            tablename = "HZJH2";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HZJH2");
            dt2 = CheckDataAccess.ShowHHERR_REASON("HZJH2");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        private void rbHZ1K_Click(object sender, EventArgs e)
        {
            tablename = "HZ1K";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HZ1K");
            dt2 = CheckDataAccess.ShowHHERR_REASON("HZ1K");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        /// <summary>
        /// HJ1_1 is the only table here whose lists come from the dedicated ShowNoHHERRHJ1_1_REASON
        /// and ShowHHERRHJ1_1_REASON methods rather than the ones taking a table name. btn确定_Click
        /// still saves it through the generic update methods, with tablename "HJ1_1".
        /// </summary>
        private void rbHJ1_1_Click(object sender, EventArgs e)
        {
            tablename = "HJ1_1";
            dt1 = CheckDataAccess.ShowNoHHERRHJ1_1_REASON();
            dt2 = CheckDataAccess.ShowHHERRHJ1_1_REASON();
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        private void rbHJ1_2_Click(object sender, EventArgs e)
        {
            tablename = "HJ1_2";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HJ1_2");
            dt2 = CheckDataAccess.ShowHHERR_REASON("HJ1_2");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        private void rbHJ3_Click(object sender, EventArgs e)
        {
            tablename = "HJ3";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HJ3");
            dt2 = CheckDataAccess.ShowHHERR_REASON("HJ3");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        private void rbHJ4_Click(object sender, EventArgs e)
        {
            tablename = "HJ4";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HJ4");
            dt2 = CheckDataAccess.ShowHHERR_REASON("HJ4");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        private void rbHJ5_Click(object sender, EventArgs e)
        {
            tablename = "HJ5";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HJ5");
            dt2 = CheckDataAccess.ShowHHERR_REASON("HJ5");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        private void rbHJ6_Click(object sender, EventArgs e)
        {
            tablename = "HJ6";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HJ6");
            dt2 = CheckDataAccess.ShowHHERR_REASON("HJ6");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        private void rbHJJ_Click(object sender, EventArgs e)
        {
            tablename = "HJJ";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HJJ");
            dt2 = CheckDataAccess.ShowHHERR_REASON("HJJ");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        private void btn全部增加_Click(object sender, EventArgs e)
        {
            // If dt1 is empty, which is also the case before any table is chosen, only the message
            // is shown.
            if (dt1.Rows.Count > 0)
            {
                // Each row is copied into dt2 as a new row built from its values, so dt1 and dt2
                // must have matching columns in the same order. AcceptChanges marks each copy
                // Unchanged.
                foreach (DataRow r in dt1.Rows)
                {
                    dt2.Rows.Add(r.ItemArray);
                    dt2.AcceptChanges();
                }
                // dt1 is emptied only after the loop, because removing rows from dt1.Rows while
                // the foreach enumerates it would break the enumeration.
                dt1.Clear();
            }
            else
            {
                MessageBox.Show("没有未被选中的校验规则！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn多条增加_Click(object sender, EventArgs e)
        {
            string idsA = "";
            string sqlA = "";
            // All ids are collected before any row moves, because moving rows out of dt1 changes
            // listBox1's items and selection. Each id is quoted for the DataTable filter
            // expression; for example, selecting items whose first values are 4 and 9 gives "序号 in
            // ('4','9')".
            for (int i = 0; i < listBox1.SelectedItems.Count; i++)
            {
                idsA = idsA + "'" + ((DataRowView)listBox1.SelectedItems[i]).Row[0].ToString() + "'" + ",";
            }
            if (idsA.Length > 0)
            {
                idsA = idsA.Substring(0, idsA.Length - 1);
                sqlA = "序号 in (" + idsA + ")";
            }
            // With no selection, sqlA stays empty and only the message is shown.
            if (sqlA.Length > 0)
            {
                // Select returns a separate array of the matching rows, so removing those rows
                // from dt1 inside the loop does not disturb the iteration.
                DataRow[] rr = dt1.Select(sqlA);
                foreach (DataRow r in rr)
                {
                    dt2.Rows.Add(r.ItemArray);
                    dt2.AcceptChanges();
                    dt1.Rows.Remove(r);
                    dt1.AcceptChanges();
                }
            }
            else
            {
                MessageBox.Show("请选择未被选中的规则！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn多条移除_Click(object sender, EventArgs e)
        {
            string idsA = "";
            string sqlA = "";
            // Builds the ids the same way as btn多条增加_Click, but from listBox2's selection; an
            // empty selection shows the removal message instead.
            for (int i = 0; i < listBox2.SelectedItems.Count; i++)
            {
                idsA = idsA + "'" + ((DataRowView)listBox2.SelectedItems[i]).Row[0].ToString() + "'" + ",";
            }
            if (idsA.Length > 0)
            {
                idsA = idsA.Substring(0, idsA.Length - 1);
                sqlA = "序号 in (" + idsA + ")";
            }
            if (sqlA.Length > 0)
            {
                DataRow[] rr = dt2.Select(sqlA);
                foreach (DataRow r in rr)
                {
                    // Moves each selected row from dt2 back to dt1. The copies added to dt1 are
                    // not accepted here, so their row state stays Added.
                    dt1.Rows.Add(r.ItemArray);
                    dt2.Rows.Remove(r);
                    dt2.AcceptChanges();
                }
            }
            else
            {
                MessageBox.Show("请选择需要移除的规则！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn全部移除_Click(object sender, EventArgs e)
        {
            if (dt2.Rows.Count > 0)
            {
                // Copies every dt2 row back into dt1, which needs the same matching columns as
                // btn全部增加_Click. dt2 is then cleared after the loop, for the same enumeration
                // reason.
                foreach (DataRow r in dt2.Rows)
                {
                    dt1.Rows.Add(r.ItemArray);
                    dt1.AcceptChanges();
                }
                dt2.Clear();
            }
            else
            {
                MessageBox.Show("没有可以移除的规则！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rbHZH2_Click(object sender, EventArgs e)
        {
            tablename = "HZH2";
            dt1 = CheckDataAccess.ShowNoHHERR_REASON("HZH2");
            dt2 = CheckDataAccess.ShowHHERR_REASON("HZH2");
            listBox1.DataSource = dt1;
            listBox1.ValueMember = "序号";
            listBox1.DisplayMember = "校验信息";
            listBox2.DataSource = dt2;
            listBox2.ValueMember = "序号";
            listBox2.DisplayMember = "校验信息";
        }

        /// <summary>
        /// Empty until a table button sets it; btn确定_Click refuses to save while it is empty.
        /// </summary>
        string tablename = "";
        /// <summary>
        /// dt1 and dt2 start as empty tables with no columns and are replaced on every table button
        /// click. The move buttons and list bindings always work on whichever tables were loaded
        /// last.
        /// </summary>
        DataTable dt1 = new DataTable();
        DataTable dt2 = new DataTable();
    }
}
