namespace torneTec.HostCoreServer.HWSystem.CompatibilityCheck.Diffs
{
    /// <summary>
    /// Parameter that was not found in the other object
    /// </summary>
    public class MissingParameter:ParameterBase
    {
        /// <summary>
        /// Value is taken from the reference object.
        /// </summary>
        public MissingParameter(string name, object value) : base(name, value)
        {
            
        }
    }
}
