namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using System;

    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// This component is used to set the component Configuration for logging. It can be included
    /// as member in any other struture.
    /// </summary>
    [Serializable]
    public struct ComponentConfiguration
    {
        /// <summary>
        /// originator represents the name of the component. It is in the
        /// originator specified in the ILogging interface.
        /// </summary>
        public string originator;

        /// <summary>
        /// This will be a comma separated component log levels.
        /// </summary>
        public string[] logLevel;

        /// <summary>
        /// This Boolean is used to represent whether to log stackTrace log or not
        /// </summary>
        public bool stackTrace;

        /// <summary>
        /// This is the  Constructor for ComponentConfiguration where
        /// the originator, stackTrace and logLevel can be set
        /// </summary>
        /// <param name="originator">Name of the component</param>
        /// <param name="stackTrace">Whether StackTrace has to be logged or not</param>
        /// <param name="logLevel">Component Log level</param>
        public ComponentConfiguration(string originator, bool stackTrace, string[] logLevel)
        {
            // The array is kept by reference, not copied, so later changes to the caller's array
            // show up in this configuration. A default instance leaves originator and logLevel
            // null and stackTrace false, so readers must handle null.
            this.originator = originator;
            this.stackTrace = stackTrace;
            this.logLevel = logLevel;
        }
    }
}
