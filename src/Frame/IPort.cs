/*
 * Describes a port by its signal direction, its own type and a property node.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IPort
    {
        SignalDirection Direction { get; }

        string OwnType { get; }

        INode Properties{ get; }
    }

    public enum SignalDirection
    {
        In,

        Out,

        InOut,
    }
}
