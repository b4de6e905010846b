using System;
using System.Collections.Generic;
using System.IO;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// The root of the hardware model, which is also a tree item and a hardware object.
    /// </summary>
    [CLSCompliant(false)]
    public interface ITopology : IHardwareObject, IHWSystemTreeItem, ITopologyGetter
    {
        IDataEventBroker DataEventBroker { get; }

        string DeviceName { get; }

        /// <summary>
        /// Settable so the hardware access can be attached or replaced after construction.
        /// </summary>
        IHardwareAccess HardwareAccess { get; set; }

        /// <summary>
        /// Checks the online state of the topology
        /// </summary>
        bool Online { get; }

        /// <summary>
        /// Checks the firmware versions of the boards and software versions of the mcs.
        /// </summary>
        void CheckFirmwareVersion();

        /// <summary>
        /// Returns an collection of elements with the given element type.
        /// </summary>
        ICollection<IHardwareObject> GetElements(string elementType);

        /// <summary>
        /// Search a HW object (interface) by the given pin position and returns it else null
        /// </summary>
        IHardwareObject GetHWObject(IPinPosition pos);

        /// <summary>
        /// Looks up by module position rather than by pin position.
        /// </summary>
        IHardwareObject GetHWObject(ModulePosition pos);

        /// <summary>
        /// Builds the inner structure of the topology.
        /// </summary>
        void InitializeStructure();

        /// <summary>
        /// Both Save overloads write the same topology, one to a file path and one to a stream.
        /// </summary>
        void Save(string filename);

        void Save(Stream stream);

        /// <summary>
        /// Raised when the topology is modified.
        /// </summary>
        event EventHandler TopologyModified;
    }
}
