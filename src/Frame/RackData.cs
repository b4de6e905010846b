/*
 * Value paths for rack data, written as verbatim strings.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public static class RackData
    {
        public const string ConfigID = @"General\ConfigID";

        public const string Name = @"General\Name";

        public const string RoutingID = @"Gereral\RoutingID";
    }
}
