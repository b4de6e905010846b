using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame.Plugins;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Resolves the plugin tasks that belong to a module position.
    /// </summary>
    public interface IPluginLoader
    {
        ICollection<ITask> GetPlugin(ModulePosition position);

        /// <summary>
        /// Lets callers check for a plugin before asking GetPlugin for its tasks.
        /// </summary>
        bool IsPluginInstalled(ModulePosition position);
    }

    /// <summary>
    /// Plugin loaders are created per system, so each system name gets its own loader.
    /// </summary>
    public interface IPluginLoaderCreator
    {
        /// <summary>
        /// Creates a plugin loader instance for the given system.
        /// </summary>
        IPluginLoader GetPluginLoader(string system);
    }
}
