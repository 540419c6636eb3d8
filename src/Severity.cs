namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// This enumeration defines various severity levels of a log.
    /// This helps system to decide, which log to be logged and to what severity level.
    /// </summary>
    public enum Severity : short
    {
        /// <summary>
        /// Low Debug
        /// </summary>
        DebugLow = 0,

        /// <summary>
        /// High Debug
        /// </summary>
        DebugHigh = 1,

        /// <summary>
        /// Information
        /// </summary>
        Info = 2,

        /// <summary>
        /// Warning
        /// </summary>
        Warning = 3,

        /// <summary>
        /// Error messages . This may not be patient saftety critical error.
        /// </summary>
        Error = 4,

        /// <summary>
        /// Fatal error / Patient Safty critical error
        /// </summary>
        Fatal = 5,

        /// <summary>
        /// Used to log all hazards
        /// </summary>
        Hazard = 6
    }
}
