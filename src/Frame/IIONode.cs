/*
 * Describes an I/O board as a hardware object with components, signals, a component creator and
 * lookup of a channel by number.
 */
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
    public interface IIONode:IHardwareObject, IHWSystemTreeItem, ITopologyGetter
	{		
		ICollection<IIOComponent> Components{get;}
		ICollection<IIOSignal> Signals{get;}
		IIOComponentCreator GetComponentCreator();
		IIOChannel GetChannel(uint channelNumber);
	}
}
