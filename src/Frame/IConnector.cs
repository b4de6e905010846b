/*
 * Describes a connector as a hardware object with an ordered pin list that also hands out a pin
 * creator.
 */
using torneTec.HostCoreServer.HWSystem.Frame.Builder;
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	[CLSCompliant(false)]
	public interface IConnector:IHardwareObject, IHWSystemTreeItem, ITopologyGetter
	{
		System.Collections.Generic.IList<IConnectorPin> Pins{get;}
		IConnectorPinCreator GetConnectorPinCreator();

    }
}
