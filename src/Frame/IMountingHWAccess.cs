/*
 * Reads and writes mounting parameters; neither call takes arguments.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IMountingHWAccess
    {
        void ReadMountingParameters();

        void WriteMountingParameters();
    }
}
