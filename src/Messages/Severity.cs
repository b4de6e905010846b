namespace torneTec.HostCoreServer.HWSystem.Messages
{
    /// <summary>
    /// Specifies a message severity level
    /// </summary>
    public enum Severity
    {
        /// <summary>
        /// The levels run from least to most severe; Question comes last.
        /// </summary>
        Trace,

        Info,

        Warning,

        Error,

        SevereError,

        SystemError,

        Question
    }
}
