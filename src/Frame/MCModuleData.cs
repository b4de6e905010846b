/*
 * Constant paths for MC module data, written as "Group\Entry" in either a Version group or an Info
 * group. The @ prefix keeps each backslash literal, so ChannelCount is exactly "Info\#Channels".
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public static class MCModuleData
    {
        public const string ApplicationVersion = @"Version\ApplVer";

        public const string BfWVersion = @"Version\BfWVer";

        /// <summary>
        /// The '#' is part of the entry name and must match exactly.
        /// </summary>
        public const string ChannelCount = @"Info\#Channels";

        public const string ClockRate = @"Info\Clock rate";

        public const string DSNumber = @"Info\DSNumber";

        public const string FlashMemSize = @"Info\FlashMemSize";

        public const string HWVersion = @"Version\HWVer";

        public const string IoPLVersion = @"Version\IoPLVer";

        public const string IoPlHWVersion = @"Version\IOPLHWVer";

        public const string MCType = @"Info\MCType";

        public const string ModuleType = @"Info\ModuleType";

        public const string RamMemSize = @"Info\RamMemSize";

        public const string SWVersion = @"Version\SWVer";

        public const string SerialNumber = @"Info\Serial";

        public const string SysPlVersion = @"Version\SysPlVer";

        public const string VariantVersion = @"Info\VariantVer";
    }
}
