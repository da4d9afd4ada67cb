namespace LORDELIX.RateLimter
{
    /// <summary>
    ///  限流类型
    /// </summary>
    public enum LimitingType
    {
        /// <summary>
        /// 令牌桶限流算法
        /// </summary>
        TokenBucket,
        /// <summary>
        /// 漏桶限流算法
        /// </summary>
        LeakageBucket
    }
}
