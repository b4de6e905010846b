/*
 * Writes a topology either to a file given by name or to a stream.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    [CLSCompliant(false)]
    public interface ISerializer
    {
        void Serialize(ITopology topology, string filename);

        void Serialize(ITopology topology, System.IO.Stream stream);
    }
}
