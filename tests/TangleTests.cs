/*
 * xUnit facts that pin the length of each array returned by AppleTangle.Data() and
 * GooglePlayTangle.Data().
 */
using Xunit;
namespace UnityEngine.Purchasing.Security {
    public class TangleTests
    {
        [Fact]
        public void AppleTangleDataHasAllItsBytes() {
            // These facts fail if either array's length differs from its expected count, 1215 here
            // and 294 below.
            Assert.Equal(1215, AppleTangle.Data().Length);
        }
        [Fact]
        public void GooglePlayTangleDataHasAllItsBytes() {
            Assert.Equal(294, GooglePlayTangle.Data().Length);
        }
    }
}
