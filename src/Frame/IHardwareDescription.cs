namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Describes where a value lives on the hardware; values and hardware access carry it.
    /// </summary>
    public interface IHardwareDescription
    {
    }
}
