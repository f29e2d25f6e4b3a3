/*
 * Saves the enterprise record shown on this form, jumps to records picked in a query dialog, opens
 * the linked HJ2 and HJ3 entry forms, and keeps navigation and input-method state in step with the
 * grid. A save first replays the Leave handlers for the active tab's fields, then runs the key
 * check and that tab's logic check on m_HJ1_1Data. It then writes the HJ, HJ1_1 and HJ1_11 tables
 * in that order through their binding sources and table adapters. It ends by resetting the entry
 * state to 正常 and rebuilding the key list in m_HJ1_1Data. PositionChanged reloads dependent data
 * and saves the old code and HC101 values. Save and the HJ2/HJ3 buttons later compare against
 * these values.
 */
using System;
using System.Data;
using System.Windows.Forms;

using ALVIREX.DataValidation.BusinessRules;


namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class FrmHJ1_1 : Form
    {
        #region 保存数据
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn保存_Click(object sender, EventArgs e)
        {
            //年度
            Int32 int年份 = AreaRules.年份;
            //用户
            string str用户 = string.Empty;
            // Convert.ToString turns a null SelectedValue into an empty string, so with no region
            // chosen the user part of the key and of the audit-state call is empty rather than
            // null.
            str用户 = Convert.ToString(hC101ComboBox.SelectedValue);

            // Index 0 is the first page, index 1 the second, and any other index takes the
            // third-page branch. All three branches follow the same check-then-save pattern but
            // replay different field sets and call different CheckOthers methods.
            if (tabControl1.SelectedIndex == 0)
            {
                // The Leave handlers are called directly so that every field's leave-time
                // processing runs before the checks and the save, even for fields the user never
                // left.
                this.AllTextBoxLeave第一页();

                string strMessageKey用户新增重复="";
                string strMessageOthers="";
                //获取单位代码
                this.GetHJ1002企业法人代码();
                // The code is read only after GetHJ1002企业法人代码 has refreshed the text box, so the
                // key checks below see the current value.
                string strHJ1002 = hJ1002TextBox.Value.ToString();
        
                // Only the 正常 and 添加 states run a key check; in any other state
                // strMessageKey用户新增重复 stays empty, so the save is not blocked on keys.
                if (HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.正常)
                {
                    m_HJ1_1Data.HJ1002 = strHJ1002;
                    strMessageKey用户新增重复 = m_HJ1_1Data.CheckKeys();
                }
                else if (this.HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
                {
                    m_HJ1_1Data.HJ1002 = strHJ1002;
                    // The new-record key has the form year|code|user, for example
                    // "2015|12345678X|110101". The year is trimmed here, while the code and user
                    // are used as they are. Check_唯一值 builds the entries of Id_KeyList in the same
                    // form.
                    m_HJ1_1Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" + strHJ1002 + "|" + str用户;
                    strMessageKey用户新增重复 = m_HJ1_1Data.CheckKeys_新纪录保存();
                }
                // The logic-check result is only a warning. A non-empty result asks the user to
                // confirm, while an empty key-check result is what actually permits the save.
                strMessageOthers = m_HJ1_1Data.CheckOthers第一页(); 

                //如果strMessgageKey1，strMessageKey2都为空，则可以保存
                if (strMessageKey用户新增重复 == string.Empty)
                {
                    //如果符合逻辑检查，提输入达到标准，则可以保存
                    if (strMessageOthers != string.Empty)
                    {
                        //系统询问是否继续保存
                        strMessageOthers = strMessageOthers.Substring(0, strMessageOthers.Length - 1);
                        // Both messages are assumed to end in one separator character. The
                        // Substring before this line drops that last character, so a message
                        // "A;B;" is shown as "A;B" followed by the save prompt. On Cancel nothing
                        // is written, but the delete button is still enabled below.
                        DialogResult dlgResult = MessageBox.Show(strMessageOthers + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                        if (dlgResult == DialogResult.OK)
                        {
                            // These two helpers run before Validate and EndEdit so that the
                            // enterprise mark, tonnage, key and region values they fill in are
                            // part of what gets committed.
                            this.Get_企业标识和台蒸吨();
                            this.Get_关键字和行政区();

                            #region 能否保存处理
                            //将文本框计算后的数值反馈绑定源
                            this.hJ1002TextBox.Value = strHJ1002;
                            // The computed code is written into all three code text boxes, so
                            // whichever binding source each one is bound to receives the same
                            // value before EndEdit.
                            this.hJ1002TextBox2.Value = strHJ1002;
                            this.hJ1002TextBox3.Value = strHJ1002;
                            this.Validate();
                            this.hJBindingSource.EndEdit();
                            // Each table follows the same sequence: Validate commits the focused
                            // control, EndEdit pushes pending edits into the DataTable, and Update
                            // writes them to the database. HJ is written before HJ1_1 and HJ1_11.
                            this.hJTableAdapter.Update(this.hJDataSet.HJ);

                            this.Validate();
                            this.hJ1_1BindingSource.EndEdit();
                            this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);


                            this.Validate();
                            this.hJ1_11BindingSource.EndEdit();
                            this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                            // Enterprise basic information is rewritten for a new record, or when
                            // the code or the HC101 value differs from the values saved when the
                            // record was navigated to. Only the first-page branches do this.
                            if (HJ1_1状态 != ALVIREX.DataValidation.BusinessRules.录入状态.正常 || hj1002旧代码 != hj1002新代码 || hc101旧代码 != hc101新代码)
                            {
                                Update企业基本信息();
                            }
                            
                            //能源审核状态设置
                            ALVIREX.DataValidation.BusinessRules.SetTableState sft = new ALVIREX.DataValidation.BusinessRules.SetTableState();
                            if (HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
                            {
                                // The state is read here before it is reset to 正常 a few lines
                                // later. The reset must stay after this call, or every save would
                                // be labelled 修改变更.
                                sft.SetModifyState(int年份, str用户, "HJ1_1", "添加变更");
                            }
                            else
                            {
                                sft.SetModifyState(int年份, str用户, "HJ1_1", "修改变更");
                            }

                            //修改状态改变为普通状态
                            HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.正常;
                            // The status message is set only on this success path. Failure paths
                            // show a dialog and leave m_msg unchanged.
                            this.m_msg.Message = "记录保存成功！";
                            #endregion

                        }

                    }
                    else
                    {

                        #region 能否保存处理
                        //将文本框计算后的数值反馈绑定源
                        this.Get_企业标识和台蒸吨();
                        this.Get_关键字和行政区();
                        this.Validate();
                        this.hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);

                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);


                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);

                        if (HJ1_1状态 != ALVIREX.DataValidation.BusinessRules.录入状态.正常 || hj1002旧代码 != hj1002新代码 || hc101旧代码 != hc101新代码)
                        {
                            Update企业基本信息();
                        }
                        
                        //能源审核状态设置
                        ALVIREX.DataValidation.BusinessRules.SetTableState sft = new ALVIREX.DataValidation.BusinessRules.SetTableState();
                        if (HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
                        {
                            sft.SetModifyState(int年份, str用户, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            sft.SetModifyState(int年份, str用户, "HJ1_1", "修改变更");
                        }                       

                        //修改状态改变为普通状态
                        HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.正常;
                        this.m_msg.Message = "记录保存成功！";
                        #endregion
                    }

                    //删除按钮恢复可用状态
                    this.bindingNavigatorDeleteItem.Enabled = true;

                    // Only the first page shows the current-enterprise label after a save that
                    // passed the key check.
                    this.lbl当前企业.Visible = true;

                }
                else
                {
                    #region 不能保存处理
                    //系统显示不成功
                    strMessageKey用户新增重复 = strMessageKey用户新增重复.Substring(0, strMessageKey用户新增重复.Length - 1);
                    // A key conflict blocks the save completely. No table is written and the entry
                    // state stays as it was, so the user can correct the fields and save again.
                    MessageBox.Show(strMessageKey用户新增重复 + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion

                }
                

            }
            else if (tabControl1.SelectedIndex == 1)
            {
                // The second page replays the shared header fields plus its own fields (HJ1065 to
                // HJ1109) before checking.
                this.AllTextBoxLeave第二页();


                string strMessageKey用户新增重复 = "";
                string strMessageOthers = "";
                //获取单位代码
                this.GetHJ1002企业法人代码();
                string strHJ1002 = hJ1002TextBox.Value.ToString();

                if (HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.正常)
                {
                    m_HJ1_1Data.HJ1002 = strHJ1002;
                    strMessageKey用户新增重复 = m_HJ1_1Data.CheckKeys();
                }
                else if (this.HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
                {
                    m_HJ1_1Data.HJ1002 = strHJ1002;
                    m_HJ1_1Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" + strHJ1002 + "|" + str用户;
                    strMessageKey用户新增重复 = m_HJ1_1Data.CheckKeys_新纪录保存();
                }
                // The second-page logic check covers that page's fields. Its result only decides
                // whether the user is asked before the save goes ahead.
                strMessageOthers = m_HJ1_1Data.CheckOthers第二页();

                //如果strMessgageKey1，strMessageKey2都为空，则可以保存
                if (strMessageKey用户新增重复 == string.Empty)
                {
                    //如果符合逻辑检查，提输入达到标准，则可以保存
                    if (strMessageOthers != string.Empty)
                    {
                        //系统询问是否继续保存
                        strMessageOthers = strMessageOthers.Substring(0, strMessageOthers.Length - 1);
                        DialogResult dlgResult = MessageBox.Show(strMessageOthers + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                        if (dlgResult == DialogResult.OK)
                        {
                            this.Get_企业标识和台蒸吨();
                            this.Get_关键字和行政区();

                            // On the second and third pages the confirmed path calls
                            // GetHJ1002企业法人代码 a second time before writing strHJ1002 back into the
                            // three text boxes. The value written back is still the one read
                            // before the checks.
                            this.GetHJ1002企业法人代码();

                            hJ1002TextBox.Value = strHJ1002;
                            hJ1002TextBox2.Value = strHJ1002;
                            hJ1002TextBox3.Value = strHJ1002;
                            //将文本框计算后的数值反馈绑定源
                            this.Validate();
                            this.hJBindingSource.EndEdit();
                            this.hJTableAdapter.Update(this.hJDataSet.HJ);

                            this.Validate();
                            this.hJ1_1BindingSource.EndEdit();
                            this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);


                            this.Validate();
                            this.hJ1_11BindingSource.EndEdit();
                            this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);

                            //能源审核状态设置
                            ALVIREX.DataValidation.BusinessRules.SetTableState sft = new ALVIREX.DataValidation.BusinessRules.SetTableState();
                            if (HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
                            {
                                sft.SetModifyState(int年份, str用户, "HJ1_1", "添加变更");
                            }
                            else
                            {
                                sft.SetModifyState(int年份, str用户, "HJ1_1", "修改变更");
                            }

                            //修改状态改变为普通状态
                            HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.正常;
                            this.m_msg.Message = "记录保存成功！";
               
                        }

                    }
                    else
                    {
                        // On this unprompted path for pages two and three, the code text boxes are
                        // not rewritten before committing. Their current bound values are saved as
                        // they stand.
                        this.Get_企业标识和台蒸吨();
                        this.Get_关键字和行政区();
                        //将文本框计算后的数值反馈绑定源
                        this.Validate();
                        this.hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);

                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);


                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                        
                        //能源审核状态设置
                        ALVIREX.DataValidation.BusinessRules.SetTableState sft = new ALVIREX.DataValidation.BusinessRules.SetTableState();
                        if (HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
                        {
                            sft.SetModifyState(int年份, str用户, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            sft.SetModifyState(int年份, str用户, "HJ1_1", "修改变更");
                        }

                        //修改状态改变为普通状态
                        HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.正常;
                        this.m_msg.Message = "记录保存成功！";

                    }

                    //删除按钮恢复可用状态
                    this.bindingNavigatorDeleteItem.Enabled = true;

                }
                else
                {
                    #region 不能保存处理
                    //系统显示不成功
                    strMessageKey用户新增重复 = strMessageKey用户新增重复.Substring(0, strMessageKey用户新增重复.Length - 1);
                    MessageBox.Show(strMessageKey用户新增重复 + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
                

            }
            else
            {
                // The third page replays a smaller header set that leaves out HJ1005 to HJ1009,
                // plus its own fields HJ1110 to HJ1148.
                this.AllTextBoxLeave第三页();


                string strMessageKey用户新增重复 = "";
                string strMessageOthers = "";
                //获取单位代码
                this.GetHJ1002企业法人代码();
                string strHJ1002 = hJ1002TextBox.Value.ToString();

                if (HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.正常)
                {
                    m_HJ1_1Data.HJ1002 = strHJ1002;
                    strMessageKey用户新增重复 = m_HJ1_1Data.CheckKeys();
                }
                else if (this.HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
                {
                    m_HJ1_1Data.HJ1002 = strHJ1002;
                    m_HJ1_1Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" + strHJ1002 + "|" + str用户;
                    strMessageKey用户新增重复 = m_HJ1_1Data.CheckKeys_新纪录保存();
                }
                // Third-page logic check. It follows the same warn-and-confirm handling as the
                // other two pages.
                strMessageOthers = m_HJ1_1Data.CheckOthers第三页();

                //如果strMessgageKey1，strMessageKey2都为空，则可以保存
                if (strMessageKey用户新增重复 == string.Empty)
                {
                    //如果符合逻辑检查，提输入达到标准，则可以保存
                    if (strMessageOthers != string.Empty)
                    {
                        //系统询问是否继续保存
                        strMessageOthers = strMessageOthers.Substring(0, strMessageOthers.Length - 1);
                        DialogResult dlgResult = MessageBox.Show(strMessageOthers + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                        if (dlgResult == DialogResult.OK)
                        {
                            this.Get_企业标识和台蒸吨();
                            this.Get_关键字和行政区();

                            this.GetHJ1002企业法人代码();

                            hJ1002TextBox.Value = strHJ1002;
                            hJ1002TextBox2.Value = strHJ1002;
                            hJ1002TextBox3.Value = strHJ1002;
                            //将文本框计算后的数值反馈绑定源
                            this.Validate();
                            this.hJBindingSource.EndEdit();
                            this.hJTableAdapter.Update(this.hJDataSet.HJ);

                            this.Validate();
                            this.hJ1_1BindingSource.EndEdit();
                            this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);


                            this.Validate();
                            this.hJ1_11BindingSource.EndEdit();
                            this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);

                            //能源审核状态设置
                            ALVIREX.DataValidation.BusinessRules.SetTableState sft = new ALVIREX.DataValidation.BusinessRules.SetTableState();
                            if (HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
                            {
                                sft.SetModifyState(int年份, str用户, "HJ1_1", "添加变更");
                            }
                            else
                            {
                                sft.SetModifyState(int年份, str用户, "HJ1_1", "修改变更");
                            }

                            //修改状态改变为普通状态
                            HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.正常;
                            this.m_msg.Message = "记录保存成功！";
                         
                        }

                    }
                    else
                    {
                        this.Get_企业标识和台蒸吨();
                        this.Get_关键字和行政区();
                        //将文本框计算后的数值反馈绑定源
                        this.Validate();
                        this.hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);

                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);


                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                        
                        //能源审核状态设置
                        ALVIREX.DataValidation.BusinessRules.SetTableState sft = new ALVIREX.DataValidation.BusinessRules.SetTableState();
                        if (HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.添加)
                        {
                            sft.SetModifyState(int年份, str用户, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            sft.SetModifyState(int年份, str用户, "HJ1_1", "修改变更");
                        }

                        //修改状态改变为普通状态
                        HJ1_1状态 = ALVIREX.DataValidation.BusinessRules.录入状态.正常;
                        this.m_msg.Message = "记录保存成功！";

                    }

                    //删除按钮恢复可用状态
                    this.bindingNavigatorDeleteItem.Enabled = true;

                }
                else
                {
                    #region 不能保存处理
                    //系统显示不成功
                    strMessageKey用户新增重复 = strMessageKey用户新增重复.Substring(0, strMessageKey用户新增重复.Length - 1);
                    // When the third page's key check fails, it reports the error the same way as
                    // the other pages: the trailing character is removed and the message is shown
                    // with an OK button only.
                    MessageBox.Show(strMessageKey用户新增重复 + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
               
            }

            //如果是保存了唯一标识字段，则检查END
            Check_唯一值();

        }

        /// <summary>
        /// 输入“回车”实现保存功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn保存_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Return is the Enter key. The KeyEventArgs is passed on as the EventArgs of the
            // click handler, which ignores its arguments.
            if (e.KeyCode == Keys.Return)
            {
                //执行保存事件
                btn保存_Click(sender, e);

            }
        }

        #endregion

        /// <summary>
        /// 配置文件信息查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            // Querying is refused while a new record is being added, because moving the binding
            // position would leave the unsaved new row.
            if (hj1_1状态 != ALVIREX.DataValidation.BusinessRules.录入状态.添加)
            {
                FrmQuery frmQuery = new FrmQuery();
                
                // The table name is passed with a leading space exactly as written. The query form
                // is also limited to the year held in AreaRules.年份.
                frmQuery.Table_Name = " HJ";
                frmQuery.HJ1001 = AreaRules.年份;
                frmQuery.ShowDialog(this);

                // The dialog is modal, so these properties are read only after the user closes it.
                // An empty HJ1002 means nothing was chosen, and the current position is kept.
                string strHJ1002 = frmQuery.HJ1002;
                string strHC101 = frmQuery.HC101;

                if (strHJ1002 != string.Empty)
                {
                    for (int int总行数 = this.hJDataSet.HJ.Rows.Count, i = 0; i < int总行数; i++)
                    {
                        // A row matches only when both the code and the HC101 value are equal as
                        // strings. For example, code "12345678X" with HC101 "110101" selects only
                        // the row carrying both values.
                        if (this.hJDataSet.HJ.Rows[i]["HJ1002"].ToString() == strHJ1002 & this.hJDataSet.HJ.Rows[i]["HC101"].ToString() == strHC101)
                        {
                            // The first matching row wins and the loop stops. Setting Position
                            // raises PositionChanged, which reloads the dependent tables for that
                            // row.
                            this.hJBindingSource.Position = i;
                            break;
                        }

                    }
                }
            }
            else
            {
                // In 添加 state the query dialog is not opened at all. The user must save or cancel
                // the new record first.
                MessageBox.Show("先保存或者撤销新增记录，然后再进行查询！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }           
        }

        /// <summary>
        /// 企业环比基2表录入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHJ2_Click(object sender, EventArgs e)
        {
                // The HJ2 form opens when the record is in 正常 state, or when the saved code is
                // empty or unchanged since navigation. Otherwise the user must save this table
                // first.
                if (this.HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.正常 || (hj1002改动前 == string.Empty || hj1002改动前 == hj1002改动后))
                {
                    // The non-short-circuit & evaluates all three text checks. The code, the name
                    // and the region text must all be non-empty.
                    if (this.hJ1002TextBox.Text != string.Empty & this.hJ1003TextBox.Text != string.Empty & this.hC101ComboBox.Text != string.Empty)
                    {
                        FrmHJ2 fmhj2 = new FrmHJ2();

                        this.GetHJ1002企业法人代码();
                        // The year is parsed as a 16-bit integer from the year text box. A
                        // non-numeric or out-of-range year throws here.
                        fmhj2.HJ1001 = Convert.ToInt16(this.hJ1001TextBox.Text);
                        string strHJ1002 = this.hJ1002TextBox.Value.ToString();
                        string strHJ1002_2 = string.Empty;

                        // These indices are used to strip an empty "()" suffix. For "12345678X()",
                        // "(" is at 9 and ")" at 10, so the difference is 1 and the child form
                        // receives "12345678X". For "12345678X(1)" the difference is 2 and the
                        // code passes through unchanged, as it also does when neither bracket is
                        // present (-1 minus -1 is 0).
                        int int左括号位置 = strHJ1002.IndexOf("(");
                        int int右括号位置 = strHJ1002.IndexOf(")");

                        if (int右括号位置 - int左括号位置 == 1)
                        {
                            strHJ1002_2 = strHJ1002.Substring(0, int左括号位置);
                        }
                        else
                        {
                            strHJ1002_2 = strHJ1002;
                        }

                        fmhj2.HJ1002 = strHJ1002_2;
                        fmhj2.HJ1003 = this.hJ1003TextBox.Text;
                        // SelectedIndex -1 means no region is selected, so an empty HC101 is
                        // passed rather than reading a null SelectedValue.
                        if (this.hC101ComboBox.SelectedIndex != -1)
                        {
                            fmhj2.HC101 = this.hC101ComboBox.SelectedValue.ToString();
                        }
                        else
                        {
                            fmhj2.HC101 = string.Empty;
                        }


                        // The child opens as a non-modal MDI child of this form's parent, so this
                        // form stays usable while HJ2 is being edited.
                        fmhj2.MdiParent = this.ParentForm;
                        fmhj2.Show();
                    }
                    else
                    {
                        MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加环年(季)基2表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
                else
                {
                    MessageBox.Show("请先保存环年基1_1表，再进行环年(季)基表的录入", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
        }

        /// <summary>
        /// 企业环比基3表录入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHJ3_Click(object sender, EventArgs e)
        {
                // Same gate as the HJ2 button. A record whose code has been edited but not saved
                // cannot open HJ3.
                if (this.HJ1_1状态 == ALVIREX.DataValidation.BusinessRules.录入状态.正常 || (hj1002改动前 == string.Empty || hj1002改动前 == hj1002改动后))
                {
                    if (this.hJ1002TextBox.Text != string.Empty & this.hJ1003TextBox.Text != string.Empty & this.hC101ComboBox.Text != string.Empty)
                    {
                        FrmHJ3 fmhj3 = new FrmHJ3();
                        this.GetHJ1002企业法人代码();
                        fmhj3.HJ1001 = Convert.ToInt16(this.hJ1001TextBox.Text);
                        string strHJ1002 = this.hJ1002TextBox.Value.ToString();
                        string strHJ1002_3 = string.Empty;

                        int int左括号位置 = strHJ1002.IndexOf("(");
                        int int右括号位置 = strHJ1002.IndexOf(")");

                        // The same empty-bracket stripping as for HJ2: only a "(" immediately
                        // followed by ")" is cut off, together with everything after it.
                        if (int右括号位置 - int左括号位置 == 1)
                        {
                            strHJ1002_3 = strHJ1002.Substring(0, int左括号位置);
                        }
                        else
                        {
                            strHJ1002_3 = strHJ1002;
                        }

                        fmhj3.HJ1002 = strHJ1002_3;
                        fmhj3.HJ1003 = this.hJ1003TextBox.Text;
                        if (this.hC101ComboBox.SelectedIndex != -1)
                        {
                            fmhj3.HC101 = this.hC101ComboBox.SelectedValue.ToString();
                        }
                        else
                        {
                            fmhj3.HC101 = string.Empty;
                        }

                        fmhj3.MdiParent = this.ParentForm;
                        fmhj3.Show();
                    }
                    else
                    {
                        // The error differs from the HJ2 one only in naming the table. It is shown
                        // when any of the code, name or region fields is empty.
                        MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加HJ3表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
                else
                {
                    MessageBox.Show("请先保存环年基1_1表，再进行环年基3表的录入", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
        }

        #region textBox的leave事件

        /// <summary>
        /// Replays the Leave handlers of every field on all three pages with null sender and
        /// arguments. Each handler called this way must work without reading them.
        /// </summary>
        private void AllTextBoxLeave()
        {
            this.hJ1003TextBox_Leave(null, null);
            this.hJ1005TextBox_Leave(null, null);
            this.hJ1006TextBox_Leave(null, null);
            this.hJ1007TextBox_Leave(null, null);
            this.hJ1008TextBox_Leave(null, null);
            this.hJ1009TextBox_Leave(null, null);
            this.hJ1010TextBox_Leave(null, null);
            this.hC101ComboBox_Leave(null, null);
            this.hC201ComboBox_Leave(null, null);
            this.hC301TextBox_Leave(null, null);
            this.hC501ComboBox_Leave(null, null);
            this.hC801ComboBox_Leave(null, null);
            this.hC701ComboBox_Leave(null, null);
            this.hJ1011TextBox_Leave(null, null);
            this.hJ1015TextBox_Leave(null, null);
            this.hJ1016TextBox_Leave(null, null);
            this.hJ1019TextBox_Leave(null, null);
            this.hC702TextBox_Leave(null, null);
            this.hCH01TextBox_Leave(null, null);
            this.hJ1021TextBox_Leave(null, null);
            this.hJ1022TextBox_Leave(null, null);
            this.hJ1024TextBox_Leave(null, null);

            this.hJ1026TextBox_Leave(null, null);

            this.hJ1027TextBox_Leave(null, null);
            this.hJ1029TextBox_Leave(null, null);
            this.hJ1030TextBox_Leave(null, null);
            this.hJ1031TextBox_Leave(null, null);
            this.hJ1033TextBox_Leave(null, null);
            this.hJ1034TextBox_Leave(null, null);

            this.txt台蒸吨2_Leave(null, null);
            this.txt台蒸吨3_Leave(null, null);

            this.hJ1044TextBox_Leave(null, null);
            this.hJ1045TextBox_Leave(null, null);
            this.hJ1065TextBox_Leave(null, null);
            this.hJ1069TextBox_Leave(null, null);
            this.hJ1070TextBox_Leave(null, null);
            this.hJ1072TextBox_Leave(null, null);
            this.hJ1073TextBox_Leave(null, null);
            this.hJ1074TextBox_Leave(null, null);
            this.hJ1075TextBox_Leave(null, null);
            this.hJ1076TextBox_Leave(null, null);
            this.hJ1077TextBox_Leave(null, null);
            this.hJ1079TextBox_Leave(null, null);

            this.hJ1070TextBox_Leave(null, null);
            this.hJ1072TextBox_Leave(null, null);
            this.hJ1073TextBox_Leave(null, null);
            this.hJ1074TextBox_Leave(null, null);
            this.hJ1075TextBox_Leave(null, null);
            this.hJ1076TextBox_Leave(null, null);
            this.hJ1077TextBox_Leave(null, null);
            this.hJ1079TextBox_Leave(null, null);

            this.hJ1095TextBox_Leave(null, null);
            this.hJ1096TextBox_Leave(null, null);
            this.hJ1098TextBox_Leave(null, null);
            this.hJ1099TextBox_Leave(null, null);
            this.hJ1100TextBox_Leave(null, null);

            this.hJ1101TextBox_Leave(null, null);
            this.hJ1102TextBox_Leave(null, null);
            this.hJ1104TextBox_Leave(null, null);
            this.hJ1105TextBox_Leave(null, null);
            this.hJ1106TextBox_Leave(null, null);
            this.hJ1107TextBox_Leave(null, null);
            this.hJ1108TextBox_Leave(null, null);
            this.hJ1109TextBox_Leave(null, null);

            this.hJ1110TextBox_Leave(null, null);
            this.hJ1111TextBox_Leave(null, null);
            this.hJ1114TextBox_Leave(null, null);
            this.hJ1117TextBox_Leave(null, null);
            this.hJ1120TextBox_Leave(null, null);
            this.hJ1122TextBox_Leave(null, null);
            this.hJ1123TextBox_Leave(null, null);
            this.hJ1124TextBox_Leave(null, null);
            this.hJ1125TextBox_Leave(null, null);
            this.hJ1126TextBox_Leave(null, null);
            this.hJ1127TextBox_Leave(null, null);
            this.hJ1128TextBox_Leave(null, null);
            this.hJ1129TextBox_Leave(null, null);
            this.hJ1130TextBox_Leave(null, null);
            this.hJ1132TextBox_Leave(null, null);
            this.hJ1133TextBox_Leave(null, null);
            this.hJ1134TextBox_Leave(null, null);
            this.hJ1135TextBox_Leave(null, null);
            this.hJ1136TextBox_Leave(null, null);
            this.hJ1137TextBox_Leave(null, null);
            this.hJ1138TextBox_Leave(null, null);
            this.hJ1139TextBox_Leave(null, null);
            this.hJ1140TextBox_Leave(null, null);
            this.hJ1142TextBox_Leave(null, null);
            this.hJ1144TextBox_Leave(null, null);
            this.hJ1145TextBox_Leave(null, null);
            this.hJ1146TextBox_Leave(null, null);
            this.hJ1148TextBox_Leave(null, null);


        }
        /// <summary>
        /// First-page replay: the shared header fields, HJ1021 to HJ1045, and the two tonnage
        /// boxes, in the order their values may depend on each other.
        /// </summary>
        private void AllTextBoxLeave第一页()
        {
            this.hJ1003TextBox_Leave(null, null);
            this.hJ1005TextBox_Leave(null, null);
            this.hJ1006TextBox_Leave(null, null);
            this.hJ1007TextBox_Leave(null, null);
            this.hJ1008TextBox_Leave(null, null);
            this.hJ1009TextBox_Leave(null, null);
            this.hJ1010TextBox_Leave(null, null);
            this.hC101ComboBox_Leave(null, null);
            this.hC201ComboBox_Leave(null, null);
            this.hC301TextBox_Leave(null, null);
            this.hC501ComboBox_Leave(null, null);
            this.hC801ComboBox_Leave(null, null);
            this.hC701ComboBox_Leave(null, null);
            this.hJ1011TextBox_Leave(null, null);
            this.hJ1015TextBox_Leave(null, null);
            this.hJ1016TextBox_Leave(null, null);
            this.hJ1019TextBox_Leave(null, null);
            this.hC702TextBox_Leave(null, null);
            this.hCH01TextBox_Leave(null, null);
            this.hJ1021TextBox_Leave(null, null);
            this.hJ1022TextBox_Leave(null, null);
            this.hJ1024TextBox_Leave(null, null);

            this.hJ1026TextBox_Leave(null, null);

            this.hJ1027TextBox_Leave(null, null);
            this.hJ1029TextBox_Leave(null, null);
            this.hJ1030TextBox_Leave(null, null);
            this.hJ1031TextBox_Leave(null, null);
            this.hJ1033TextBox_Leave(null, null);
            this.hJ1034TextBox_Leave(null, null);

            this.txt台蒸吨2_Leave(null, null);
            this.txt台蒸吨3_Leave(null, null);

            this.hJ1044TextBox_Leave(null, null);
            this.hJ1045TextBox_Leave(null, null);


        }
        /// <summary>
        /// Second-page replay: the shared header fields, then HJ1065 to HJ1109. This is what
        /// btn保存_Click calls when tab index 1 is active.
        /// </summary>
        private void AllTextBoxLeave第二页()
        {
            this.hJ1003TextBox_Leave(null, null);
            this.hJ1005TextBox_Leave(null, null);
            this.hJ1006TextBox_Leave(null, null);
            this.hJ1007TextBox_Leave(null, null);
            this.hJ1008TextBox_Leave(null, null);
            this.hJ1009TextBox_Leave(null, null);
            this.hJ1010TextBox_Leave(null, null);
            this.hC101ComboBox_Leave(null, null);
            this.hC201ComboBox_Leave(null, null);
            this.hC301TextBox_Leave(null, null);
            this.hC501ComboBox_Leave(null, null);
            this.hC801ComboBox_Leave(null, null);
            this.hC701ComboBox_Leave(null, null);
            this.hJ1011TextBox_Leave(null, null);
            this.hJ1015TextBox_Leave(null, null);
            this.hJ1016TextBox_Leave(null, null);
            this.hJ1019TextBox_Leave(null, null);
            this.hC702TextBox_Leave(null, null);
            this.hCH01TextBox_Leave(null, null);

            this.hJ1065TextBox_Leave(null, null);
            this.hJ1069TextBox_Leave(null, null);
            this.hJ1070TextBox_Leave(null, null);
            this.hJ1072TextBox_Leave(null, null);
            this.hJ1073TextBox_Leave(null, null);
            this.hJ1074TextBox_Leave(null, null);
            this.hJ1075TextBox_Leave(null, null);
            this.hJ1076TextBox_Leave(null, null);
            this.hJ1077TextBox_Leave(null, null);
            this.hJ1079TextBox_Leave(null, null);

            this.hJ1070TextBox_Leave(null, null);
            this.hJ1072TextBox_Leave(null, null);
            this.hJ1073TextBox_Leave(null, null);
            this.hJ1074TextBox_Leave(null, null);
            this.hJ1075TextBox_Leave(null, null);
            this.hJ1076TextBox_Leave(null, null);
            this.hJ1077TextBox_Leave(null, null);
            this.hJ1079TextBox_Leave(null, null);

            this.hJ1095TextBox_Leave(null, null);
            this.hJ1096TextBox_Leave(null, null);
            this.hJ1098TextBox_Leave(null, null);
            this.hJ1099TextBox_Leave(null, null);
            this.hJ1100TextBox_Leave(null, null);

            this.hJ1101TextBox_Leave(null, null);
            this.hJ1102TextBox_Leave(null, null);
            this.hJ1104TextBox_Leave(null, null);
            this.hJ1105TextBox_Leave(null, null);
            this.hJ1106TextBox_Leave(null, null);
            this.hJ1107TextBox_Leave(null, null);
            this.hJ1108TextBox_Leave(null, null);
            this.hJ1109TextBox_Leave(null, null);
        }
        /// <summary>
        /// Third-page replay, used for any tab index other than 0 or 1: a reduced header set, then
        /// HJ1110 to HJ1148.
        /// </summary>
        private void AllTextBoxLeave第三页()
        {
            this.hJ1003TextBox_Leave(null, null);
            this.hC101ComboBox_Leave(null, null);
            this.hC201ComboBox_Leave(null, null);
            this.hC301TextBox_Leave(null, null);
            this.hC501ComboBox_Leave(null, null);
            this.hC801ComboBox_Leave(null, null);
            this.hC701ComboBox_Leave(null, null);
            this.hJ1010TextBox_Leave(null, null);

            this.hJ1011TextBox_Leave(null, null);
            this.hJ1015TextBox_Leave(null, null);
            this.hJ1016TextBox_Leave(null, null);
            this.hJ1019TextBox_Leave(null, null);
            this.hC702TextBox_Leave(null, null);
            this.hCH01TextBox_Leave(null, null);

            this.hJ1110TextBox_Leave(null, null);
            this.hJ1111TextBox_Leave(null, null);
            this.hJ1114TextBox_Leave(null, null);
            this.hJ1117TextBox_Leave(null, null);
            this.hJ1120TextBox_Leave(null, null);
            this.hJ1122TextBox_Leave(null, null);
            this.hJ1123TextBox_Leave(null, null);
            this.hJ1124TextBox_Leave(null, null);
            this.hJ1125TextBox_Leave(null, null);
            this.hJ1126TextBox_Leave(null, null);
            this.hJ1127TextBox_Leave(null, null);
            this.hJ1128TextBox_Leave(null, null);
            this.hJ1129TextBox_Leave(null, null);
            this.hJ1130TextBox_Leave(null, null);
            this.hJ1132TextBox_Leave(null, null);
            this.hJ1133TextBox_Leave(null, null);
            this.hJ1134TextBox_Leave(null, null);
            this.hJ1135TextBox_Leave(null, null);
            this.hJ1136TextBox_Leave(null, null);
            this.hJ1137TextBox_Leave(null, null);
            this.hJ1138TextBox_Leave(null, null);
            this.hJ1139TextBox_Leave(null, null);
            this.hJ1140TextBox_Leave(null, null);
            this.hJ1142TextBox_Leave(null, null);
            this.hJ1144TextBox_Leave(null, null);
            this.hJ1145TextBox_Leave(null, null);
            this.hJ1146TextBox_Leave(null, null);
            this.hJ1148TextBox_Leave(null, null);
        }

        #endregion

        /// <summary>
        /// 工业企业法人代码文本框变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1003TextBox_TextChanged(object sender, EventArgs e)
        {
            // Every change to this text box recomputes the code first, so the label below always
            // shows a code that matches the current input.
            GetHJ1002企业法人代码();
            // The label shows the code and the name separated by " | ", for example "12345678X |
            // name".
            this.lbl企业法人代码.Text = hJ1002TextBox.Value.ToString() + " | " + hJ1003TextBox.Text;
        }

        #region 工具条按键慢慢移动
        /// <summary>
        /// 向下移动理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
            // The button only sets the direction flag. timer1_Tick does the actual moving for as
            // long as the flag stays set.
            this.str连续移动 = "下移";
        }

        private void bindingNavigatorMoveNextItem_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the mouse clears the flag, so the next tick takes the stop branch.
            this.str连续移动 = string.Empty;
        }

        /// <summary>
        /// 向上移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorMovePreviousItem_MouseDown(object sender, MouseEventArgs e)
        {
            this.str连续移动 = "上移";
        }
        private void bindingNavigatorMovePreviousItem_MouseUp(object sender, MouseEventArgs e)
        {
            this.str连续移动 = string.Empty;
        }

        /// <summary>
        /// Each tick moves one record in the flagged direction and stops at either end. With 5
        /// rows, holding the next button at position 5 fails the "not last" test, so the flag is
        /// cleared instead of moving.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The navigator text box holds a 1-based position. Text that is not a number throws
            // here, and a position of 0 (for example an empty list) stops the movement.
            int int位置 = Convert.ToInt32(this.toolStripTextBox2.Text);
            int int总行数 = this.hJDataSet.HJ.Rows.Count;
            // The non-short-circuit & and | evaluate every test. When the flag is empty neither
            // direction matches, so the tick falls through to the else branch and changes nothing.
            if (int位置 != 0 & ((str连续移动 == "下移" & int位置 != int总行数) | (str连续移动 == "上移" & int位置 != 1)))
            {
                if (str连续移动 == "下移")
                {
                    this.hJBindingSource.MoveNext();
                }
                else if (str连续移动 == "上移")
                {
                    this.hJBindingSource.MovePrevious();
                }

            }
            else
            {
                // Clearing the flag here also ends auto-repeat at the first or last row, even
                // while the button is still held down.
                this.str连续移动 = string.Empty;
            }
        }

        #endregion

        /// <summary>
        /// 输入中文切换go
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            // Chinese input is switched on when entering a field unless the setting is exactly
            // "0". Any other value, including empty, enables the switch.
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }

        /// <summary>
        /// Switching back to English on leave does not check str输入法自动切换, so it happens whatever
        /// that setting is.
        /// </summary>
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {

            //切换输入法到英文输入
            WriteRules.Turn英文输入();


        }

        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 判断DataGridView新加入数据是否存在（每次保存数据后）
        /// </summary>
        private void Check_唯一值()
        {
            //企业环比基1-1表获取关键字数据
            DataTable tb = this.hJTableAdapter.Fill_判断唯一值("");
            //转化为merginRules要求的参数
            DataTable tbN = new DataTable();
            // The single IDKEY column holds year|code|user strings, the form that
            // m_HJ1_1Data.Id_KeyList is given.
            tbN.Columns.Add("IDKEY");

            // One key is built per row returned by Fill_判断唯一值. Each part is trimmed, so a code
            // stored with trailing spaces still produces the same key as a trimmed one.
            for (int tbCount = tb.Rows.Count, i = 0; i < tbCount; i++)
            {
                DataRow drN = tbN.NewRow();

                string str年份 = tb.Rows[i]["HJ1001"].ToString().Trim();
                string str企业代码 = tb.Rows[i]["HJ1002"].ToString().Trim();
                string str用户 = tb.Rows[i]["HC101"].ToString().Trim();

                // For example, HJ1001 "2015", HJ1002 "12345678X" and HC101 "110101" give
                // "2015|12345678X|110101".
                drN["IDKEY"] = str年份 + "|" + str企业代码 + "|" + str用户;
                tbN.Rows.Add(drN);
            }

            // The key list is replaced after every save, whatever its outcome, so later new-record
            // checks see the keys currently in the table.
            this.m_HJ1_1Data.Id_KeyList = tbN;


        }

        /// <summary>
        /// 记录移动后其他数据变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJBindingSource_PositionChanged(object sender, EventArgs e)
        {

            // Current is null when the list is empty. In that case nothing is loaded and the
            // old-code values keep their previous contents.
            if (this.hJBindingSource.Current == null)
                return;
            // The dependent HJ1_1 and HJ1_11 data are loaded for the new current row before the
            // enterprise marks are refreshed.
            LoadHJ1_1HJ1_11();

            //将企业标识清空，然后重新从表中读取，避免记录移动后和上一条记录一样（因为实体数据没有根据网格修改）
            Clear_企业标识和台蒸吨();
            // The marks are cleared before being re-read, so a row without its own values does not
            // keep the previous row's values.
            Get_导航企业标识和台蒸吨();

            // These snapshots record the saved code and HC101 of the newly selected row. Saving
            // compares them with the new values to decide whether to call Update企业基本信息.
            hj1002旧代码 = ((DataRowView)(this.hJBindingSource.Current)).Row["hJ1002"].ToString();
            hc101旧代码 = ((DataRowView)(this.hJBindingSource.Current)).Row["hC101"].ToString();
            // The HJ2 and HJ3 buttons test this value. An empty value, or one equal to hj1002改动后,
            // lets them open without a save first.
            hj1002改动前 = hj1002旧代码;
        }
    }
}
