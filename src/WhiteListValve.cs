/*
 * A concrete RosterValve that adds nothing beyond what it inherits.
 */
namespace LORDELIX.RateLimter
{
    /// <summary>
    /// 白名单阀门
    /// </summary>
    public class WhiteListValve : RosterValve
    {
        /// <summary>
        /// Takes no arguments and only runs the RosterValve constructor.
        /// </summary>
        public WhiteListValve()
        {
        }
    }
}
