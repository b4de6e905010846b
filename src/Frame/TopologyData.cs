/*
 * Path for the topology name, the same string as RackData.Name.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public static class TopologyData
    {
        public const string Name = @"General\Name";
    }
}
