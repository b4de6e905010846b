/*
 * Adds hardware signals at a position, with or without inventory data, or attaches an existing
 * signal object.
 */
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame.Builder
{
    [CLSCompliant(false)]
    public interface IHWSignalCreator
    {
        IHWSignal AddSignal(SignalPosition position);

        IHWSignal AddSignal(SignalPosition position, IDictionary<string, object> inventoryData);

        void AddSignal(IHWSignal signal);
    }
}
