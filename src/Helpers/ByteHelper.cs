/*
 * Removes bytes 0 through 31 and byte 255 from an array. Null input yields an empty array, and the
 * input array itself comes back when nothing needs removing.
 */
using System;


namespace torneTec.HostCoreServer.HWSystem.Helpers
{
    public class ByteHelper
    {
        private const int controlCharacterRange = 31;
        private static readonly byte[] invalidBytes;
        static ByteHelper()
        {
            // The table holds 33 entries: positions 0 to 31 hold the control bytes and the last
            // holds 255.
            invalidBytes = new byte[controlCharacterRange + 2];
            for (byte i = 0; i <= controlCharacterRange; i++)
            {
                invalidBytes[i] = i;
            }
            invalidBytes[invalidBytes.Length - 1] = byte.MaxValue;
        }

        public static byte[] StripInvalidBytes(byte[] bytes)
        {
            if (bytes == null)
            {
                return new byte[0];
            }
            // Checking first avoids allocating a copy when no byte matches; FindAll keeps the
            // remaining bytes in their original order.
            if (Array.Exists(bytes, IsInvalid))
            {
                return Array.FindAll(bytes, x => !IsInvalid(x));
            }
            return bytes;
        }

        private static bool IsInvalid(byte x)
        {
            return Array.Exists(invalidBytes, y => x == y);
        }
    }
}
