/*
 * Builds structure items from mementos at root, general or channel level, and a block wrapper from
 * a hardware object.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
	public interface IConfigurationItemCreator
	{
		IStructureItem CreateChannelTreeItem(IHWMemento memento);
		IBlockWrapper CreateConfigurationElement(IHardwareObject obj);
		IStructureItem CreateRootItem(IHWMemento memento);
		IStructureItem CreateTreeItem(IHWMemento obj);
	}
}
