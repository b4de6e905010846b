/*
 * Builds a topology of hardware objects such as boards, connectors, modules, IO nodes and racks,
 * each placed at a ModulePosition and given an INode of data. Most creation overloads also accept
 * optional inventory data as name/value pairs. The current topology is read through Topology, and
 * it can be replaced through SetTopology instead of being created. Deserializers and node creators
 * are looked up by a type string, and objects are removed by position.
 */
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame.Builder
{
    [CLSCompliant(false)]
    public interface ITopologyBuilder
    {
        ITopology Topology { get; }

        IBoard CreateBoard(string name, ModulePosition position, INode data);

        IBoard CreateBoard(string name, ModulePosition position, INode data, IDictionary<string, object> inventoryData);

        IConnector CreateConnector(string name, ModulePosition position, INode properties);

        IHWModule CreateHWModule(string name, INode data, ModulePosition position);

        IHWModule CreateHWModule(string name, INode data, ModulePosition position, IDictionary<string, object> inventoryData);

        IHardwareObject CreateHardwareObject(string name, ModulePosition position, INode data);
        
        IHardwareObject CreateHardwareObject(string name, ModulePosition position, INode data, IDictionary<string, object> inventoryData);

        /// <summary>
        /// Rebuilds a hardware object from a memento instead of from a name, position and data
        /// node.
        /// </summary>
        IHardwareObject CreateHardwareObject(IHWMemento memento);

        IIONode CreateIONode(string name, ModulePosition position, INode data);

        IIONode CreateIONode(string name, ModulePosition position, INode data, IDictionary<string, object> inventoryData);


        IRack CreateRack(string name, ModulePosition position, INode data);

        ITopology CreateTopology(string name);

        ITopology CreateTopology(string name, ModulePosition position);

        ITopology CreateTopology(string name, ModulePosition position, INode properties);

        /// <summary>
        /// Both lookups take a type string, so the caller picks the format or node kind by name.
        /// </summary>
        IDeserializer GetDeserializer(string type);

        INodeCreator GetNodeCreator(string type);

        void Remove(ModulePosition position);

        void SetSystemType(string system);

        /// <summary>
        /// Swaps in an existing topology rather than building a new one through CreateTopology.
        /// </summary>
        void SetTopology(ITopology topology);
    }


}
