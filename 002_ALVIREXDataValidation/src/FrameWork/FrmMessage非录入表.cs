/*
 * Dialog that lets the user pick a data source. Before showing it, the caller sets mode, and Load
 * checks the first radio button only when mode is "原表". Closing the form fills modeGrade with
 * "下一级" for the first button or "最基层" for the second, and the caller reads that value afterwards.
 */
using System;
using System.Windows.Forms;

namespace ALVIREX.DataValidation.FrameWork
{
    public partial class FrmMessage非录入表 : Form
    {


        private string m_modeGrade;


        private string m_mode;



        public FrmMessage非录入表()
        {
            InitializeComponent();
        }

        public string modeGrade
        {
            get { return m_modeGrade; }
        }

        public string mode
        {
            set { m_mode=value; }
        }


        private void GetModeGrade()
        {
            if (this.radioButton1.Checked)
            {
                m_modeGrade = @"下一级";
            }
            else
            {
                m_modeGrade = @"最基层";
            }
        }

        private void SetChecked()
        {
            // Any other mode value, null included, selects the second button.
            if (m_mode == @"原表")
            {
                this.radioButton1.Checked = true;
            }
            else
            {
                this.radioButton2.Checked = true;
            }
        }




        private void OKbutton_Click(object sender, EventArgs e)
        {
            GetModeGrade();
            this.Close();
        }

        private void FrmMessage非录入表_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, including from the title bar, so modeGrade is set even without
            // the OK button; after OK it simply recomputes the same value.
            GetModeGrade();
        }

        private void FrmMessage非录入表_Load(object sender, EventArgs e)
        {
            SetChecked();
        }
    }
}
