/*
 * Defines the two states of a diagnostic entry: triggered or acknowledged.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
	public enum DiagnosticTriggerStatus
	{
		Triggered,
		Acknowledged
	}
}
