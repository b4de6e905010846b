/*
 * Checks that StripInvalidBytes drops bytes below 32 and 255 while 127 and 254 stay, with the
 * order kept, and that an array with nothing to drop comes back as the same instance rather than a
 * copy.
 */
using torneTec.HostCoreServer.HWSystem.Helpers;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
    public class ByteHelperTests
    {
        [Fact]
        public void StripsControlBytesAnd255AndKeepsTheRestInOrder()
        {
            Assert.Equal(new byte[] { 65, 32, 254, 127 }, ByteHelper.StripInvalidBytes(new byte[] { 0, 65, 31, 32, 255, 254, 10, 127 }));
        }

        [Fact]
        public void ArrayWithNothingToStripComesBackAsTheSameArray()
        {
            byte[] bytes = { 32, 65, 254 };

            Assert.Same(bytes, ByteHelper.StripInvalidBytes(bytes));
        }
    }
}
