using System;
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame.Builder;

namespace torneTec.HostCoreServer.HWSystem.Frame
{

    /// <summary>
    /// Every read or write must be enclosed between BeginUpdate and EndUpdate.
    /// </summary>
    [CLSCompliant(false)]
    public interface IHardwareAccess
    {
        /// <summary>
        /// this property will return true, if access on module is not allowed
        /// </summary>
        bool HardwareAccessDenied{ get;}

        /// <summary>
        /// this method must be called, before a write or a read operation is made
        /// </summary>
        void BeginUpdate();

        /// <summary>
        /// this method must be called, after a write or a read operation
        /// </summary>
        void EndUpdate();

        /// <summary>
        /// reads all blocks from hardware
        /// </summary>
        void ReadFromHardware(IHWObjectConfiguration b, IHardwareDescription memory);

        /// <summary>
        /// reads all blocks from hardware
        /// </summary>
        void ReadFromHardware(IHardwareObject position, IHardwareDescription memory);

        /// <summary>
        /// write blocks to hardware 
        /// </summary>
        void WriteToHardware(IHWObjectConfiguration b, IHardwareDescription memory);

        /// <summary>
        /// write blocks to hardware 
        /// </summary>
        void WriteToHardware(IHardwareObject position, IHardwareDescription memory);

        event EventHandler<HardwareBusyEventArgs> HardwareBusy;

        event EventHandler TopologyChanged;
        event EventHandler<ModulePositionsEventArgs> ConfigurationChanged;
        event EventHandler Disconnected;
    }

	/// <summary>
	/// Exposed to COM; the Guid and DispIds are part of the COM contract and must not change.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.Guid("F1AB6E69-3BA0-4b01-B4AA-ACFA0C4B82D6")]
	public interface IHardwareConfig
	{
		[System.Runtime.InteropServices.DispId(1)]
        void ReadConfiguration();
		[System.Runtime.InteropServices.DispId(2)]
        void WriteConfiguration();
	}

    /// <summary>
    /// Central object of the topology; modules, connectors and I/O nodes derive from it.
    /// </summary>
    [CLSCompliant(false)]
    public interface IHardwareObject:IHWSystemTreeItem, ITopologyGetter
	{
		IHWObjectConfiguration ConfigElement{ get;}
		uint DSNumber{ get;}
		IDiagnosisHelper DiagnoseHelper{ get;}
		ModulePosition ModulePosition{ get;}
		ICollection<ISignal> SignalPins{ get;}
        /// <summary>
        /// Reports whether the object still has to be updated.
        /// </summary>
        bool UpdateRequired { get; }
        IHWObjectConfiguration CreateConfigElement();    
		IHWMemento GetMemento();
		ISignal GetSignal(IPinPosition position);
		ISignal GetSignal(SignalPosition position);
		void SetOldFirmware();
			
	}

    public interface IHardwareObjectConstraint
    {
        bool Match(IHardwareObject obj);
        bool Match(IHardwareObjectConstraint constraint);
    }
}
