using System;

namespace torneTec.HostCoreServer.HWSystem {
	/// <summary>
	/// Base class for attributes that carry an optional version.
	/// </summary>
	public abstract class VersionedAttribute : Attribute {
		/// <summary>
		/// Stays null when the parameterless constructor is used, so readers of AttributeVersion
		/// must allow for a missing version.
		/// </summary>
		private readonly Version version;

		/// <summary>
		/// Creates an attribute without a version.
		/// </summary>
		protected VersionedAttribute ()
		{
		}

		/// <summary>
		/// Creates an attribute with the given version.
		/// </summary>
		/// <param name="version">the version of the attribute</param>
		protected VersionedAttribute ( Version version )
		{
			// The reference is kept as given; null is accepted and reads back as no version.
			this.version = version;
		}

		/// <summary>
		/// The version of the attribute.
		/// </summary>
		public Version AttributeVersion
		{
			get
			{
				return version;
			}
		}
	}
}
