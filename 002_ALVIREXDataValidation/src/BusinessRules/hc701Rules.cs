/*
 * Declares only the ordered levels of a receiving-water code, from basin down to third-level
 * tributary, with no logic of its own.
 */
namespace Gallera.ALVIREX.ZHNB.QueryConfiguration
{
    /// <summary>
    /// 受纳水体(HC701)代码的层次规则
    /// </summary>
    public class hc701Rules
    {
        /// <summary>
        /// 受纳水体代码层次：流域(左2位)、干流(左4位)、一级支流(左6位)、二级支流(左8位)、三级支流(10位)
        /// </summary>
        public enum State
        {
            流域,
            干流,
            一级支流,
            二级支流,
            三级支流
        }
    }
}
