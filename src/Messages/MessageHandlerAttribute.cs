/*
 * Marks a message handler with a message module name. It matches another attribute of the same
 * type when both module names are equal, null included.
 */
using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public sealed class MessageHandlerAttribute : VersionedAttribute
    {
        private string messageModule;

        /// <summary>
        /// The parameterless form leaves MessageModule null, which matches only another attribute
        /// whose module is also null.
        /// </summary>
        public MessageHandlerAttribute()
        {
        }

        public MessageHandlerAttribute(string system)
        {
            this.messageModule = system;
        }

        public string MessageModule
        {
            get
            {
                return messageModule;
            }
            set
            {
                messageModule = value;
            }
        }

        public override bool Match(object obj)
        {
            bool result = false;
            MessageHandlerAttribute attributeObj = obj as MessageHandlerAttribute;
            if (attributeObj != null)
            {
                // String == compares by value and is case-sensitive, so module names A and a do
                // not match; any object that is not this attribute type gives false.
                result = (attributeObj.messageModule == messageModule);
            }
            return result;
        }
    }
}
