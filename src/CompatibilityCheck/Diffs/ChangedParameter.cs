namespace torneTec.HostCoreServer.HWSystem.CompatibilityCheck.Diffs
{
    /// <summary>
    /// Parameter that has changed
    /// </summary>
    public class ChangedParameter:ParameterBase
    {
        /// <summary>
        /// Value from the base class holds the reference value; this holds the value in the new
        /// topology.
        /// </summary>
        private readonly object changedValue;
        public ChangedParameter(string name,object value,object changedValue) : base(name, value)
        {
            this.changedValue = changedValue;
        }
        /// <summary>
        /// The new value
        /// </summary>
        public object ChangedValue
        {
            get { return this.changedValue; }
        }
    }
}
