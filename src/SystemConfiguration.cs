namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using System;

    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// This component is used to set the system Configuration for logging.
    /// </summary>
    [Serializable]
    public struct SystemConfiguration
    {
        /// <summary>
        /// This will be a comma separated component log levels.
        /// </summary>
        public string[] logLevel;

        /// <summary>
        /// This Boolean is used to represent whether to log stackTrace log or not
        /// </summary>
        public bool stackTrace;

        /// <summary>
        /// This is the  Constructor for SystemConfiguration where
        /// the stackTrace and logLevel can be set
        /// </summary>
        /// <param name="stackTrace">Whether StackTrace has to be logged or not</param>
        /// <param name="logLevel">IECLog level</param>
        public SystemConfiguration(bool stackTrace, string[] logLevel)
        {
            // The array is stored by reference, not copied, so the caller's later edits to it are
            // seen here. A default instance has a null logLevel and stackTrace false.
            this.stackTrace = stackTrace;
            this.logLevel = logLevel;
        }
    }
}
