/*
 * A concrete RosterValve that adds no fields or behavior of its own.
 */
namespace LORDELIX.RateLimter
{
    /// <summary>
    /// 黑名单阀门
    /// </summary>
    public class BlackListValve : RosterValve
    {
        /// <summary>
        /// Takes no arguments and only runs the RosterValve constructor.
        /// </summary>
        public BlackListValve()
        {
        }
    }
}
