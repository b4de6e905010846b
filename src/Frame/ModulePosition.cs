/*
 * Defines the hardware position types and maps them to and from ';'-separated id strings.
 * ModulePosition holds a module's system, rack, layer, board, slot, DS number, module type and
 * channel; GetId writes these as a string and the internal string constructor reads one back.
 * ModulePositionFactory turns an id into a ModulePosition through a per-system IPositionFactory.
 * That factory is found by PositionFactoryAttribute match, or falls back to DefaultFactory, which
 * calls that constructor. SignalPosition is a value type for a slot, pin number and port type,
 * with its own three-part id.
 */
using System;
using System.Text;
using System.Globalization;
using System.Collections.Generic;
using System.Diagnostics;

using torneTec.HostCoreServer.HWSystem.Frame;

#pragma warning disable 1591
namespace torneTec.HostCoreServer.HWSystem.Frame {
	/// <summary>
	/// The debugger shows each instance by its GetId string.
	/// </summary>
	[Serializable]
	[DebuggerDisplay ( "{GetId()}" )]
	public class ModulePosition {
		#region Constructors
        /// <summary>
        /// Chains to the full constructor with channel 0.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public ModulePosition(uint system, uint rack, uint layer, uint board, uint slot, uint dsNumber, string moduleType) 
			: this ( system,rack, layer, board, slot, dsNumber, moduleType, 0 ) { }

        [CLSCompliantAttribute(false)]
        public ModulePosition(uint system, uint rack, uint layer, uint board, uint slot, uint dsNumber, string moduleType, uint channel) {
			this.system = system;
			this.layer = layer;
			this.slot = slot;
			this.rack = rack;
			this.board = board;
			this.dsNumber = dsNumber;
			this.moduleType = moduleType;
            this.channel = channel ;
		}
		#endregion
		#region Constructors Internal or private

		/// <summary>
		/// Parses the form GetId writes. Parts 0 to 4 are system, rack, layer, board and slot, part
		/// 5 is never read, and part 6 is the DS number. The id needs at least eight parts.
		/// </summary>
		internal ModulePosition(string id)
        {
            if (id == null )
                throw new ArgumentNullException ( "id", "ID was null" );

			string[] parts = id.Split(new char[] {';'});
			try {
				system		= Convert.ToUInt32( parts[0] );
				rack			= Convert.ToUInt32( parts[1] );
				layer		= Convert.ToUInt32( parts[2] );
				board		= Convert.ToUInt32( parts[3] );
				slot			= Convert.ToUInt32( parts[4] );
				dsNumber		= Convert.ToUInt32( parts[6] );
				// A ten-part id takes the module type from part 9 and sets the channel to 0.
				// Otherwise part 7 is the type and part 8, when present, is the channel, so an
				// eight-part id gives channel 0.
				if ( parts.Length == 10 )
				{
					moduleType  = parts[9];
					channel     = 0 ;
				}
				else
				{
					moduleType  = parts[7];
					if ( parts.Length > 8 )
						channel = Convert.ToUInt32( parts[8] );
					else
						channel = 0;
				}
			}
			catch ( InvalidCastException )
			{
				
				throw new ArgumentException( "The string does not represent a valid ModulePosition", "id" ) ; 
			}
		}
		#endregion

		#region Attribute Accessors

		private readonly uint board;
        [CLSCompliantAttribute(false)]
        public uint Board {
			get {
				return board;
			}
		}
		private readonly uint channel;
        [CLSCompliantAttribute(false)]
        public uint Channel {
			get {
				return channel;
			}
		}
		private readonly uint dsNumber;
        [CLSCompliantAttribute(false)]
        public uint DSNumber {
			get {
				return dsNumber;
			}
		}

		private readonly uint layer;
        [CLSCompliantAttribute(false)]
        public uint Layer {
			get {
				return layer;
			}
		}
		private readonly string moduleType;
		public string ModuleType {
			get {
				return moduleType;
			}
		}

		private readonly uint rack;
        [CLSCompliantAttribute(false)]
        public uint Rack {
			get {
				return rack;
			}
		}
		private readonly uint slot;
        [CLSCompliantAttribute(false)]
        public uint Slot {
			get {
				return slot;
			}
		}
		private readonly uint system;
        [CLSCompliantAttribute(false)]
        public uint System {
			get {
				return system;
			}
		}

	    public virtual string Type
	    {
	        get
	        {
	            return "";
	        }
	    }

	    #endregion

