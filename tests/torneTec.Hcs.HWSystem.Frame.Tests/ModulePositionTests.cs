/*
 * Checks that ModulePositionFactory.Get hands the id to a system's factory plug-in when one is
 * registered by attribute, and otherwise parses the id itself, keeping every field including the
 * channel.
 */
using torneTec.HostCoreServer.HWSystem.Frame;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Tests
{
    [PositionFactory("FactorySystem")]
    public class TestPositionFactory : IPositionFactory
    {
        public ModulePosition Get(string id)
        {
            // Hands the id back in the module type so a test can see the plug-in got it whole.
            return new ModulePosition(0, 0, 0, 0, 0, 0, "made:" + id);
        }
    }

    public class ModulePositionTests
    {
        [Fact]
        public void IdReadBackByTheDefaultFactoryEqualsTheOriginal()
        {
            ModulePosition position = new ModulePosition(1, 2, 3, 4, 5, 6, "SC", 7);

            ModulePosition read = ModulePositionFactory.Get("SystemWithoutFactory", position.GetId());

            Assert.Equal(position, read);
            Assert.Equal(7u, read.Channel);
        }

        [Fact]
        public void SystemWithFactoryPluginGetsWhatThatFactoryMade()
        {
            Assert.Equal("made:1;2;3;4;5;;6;SC;0", ModulePositionFactory.Get("FactorySystem", "1;2;3;4;5;;6;SC;0").ModuleType);
        }

        [Fact]
        public void TenFieldIdTakesItsModuleTypeFromTheTenthField()
        {
            // The tenth field wins over SC in the eighth, and the 7 in the ninth does not survive
            // as the channel.
            ModulePosition read = ModulePositionFactory.Get("SystemWithoutFactory", "1;2;3;4;5;;6;SC;7;TRX");

            Assert.Equal(new ModulePosition(1, 2, 3, 4, 5, 6, "TRX", 0), read);
        }
    }
}
