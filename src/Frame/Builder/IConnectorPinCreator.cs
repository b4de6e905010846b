using System;
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame;
using torneTec.HostCoreServer.HWSystem.Frame.Converter;

namespace torneTec.HostCoreServer.HWSystem.Frame.Builder
{
    /// <summary>
    /// Defines a generic interface to create pins of a connector.
    /// </summary>
    [CLSCompliant(false)]
    public interface IConnectorPinCreator
    {
        /// <summary>
        /// Overloads can add a name, inventory data or both; the one taking a pin adds a pin built
        /// elsewhere.
        /// </summary>
        IConnectorPin AddSignal(SignalPosition position);

        void AddSignal(IConnectorPin signal);

        IConnectorPin AddSignal(SignalPosition position, IDictionary<string, object> inventoryData);

        IConnectorPin AddSignal(string name, SignalPosition position);

        IConnectorPin AddSignal(string name, SignalPosition position, IDictionary<string, object> inventoryData);

        /// <summary>
        /// Clears all pins in the creator
        /// </summary>
        void Clear();
    }
}
