using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Starts and stops tasks by name.
    /// </summary>
    public interface IRunTask
    {
        /// <summary>
        /// Executes the task by the given name.
        /// </summary>
        /// <param name="taskName"></param>
        void Run(string taskName);

        /// <param name="parameters">
        /// Name, value pairs, which can be passed to the task.
        /// </param>
        void Run(string taskName, IDictionary<string, object> parameters);

        /// <summary>
        /// Names the task to stop with the same name that was passed to Run.
        /// </summary>
        void Stop(string taskName);
    }
}
