/*
 * Exposes a single TopologyChanged event for subscribers.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface ITopologyDataEvents
    {
        event EventHandler TopologyChanged;
    }
}
