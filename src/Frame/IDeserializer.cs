/*
 * Loads a topology either from a file name or from a stream.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
	public interface IDeserializer
	{
		ITopology Deserialize(string filename);
		ITopology Deserialize(System.IO.Stream stream);
	}
}
