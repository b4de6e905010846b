/*
 * A named tree item with a module id and an ordered list of sub-items.
 */
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IStructureItem: IModuleId
    {
        string Name { get; }

        IList<IStructureItem> SubItems { get; }
    }
}
