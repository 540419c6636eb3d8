/*
 * Fixes LogValue's comma-joined text form, the copy and replace rules of its List property, and
 * how a LogMessage round-trips through DataContractSerializer.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Log.Tests
{
    using System.IO;
    using System.Runtime.Serialization;

    using Xunit;
    using Zentevik.EvvaVex.Public.Interfaces.Log.Service;

    /// <summary>
    /// Tests of LogValue's text form, its list rules and its serialization.
    /// </summary>
    public class LogValueTests
    {
        [Fact]
        public void ToStringGivesIdentifierThenEachString()
        {
            Assert.Equal("5,a,b", new LogValue(5, new[] { "a", "b" }).ToString());
            Assert.Equal("5", new LogValue(5).ToString());
            // A null list is treated like no list, so the text is just the identifier.
            Assert.Equal("5", new LogValue(5, null).ToString());
            // The constructors that take no identifier use -1 and store the string or strings as
            // the list.
            Assert.Equal("-1,x", new LogValue("x").ToString());
            Assert.Equal("-1,a,b", new LogValue(new[] { "a", "b" }).ToString());
            // The cast picks the string[] constructor, because a bare null would be ambiguous
            // between the string and string[] overloads.
            Assert.Equal("-1", new LogValue((string[])null).ToString());
        }

        [Fact]
        public void ListIsCopiedOnGetAndReplacedOnSet()
        {
            LogValue value = new LogValue(5);
            // A value built with only an identifier has no list until a string is appended.
            Assert.Null(value.List);

            value.AppendString("a");
            string[] list = value.List;
            // Writing to the returned array leaves the stored list unchanged, so the getter hands
            // out a copy.
            list[0] = "changed";
            Assert.Equal(new[] { "a" }, value.List);

            value.List = new[] { "b", "c" };
            Assert.Equal(new[] { "b", "c" }, value.List);
            // Setting List replaces the earlier "b", "c" rather than adding to it.
            value.List = new[] { "d" };
            Assert.Equal(new[] { "d" }, value.List);
            Assert.Equal("5,d", value.ToString());
        }

        [Fact]
        public void LogMessageRoundTripsThroughDataContractSerializer()
        {
            LogMessage message = new LogMessage();
            message.originator = new LogValue(7, new[] { "Component", "A" });
            message.description = new LogValue("text only");
            message.eventId = new LogValue(42);
            message.severity = Severity.Warning.ToString();
            message.binaryData = new byte[] { 1, 2, 3 };

            DataContractSerializer serializer = new DataContractSerializer(typeof(LogMessage));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, message);
            // Rewinds past the written data so ReadObject starts at the beginning.
            stream.Position = 0;
            LogMessage read = (LogMessage)serializer.ReadObject(stream);

            Assert.Equal(7, read.originator.Identifier);
            Assert.Equal(new[] { "Component", "A" }, read.originator.List);
            Assert.Equal(-1, read.description.Identifier);
            Assert.Equal(new[] { "text only" }, read.description.List);
            Assert.Equal(42, read.eventId.Identifier);
            // Unlike a new value, whose List is null, an identifier-only value comes back from
            // deserialization with an empty list.
            Assert.Empty(read.eventId.List);
            // Severity travels as the enum's name string.
            Assert.Equal("Warning", read.severity);
            Assert.Equal(new byte[] { 1, 2, 3 }, read.binaryData);
        }
    }
}
