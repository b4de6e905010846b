/*
 * Extends the memento with a channel number, a signal count and the signal mementos.
 */
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
    public interface IIOChannelMemento : IHWMemento
	{
		uint ChannelNumber{get;}
		int SignalCount{get;}
		IEnumerable<IIOSignalMemento> Signals{get;}
	}
}
