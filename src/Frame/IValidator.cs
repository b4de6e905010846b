/*
 * Runs a check and returns its ValidationResult.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IValidator
    {
        ValidationResult Check();
    }
}
