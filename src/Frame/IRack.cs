using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// A rack of the topology, created by ITopologyBuilder.CreateRack.
    /// </summary>
    [CLSCompliant(false)]
    public interface IRack : IHardwareObject, IHWSystemTreeItem, ITopologyGetter
    {
    }
}
