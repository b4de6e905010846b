/*
 * Exposes a topology through HWTopology; ITopology itself implements this interface.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    [CLSCompliant(false)]
    public interface ITopologyGetter
    {
        ITopology HWTopology { get; }
    }
}
