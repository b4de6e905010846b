using System;

namespace torneTec.HostCoreServer.HWSystem.Frame.Plugin
{
    /// <summary>
    /// This attribute specifies that the plugin might change its configuration document
    /// due to changes in topology.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ConfigurationDependsOnTopology : Attribute
    {
    }

    /// <summary>
    /// Contains the information for a plugin class
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple=true)]
    public sealed class PluginAttribute : Attribute
    {
        /// <summary>
        /// Stays null unless the Description property is set.
        /// </summary>
        private string description;

        private string pluginName;

        private string pluginType;

        private string system;

        /// <summary>
        /// Always overwritten with null by the only constructor, so Version is null unless set
        /// through the property.
        /// </summary>
        private string version = "";

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="pluginName">Unique name of the plugin</param>
        /// <param name="system">The system that the plug-in is targeted for</param>
        public PluginAttribute(string pluginName, string system)
        {
            // pluginType starts as an empty string rather than null.
            this.pluginName = pluginName;
            version = null;
            pluginType = "";
            this.system = system;
        }

        /// <summary>
        /// Description of the plugin
        /// </summary>
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }

        /// <summary>
        /// Unique name of the plugin
        /// </summary>
        public string Name
        {
            get
            {
                return pluginName;
            }
            set
            {
                pluginName = value;
            }
        }

        /// <summary>
        /// Type of the plugin 
        /// </summary>
        public string PluginType
        {
            get
            {
                return pluginType;
            }
            set
            {
                pluginType = value;
            }
        }

        /// <summary>
        /// System that the plugin is targeted for
        /// </summary>		
        public string System
        {
            get
            {
                return system;
            }
        }

        /// <summary>
        /// Version of the plugin
        /// </summary>
        public string Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }
    }
}
