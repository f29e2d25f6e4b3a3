/*
 * Drives toolStripProgressBar1 on an MdiForm as a step counter. Setting StepCount resets the bar
 * to the range 0..StepCount with a step of 1. Each PerformStep advances it one unit, and on the
 * final step the class runs a busy-wait through 汇总 and then empties the bar. PerformAllStep and
 * PerformSteptoEmpty move the bar to full or zero without changing the internal counter.
 */
using System;
using System.Windows.Forms;
namespace ALVIREX.DataValidation.FrameWork
{
    internal class GxProgressBar
    {

      MdiForm m_MdiForm;
        
        public GxProgressBar(System.Windows.Forms.Form mdiForm)
        {
            // The cast throws InvalidCastException if the form passed in is not an MdiForm.
            m_MdiForm = (MdiForm)mdiForm;
            

        }
        int m_currentStep;

      int m_stepCount;
      public  int StepCount
      {
          set {

              // Rejecting values below 1 keeps Maximum at least 1.
              if (value<1)
              {
                  throw new Exception("编码错误：GxProgressBar的StepCount属性错误赋值");
              }
              m_currentStep = 0;
              m_stepCount = value;
              m_MdiForm.toolStripProgressBar1.Minimum = 0;
              m_MdiForm.toolStripProgressBar1.Maximum = m_stepCount;
              m_MdiForm.toolStripProgressBar1.Value = 0;
              m_MdiForm.toolStripProgressBar1.Step = 1;

          }
      }
      

      public void PerformAllStep()
      {
          m_MdiForm.toolStripProgressBar1.Value = m_MdiForm.toolStripProgressBar1.Maximum;
      }
      public void PerformSteptoEmpty()
      {
          m_MdiForm.toolStripProgressBar1.Value =0;
      }


      public void PerformStep()
      {
          
          m_currentStep++;
          m_MdiForm.toolStripProgressBar1.PerformStep();

          // The equality test fires once per StepCount. For example, with StepCount 3, only the
          // third call runs 汇总 and clears the bar.
          if (m_currentStep==m_stepCount)
          {
              汇总();
              m_MdiForm.toolStripProgressBar1.Value = 0;

          }
          
      }

      void DelayS() 
      {
          int i = 0;
          do
          {
              i++;
          } while (i<10000000);
      }

      void TimeStep() 
      {
          // Twenty DelayS calls of 10,000,000 increments each make 200,000,000 iterations, which
          // block the calling thread.
          for (int i=0;i<20;i++)
          {
              DelayS();
          }
        
      }

      private void 汇总()
      {
          TimeStep();

      
      }

    }
}
