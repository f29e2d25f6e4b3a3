/*
 * Blocks the calling thread with a busy loop of 20 rounds of ten million increments, so the delay
 * depends on processor speed.
 */
namespace ALVIREX.DataValidation.FrameWork
{
    /// <summary> 
    /// GxTime 计时器类
    /// </summary>
    internal class GxTime
    {
        private static void DelayS() 
        {
            int i = 0;
            do
            {
                i++;
            } while ( i < 10000000);
        }

        //延迟函数
        public static void TimeStep() 
        {
            for (int i = 0; i < 20; i++)
            {
                DelayS();
            }
        }
    }
}
