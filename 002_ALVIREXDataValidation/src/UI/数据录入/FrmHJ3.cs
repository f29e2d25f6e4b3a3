using System.Windows.Forms;

namespace ALVIREX.DataValidation.UI.数据录入
{
    /// <summary>
    /// 工业企业污染治理项目建设情况（HJ3）维护；设计器代码与窗体代码都在FrmHJ3.Designer.cs中
    /// </summary>
    public partial class FrmHJ3 : Form
    {
    }
}
