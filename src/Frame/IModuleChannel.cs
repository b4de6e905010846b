/*
 * Describes a module channel by number, name, relative slot and configuration data, together with
 * its module ports.
 */
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
	public interface IModuleChannel
	{
		uint ChannelNo{get;}
		INode ConfigData{get;}
		IList<IModulePort> ModulePorts{get;}
		string Name{get;}
		uint RelativeSlot{get;}
	}
}
