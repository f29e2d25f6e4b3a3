/*
 * Lets the user pick a region in the tree and edit that region's yearly summary row, loaded
 * through hZH2TableAdapter. The "市直属" checkbox chooses which filter is used for the load, and
 * clicking it reloads the row. When no row comes back, FillHZH1 decides whether a new prefilled
 * row is added or the user is told to summarize the prerequisite table first. The calculate button
 * repeats that check, then runs 传递值, the rate calculation and every non-key Leave handler, in that
 * order. HJ1001 and HC101 are shared by the loading step and the calculate step.
 */
using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Microsoft.Win32;
using C1.Win.C1Input;
using ALVIREX.DataValidation.BusinessRules;
namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHZH2 : Form
    {
        #region 控件事件

        //treeview 对应的录入表
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // This runs before HC101 and HC102 are reassigned, so any use of them inside it still
            // sees the previous region.
            SetStateAferAdd(sender, e);

            // A click on the checkbox calls this with null arguments, so the region comes from the
            // tree itself. If nothing is selected, the first root node is used, with Tag giving
            // HC101 and Text giving HC102.
            if (this.treeView1.SelectedNode != null)
            {
                HC101 = this.treeView1.SelectedNode.Tag.ToString();
                HC102 = this.treeView1.SelectedNode.Text.ToString();
            }
            else
            {
                HC101 = this.treeView1.Nodes[0].Tag.ToString().Trim();
                HC102 = this.treeView1.Nodes[0].Text.ToString();
            }
            String sqlcondition2 = string.Empty;

            // Toggling the checkbox changes only the filter, so the same region can load a
            // different HZH2 row set.
            if (ckb市直属.Checked)
            {
                sqlcondition2 = AreaRules.GetConditonForHZ市直属(HJ1001, HC101);
            }
            else
            {
                sqlcondition2 = AreaRules.GetConditonForHZ(HJ1001, HC101);
            }
            this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, sqlcondition2);

            // Browse is the default state, and only the empty-result branch below switches it to
            // add.
            HZH2状态 = 录入状态.浏览;
            //如果是添加，首先查询汇总表中是否有数据
            int num = FillHZH1(HJ1001, HC101);    // every selection shows this region's HZH1 figures

            if (this.hZH2DataSet.HZH2.Rows.Count == 0)  //如果空则添加  但不提交数据库
            {
                // Any nonzero result allows a new row to be prefilled. Zero sends the user to the
                // message branch.
                if (num != 0)
                {
                    // After AddNew the bound controls point at the new row, so the text
                    // assignments below go into it.
                    hZH2BindingSource.AddNew();

                    this.HZH2状态 = 录入状态.添加;

                    this.textBox1.Text = "1";  //省统调标志
                    this.textBox2.Text = "1";  //市统调标志
                    this.textBox3.Text = "原表";

                    this.hJ1001TextBox.Text = HJ1001.ToString();
                    this.HC101textBox.Text = HC101;
                }
                else
                {
                    string msg = "环年综1—1表没有该地区的本年度重点调查汇总数据,请先汇总环年综1—1表！";
                    if (ckb市直属.Checked)
                    {
                        msg = "环年综1—1表没有该地区的本年度重点调查市直属汇总数据,请先汇总环年综1—1表！";
                    }
                    MessageBox.Show(msg, "环年综1—2表",
                               MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Data entry stays blocked for this region, because nothing in this handler
                    // turns the panel back on.
                    this.tableLayoutPanel1.Enabled = false;
                    this.HC101textBox.Text = HC101;
                }
            }
        }

        private void ckb市直属_Click(object sender, EventArgs e)
        {
            // Null arguments are enough here, because the handler reads the tree's current
            // selection rather than e.
            treeView1_AfterSelect(null, null);
        }





        #endregion

        private void textBox非重点工业用水量_Leave_1(object sender, EventArgs e)
        {
        }

        private void textBox非重点工业用水量_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void btn计算_Click(object sender, EventArgs e)
        {
            // Unlike the load handler, which falls back to the first node, this one requires an
            // explicit selection.
            if (this.treeView1.SelectedNode == null)
            {
                MessageBox.Show("请先选择行政区！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
            {
                // The prerequisite data is checked again before recalculating. On zero the handler
                // returns and leaves every field unchanged.
                int num = FillHZH1(HJ1001, HC101);

                if (num == 0)
                {
                    if (ckb市直属.Checked)
                    {
                        MessageBox.Show("环年综1—1表没有该地区的本年度重点调查最新市直属汇总数据,请先汇总环年综1—1表再更新！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("环年综1—1表没有该地区的本年度重点调查最新汇总数据,请先汇总环年综1—1表再更新！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    return;
                }
                // 传递值 runs before the rates are read from the text boxes. Each Leave handler is
                // then called directly with null arguments to recompute its derived field, so
                // those handlers must not rely on sender or e.
                传递值();
                计算重点率值();
                textBox非重点工业用水量_Leave(null, null);
                textBox非重点重复用水量_Leave(null, null);
                textBox非重点新鲜水量_Leave(null, null);
                textBox非重点工业废水排放量_Leave(null, null);
                textBox非重点排放达标量_Leave(null, null);
                textBox非重点工业废水排入污水处理厂的_Leave(null, null);
                textBox非重点工业废水中COD排放量_Leave(null, null);
                textBox非重点工业废水中氨氮排放量_Leave(null, null);
                textBox非重点燃料煤消费量_Leave(null, null);
                textBox非重点原料煤消费量_Leave(null,null);
                textBox非重点二氧化硫排放量_Leave(null, null);
                textBox非重点燃料燃烧过程中排放量_Leave(null,null);
                textBox非重点燃烧过程中达标量_Leave(null, null);
                textBox非重点工艺过程中排放量_Leave(null, null);
                textBox非重点工艺过程中达标量_Leave_1(null, null);
                textBox非重点烟尘排放量_Leave(null, null);
                textBox非重点烟尘排放达标量_Leave(null, null);
                textBox非重点粉尘排放量_Leave(null, null);
                textBox非重点粉尘排放达标量_Leave(null, null);
                textBox非重点氮氧化物排放量_Leave(null, null);
                textBox非重点氮氧化物排放达标量_Leave(null, null);
                textBox非重点工业固体废物产生量_Leave(null, null);
                textBox非重点工业固体废物综合利用量_Leave(null, null);
                textBox非重点工业固体废物贮存量_Leave(null,null);
                textBox非重点工业固体废物处置量_Leave(null, null);
                textBox非重点工业固体废物排放量_Leave(null, null);
               
            }
        }

        #region 计算
        /// <summary>
        /// Fills four rate boxes, txt18, txt21, txt24 and txt27, from the counts and 达标量 values
        /// typed into the text boxes next to them, using Get百分率.
        /// </summary>
        private void 计算重点率值()
        {
            
            string s13 = this.txt13.Text.Trim().ToString(); //重点污水集中处理厂  废水  污水处理厂  数量   

            string s15 = this.txt15.Text.Trim().ToString();   //达标量

            string s17 = this.txt17.Text.Trim().ToString();//  污水处理厂  数量   

            // This first rate takes three inputs (s15, s17, s13). The other three rates each take
            // a 达标量 followed by its 数量.
            double rate = Get百分率(s15, s17, s13);
            try
            {
                // The rate is written into Value as a string. If the assignment fails, the
                // exception is swallowed, txt18 keeps its earlier value and the remaining rates
                // are still computed.
                this.txt18.Value = rate.ToString();
            }
            catch
            { }


            string s19 = this.txt19.Text.Trim().ToString(); //重点固体废物集中处置场数量

            string s20 = this.txt20.Text.Trim().ToString();   //达标量

            rate = Get百分率(s20, s19);
            try
            {
                this.txt21.Value = rate.ToString();
            }
            catch
            { }
            string s22 = this.txt22.Text.Trim().ToString(); //锅炉数量

            string s23 = this.txt23.Text.Trim().ToString();   //达标量

            rate = Get百分率(s23, s22);
            try
            {
                this.txt24.Value = rate.ToString();
            }
            catch
            { }
            string s25 = this.txt25.Text.Trim().ToString(); //工艺设施数量

            string s26 = this.txt26.Text.Trim().ToString();   //达标量

            rate = Get百分率(s26, s25);
            try
            {
                this.txt27.Value = rate.ToString();
            }
            catch
            { }


        }

        #endregion

        /// <summary>
        /// Disposes the designer's components container only when disposing is true, then lets Form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
       
    }
}
