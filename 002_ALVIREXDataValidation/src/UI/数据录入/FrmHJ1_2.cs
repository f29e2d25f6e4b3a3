/*
 * Keeps one HJ1_2 record through the Frm单表记录 base. The constructor hands the base its data table
 * and checker, and the overrides load, save and check rows through the HJ1_2 adapter and
 * HJ1_2Data.
 */
using ALVIREX.DataValidation.BusinessRules;
using ALVIREX.DataValidation.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// 火电企业污染排放及处理利用情况（HJ1_2）单条记录维护
    /// </summary>
    public class FrmHJ1_2 : Frm单表记录
    {
        HJ1_2DataSet hJ1_2DataSet = new HJ1_2DataSet();
        HJ1_2TableAdapter hJ1_2TableAdapter = new HJ1_2TableAdapter();
        HJ1_2Data m_HJ1_2Data = new HJ1_2Data();

        public FrmHJ1_2() : base("火电企业污染排放及处理利用情况（HJ1_2）")
        {
            hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
            数据表 = hJ1_2DataSet.HJ1_2;
            检查类 = m_HJ1_2Data;
        }

        /// <summary>
        /// HJ1001Quary, HC101Quary and HJ1_2状态 only pass through to the base members HJ1001, HC101
        /// and 状态. HJ1002Quary is stored here and read by 读取记录.
        /// </summary>
        public int HJ1001Quary
        {
            get { return HJ1001; }
            set { HJ1001 = value; }
        }
        public string HJ1002Quary { get; set; }
        public string HC101Quary
        {
            get { return HC101; }
            set { HC101 = value; }
        }
        public 录入状态 HJ1_2状态
        {
            get { return 状态; }
            set { 状态 = value; }
        }

        protected override void 读取记录()
        {
            // Fill gets an empty condition string. HJ1002Quary then goes to 保留记录 with the HJ1002
            // column, and the longitude/latitude limits on the checker are set last.
            hJ1_2TableAdapter.Fill(hJ1_2DataSet.HJ1_2, string.Empty);
            保留记录("HJ1002", HJ1002Quary);
            m_HJ1_2Data.Set地理经纬度极值();
        }

        protected override void 保存记录() { hJ1_2TableAdapter.Update(hJ1_2DataSet.HJ1_2); }
        protected override string 检查主键() { return m_HJ1_2Data.CheckKey(); }
        protected override string 检查其它() { return m_HJ1_2Data.CheckOther(); }
    }
}
