/*
 * Adds IO signals at a signal position and returns each one; the overloads optionally take a name,
 * inventory data, or both.
 */
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame.Builder
{
    public interface IIOSignalCreator
    {
        IIOSignal AddSignal(SignalPosition position);

        IIOSignal AddSignal(SignalPosition position, IDictionary<string, object> inventoryData);

        IIOSignal AddSignal(string name, SignalPosition position);

        IIOSignal AddSignal(string name, SignalPosition position, IDictionary<string, object> inventoryData);
    }
}
