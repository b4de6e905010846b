/*
 * Enumerates name/value pairs and exposes position, names, a properties node and inventory lookup
 * by name.
 */
using System.Collections.Generic;
namespace torneTec.HostCoreServer.HWSystem.Frame
{
	public interface IHWMemento:IEnumerable<KeyValuePair<string,object>>
	{
		ModulePosition ModulePosition{get;}
		string Name{get;}
		INode Properties{get;}
		string DeviceName { get; }
		object GetInventory(string name);
	}
}
