namespace torneTec.HostCoreServer.HWSystem.Constants
{
	/// <summary>
	/// This are the names of the task used in the plugin.
	/// </summary>
	public static class Tasks
	{
		/// <summary>
		/// This are the names of the task used in PluginEditing.
		/// </summary>
        public static class Editing
		{
			/// <summary>
			/// Validates the module data, update data
			/// </summary>
			public const string Update = "Editing.Update";
		}
		/// <summary>
		/// This are the names of the task used in PluginInit.
		/// </summary>
        public static class Init
		{
            /// <summary>
            /// The task to create a new HW object
            /// </summary>
            public const string ConfigurationCreation = "Init.ConfigurationCreation";
            /// <summary>
            /// The task to create and initialize a new HW object
            /// </summary>
            public const string Configuration = "Init.Configuration";
            /// <summary>
            /// The task to initialize an existing HW object
            /// </summary>
            public const string DefaultConfiguration = "Init.DefaultConfiguration";
            /// <summary>
            /// The task to analyze a link in a configuration tree
            /// </summary>
            public const string InitModule = "Init.InitModule";
            /// <summary>
            /// The task to create the mounting information needed for execution
            /// </summary>
            public const string Mounting = "Init.Mounting";
			/// <summary>
			/// The task to retrieve the name for an object in a configuration tree
			/// </summary>
			public const string Name = "Init.Name";
            /// <summary>
            /// The task to create connections between signals
            /// </summary>
            public const string Routing = "Init.Routing";
            /// <summary>
            /// The task to set needed version information into the object
            /// </summary>
            public const string SetVersion = "Init.SetVersion";
            /// <summary>
            /// The task to initialize the translator domain
            /// </summary>
            public const string TranslatorDomain = "Init.TranslatorDomain";
            /// <summary>
            /// The task to initialize a translator domain from a configuration
            /// </summary>
            public const string TranslatorDomainConfiguration = "Init.TranslatorDomain.Configuration";
        }
        /// <summary>
		/// This are the names of the task used in HcsMulti.
		/// </summary>
        public static class Monitoring
		{
            /// <summary>
            /// The task to activate the monitoring via the analog interface.
            /// </summary>
            public const string ActivationAnalog = "Monitoring.Activation.Analog";
            /// <summary>
            /// The task to deactivate the monitoring via the analog interface.
            /// </summary>
            public const string DeactivationAnalog = "Monitoring.Deactivation.Analog";
            /// <summary>
            /// The task to start monitoring via the hardware.
            /// </summary>
            public const string Execution = "Monitoring.Execution";
            /// <summary>
            /// Cyclic monitoring of analog channel.
            /// </summary>
            public const string ExecutionAnalog = "Monitioring.Execution.Analog";
            /// <summary>
            /// Cyclic monitoring of digital channel.
            /// </summary>
            public const string ExecutionDigital = "Monitioring.Execution.Digital";
        }
        /// <summary>
		/// This are the names of the task used for read operations 
		/// </summary>
        public static class Read
		{
			/// <summary>
			/// The task to read a whole configuration tree
			/// </summary>
			public const string Configuration = "Read.Configuration";
			/// <summary>
			/// The task to read the mounting data
			/// </summary>
			public const string Mounting = "Read.Mounting";
        }
        /// <summary>
        /// Task names for write operations, counterparts of Read.
        /// </summary>
        public static class Write
        {
            public const string Configuration = "Write.Configuration";
            public const string Mounting = "Write.Mounting";
        }
	}
	/// <summary>
	/// These are the names of the parameters used in plugins.
	/// </summary>
	public static class Parameters
	{
		/// <summary>
		/// Keys under which plugin tasks pass their arguments.
		/// </summary>
		public const string Channel = "Channel";
		public const string ConfigData = "ConfigData";
		public const string ConfigElement = "ConfigElement";
		public const string ConfigurationElement = "ConfigurationElement";
		public const string HardwareAccess = "HardwareAccess";
		public const string HardwareObject = "HardwareObject";
		public const string Monitoring = "Monitoring";
		public const string Properties = "Properties";
    }
}
