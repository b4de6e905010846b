using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.CompatibilityCheck.Traverse;
using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.CompatibilityCheck
{
    /// <summary>
    /// selectedElements can restrict which elements are compared.
    /// </summary>
    public interface ICompatibilityCheck
    {
        /// <summary>
        /// Compare two topologies
        /// </summary>
        /// <param name="reference">The current topology</param>
        /// <param name="topology">The topology that is the new version of reference</param>
        /// <returns>The hardware object result</returns>
        IHWObjectResult Compare(ITopology reference, ITopology topology, ICollection<string> selectedElements);
    }
}
