/*
 * Checks that an invalid result made without errors still has an Errors list, empty rather than
 * null.
 */
using torneTec.HostCoreServer.HWSystem.Frame;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
    public class ValidationResultTests
    {
        [Fact]
        public void InvalidResultWithoutErrorsHasAnEmptyList()
        {
            ValidationResult result = new ValidationResult(false);

            Assert.False(result.IsValid);
            Assert.Empty(result.Errors);
        }
    }
}
