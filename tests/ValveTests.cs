/*
 * Checks that BlackListValve and WhiteListValve both derive from RosterValve, that they are
 * distinct kinds, and that the LimitingType numbering stays fixed.
 */
using Xunit;

namespace LORDELIX.RateLimter.Tests
{
    public class ValveTests
    {
        [Fact]
        public void RosterValvesAreValvesOfTheirOwnKind()
        {
            Valve black = new BlackListValve();
            Valve white = new WhiteListValve();

            Assert.IsAssignableFrom<RosterValve>(black);
            Assert.IsAssignableFrom<RosterValve>(white);
            // Assignability to RosterValve would also hold if WhiteListValve derived from
            // BlackListValve, so this check rules that out.
            Assert.False(white is BlackListValve);
        }

        [Fact]
        public void LimitingTypesKeepTheirOrder()
        {
            // The casts pin the numeric values, so reordering these members or inserting one
            // before them fails the test.
            Assert.Equal(0, (int)LimitingType.TokenBucket);
            Assert.Equal(1, (int)LimitingType.LeakageBucket);
        }
    }
}
