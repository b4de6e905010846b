/*
 * Defines two enums: kinds of connector pin and connector placements.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
	public enum ConnectorPinType
	{
		Connector,
		SystemA,
		SystemB,
		SystemC
	}

	public enum ConnectorType
	{
		Front,
		Rear,
		Other
	}
}