		#region Object
		/// <summary>
		/// Because of 'as', a derived instance equals a base one when all eight fields match. The
		/// virtual Type is not compared, and moduleType uses ordinal string equality.
		/// </summary>
		public override bool Equals(object obj)
        {
            ModulePosition pos = obj as ModulePosition;
            if (pos == null)
            {
                return false;
            }

            return 
            (this.slot == pos.slot
            && this.layer == pos.layer
            && this.rack == pos.rack
            && this.board == pos.board
            && this.dsNumber == pos.dsNumber
            && this.system == pos.system
            && this.moduleType == pos.moduleType
            && this.channel == pos.channel);
		}

        /// <summary>
        /// A constant hash agrees with Equals for every pair of equal positions, since no field
        /// feeds it.
        /// </summary>
        public override int GetHashCode()
        {
		    return 0;
        }

        /// <summary>
        /// Writes the five leading numbers and then an extra ';', which leaves part 5 empty. For
        /// example, system 1, rack 2, layer 3, board 4, slot 5, DS 7, type TRX, channel 0 gives
        /// "1;2;3;4;5;;7;TRX;0". That string splits into nine parts and parses back to equal
        /// fields.
        /// </summary>
        public virtual string GetId()
        {
            StringBuilder id = new StringBuilder ( system.ToString ( CultureInfo.InvariantCulture ) + ";" + rack.ToString ( CultureInfo.InvariantCulture ) + ";" + layer.ToString ( CultureInfo.InvariantCulture ) + ";" + board.ToString ( CultureInfo.InvariantCulture ) + ";" + slot.ToString ( CultureInfo.InvariantCulture ) + ";" );
            id.Append(";");
            id.Append ( dsNumber.ToString ( CultureInfo.InvariantCulture ) + ";" );
            id.Append ( moduleType );
            id.Append(";");
			id.Append( channel );
			return id.ToString ();
        }

		/// <summary>
		/// System, rack and board are omitted, so positions that differ only there print the same.
		/// </summary>
		public override string ToString()
		{
			return String.Format( "Layer: {0}, Slot: {1}, Channel: {2}, Type: {3}, DsNumber {4}", Layer, Slot, Channel, ModuleType, DSNumber );
		}
		#endregion

        #region Debug Code
        [Conditional ( "DEBUG" )]
        private void CheckInvariant()
        {
        }
        #endregion
	}
	
}

namespace torneTec.HostCoreServer.HWSystem.Frame {
	#region ModulePositionFactory
	/// <summary>
	/// Factory for module positions.
	/// </summary>
	public static class ModulePositionFactory {

	    /// <summary>
	    /// Caches one factory per system. Lookups lock the dictionary, so concurrent first
	    /// lookups for the same system find and add its factory once.
	    /// </summary>
	    private static Dictionary<string, IPositionFactory> factories = new Dictionary<string, IPositionFactory>();
	    /// <summary>
		/// Gets a ModulePosition.
		/// </summary>
		public static ModulePosition Get ( string system, String id )
        {
            return GetFactory(system).Get(id);
        }

		/// <summary>
		/// On the first request for a system, asks AssemblyLoader for an IPositionFactory whose
		/// attribute matches that system and caches it. If null comes back, the shared
		/// DefaultFactory is cached instead. An exception from the loader leaves nothing cached,
		/// and a null system makes the Dictionary throw ArgumentNullException.
		/// </summary>
		static IPositionFactory GetFactory ( string system ) {
			IPositionFactory factory;
			lock ( factories ) {
				if ( ! factories.TryGetValue ( system, out factory ) ) {
					factory = AssemblyLoader.CreateObjectHavingAttribute<IPositionFactory>(new PositionFactoryAttribute(system));
					if(factory == null)
					    factory = DefaultFactory.Instance;
					factories.Add ( system, factory );
				}
			}
			return factory;
		}

		/// <summary>
		/// This is the fallback for systems without a matching factory. It parses ids with
		/// ModulePosition's internal string constructor.
		/// </summary>
		internal class DefaultFactory : IPositionFactory {

			private DefaultFactory () {}

			public ModulePosition Get(String id)
			{
				return new ModulePosition(id);
			}

			static IPositionFactory instance;
			/// <summary>
			/// Created lazily on first use. GetFactory reads it only while holding the lock on
			/// factories.
			/// </summary>
			internal static IPositionFactory Instance {
				get {
					if ( instance == null )
						instance = new DefaultFactory();
					return instance; }
			}
			
		}
	}
	#endregion

