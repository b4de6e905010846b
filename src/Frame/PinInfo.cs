using System;
using System.Diagnostics;

namespace torneTec.HostCoreServer.HWSystem.Frame {
	#region PinInfo

	[DebuggerDisplay("Layer:{Layer}, Slot: {Slot}, Pinnumber:{PinNumber}, Type: {Type}")]
	public class PinInfo : IPinPosition {
		#region Constructors

		/// <summary>
		/// This constructor creates a pin position with fixed information
		/// </summary>
		/// <param name="system">Systemnumber</param>
		/// <param name="rack">rack number</param>
		/// <param name="layer">the layer number</param>
		/// <param name="board">the board number</param>
		/// <param name="slot">the slot number</param>
		/// <param name="pinNumber">the pinnumber</param>
		/// <param name="type">the type of the port for the slot</param>
		/// <param name="slotType">the type of the slot</param>
        [CLSCompliantAttribute(false)]
        public PinInfo(uint system,uint rack, uint layer, uint board, uint slot, uint pinNumber, string type, string slotType) {
			this.system = system;
			this.rack = rack;
			this.layer = layer;
			this.board = board;
			this.type = type;
			this.slot = slot;
			this.slotType = slotType;
			this.pinNumber = pinNumber;

			// The id is built once from the constructor arguments; all fields that feed it are
			// readonly, so it cannot go stale.
			this.id = MakeId();
		}

		/// <summary>
		///  Creates a new instance of the PinInfo.
		/// </summary>
		/// <param name="system">Systemnumber</param>
		/// <param name="rack">rack number</param>
		/// <param name="layer">the layer number</param>
		/// <param name="board">the board number</param>
		/// <param name="slot">the slot number</param>
		/// <param name="pinNumber">the pinnumber</param>
		/// <param name="type">the type of the port for the slot</param>
		/// <param name="slotType">the type of the slot</param>
		/// <param name="isFixed">indicates whether the pin is fixed</param>
		[CLSCompliantAttribute(false)]
		public PinInfo(uint system,uint rack, uint layer, uint board, uint slot, uint pinNumber, string type, string slotType, bool isFixed) 
			: this (system, rack, layer, board, slot, pinNumber, type, slotType) {
			// The chained constructor runs first, so the id is already fixed; the Fixed flag does
			// not take part in the id or in equality.
			_fixed = isFixed;
		}
		#region Constructors PRIVATE

		/// <summary>
		/// Creates a new instance of PinInfo with a ModulePosition
		/// </summary>
		/// <param name="pos">the position of the module</param>
		/// <param name="sigPos">the position of the signal</param>
		[CLSCompliantAttribute(false)]
		public PinInfo(ModulePosition pos, SignalPosition sigPos) 
			: this(pos.System, pos.Rack, pos.Layer, pos.Board, pos.Slot+ sigPos.Slot, sigPos.SlotPinNumber, sigPos.PortType, pos.ModuleType) {}

		/// <summary>
		/// Creates an instance PinInfo with a IHardwareObject
		/// </summary>
		/// <param name="parent">the IHardwareObject which is the parent of the pin</param>
		/// <param name="sigPosition">the position of the pin</param>
		[CLSCompliantAttribute(false)]
		public PinInfo(IHardwareObject parent, SignalPosition sigPosition) : this(parent.ModulePosition, sigPosition) {}
		#endregion
		#endregion

		#region Implementation

		private readonly uint board;

		/// <summary>
		/// Pins are fixed unless the constructor taking isFixed says otherwise.
		/// </summary>
		private bool _fixed = true;

		private readonly string id;

		private readonly uint layer;

		private readonly uint pinNumber;
		private readonly uint rack;
		private readonly uint slot;
		private readonly string slotType;

		private readonly uint system;
		private readonly string type;

        /// <summary>
        /// Creates a new pin with the same position and a changed Fixed flag; a null input yields
        /// null instead of throwing.
        /// </summary>
        [CLSCompliantAttribute(false)]
		public static IPinPosition CopyWithNewFixed ( IPinPosition oldPin, bool isFixed )
		{
			if ( oldPin == null )
				return null;
			return new PinInfo ( oldPin.System, oldPin.Rack, oldPin.Layer, oldPin.Board, oldPin.Slot, oldPin.PinNumber, 
				oldPin.Type, oldPin.SlotType, isFixed );
		}

