/*
 * A signal that knows its parent module and its position.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
    public interface IHWSignal : ISignal
    {
        IHWModule Parent {get;}
		SignalPosition SignalPosition {get;}
	}
}
