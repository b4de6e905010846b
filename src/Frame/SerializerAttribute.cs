using System;

namespace torneTec.HostCoreServer.HWSystem.Frame {
	/// <summary>
	/// Describes a serializer for a torneTec system.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple=true)]
	public sealed class SerializerAttribute : VersionedAttribute {
		public SerializerAttribute ()
        {
        }

        /// <summary>
        /// This constructor sets only System; Serializer stays null and must be set for Match to
        /// find a named serializer.
        /// </summary>
        public SerializerAttribute ( string system )
        {
            this.system = system;
        }

        string serializer;

		/// <summary>
		/// The serializer type to load.
		/// </summary>
		public string Serializer {
			get { return serializer; }
			set { serializer = value; }
		}

		private string system;
		/// <summary>
		/// torneTec system number for which this attribute is supported
		/// </summary>
		public string System {
			get { return system; }
			set { system = value; }
		}

		/// <summary>
		/// Compares two <see cref="SerializerAttribute"/> instances.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Match ( object obj ) {
			bool result = false;
			SerializerAttribute sa = obj as SerializerAttribute;
			if ( sa != null ) {
				// Both the system and the serializer name must be equal.
				result = sa.system == this.system && sa.serializer == this.serializer;
			}
			return result;
		}
    }
}
