using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// A named node in a property tree holding child nodes and named values.
    /// </summary>
    public interface INode
    {
        string Name { get; }

        ICollection<INode> Nodes { get; }

        ICollection<IValue> Values { get; }

        void Add(INode node);

        void Add(IValue value);

        /// <summary>
        /// Creates a child node with the given name and returns it so it can be filled further.
        /// </summary>
        INode AddNode(string name);

        /// <summary>
        ///  Adds a value with the given name and the given value or replaces it, if there exists a value with the given name. For example tree.AddOrUpdateValue("MyValue", 1); will add a new value "MyValue", if there exists a value with the name "MyValue" in tree the value will be replace by the new one, else be added.
        /// </summary>
        IValue AddOrUpdateValue(string name, object value);

        /// <summary>
        ///  Adds a value with the given name and the given value or replaces it, if there exists a value with the given name. For example tree.AddOrUpdateValue("MyValue", 1); will add a new value "MyValue", if there exists a value with the name "MyValue" in tree the value will be replace by the new one, else be added.
        /// </summary>
        IValue AddOrUpdateValue(string name, object value, string unit);

        /// <summary>
        ///  Adds a value with the given name and the given value or replaces it, if there exists a value with the given name. For example tree.AddOrUpdateValue("MyValue", 1, "m", false); will add a new value "MyValue", if there exists a value with the name "MyValue" in tree the value will be replace by the new one, else be added.
        /// </summary>
        IValue AddOrUpdateValue(string name, object value, string unit, bool readOnly);

        /// <summary>
        ///  Adds a value with the given name and the given value or replaces it, if there exists a value with the given name. For example tree.AddOrUpdateValue("MyValue", 1, false); will add a new value "MyValue", if there exists a value with the name "MyValue" in tree the value will be replace by the new one, else be added.
        /// </summary>
        IValue AddOrUpdateValue(string name, object value, bool readOnly);

        /// <summary>
        /// Unlike AddOrUpdateValue, these overloads do not promise to replace an existing value of
        /// the same name.
        /// </summary>
        IValue AddValue(string name, object value);

        IValue AddValue(string name, object value, string unit);

        IValue AddValue(string name, object value, string unit, bool readOnly);

        IValue AddValue(string name, object value, bool readOnly);

        /// <summary>
        /// Adds a child node that carries a version number and the name of its migrater.
        /// </summary>
        INode AddVersionNode(string name, int version, string migrater);

        /// <summary>
        /// The argument is a path, so the lookup can reach below the direct children.
        /// </summary>
        bool Contains(string path);

        INode GetNode(string name);

        /// <summary>
        /// Gets the value by the given path (name).
        /// </summary>
        IValue GetValue(string name);

        /// <summary>
        /// Returns a list because a path may match more than one value.
        /// </summary>
        IList<IValue> GetValues(string path);

        /// <summary>
        /// Reports a missing node through the return value instead of the result.
        /// </summary>
        bool TryGetNode(string path, out INode node);

        bool TryGetValue(string path, out IValue value);
    }
}
