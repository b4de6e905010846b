/*
 * Common tree item shape: a name, a properties node and an existing configuration block.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
    public interface IHWSystemTreeItem
	{
		IHWObjectConfiguration ExistingBlock {get;}
		string Name {get;}
		INode Properties {get;}
	}
}
