namespace torneTec.HostCoreServer.HWSystem.CompatibilityCheck.Diffs
{
    /// <summary>
    /// Base class for all parameter difference classes
    /// </summary>
    public abstract class ParameterBase
    {
        /// <summary>
        /// The name of the parameter
        /// </summary>
        private readonly string name;
        /// <summary>
        /// The value of the parameter
        /// </summary>
        private readonly object value;

        /// <summary>
        /// Name and value are fixed at construction; the difference classes are immutable.
        /// </summary>
        protected ParameterBase(string name, object value)
        {
            this.name = name;
            this.value = value;
        }
        /// <summary>
        /// The name of the parameter
        /// </summary>
        public string Name
        {
            get { return name; }
        }
        /// <summary>
        /// the value of the parameter
        /// </summary>
        public object Value
        {
            get { return value; }
        }
    }
}
