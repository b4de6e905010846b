/*
 * Extends the memento with a component count and the component mementos.
 */
using System.Collections.Generic;
namespace torneTec.HostCoreServer.HWSystem.Frame
{
	public interface IIONodeMemento : IHWMemento
	{
        int ComponentCount { get; }
        IEnumerable<IIOComponentMemento> Components { get; }
	}
}
