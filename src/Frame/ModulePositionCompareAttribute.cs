using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	/// <summary>
	/// This attribute class should be used to mark comparator classes for module positions.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple=true)]
	public class ModulePositionCompareAttribute : VersionedAttribute
	{
		/// <summary>
		/// Creates an instance of the ModulePositionCompareAttribute.
		/// </summary>
		/// <param name="system">torneTec system name</param>
		/// <param name="context">the context to compare in, this could be the class name or the namespace</param>
		public ModulePositionCompareAttribute(string system, string context)
		{
            this.system = system;
            this.context = context;
		}
	    /// <summary>
	    /// With this constructor both System and Context stay null and only match attributes that
	    /// also left them null.
	    /// </summary>
	    public ModulePositionCompareAttribute()
        {
        }
        private string context;
		/// <summary>
		/// Gets or sets the context.
		/// </summary>
		/// <value>The context.</value>
		public string Context
		{
		    get { return context; }
		    set { context = value; }
		}
        private string system;
        public string System {
            get {
                return system;
            }
            set {
                system = value;
            }
        }
		/// <summary>
		/// Checks if the attributes are from the same context.
		/// </summary>
		/// <param name="obj">-</param>
		/// <returns>-</returns>
		public override bool Match(object obj)
		{
            // Matches on System and Context with ordinal string equality; the version is not
            // compared.
            ModulePositionCompareAttribute other = obj as ModulePositionCompareAttribute;
			return other != null && system == other.system && context == other.context;
		}
	}
}
