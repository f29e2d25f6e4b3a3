/*
 * An empty form that only builds its designer label and text box.
 */
using System.Windows.Forms;

namespace ALVIREX.DataValidation.UI.数据录入
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
