/*
 * Checks that a signal position rebuilt from its own id equals it under ==, and that an id with
 * fewer than three fields is refused with ArgumentException.
 */
using System;
using torneTec.HostCoreServer.HWSystem.Frame;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
    public class SignalPositionTests
    {
        [Fact]
        public void IdRoundTrips()
        {
            SignalPosition position = new SignalPosition(2, 5, "IN");

            Assert.True(new SignalPosition(position.GetId()) == position);
        }

        [Fact]
        public void IdWithoutThreeFieldsThrowsArgumentException()
        {
            Assert.Throws<ArgumentException>(() => new SignalPosition("2;5"));
        }
    }
}
