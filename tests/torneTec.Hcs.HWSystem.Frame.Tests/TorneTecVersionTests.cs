/*
 * Checks the ordering of torneTecVersion, where an alpha build ranks below a beta of the same
 * version and a beta below the release, that a packed int and its string form give equal versions,
 * and that a special-build letter without a number is refused.
 */
using System;
using torneTec.HostCoreServer.HWSystem.Frame;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
    public class TorneTecVersionTests
    {
        [Fact]
        public void AlphaComesBeforeBetaBeforeRelease()
        {
            Assert.True(new torneTecVersion("3.1a2") < new torneTecVersion("3.1b1"));
            Assert.True(new torneTecVersion("3.1b1") < new torneTecVersion("3.1"));
            Assert.True(new torneTecVersion("3.1") > new torneTecVersion("3.1a2"));
        }

        [Fact]
        public void PackedIntEqualsTheStringItEncodes()
        {
            // special number 2 in bits 26 to 31, beta in 24 to 25, then 2.3 with a zero build byte
            torneTecVersion packed = new torneTecVersion(0x0A020300);

            Assert.True(packed == new torneTecVersion("2.3b2"));
            // ToString gives the letter form back.
            Assert.Equal("2.3b2", packed.ToString());
        }

        [Fact]
        public void SpecialBuildWithoutNumberThrowsFormatException()
        {
            Assert.Throws<FormatException>(() => new torneTecVersion("3.1b"));
        }
    }
}
