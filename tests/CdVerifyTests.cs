/*
 * With no licence granted, both licence checks are expected to refuse.
 */
using Xunit;

namespace GarsaNix.Tests
{
    public class CdVerifyTests
    {
        [Fact]
        public void BothChecksRefuseWithoutLicence()
        {
            Assert.False(CdVerify.CanUseCd());
            Assert.False(CdVerify.CanIUseTools());
        }
    }
}
