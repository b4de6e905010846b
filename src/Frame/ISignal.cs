/*
 * A signal with a channel number, name, type and pin position, plus the signals it connects to.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    [CLSCompliant(false)]
    public interface ISignal
    {
        uint ChannelNo { get; }

        ISignal[] Connected { get; }

        string Name { get; }

        [CLSCompliant(false)]
        IPinPosition Pin { get; }

        string Type { get; }
    }
}
