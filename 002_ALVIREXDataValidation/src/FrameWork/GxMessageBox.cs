/*
 * Wraps an overwrite confirmation dialog and remembers an apply-to-all choice. Once that choice is
 * made, later Show calls on the same instance return the stored answer without showing anything.
 */
using System.Windows.Forms;


namespace ALVIREX.DataValidation.FrameWork
{
	/// <summary>
	/// MessageBox 的摘要说明。
	/// </summary>
    public class GxMessageBox
	{
        private bool m_是否覆盖 = false;
        public bool 是否覆盖
        {
            get { return m_是否覆盖; }
        }
        private bool m_是否覆应用于所有项 = false;
        public bool 是否覆应用于所有项
        {
            get { return m_是否覆应用于所有项; }
        }
        public DialogResult Show(string message)
        {
            if (m_是否覆应用于所有项==false)
            {
            GxMessageBoxForm gmbf = new GxMessageBoxForm(message);
            gmbf.ShowDialog();
            this.m_是否覆盖 = gmbf.是否覆盖;
            this.m_是否覆应用于所有项 = gmbf.是否覆应用于所有项;
            }
            // OK means overwrite was chosen; Cancel otherwise.
            if (m_是否覆盖 )
            {
                return DialogResult.OK;
            }
            return DialogResult.Cancel;
        }
	}
}
