/*
 * Lists plugin attributes, either overall or for one system. It also declares a delegate that sets
 * a connector pin's name, description and type.
 */
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame.Plugin
{
    public interface IPluginInfoProvider
    {
        ICollection<PluginAttribute> GetInfo();

        ICollection<PluginAttribute> GetInfo(string system);
    }

    [CLSCompliant(false)]
    public delegate void PinPropertiesSetter(IConnectorPin pin, string name, string description, ConnectorPinType type);
}
