using System.Linq;
using App.Grpc.Protobuf;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

/// <summary>Checks shared by the jobs' tests.</summary>
internal static class Services
{
    /// <summary>Every method of the service takes and returns a class of the library, which parses what it writes.</summary>
    public static void AssertResolve(FileDescriptor file, string service)
    {
        var methods = file.Services.Single(s => s.Name == service).Methods;
        Assert.NotEmpty(methods);
        foreach (var type in methods.SelectMany(m => new[] { m.InputType, m.OutputType }))
        {
            Assert.Equal(typeof(ProtoMessage<>).Assembly, type.ClrType.Assembly);
            var message = type.Parser.ParseFrom(ByteString.Empty);
            Assert.Same(type, message.Descriptor);
        }
    }

    /// <summary>The message written to bytes and to JSON parses back equal to itself.</summary>
    public static T AssertRoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        var parser = new MessageParser<T>(() => new T());
        var parsed = parser.ParseFrom(message.ToByteArray());
        Assert.Equal(message, parsed);
        Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
        return parsed;
    }
}
