/*
 * Saved state of a signal: its name and its pin position.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    [CLSCompliant(false)]
    public interface ISignalMemento
    {
        string Name { get; }

        IPinPosition Pin { get; }
    }
}
