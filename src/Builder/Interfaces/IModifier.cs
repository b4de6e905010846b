/*
 * Declares a single void operation that acts on a supplied hardware object.
 */
using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.Builder.Interfaces
{
    public interface IModifier
    {
        void Modify(IHardwareObject hwObject);
    }
}