		/// <summary>
		/// Creates a new instance of PinInfo by an id of an other PinInfo instance
		/// </summary>
		/// <param name="id">the id of the other Info instance</param>
		/// <returns>IPinPosition instance</returns>
		[CLSCompliantAttribute(false)]
		public static IPinPosition Create ( string id ) {
			// Expects the order written by MakeId:
			// system;rack;layer;board;slot;slotType;pinNumber;type. For example "1;2;3;4;5;A;6;B"
			// gives slot 5, slot type A, pin 6 and type B.
			string[] parts = id.Split ( ';' );
			// A wrong field count throws InvalidCastException; a non-numeric field throws
			// FormatException from Convert, and a null id throws NullReferenceException.
			if ( parts.Length != 8 )
				throw new InvalidCastException ( "Cannot convert string in PinId" );
			// The Fixed flag is not part of the id, so pins built from an id are always fixed.
			return new PinInfo (
				Convert.ToUInt32 ( parts[0] ), Convert.ToUInt32 ( parts[1] ), Convert.ToUInt32 ( parts[2] ),
				Convert.ToUInt32 ( parts[3] ), Convert.ToUInt32(parts[4]), Convert.ToUInt32 ( parts[6] ),
				parts[7], parts[5]);
		}

		#region IPinPosition Members
		[CLSCompliantAttribute(false)]
		public uint Board {
			get {
				return board;
			}
		}

		public bool Fixed {
			get {
				return _fixed;
			}
		}

		public string Id {
			get {
				return id;
			}
		}

		[CLSCompliantAttribute(false)]
		public uint Layer {
			get {
				return layer;
			}
		}

		[CLSCompliantAttribute(false)]
        public uint PinNumber {
			get {
				return pinNumber;
			}
		}

		[CLSCompliantAttribute(false)]
		public uint Rack {
			get {
				return rack;
			}
		}

		[CLSCompliantAttribute(false)]
		public uint Slot {
			get {
				return slot;
			}
		}

        [CLSCompliantAttribute(false)]
        public string SlotType
        {
			get {
				return slotType;
			}
		}

		[CLSCompliantAttribute(false)]
        public uint System {
			get {
				return system;
			}
		}

		[CLSCompliantAttribute(false)]
		public string Type {
			get {
				return type;
			}
		}
		#endregion

		#region Object Implementation

		public override bool Equals ( object obj ) {
			IPinPosition posObj = obj as IPinPosition;
			if ( posObj == null )
				return false;

			// Equality works against any IPinPosition, so a PinInfo can equal another
			// implementation that has the same values.
			if ( ReferenceEquals ( this, posObj ) ) // All comparisions equals the same object
				return true;

			// Fixed and Id are left out, so a fixed pin and a non-fixed pin at the same position
			// compare equal.
			return posObj.Slot == this.Slot && posObj.SlotType == this.SlotType && posObj.PinNumber == this.PinNumber &&
				posObj.Type == this.Type && posObj.Layer == this.Layer && posObj.System == this.System &&
				posObj.Rack == this.Rack && posObj.Board == this.Board;
		}

		public override int GetHashCode () {
			// Shifts spread the numeric fields before XOR, for example Slot 1 gives 0x01000000.
			// Type and SlotType must not be null, otherwise this throws; equal pins still get
			// equal hashes.
			return (int)( ( Slot << 24 ) ^ ( PinNumber << 16 ) ^ ( Type.GetHashCode () ) ^ ( Layer << 8 ) ^
				( Board << 4 ) ^ ( System << 2 ) ^ ( Rack ) ^ ( SlotType.GetHashCode () ) );
		}

		public override string ToString ()
		{
			return String.Format("Layer:{0}, Slot: {1}, Pin:{2}, Type: {3}", Layer, Slot, PinNumber, Type );
		}
		#endregion

		/// <summary>
		/// Field order here must stay in step with Create, which reads slotType from index 5 and
		/// pinNumber from index 6.
		/// </summary>
		private string MakeId () {
			return String.Format( "{0};{1};{2};{3};{4};{5};{6};{7}", system, rack, layer, board, slot, slotType, pinNumber, type );
		}
		#endregion
	}

	#endregion
}
