/*
 * Module configuration block that lists channels, the module's own ports and all ports, and looks
 * up a port by signal position.
 */
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
	public interface IModuleConfiguration:IHWObjectConfiguration
	{
		IList<IModulePort> AllModulePorts{get;}
		IList<IModuleChannel> Channels{get;}
		IList<IModulePort> ModulePorts{get;}
		IModulePort GetModulePort(SignalPosition position);
	}
}
