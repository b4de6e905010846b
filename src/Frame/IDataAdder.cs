/*
 * Accepts named values one at a time through a single Add method.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
	public interface IDataAdder
	{
		void Add(string name,object value);
	}
}
