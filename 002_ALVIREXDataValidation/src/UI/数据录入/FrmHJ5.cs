/*
 * Connects the HJ5 typed table, its table adapter and the HJ5Data checker to the shared
 * single-record base form, which drives loading, checking and saving through the overrides below.
 */
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// 城市污水处理厂运行情况（HJ5）单条记录维护
    /// </summary>
    public class FrmHJ5 : Frm单表记录
    {
        HJ5DataSet hJ5DataSet = new HJ5DataSet();
        HJ5TableAdapter hJ5TableAdapter = new HJ5TableAdapter();
        HJ5Data m_HJ5Data = new HJ5Data();

        public FrmHJ5() : base("城市污水处理厂运行情况（HJ5）")
        {
            // The adapter gets its connection here, before any Fill or Update that the overrides
            // issue.
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
            数据表 = hJ5DataSet.HJ5;
            检查类 = m_HJ5Data;
        }

        public string HJ1002 { get; set; }
        public 录入状态 HJ5状态
        {
            get { return 状态; }
            set { 状态 = value; }
        }

        protected override void 读取记录()
        {
            hJ5TableAdapter.Fill(hJ5DataSet.HJ5, string.Empty);
            // Runs after Fill and passes the HJ1002 property's current value, so callers must set
            // HJ1002 before the record is read.
            保留记录("HJ1002", HJ1002);
            m_HJ5Data.Set地理经纬度极值();
        }

        protected override void 保存记录() { hJ5TableAdapter.Update(hJ5DataSet.HJ5); }
        protected override string 检查主键() { return m_HJ5Data.CheckKeys(); }
        protected override string 检查其它() { return m_HJ5Data.CheckOthers(); }
    }
}
