/*
 * Wraps a System.Version with a build kind (release, alpha or beta) and a special build number. A
 * value can be built from parts, from a packed int or from text such as 1.2a3, and ToString prints
 * it back in that text form. Only == and < hold comparison logic; the other operators are derived
 * from them. When the DoNotCompareAlphaVersion boolean switch is on, comparisons ignore build kind
 * and number.
 */
using System;
using System.Diagnostics;
using System.Globalization;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// Used for versioning of builds.
    /// </summary>
    /// <remarks>
    /// This struct also handles the version format of system releases.
    /// </remarks>
    public struct torneTecVersion
    {
        /// <summary>
        /// Specifies whether this is an official release
        /// or an alpha or beta build.
        /// </summary>
        public enum SpecialBuild { Alpha = 1, Beta = 2, Release = 0 };
        /// <summary>
        /// In default(torneTecVersion) these fields are null, Release and 0.
        /// </summary>
        private System.Version ver;
        private SpecialBuild build;
        private int specialNo;
        /// <summary>
        /// Letters that mark alpha and beta builds in the text form, such as the a in 1.2a3.
        /// </summary>
        private const Char Alpha = 'a';
        private const Char Beta = 'b';

        /// <summary>
        /// Parts are kept as given. A Release with a nonzero number prints without that number, but
        /// == still compares it.
        /// </summary>
        public torneTecVersion(System.Version version, SpecialBuild build, int specialBuildVersion)
        {
            ver = version;
            this.build = build;
            this.specialNo = specialBuildVersion;
        }
        /// <summary>
        /// Creates a release version from a system version.
        /// </summary>
        public torneTecVersion(System.Version version)
        {
            ver = version;
            build = SpecialBuild.Release;
            specialNo = 0;
        }
        /// <summary>
        /// Creates a version object from a special build int.
        /// </summary>
        /// <param name="val">the version in a special build int</param>
        public torneTecVersion(int val)
        {
            // Bits 16-23 give the major part and bits 8-15 the minor part. A zero low byte yields
            // a two-part version; otherwise the low byte becomes the third part, so a third part
            // of 0 comes back as two parts. For example, 0x05010200 decodes to 1.2a1.
            if ((val & 0xff) == 0)
            {
                ver = new System.Version((val & 0xff0000) >> 16, (val & 0xff00) >> 8);
            }
            else
            {
                ver = new System.Version((val & 0xff0000) >> 16, (val & 0xff00) >> 8, val & 0xff);
            }
            // Masking with a long constant keeps the top six bits positive even for a negative
            // val. Shifted right by 26, they give a number from 0 to 63; for 0x05010200 the result
            // is 1.
            specialNo = (int)((val & 0xfc000000L) >> 26);
            // Bits 24-25 give 0 to 3 (1 means Alpha). A 3 is stored as is and prints with no
            // suffix.
            build = (SpecialBuild)((val & 0x3000000) >> 24);
        }

        /// <summary>
        /// Creates a version from a string.
        /// </summary>
        /// <param name="version">the version string</param>
        public torneTecVersion(string version)
        {
            specialNo = 0;
            build = SpecialBuild.Release;
            // The first a or b anywhere in the text splits the version from the special part. Text
            // with neither goes straight to System.Version, which throws on malformed input.
            int found = version.IndexOfAny(new char[2] { Alpha, Beta });
            if (found < 0)
            {
                ver = new System.Version(version);
                return;
            }
            ver = new System.Version(version.Substring(0, found));
            string specialPart = version.Substring(found);
            // A lone letter, as in 1.2a, is rejected. By contrast, 1.2a3 gives version 1.2, Alpha
            // and number 3.
            if (specialPart.Length < 2)
            {
                throw new FormatException("Version format was wrong. There was a special build specified without a special build version");
            }
            // The first character here is always a or b, because found points at one of them.
            switch (specialPart[0])
            {
                case Alpha:
                    build = SpecialBuild.Alpha;
                    break;
                case Beta:
                    build = SpecialBuild.Beta;
                    break;
            }
            // Convert.ToInt32 throws FormatException when the rest is not an integer, for example
            // 1.2a3x or 1.2ab.
            specialNo = Convert.ToInt32(specialPart.Substring(1));
        }
        public override string ToString()
        {
            // A release prints only the version; alpha and beta append their letter and the
            // invariant-culture number, so 1.2 with Beta 4 prints 1.2b4.
            string result = ver.ToString();
            switch (build)
            {
                case SpecialBuild.Alpha:
                    result += Alpha + specialNo.ToString(CultureInfo.InvariantCulture);
                    break;
                case SpecialBuild.Beta:
                    result += Beta + specialNo.ToString(CultureInfo.InvariantCulture);
                    break;
                default:
                    break;
            }
            return result;
        }
        #region Comparable To..

        /// <summary>
        /// Ordering compares the numeric version first, so 1.2 &lt; 1.3 regardless of build. On
        /// equal versions with the switch off, the same kind compares by number; otherwise release
        /// sorts last and alpha before beta. So 1.2a3 &lt; 1.2b1 &lt; 1.2. With the switch on,
        /// equal versions are never less.
        /// </summary>
        public static bool operator <(torneTecVersion ver1, torneTecVersion ver2)
        {
            if (ver1.ver < ver2.ver)
            {
                return true;
            }
            if (ver1.ver == ver2.ver)
            {
                // A new BooleanSwitch is created on each call, and it reads off when no setting
                // configures it.
                BooleanSwitch dontCompareAlphaVersion = new BooleanSwitch("DoNotCompareAlphaVersion", "");
                if (!dontCompareAlphaVersion.Enabled)
                {
                    if (ver1.build == ver2.build)
                    {
                        if (ver1.specialNo < ver2.specialNo)
                        {
                            return true;
                        }
                    }
                    else
                    {
                        if (ver1.build == SpecialBuild.Release)
                        {
                            return false;
                        }
                        if (ver2.build == SpecialBuild.Release)
                        {
                            return true;
                        }
                        // Both sides are pre-release builds here, so Alpha (1) sorts before Beta
                        // (2).
                        return (ver1.build < ver2.build);
                    }
                }
                else
                {
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Greater means neither less nor equal; for example, 1.3 &gt; 1.2b5.
        /// </summary>
        public static bool operator >(torneTecVersion ver1, torneTecVersion ver2)
        {
            return (!(ver1 < ver2) && ver1 != ver2);
        }
        /// <summary>
        /// The numeric versions must match exactly, and 1.2 differs from 1.2.0 because
        /// System.Version keeps a missing part as -1. With the switch off, kind and number must
        /// match too, so 1.2a1 != 1.2a2.
        /// </summary>
        public static bool operator ==(torneTecVersion ver1, torneTecVersion ver2)
        {
            if (ver2.ver != ver1.ver)
            {
                return false;
            }
            BooleanSwitch dontCompareAlphaVersion = new BooleanSwitch("DoNotCompareAlphaVersion", "");
            if (!dontCompareAlphaVersion.Enabled)
            {
                if (ver1.build != ver2.build)
                {
                    return false;
                }
                if (ver1.specialNo != ver2.specialNo)
                {
                    return false;
                }
            }
            return true;

        }
        /// <summary>
        /// Built from &gt; and ==, so it follows the same switch.
        /// </summary>
        public static bool operator >=(torneTecVersion ver1, torneTecVersion ver2)
        {
            return (ver1 > ver2 || ver1 == ver2);
        }
        public static bool operator <=(torneTecVersion ver1, torneTecVersion ver2)
        {
            return (ver1 < ver2 || ver1 == ver2);
        }

        public static bool operator !=(torneTecVersion ver1, torneTecVersion ver2)
        {
            return !(ver1 == ver2);
        }

        /// <summary>
        /// Returns false for null or any other type, and otherwise defers to ==, so it also follows
        /// the switch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (!(obj is torneTecVersion))
            {
                return false;
            }
            return this == (torneTecVersion)obj;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion
    }
}
