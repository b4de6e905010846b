/*
 * Type strings for hardware elements. Several differ from their constant names, such as
 * ComputationNode being "MC" and Connector being "CON", so compare against the constants and not
 * against the names.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public static class ModuleTypes
    {
        public const string Board = "Board";

        public const string COMModule = "COM";

        public const string Channel = "Channel";

        public const string ComputationNode = "MC";

        public const string Connector = "CON";

        public const string PSModule = "PS";

        public const string Rack = "Rack";

        public const string SCModule = "SC";

        public const string SUPModule = "SUP";

        public const string System = "System";

        public const string TRXModule = "TRX";
    }
}
