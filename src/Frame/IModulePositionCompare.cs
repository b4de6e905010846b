/*
 * Answers tree questions over a flat set of module positions: the direct children of a parent, a
 * child's parent, and a child's part of the tree. The set is passed into every call rather than
 * stored, so callers must supply the positions each time.
 */
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IModulePositionCompare
    {
        IList<ModulePosition> GetDirectSubelements(IEnumerable<ModulePosition> modules, ModulePosition parent);

        ModulePosition GetParent(IEnumerable<ModulePosition> modules, ModulePosition child);

        ModulePosition GetParentOrDummy(IEnumerable<ModulePosition> realModules, ModulePosition child);

        ICollection<ModulePosition> GetCompleteTreePart(IEnumerable<ModulePosition> realModules, ModulePosition child);
    }
}
