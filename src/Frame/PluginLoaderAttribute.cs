using System;

namespace torneTec.HostCoreServer.HWSystem.Frame {
	[AttributeUsage ( AttributeTargets.Class, AllowMultiple = true )]
	public sealed class PluginLoaderAttribute : VersionedAttribute {
		public PluginLoaderAttribute ()
        {
        }

        public PluginLoaderAttribute ( string system )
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
        /// Behaves the same way as ' String.Equals(string a, string b)'.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Match(object obj)
        {
            // A null system matches only another null system, because == on strings treats two
            // nulls as equal.
            bool result = false;
            PluginLoaderAttribute other = obj as PluginLoaderAttribute;
            if ( other != null )
            {
                result = other.system == this.system;
            }
            return result;
        }
	}
}
