namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using System;

    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// This enumeration defines the different log levels supported by the system.
    /// This log level is used to set the log levels at:
    ///     System level 
    ///     Component level 
    /// While logging, the final log level is check is used to log the messages.
    /// </summary>
    public enum LogLevel : short
    {
        /// <summary>
        /// No logging is done
        /// </summary>
        None = 0,

        /// <summary>
        /// This log level type is used by filed service
        /// This log does'nt include individaul component logs.
        /// This will only be resolutions logged in the system log
        /// </summary>
        FieldService = 1,

        /// <summary>
        /// This log level will log critical errors and patient safety conditions
        /// Exception
        /// FatalError
        /// NonRecoverableErrors
        /// </summary>
        CriticalErrors = 2,

        /// <summary>
        /// This log level logs all critical events  
        /// CriticalErrors 
        /// UserRecoverableEvents
        /// Warning 
        /// </summary>
        AllErrors = 3,

        /// <summary>
        /// This log level logs most of the critical, timing and performance message.
        /// This does not log the trace and patient data.
        /// AllErrors
        /// Success
        /// InternalProcessing
        /// InfoAlways
        /// ExternalProcessingStart
        /// ExternalProcessingEnd
        /// ExternalProcessing
        /// Performance
        /// </summary>
        Standard = 4,

        /// <summary>
        /// This log level logs high debug information additional to standard
        ///     InternalProcessing, InfoAlways, Info,
        ///     Interface and Performance
        /// </summary>
        DebugHigh = 5,

        /// <summary>
        /// This logs all debug, Trace and patient safety critical logs
        ///     Given for debuging problems
        ///     FatalError NonRecoverableErrors UserRecoverableErrors Success 
        ///     Warning Info InfoAlways InternalProcessing ExternalProcessingStart 
        ///     ExternalProcessingEnd ExternalProcessing Exception Interface 
        ///     Exit Entry Performance
        /// </summary>
        All = 6,
    }
}
