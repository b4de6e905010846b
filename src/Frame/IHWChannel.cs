/*
 * Describes a numbered channel of a module, with its relative slot, its signals and a builder for
 * creating signals.
 */
using System;
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
    public interface IHWChannel
	{
		uint ChannelNo {get;}
		IHWModule Parent {get;}
		uint RelativeSlot {get;}
		ICollection<IHWSignal> Signals {get;}
		IHWSignalCreator GetBuilder();
    }
}
