using System;

namespace torneTec.HostCoreServer.HWSystem.HWLib {
	/// <summary>
	/// This attribute is only used by torneTec. It's used to register a class in the assembly loader.
	/// </summary>
	[AttributeUsage ( AttributeTargets.Class, AllowMultiple = true )]
	public class HWLibAttribute : VersionedAttribute
	{
		public HWLibAttribute (string name)
		{
			this.name = name;
		}

		/// <summary>
		/// This field hides the base version, so the value read depends on the static type used:
		/// through VersionedAttribute it always reads the base field, which is never set here.
		/// </summary>
		private Version attributeVersion;
		public new Version AttributeVersion
		{
			get
			{
				return attributeVersion;
			}
			set
			{
				attributeVersion = value;
			}
		}

		private string name;
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		/// <summary>
		/// Only the name decides a match; AttributeVersion is ignored, so two attributes with the
		/// same name and different versions match.
		/// </summary>
		public override bool Match ( object obj )
		{
			// Check type and compare
			HWLibAttribute hwlA = obj as HWLibAttribute;
			if (hwlA == null)
				return false;

			return hwlA.name == this.name;
		}
	}
}
