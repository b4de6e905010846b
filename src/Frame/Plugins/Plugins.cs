/*
 * Declares marker attributes for plugin classes. Cyclic carries a Time and a Multiples setting,
 * while Required and Online carry no data and only mark a class.
 */
using System;

namespace torneTec.HostCoreServer.HWSystem.Frame.Plugins
{
    /// <summary>
    /// This class describes the job attribute on the class level.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CyclicAttribute : Attribute
    {
        /// <summary>
        /// These defaults hold when the attribute is written without named arguments: Multiples is
        /// 1 and Time is 1000.
        /// </summary>
        private int multiples = 1;

        private int time = 1000;

        public int Multiples
        {
            get
            {
                return multiples;
            }
            set
            {
                multiples = value;
            }
        }

        public int Time
        {
            get
            {
                return time;
            }
            set
            {
                time = value;
            }
        }
    }

    /// <summary>
    /// Required and Online have no AttributeUsage, so the defaults apply: any target, at most once
    /// per target, and inherited by derived classes.
    /// </summary>
    public sealed class RequiredAttribute : Attribute
    {
    }
    public sealed class OnlineAttribute : Attribute
    {
    }
}
