/*
 * Loads the HJ1_1 and HJ1_11 rows that match the form's current HJ record, keyed by year, HJ1002
 * and HC101. In the normal entry state it also creates and saves a keyed empty row in either table
 * that has none, so the bound controls have a row to edit. Dispose releases the designer
 * components.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Microsoft.Win32; 

namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHJ1_1 : Form
    {
        private void LoadHJ1_1HJ1_11()
        {
            
            // Runs only with a current HJ row and both key boxes filled; otherwise the two child
            // tables keep what they last held.
            if (hJBindingSource.Current!=null&&hJ1001TextBox.Text!=String.Empty&&hJ1002TextBox.Text!=String.Empty)
            {
                // Convert.ToInt16 throws on text that is not a whole number in the Int16 range.
                int hj1=Convert.ToInt16(hJ1001TextBox.Text);
                String strHC101=null;
                GetHJ1002企业法人代码();
                String hj1002=hJ1002TextBox.Value.ToString();
                String c101 = hC101ComboBox.Text;
                if (hJBindingSource.Current!=null)
                {
                    strHC101 = ((DataRowView)hJBindingSource.Current).Row["hC101"].ToString();
                }
                // Single quotes are doubled so each value stays inside its literal; e.g. 2020,
                // "A'B" and "3" give  where HJ1001=2020 and HJ1002='A''B' and HC101='3'.
                String where = " where HJ1001=" + hj1 + " and HJ1002='" + hj1002.Replace("'", "''") + "' and HC101='" + (strHC101 == null ? null : strHC101.Replace("'", "''")) + "'";
                int r1 = this.hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1,where);
                int r2 = this.hJ1_11TableAdapter.Fill(this.hJ1_1DataSet.HJ1_11,where);
                
              
                
               
                // Fill returns the number of rows loaded; zero means no HJ1_1 row exists for this
                // key, and in the 正常 state one is added with the three key fields and saved at
                // once.
                if(r1==0 & 录入状态.正常 == HJ1_1状态)
                {

                    if(hj1002 != String.Empty)
                    {
                        hJ1_1BindingSource.AddNew();
                        hJ1001TextBox2.Text = hj1.ToString(); ;
                        hJ1002TextBox2.Value = hj1002;
                        hC101TextBox2.Value = strHC101; ;
                        // Validate pushes the control values into the new row and EndEdit commits
                        // it, so Update writes a finished Added row.
                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                    }
                }
               
                // Same insert for HJ1_11, decided by its own count r2.
                if (r2 == 0 & 录入状态.正常 == HJ1_1状态)
                {
                    if (hj1002 != String.Empty)
                    {
                        hJ1_11BindingSource.AddNew();
                        hJ1001TextBox3.Text = hj1.ToString(); ;
                        hJ1002TextBox3.Value = hj1002;
                        hC101TextBox3.Value = strHC101; ;
                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                    }
                }
                
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
