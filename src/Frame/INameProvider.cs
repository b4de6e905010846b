using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Supplies a display name and raises Changed when that name changes.
    /// </summary>
    public interface INameProvider
    {
        /// <summary>
        /// Raises when the name of the instance provides event was changed.
        /// </summary>
        event EventHandler Changed;

        string GetName();

        /// <summary>
        /// Returns the name modified by the given property.
        /// </summary>
        string GetName(string property);
    }
}
