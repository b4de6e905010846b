using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// A board of the topology, created by ITopologyBuilder.CreateBoard.
    /// </summary>
    [CLSCompliant(false)]
    public interface IBoard : IHardwareObject, IHWSystemTreeItem, ITopologyGetter
    {
    }
}
