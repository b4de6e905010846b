/*
 * Event data that wraps a collection of IValue entries and can be enumerated directly, plus a
 * delegate type for handlers of it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public class ValuesModifiedEventArgs : EventArgs, IEnumerable<IValue>
    {
        public ValuesModifiedEventArgs(ICollection<IValue> values)
        {
            this.values = values;
        }

        private readonly ICollection<IValue> values;

        public IEnumerator<IValue> GetEnumerator()
        {
            return values.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return values.GetEnumerator();
        }
    }

    /// <summary>
    /// The handler receives only the arguments, with no sender parameter.
    /// </summary>
    public delegate void ValuesEventDelegate(ValuesModifiedEventArgs args);
}
