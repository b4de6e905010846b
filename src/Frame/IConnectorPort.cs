/*
 * A port that knows its signal position and its connector pin.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
	public interface IConnectorPort:IPort
	{
		SignalPosition Position{get;}
		IConnectorPin GetConnectorPin();
	}
}
