/*
 * A signal that links other signals, optionally marked fixed, and can clear its connections.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
    public interface IInternalSignal : ISignal
	{
		void Add(ISignal signal, bool isFixed);
		void Add(ISignal signal);
		void ClearConnected();
	}
}
