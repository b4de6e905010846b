/*
 * Adds an IO channel by its number and returns it.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame.Builder
{
    [CLSCompliant(false)]
    public interface IIOChannelCreator
    {
        IIOChannel AddChannel(uint channelNo);
    }
}
