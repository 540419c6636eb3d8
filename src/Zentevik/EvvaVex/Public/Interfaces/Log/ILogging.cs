namespace Zentevik.EvvaVex.Public.Interfaces.Log
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Logger interface exposes various methods to log the trace information and
    /// statistical data
    /// </summary>
    [Guid("2382DFCF-5FCF-4a07-BBB9-86607312C50A")]
    public interface ILogging
    {
        /// <summary>
        /// Function  to log INFO (Untyped ) log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogInfo(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log INFO (Untyped) log at any LogLevel
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogInfoAlways(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log a FatalError type of  log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogFatalError(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log a NonRecoverableError type of  log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogNonRecoverableError(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log a UserRecoverableError type of  log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogUserRecoverableError(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log a Warning type of  log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogWarning(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log a Success type of  log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogSuccess(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log a Cancelled type of  log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogCancelled(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log a Failed type of  log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogFailed(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log a Test Pass type of  log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogTestSuccess(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log a Test Fail type of  log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogTestError(int originator, int eventId, string threadName, string description);

        /// <summary>
        /// Function  to log a Statistical type of  log
        /// </summary>
        /// <param name="originator">Component Name </param>
        /// <param name="eventId">Message EventId </param>
        /// <param name="threadName">Current thread Name</param>
        /// <param name="description">Message to be written in the log</param>
        void LogStatistics(int originator, int eventId, string threadName, string description);
    }
}
