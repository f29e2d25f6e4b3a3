/*
 * Base form for editing one record of a typed table: it builds a label and text box for each
 * column, binds them to the loaded rows, and checks the bound row with a validator object before
 * saving. Subclasses fill 数据表 in 读取记录, usually narrowing it with 保留记录, and supply 检查类. They also
 * write the record back in 保存记录. In 校验 mode, Load lists errors at once. On save, errors from 检查主键
 * block the write, while other errors only ask for confirmation, and a successful save is recorded
 * as a modification.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// 单条记录维护窗体（FrmHJ1_2、FrmHJ5、FrmHJ6、FrmHZ6、FrmHZ1K共用）：
    /// 按强类型表的列生成文本框，标签取UNIT中的字段中文名；显示指定年份、地区的记录，用该表的校验类校验后保存
    /// </summary>
    public abstract class Frm单表记录 : Form
    {
        GxMessage m_msg;
        string m_标题;
        BindingSource 绑定源 = new BindingSource();
        TableLayoutPanel tableLayoutPanel字段 = new TableLayoutPanel();
        Label lbl错误信息 = new Label();
        Button btn保存 = new Button();
        Button btn退出 = new Button();

        /// <summary>
        /// 记录所在的表（子类给出强类型表）
        /// </summary>
        protected DataTable 数据表;
        /// <summary>
        /// 该表的校验类，保存前按字段名填入当前记录的值
        /// </summary>
        protected object 检查类;
        /// <summary>
        /// 显示：只读；校验：打开时列出校验错误；其它：可修改保存
        /// </summary>
        protected 录入状态 状态 = 录入状态.正常;

        public int HJ1001 { get; set; }
        public string HC101 { get; set; }

        protected Frm单表记录(string 标题)
        {
            m_标题 = 标题;
            this.Text = 标题;
            this.Size = new Size(640, 600);
            tableLayoutPanel字段.Dock = DockStyle.Fill;
            tableLayoutPanel字段.AutoScroll = true;
            tableLayoutPanel字段.ColumnCount = 2;
            lbl错误信息.Dock = DockStyle.Bottom;
            lbl错误信息.Height = 40;
            lbl错误信息.ForeColor = Color.Red;
            FlowLayoutPanel panel按钮 = new FlowLayoutPanel();
            panel按钮.Dock = DockStyle.Bottom;
            panel按钮.Height = 32;
            btn保存.Text = "保存";
            btn退出.Text = "退出";
            panel按钮.Controls.Add(btn保存);
            panel按钮.Controls.Add(btn退出);
            this.Controls.Add(tableLayoutPanel字段);
            this.Controls.Add(lbl错误信息);
            this.Controls.Add(panel按钮);
            btn保存.Click += new EventHandler(btn保存_Click);
            btn退出.Click += new EventHandler(btn退出_Click);
            this.Load += new EventHandler(Frm单表记录_Load);
        }

        /// <summary>
        /// 读入数据表（再用保留记录只留下指定的记录）
        /// </summary>
        protected abstract void 读取记录();
        /// <summary>
        /// 用TableAdapter的Update写回数据库
        /// </summary>
        protected abstract void 保存记录();
        /// <summary>
        /// 主键校验：有错误时不能保存
        /// </summary>
        protected virtual string 检查主键() { return string.Empty; }
        /// <summary>
        /// 其它校验：有错误时提示，确认后仍可保存
        /// </summary>
        protected abstract string 检查其它();

        /// <summary>
        /// 只留下年份、地区（及另给的字段、值对）与所给值相同的记录
        /// </summary>
        protected void 保留记录(params object[] 字段和值)
        {
            // Conditions are a flat list of name/value pairs, with year and area first, so extra
            // arguments must also come in pairs. A row is removed at the first pair whose trimmed
            // values differ, ignoring case. With HJ1001 2010, HC101 "110000" and extra ("HJ1002",
            // "X1"), a row holding 2010, "110000 " and "x1" is kept.
            ArrayList 条件 = new ArrayList(new object[] { "HJ1001", HJ1001, "HC101", HC101 });
            条件.AddRange(字段和值);
            // Select() returns a separate array, so rows can be removed from the table during the
            // loop. Remove drops them outright rather than marking them deleted, so a later Update
            // sends no delete for them.
            foreach (DataRow 行 in 数据表.Select())
            {
                for (int i = 0; i < 条件.Count; i += 2)
                {
                    if (string.Compare(行[(string)条件[i]].ToString().Trim(), Convert.ToString(条件[i + 1]).Trim(), true) != 0)
                    {
                        数据表.Rows.Remove(行);
                        break;
                    }
                }
            }
        }

        private void Frm单表记录_Load(object sender, EventArgs e)
        {
            m_msg = new GxMessage(this.ParentForm);
            m_msg.Message = m_标题 + "维护";
            读取记录();
            绑定源.DataSource = 数据表;

            //字段中文名取自UNIT
            UNITTableAdapter uNITTableAdapter = new UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
            DataTable 字段表 = uNITTableAdapter.Fill(string.Empty);
            tableLayoutPanel字段.SuspendLayout();
            foreach (DataColumn 列 in 数据表.Columns)
            {
                DataRow[] 中文名 = 字段表.Select("表名 = '" + 数据表.TableName + "' and 字段名 = '" + 列.ColumnName + "'");
                Label 标签 = new Label();
                标签.AutoSize = true;
                // Falls back to the column name when UNIT has no entry for this table and field.
                标签.Text = 中文名.Length > 0 ? 中文名[0]["字段中文名"].ToString() : 列.ColumnName;
                TextBox 文本框 = new TextBox();
                文本框.Name = 列.ColumnName;
                文本框.Width = 300;
                文本框.ReadOnly = 状态 == 录入状态.显示;
                文本框.DataBindings.Add("Text", 绑定源, 列.ColumnName, true);
                tableLayoutPanel字段.Controls.Add(标签);
                tableLayoutPanel字段.Controls.Add(文本框);
            }
            tableLayoutPanel字段.ResumeLayout();

            // Saving needs at least one row, because the save handler reads the binding source's
            // current row.
            btn保存.Enabled = 状态 != 录入状态.显示 && 数据表.Rows.Count > 0;
            if (数据表.Rows.Count == 0)
            {
                m_msg.Message = "对不起，不存在该记录!";
            }
            else if (状态 == 录入状态.校验)
            {
                填写校验类(数据表.Rows[0]);
                // Trailing commas, Chinese or ASCII, are trimmed from each error list, so "X，Y，"
                // shows as "X，Y".
                lbl错误信息.Text = 检查主键().TrimEnd('，', ',') + "\n" + 检查其它().TrimEnd('，', ',');
            }
        }

        /// <summary>
        /// 把记录各字段的值交给校验类中同名（不分大小写）的字符串属性
        /// </summary>
        private void 填写校验类(DataRow 行)
        {
            foreach (DataColumn 列 in 数据表.Columns)
            {
                // Only public, writable string properties are set, matched to the column name
                // regardless of case; a DBNull value reaches them as an empty string through
                // ToString.
                PropertyInfo 属性 = 检查类.GetType().GetProperty(列.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (属性 != null && 属性.CanWrite && 属性.PropertyType == typeof(string))
                {
                    属性.SetValue(检查类, 行[列].ToString(), null);
                }
            }
        }

        private void btn保存_Click(object sender, EventArgs e)
        {
            // Validate pushes the text box still being edited into the binding, and EndEdit
            // commits it to the row, so the validator below sees the typed values.
            this.Validate();
            this.绑定源.EndEdit();
            DataRow 行 = ((DataRowView)绑定源.Current).Row;
            填写校验类(行);
            string strErrors = 检查主键().TrimEnd('，', ',');
            if (strErrors != string.Empty)
            {
                MessageBox.Show(strErrors + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            strErrors = 检查其它().TrimEnd('，', ',');
            if (strErrors != string.Empty
                && MessageBox.Show(strErrors + "\n是否进行保存？", "填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }
            保存记录();
            //设置修改变更的库记录
            SetTableState set = new SetTableState();
            // The modification is recorded with the year and area read from the saved row and with
            // the table's name.
            set.SetModifyState(Convert.ToInt32(行["HJ1001"]), 行["HC101"].ToString(), 数据表.TableName, "修改变更");
            m_msg.Message = "记录保存成功！";
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
