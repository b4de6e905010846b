/*
 * Event data that carries one ModulePosition, stored as given and exposed read-only through
 * Position.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public class ModulePositionEventArgs : EventArgs
    {
        public ModulePositionEventArgs(ModulePosition position)
        {
            this.position = position;
        }

        private readonly ModulePosition position;
        public ModulePosition Position
        {
            get 
            {
                return position;
            }
        }
    }
}
