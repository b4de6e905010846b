using System.Linq;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Turns a position id string back into a ModulePosition.
    /// </summary>
    public interface IPositionFactory
    {
        /// <summary>
        /// Returns a modulepostion instance parsed from the given string.
        /// </summary>
        ModulePosition Get(string id);
    }
}
