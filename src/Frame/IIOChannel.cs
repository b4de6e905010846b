/*
 * Describes a numbered I/O channel with properties, signals, signal lookup by pin position and a
 * signal creator. Also declares IBlockWrapper, a module id that raises BlockChanged.
 */
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
	public interface IIOChannel
	{
		uint ChannelNumber {get;}
		INode Properties { get;}
		ICollection<IIOSignal> Signals{get;}
		IIOSignal GetSignal(IPinPosition id);
		IIOSignalCreator GetSignalCreator();
	}
      public interface IBlockWrapper : IModuleId
    {
        event EventHandler BlockChanged;
    }
}
