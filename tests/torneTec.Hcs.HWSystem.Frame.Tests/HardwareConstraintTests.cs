/*
 * Checks that HardwareConstraint.Match accepts a value only when its HardwareDescription is set.
 */
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Constraints;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
    public class HardwareConstraintTests
    {
        /// <summary>
        /// Empty, because only the presence of a description matters to the constraint.
        /// </summary>
        class Description : IHardwareDescription
        {
        }

        /// <summary>
        /// Every member is fixed except HardwareDescription, so the two asserts differ only in
        /// whether it is null.
        /// </summary>
        class TestValue : IValue
        {
            public string Path { get { return "General\\Value"; } }
            public IHardwareDescription HardwareDescription { get; set; }
            public string Name { get { return "Value"; } }
            public string Unit { get { return ""; } }
            public object Value { get { return 1; } }
            public void SetValue(object o) { }
        }

        [Fact]
        public void MatchesOnlyValuesWithAHardwareDescription()
        {
            Assert.True(new HardwareConstraint().Match(new TestValue { HardwareDescription = new Description() }));
            Assert.False(new HardwareConstraint().Match(new TestValue()));
        }
    }
}
