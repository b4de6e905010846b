/*
 * Pairs each hardware object kind with a type name and the file that holds it, and builds plugin
 * names from a DS number. Each pair is created once, from HWSystemStrings values, in a static
 * readonly field that a static property returns. Because the pair is a struct, every getter hands
 * out a copy of the shared field.
 */
using System;
using System.Resources;

namespace torneTec.HostCoreServer.HWSystem.Frame
{
    /// <summary>
    /// This class provides string constants for type file associations
    /// </summary>
    public struct HWSystemClassStrings
    {
        /// <summary>
        /// The file name is built from literals and not from the resources, so it does not follow
        /// changes to PluginPrefix or PluginSuffix. For example dsNumber "7" gives
        /// torneTec.Hcs.HWSystem.Plugin.DS7.dll.
        /// </summary>
        public static string BuildPluginFileName(string dsNumber)
        {
            return "torneTec.Hcs.HWSystem.Plugin.DS" + dsNumber + ".dll";
        }

        /// <summary>
        /// The type name comes from resources: prefix + dsNumber + suffix, for example
        /// "torneTec.Hcs.HWSystem.Plugin.DS" + "7" + suffix.
        /// </summary>
        public static string BuildPluginString(string dsNumber)
        {
            return HWSystemStrings.PluginPrefix + dsNumber + HWSystemStrings.PluginSuffix;
        }

        /// <summary>
        /// Every property below only returns its field. The HWSystemStrings values behind it are
        /// read once, when the static fields are initialized, and the same pair is returned
        /// afterwards.
        /// </summary>
        public static HWTypeFileStruct Board
        {
            get
            {
                return board;
            }
        }

        /// <summary>
        /// The getter returns the field named mcModule, whose type string is
        /// HWSystemStrings.ComputationNode.
        /// </summary>
        public static HWTypeFileStruct ComputationNode
        {
            get
            {
                return mcModule;
            }
        }

        public static HWTypeFileStruct Connector
        {
            get
            {
                return connector;
            }
        }

        /// <summary>
        /// The type string comes from HWSystemStrings.LegacyHardwareObject.
        /// </summary>
        public static HWTypeFileStruct HardwareObject
        {
            get
            {
                return hardwareObject;
            }
        }

        /// <summary>
        /// This is the only pair whose file is InventoryReaderFileName; every other pair uses
        /// HWSystemFileName.
        /// </summary>
        public static HWTypeFileStruct InventoryReader
        {
            get
            {
                return inventoryReader;
            }
        }

        public static HWTypeFileStruct Rack
        {
            get
            {
                return rack;
            }
        }

        /// <summary>
        /// The pair uses HWSystemStrings.HWModule as its type string.
        /// </summary>
        public static HWTypeFileStruct SCModule
        {
            get
            {
                return scModule;
            }
        }

        public static HWTypeFileStruct Topology
        {
            get
            {
                return topology;
            }
        }

        public static HWTypeFileStruct TrxModule
        {
            get
            {
                return trxModule;
            }
        }

        public static HWTypeFileStruct Unit
        {
            get
            {
                return unit;
            }
        }

        /// <summary>
        /// Static field initializers run in the order written, before the first access to the
        /// struct, and none of them reads another field.
        /// </summary>
        private static readonly HWTypeFileStruct hardwareObject = new HWTypeFileStruct(HWSystemStrings.LegacyHardwareObject, HWSystemStrings.HWSystemFileName);
        private static readonly HWTypeFileStruct mcModule = new HWTypeFileStruct(HWSystemStrings.ComputationNode, HWSystemStrings.HWSystemFileName);
        private static readonly HWTypeFileStruct topology = new HWTypeFileStruct(HWSystemStrings.Topology, HWSystemStrings.HWSystemFileName);
        private static readonly HWTypeFileStruct inventoryReader = new HWTypeFileStruct(HWSystemStrings.InventoryReader, HWSystemStrings.InventoryReaderFileName);
        private static readonly HWTypeFileStruct rack = new HWTypeFileStruct(HWSystemStrings.Rack, HWSystemStrings.HWSystemFileName);
        private static readonly HWTypeFileStruct scModule = new HWTypeFileStruct(HWSystemStrings.HWModule, HWSystemStrings.HWSystemFileName);
        private static readonly HWTypeFileStruct trxModule = new HWTypeFileStruct(HWSystemStrings.TrxModule, HWSystemStrings.HWSystemFileName);
        private static readonly HWTypeFileStruct connector = new HWTypeFileStruct(HWSystemStrings.Connector, HWSystemStrings.HWSystemFileName);
        private static readonly HWTypeFileStruct board = new HWTypeFileStruct(HWSystemStrings.Board, HWSystemStrings.HWSystemFileName);
        private static readonly HWTypeFileStruct unit = new HWTypeFileStruct(HWSystemStrings.Unit, HWSystemStrings.HWSystemFileName);
    }

    /// <summary>
    /// This is an immutable type/file pair. default(HWTypeFileStruct) has both strings null.
    /// </summary>
    public struct HWTypeFileStruct
    {
        /// <summary>
        /// Both values are stored as given, and nothing here checks them for null or emptiness.
        /// </summary>
        public HWTypeFileStruct(string type, string fileName)
        {
            this.type = type;
            this.fileName = fileName;
        }

        private readonly string fileName;
        public string FileName
        {
            get
            {
                return fileName;
            }
        }

        private readonly string type;
        public string Type
        {
            get
            {
                return type;
            }
        }
    }
}
