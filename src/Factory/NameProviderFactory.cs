/*
 * Builds a NameProviderAttribute from the given system, type and optional object type, then asks
 * AssemblyLoader for an INameProvider whose attribute matches it, created with source. Overloads
 * leave the omitted fields at the attribute's defaults, and Match compares those fields too.
 */
using System;

using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.Factory {
	public static class NameProviderFactory {
		public static INameProvider Create(string system, string type, string objectType, object source) {
			NameProviderAttribute attrib = new NameProviderAttribute();
			attrib.System = system;
			attrib.Type = type;
			attrib.ObjectType = objectType;
			return CreateProvider(source, attrib);
		}

		public static INameProvider Create(string system, string type, object source) {
			NameProviderAttribute attrib = new NameProviderAttribute();
			attrib.System = system;
			attrib.Type = type;
			return CreateProvider(source, attrib);
		}

		public static INameProvider Create(string type, object source) {
			NameProviderAttribute attrib = new NameProviderAttribute();
			attrib.Type = type;
			return CreateProvider(source, attrib);
		}

		private static INameProvider CreateProvider(object source, NameProviderAttribute attribute) {
			INameProvider provider = null;
			// Any exception from the loader is swallowed, so a failed lookup or construction
			// reaches the caller as null.
			try {
				provider =  AssemblyLoader.CreateObjectHavingAttribute<INameProvider>(attribute, source);
			}
			catch { }
			return provider;
		}
	}
}
