using System.Collections.Generic;

using torneTec.HostCoreServer.HWSystem.Messages;

namespace torneTec.HostCoreServer.HWSystem.Frame {
	/// <summary>
	/// Topology Validation result.
	/// </summary>
	public class ValidationResult {

		/// <summary>
		/// Constructor for ValidationResult.
		/// </summary>
		public ValidationResult () : this ( true ) {}

		/// <summary>
		/// Constructor for ValidationResult.
		/// </summary>
		/// <param name="valid">sets <see cref="IsValid">IsValid</see> property.
		/// </param>
		public ValidationResult ( bool valid ) : this ( valid, (IEnumerable<BaseMessage>) null ) {}

		/// <summary>
		/// Constructor for ValidationResult.
		/// </summary>
		/// <param name="valid">Indicates that the topology is valid.</param>
		/// <param name="error">First error message.</param> 
		public ValidationResult ( bool valid, BaseMessage error ) : this ( valid, new BaseMessage[] { error } ) {}

		/// <summary>
		/// Constructor for ValidationResult.
		/// </summary>
		/// <param name="valid">Indicates that the topology is valid</param>
		/// <param name="errors">List of error messages.</param>
		public ValidationResult ( bool valid, IEnumerable<BaseMessage> errors ) {
			this.valid = valid;
			// The collection is kept by reference and not copied, so later changes by the caller
			// show through Errors.
			this.errors = errors;

			// Null becomes an empty array, so Errors is never null and can be enumerated without a
			// check.
			if ( errors == null )
				this.errors = new BaseMessage[ 0 ];
		}

		#region Fields

		private readonly bool valid;
		/// <summary>
		/// Indicates that the hardware system is valid.
		/// </summary>
		public bool IsValid {
			get { return valid; }
		}

		private IEnumerable<BaseMessage> errors;
		/// <summary>
		/// Error messages.
		/// </summary>
		public IEnumerable<BaseMessage> Errors {
			get { return errors; }
		}

		#endregion
	}
}
