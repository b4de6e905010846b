/*
 * Configuration block for a hardware object, with configuration data and properties as nodes, a
 * name and a position. Read and write come from IHardwareConfig.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
    public interface IHWObjectConfiguration : IHardwareConfig
	{
		INode ConfigData{get;}
		string Name{get;}
		INode Properties{get;}
		ModulePosition ModulePosition{get;}
        [Obsolete("Refactor and Remove")]
        void InitStructure(string task, IHardwareObject hardwareAccess);
    }
}
