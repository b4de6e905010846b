using System;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Marked not CLS compliant because the position parts are unsigned integers.
    /// </summary>
    [CLSCompliant(false)]
    public interface IPinPosition
    {
        /// <summary>
        /// Receive the board number
        /// </summary>
        uint Board { get; }

        /// <summary>
        /// Receive, whether the pin has a fixed position
        /// </summary>
        bool Fixed { get; }

        /// <summary>
        /// Receive the unique id.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Receive the layer position
        /// </summary>
        uint Layer { get; }

        /// <summary>
        /// Receive the pin number.
        /// </summary>
        uint PinNumber { get; }

        /// <summary>
        /// Receive the rack number
        /// </summary>
        uint Rack { get; }

        /// <summary>
        /// Receive the slot number
        /// </summary>
        uint Slot { get; }

        /// <summary>
        /// Unlike the other position parts, the slot type is a string with no documented meaning.
        /// </summary>
        string SlotType { get; }

        /// <summary>
        /// Receive the system number
        /// </summary>
        uint System { get; }

        /// <summary>
        /// Receive the type of the pin.
        /// </summary>
        string Type { get; }
    }
}
