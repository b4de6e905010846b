/*
 * Maps a module position to a tree item type string, and lists all such types.
 */
using System;
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.Frame.Converter
{
    public interface IItemTypeConverter
    {
        ICollection<string> GetAllTypes();

        string GetTreeItemType(ModulePosition item);
    }
}
