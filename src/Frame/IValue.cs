/*
 * A named value with a path, a unit and a hardware description. Value is read through its getter
 * and written only through SetValue.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IValue
    {
        string Path { get; }

        IHardwareDescription HardwareDescription { get; set; }

        string Name { get; }

        string Unit { get; }

        object Value { get; }

        void SetValue(object o);
    }
}
