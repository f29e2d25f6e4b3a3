/*
 * Lets other code read and set the text of the MDI form's toolStripStatusLabel7 status label.
 */
using System.Windows.Forms;


namespace ALVIREX.DataValidation.FrameWork
{
    class GxMessage
    {
        //------------------------------
        //---------   私有域   ---------
        //------------------------------
        private MdiForm m_MdiForm;




        //------------------------------
        //---------   构造   -----------
        //------------------------------
        public GxMessage(Form mdiForm)
        {
            // The cast throws InvalidCastException unless the form passed in is an MdiForm.
            this.m_MdiForm = (MdiForm)mdiForm;
        }



        public string Message
        {
            get
            {
                return this.m_MdiForm.toolStripStatusLabel7.Text;
            }
            set
            {
                this.m_MdiForm.toolStripStatusLabel7.Text = value;
                // Refresh repaints at once, so the text shows even while a long task blocks the UI
                // thread.
                this.m_MdiForm.Refresh();
            }
        }




    } //class GxMessage

}
