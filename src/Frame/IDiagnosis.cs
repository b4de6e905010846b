/*
 * A handler hands out a diagnosis helper for each module. The helper reads diagnosis info and
 * entries by channel number, clears entries, resets the module and raises HWDiagnosis events. Each
 * entry carries an error code, a message, a trigger state and a timestamp given as high and low
 * uint parts.
 */
using System;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    [CLSCompliant(false)]
	public interface IDiagnosisHandler
	{
		IDiagnosisHelper GetModuleHandler(IHardwareObject module);
		void Init();
	}

    [CLSCompliant(false)]
    public interface IDiagnosisHelper
	{
		void ClearDiagnosisEntries();
		void ClearDiagnosisEntry(IDiagnosticEntry entry);
		IDiagnosisInfo GetDiagInfo(uint channel);
		ICollection<IDiagnosticEntry> GetDiagnosticEntries(uint channelNo);
		void NewDiagnosis(object args);
		void ResetModule();

		event EventHandler<DiagnosisEventArgs> HWDiagnosis;
	}

	public interface IDiagnosisInfo
	{
		bool DiagnosePossible {get;}
		bool Prio2Disabled {get;}
		bool Prio1Possible {get;}
		bool Prio2Possible {get;}
	}
    [CLSCompliant(false)]
    public interface IDiagnosticEntry
	{
		uint ErrorCode {get;}
		string Message {get;}
		DiagnosticTriggerStatus State {get;}
		uint TimestampHigh {get;}
		uint TimestampLow {get;}
	}
}
