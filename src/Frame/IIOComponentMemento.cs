/*
 * Gives a component's channel count and its channel mementos.
 */
using System.Collections.Generic;
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IIOComponentMemento
    {
        int ChannelCount { get; }
        IEnumerable<IIOChannelMemento> Channels { get; }
    }
}
