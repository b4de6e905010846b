using System;

namespace torneTec.HostCoreServer.HWSystem.Frame {
	/// <summary>
	/// Attribute for tree creator.
	/// </summary>
	public sealed class TreeCreatorAttribute : VersionedAttribute {
		public TreeCreatorAttribute ()
        {
        }

        /// <summary>
        /// Creator stays null unless it is set, and Match compares it together with System.
        /// </summary>
        public TreeCreatorAttribute ( string system )
        {
            this.system = system;
        }

        string creator;

		/// <summary>
		/// The tree creator to load.
		/// </summary>
		public string Creator {
			get { return creator; }
			set { creator = value; }
		}

        string system;
        /// <summary>
        /// torneTec system number for which this attribute is supported
        /// </summary>
        public string System
        {
            get { return system; }
            set { system = value; }
        }

        public override bool Match(object obj)
        {
            bool result = false;
            TreeCreatorAttribute tca = obj as TreeCreatorAttribute;
            if ( tca != null )
            {
                // Match needs an equal system and an equal creator; a creator left null matches
                // only another null creator.
                result = tca.system == this.system && tca.creator == this.creator;
            }
            return result;
        }
    }
}