	#region PositionFactoryAttribute
	/// <summary>
	/// This Attribute should be used to mark factory classes. This is mandatory. Currently only
	/// torneTec could contribute a factory class.
	/// </summary>
	public class PositionFactoryAttribute : VersionedAttribute {
        String system;

		/// <summary>
		/// Creates a new instance. This attribute is used to mark factory classes.
		/// </summary>
		/// <param name="system">torneTec system</param>
		public PositionFactoryAttribute ( string system ) {
			this.system = system;
		}

        /// <summary>
        /// Matches only another PositionFactoryAttribute with an equal system string, so null
        /// matches only null. AttributeVersion is not compared.
        /// </summary>
        public override bool Match(object obj)
        {
            PositionFactoryAttribute attrib = obj as PositionFactoryAttribute;
            return attrib != null && attrib.system == this.system;
        }   
    }
	#endregion
}


namespace torneTec.HostCoreServer.HWSystem.Frame {
	#region SignalPosition
	/// <summary>
	/// As a value type, default(SignalPosition) has slot 0, pin 0 and a null port type.
	/// </summary>
	[Serializable]
    public struct SignalPosition
    {
        [CLSCompliantAttribute(false)]
        public SignalPosition(uint slot, uint slotPinNo, string portType)
        {
			this.mSlotPinNo = slotPinNo;
			this.mSlot = slot;
			this.portType = portType;
        }

        /// <summary>
        /// Accepts exactly three parts, slot;pin;portType, as GetId writes them. For example,
        /// "2;14;RX" gives slot 2, pin 14 and port type RX. Any other part count throws
        /// ArgumentException.
        /// </summary>
        public SignalPosition(string id)
        {
			string[] parts = id.Split ( new char [] { ';' } );
			if ( parts.Length != 3 )
				throw new ArgumentException ( "The string does not represent a valid ModulePosition", "id" );
			try {
				this.mSlotPinNo = Convert.ToUInt32 ( parts[ 1 ] );
				this.mSlot		    = Convert.ToUInt32 ( parts[ 0 ] );
				this.portType     = parts[ 2 ];
			}
			catch ( InvalidCastException )
			{
				throw new ArgumentException( "The string does not represent a valid ModulePosition", "id" ) ; 
			}
		}

		#region Attribute Accessors

		private string portType;
        public string PortType
        {
			get {
				return portType;
			}
		}

		private uint mSlot;
        [CLSCompliantAttribute(false)]
        public uint Slot
        {
			get {
				return mSlot;
			}
		}

		private uint mSlotPinNo;
        [CLSCompliantAttribute(false)]
        public uint SlotPinNumber
        {
			get {
				return mSlotPinNo;
			}
		}
		#endregion

		#region Operators

		/// <summary>
		/// Defined through ==, so the two operators always give opposite results.
		/// </summary>
		public static bool operator != ( SignalPosition pos1, SignalPosition pos2 )
        {
            return !(pos2 == pos1);
        }

        /// <summary>
        /// Compares slot, pin number and port type. The port type uses ordinal string equality, so
        /// two null port types are equal.
        /// </summary>
        public static bool operator == ( SignalPosition pos1, SignalPosition pos2 )
        {
            return 
            (pos1.mSlot == pos2.mSlot
            && pos1.mSlotPinNo == pos2.mSlotPinNo
            && pos1.portType == pos2.portType);
        }
		#endregion

		#region Object

		/// <summary>
		/// Only a boxed SignalPosition can match; anything else gives false. It checks the same
		/// three fields as ==.
		/// </summary>
		public override bool Equals ( object obj ) {
            if (obj != null && obj is SignalPosition)
            {
                SignalPosition pos = (SignalPosition) obj;
                return
                (this.mSlot == pos.mSlot
                && this.mSlotPinNo == pos.mSlotPinNo
                && this.portType == pos.portType);
            }
            return false;
		}

		public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region public function
        public string GetId()
        {
            return this.mSlot.ToString() + ";"
                   + this.mSlotPinNo.ToString() + ";"
                   + this.portType;
        }
        #endregion

        /// <summary>
        /// The braces and commas, as in {2,14,RX}, do not fit the string constructor, so use GetId
        /// for round trips.
        /// </summary>
        public override string ToString()
        {
			return "{" + this.mSlot.ToString() + ","
					   + this.mSlotPinNo.ToString() + ","
					    + this.portType + "}";
        }
    }

	#endregion
}
#pragma warning restore 1591
