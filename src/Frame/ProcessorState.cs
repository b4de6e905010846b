using System;
using System.Runtime.InteropServices;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Flags enum with a fixed Guid for COM, so the numeric values must stay stable.
    /// </summary>
    [Flags]
    [Guid("DBE25B9F-E2C6-400a-8B98-B4B45A4D1D3D")]
    [ComVisible(true)]
    public enum ProcessorState
    {
        /// <summary>
        /// Computation node is in the BootState.
        /// 
        /// Only possible if computation node does not imply an application program yet.
        /// </summary>
        BootState = 0x0,

        /// <summary>
        /// Computation node is in the IdleState.
        /// </summary>
        IdleState = 0x1,

        /// <summary>
        /// Computation in SleepState.
        /// </summary>
        SleepState = 0x2,

        FlashRunState = 0x4,

        /// <summary>
        /// Computation node is in the RamRunState.
        /// </summary>
        RamRunState = 0x8,

        /// <summary>
        /// From here on the values are written in decimal but continue the power of two sequence.
        /// </summary>
        StartupState = 16,

        ErrorState = 32,

        StateReduced = 64,

        /// <summary>
        /// Computation node is in the StateUpdate.
        /// 
        /// This state is transitional state.
        /// </summary>
        StateUpdate = 128,

        /// <summary>
        /// Combines every state into 255, which is 0xFF.
        /// </summary>
        AllStates = BootState | IdleState | SleepState | FlashRunState | RamRunState |
            StartupState | ErrorState | StateReduced | StateUpdate,
    }
}
