/*
 * Empty Windows Forms window whose constructor only builds its layout.
 */
using System.Windows.Forms;

namespace ALVIREX.DataValidation.UI.正向变化
{
    public partial class FrmHJ1_1 : Form
    {
        public FrmHJ1_1()
        {
            InitializeComponent();
        }
    }
}
