/*
 * Enumerates inventory name/value pairs and looks one value up by name.
 */
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IInventoryInfo:IEnumerable<KeyValuePair<string,object>>
    {
        object GetInventoryData(string name);
    }
}
