/*
 * Holds key paths for board data, each a group name and an entry name joined by one backslash, for
 * example General\Name or Version\HWVer. The entry parts match names in DefaultHWSystemStrings.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public static class BoardData
    {
        public const string COMSlotCount = "General\\#COM Slots";
        public const string DSNumber = "General\\DSNumber";
        public const string HWVersion = "Version\\HWVer";
        public const string IoPlFWVersion = "Version\\IoPlFwVer";
        public const string IoPlHWVersion = "Version\\IoPlHwVer";
        public const string Layer = "General\\Layer";
        public const string MCBfwVersion = "Version\\BfwVer";
        /// <summary>
        /// MCHWVersion reads the entry Version\Ver, which is a different entry from the
        /// Version\HWVer used by HWVersion.
        /// </summary>
        public const string MCHWVersion = "Version\\Ver";
        public const string MCSlotCount = "General\\#MC Slots";
        public const string Name = "General\\Name";
        public const string PSSlotCount = "General\\#PS Slots";
        public const string PICVersion = "Version\\PICVer";
        public const string SCSlotCount = "General\\#SC Slots";
        public const string SerialNo = "General\\Serial";
    }
}
