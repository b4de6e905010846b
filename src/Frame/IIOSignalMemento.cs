using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Holds the state of an IO signal, as an element of an IO channel memento.
    /// </summary>
    [CLSCompliant(false)]
    public interface IIOSignalMemento : ISignalMemento
    {
    }
}
