/*
 * An internal factory class, visible only inside this assembly, that has no state and no members.
 */
namespace LORDELIX.RateLimter
{
    internal class LimitingFactory
    {
        public LimitingFactory()
        {

        }
    }
}
