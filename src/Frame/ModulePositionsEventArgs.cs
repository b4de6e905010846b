/*
 * Event data that keeps the caller's collection of module positions by reference and lets handlers
 * enumerate it directly with foreach.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
	public class ModulePositionsEventArgs : EventArgs, IEnumerable<ModulePosition>
	{
		public ModulePositionsEventArgs(ICollection<ModulePosition> changed)
		{
            this.positions = changed;
		}


        private readonly ICollection<ModulePosition> positions;

        #region IEnumerable Members

        /// <summary>
        /// With a null collection from the constructor, enumeration throws NullReferenceException.
        /// </summary>
        public IEnumerator<ModulePosition> GetEnumerator()
        {
            return positions.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return positions.GetEnumerator();
        }

        #endregion
    }
}
