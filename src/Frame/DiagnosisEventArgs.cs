using System;

namespace torneTec.HostCoreServer.HWSystem.Frame {
	/// <summary>
	/// Provides data for diagnosis-specific events.
	/// </summary>
	[Serializable]
	[CLSCompliant(false)]
	public class DiagnosisEventArgs : EventArgs {
		/// <summary>
		/// This field must itself be serializable for the args to serialize, since the class is
		/// marked Serializable.
		/// </summary>
		private readonly IDiagnosticEntry diagnosisData;
		/// <summary>
		/// Instantiates a new DiagnosisEventArgs.
		/// </summary>
		/// <param name="diagnosisData">The data that is stored with this instance.</param>
		public DiagnosisEventArgs ( IDiagnosticEntry diagnosisData ) : base () {
			this.diagnosisData = diagnosisData;
		}

		/// <summary>
		/// The data that is stored with this instance.
		/// </summary>
		public IDiagnosticEntry DiagnosisData {
			get { return diagnosisData; }
		}
	}
}
