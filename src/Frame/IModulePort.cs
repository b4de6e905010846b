/*
 * A port at a signal position that returns its hardware signals as an array.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
	public interface IModulePort:IPort
	{
		SignalPosition SignalPosition{get;}
		IHWSignal[] GetHWSignals();
	}
}
