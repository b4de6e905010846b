/*
 * Checks that the plug-in string built for a number equals the plug-in file name built for it, and
 * checks the type and file name kept for SC modules.
 */
using torneTec.HostCoreServer.HWSystem.Frame;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
    public class HWSystemClassStringsTests
    {
        [Fact]
        public void PluginStringFromResourcesIsThePluginFileName()
        {
            Assert.Equal(HWSystemClassStrings.BuildPluginFileName("7"), HWSystemClassStrings.BuildPluginString("7"));
            Assert.Equal("HWModule", HWSystemClassStrings.SCModule.Type);
            Assert.Equal("torneTec.Hcs.HWSystem.Frame.dll", HWSystemClassStrings.SCModule.FileName);
        }
    }
}
