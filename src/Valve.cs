namespace LORDELIX.RateLimter
{
    /// <summary>
    /// 阀门
    /// </summary>
    public abstract class Valve
    {
    }
}
