/*
 * Describes a unit with a type name and a unit number, its channels, nested subcomponents and a
 * channel creator.
 */
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
	public interface IIOComponent
	{
		ICollection<IIOChannel> Channels{get;}
		ICollection<IIOComponent> SubComponents{get;}
		string TypeName{get;}
		uint UnitNo{get;}
		IIOChannelCreator GetChannelCreator();
	}
}
