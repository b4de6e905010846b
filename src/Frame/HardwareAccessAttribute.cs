using System;

namespace torneTec.HostCoreServer.HWSystem.Frame {
	/// <summary>
	/// HardwareAccess provides access on the hardware object. Derivates of this object collect information about the
	/// current hardware topology.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple=true)]
	public sealed class HardwareAccessAttribute : VersionedAttribute {         
		public HardwareAccessAttribute()
        {
        }

        /// <summary>
        /// The system is kept as given; null matches only other attributes with a null system.
        /// </summary>
        public HardwareAccessAttribute ( string system )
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
	        // Matching uses System alone; two access classes for the same system both match, and
	        // which one the loader picks depends on the loader.
	        bool result = false;
	        HardwareAccessAttribute other = obj as HardwareAccessAttribute;
	        if ( other != null )
	        {
	            result = other.system == this.system;
	        }
	        return result;
	    }
	}
}
