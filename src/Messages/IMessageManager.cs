/*
 * Checks, formats and submits messages, either as a BaseMessage or built from a module name,
 * numbers, code, dialog format and severity.
 */
namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public interface IMessageManager
    {
        bool DoesMessageExist(BaseMessage message);

        string GetMessageText(BaseMessage message);

        void Submit(BaseMessage message);

        void Submit(string moduleName, int mainModuleNumber, int subModuleNumber, int messageCode, DialogFormat dialogFormat, Severity severity);
    }
}
