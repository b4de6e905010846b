/*
 * Describes a module as a hardware object with channels, signals and pins in indexed lists, a
 * builder, a name and lookup of a channel by number.
 */
using System;
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
    public interface IHWModule:IHardwareObject, IHWSystemTreeItem, ITopologyGetter
	{
		IList<IHWChannel> Channels{get;}
		IList<IHWSignal> Signals{get;}
		IList<IConnectorPin> Pins{get;}
		IHWModuleCreator GetBuilder();
		string Name{get;}
		IHWChannel GetHWChannel(uint channelNo);
    }
}
