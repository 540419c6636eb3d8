namespace Zentevik.EvvaVex.Public.Interfaces.Log.Service
{
    using System.IO;
    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// Write a log using a stream of bytes.
    /// </summary>
    public interface ILogWriterEx : ILogWriter
    {
        /// <summary>
        /// Write a binary stream into the log.
        /// </summary>
        /// <param name="byteStream">Input the byte stream to log.</param>
        /// <returns>True, if the log is written succesfully.</returns>
        bool WriteMessage(Stream byteStream);
    }
}
