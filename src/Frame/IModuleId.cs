/*
 * Identifies a module by its internal name and its module position.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
	public interface IModuleId
	{
		string InternalName{get;}
		ModulePosition ModulePosition{get;}
	}
}
