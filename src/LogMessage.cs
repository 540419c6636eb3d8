namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using System;

    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// This structure defines memebers to log in the trace logs in COM world.
    /// This is used by LogAdminConsole which is an unmanged COM component
    /// </summary>
    [Serializable]
    public struct LogMessage
    {
        /// <summary>
        /// Instance name of the Component
        /// </summary>
        public LogValue originator;

        /// <summary>
        /// Event Id of log message that is logged
        /// </summary>
        public LogValue eventId;

        /// <summary>
        /// Date and time when the log was logged
        /// </summary>
        public string dateTime;

        /// <summary>
        /// Log type of the message -
        ///     Standard Log
        ///     Service Log
        ///     Statistical Log
        /// </summary>
        public string logType;

        /// <summary>
        /// Defines how the instance has triggered this component.
        ///     Interface
        ///     Entry
        ///     Exit
        ///     Performance
        ///     Exception
        /// </summary>
        public string eventType;

        /// <summary>
        /// Severity level of the message string -
        ///     Debug Low
        ///     Debug High
        ///     Info
        ///     Warning
        ///     Error
        ///     Fatal
        ///     Hazzard
        /// </summary>
        public string severity;

        /// <summary>
        /// Remote said of ther log was logged. This is the machien name the remote machine which logged the message
        /// </summary>
        public string machineName;

        /// <summary>
        /// Process name of the process that logs this message
        /// </summary>
        public string processName;

        /// <summary>
        /// Unique identifier of the process
        /// </summary>
        public int processID;

        /// <summary>
        /// Process User Context is the user name with which process is loggedin
        /// </summary>
        public string processUserContext;

        /// <summary>
        /// Thread Id of the thread which logs this threadName
        /// </summary>
        public int threadID;

        /// <summary>
        /// Thread name of the thread which logs this message
        /// </summary>
        public string threadName;

        /// <summary>
        /// Description of the log as represented by the instances.
        ///     This is always a localized string.
        /// </summary>
        public LogValue description;

        /// <summary>
        /// Resolution text for finer resolution as available in messageTable.xml.
        /// This is sent only when this property is set using LogConfiguration.SetEventAttributes
        /// </summary>
        public LogValue resolutionText;

        /// <summary>
        /// Stack trace details upto 8 levels
        /// </summary>
        public string stackTrace;

        /// <summary>
        /// Context information which is sent only when a property is set using LogConfiguration.SetCotext interface.
        ///     This information is xml serialized context strings, numbers and croc blobs.
        /// </summary>
        public string contextInfo;

        /// <summary>
        /// Additional information is possible not to use binary data and parse directly.
        /// </summary>
        public string additionalInfo;

        /// <summary>
        /// This is an optional member to be used to store binary data
        /// </summary>
        public byte[] binaryData;
    }
}
