/*
 * Carries the data of a message: severity, a code, module name and numbers, a dialog format and an
 * ordered list of parameters. Subclasses fix the initial severity through the protected
 * constructor, and everything else is set afterwards through properties or AddParameter.
 */
using System.Collections;

namespace torneTec.HostCoreServer.HWSystem.Messages
{
    public class BaseMessage
    {
        /// <summary>
        /// Until they are set, the numbers read 0, ModuleName reads null and DialogFormat holds its
        /// enum's zero value.
        /// </summary>
        private DialogFormat dialogFormat;
        private int mainModuleNumber;
        private int messageCode;
        private string moduleName;
        /// <summary>
        /// The list is created with the object, so Parameters is never null. It keeps parameters in
        /// call order and accepts null and duplicates.
        /// </summary>
        private ArrayList parameters = new ArrayList();
        private Severity severity;

        private int subModuleNumber;

        protected BaseMessage(Severity severity)
        {
            this.severity = severity;
        }

        public DialogFormat DialogFormat
        {
            get
            {
                return dialogFormat;
            }

            set
            {
                dialogFormat = value;
            }
        }

        public int MainModuleNumber
        {
            get
            {
                return mainModuleNumber;
            }
            set
            {
                mainModuleNumber = value;
            }
        }

        public int MessageCode
        {
            get
            {
                return messageCode;
            }
            set
            {
                messageCode = value;
            }
        }

        public string ModuleName
        {
            get
            {
                return moduleName;
            }
            set
            {
                moduleName = value;
            }
        }

        /// <summary>
        /// Returns the live list, so parameters added later also appear through a reference
        /// obtained earlier.
        /// </summary>
        public System.Collections.ICollection Parameters
        {
            get
            {
                return parameters;
            }
        }

        /// <summary>
        /// Severity can still be replaced after construction through this setter.
        /// </summary>
        public Severity Severity
        {
            get
            {
                return severity;
            }
            set
            {
                severity = value;
            }
        }

        public int SubModuleNumber
        {
            get
            {
                return subModuleNumber;
            }
            set
            {
                subModuleNumber = value;
            }
        }

        public void AddParameter(object parameter)
        {
            parameters.Add(parameter);
        }
    }
}
