using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.CompatibilityCheck.Diffs
{
    /// <summary>
    /// Difference for i/o boards
    /// </summary>
    public interface IBoardDiff : IHardwareObjectDiff
    {
        /// <summary>
        /// Create the difference for an i/o channel of this board
        /// </summary>
        /// <param name="channel">the channel that is the reference for the difference</param>
        /// <returns>the channel difference</returns>
        IChannelDiff CreateChannelDiff(IIOChannel channel);
        /// <summary>
        /// Set that the board is missing. Any channels differences are removed
        /// </summary>
        void SetMissing();
    }
    /// <summary>
    /// Difference for an i/o channel
    /// </summary>
    public interface IChannelDiff : ISignalDiffContainer
    {
        /// <summary>
        /// Is there any difference described by this object
        /// </summary>
        bool HasDifference { get; }
    }
    /// <summary>
    /// Difference for hardware object
    /// </summary>
    public interface IHardwareObjectDiff
    {
        /// <summary>
        /// Create the difference for an i/o board 
        /// </summary>
        /// <param name="board">the board that is the reference for the difference</param>
        /// <returns>the board difference</returns>
        IBoardDiff CreateBoardDiff(IIONode board);
        /// <summary>
        /// Creates a new difference object for a child hardware object
        /// </summary>
        /// <param name="hwObject">the hw object that is the reference for the difference object</param>
        /// <returns>the difference object</returns>
        IHardwareObjectDiff CreateHWObjectDiff(IHardwareObject hwObject);
        /// <summary>
        /// Is there any difference described by this object
        /// </summary>
        bool HasDifference { get; }
    }
    /// <summary>
    /// Difference for configuration parameters
    /// </summary>
    public interface IParameterDiff
    {
        /// <summary>
        /// Add a new property
        /// </summary>
        /// <param name="name">name of the property</param>
        /// <param name="value">value of the property</param>
        void AddAdded(string name, object value);
        /// <summary>
        /// Add a changed property
        /// </summary>
        /// <param name="name">name of the property</param>
        /// <param name="reference">the value of the property in the reference object</param>
        /// <param name="newValue">new value of the property</param>
        void AddChanged(string name, object reference, object newValue);
        /// <summary>
        /// Add a missing property
        /// </summary>
        /// <param name="name">name of the property</param>
        /// <param name="value">value of the property</param>
        void AddMissing(string name, object value);
    }
    /// <summary>
    /// Difference for a signal
    /// </summary>
    public interface ISignalDiff
    {
        /// <summary>
        /// Add a new signal
        /// </summary>
        /// <param name="signal">name of the signal</param>
        void Added(string signal);
        /// <summary>
        /// The signal is identical
        /// </summary>
        /// <param name="signal">the signal</param>
        void Identical(string signal);
        /// <summary>
        /// Add a missing signal
        /// </summary>
        /// <param name="signal">name of the signal</param>
        void Missing(string signal);
        /// <summary>
        /// The name of the signal
        /// </summary>
        string Name { get; }
        /// <summary>
        /// Is there any difference described by this object
        /// </summary>
        bool HasDifference { get; }
    }
    /// <summary>
    /// A difference object that handles signal differences
    /// </summary>
    public interface ISignalDiffContainer
    {
        /// <summary>
        /// Create a new signal difference
        /// </summary>
        /// <param name="name">unique identifier of the signal</param>
        /// <returns>the signal difference</returns>
        ISignalDiff CreateSignalDiff(string name);
    }
}
