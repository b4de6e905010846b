using System;

namespace torneTec.HostCoreServer.HWSystem.Frame {
	/// <summary>
	/// Represents an attribute for INameProvider.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple=true) ]
	public class NameProviderAttribute : VersionedAttribute {
		private string objectType ;
		public string ObjectType {
			get {
				return objectType;
			}
			set {
				objectType = value;
			}
		}
        /// <summary>
        /// System and Type start empty rather than null, while ObjectType starts null; Match
        /// compares with ==, so an unset value only matches another unset value of the same kind.
        /// </summary>
        private string system = "";
        /// <summary> If defined this attribut is only applicable for the given
        /// tornetec system
        /// </summary>
        public string System {
            get {
                return system;
            }
            set {
                system = value;
            }
        }
        private string type = "";
        /// <summary>
        /// If defined this attribut is only applicable for the given tornetec type
        /// </summary>
        public string Type {
            get {
                return type;
            }
            set {
                type = value;
            }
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
            // All three keys must be equal, including ObjectType; there is no wildcard, so an
            // empty System or Type does not match any other value.
            NameProviderAttribute other = obj as NameProviderAttribute;
            return other != null &&
                type == other.type &&
                system == other.system &&
                objectType == other.objectType;
        }
	}

}
