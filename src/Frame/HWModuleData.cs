/*
 * Holds backslash-joined key paths for module data. General entries sit under Info and version
 * entries under Version, for example Info\Serial or Version\SWVer.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public static class HWModuleData
    {
        public const string BaudrateMax = "Info\\Baudrate Max";
        public const string BaudrateMin = "Info\\Baudrate Min";
        /// <summary>
        /// The entry is spelled BfWVer, whose case differs from the Version\BfwVer in BoardData.
        /// </summary>
        public const string BfWVersion = "Version\\BfWVer";
        public const string ChannelCount = "Info\\#Channels";
        public const string DSNumber = "Info\\DSNumber";
        public const string HWVersion = "Version\\HWVer";
        public const string MicroControllerVersion = "Version\\MicroControllerVersion";
        public const string ModeMask = "Info\\Mode Mask";
        public const string ModuleType = "Info\\ModuleType";
        public const string PLVersion = "Version\\PLVer";
        public const string SWVersion = "Version\\SWVer";
        public const string SerialNumber = "Info\\Serial";
        public const string Slot = "Info\\Slot";
        public const string TrxType = "Info\\Trx Type";
        /// <summary>
        /// VariantVer and VariantVersion hold the same path, Info\VariantVer, so either name
        /// reaches one entry.
        /// </summary>
        public const string VariantVer = "Info\\VariantVer";
        public const string VariantVersion = "Info\\VariantVer";
    }
}
