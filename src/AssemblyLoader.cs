using System;
using System.Reflection;

namespace torneTec.HostCoreServer.HWSystem {
	/// <summary>
	/// Finds the class that is registered with a matching attribute in the assemblies loaded in the
	/// current AppDomain, and creates it.
	/// </summary>
	public static class AssemblyLoader {
		/// <summary>
		/// Creates the class with its parameterless constructor; null when no class matches.
		/// </summary>
		public static T CreateObjectHavingAttribute<T> ( VersionedAttribute attribute ) where T : class {
			Type type = FindType ( typeof ( T ), attribute );
			return type == null ? null : (T) Activator.CreateInstance ( type );
		}

		/// <summary>
		/// Creates the class with source as its constructor's one argument; null when no class
		/// matches.
		/// </summary>
		public static T CreateObjectHavingAttribute<T> ( VersionedAttribute attribute, object source ) where T : class {
			Type type = FindType ( typeof ( T ), attribute );
			return type == null ? null : (T) Activator.CreateInstance ( type, new object[] { source } );
		}

		static Type FindType ( Type wanted, VersionedAttribute attribute ) {
			foreach ( Assembly assembly in AppDomain.CurrentDomain.GetAssemblies () ) {
				Type[] types;
				try {
					types = assembly.GetTypes ();
				}
				catch ( ReflectionTypeLoadException e ) {
					types = e.Types;
				}
				foreach ( Type type in types ) {
					if ( type == null || !type.IsClass || type.IsAbstract || !wanted.IsAssignableFrom ( type ) )
						continue;
					foreach ( Attribute registered in type.GetCustomAttributes ( attribute.GetType (), false ) ) {
						if ( registered.Match ( attribute ) )
							return type;
					}
				}
			}
			return null;
		}
	}
}
