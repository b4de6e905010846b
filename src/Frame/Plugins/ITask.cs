/*
 * A task with a full name; Execute returns a boolean result.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame.Plugins
{
    public interface ITask
    {
        string FullName { get; }

        bool Execute();
    }
}
