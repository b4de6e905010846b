using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.Frame.Converter
{
    /// <summary>
    /// Converters are looked up by name and, when set, by context.
    /// </summary>
    public class ItemTypeConverterAttribute : VersionedAttribute
    {
        /// <summary>
        /// Null unless set; Match then only succeeds against another attribute whose context is
        /// also null.
        /// </summary>
        private string context;

        private readonly string name;

        public ItemTypeConverterAttribute(string name)
        {
            this.name = name;
        }

        public string Context
        {
            get
            {
                return context;
            }
            set
            {
                context = value;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
        }

        /// <summary>
        /// Match against the name and context of the converter
        /// </summary>
        /// <param name="obj">Must be a ItemTypeConverterAttribute for a match to be true</param>
        public override bool Match(object obj)
        {
            // Plain string equality, so name and context matching are case-sensitive.
            ItemTypeConverterAttribute attributeObj = obj as ItemTypeConverterAttribute;
            return (attributeObj != null
                && attributeObj.name == name
                && attributeObj.context == context);
        }
    }
}
