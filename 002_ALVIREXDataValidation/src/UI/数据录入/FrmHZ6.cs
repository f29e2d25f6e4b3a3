/*
 * Connects the HZ6 typed table, its adapter and the HZ6Data checker to the single-record base
 * form, which loads, validates and saves through the overrides below.
 */
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// 各地区生活及其他污染情况（HZ6）单条记录维护
    /// </summary>
    public class FrmHZ6 : Frm单表记录
    {
        HZ6DataSet hZ6DataSet = new HZ6DataSet();
        HZ6TableAdapter hZ6TableAdapter = new HZ6TableAdapter();
        HZ6Data m_HZ6Data = new HZ6Data();

        public FrmHZ6() : base("各地区生活及其他污染情况（HZ6）")
        {
            hZ6TableAdapter.Connection = AppConfig.GxConnection;
            数据表 = hZ6DataSet.HZ6;
            检查类 = m_HZ6Data;
        }

        public 录入状态 HZ6状态
        {
            get { return 状态; }
            set { 状态 = value; }
        }

        protected override void 读取记录()
        {
            hZ6TableAdapter.Fill(hZ6DataSet.HZ6, string.Empty);
            // Takes no HJ1002 argument, unlike the HJ5 and HJ6 forms.
            保留记录();
        }

        protected override void 保存记录() { hZ6TableAdapter.Update(hZ6DataSet.HZ6); }
        /// <summary>
        /// Check_All carries every rule for this table; no separate key check is overridden.
        /// </summary>
        protected override string 检查其它() { return m_HZ6Data.Check_All(); }
    }
}
