/*
 * A value matches when its HardwareDescription is non-null. Because the struct has no fields,
 * Equals makes a constraint match any other HardwareConstraint and nothing else, including null.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame.Constraints
{
    public struct HardwareConstraint : IDataEventConstraint
    {
        public bool Match(IValue value)
        {
            return (value.HardwareDescription != null);
        }
        public bool Match(IDataEventConstraint constraint)
        {
            return (this.Equals(constraint));
        }      
    }
}
