/*
 * An abstract Valve subtype that both the black-list and white-list valves derive from.
 */
namespace LORDELIX.RateLimter
{
    /// <summary>
    /// 名单阀门
    /// </summary>
    public abstract class RosterValve : Valve
    {
        /// <summary>
        /// Protected, so only derived valves call it.
        /// </summary>
        protected RosterValve()
        {
        }
    }
}
