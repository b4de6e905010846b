using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// This attribute marks the implementing class as an implementation of data
    /// storage.
    /// </summary>
    [AttributeUsage (AttributeTargets.Class, AllowMultiple=true)]
    public class DataStorageAttribute : VersionedAttribute 
    {
        /// <summary>
        /// DataStorage and System stay null here; Match then only accepts attributes that are also
        /// unset.
        /// </summary>
        public DataStorageAttribute()
        {
        }

        public DataStorageAttribute ( string dataStorage )
        {
            this.dataStorage = dataStorage;
        }

        /// <summary>
        /// Compared with == in Match, so the value must be spelled exactly as the loader queries
        /// it.
        /// </summary>
        private string dataStorage;
        /// <summary> Given by torneTec LTD.
        /// Describes the type of datastorage for the implementing class, e.g., Switce.
        /// </summary>
        public string DataStorage {
            get {
                return dataStorage;
            }
            set {
                dataStorage = value;
            }
        }

        private string system;
        /// <summary>
        /// Given by torneTec LTD. Specifies for which torneTec-System the implementing class is defined.
        /// </summary>
        public string System
        {
            get
            {
                return system;
            }
            set
            {
                system = value;
            }
        }

        /// <summary>
        /// Matches the attribute with another attribute.
        /// </summary>
        /// <param name="obj">The instance to check against the current instance.</param>
        /// <returns>True if both attributes are equals or the provided one if a parent attribute of this instance.</returns>
        public override bool Match (object obj) {
            // Both the system and the data storage name must be equal; the version is ignored.
            bool result = false;
            DataStorageAttribute other = obj as DataStorageAttribute;
            if ( other != null )
            {
                result = other.system == this.system && dataStorage == other.dataStorage;
            }
            return result;
        }
    }
}
