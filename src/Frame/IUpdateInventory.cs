namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Writes single key and value pairs into the inventory.
    /// </summary>
    public interface IUpdateInventory
    {
        /// <summary>
        /// Updates the given value in the inventory (DsSetupdata.xml)
        /// </summary>
        void Update(string key, object value);
    }
}
