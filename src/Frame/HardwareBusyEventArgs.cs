using System;

namespace torneTec.HostCoreServer.HWSystem.Frame {
	/// <summary>
	/// EventArgs of the IHardwareAccess.HardwareBusy event
	/// </summary>
	public class HardwareBusyEventArgs : EventArgs {
		/// <summary>
		/// IHardwareBusyEventArgsConstructor
		/// </summary>
		/// <param name="finished">
		/// Indicates that the busy state has ended.
		/// </param>
		public HardwareBusyEventArgs ( bool finished )
		{
			// Progress stays 0 on this path, so a finished event never carries a progress value.
			this.finished = finished;
		}

		/// <summary>
		/// IHardwareBusyEventArgs
		/// </summary>
		/// <param name="progress">
		/// Progress value from 0 to 100.
		/// </param>
		public HardwareBusyEventArgs ( int progress )
		{
			// Progress events are never finished; completion is reported only through the bool
			// constructor.
			finished = false;
			this.progress = progress;
		}

		#region Properties

		/// <summary>
		/// Indicates that the busy state has ended.
		/// </summary>
		private readonly bool finished;
		public bool Finished
		{
			get
			{
				return finished;
			}
		}

		/// <summary>
		/// Progress value ranging from 0 to 100.
		/// </summary>
		private readonly int progress;
		public int Progress
		{
			get
			{
				return progress;
			}
		}
		#endregion
	}

}
