/*
 * A signal that also carries its own properties node.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
    public interface IIOSignal:ISignal
    {
		INode Properties{get;}
	}
}
