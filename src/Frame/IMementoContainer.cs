/*
 * Stores mementos and returns one, or a serializer memento, for a module position.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
	public interface IMementoContainer
	{
		void AddMemento(IHWMemento memento);
		IHWMemento GetMemento(ModulePosition position);
		IHWMemento GetSerializerMemento(ModulePosition position);
	}
}
