namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// Interface to write log messages
    /// </summary>
    public interface ILogWriter
    {
        /// <summary>
        /// Writes messages to log medium
        /// </summary>
        /// <param name="logMessages">Log message structure array</param>
        /// <returns>True upon successfully writing the logs</returns>
        bool WriteMessage(LogMessage[] logMessages);
    }
}
