namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// This enumeration defines various log types supported by the system
    /// </summary>
    public enum LogType : short
    {
        /// <summary>
        /// Trace logs to store the instance trace information
        /// </summary>
        Trace = 0,

        /// <summary>
        /// Standard logs
        /// </summary>
        Standard = 1,

        /// <summary>
        /// Service logs
        /// </summary>
        Service = 2,

        /// <summary>
        /// Statistical logs
        /// </summary>
        Statistical = 3
    }
}
