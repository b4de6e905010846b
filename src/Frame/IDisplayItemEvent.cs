/*
 * Exposes one event, DataChanged, which carries module position arguments.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	public interface IDisplayItemEvent
	{
		event EventHandler<ModulePositionEventArgs> DataChanged;
	}
}
