/*
 * Signal creator that also adds channels by number and slot, each returning its own signal
 * creator.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame.Builder
{
    [CLSCompliant(false)]
    public interface IHWModuleCreator:IHWSignalCreator
    {
        IHWSignalCreator AddChannel(uint channelNo, uint slot);
    }
}
