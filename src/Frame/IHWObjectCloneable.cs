/*
 * Clones a hardware object for a given module position and topology.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
	public interface IHWObjectCloneable
	{
		IHardwareObject Clone(ModulePosition position, ITopology topology);
	}
}
