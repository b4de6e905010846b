namespace torneTec.HostCoreServer.HWSystem.Messages
{
    /// <summary>
    /// Defines the available dialog formats
    /// </summary>
    public enum DialogFormat
    {
        /// <summary>
        /// No dialog is shown (closes the dialog)
        /// </summary>
        Close,

        /// <summary>
        /// The OK button is shown in the dialog
        /// </summary>
        OK,

        /// <summary>
        /// The OK and the Cancel button are shown in the dialog
        /// </summary>
        OkCancel,

        /// <summary>
        /// The Retry and the Cancel button are shown in the dialog
        /// </summary>
        RetryCancel,

        /// <summary>
        /// The Retry, the Ignore and the Abort button are shown in the dialog
        /// </summary>
        RetryIgnoreAbort,

        /// <summary>
        /// The Yes and the No button are shown in the dialog
        /// </summary>
        YesNo,

        /// <summary>
        /// The Yes, the No and the Cancel button are shown in the dialog
        /// </summary>
        YesNoCancel,

        /// <summary>
        /// The Os dialog with the message file are opened
        /// </summary>
        LogFile,

        /// <summary>
        /// The hw error logger is opened
        /// </summary>
        LogView
    }
}
