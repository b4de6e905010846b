/*
 * Adds an IO component with no arguments and returns it.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame.Builder
{
    [CLSCompliant(false)]
    public interface IIOComponentCreator
    {
        IIOComponent AddComponent();
    }
}
