/*
 * Connects the HJ6 typed table, its adapter and the HJ6Data checker to the single-record base
 * form, which calls back into the read, save and check overrides.
 */
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// 医院污染排放及处理利用情况（HJ6）单条记录维护
    /// </summary>
    public class FrmHJ6 : Frm单表记录
    {
        HJ6DataSet hJ6DataSet = new HJ6DataSet();
        HJ6TableAdapter hJ6TableAdapter = new HJ6TableAdapter();
        HJ6Data m_HJ6Data = new HJ6Data();

        public FrmHJ6() : base("医院污染排放及处理利用情况（HJ6）")
        {
            // The connection must be set before the base form triggers 读取记录 or 保存记录.
            hJ6TableAdapter.Connection = AppConfig.GxConnection;
            数据表 = hJ6DataSet.HJ6;
            检查类 = m_HJ6Data;
        }

        public string HJ1002 { get; set; }
        public 录入状态 HJ6状态
        {
            get { return 状态; }
            set { 状态 = value; }
        }

        protected override void 读取记录()
        {
            hJ6TableAdapter.Fill(hJ6DataSet.HJ6, string.Empty);
            // Uses the HJ1002 value as it stands at read time, so set it before loading; the
            // coordinate limits on the checker are then set once the rows are in.
            保留记录("HJ1002", HJ1002);
            m_HJ6Data.Set地理经纬度极值();
        }

        protected override void 保存记录() { hJ6TableAdapter.Update(hJ6DataSet.HJ6); }
        protected override string 检查主键() { return m_HJ6Data.CheckKeys(); }
        protected override string 检查其它() { return m_HJ6Data.CheckOthers(); }
    }
}
