/*
 * A hardware library that a string indexer opens into sub-libraries. It can list all hardware
 * objects or only those with a given DS number.
 */
using System;
using System.Collections.Generic;
using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.HWLib
{
    [CLSCompliant(false)]
    public interface IHWLib
    {
        IHWLib this[string index] { get; }

        IList<IHardwareObject> GetAllElements();

        IList<IHardwareObject> GetObjectByDsNumber(uint dsNumber);
    }
}
