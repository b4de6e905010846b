/*
 * Builds structure tree items from a memento or from a whole topology, using a configuration item
 * creator. The bulk forms return every item keyed by its module position.
 */
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    [CLSCompliant(false)]
    public interface ITreeCreator
    {
        IStructureItem CreateTreeItem(IHWMemento memento, IConfigurationItemCreator creator);

        IDictionary<ModulePosition, IStructureItem> CreateTreeItems(ITopology topology, IConfigurationItemCreator creator);

        IDictionary<ModulePosition, IStructureItem> CreateTreeItems(IHWMemento hwObject, IConfigurationItemCreator creator);
    }
}
