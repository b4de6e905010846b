/*
 * Imports a topology from the path of an htf file.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    [CLSCompliant(false)]
    public interface IToplogyMigrate
    {
        ITopology Import(string htfFile);
    }
}
