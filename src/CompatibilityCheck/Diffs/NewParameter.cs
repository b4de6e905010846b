namespace torneTec.HostCoreServer.HWSystem.CompatibilityCheck.Diffs
{
    /// <summary>
    /// A new parameter that was not found in the other object
    /// </summary>
    public class NewParameter:ParameterBase
    {
        /// <summary>
        /// Value is taken from the object that is the new version.
        /// </summary>
        public NewParameter(string name, object value) : base(name, value)
        {
            
        }
    }
}
