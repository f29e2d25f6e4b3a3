/*
 * Connects the HZ1K typed table and the HZ1KData checker to the single-record base form; unlike
 * the HJ forms it passes no HJ1002 value and sets no coordinate limits.
 */
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// 各地区主要污染物排放情况快报表（HZ1K）单条记录维护
    /// </summary>
    public class FrmHZ1K : Frm单表记录
    {
        HZ1KDataSet hZ1KDataSet = new HZ1KDataSet();
        HZ1KTableAdapter hZ1KTableAdapter = new HZ1KTableAdapter();
        HZ1KData m_HZ1KData = new HZ1KData();

        public FrmHZ1K() : base("各地区主要污染物排放情况快报表（HZ1K）")
        {
            hZ1KTableAdapter.Connection = AppConfig.GxConnection;
            数据表 = hZ1KDataSet.HZ1K;
            检查类 = m_HZ1KData;
        }

        public 录入状态 HZ1K状态
        {
            get { return 状态; }
            set { 状态 = value; }
        }

        protected override void 读取记录()
        {
            hZ1KTableAdapter.Fill(hZ1KDataSet.HZ1K, string.Empty);
            // Called with no column or value once Fill has loaded the table.
            保留记录();
        }

        protected override void 保存记录() { hZ1KTableAdapter.Update(hZ1KDataSet.HZ1K); }
        /// <summary>
        /// All of the checker's rules run through this one override; 检查主键 is not overridden here,
        /// so the base form's version applies.
        /// </summary>
        protected override string 检查其它() { return m_HZ1KData.Check_All(); }
    }
}
