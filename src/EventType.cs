namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using System;

    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// Enumeration to define Event types
    /// </summary>
    public enum EventType : short
    {
        /// <summary>
        /// UI Event
        /// </summary>
        UIEvent = 0,

        /// <summary>
        /// OS Event
        /// </summary>
        OSEvent = 1,

        /// <summary>
        /// Installation event
        /// </summary>
        Installation = 2,

        /// <summary>
        /// Performance event
        /// </summary>
        Performance = 3,

        /// <summary>
        /// Security event
        /// </summary>
        Security = 4,

        /// <summary>
        /// Exception event
        /// </summary>
        Exception = 5,

        /// <summary>
        /// Function Entry Event
        /// </summary>
        FunctionEntry = 6,

        /// <summary>
        /// Function Exit event
        /// </summary>
        FunctionExit = 7,

        /// <summary>
        /// Interface event
        /// </summary>
        Interface = 8,

        /// <summary>
        /// None event
        /// </summary>
        None = 9,
    }
}
