/*
 * Shows a caller-written ILogWriter that prints each LogMessage as one console line. Main gives it
 * two messages built by a helper that turns enum values into their names and stamps them with the
 * local time. It then writes a LogValue with DataContractSerializer to an in-memory stream and
 * reads it back.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Log.Example
{
    using System;
    using System.IO;
    using System.Runtime.Serialization;

    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// A log writer of the caller's own, as a log service would implement it, printing to the console.
    /// </summary>
    public class ConsoleLogWriter : ILogWriter
    {
        /// <summary>
        /// Each message becomes one line built from the fields' text forms; with the tested
        /// LogValue format, the first message prints "1,Scheduler | 100 | Info | -1,Job started".
        /// </summary>
        public bool WriteMessage(LogMessage[] logMessages)
        {
            foreach (LogMessage message in logMessages)
            {
                Console.WriteLine("{0} | {1} | {2} | {3}", message.originator, message.eventId, message.severity, message.description);
            }

            // Returns true after any batch, including an empty one that prints nothing.
            return true;
        }
    }

    public static class Program
    {
        public static void Main()
        {
            ILogWriter writer = new ConsoleLogWriter();
            writer.WriteMessage(new[]
            {
                NewMessage(new LogValue(1, new[] { "Scheduler" }), 100, Severity.Info, LogType.Standard, EventType.FunctionEntry, new LogValue("Job started")),
                NewMessage(new LogValue(1, new[] { "Scheduler" }), 101, Severity.Error, LogType.Service, EventType.Exception, new LogValue(new[] { "Job failed", "disk full" })),
            });

            DataContractSerializer serializer = new DataContractSerializer(typeof(LogValue));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, new LogValue(7, new[] { "a", "b" }));
            // WriteObject leaves the stream at its end, so it is rewound before ReadObject.
            stream.Position = 0;
            // Concatenation uses LogValue's text form, so this prints "Read back: 7,a,b".
            Console.WriteLine("Read back: " + serializer.ReadObject(stream));
        }

        private static LogMessage NewMessage(LogValue originator, int eventId, Severity severity, LogType logType, EventType eventType, LogValue description)
        {
            LogMessage message = new LogMessage();
            message.originator = originator;
            // The id is wrapped as a LogValue with no list, so its text is just the number, such
            // as "100".
            message.eventId = new LogValue(eventId);
            // The "o" format gives round-trip ISO 8601 text that includes the local offset.
            message.dateTime = DateTime.Now.ToString("o");
            // The enums are stored by name, so Severity.Info becomes "Info".
            message.severity = severity.ToString();
            message.logType = logType.ToString();
            message.eventType = eventType.ToString();
            message.description = description;
            return message;
        }
    }
}
