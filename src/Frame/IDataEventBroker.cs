/*
 * Lets receivers register for value events, with optional filters: a data constraint alone, or a
 * data constraint plus a hardware object constraint. Validators register here as well. A data
 * constraint can match a single value or be compared against another constraint.
 */
namespace torneTec.HostCoreServer.HWSystem.Frame
{
    public interface IDataEventBroker
    {
        void Init();
        void Register(ValuesEventDelegate receiver, IDataEventConstraint constraint, IHardwareObjectConstraint hwObject);
        void Register(ValuesEventDelegate receiver, IDataEventConstraint constraint);
        void Register(ValuesEventDelegate receiver);
        void Unregister(ValuesEventDelegate receiver);
        void Register(IValidator validator);
        void Unregister(IValidator validator);
    }

    public interface IDataEventConstraint
    {
        bool Match(IValue value);
        bool Match(IDataEventConstraint constraint);
    }

}
