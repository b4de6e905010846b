using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// A pin of a connector; connector pin creators add it as a signal.
    /// </summary>
    [CLSCompliant(false)]
    public interface IConnectorPin : ISignal
    {
    }
}
