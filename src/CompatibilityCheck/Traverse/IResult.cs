using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.CompatibilityCheck.Diffs;

namespace torneTec.HostCoreServer.HWSystem.CompatibilityCheck.Traverse
{
    /// <summary>
    /// The collection of the result
    /// </summary>
    public interface IBoardResult : IHWObjectResult, IParameterResult
    {
        /// <summary>
        /// Get all channels
        /// </summary>
        IEnumerable<IChannelResult> Channels { get; }
        /// <summary>
        /// Get the canonical representation of the physical slot that this board resides in
        /// </summary>
        string Slot { get; }
    }

	/// <summary>
	/// Full compatibility information of channel as collections
	/// </summary>
	public interface IChannelResult : IParameterResult
	{
		/// <summary>
		/// Get all signals
		/// </summary>
		IEnumerable<ISignalResult> Signals { get; }

        /// <summary>
        /// this channel is missing
        /// </summary>
        bool IsChannelMissing { get; }

		/// <summary>
		/// Gets the access ID of the available channel
		/// </summary>
        string Address { get; }
	}

    /// <summary>
	/// Compatibility information of hardware object as collections
    /// </summary>
    public interface IHWObjectResult : IParameterResult
    {
        /// <summary>
        /// Get all child elements of this hardware object
        /// </summary>
        IEnumerable<IHWObjectResult> Children { get; }

        /// <summary>
        /// Is the object missing in the test case
        /// </summary>
        bool IsMissing { get; }

        /// <summary>
        /// The name of the hardware object
        /// </summary>
        string Name { get; }
    }
    /// <summary>
    /// Parameters that have changed 
    /// </summary>
    public interface IParameterResult
    {
        /// <summary>
        /// Get all missing parameter
        /// </summary>
        IEnumerable<MissingParameter> Missing { get; }

        /// <summary>
        /// Get all new parameter
        /// </summary>
        IEnumerable<NewParameter> Added { get; }

        /// <summary>
        /// Get all changed parameter
        /// </summary>
        IEnumerable<ChangedParameter> Changed { get; }
    }
    /// <summary>
    /// Signals that have changed 
    /// </summary>
    public interface ISignalResult
    {
        /// <summary>
        /// Name of the signals
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Get all missing signals
        /// </summary>
        IEnumerable<string> Missing {get;}

        /// <summary>
        /// Get all new signals
        /// </summary>
        IEnumerable<string> Added { get; }

        /// <summary>
        /// Get all non changed signals
        /// </summary>
        IEnumerable<string> Identical { get; }
    }
}
