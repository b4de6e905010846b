/*
 * Checks that a pin's id rebuilds an equal pin, that a copy with Fixed cleared still equals the
 * original, and that an id without eight fields makes Create throw InvalidCastException.
 */
using System;
using torneTec.HostCoreServer.HWSystem.Frame;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
    public class PinInfoTests
    {
        [Fact]
        public void PinFromPositionsEqualsThePinCreatedFromItsId()
        {
            PinInfo pin = new PinInfo(new ModulePosition(1, 2, 3, 4, 5, 6, "SC"), new SignalPosition(1, 8, "OUT"));

            Assert.Equal<IPinPosition>(pin, PinInfo.Create(pin.Id));
        }

        [Fact]
        public void CopyWithNewFixedIsNotFixedAndStillEqual()
        {
            PinInfo pin = new PinInfo(1, 2, 3, 4, 6, 8, "OUT", "SC");

            IPinPosition copy = PinInfo.CopyWithNewFixed(pin, false);

            Assert.False(copy.Fixed);
            // Equality ignores Fixed, since the copy differs only there.
            Assert.True(pin.Equals(copy));
        }

        [Fact]
        public void IdWithoutEightFieldsThrowsInvalidCastException()
        {
            Assert.Throws<InvalidCastException>(() => PinInfo.Create("1;2;3;4;6;SC;8"));
        }
    }
}
