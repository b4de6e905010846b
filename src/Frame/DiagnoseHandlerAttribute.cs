using System;

namespace torneTec.HostCoreServer.HWSystem.Frame {
	/// <summary>
	/// Attribute for diagnose handlers.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class DiagnoseHandlerAttribute : VersionedAttribute {
		public DiagnoseHandlerAttribute()
        {
        }

        /// <summary>
        /// The system is kept as given; Match compares it with ordinal string equality.
        /// </summary>
        public DiagnoseHandlerAttribute ( string system )
        {
            this.system = system;
        }

        string system;
		/// <summary>
		/// torneTec system number for which this attribute is supported
		/// </summary>
		public string System {
			get { return system; }
			set { system = value; }
		}

        /// <summary>
        /// Matches the attribute with another attribute.
        /// </summary>
        /// <param name="obj">The instance to check against the current instance.
        /// </param>
        /// <returns>True if both attributes are equals or the provided one if a
        /// parent attribute of this instance.</returns>
        public override bool Match(object obj)
        {
            // Only System is compared, so every handler for the same system matches regardless of
            // version.
            bool result = false;
            DiagnoseHandlerAttribute other = obj as DiagnoseHandlerAttribute;
            if ( other != null )
            {
                result = other.system == this.system;
            }
            return result;
        }
    }
}
