/*
 * Exercises the frame once on one module position: its id is read back through the Example
 * system's factory plug-in and through the default factory, then a pin id, two name lookups, a
 * version comparison and the plug-in strings are printed. The two classes above are reached only
 * through their attributes, by ModulePositionFactory.Get and NameProviderFactory.Create for the
 * system and type they name.
 */
using System;
using torneTec.HostCoreServer.HWSystem.Factory;
using torneTec.HostCoreServer.HWSystem.Frame;

namespace torneTec.HostCoreServer.HWSystem.Example
{
    /// <summary>
    /// The position factory of the "Example" system, registered as a plug-in registers it: the ids
    /// of this system carry no channel.
    /// </summary>
    [PositionFactory("Example")]
    public class ExamplePositionFactory : IPositionFactory
    {
        public ModulePosition Get(string id)
        {
            // For an id such as 1;2;3;4;5;;6;SC;3 the empty field 5 and the channel in field 8 are
            // never read; fewer than eight fields or a field that is not a number make this throw.
            string[] parts = id.Split(';');
            return new ModulePosition(uint.Parse(parts[0]), uint.Parse(parts[1]), uint.Parse(parts[2]),
                uint.Parse(parts[3]), uint.Parse(parts[4]), uint.Parse(parts[6]), parts[7]);
        }
    }

    /// <summary>
    /// Names the SC modules of the "Example" system after the position it is made with.
    /// </summary>
    [NameProvider(System = "Example", Type = "SC")]
    public class ExampleNameProvider : INameProvider
    {
        private readonly ModulePosition source;

        public ExampleNameProvider(object source)
        {
            // Any source that is not a ModulePosition makes this cast throw.
            this.source = (ModulePosition)source;
        }

        /// <summary>
        /// Handlers are dropped, so listeners never hear of a new name.
        /// </summary>
        public event EventHandler Changed { add { } remove { } }

        public string GetName()
        {
            return source.ModuleType + " module in slot " + source.Slot;
        }

        public string GetName(string property)
        {
            return GetName() + " (" + property + ")";
        }
    }

    public static class Program
    {
        public static void Main()
        {
            ModulePosition position = new ModulePosition(1, 2, 3, 4, 5, 6, "SC", 3);
            string id = position.GetId();
            Console.WriteLine("Module id: " + id);
            Console.WriteLine("Read by the Example factory plug-in: " + ModulePositionFactory.Get("Example", id));
            Console.WriteLine("Read by the default factory: " + ModulePositionFactory.Get("Other", id));
            Console.WriteLine("Pin id: " + new PinInfo(position, new SignalPosition(1, 8, "OUT")).Id);

            Console.WriteLine("Name of the SC module: " + NameOf(NameProviderFactory.Create("Example", "SC", position)));
            // NameOf covers Create finding no provider for a type and returning null.
            Console.WriteLine("Name of a TRX module: " + NameOf(NameProviderFactory.Create("Example", "TRX", position)));

            torneTecVersion installed = new torneTecVersion("2.3b4");
            torneTecVersion offered = new torneTecVersion("2.3");
            // A release outranks its beta, so this prints that 2.3 is newer than 2.3b4.
            Console.WriteLine(offered > installed ? offered + " is newer than " + installed : installed + " is newer than " + offered);

            Console.WriteLine("Plug-in file for DS 7: " + HWSystemClassStrings.BuildPluginFileName("7"));
            Console.WriteLine("Plug-in string for DS 7: " + HWSystemClassStrings.BuildPluginString("7"));
        }

        private static string NameOf(INameProvider provider)
        {
            return provider == null ? "no name provider found" : provider.GetName();
        }
    }
}
