// ReSharper disable once CheckNamespace
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Bare entry and group names. BoardData and HWModuleData hold literal paths built from many of
    /// them, such as General plus #COM Slots, which gives General\#COM Slots.
    /// </summary>
    public static class DefaultHWSystemStrings
    {
        public const string ApplicationVersion = "ApplVer";
        /// <summary>
        /// Several names contain spaces, here and in ClockRate, ModeMask and the monitoring
        /// entries, so keys must be matched with the exact spacing.
        /// </summary>
        public const string BaudrateMax = "Baudrate Max";
        public const string BaudrateMin = "Baudrate Min";
        public const string BfwVersion = "BfwVer";
        public const string BitPerSec = "bit/s";
        /// <summary>
        /// Differs from BfwVersion only in letter case, so any case-sensitive comparison treats
        /// BfWver and BfwVer as separate keys.
        /// </summary>
        public const string BootFirmware = "BfWver";
        /// <summary>
        /// The # sign is part of the key text, as it is in the slot count names.
        /// </summary>
        public const string ChannelCount = "#Channels";
        public const string ChannelErrorPattern = "ChannelErrorPattern";
        public const string ChipMaskRev = "ChipMaskRev";
        public const string ClockRate = "Clock rate";
        public const string ComSlotCount = "#COM Slots";
        public const string ConfigID = "ConfigID";
        public const string DSNumber = "DSNumber";
        public const string FlashMemSize = "FlashMemSize";
        public const string General = "General";
        public const string GlobalErrorPattern = "GlobalErrorPattern";
        public const string HWVersion = "HWVer";
        public const string Info = "Info";
        /// <summary>
        /// The value spells IOPLHWVer in capitals, while BoardData.IoPlHWVersion uses IoPlHwVer, so
        /// the two differ under case-sensitive matching.
        /// </summary>
        public const string IoPLHWVer = "IOPLHWVer";
        public const string IoPlFwVersion = "IoPlFwVer";
        public const string Layer = "Layer";
        public const string MCSlotCount = "#MC Slots";
        public const string MCType = "MCType";
        public const string ModeMask = "Mode Mask";
        public const string ModuleType = "ModuleType";
        public const string MountingParameters = "Mounting Parameters";
        public const string PicVersion = "PICVer";
        public const string PSSlotCount = "#PS Slots";
        public const string RamMemSize = "RamMemSize";
        public const string RoutingID = "RoutingID";
        public const string SCSlotCount = "#SC Slots";
        public const string SWVersion = "SWVer";
        public const string SignalMonitoring = "Signal Monitoring";
        public const string Serial = "Serial";
        public const string Slot = "Slot";
        public const string SysPlVer = "SysPlVer";
        public const string SystemMonitoring = "System Monitoring";
        public const string TrxType = "Trx Type";
        public const string VariantVer = "VariantVer";
        public const string Version = "Version";

        /// <summary>
        /// Module type codes are kept apart from the key names; refer to them as
        /// DefaultHWSystemStrings.ModuleTypes.Com and so on.
        /// </summary>
        public static class ModuleTypes
        {
            public const string Com = "COM";
            public const string PS = "PS";
            public const string Supply = "SUP";
            public const string System = "System";
        }
    }
}
