namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Callback that receives the changed values in its event arguments.
    /// </summary>
    public delegate void ValuesEventDelegate(ValuesModifiedEventArgs args);
}
